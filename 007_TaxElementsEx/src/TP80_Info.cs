/*
 * Fills fields of the TP80_Info form from values held on TP80_4, and draws the form's fixed
 * English and French text. Each *_Script method reads one value through the CurrentContextCS it is
 * given. It writes the result back with Context.Assign into a TP80_Info field for
 * Context.CurrentMultiple(). The methods keep no state of their own, and none of them reads a
 * field that another one here writes. Most scripts are plain copies that pair up in a regular
 * numbered pattern; two derive a value and one stores a fixed zero. The two paint methods only
 * draw captions, rules and an entry box onto an IPrint surface, changing the caller's StringFormat
 * as they go.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members; every script gets its context as a parameter, and every paint
    /// method gets its surface and format as parameters, so no instance is ever needed.
    /// </summary>
    sealed class TP80_Info
    {   
        /// <summary>
        /// Formats a label from part of a system text instead of assigning a form field, so running
        /// it changes what the label shows and no stored value.
        /// </summary>
        public static void TP80_Info_timScrLabel65_Script(global::TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetSystemText("YOR");
            // MidString is called with start 3 and length 2, so the label gets at most a
            // two-character piece of the system text; what comes back for a shorter text is
            // decided inside MidString.
            string value_1 = Context.MidString(value, 3, 2);
            // The substring is passed as the single element of the argument array that FormatLabel
            // receives.
            Context.FormatLabel(new object[] { value_1 });
        }
    
        /// <summary>
        /// Derives a flag from the length of TP80_U4 in the same form, so this script must run
        /// after TP80_U4 has its value for the current multiple to give a current result.
        /// </summary>
        public static void TP80_Info_C00U4T_Script(global::TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP80_Info", "TP80_U4");
            // Length returns a decimal, which is why the tests below compare against decimal
            // literals.
            decimal value_1 = Context.Length(value);
            // Both tests are needed: an empty value has length 0 and must give false, and a value
            // of exactly five characters also gives false. For example, length 0 gives false, 5
            // gives false, 3 gives true and 9 gives true.
            bool value_2 = ((value_1 > 0m) && (value_1 != 5m));
            // The flag is stored as C00U4T for the current multiple and is recomputed each time
            // the script runs.
            Context.Assign("TP80_Info", "C00U4T", Context.CurrentMultiple(), value_2);
        }
    
        /// <summary>
        /// Copies the value that GetRelatedValue finds on TP80_4 under Q4011 into TP80_114. The
        /// related-value scripts follow one pattern: for k from 0 to 16, TP80_(114+8k) takes
        /// Q4{k}11. So k = 10 gives TP80_194 from Q41011, and k = 16 gives TP80_242 from Q41611,
        /// which makes 17 such fields.
        /// </summary>
        public static void TP80_Info_TP80_114_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4011");
            Context.Assign("TP80_Info", "TP80_114", Context.CurrentMultiple(), value);
        }
    
        /// <summary>
        /// Copies TP80_4 field TP80_3_L401 through GetValue into TP80_Info_10. The plain-value
        /// scripts match the related ones by the same k: TP80_Info_(10+k) takes TP80_3_L4{k}1. So k
        /// = 10 gives TP80_Info_20 from TP80_3_L4101, and the 17 scripts end at TP80_Info_26 from
        /// TP80_3_L4161.
        /// </summary>
        public static void TP80_Info_TP80_Info_10_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L401");
            Context.Assign("TP80_Info", "TP80_Info_10", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_122_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4111");
            Context.Assign("TP80_Info", "TP80_122", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_11_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L411");
            Context.Assign("TP80_Info", "TP80_Info_11", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_12_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L421");
            Context.Assign("TP80_Info", "TP80_Info_12", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_130_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4211");
            Context.Assign("TP80_Info", "TP80_130", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_13_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L431");
            Context.Assign("TP80_Info", "TP80_Info_13", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_138_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4311");
            Context.Assign("TP80_Info", "TP80_138", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_14_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L441");
            Context.Assign("TP80_Info", "TP80_Info_14", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_146_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4411");
            Context.Assign("TP80_Info", "TP80_146", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_15_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L451");
            Context.Assign("TP80_Info", "TP80_Info_15", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_154_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4511");
            Context.Assign("TP80_Info", "TP80_154", Context.CurrentMultiple(), value);
        }
    
        /// <summary>
        /// TP80_162 (k = 6) is declared before its plain-value partner TP80_Info_16, unlike the
        /// pairs around it. The order of declaration has no effect, because each script reads and
        /// writes only its own pair of fields.
        /// </summary>
        public static void TP80_Info_TP80_162_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4611");
            Context.Assign("TP80_Info", "TP80_162", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_16_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L461");
            Context.Assign("TP80_Info", "TP80_Info_16", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_170_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4711");
            Context.Assign("TP80_Info", "TP80_170", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_17_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L471");
            Context.Assign("TP80_Info", "TP80_Info_17", Context.CurrentMultiple(), value);
        }
    
        /// <summary>
        /// TP80_Info_18 (k = 8) likewise comes before its related partner TP80_178; the k
        /// numbering, not the position in the class, ties the two together.
        /// </summary>
        public static void TP80_Info_TP80_Info_18_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L481");
            Context.Assign("TP80_Info", "TP80_Info_18", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_178_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4811");
            Context.Assign("TP80_Info", "TP80_178", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_19_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L491");
            Context.Assign("TP80_Info", "TP80_Info_19", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_186_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q4911");
            Context.Assign("TP80_Info", "TP80_186", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_20_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4101");
            Context.Assign("TP80_Info", "TP80_Info_20", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_194_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41011");
            Context.Assign("TP80_Info", "TP80_194", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_21_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4111");
            Context.Assign("TP80_Info", "TP80_Info_21", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_202_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41111");
            Context.Assign("TP80_Info", "TP80_202", Context.CurrentMultiple(), value);
        }
    
        /// <summary>
        /// For k = 12 the related script TP80_210 again comes first, followed by TP80_Info_22
        /// reading TP80_3_L4121.
        /// </summary>
        public static void TP80_Info_TP80_210_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41211");
            Context.Assign("TP80_Info", "TP80_210", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_22_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4121");
            Context.Assign("TP80_Info", "TP80_Info_22", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_218_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41311");
            Context.Assign("TP80_Info", "TP80_218", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_23_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4131");
            Context.Assign("TP80_Info", "TP80_Info_23", Context.CurrentMultiple(), value);
        }
    
        /// <summary>
        /// For k = 14 the plain-value script TP80_Info_24 comes first, followed by TP80_226 reading
        /// Q41411.
        /// </summary>
        public static void TP80_Info_TP80_Info_24_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4141");
            Context.Assign("TP80_Info", "TP80_Info_24", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_226_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41411");
            Context.Assign("TP80_Info", "TP80_226", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_25_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4151");
            Context.Assign("TP80_Info", "TP80_Info_25", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_234_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41511");
            Context.Assign("TP80_Info", "TP80_234", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_Info_26_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP80_4", "TP80_3_L4161");
            Context.Assign("TP80_Info", "TP80_Info_26", Context.CurrentMultiple(), value);
        }
    
        public static void TP80_Info_TP80_242_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP80_4", "Q41611");
            Context.Assign("TP80_Info", "TP80_242", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Writes a constant 0 into TP80_Info_Print for the current multiple every time it runs,
        /// whatever any other field holds.
        /// </summary>
        public static void TP80_Info_TP80_Info_Print_Script(global::TaxElements.CurrentContextCS Context)
        {
            decimal value = 0m;
            Context.Assign("TP80_Info", "TP80_Info_Print", Context.CurrentMultiple(), value);
        }

        #region paint

        /// <summary>
        /// Draws the English captions at fixed positions in the drawing space of g. Alignment is
        /// switched between Center, Far and Near before groups of calls, so every DrawString uses
        /// whatever alignment was set last. The method returns with sf set to Near alignment and
        /// Center line alignment, and the caller keeps those settings.
        /// </summary>
        public static void TP80_Info_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once to Center and never changed in this method, so every
            // caption below is vertically centred in its rectangle.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Miscellaneous Information regarding a Business or Profession", TaxFonts.Font84, Brushes.Black, new RectangleF(253, 21, 344, 52), sf);
            // Far alignment right-aligns the navy text against the box's right edge at x = 655 +
            // 109 = 764.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font4, Brushes.Navy, new RectangleF(655, 24, 109, 16), sf);

            // Near must be restored here, or the section captions below would be right-aligned in
            // their boxes.
            sf.Alignment = StringAlignment.Near;

            // Section numbers use Font20 and most section titles use Font5, left-aligned at x = 48
            // and x = 93.
            g.DrawString("1.", TaxFonts.Font20, Brushes.Black, new RectangleF(48,102, 19, 16), sf);
            g.DrawString("Information about you and your business", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 102, 379, 16), sf);
            g.DrawString("Quebec tax shelter number . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(97, 130, 452, 16), sf);
            // Draws the only entry box in this method, from x = 630 to 709 on the same row (y =
            // 130) as the tax shelter caption, whose dotted leader runs toward it.
            g.FillUserEntryField(630, 130, 79, 16, true);

            // Horizontal rules span about x = 45 to 805 and separate the numbered sections; each
            // section block starts 7 or 8 units below its rule (160 to 168, 269 to 276, 359 to
            // 366).
            g.DrawLine(Pens.Black, 45, 160, 802, 160);

            g.DrawString("3.", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 168, 19, 16), sf);
            g.DrawString("Income and expenses", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 168, 379, 16), sf);
            g.DrawString("Convention fees may already be included in your expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 190, 452, 16), sf);
            g.DrawString("Check to indicate at which line of your federal return this amount has been declared:", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 207, 530, 16), sf);
            g.DrawString("Travel expenses at line 9200 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 226, 530, 16), sf);
            g.DrawString("Other Expenses at line 9270 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 245, 530, 16), sf);

            g.DrawLine(Pens.Black, 48, 269, 805, 269);

            g.DrawString("4.", TaxFonts.Font20, Brushes.Black, new RectangleF(46, 276, 21, 16), sf);
            g.DrawString("Motor vehicle expenses, excluding capital cost allowance", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 276, 387, 16), sf);
            g.DrawString("Check if your vehicle expenses were incurred to earn partnership income . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 308, 592, 16), sf);
            g.DrawString("(Your vehicle expenses will be denied for Quebec purposes if incurred to earn partnerhip income.)", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 332, 579, 16), sf);

            g.DrawLine(Pens.Black, 48, 359, 805, 359);

            g.DrawString("5.", TaxFonts.Font20, Brushes.Black, new RectangleF(46, 366, 21, 16), sf);
            g.DrawString("Capital cost allowance (respecting your business or professional activities) ", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 366, 535, 16), sf);
            g.DrawString("Capital cost allowance is copied directly from your federal return, except for the following information:", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 391, 635, 17), sf);

            // The four checkbox column headings and the CCA amount heading are centred in tall
            // boxes, 56 to 64 high, so their text wraps onto several lines. The boxes sit side by
            // side from x = 147 to 749.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Check if this class is transferred to partnership expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(261, 424, 103, 56), sf);
            g.DrawString("Check if this class is transferred to your office in home expenses ", TaxFonts.Font4, Brushes.Black, new RectangleF(370, 424, 108, 56), sf);
            g.DrawString("Check if this class is class 14.1 or 44 and the property is not qualified intellectual property", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 424, 137, 56), sf);
            g.DrawString("Check if this class is class 50 and the property is not used mainly in Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(634, 424, 115, 56), sf);
             g.DrawString("Amount of CCA being claimed for Quebec", TaxFonts.Font4, Brushes.Black, new RectangleF(147, 427, 111, 64), sf);

            sf.Alignment = StringAlignment.Far;
            // Line numbers 401 to 451 are right-aligned against x = 75, one row every 16 units
            // from y = 485 to 565, with six rows labelled. The 421 box starts at 45 and is wider,
            // but it ends at the same right edge.
            g.DrawString("401", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 485, 26, 15), sf);
            g.DrawString("411", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 501, 26, 15), sf);
            g.DrawString("421", TaxFonts.Font4, Brushes.Black, new RectangleF(45, 517, 30, 15), sf);
            g.DrawString("431", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 533, 26, 15), sf);
            g.DrawString("441", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 549, 26, 15), sf);
            g.DrawString("451", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 565, 26, 15), sf);
            
            // Back to Near for the partnership checkbox caption at y = 808, which sits just above
            // the rule at y = 832.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("If the partnership is claiming these expenses at line 232, check box:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 808, 407, 16), sf);
            
            g.DrawLine(Pens.Black, 45, 832, 802, 832);
            
            // Section 8 starts at y = 850, 18 units below the rule at 832, and its title uses
            // Font20 rather than Font5.
            g.DrawString("8.", TaxFonts.Font20, Brushes.Black, new RectangleF(43, 850, 21, 16), sf);
            g.DrawString("Expenses related to the business-use portion of the home", TaxFonts.Font20, Brushes.Black, new RectangleF(90, 850, 374, 16), sf);
            g.DrawString("If the partnership is claiming these expenses at line 232, check box:", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 881, 407, 16), sf);
        }
        #endregion

        #region PaintFr

        /// <summary>
        /// Draws the French counterpart of TP80_Info_Paint. It uses the same title box, top-right
        /// navy text, first rules and entry box position. The lower part differs: longer French
        /// text gets wider or taller boxes, so the column headings, line numbers and section 8
        /// block sit at other y positions. It leaves sf in the same state as the English method.
        /// </summary>
        public static void TP80_Info_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Informations diverses concernant une entreprise ou profession", TaxFonts.Font84, Brushes.Black, new RectangleF(253, 21, 344, 52), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("2025", TaxFonts.Font4, Brushes.Navy, new RectangleF(655, 24, 109, 16), sf);

            // The French method sets Near once here and keeps it through sections 1 to 5, until
            // the column headings need Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1.", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 102, 19, 16), sf);
            g.DrawString("Renseignements sur vous et sur votre entreprise", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 102, 379, 16), sf);
            g.DrawString("Numéro d'abri fiscal du Québec ", TaxFonts.Font4, Brushes.Black, new RectangleF(97, 130, 452, 16), sf);
            // The entry box keeps the English position, so the French tax shelter caption must
            // still fit to the left of x = 630.
            g.FillUserEntryField(630, 130, 79, 16, true);

            g.DrawLine(Pens.Black, 45, 160, 802, 160);

            g.DrawString("3.", TaxFonts.Font20, Brushes.Black, new RectangleF(48, 168, 19, 16), sf);
            g.DrawString("Revenus et dépenses", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 168, 379, 16), sf);
            g.DrawString("Frais de participation à un congrès peuvent être  déjà inclus dans vos dépenses", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 190, 452, 16), sf);
            g.DrawString("Cochez pour indiquer sur quelle ligne de votre déclaration fédérale, ce montant a été déclaré", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 207, 530, 16), sf);
            g.DrawString("Frais de voyage (ligne 9200).....................................................................", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 226, 530, 16), sf);
            g.DrawString("Autres dépenses (ligne 9270).............................................................................", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 245, 530, 16), sf);

            g.DrawLine(Pens.Black, 48, 269, 805, 269);

            g.DrawString("4", TaxFonts.Font20, Brushes.Black, new RectangleF(46, 276, 21, 16), sf);
            g.DrawString("Frais de véhicule à moteur, sans l’amortissement", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 276, 387, 16), sf);
            g.DrawString("Cochez  si vos frais d'automobile ont été engagés pour tirer un revenu de la société de personnes", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 308, 538, 16), sf);
            g.DrawString("( Vos frais d'automobile  seront refusés pour les besoins de Québec s'ils sont engagés pour gagner un revenu de la société de personnes)", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 332, 759, 16), sf);

            g.DrawLine(Pens.Black, 48, 359, 805, 359);

            g.DrawString("5", TaxFonts.Font20, Brushes.Black, new RectangleF(46, 366, 21, 16), sf);
            g.DrawString("Amortissement (lié aux activités de l’entreprise ou de la profession) ", TaxFonts.Font5, Brushes.Black, new RectangleF(93, 366, 535, 16), sf);
            // This caption box is 30 high instead of 17, so the longer French sentence can wrap
            // onto a second line within its 666-unit width.
            g.DrawString("Le montant pour amortissement est automatiquement inscrit de votre déclaration fédérale, sauf pour les informations suivantes: ", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 391, 666, 30), sf);

            sf.Alignment = StringAlignment.Center;
            // The French headings use boxes 79 to 91 high that start lower than the English ones,
            // with tops from 437 to 465. Centring is done within each box, so the tops differ to
            // line the wrapped text up.
            g.DrawString("Cochez si cette catégorie est transféré aux dépenses d'une société de personnes ", TaxFonts.Font4, Brushes.Black, new RectangleF(253, 437, 113, 91), sf);
            g.DrawString("Cochez si cette catégorie est transféré à vos dépenses liées à l'utilisation  du domicile ", TaxFonts.Font4, Brushes.Black, new RectangleF(372, 444, 108, 79), sf);
            g.DrawString("Cochez  si la catégorie 14.1 ou 44 est un bien qui n’est pas une propriété intellectuelle admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(493, 451, 137, 79), sf);
            g.DrawString("Cochez si la catégorie 50 est un bien qui n’est pas utilisé principalement au Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(636, 445, 115, 79), sf);
            g.DrawString("Montant pour amortissement réclamé pour le Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(149, 465, 111, 64), sf);

            sf.Alignment = StringAlignment.Far;
            // Line numbers move 2 units right and 50 units down from the English layout: right
            // edge at x = 77, rows from y = 535 to 615, still 16 units apart.
            g.DrawString("401", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 535, 26, 15), sf);
            g.DrawString("411", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 551, 26, 15), sf);
            g.DrawString("421", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 567, 30, 15), sf);
            g.DrawString("431", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 583, 26, 15), sf);
            g.DrawString("441", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 599, 26, 15), sf);
            g.DrawString("451", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 615, 26, 15), sf);

            sf.Alignment = StringAlignment.Near;
            // Section 5 has one partnership caption here at y = 654, well above the rule at y =
            // 800; the English layout places its caption at y = 808.
            g.DrawString("Cochez cette case si ces dépenses sont réclamées à la ligne 232 par une société de personnes  .", TaxFonts.Font4, Brushes.Black, new RectangleF(93, 654, 549, 16), sf);

            // The section 8 rule is at y = 800, 32 units higher than the English 832, and the
            // section 8 block below moves up by the same amount.
            g.DrawLine(Pens.Black, 45, 800, 802, 800);

            // Section 8 starts at y = 818, 32 units above the English 850 and 18 units below its
            // rule, as in the English layout.
            g.DrawString("8", TaxFonts.Font20, Brushes.Black, new RectangleF(43, 818, 21, 16), sf);
            g.DrawString("Dépenses liées à l’utilisation du domicile", TaxFonts.Font20, Brushes.Black, new RectangleF(90, 818, 374, 16), sf);
            // This box is 32 high, twice the English one, so the longer French sentence can wrap
            // within its 407-unit width.
            g.DrawString("Cochez cette case si ces dépenses sont réclamées à la ligne 232 par une société de personnes  .", TaxFonts.Font4, Brushes.Black, new RectangleF(90, 849, 407, 32), sf);
        }
        #endregion
    }
}
