/*
 * Evaluates and draws the SCH130 exemption workchart. The script methods read inputs through the
 * shared CurrentContextCS and write their results into fields of "S130Workchart_1" for the current
 * multiple. The valid-reporting script reads S130_CCPCExempt, which the CCPC script assigns, so
 * its result depends on that script having run first. Paint and PaintFr draw one fixed layout, in
 * English and in French, through IPrint, and switch the alignment of the StringFormat they are
 * given between strings.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static entry points, each taking the context or drawing surface it works on, so
    /// the class keeps no state of its own.
    /// </summary>
    internal sealed class S130Workchart_1 {
        public static void S130Workchart_1_S130_CCPCExempt_Script(CurrentContextCS Context)
        {
            Decimal dcAssociateTaxableCapital = Context.GetValue("SCH33_2", "S33Line690");
            Decimal dcNum_N1 = Context.Maximum(0, dcAssociateTaxableCapital);
            // The comparison is strict, so a figure of exactly 50,000,000 fails this test.
            bool bNum_B1 = dcNum_N1 < 50000000; // Y
            Decimal dcNum_Line790 = Context.GetValue("SCH33_2", "S33Line790");
            Decimal dcNum_N12 = Context.Maximum(0, dcNum_Line790);
            bool bNum_B2 = dcNum_N12 < 50000000; // Y
            Decimal dcNum_IntAsoCumCapi = Context.GetValue("AssociateWorkchart", "Associate_CumCapital");
            bool bNum_B4 = dcNum_IntAsoCumCapi < 50000000; // Y
            // Any one of the three capital tests is enough, so a single small figure can satisfy
            // the capital condition even when the others are large.
            bool bNum_B5 = bNum_B1 || bNum_B2 || bNum_B4; // Y
            // The system company type is matched exactly against 1 and 6. Any other code makes the
            // result false whatever the capital figures are.
            Decimal dcSup_GenTop_CompType = Context.GetSystemValue("CompanyType");
            bool bNum_B6 = dcSup_GenTop_CompType == 1; // Y
            bool bNum_B9 = dcSup_GenTop_CompType == 6; // Y
            bool bNum_B10 = bNum_B6 || bNum_B9; // Y
            bool bNum_B11 = bNum_B5 && bNum_B10; // Y
            // The result is stored against Context.CurrentMultiple(), so each multiple keeps its
            // own flag.
            Context.Assign("S130Workchart_1", "S130_CCPCExempt", Context.CurrentMultiple(), bNum_B11);
        }
        /// <summary>
        /// Sets S130ValidReporting only when at least one of six exemption flags is true and
        /// S130_ElectionExempt is also true. For example, CCPC true with election false gives
        /// false, and IFE true with election true gives true.
        /// </summary>
        public static void S130Workchart_1_S130ValidReporting_Script(CurrentContextCS Context)
        {
            // All seven inputs are read from this same workchart, so the result reflects whatever
            // the other scripts, or user entries, last stored there.
            bool bNum_B24 = Context.GetValueBool("S130Workchart_1", "S130_Section149Exempt");
            bool bNum_B25 = Context.GetValueBool("S130Workchart_1", "S130_CCPCExempt");
            bool bNum_B26 = Context.GetValueBool("S130Workchart_1", "S130_IFEExempt");
            bool bNum_B27 = Context.GetValueBool("S130Workchart_1", "S130_CorporationExempt");
            bool bNum_B28 = Context.GetValueBool("S130Workchart_1", "S130_Subsection18_2Exempt");
            bool bNum_B29 = Context.GetValueBool("S130Workchart_1", "S130_GeneralPartnerExempt");
            bool bNum_B30 = bNum_B24 || bNum_B25 || bNum_B26 || bNum_B27 || bNum_B28 || bNum_B29; // Y
            bool bNum_B31 = Context.GetValueBool("S130Workchart_1", "S130_ElectionExempt");
            bool bNum_B32 = bNum_B30 && bNum_B31; // Y
            Context.Assign("S130Workchart_1", "S130ValidReporting", Context.CurrentMultiple(), bNum_B32);
        }
        /// <summary>
        /// Always assigns 0 to S130W_Print1, whatever the other fields hold.
        /// </summary>
        public static void S130Workchart_1_S130W_Print1_Script(CurrentContextCS Context)
        {
            Decimal dcNum_Z42 = 0;
            Context.Assign("S130Workchart_1", "S130W_Print1", Context.CurrentMultiple(), dcNum_Z42);
        }
        /// <summary>
        /// Draws the English form with absolute coordinates: a frame, a title, six question rows
        /// split by horizontal rules, an "AND" row, and the election row. The six questions appear
        /// in the same order as the six flags OR-ed in the valid-reporting script.
        /// </summary>
        public static void S130Workchart_1_Paint(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(48, 23, 720, 538, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // LineAlignment is set to Center here and never reset, so every later string is
            // vertically centred in its rectangle. Only the horizontal Alignment changes
            // afterwards.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Excessive interest and financing expenses limitation (SCH130 Exemption)", TaxFonts.Font13, Brushes.Navy, new RectangleF(50, 26, 716, 22), sf, false);
            g.DrawLine(Pens.Black, 48, 51, 767, 51);
            // The question text is left-aligned from x = 81, indented past the frame edge at 48.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Is the corporation exempt from tax under section 149?", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 60, 680, 16), sf, false);
            g.DrawLine(Pens.Black, 49, 84, 768, 84);
            // Rectangle heights follow the length of each text: 16 for one line, 32 for two, and
            // 140 and 115 for the numbered lists. Rewording a question may need a new height and
            // new y values for the rule and rows below it.
            g.DrawString("Is the corporation a CCPC throughout the tax year and that has taxable capital employed in Canada of less than $50 million together with any associated corporations?", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 90, 680, 32), sf, false);
            g.DrawLine(Pens.Black, 50, 127, 769, 127);
            g.DrawString("Is the corporation a canadian-resident corporation that, together with any other applicable taxpayers, has aggregate net interest and financing expenses of $1 million or less", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 134, 680, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 172, 767, 172);
            g.DrawString("Is the corporation a canadian-resident corporation that:\n\n1) Is a standalone entity or a member of a group consisting only of Canadian-resident corporations\n\n2) Carries on substantially all of its business, if any, undertakings, and activities in Canada and has limited ties to non‑resident persons\n\n3) Has all or substantially all of its interest and financing expenses paid or payable to persons or partnerships that are not tax-indifferent and that do not deal at arm’s length with the taxpayer or any member of the group", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 179, 680, 140), sf, false);
            g.DrawLine(Pens.Black, 50, 325, 769, 325);
            g.DrawString("Is the corporation a financial institution group entity that has determined its proportion under subsection 18.2(2) to be nil", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 332, 680, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 373, 767, 373);
            g.DrawString("Is the corporation a general partner that:\n\n1) holds less than a 1% share in a limited partnership\n\n2) holds no other property than its share in that limited partnership, and\n\n3) carries on no other business than that of the limited partnership", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 379, 680, 115), sf, false);
            g.DrawLine(Pens.Black, 48, 499, 767, 499);
            // Centres the "AND" connector with Font2. Its rectangle starts at x = 59 rather than
            // 81.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("AND", TaxFonts.Font2, Brushes.Navy, new RectangleF(59, 505, 680, 16), sf, false);
            g.DrawLine(Pens.Black, 48, 526, 767, 526);
            // Switches back to Near for the last row. The caller's StringFormat is left with Near
            // horizontal and Center vertical alignment when the method returns.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("The corporation is not a party to an election under the rules.", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 536, 680, 16), sf, false);
        }
        /// <summary>
        /// Repeats Paint coordinate for coordinate with French text, so any layout change made in
        /// one method has to be made in the other to keep the two printouts aligned.
        /// </summary>
        public static void S130Workchart_1_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(48, 23, 720, 538, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("", TaxFonts.Font13, Brushes.Navy, new RectangleF(50, 26, 716, 22), sf, false);
            g.DrawLine(Pens.Black, 48, 51, 767, 51);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société est-elle exonérée de l'impôt en vertu de l'article 149?", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 60, 680, 16), sf, false);
            g.DrawLine(Pens.Black, 49, 84, 768, 84);
            g.DrawString("La société est-elle une SPCC tout au long de l'année d'imposition dont le capital imposable utilisé au Canada, avec celui de toute société associée, est inférieur à 50 millions de dollars?", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 90, 680, 32), sf, false);
            g.DrawLine(Pens.Black, 50, 127, 769, 127);
            g.DrawString("La société est-elle une société résidant au Canada qui, avec tout autre contribuable concerné, a des dépenses nettes d'intérêts et de financement totales de 1 million de dollars ou moins?", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 134, 680, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 172, 767, 172);
            // This French list is longer than its English counterpart but uses the same 140-high
            // rectangle, so the centred text has less spare room.
            g.DrawString("La société est-elle une société résidant au Canada qui :\n\n1) est une entité autonome ou membre d'un groupe composé uniquement de sociétés résidant au Canada\n\n2) exerce la quasi-totalité de ses activités, entreprises et engagements, le cas échéant, au Canada et a des liens limités avec des personnes non-résidentes\n\n3) a la totalité ou la quasi-totalité de ses dépenses d'intérêts et de financement payées ou payables à des personnes ou sociétés de personnes qui ne sont pas indifférentes sur le plan fiscal et qui ont un lien de dépendance avec le contribuable ou tout membre du groupe", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 179, 680, 140), sf, false);
            g.DrawLine(Pens.Black, 50, 325, 769, 325);
            g.DrawString("La société est-elle une entité d'un groupe d'institutions financières qui a déterminé que sa proportion en vertu du paragraphe 18.2(2) est nulle?", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 332, 680, 32), sf, false);
            g.DrawLine(Pens.Black, 48, 373, 767, 373);
            g.DrawString("La société est-elle un commandité qui :\n\n1) détient une participation de moins de 1 % dans une société en commandite\n\n2) ne détient aucun autre bien que sa participation dans cette société en commandite, et\n\n3) n'exploite aucune autre entreprise que celle de la société en commandite", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 379, 680, 115), sf, false);
            g.DrawLine(Pens.Black, 48, 499, 767, 499);
            sf.Alignment = StringAlignment.Center;
            // Draws "ET" in the same position and font as "AND" in the English layout.
            g.DrawString("ET", TaxFonts.Font2, Brushes.Navy, new RectangleF(59, 505, 680, 16), sf, false);
            g.DrawLine(Pens.Black, 48, 526, 767, 526);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("La société n'est pas partie à un choix en vertu des règles.", TaxFonts.Font32, Brushes.Black, new RectangleF(81, 536, 680, 16), sf, false);
        }
    }
}
