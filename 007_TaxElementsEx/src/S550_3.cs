/*
 * Computes the S550_3 fields from S550_2 and S550 inputs and stores each result with
 * Context.Assign under the current multiple index. The scripts share no state except the Context
 * store, so a script that reads another script's field sees whatever was last assigned there. The
 * data flows in this order: the week-based amounts S550_3_5 to S550_3_25, then the copies
 * S550Line4621–4625 and the products S550Line4601–4605, then the clamped minimums
 * S550Line4701–4705, the row picks S550Line4901–4905, the total S550LineL, and finally S550LineM.
 * The two Paint methods place ten entry boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S550_3
    {
        /// <summary>
        /// Derives S550_3_5 from S550_2's first pair of week counts: Weeks1 × 3000, minus
        /// WeeksPrior1 × 2000, divided by Weeks1 through Context.Divide, then passed to
        /// Context.Floor. For example, Weeks1 = 4 and WeeksPrior1 = 2 give 12000 − 4000 = 8000,
        /// which Divide receives together with 4.
        /// </summary>
        public static void S550_3_S550_3_5_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("S550_2", "S550Weeks1");
            // A zero week count skips both the read of WeeksPrior1 and the division, so this
            // method never hands Divide a zero divisor and the value floored is 0.
            bool flag = result == 0m;
            decimal result2 = 0m;
            if (!flag)
            {
                decimal value = result * 3000m;
                decimal value2 = Context.GetValue("S550_2", "S550WeeksPrior1");
                decimal value3 = value2 * 2000m;
                decimal value4 = value - value3;
                result2 = Context.Divide(value4, result);
            }
            // When flag is set, result2 still holds its initial 0, so both arms of this
            // conditional give zero in that case.
            decimal value5 = ((!flag) ? result2 : 0m);
            decimal value6 = Context.Floor(value5);
            // S550Line4621 and S550Line4901 read this field back, so this script must run before
            // them for their results to reflect the current week counts.
            Context.Assign("S550_3", "S550_3_5", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Same computation as the S550_3_5 script, using Weeks2 and WeeksPrior2 and writing
        /// S550_3_10, which S550Line4622 and S550Line4902 read.
        /// </summary>
        public static void S550_3_S550_3_10_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("S550_2", "S550Weeks2");
            bool flag = result == 0m;
            decimal result2 = 0m;
            if (!flag)
            {
                decimal value = result * 3000m;
                decimal value2 = Context.GetValue("S550_2", "S550WeeksPrior2");
                decimal value3 = value2 * 2000m;
                decimal value4 = value - value3;
                result2 = Context.Divide(value4, result);
            }
            decimal value5 = ((!flag) ? result2 : 0m);
            decimal value6 = Context.Floor(value5);
            Context.Assign("S550_3", "S550_3_10", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Same computation using Weeks3 and WeeksPrior3, writing S550_3_15 for S550Line4623 and
        /// S550Line4903.
        /// </summary>
        public static void S550_3_S550_3_15_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("S550_2", "S550Weeks3");
            bool flag = result == 0m;
            decimal result2 = 0m;
            if (!flag)
            {
                decimal value = result * 3000m;
                decimal value2 = Context.GetValue("S550_2", "S550WeeksPrior3");
                decimal value3 = value2 * 2000m;
                decimal value4 = value - value3;
                result2 = Context.Divide(value4, result);
            }
            decimal value5 = ((!flag) ? result2 : 0m);
            decimal value6 = Context.Floor(value5);
            Context.Assign("S550_3", "S550_3_15", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Same computation using Weeks4 and WeeksPrior4, writing S550_3_20 for S550Line4624 and
        /// S550Line4904.
        /// </summary>
        public static void S550_3_S550_3_20_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("S550_2", "S550Weeks4");
            bool flag = result == 0m;
            decimal result2 = 0m;
            if (!flag)
            {
                decimal value = result * 3000m;
                decimal value2 = Context.GetValue("S550_2", "S550WeeksPrior4");
                decimal value3 = value2 * 2000m;
                decimal value4 = value - value3;
                result2 = Context.Divide(value4, result);
            }
            decimal value5 = ((!flag) ? result2 : 0m);
            decimal value6 = Context.Floor(value5);
            Context.Assign("S550_3", "S550_3_20", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Same computation using Weeks5 and WeeksPrior5, writing S550_3_25. If WeeksPrior5 × 2000
        /// exceeds Weeks5 × 3000, the numerator is negative; nothing here clamps it, and the zero
        /// floor is applied only later, in S550Line4705.
        /// </summary>
        public static void S550_3_S550_3_25_Script(CurrentContextCS Context)
        {
            decimal result = Context.GetValue("S550_2", "S550Weeks5");
            bool flag = result == 0m;
            decimal result2 = 0m;
            if (!flag)
            {
                decimal value = result * 3000m;
                decimal value2 = Context.GetValue("S550_2", "S550WeeksPrior5");
                decimal value3 = value2 * 2000m;
                decimal value4 = value - value3;
                result2 = Context.Divide(value4, result);
            }
            decimal value5 = ((!flag) ? result2 : 0m);
            decimal value6 = Context.Floor(value5);
            Context.Assign("S550_3", "S550_3_25", Context.CurrentMultiple(), value6);
        }

        /// <summary>
        /// Chooses S550LineM by the S550 flag S550Line150: when the flag is set the value comes
        /// from S550_3_44, otherwise from S550LineL. Only the chosen field is read; the other local
        /// stays 0 and the conditional discards it.
        /// </summary>
        public static void S550_3_S550LineM_Script(CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S550", "S550Line150");
            decimal value = 0m;
            decimal value2 = 0m;
            if (valueBool)
            {
                value = Context.GetValue("S550_3", "S550_3_44");
            }
            else
            {
                value2 = Context.GetValue("S550_3", "S550LineL");
            }
            decimal value3 = ((!valueBool) ? value2 : value);
            Context.Assign("S550_3", "S550LineM", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Passes the fixed arguments 1 and page to Context.IncludePage and stores the boolean it
        /// returns as S550_3_46; the meaning of those arguments is decided inside IncludePage.
        /// </summary>
        public static void S550_3_S550_3_46_Script(CurrentContextCS Context)
        {
            decimal page = 241m;
            bool value = Context.IncludePage(1m, page);
            Context.Assign("S550_3", "S550_3_46", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Mirrors the S550 flag PrintS550 into S550_3_48 unchanged, so this field follows that
        /// flag whenever the script runs.
        /// </summary>
        public static void S550_3_S550_3_48_Script(CurrentContextCS Context)
        {
            bool valueBool = Context.GetValueBool("S550", "PrintS550");
            Context.Assign("S550_3", "S550_3_48", Context.CurrentMultiple(), valueBool);
        }

        /// <summary>
        /// Multiplies S550Line4521 by the S550_2 factor S550Line312 and rounds with Context.Round
        /// to zero decimals; for example, 1500 × 0.35 = 525.00 is stored as 525. S550Line4701 reads
        /// this result.
        /// </summary>
        public static void S550_3_S550Line4601_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4521");
            decimal value2 = Context.GetValue("S550_2", "S550Line312");
            decimal d = value * value2;
            decimal value3 = Context.Round(d, 0);
            Context.Assign("S550_3", "S550Line4601", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Copies S550_3_5 into the value that S550Line4701 compares against S550Line4601; it holds
        /// whatever S550_3_5 last stored, so the week script has to run first.
        /// </summary>
        public static void S550_3_S550Line4621_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550_3_5");
            Context.Assign("S550_3", "S550Line4621", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Second-row counterpart of S550Line4601: S550Line4522 times S550Line312, rounded to zero
        /// decimals.
        /// </summary>
        public static void S550_3_S550Line4602_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4522");
            decimal value2 = Context.GetValue("S550_2", "S550Line312");
            decimal d = value * value2;
            decimal value3 = Context.Round(d, 0);
            Context.Assign("S550_3", "S550Line4602", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Copies S550_3_10 for comparison in S550Line4702.
        /// </summary>
        public static void S550_3_S550Line4622_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550_3_10");
            Context.Assign("S550_3", "S550Line4622", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Third-row product: S550Line4523 times S550Line312, rounded to zero decimals.
        /// </summary>
        public static void S550_3_S550Line4603_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4523");
            decimal value2 = Context.GetValue("S550_2", "S550Line312");
            decimal d = value * value2;
            decimal value3 = Context.Round(d, 0);
            Context.Assign("S550_3", "S550Line4603", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Copies S550_3_15 for comparison in S550Line4703.
        /// </summary>
        public static void S550_3_S550Line4623_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550_3_15");
            Context.Assign("S550_3", "S550Line4623", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fourth-row product: S550Line4524 times S550Line312, rounded to zero decimals.
        /// </summary>
        public static void S550_3_S550Line4604_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4524");
            decimal value2 = Context.GetValue("S550_2", "S550Line312");
            decimal d = value * value2;
            decimal value3 = Context.Round(d, 0);
            Context.Assign("S550_3", "S550Line4604", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Copies S550_3_20 for comparison in S550Line4704.
        /// </summary>
        public static void S550_3_S550Line4624_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550_3_20");
            Context.Assign("S550_3", "S550Line4624", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Fifth-row product: S550Line4525 times S550Line312, rounded to zero decimals.
        /// </summary>
        public static void S550_3_S550Line4605_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4525");
            decimal value2 = Context.GetValue("S550_2", "S550Line312");
            decimal d = value * value2;
            decimal value3 = Context.Round(d, 0);
            Context.Assign("S550_3", "S550Line4605", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Copies S550_3_25 for comparison in S550Line4705.
        /// </summary>
        public static void S550_3_S550Line4625_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550_3_25");
            Context.Assign("S550_3", "S550Line4625", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Takes the smaller of the rounded product S550Line4601 and the week-based S550Line4621,
        /// then passes the result through Maximum with 0 so that a negative value becomes zero.
        /// Example: 525 and 2000 give 525; 525 and −500 give −500, which is raised to 0. Both
        /// inputs must be assigned before this runs.
        /// </summary>
        public static void S550_3_S550Line4701_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4601");
            decimal b = Context.GetValue("S550_3", "S550Line4621");
            decimal value2 = Context.Minimum(value, b);
            decimal value3 = Context.Maximum(0, value2);
            Context.Assign("S550_3", "S550Line4701", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Picks the first row's final amount. If S550Line4801 is positive, the value is the lesser
        /// of S550_3_5 and S550Line4801; otherwise it is S550Line4701. The positive branch applies
        /// no zero floor. Example: S550Line4801 = 800 and S550_3_5 = 2000 give 800, while
        /// S550Line4801 = 0 falls back to S550Line4701.
        /// </summary>
        public static void S550_3_S550Line4901_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4801");
            // A zero or negative S550Line4801 both select the S550Line4701 fallback.
            bool flag = value > 0m;
            decimal result = 0m;
            decimal result2 = 0m;
            if (flag)
            {
                decimal a = Context.GetValue("S550_3", "S550_3_5");
                result = Context.Minimum(a, value);
            }
            else
            {
                result2 = Context.GetValue("S550_3", "S550Line4701");
            }
            decimal value2 = ((!flag) ? result2 : result);
            Context.Assign("S550_3", "S550Line4901", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Second-row counterpart of S550Line4701: the minimum of S550Line4602 and S550Line4622,
        /// raised to at least 0.
        /// </summary>
        public static void S550_3_S550Line4702_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4602");
            decimal b = Context.GetValue("S550_3", "S550Line4622");
            decimal value2 = Context.Minimum(value, b);
            decimal value3 = Context.Maximum(0, value2);
            Context.Assign("S550_3", "S550Line4702", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Second-row pick: the lesser of S550_3_10 and a positive S550Line4802, otherwise
        /// S550Line4702.
        /// </summary>
        public static void S550_3_S550Line4902_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4802");
            bool flag = value > 0m;
            decimal result = 0m;
            decimal result2 = 0m;
            if (flag)
            {
                decimal a = Context.GetValue("S550_3", "S550_3_10");
                result = Context.Minimum(a, value);
            }
            else
            {
                result2 = Context.GetValue("S550_3", "S550Line4702");
            }
            decimal value2 = ((!flag) ? result2 : result);
            Context.Assign("S550_3", "S550Line4902", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Third-row minimum of S550Line4603 and S550Line4623, raised to at least 0.
        /// </summary>
        public static void S550_3_S550Line4703_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4603");
            decimal b = Context.GetValue("S550_3", "S550Line4623");
            decimal value2 = Context.Minimum(value, b);
            decimal value3 = Context.Maximum(0, value2);
            Context.Assign("S550_3", "S550Line4703", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Third-row pick: the lesser of S550_3_15 and a positive S550Line4803, otherwise
        /// S550Line4703.
        /// </summary>
        public static void S550_3_S550Line4903_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4803");
            bool flag = value > 0m;
            decimal result = 0m;
            decimal result2 = 0m;
            if (flag)
            {
                decimal a = Context.GetValue("S550_3", "S550_3_15");
                result = Context.Minimum(a, value);
            }
            else
            {
                result2 = Context.GetValue("S550_3", "S550Line4703");
            }
            decimal value2 = ((!flag) ? result2 : result);
            Context.Assign("S550_3", "S550Line4903", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Fourth-row minimum of S550Line4604 and S550Line4624, raised to at least 0.
        /// </summary>
        public static void S550_3_S550Line4704_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4604");
            decimal b = Context.GetValue("S550_3", "S550Line4624");
            decimal value2 = Context.Minimum(value, b);
            decimal value3 = Context.Maximum(0, value2);
            Context.Assign("S550_3", "S550Line4704", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Fourth-row pick: the lesser of S550_3_20 and a positive S550Line4804, otherwise
        /// S550Line4704.
        /// </summary>
        public static void S550_3_S550Line4904_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4804");
            bool flag = value > 0m;
            decimal result = 0m;
            decimal result2 = 0m;
            if (flag)
            {
                decimal a = Context.GetValue("S550_3", "S550_3_20");
                result = Context.Minimum(a, value);
            }
            else
            {
                result2 = Context.GetValue("S550_3", "S550Line4704");
            }
            decimal value2 = ((!flag) ? result2 : result);
            Context.Assign("S550_3", "S550Line4904", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Fifth-row minimum of S550Line4605 and S550Line4625, raised to at least 0.
        /// </summary>
        public static void S550_3_S550Line4705_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4605");
            decimal b = Context.GetValue("S550_3", "S550Line4625");
            decimal value2 = Context.Minimum(value, b);
            decimal value3 = Context.Maximum(0, value2);
            Context.Assign("S550_3", "S550Line4705", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Fifth-row pick: the lesser of S550_3_25 and a positive S550Line4805, otherwise
        /// S550Line4705.
        /// </summary>
        public static void S550_3_S550Line4905_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4805");
            bool flag = value > 0m;
            decimal result = 0m;
            decimal result2 = 0m;
            if (flag)
            {
                decimal a = Context.GetValue("S550_3", "S550_3_25");
                result = Context.Minimum(a, value);
            }
            else
            {
                result2 = Context.GetValue("S550_3", "S550Line4705");
            }
            decimal value2 = ((!flag) ? result2 : result);
            Context.Assign("S550_3", "S550Line4905", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Reads nothing and sets seeCalc244 to the same constant text on every run.
        /// </summary>
        public static void S550_3_seeCalc244_Script(CurrentContextCS Context)
        {
            string value = "";
            Context.Assign("S550_3", "seeCalc244", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Adds the five row picks S550Line4901–4905 and a conditional total of COOP_WS_Total over
        /// the COOP_WS form, passing all six values to Context.Sum under the S550_3 form name. All
        /// five rows must be computed first, and both S550_3_42 and S550LineM read this result.
        /// </summary>
        public static void S550_3_S550LineL_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550Line4901");
            decimal value2 = Context.GetValue("S550_3", "S550Line4902");
            decimal value3 = Context.GetValue("S550_3", "S550Line4903");
            decimal value4 = Context.GetValue("S550_3", "S550Line4904");
            decimal value5 = Context.GetValue("S550_3", "S550Line4905");
            // The condition arguments are passed to SumAllCondionally as they stand; which COOP_WS
            // entries count toward the total is decided inside that method.
            decimal value6 = Context.SumAllCondionally("COOP_WS", "COOP_WS_Total", "", "=", 0m);
            decimal value7 = Context.Sum("S550_3", value, value2, value3, value4, value5, value6);
            Context.Assign("S550_3", "S550LineL", Context.CurrentMultiple(), value7);
        }

        public static void S550_3_S550_3_42_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550LineL");
            bool valueBool = Context.GetValueBool("S550", "S550Line150");
            decimal value2 = value * (decimal)Context.ToDouble(valueBool);
            Context.Assign("S550_3", "S550_3_42", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Applies the same flag scaling to the S550 value S550Line170 to produce S550_3_43.
        /// </summary>
        public static void S550_3_S550_3_43_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550", "S550Line170");
            bool valueBool = Context.GetValueBool("S550", "S550Line150");
            decimal value2 = value * (decimal)Context.ToDouble(valueBool);
            Context.Assign("S550_3", "S550_3_43", Context.CurrentMultiple(), value2);
        }

        /// <summary>
        /// Multiplies the two flag-scaled values S550_3_42 and S550_3_43 and rounds to zero
        /// decimals; S550LineM takes this result when S550Line150 is set. Example: 10000 × 0.5
        /// gives 5000.
        /// </summary>
        public static void S550_3_S550_3_44_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S550_3", "S550_3_42");
            decimal value2 = Context.GetValue("S550_3", "S550_3_43");
            decimal d = value * value2;
            decimal value3 = Context.Round(d, 0);
            Context.Assign("S550_3", "S550_3_44", Context.CurrentMultiple(), value3);
        }

        /// <summary>
        /// Builds a label from three system texts in this order: "Version: ", FormsVersion, "-",
        /// FormsBuild, a space, then FederalApprovalNo. For example, the texts A, B and C yield
        /// "Version: A-B C".
        /// </summary>
        public static void S550_3_S550_3_47_Script(CurrentContextCS Context)
        {
            string systemText = Context.GetSystemText("FormsVersion");
            string systemText2 = Context.GetSystemText("FormsBuild");
            string a = Context.Concatenate("Version: ", systemText, "-", systemText2);
            string systemText3 = Context.GetSystemText("FederalApprovalNo");
            string value = Context.Concatenate(a, " ", systemText3);
            Context.Assign("S550_3", "S550_3_47", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Draws ten user-entry boxes, each 97 wide and 16 high: five at x 314 starting at y 185,
        /// and five at x 491 starting at y 401. Each box is 16 below the one before, the same as
        /// the box height, so each column forms a stack with no gaps.
        /// </summary>
        public static void S550_3_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(314, 185, 97, 16, true);
            g.FillUserEntryField(314, 201, 97, 16, true);
            g.FillUserEntryField(314, 217, 97, 16, true);
            g.FillUserEntryField(314, 233, 97, 16, true);
            g.FillUserEntryField(314, 249, 97, 16, true);
            g.FillUserEntryField(491, 401, 97, 16, true);
            g.FillUserEntryField(491, 417, 97, 16, true);
            g.FillUserEntryField(491, 433, 97, 16, true);
            g.FillUserEntryField(491, 449, 97, 16, true);
            g.FillUserEntryField(491, 465, 97, 16, true);
        }

        /// <summary>
        /// Uses the same ten-box layout as S550_3_Paint with different positions: boxes 80 wide, at
        /// x 325 from y 183 and at x 492 from y 399, again spaced 16 apart.
        /// </summary>
        public static void S550_3_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(325, 183, 80, 16, true);
            g.FillUserEntryField(325, 199, 80, 16, true);
            g.FillUserEntryField(325, 215, 80, 16, true);
            g.FillUserEntryField(325, 231, 80, 16, true);
            g.FillUserEntryField(325, 247, 80, 16, true);
            g.FillUserEntryField(492, 399, 80, 16, true);
            g.FillUserEntryField(492, 415, 80, 16, true);
            g.FillUserEntryField(492, 431, 80, 16, true);
            g.FillUserEntryField(492, 447, 80, 16, true);
            g.FillUserEntryField(492, 463, 80, 16, true);
        }
    }
}
