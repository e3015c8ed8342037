/*
 * Runs the checks and field fills for the T2201_6 page. The filer's name is copied in, three flags
 * mark hearing answers left unfilled, and the print value is taken from T2201_1. Two paint
 * routines shade the user-entry boxes. Each check is true only when its governing Yes box is set
 * and the follow-up answer is still empty, so an unanswered parent question raises no flag. All
 * results are written with Context.Assign to the Context.CurrentMultiple() copy of the page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T2201_6
    {
        /// <summary>
        /// Copies the filer's name from the system fields onto the PatientName6 field of this
        /// page.
        /// </summary>
        public static void T2201_6_PatientName6_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2201
            string first = Context.GetSystemText("Firstnames");
            string last = Context.GetSystemText("Surname");
            string RefSection_8_sanCalc = (Context.Concatenate(first, " ", last));
            Context.Assign("T2201_6", "PatientName6", Context.CurrentMultiple(), RefSection_8_sanCalc);
        }

        public static void T2201_6_checkHearingCase1_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2201
            bool T2201_HearingDifficultyYes = Context.GetValueBool("T2201_6", "T2201_HearingDifficultyYes");
            bool result = false;
            // The follow-up boxes are read only when hearing difficulty is Yes; otherwise result
            // stays false.
            if (T2201_HearingDifficultyYes)
            {
                bool T2201_HearingCase1_Yes;
                        T2201_HearingCase1_Yes = Context.GetValueBool("T2201_6", "T2201_HearingCase1_Yes");
				// Each box is compared with the bool that Context.ToBool(0) gives, so both
				// comparisons hold only when neither the Yes nor the No box is ticked.
				bool RefSection8_CurValue_sanCheck = (T2201_HearingCase1_Yes == Context.ToBool(0));
                bool T2201_HearingCase1_No;
                        T2201_HearingCase1_No = Context.GetValueBool("T2201_6", "T2201_HearingCase1_No");
				 bool RefSection8_CurValue_sanCheck2 = (T2201_HearingCase1_No == Context.ToBool(0));
				// Example: difficulty Yes with neither box ticked gives true, and ticking either
				// Yes or No gives false.
				result = ((RefSection8_CurValue_sanCheck) && (RefSection8_CurValue_sanCheck2));
            }
            // The outer ternary repeats the Yes test, and result is already false without it, so
            // the value assigned equals result.
            bool RefSection_1_sanCheck = (T2201_HearingDifficultyYes) ? (((result) ? true : false)) : false;
            Context.Assign("T2201_6", "checkHearingCase1", Context.CurrentMultiple(), RefSection_1_sanCheck);
        }

        public static void T2201_6_checkHearingC1Year_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2201
            bool T2201_HearingDifficultyYes = Context.GetValueBool("T2201_6", "T2201_HearingDifficultyYes");
            bool result = false;
            if (T2201_HearingDifficultyYes)
            {
                decimal T2201_HearingCase1_Year;
                        T2201_HearingCase1_Year = Context.GetValue("T2201_6", "T2201_HearingCase1_Year");
				// A year of 0 counts as not entered, so the flag is true when difficulty is Yes
				// and the year is 0; any nonzero year clears it, with no range check.
				result = (T2201_HearingCase1_Year == 0);
            }
            bool RefSection_1_sanCheck = (T2201_HearingDifficultyYes) ? (((result) ? true : false)) : false;
            Context.Assign("T2201_6", "checkHearingC1Year", Context.CurrentMultiple(), RefSection_1_sanCheck);
        }

        public static void T2201_6_checkHearingImprovement_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2201
            bool T2201_HearingImprovementYes = Context.GetValueBool("T2201_6", "T2201_HearingImprovementYes");
            bool result = false;
            if (T2201_HearingImprovementYes)
            {
                decimal T2201_HearingImprovementYear;
                        T2201_HearingImprovementYear = Context.GetValue("T2201_6", "T2201_HearingImprovementYear");
				// Same rule for the improvement year, gated by the improvement Yes box instead of
				// the difficulty box.
				result = (T2201_HearingImprovementYear == 0);
            }
            bool RefSection_1_sanCheck = (T2201_HearingImprovementYes) ? (((result) ? true : false)) : false;
            Context.Assign("T2201_6", "checkHearingImprovement", Context.CurrentMultiple(), RefSection_1_sanCheck);
        }

        public static void T2201_6_T2201_6Print_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2201
            decimal T2201_1Print = Context.GetValue("T2201_1", "T2201_1Print");
            // The print value is copied from T2201_1, so this page follows the first page's print
            // value.
            Context.Assign("T2201_6", "T2201_6Print", Context.CurrentMultiple(), T2201_1Print);
        }

        public static void T2201_6_Paint(IPrint g, StringFormat sf)
        {
            // Shades fifteen user-entry rectangles at fixed page coordinates, given as x, y, width
            // and height, passing true as the last argument each time.
            g.FillUserEntryField(54, 159, 700, 16, true);
            g.FillUserEntryField(53, 180, 700, 16, true);
            g.FillUserEntryField(58, 287, 240, 16, true);
            g.FillUserEntryField(442, 287, 240, 16, true);
            g.FillUserEntryField(58, 360, 700, 16, true);
            g.FillUserEntryField(58, 384, 700, 16, true);
            g.FillUserEntryField(58, 407, 700, 16, true);
            g.FillUserEntryField(58, 537, 700, 16, true);
            g.FillUserEntryField(58, 561, 700, 16, true);
            g.FillUserEntryField(58, 586, 700, 16, true);
            g.FillUserEntryField(58, 612, 700, 16, true);
            g.FillUserEntryField(58, 635, 700, 16, true);
            g.FillUserEntryField(58, 659, 700, 16, true);
            g.FillUserEntryField(521, 856, 78, 16, true);
            g.FillUserEntryField(186, 972, 78, 16, true);
        }

        public static void T2201_6_PaintFr(IPrint g, StringFormat sf)
        {
            // Same fifteen fields as T2201_6_Paint, with positions and widths shifted for this
            // layout, such as rows 680 wide instead of 700. A field moved in one routine needs the
            // matching change here.
            g.FillUserEntryField(54, 156, 680, 16, true);
            g.FillUserEntryField(53, 176, 680, 16, true);
            g.FillUserEntryField(58, 292, 180, 16, true);
            g.FillUserEntryField(442, 292, 180, 16, true);
            g.FillUserEntryField(58, 360, 680, 16, true);
            g.FillUserEntryField(58, 384, 680, 16, true);
            g.FillUserEntryField(58, 407, 680, 16, true);
            g.FillUserEntryField(58, 533, 680, 16, true);
            g.FillUserEntryField(58, 557, 680, 16, true);
            g.FillUserEntryField(58, 582, 680, 16, true);
            g.FillUserEntryField(58, 608, 680, 16, true);
            g.FillUserEntryField(58, 631, 680, 16, true);
            g.FillUserEntryField(58, 655, 680, 16, true);
            g.FillUserEntryField(670, 844, 78, 16, true);
            g.FillUserEntryField(205, 968, 78, 16, true);
        }
    }
}
