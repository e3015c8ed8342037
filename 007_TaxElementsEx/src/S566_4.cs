/*
 * Computes the field values of the multi-copy page S566_4 through static scripts that each read
 * other fields through the shared Context and write one S566_4 field for the copy reported by
 * CurrentMultiple. Each copy lists five AssociateWorkchart rows, numbered as copy times five plus
 * a slot offset of 0 to 4. Each row contributes a corporation name, an Associate_FedBN string and
 * an Associate_ONSpecifiedcapital amount. Fields ending in x and the S566LineY total combine the
 * current copy with GetPrevious values. A script sees another field's current value only if that
 * field's script has already run for the same copy, so the Count scripts feed every row script
 * that reads them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members; every script ends in a single Assign call keyed by "S566_4", a
    /// field name and Context.CurrentMultiple().
    /// </summary>
    internal sealed class S566_4
    {
        /// <summary>
        /// Keeps S566LineW2 unchanged once GetPrevious reports a nonzero value for it, and
        /// otherwise copies S566LineW into it. For example, with previous 0 and S566LineW 40 the
        /// result is 40; with previous 40 the field's own current value is reassigned.
        /// </summary>
        public static void S566_4_S566LineW2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetPreviousResult = Context.GetPrevious("S566_4", "S566LineW2");
            bool IfResult = GetPreviousResult != 0;
            decimal ThenResult = 0;
            decimal ElseResult = 0;

            if (IfResult)
            {
                ThenResult = Context.GetValue("S566_4", "S566LineW2");
            }
            else
            {
                ElseResult = Context.GetValue("S566_4", "S566LineW");
            }

            // Only the branch picked by IfResult was filled, and the other stays 0, so this
            // selects the value that was actually read.
            decimal AssignResult = IfResult ? ThenResult : ElseResult;
            Context.Assign("S566_4", "S566LineW2", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Gives S566Line500 the S566LineW2 value only when S566Page equals 1; every other page
        /// gets 0.
        /// </summary>
        public static void S566_4_S566Line500_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Page");
            bool IfResult = GetValueResult == 1;
            decimal ThenResult = 0;

            if (IfResult)
            {
                ThenResult = Context.GetValue("S566_4", "S566LineW2");
            }

            decimal AssignResult = IfResult ? ThenResult : new decimal(0);
            Context.Assign("S566_4", "S566Line500", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// On page 1 this copies S566Line500; on other pages it carries forward the value
        /// GetPrevious gives for S566Line500x, so later copies repeat a figure set earlier instead
        /// of computing their own.
        /// </summary>
        public static void S566_4_S566Line500x_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Page");
            bool IfResult = GetValueResult == 1;
            decimal ThenResult = 0;
            decimal ElseResult = 0;

            if (IfResult)
            {
                ThenResult = Context.GetValue("S566_4", "S566Line500");
            }
            else
            {
                ElseResult = Context.GetPrevious("S566_4", "S566Line500x");
            }

            decimal AssignResult = IfResult ? ThenResult : ElseResult;
            Context.Assign("S566_4", "S566Line500x", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Like S566Line500, but the page-1 value comes from S566LineX, which holds the S566_3
        /// total; other pages get 0.
        /// </summary>
        public static void S566_4_S566Line505_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Page");
            bool IfResult = GetValueResult == 1;
            decimal ThenResult = 0;

            if (IfResult)
            {
                ThenResult = Context.GetValue("S566_4", "S566LineX");
            }

            decimal AssignResult = IfResult ? ThenResult : new decimal(0);
            Context.Assign("S566_4", "S566Line505", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Adds one to the value GetPrevious returns for S566Page. A previous value of 0 gives 1,
        /// which is the page number that the Line500, Line505 and x scripts test for.
        /// </summary>
        public static void S566_4_S566Page_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetPreviousResult = Context.GetPrevious("S566_4", "S566Page");
            decimal IncrementResult = GetPreviousResult + 1;

            Context.Assign("S566_4", "S566Page", Context.CurrentMultiple(), IncrementResult);
        }

        /// <summary>
        /// Same carry-forward rule as S566Line500x, applied to S566Line505.
        /// </summary>
        public static void S566_4_S566Line505x_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Page");
            bool IfResult = GetValueResult == 1;
            decimal ThenResult = 0;
            decimal ElseResult = 0;

            if (IfResult)
            {
                ThenResult = Context.GetValue("S566_4", "S566Line505");
            }
            else
            {
                ElseResult = Context.GetPrevious("S566_4", "S566Line505x");
            }

            decimal AssignResult = IfResult ? ThenResult : ElseResult;
            Context.Assign("S566_4", "S566Line505x", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Copies S566LineYTotal from the S566_3 page unchanged into this copy.
        /// </summary>
        public static void S566_4_S566LineX_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_3", "S566LineYTotal");

            Context.Assign("S566_4", "S566LineX", Context.CurrentMultiple(), GetValueResult);
        }

        /// <summary>
        /// First row index for this copy: copy 0 gives 0, copy 2 gives 10. The Count_2 to Count_5
        /// scripts add 1 to 4, so each copy covers five consecutive rows with no overlap.
        /// </summary>
        public static void S566_4_S566Count_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CurrentMultipleResult = (decimal)Context.CurrentMultiple();
            decimal MultiplicationResult = CurrentMultipleResult * 5;
            decimal AdditionResult = MultiplicationResult + 0;

            Context.Assign("S566_4", "S566Count_1", Context.CurrentMultiple(), AdditionResult);
        }

        /// <summary>
        /// Fills the first name line from the AssociateWorkchart row at S566Count_1. The row index
        /// is passed as a decimal read from this page.
        /// </summary>
        public static void S566_4_S566_4_Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult1 = Context.GetValue("S566_4", "S566Count_1");
            decimal GetValueResult2 = Context.GetValue("AssociateWorkchart", GetValueResult1, "ValidAssociates");
            string ThenResult = string.Empty;

            // A row whose ValidAssociates value is 0 or below leaves the line empty, so unused
            // slots on the last copy print blank.
            if (GetValueResult2 > 0)
            {
                string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult1, "Associate_CorpName");
                // The name is passed through LeftString with a limit of 175.
                ThenResult = Context.LeftString(GetValueStrResult, 175);
            }

            // Repeats the test from above so an invalid row assigns an empty string.
            string AssignResult = GetValueResult2 > 0 ? ThenResult : "";
            Context.Assign("S566_4", "S566_4_Line1", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Copies the row's Associate_FedBN text without any ValidAssociates check, so it is
        /// written even for slots where the name line is blank.
        /// </summary>
        public static void S566_4_S566_4_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_1");
            string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult, "Associate_FedBN");

            Context.Assign("S566_4", "S566_4_16", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Reads the row's Associate_ONSpecifiedcapital as a number; S566LineY adds it to this
        /// copy's total.
        /// </summary>
        public static void S566_4_S566_4_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_1");
            decimal GetValueStrResult = Context.GetValue("AssociateWorkchart", GetValueResult, "Associate_ONSpecifiedcapital");

            Context.Assign("S566_4", "S566_4_17", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Mirrors the PrintS566 value of the S566 form onto this copy.
        /// </summary>
        public static void S566_4_S566_4_51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566", "PrintS566");

            Context.Assign("S566_4", "S566_4_51", Context.CurrentMultiple(), GetValueResult);
        }

        /// <summary>
        /// Second row index for this copy: copy 0 gives 1, copy 3 gives 16.
        /// </summary>
        public static void S566_4_S566Count_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CurrentMultipleResult = (decimal)Context.CurrentMultiple();
            decimal MultiplicationResult1 = CurrentMultipleResult * 5;
            decimal AdditionResult = MultiplicationResult1 + 1;

            Context.Assign("S566_4", "S566Count_2", Context.CurrentMultiple(), AdditionResult);
        }

        /// <summary>
        /// Works out how many copies are needed: the ValidAssociates sum from SumAllCondionally
        /// plus 4, divided by 5 and floored, rounds up to whole groups of five. A sum of 12 gives
        /// 16 / 5 = 3.2, which floors to 3. That count goes to IncludeMultiples together with 262 +
        /// 3 = 265.
        /// </summary>
        public static void S566_4_S566_4_52_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NumberResult = 262;
            decimal AdditionResult1 = NumberResult + 3;
            decimal SumAllCondionallyResult = Context.SumAllCondionally("AssociateWorkchart", "ValidAssociates", "", "=", 0);
            decimal AdditionResult2 = SumAllCondionallyResult + 4;
            decimal DivideResult = Context.Divide(AdditionResult2, 5);
            decimal FloorResult = Context.Floor(DivideResult);
            // The resulting boolean is assigned as this copy's S566_4_52 value.
            bool IncludeMultiplesResult = Context.IncludeMultiples(AdditionResult1, FloorResult);

            Context.Assign("S566_4", "S566_4_52", Context.CurrentMultiple(), IncludeMultiplesResult);
        }

        /// <summary>
        /// Capital amount for the second row, which S566LineY sums.
        /// </summary>
        public static void S566_4_S566_4_24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_2");
            decimal GetValueStrResult = Context.GetValue("AssociateWorkchart", GetValueResult, "Associate_ONSpecifiedcapital");

            Context.Assign("S566_4", "S566_4_24", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Same logic as the first name line, using the row at S566Count_2.
        /// </summary>
        public static void S566_4_S566_4_Line2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult1 = Context.GetValue("S566_4", "S566Count_2");
            decimal GetValueResult2 = Context.GetValue("AssociateWorkchart", GetValueResult1, "ValidAssociates");
            string ThenResult = string.Empty;

            if (GetValueResult2 > 0)
            {
                string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult1, "Associate_CorpName");
                ThenResult = Context.LeftString(GetValueStrResult, 175);
            }

            string AssignResult = GetValueResult2 > 0 ? ThenResult : "";
            Context.Assign("S566_4", "S566_4_Line2", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Federal number text for the second row, with no validity check.
        /// </summary>
        public static void S566_4_S566_4_23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_2");
            string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult, "Associate_FedBN");

            Context.Assign("S566_4", "S566_4_23", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Third row index for this copy: copy 1 gives 7.
        /// </summary>
        public static void S566_4_S566Count_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CurrentMultipleResult = (decimal)Context.CurrentMultiple();
            decimal MultiplicationResult = CurrentMultipleResult * 5;
            decimal AdditionResult = MultiplicationResult + 2;

            Context.Assign("S566_4", "S566Count_3", Context.CurrentMultiple(), AdditionResult);
        }

        /// <summary>
        /// Same logic as the first name line, using the row at S566Count_3.
        /// </summary>
        public static void S566_4_S566_4_Line3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult1 = Context.GetValue("S566_4", "S566Count_3");
            decimal GetValueResult2 = Context.GetValue("AssociateWorkchart", GetValueResult1, "ValidAssociates");
            string ThenResult = string.Empty;

            if (GetValueResult2 > 0)
            {
                string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult1, "Associate_CorpName");
                ThenResult = Context.LeftString(GetValueStrResult, 175);
            }

            string AssignResult = GetValueResult2 > 0 ? ThenResult : "";
            Context.Assign("S566_4", "S566_4_Line3", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Federal number text for the third row.
        /// </summary>
        public static void S566_4_S566_4_30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_3");
            string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult, "Associate_FedBN");

            Context.Assign("S566_4", "S566_4_30", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Capital amount for the third row, which S566LineY sums.
        /// </summary>
        public static void S566_4_S566_4_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_3");
            decimal GetValueStrResult = Context.GetValue("AssociateWorkchart", GetValueResult, "Associate_ONSpecifiedcapital");

            Context.Assign("S566_4", "S566_4_31", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Fourth row index for this copy: copy 1 gives 8.
        /// </summary>
        public static void S566_4_S566Count_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CurrentMultipleResult = (decimal)Context.CurrentMultiple();
            decimal MultiplicationResult = CurrentMultipleResult * 5;
            decimal AdditionResult = MultiplicationResult + 3;

            Context.Assign("S566_4", "S566Count_4", Context.CurrentMultiple(), AdditionResult);
        }

        /// <summary>
        /// Same logic as the first name line, using the row at S566Count_4.
        /// </summary>
        public static void S566_4_S566_4_Line4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult1 = Context.GetValue("S566_4", "S566Count_4");
            decimal GetValueResult2 = Context.GetValue("AssociateWorkchart", GetValueResult1, "ValidAssociates");
            string ThenResult = string.Empty;

            if (GetValueResult2 > 0)
            {
                string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult1, "Associate_CorpName");
                ThenResult = Context.LeftString(GetValueStrResult, 175);
            }

            string AssignResult = GetValueResult2 > 0 ? ThenResult : "";
            Context.Assign("S566_4", "S566_4_Line4", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Federal number text for the fourth row.
        /// </summary>
        public static void S566_4_S566_4_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_4");
            string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult, "Associate_FedBN");

            Context.Assign("S566_4", "S566_4_37", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Capital amount for the fourth row, which S566LineY sums.
        /// </summary>
        public static void S566_4_S566_4_38_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_4");
            decimal GetValueStrResult = Context.GetValue("AssociateWorkchart", GetValueResult, "Associate_ONSpecifiedcapital");

            Context.Assign("S566_4", "S566_4_38", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Fifth row index for this copy: copy 1 gives 9, and copy 2 then starts at 10.
        /// </summary>
        public static void S566_4_S566Count_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CurrentMultipleResult = (decimal)Context.CurrentMultiple();
            decimal MultiplicationResult = CurrentMultipleResult * 5;
            decimal AdditionResult = MultiplicationResult + 4;

            Context.Assign("S566_4", "S566Count_5", Context.CurrentMultiple(), AdditionResult);
        }

        /// <summary>
        /// Same logic as the first name line, using the row at S566Count_5.
        /// </summary>
        public static void S566_4_S566_4_Line5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult1 = Context.GetValue("S566_4", "S566Count_5");
            decimal GetValueResult2 = Context.GetValue("AssociateWorkchart", GetValueResult1, "ValidAssociates");
            string ThenResult = string.Empty;

            if (GetValueResult2 > 0)
            {
                string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult1, "Associate_CorpName");
                ThenResult = Context.LeftString(GetValueStrResult, 175);
            }

            string AssignResult = GetValueResult2 > 0 ? ThenResult : "";
            Context.Assign("S566_4", "S566_4_Line5", Context.CurrentMultiple(), AssignResult);
        }

        /// <summary>
        /// Federal number text for the fifth row.
        /// </summary>
        public static void S566_4_S566_4_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_5");
            string GetValueStrResult = Context.GetValueStr("AssociateWorkchart", GetValueResult, "Associate_FedBN");

            Context.Assign("S566_4", "S566_4_44", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Capital amount for the fifth row, which S566LineY sums.
        /// </summary>
        public static void S566_4_S566_4_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetValueResult = Context.GetValue("S566_4", "S566Count_5");
            decimal GetValueStrResult = Context.GetValue("AssociateWorkchart", GetValueResult, "Associate_ONSpecifiedcapital");

            Context.Assign("S566_4", "S566_4_45", Context.CurrentMultiple(), GetValueStrResult);
        }

        /// <summary>
        /// Running total: adds the five capital fields of this copy to the value GetPrevious
        /// returns for S566LineY. With a previous total of 1000 and five amounts of 100, the result
        /// is 1500. It reads the current values of fields 17, 24, 31, 38 and 45, so those scripts
        /// must run first for this copy.
        /// </summary>
        public static void S566_4_S566LineY_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GetPreviousResult = Context.GetPrevious("S566_4", "S566LineY");
            decimal GetValueResult1 = Context.GetValue("S566_4", "S566_4_17");
            decimal GetValueResult2 = Context.GetValue("S566_4", "S566_4_24");
            decimal AdditionResult1 = GetValueResult1 + GetValueResult2;
            decimal GetValueResult3 = Context.GetValue("S566_4", "S566_4_31");
            decimal AdditionResult2 = AdditionResult1 + GetValueResult3;
            decimal GetValueResult4 = Context.GetValue("S566_4", "S566_4_38");
            decimal AdditionResult3 = AdditionResult2 + GetValueResult4;
            decimal GetValueResult5 = Context.GetValue("S566_4", "S566_4_45");
            decimal AdditionResult4 = AdditionResult3 + GetValueResult5;
            // Adding the previous value is what makes the total accumulate across copies instead
            // of covering only this copy.
            decimal AdditionResult5 = GetPreviousResult + AdditionResult4;

            Context.Assign("S566_4", "S566LineY", Context.CurrentMultiple(), AdditionResult5);
        }

        /// <summary>
        /// Builds the version footer from three system texts.
        /// </summary>
        public static void S566_4_S566_4_50_Script(TaxElements.CurrentContextCS Context)
        {
            string GetSystemTextResult = Context.GetSystemText("FormsVersion");
            string GetSystemTextResult2 = Context.GetSystemText("FormsBuild");
            // With texts a, b and c, the result has the shape "Version: a-b c"; the space before c
            // is added in the next step.
            string ConcatenateResult = Context.Concatenate("Version: ", GetSystemTextResult, "-", GetSystemTextResult2);
            string GetSystemTextResult3 = Context.GetSystemText("FederalApprovalNo");
            string ConcatenateResult2 = Context.Concatenate(ConcatenateResult, " ", GetSystemTextResult3);

            Context.Assign("S566_4", "S566_4_50", Context.CurrentMultiple(), ConcatenateResult2);
        }

        /// <summary>
        /// Draws one user-entry field through the IPrint target; the StringFormat argument is not
        /// used.
        /// </summary>
        public static void S566_4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(655, 143, 101, 16, true);
        }

        /// <summary>
        /// Same as S566_4_Paint, but at a different position and with a width of 80 instead of 101.
        /// </summary>
        public static void S566_4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(655, 111, 80, 16, true);
        }
    }
}
