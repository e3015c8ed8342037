/*
 * Decides whether the non-resident income step is skipped and draws its English and French
 * screens. The script combines the system MaritalStatus value with a year test on the T1_D_2 DOM
 * value against the system YOR value. It hands the result to SetSequenceIf for the
 * Immigrant_Emigrant sequence. The paint methods lay out two sections, Canadian and foreign
 * sourced income, each with a label and an entry field bound to the token in its trailing comment.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class Income_Immigrant1
    {
        // *** Begin of section which is not preserved on screen definition update ***
        public static void Income_Immigrant1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal iMarital = Context.GetSystemValue("MaritalStatus");
            bool blCommonLaw = (iMarital == 2);
            // A marital status of 1 or 2 (2 is the value named common-law just above) is enough to
            // skip the step, with no date check.
            bool blDoNotShow = (iMarital == 1 || blCommonLaw);

            // The || short-circuits, so DOM is only read when status alone did not decide. ==
            // groups left to right: the year comparison gives a bool, and that bool is then
            // compared with ToBool(1.0m). Example: iMarital 1 gives blDoNotShow true, blSameYear
            // false, and no date lookup.
            bool blSameYear = (!blDoNotShow && Context.Year(Context.GetValue("T1_D_2", "DOM")) == Context.GetSystemValue("YOR") == Context.ToBool(1.0m));

            blDoNotShow = (blDoNotShow || blSameYear);
            // The final flag is the status result or the year result. For example, status 1 makes
            // it true whatever the dates are.
            Context.SetSequenceIf(blDoNotShow, "Immigrant_Emigrant", new string[] { "Income_Immigrant22" });
        }
        public static void Income_Immigrant1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Income for the part of the year the taxpayer was not resident of Canada", TaxFonts.Font91, Brushes.Navy, new RectangleF(74, 90, 527, 18), sf, false);
            g.DrawString(@"Canadian sourced income", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 125, 510, 18), sf, false);
            g.DrawString(@"The taxpayer had no Canadian sourced income in the period that they were not resident of Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 151, 523, 38), sf, false);
            // This label box runs from y 197 to 235. The entry field below runs from 217 to 235,
            // so the field lines up with the label's second line.
            g.DrawString(@"Canadian sourced income included in the current return (Employment income, taxable capital gain and scholarships)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 197, 523, 38), sf, false);
            g.FillUserEntryField(612, 217, 84, 18, true); // $Total($n_L1_P01_L1,$n_L2_P01_L1)}
            g.DrawString(@"Foreign sourced income", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 262, 510, 18), sf, false);
            g.DrawString(@"The taxpayer had no foreign source income in the period that they were not resident of Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 288, 527, 38), sf, false);
            g.DrawString(@"Foreign Income", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 334, 532, 18), sf, false);
            g.FillUserEntryField(612, 336, 84, 16, true); // $n_L1_P01_L2
        }
        public static void Income_Immigrant1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The French heading box is 588 wide, against 527 in English. Each French row below
            // sits 2 to 5 units lower than its English twin.
            g.DrawString(@"Revenu pour la période de l'année le contribuable n'était pas résident du Canada ", TaxFonts.Font91, Brushes.Navy, new RectangleF(74, 92, 588, 18), sf, false);
            g.DrawString(@"Revenu de source canadienne", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 130, 510, 18), sf, false);
            g.DrawString(@"Le contribuable n'avait aucun revenu de source canadienne dans la période où il n'était pas résident du Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 156, 523, 38), sf, false);
            g.DrawString(@"Revenu de source canadienne inclus  dans la déclaration courante (revenu d'emploi, gain en capital imposable et bourses)", TaxFonts.Font89, Brushes.Black, new RectangleF(74, 202, 523, 38), sf, false);
            g.FillUserEntryField(612, 222, 84, 18, true); // $Total($n_L1_P01_L1,$n_L2_P01_L1)}
            g.DrawString(@"Revenu de source étrangère", TaxFonts.Font93, Brushes.Black, new RectangleF(74, 266, 510, 18), sf, false);
            g.DrawString(@"Le contribuable n'avait aucun revenu de source étrangère dans la période où il  n'était  pas résident du Canada", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 292, 527, 40), sf, false);
            g.DrawString(@"Revenu étranger", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 340, 532, 18), sf, false);
            g.FillUserEntryField(612, 342, 84, 16, true); // $n_L1_P01_L2
        }
        // *** End of section which is not preserved on screen definition update ***
    }
}
