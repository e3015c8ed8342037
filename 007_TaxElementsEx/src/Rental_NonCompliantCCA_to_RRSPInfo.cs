/*
 * Draws the English and French screens of a step-by-step tax interview, and picks the next step
 * for two of them. Each class has a Paint method for English and a PaintFr method for French, and
 * both draw fixed text and user entry fields onto an IPrint surface at hard-coded pixel positions.
 * The English and French painters mostly use the same layout, so a field sits in the same place
 * whichever language is shown. Every painter that draws anything sets both Alignment and
 * LineAlignment on the shared StringFormat before its first string, so the settings left behind by
 * an earlier screen never leak in. The Script methods use CurrentContextCS: one always jumps to a
 * fixed step, the other turns seven checkbox values into sequence choices.
 */
#region Using

using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
using System.Data.SqlClient;
using ScriptInterface;
#endregion


namespace TaxElementsEx
{
    /// <summary>
    /// Introduction screen for the RRSP steps. It shows an image next to a heading and an
    /// explanatory paragraph, and its script moves straight on to the next step.
    /// </summary>
    internal sealed class RRSPInfo// __Id__="RRSP_Information" __Name__="RRSP Information"
    {
        /// <summary>
        /// Takes no input from the user and always sets the next step to "Profile", so this screen
        /// can only lead to that one step.
        /// </summary>
        public static void RRSPInfo_Script(CurrentContextCS Context)
        {
            Context.SetNextStep("Profile");
        }

        public static void RRSPInfo_Paint(IPrint g, StringFormat sf)
        {
            // The image is looked up by key together with OptionsMgr.IsEnglish, the global
            // language option, not by which painter is running; the French painter below makes the
            // same call.
            Bitmap btmInv = EditorImages.GetImage("investment", OptionsMgr.IsEnglish);
            // The 175×175 image covers x 11–186 and y 78–253, which leaves an 11 px gap before the
            // text column that starts at x=197.
            g.DrawImage(btmInv, new Point(11, 78), new Size(175, 175));
            // Near alignment with vertical centring: each block starts at the left of its
            // rectangle and sits centred in the rectangle's height.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The navy heading fills y 78–120. The body text below starts at y=140, which leaves a
            // 20 px gap.
            g.DrawString("We will guide you to enter your contributions to Registered retirement saving plan (RRSP) in next few steps", TaxFonts.Font90, Brushes.Navy, new RectangleF(197, 78, 520, 42), sf);
            // The body rectangle is 93 px tall (y 140–233). Text that needs more lines than fit
            // there is clipped or overflows, depending on the StringFormat flags.
            g.DrawString("On next few steps you will be able to enter contributions to RRSP, RRSP contribution room, repayments made to HBP or LLP which you can find from your recent notice of assessment you Auto Fill service to auto fill this in your tax return.", TaxFonts.Font91, Brushes.Black, new RectangleF(197, 140, 520, 93), sf);
        }

        public static void RRSPInfo_PaintFr(IPrint g, StringFormat sf)
        {
            
            // Same image key, position and size as the English painter, so the picture does not
            // move when the language changes.
            Bitmap btmInv = EditorImages.GetImage("investment", OptionsMgr.IsEnglish);
            g.DrawImage(btmInv, new Point(11, 78), new Size(175, 175));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Nous vous guiderons pour inscrire vos cotisations au Régime enregistré d'épargne-retraite (REER) dans les prochaines étapes", TaxFonts.Font90, Brushes.Navy, new RectangleF(197, 78, 520, 42), sf);
            // The two literals join into one paragraph. Its rectangle is 113 px tall, against 93
            // in the English painter, so it ends at y=253, level with the bottom of the image.
            g.DrawString("Au cours des prochaines étapes, vous allez pouvoir inscrire des cotisations à un REER, vos droits de cotisation à un REER, des remboursements au RAP ou au REEP que vous trouverez dans votre avis de cotisation" +
                " ou par le service préremplir ma déclaration que vous obteniez automatiquement dans votre déclaration de revenus.", TaxFonts.Font91, Brushes.Black, new RectangleF(197, 140, 520, 113), sf);
        }

    }

    

    /// <summary>
    /// Paints two identical groups of labelled fields, each asking for a name, address, postal
    /// code, SIN, QST number and amount paid. The second group repeats the first 132 px lower
    /// (y=209 instead of 77), and rows within a group are 26 px apart.
    /// </summary>
    internal sealed class RI_QM7// __Id__="RI_QM7" __Name__="Real Estate Broker Commissions"
    {
        public static void RI_QM7_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 113, 18), sf);
            // Each 16 px field starts 2 px below the top of its 18 px label row, so the bottoms of
            // label and field line up (77+18 = 79+16 = 95).
            g.FillUserEntryField(196, 79, 413, 16, true);

            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 105, 113, 18), sf);
            // In the first group the address field is 18 px tall at y=105, matching its label row
            // exactly, while the other fields are 16 px tall.
            g.FillUserEntryField(196, 105, 239, 18, true);
            // The postal-code label starts at x=441, just right of the address field's end at
            // 196+239 = 435.
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(441, 105, 86, 18), sf);
            // The field runs from x=529 to 609, the same right edge as the name field above
            // (196+413 = 609).
            g.FillUserEntryField(529, 105, 80, 18, true);

            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 131, 132, 18), sf);
            g.FillUserEntryField(196, 133, 113, 16, true);

            g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 157, 280, 18), sf);
            // The label is 280 px wide, so the field starts at 357 = 71+280+6, just past the label
            // text.
            g.FillUserEntryField(357, 159, 226, 16, true);

            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 183, 280, 18), sf);
            g.FillUserEntryField(357, 185, 112, 16, true);

            // Start of the second group: the same labels, with the rows shifted down by 132 px.
            g.DrawString("Name", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 209, 113, 18), sf);
            // This name field is 420 px wide and ends at x=616, a little wider than the 413 px one
            // in the first group.
            g.FillUserEntryField(196, 211, 420, 16, true);

            g.DrawString("Address", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 235, 113, 18), sf);
            g.DrawString("Postal code", TaxFonts.Font91, Brushes.Black, new RectangleF(441, 235, 86, 18), sf);
            // In the second group the address and postal-code fields are 16 px tall and start at
            // y=237, following the label-plus-2 rule used elsewhere.
            g.FillUserEntryField(196, 237, 239, 16, true);
            g.FillUserEntryField(529, 237, 80, 16, true);

            g.DrawString("SIN (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 261, 132, 18), sf);
            g.FillUserEntryField(196, 263, 113, 16, true);

            g.DrawString("QST identification number (if applicable)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 287, 280, 18), sf);
            g.FillUserEntryField(357, 289, 226, 16, true);

            g.DrawString("Amount paid or payable for the work", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 313, 280, 18), sf);
            g.FillUserEntryField(357, 315, 112, 16, true);
        }

        /// <summary>
        /// French version of the two groups. The French QST and amount labels need more width, so
        /// those labels grow to 351 px and their fields move to x=428 (71+351+6). The other fields
        /// stay at their English positions.
        /// </summary>
        public static void RI_QM7_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 77, 113, 18), sf);
            g.FillUserEntryField(196, 79, 413, 16, true);

            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 105, 113, 18), sf);
            g.FillUserEntryField(196, 105, 239, 18, true);
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(441, 105, 86, 18), sf);
            g.FillUserEntryField(529, 105, 80, 18, true);

            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 131, 132, 18), sf);
            g.FillUserEntryField(196, 133, 113, 16, true);

            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 157, 351, 18), sf);
            // At x=428 the 226 px field ends at 654, beyond the 609 right edge of the name,
            // address and postal-code fields.
            g.FillUserEntryField(428, 159, 226, 16, true);

            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 183, 351, 18), sf);
            g.FillUserEntryField(428, 185, 112, 16, true);

            g.DrawString("Nom", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 209, 113, 18), sf);
            g.FillUserEntryField(196, 211, 420, 16, true);

            g.DrawString("Adresse", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 235, 113, 18), sf);
            g.DrawString("Code postal", TaxFonts.Font91, Brushes.Black, new RectangleF(441, 235, 86, 18), sf);
            g.FillUserEntryField(196, 237, 239, 16, true);
            g.FillUserEntryField(529, 237, 80, 16, true);

            g.DrawString("NAS (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 261, 132, 18), sf);
            g.FillUserEntryField(196, 263, 113, 16, true);

            g.DrawString("No d'identification au fichier de la TVQ (s'il y a lieu)", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 287, 351, 18), sf);
            g.FillUserEntryField(428, 289, 226, 16, true);

            g.DrawString("Montant payé ou à payer pour les travaux", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 313, 288, 18), sf);
            g.FillUserEntryField(428, 315, 112, 16, true);
        }
    }

    internal sealed class Review_T1135e// __Id__="Review_T1135E" __Name__="Review: T1135 Check Box"
    {
        #region Scripts
        /// <summary>
        /// Reads seven checkbox values from this step's own data by name and hands each one to
        /// SetSequenceIf, together with one T1135 part step and one review step. Box and step names
        /// are matched as plain strings, exactly as written, including the mixed-case review
        /// suffixes. Each box is independent, so its pair is passed whatever the other boxes hold,
        /// always in Part1 to Part7 order.
        /// </summary>
        public static void Review_T1135e_Script(CurrentContextCS Context)
        {
            // The checkbox names are not sequential (259, 314, then 351–355), so each name has to
            // match the control on this step, not a counting pattern.
            bool lynCheck259 = Context.GetStepValueBool("Review_T1135e", "lynCheck259");
            Context.SetSequenceIf(lynCheck259, "T1135_Part1", "Review_T1135f");
            bool lynCheck314 = Context.GetStepValueBool("Review_T1135e", "lynCheck314");
            Context.SetSequenceIf(lynCheck314, "T1135_Part2", "Review_T1135h");
            bool lynCheck351 = Context.GetStepValueBool("Review_T1135e", "lynCheck351");
            Context.SetSequenceIf(lynCheck351, "T1135_Part3", "Review_T1135j");
            bool lynCheck352 = Context.GetStepValueBool("Review_T1135e", "lynCheck352");
            Context.SetSequenceIf(lynCheck352, "T1135_Part4", "Review_T1135L");
            bool lynCheck353 = Context.GetStepValueBool("Review_T1135e", "lynCheck353");
            Context.SetSequenceIf(lynCheck353, "T1135_Part5", "Review_T1135N");
            bool lynCheck354 = Context.GetStepValueBool("Review_T1135e", "lynCheck354");
            Context.SetSequenceIf(lynCheck354, "T1135_Part6", "Review_T1135P");
            bool lynCheck355 = Context.GetStepValueBool("Review_T1135e", "lynCheck355");
            Context.SetSequenceIf(lynCheck355, "T1135_Part7", "Review_T1135R");
        }
        #endregion
        #region Paint

        /// <summary>
        /// Draws only text: a navy instruction line and seven property-type labels in a column
        /// starting at x=111. Nothing here draws fields. Most rows are 24 px apart, and the two
        /// long labels get taller rectangles so they can wrap.
        /// </summary>
        public static void Review_T1135e_Paint(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
            // The instruction rectangle is 16 px tall here and 18 px in the French painter, which
            // changes the vertical centring slightly.
            g.DrawString("For each type of property that applies to you, check the appropriate box.", TaxFonts.Font89, Brushes.Navy, new RectangleF(75, 78, 537, 16), sf);

            g.DrawString("Funds held outside Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 111, 535, 18), sf);

            g.DrawString("Shares of non-resident corporations (other than foreign affiliates)", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 135, 535, 18), sf);

            g.DrawString("Indebtedness owed by non-resident ", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 159, 535, 18), sf);

            g.DrawString("Interests in non-resident trusts", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 183, 535, 18), sf);

            // This label is 38 px tall to allow wrapping onto two lines, so the next row starts at
            // y=253 instead of following the 24 px step.
            g.DrawString("Real property outside Canada (other than personal use and real estate used in an active business)", TaxFonts.Font89, Brushes.Black,  new RectangleF(111, 207, 535, 38), sf);

            g.DrawString("Other property outside Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 253, 535, 18), sf);

            // This last label gets 40 px, so its wrapped text ends at about y=317.
            g.DrawString("Property held in an account with a Canadian registered securities dealer or a Canadian trust company", TaxFonts.Font89, Brushes.Black,  new RectangleF(111, 277, 535, 40), sf);
        }

        public static void Review_T1135e_PaintFr(IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            
            // The French labels keep the English rectangles, so longer French text relies on
            // wrapping within the same box sizes.
            g.DrawString("Pour chaque type de bien qui s'applique à vous, cochez la case appropriée.", TaxFonts.Font89, Brushes.Navy, new RectangleF(75, 78, 537, 18), sf);

            g.DrawString("Fonds détenus à l'étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 111, 535, 18), sf);

            g.DrawString("Actions de sociétés non-résidentes (autres que de sociétés étrangères affiliées)", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 135, 535, 18), sf);

            g.DrawString("Dettes d'un non-résident", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 159, 535, 18), sf);

            g.DrawString("Participations dans une fiducie non-résidente", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 183, 535, 18), sf);

            g.DrawString("Biens immeubles à l'étranger (autres que les biens à usage personnel et les biens immeubles utilisés dans une entreprise exploitée activement)", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 207, 535, 38), sf);

            g.DrawString("Autres biens à l'étranger", TaxFonts.Font89, Brushes.Black, new RectangleF(111, 253, 535, 18), sf);

            g.DrawString("Biens détenus dans un compte auprès d'un courtier en valeurs mobilières inscrit canadien ou d'une société de fiducie canadienne", TaxFonts.Font89, Brushes.Black,  new RectangleF(111, 277, 535, 40), sf);
        }
        #endregion
    }

    /// <summary>
    /// Both painters are empty, so this screen draws nothing from here in either language.
    /// </summary>
    internal sealed class RentalSummaryQ// __Id__="RentalSummaryQ" __Name__="शीईीष्ट ईीुीुभोशषरफि Row (Quebec)"
    {

        #region Paint

        public static void RentalSummaryQ_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void RentalSummaryQ_PaintFr(IPrint g, StringFormat sf)
        {
        }

        #endregion Paint
    }

    /// <summary>
    /// Like RentalSummaryQ, neither painter draws anything, and the Scripts region holds no
    /// methods.
    /// </summary>
    internal sealed class RentalSummary// __Id__="RentalSummary" __Name__="Summary of Rental ЙЪСЙИГККЕ(s) Row"
    {
        #region Scripts

        

        #endregion Scripts

        #region Paint

        public static void RentalSummary_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void RentalSummary_PaintFr(IPrint g, StringFormat sf)
        {
        }

        #endregion Paint
    }


    internal sealed class RentalIncomeQ// __Id__="RentalIncomeQ" __Name__="Rental Property-Quebec-¡¡PlaceHolder¡¡"
    {
        #region Scripts
        #endregion Scripts
        #region Paint

        /// <summary>
        /// Draws a section heading, two labels at x=84 for the disposed and acquired checkboxes,
        /// and a two-line note about expenses. It draws no entry fields.
        /// </summary>
        public static void RentalIncomeQ_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Information about the rental or immovable property", TaxFonts.Font91, Brushes.Black, new RectangleF(49, 91, 639, 18), sf);

            g.DrawString("Check if disposed of during the year ", TaxFonts.Font91, Brushes.Black, new RectangleF(84, 125, 301, 18), sf);
            g.DrawString("Check if acquired during the year ", TaxFonts.Font91, Brushes.Black, new RectangleF(84, 151, 271, 18), sf);
            // The two literals form one sentence. The 611×40 rectangle leaves room for it to wrap
            // onto a second line at y 187–227.
            g.DrawString("Expenses  (We will use the information from your federal return)," +
            " confirm the additional information for your Quebec's rental statement.", TaxFonts.Font91, Brushes.Black, new RectangleF(49, 187, 611, 40), sf);
        }

        public static void RentalIncomeQ_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Informations relatives au revenus de location ou de biens immeubles", TaxFonts.Font91, Brushes.Black, new RectangleF(49, 91, 639, 18), sf);

            g.DrawString("Cochez si disposés au cours de l'année ", TaxFonts.Font91, Brushes.Black, new RectangleF(84, 125, 301, 18), sf);
            g.DrawString("Cochez si acquis au cours de l'année ", TaxFonts.Font91, Brushes.Black, new RectangleF(84, 151, 271, 18), sf);
            // The French note is one literal in the same 611×40 rectangle, so its longer text also
            // depends on wrapping within those two lines.
            g.DrawString("Dépenses (Nous utiliserons les informations de votre déclaration fédérale), confirmez les informations supplémentaires pour votre déclaration de location du Québec.",
                TaxFonts.Font91, Brushes.Black, new RectangleF(49, 187, 611, 40), sf);
        }

        #endregion Paint
    }

    internal sealed class RentalIncome_CCA1// __Id__="CapitalCostAllowance_Quebec1" __Name__="Capital Assets CCA класс Q¡¡1¡¡"
    {
        #region Scripts
        #endregion Scripts
        #region Paint

        /// <summary>
        /// Draws a heading, three column headers and three rows of entry fields under them:
        /// property details, total cost and personal portion. The header settings change between
        /// strings, so the order of the statements below matters.
        /// </summary>
        public static void RentalIncome_CCA1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Details of equipment and other property additions in the year", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 77, 635, 18), sf);

            // Switching LineAlignment to Far pins each header to the bottom of its rectangle.
            // "Property details" (y 118–136) and "Total Cost" (y 98–136) both end at y=136, so
            // they share a baseline despite their different heights.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Property details", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 118, 438, 18), sf);
            // Centring is switched on only after "Property details" is drawn, so that header stays
            // left-aligned while the two amount headers are centred over their columns.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Total Cost", TaxFonts.Font91, Brushes.Black, new RectangleF(516, 98, 84, 38), sf);
            // The embedded newline forces the header onto two lines inside its 38 px rectangle.
            // With Far alignment, those two lines sit at the bottom.
            g.DrawString("Personal \nPortion", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 98, 79, 38), sf);

            // Rows sit at y=141, 165 and 189, 24 px apart. The columns start at x=71, 516 and 612,
            // matching the header rectangles' left edges.
            g.FillUserEntryField(71, 141, 440, 18, true);
            g.FillUserEntryField(516, 141, 90, 18, true);
            g.FillUserEntryField(612, 141, 90, 18, true);

            g.FillUserEntryField(71, 165, 440, 18, true);
            g.FillUserEntryField(516, 165, 90, 18, true);
            g.FillUserEntryField(612, 165, 90, 18, true);

            g.FillUserEntryField(71, 189, 440, 18, true);
            g.FillUserEntryField(516, 189, 90, 18, true);
            g.FillUserEntryField(612, 189, 90, 18, true);



        }

        /// <summary>
        /// French layout of the same table. Here all three headers share the rectangle height y
        /// 105–143, and the rows move down to y=148, 169 and 190, 21 px apart instead of 24.
        /// </summary>
        public static void RentalIncome_CCA1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Details des acquisitions d'équipement et autres" +
                " biens durant l'année ", TaxFonts.Font89, Brushes.Navy, new RectangleF(71, 77, 590, 18), sf);

            sf.LineAlignment = StringAlignment.Far;
            // Unlike the English painter, this left header gets a 38 px tall rectangle, so under
            // Far alignment it ends at y=143 like the two centred headers.
            g.DrawString("Détail des biens", TaxFonts.Font91, Brushes.Black, new RectangleF(71, 105, 438, 38), sf);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Coût total", TaxFonts.Font91, Brushes.Black, new RectangleF(516, 105, 84, 38), sf);
            // The rectangle is 90 px wide, against 79 in English, for the longer French words. It
            // stays two lines because of the newline.
            g.DrawString("Partie \npersonnelle", TaxFonts.Font91, Brushes.Black, new RectangleF(612, 105, 90, 38), sf);

            g.FillUserEntryField(71, 148, 440, 18, true);
            g.FillUserEntryField(516, 148, 90, 18, true);
            g.FillUserEntryField(612, 148, 90, 18, true);

            g.FillUserEntryField(71, 169, 440, 18, true);
            g.FillUserEntryField(516, 169, 90, 18, true);
            g.FillUserEntryField(612, 169, 90, 18, true);

            g.FillUserEntryField(71, 190, 440, 18, true);
            g.FillUserEntryField(516, 190, 90, 18, true);
            g.FillUserEntryField(612, 190, 90, 18, true);

        }




        #endregion Paint
    }

    internal sealed class Rental_NonCompliantCCA// __Id__="Rental_NonCompliantCCA" __Name__="Rental_Non-compliantCCA (Video)"
    {
        #region Scripts
        #endregion Scripts

        #region Paint

        /// <summary>
        /// Draws five column headers, each 178 px tall and centred both ways, above eight identical
        /// rows of five fields. The rows start at y=271 and step down by 24 px to y=439. The number
        /// of rows is fixed by these calls.
        /// </summary>
        public static void Rental_NonCompliantCCA_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
           
            g.DrawString("Rental property address", TaxFonts.Font86, Brushes.Black, new RectangleF(32, 85, 384, 178), sf);
            g.DrawString("Unit number", TaxFonts.Font86, Brushes.Black, new RectangleF(444, 85, 59, 178), sf);
            // Only this header is drawn in navy; the other four are black.
            g.DrawString("Related portion of the total from line 9365", TaxFonts.Font86, Brushes.Navy, new RectangleF(534, 85, 107, 178), sf);
            g.DrawString("Total days the property was a non compliant", TaxFonts.Font86, Brushes.Black, new RectangleF(672, 85, 93, 178), sf);
            g.DrawString("Total days the property was a short-term rental ", TaxFonts.Font86, Brushes.Black, new RectangleF(786, 85, 94, 178), sf);


            g.FillUserEntryField(32, 271, 384, 16, true);
            // The narrow fields are centred under their headers. The unit-number header spans x
            // 444–503 (centre 473.5), and the field spans 450–497 (centre 473.5).
            g.FillUserEntryField(450, 271, 47, 16, true);
            // Header x 534–641 (centre 587.5), field x 551–626 (centre 588.5).
            g.FillUserEntryField(551, 271, 75, 16, true);
            g.FillUserEntryField(695, 271, 47, 16, true);
            // Header x 786–880 (centre 833), field x 812–859 (centre 835.5), so this column's
            // field sits about 2 px right of centre.
            g.FillUserEntryField(812, 271, 47, 16, true);

            g.FillUserEntryField(32, 295, 384, 16, true);
            g.FillUserEntryField(450, 295, 47, 16, true);
            g.FillUserEntryField(551, 295, 75, 16, true);
            g.FillUserEntryField(695, 295, 47, 16, true);
            g.FillUserEntryField(812, 295, 47, 16, true);

            g.FillUserEntryField(32, 319, 384, 16, true);
            g.FillUserEntryField(450, 319, 47, 16, true);
            g.FillUserEntryField(551, 319, 75, 16, true);
            g.FillUserEntryField(695, 319, 47, 16, true);
            g.FillUserEntryField(812, 319, 47, 16, true);

            g.FillUserEntryField(32, 343, 384, 16, true);
            g.FillUserEntryField(450, 343, 47, 16, true);
            g.FillUserEntryField(551, 343, 75, 16, true);
            g.FillUserEntryField(695, 343, 47, 16, true);
            g.FillUserEntryField(812, 343, 47, 16, true);

            g.FillUserEntryField(32, 367, 384, 16, true);
            g.FillUserEntryField(450, 367, 47, 16, true);
            g.FillUserEntryField(551, 367, 75, 16, true);
            g.FillUserEntryField(695, 367, 47, 16, true);
            g.FillUserEntryField(812, 367, 47, 16, true);

            g.FillUserEntryField(32, 391, 384, 16, true);
            g.FillUserEntryField(450, 391, 47, 16, true);
            g.FillUserEntryField(551, 391, 75, 16, true);
            g.FillUserEntryField(695, 391, 47, 16, true);
            g.FillUserEntryField(812, 391, 47, 16, true);

            g.FillUserEntryField(32, 415, 384, 16, true);
            g.FillUserEntryField(450, 415, 47, 16, true);
            g.FillUserEntryField(551, 415, 75, 16, true);
            g.FillUserEntryField(695, 415, 47, 16, true);
            g.FillUserEntryField(812, 415, 47, 16, true);

            g.FillUserEntryField(32, 439, 384, 16, true);
            g.FillUserEntryField(450, 439, 47, 16, true);
            g.FillUserEntryField(551, 439, 75, 16, true);
            g.FillUserEntryField(695, 439, 47, 16, true);
            g.FillUserEntryField(812, 439, 47, 16, true);
        }

        /// <summary>
        /// French version with the same header rectangles and the same eight rows of fields, so the
        /// data lines up identically in both languages. Only the header text changes.
        /// </summary>
        public static void Rental_NonCompliantCCA_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center ;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Adresse du bien locatif", TaxFonts.Font86, Brushes.Black, new RectangleF(32, 85, 384, 178), sf);
            g.DrawString("Numéro du logement", TaxFonts.Font86, Brushes.Black, new RectangleF(444, 85, 59, 178), sf);
            g.DrawString("Partie du total de la ligne 9365", TaxFonts.Font86, Brushes.Navy, new RectangleF(534, 85, 107, 178), sf);
            // This long French header has to wrap inside the 93 px wide, 178 px tall box. Vertical
            // centring keeps the wrapped block in the middle of the header area.
            g.DrawString("Nombre de jours pendant lesquels le bien résidentiel était une location à court terme non conforme", TaxFonts.Font86, Brushes.Black, new RectangleF(672, 85, 93, 178), sf);
            g.DrawString("Nombre de jours pendant lesquels le bien résidentiel était une location à court terme", TaxFonts.Font86, Brushes.Black, new RectangleF(786, 85, 94, 178), sf);


            g.FillUserEntryField(32, 271, 384, 16, true);
            g.FillUserEntryField(450, 271, 47, 16, true);
            g.FillUserEntryField(551, 271, 75, 16, true);
            g.FillUserEntryField(695, 271, 47, 16, true);
            g.FillUserEntryField(812, 271, 47, 16, true);

            g.FillUserEntryField(32, 295, 384, 16, true);
            g.FillUserEntryField(450, 295, 47, 16, true);
            g.FillUserEntryField(551, 295, 75, 16, true);
            g.FillUserEntryField(695, 295, 47, 16, true);
            g.FillUserEntryField(812, 295, 47, 16, true);

            g.FillUserEntryField(32, 319, 384, 16, true);
            g.FillUserEntryField(450, 319, 47, 16, true);
            g.FillUserEntryField(551, 319, 75, 16, true);
            g.FillUserEntryField(695, 319, 47, 16, true);
            g.FillUserEntryField(812, 319, 47, 16, true);

            g.FillUserEntryField(32, 343, 384, 16, true);
            g.FillUserEntryField(450, 343, 47, 16, true);
            g.FillUserEntryField(551, 343, 75, 16, true);
            g.FillUserEntryField(695, 343, 47, 16, true);
            g.FillUserEntryField(812, 343, 47, 16, true);

            g.FillUserEntryField(32, 367, 384, 16, true);
            g.FillUserEntryField(450, 367, 47, 16, true);
            g.FillUserEntryField(551, 367, 75, 16, true);
            g.FillUserEntryField(695, 367, 47, 16, true);
            g.FillUserEntryField(812, 367, 47, 16, true);

            g.FillUserEntryField(32, 391, 384, 16, true);
            g.FillUserEntryField(450, 391, 47, 16, true);
            g.FillUserEntryField(551, 391, 75, 16, true);
            g.FillUserEntryField(695, 391, 47, 16, true);
            g.FillUserEntryField(812, 391, 47, 16, true);

            g.FillUserEntryField(32, 415, 384, 16, true);
            g.FillUserEntryField(450, 415, 47, 16, true);
            g.FillUserEntryField(551, 415, 75, 16, true);
            g.FillUserEntryField(695, 415, 47, 16, true);
            g.FillUserEntryField(812, 415, 47, 16, true);

            g.FillUserEntryField(32, 439, 384, 16, true);
            g.FillUserEntryField(450, 439, 47, 16, true);
            g.FillUserEntryField(551, 439, 75, 16, true);
            g.FillUserEntryField(695, 439, 47, 16, true);
            g.FillUserEntryField(812, 439, 47, 16, true);
        }


        #endregion Paint
    }
}
