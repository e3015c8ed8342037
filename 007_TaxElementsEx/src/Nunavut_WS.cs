/*
 * Computes the Nunavut worksheet fields and draws that worksheet in English and French. Each
 * script reads inputs from the shared CurrentContextCS by form and field name and writes one
 * result back with Assign at the current multiple. Scripts therefore chain through stored fields:
 * T5013B185NU is written by one script and then read by NUPolitical. The label scripts pass a
 * system value to FormatLabel. Both paint methods draw the same layout on an IPrint surface and
 * change the caller's StringFormat, which is left right-aligned when they return.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Summary description for Nunavut_WS.
    /// </summary>
    sealed class Nunavut_WS
    {
        /// <summary>
        /// Rescales the young-children amount by the two TT_WS proportions and rounds it to two
        /// places. For example, UnusedDataYoungchild 1,200, SPProportion 0.5 and PAProportion 0.25
        /// give 1,200 / 0.5 = 2,400, then 2,400 × 0.25 = 600.00.
        /// </summary>
        public static void Nunavut_WS_sanFunctionField17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g_4 = Context.GetValue("Nunavut_WS", "UnusedDataYoungchild");
            decimal g_5 = Context.GetValue("TT_WS", "SPProportion");
            decimal fcall_2 = Context.Divide(g_4, g_5);
            decimal g_6 = Context.GetValue("TT_WS", "PAProportion");
            decimal fcall_3 = fcall_2 * g_6;
            decimal fcall_4 = Context.Round(fcall_3, 2);
            // NUN_DepChildren is also written by the next script, which stores
            // UnusedDataYoungchild without scaling.
            Context.Assign("Nunavut_WS", "NUN_DepChildren", Context.CurrentMultiple(), fcall_4);
        }
        public static void Nunavut_WS_NUN_DepChildren_Script(TaxElements.CurrentContextCS Context)
        {
            decimal g_4 = Context.GetValue("Nunavut_WS", "UnusedDataYoungchild");
            Context.Assign("Nunavut_WS", "NUN_DepChildren", Context.CurrentMultiple(), g_4);
        }
        /// <summary>
        /// Produces the T5013 box 106 amount for Nunavut, or 0 when FlagMJ is set.
        /// </summary>
        public static void Nunavut_WS_T5013B185NU_Script(TaxElements.CurrentContextCS Context)
        {
            bool g_1 = Context.GetValueBool("T1_D", "FlagMJ");
            decimal g_2 = 0;
            decimal caseField_2;
            bool relOp_1;
            // When FlagMJ is true this block is skipped and g_2 keeps its initial 0.
            if (!g_1)
            {
                caseField_2 = Context.GetValue("T5013Summary", "T5013SBox106");
                decimal g_4 = Context.GetSystemValue("Province");
                relOp_1 = g_4 == 19;
                // The box amount is multiplied by the converted result of the test that Province
                // equals 19, so the province check decides what passes through.
                g_2 = caseField_2 * Context.ToDouble(relOp_1);
            }
            // Both branches agree with g_2, because g_2 is already 0 whenever FlagMJ is true.
            decimal caseField_1 = g_1 ? 0 : g_2;
            Context.Assign("Nunavut_WS", "T5013B185NU", Context.CurrentMultiple(), caseField_1);
        }
        public static void Nunavut_WS_NUPolitical_Script(TaxElements.CurrentContextCS Context)
        {
            // The total is only current if the T5013B185NU script has already run for this
            // multiple.
            decimal g_1 = Context.GetValue("Nunavut_WS", "NUdata6391");
            decimal g_2 = Context.GetValue("Nunavut_WS", "T5013B185NU");
            decimal arOp_1 = g_1 + g_2;
            Context.Assign("Nunavut_WS", "NUPolitical", Context.CurrentMultiple(), arOp_1);
        }
        public static void Nunavut_WS_sanScrLabel75_Script(TaxElements.CurrentContextCS Context)
        {
            // Hands the TheYear system value to the label's format arguments.
            decimal g_3 = Context.GetSystemValue("TheYear");
            Context.FormatLabel(new object[] { g_3 });
        }
        public static void Nunavut_WS_Nunfirefighter_Script(TaxElements.CurrentContextCS Context)
        {
            bool g_3 = Context.GetValueBool("OFC_WS", "VolunteerFighter");
            bool g_4 = Context.GetValueBool("OFC_WS", "VolunteerRescue");
            // The result is true if either volunteer flag is set. For example, fighter false and
            // rescue true gives true.
            bool caseField_2 = g_3 ? true : g_4;
            Context.Assign("NS_WS", "NSfirefighter", Context.CurrentMultiple(), caseField_2);
        }
        public static void Nunavut_WS_SanScrLabel1764_Script(TaxElements.CurrentContextCS Context)
        {
            // Hands the kPNUfirefighter system value to the label's format arguments.
            decimal g_2 = Context.GetSystemValue("kPNUfirefighter");
            Context.FormatLabel(new object[] { g_2 });
        }
        #region Paint method of Workform Form_F26_523_to_FY2026/VB_Returns/Form_F26_523_to_FY2026/TaxElements/Nunavut_WS.xml
        /// <summary>
        /// Entry fields all start at x 671 and are 81 wide, so they line up in one column ending at
        /// 752.
        /// </summary>
        public static void Nunavut_WS_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawRectangle(47, 27, 723, 35, 3, 0, "Nunavut Worksheet", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(47, 76, 723, 81, 2, 0, "Amount for Young Children", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The StringFormat is shared by every later DrawString call, so these settings apply
            // until changed below.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Enter the amount from field 58230 of your spouse's or common-law partner's NU428 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 102.0f, 601.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 102, 81, 16, true);
            g.DrawString("(maximum claim per eligible child (under 6) is $1,200)", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 125.0f, 626.0f, 16.0f), sf, false);
            g.DrawRectangle(47, 179, 723, 100, 2, 0, "Political contribution tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nunavut political contributions in 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 202.0f, 601.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 202, 81, 16, true);
            g.DrawString("From T5013 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 226.0f, 601.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 226, 81, 16, false);
            // Far alignment makes "Total" end at x 663 (463 + 200), eight units left of the entry
            // column at 671.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(463.0f, 250.0f, 200.0f, 16.0f), sf, false);
            g.DrawRectangle(48, 300, 723, 90, 2, 0, "Volunteer firefighters tax credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // These lines span the entry column width and sit along the bottom edges of the T5013
            // field (226 + 16) and the Total row (250 + 16).
            g.DrawLine(TaxPens.Regular, 671, 241, 752, 241);
            g.DrawLine(TaxPens.Regular, 671, 265, 752, 265);
        }
        #endregion
        #region Paint method of Workform Form_F26_523_to_FY2026/VB_Returns/Form_F26_523_to_FY2026/TaxElements/Nunavut_WS.xml (French)
        /// <summary>
        /// Mirrors the English layout with translated text at the same coordinates, except that the
        /// young-children box is 78 high instead of 81.
        /// </summary>
        public static void Nunavut_WS_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.DrawRectangle(47, 27, 723, 35, 3, 0, "Grille de calculs pour les crédits du Nunavut", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(47, 76, 723, 78, 2, 0, "Montant pour jeunes enfants", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Inscrivez le montant du champ 58230 du formulaire NU428 de votre époux ou conjoint de fait ", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 102.0f, 601.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 102, 81, 16, true);
            g.DrawString("(réclamation maximale pour chaque enfant admissible (moins de 6 ans) est 1,200 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 125.0f, 626.0f, 16.0f), sf, false);
            g.DrawRectangle(47, 179, 723, 100, 2, 0, "Crédit d'impôt pour contributions politiques", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Contributions politiques du Nunavut en 2025  ", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 202.0f, 601.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 202, 81, 16, true);
            g.DrawString("Du feuillet T5013", TaxFonts.Font4, Brushes.Black, new RectangleF(62.0f, 226.0f, 601.0f, 16.0f), sf, true);
            g.FillUserEntryField(671, 226, 81, 16, false);
            // As in the English version, the caller's StringFormat keeps Far alignment after this
            // method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(463.0f, 250.0f, 200.0f, 16.0f), sf, false);
            g.DrawRectangle(48, 300, 723, 90, 2, 0, "Crédit d'impôt pour pompiers voluntaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(TaxPens.Regular, 671, 241, 752, 241);
            g.DrawLine(TaxPens.Regular, 671, 265, 752, 265);
        }
        #endregion
    }
}
