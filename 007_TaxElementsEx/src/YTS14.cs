/*
 * Works out a Yukon mining figure from a three-row table and draws the table's entry grid in
 * English and French. For each row, the Col2 script turns the class code into a factor of 5, 1 or
 * 0. Col6 adds columns 4 and 5, and Col7 multiplies columns 2, 3 and 6, so Col2 and Col6 must be
 * assigned before Col7 reads them. Line1 totals the three Col7 values when the mining box is
 * ticked. Line3 scales that by the Line2 factor, Line5 adds Line4, and Line7 applies 3.647 percent
 * when the business condition also holds. Every script writes its result through Assign on the
 * current multiple. Other scripts set flags for an error, printing, the business condition and an
 * info note.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class YTS14
    {

        /// <summary>
        /// Codes 43.1, 43.2, 54, 55 and 56 give 5. The sixteen listed codes give 1. Any other code,
        /// including 0 for an empty cell, gives 0. For example, 10.1 gives 1, 43.2 gives 5, and 12
        /// gives 0.
        /// </summary>
        public static void YTS14_S14MiningCol2_1_Script(CurrentContextCS Context)
        {
            var lCode = Context.GetValue("YTS14", "S14MiningCol1_1");
            // Decimal equality compares values, not scale, so 43.10 matches 43.1. Whole-number
            // codes such as 43 are kept apart from 43.1 and 43.2.
            var bAdjustment = (lCode == 43.1m) || (lCode == 43.2m) || (lCode == 54) || (lCode == 55) || (lCode == 56);
            decimal lRate = 0m;

            if (!bAdjustment)
            {
                lRate = (lCode == 41.2m || lCode == 41 || lCode == 1 || lCode == 3 || lCode == 10 || lCode == 10.1m || lCode == 13 || lCode == 16 || lCode == 22 || lCode == 28 || lCode == 29 || lCode == 38 || lCode == 39 || lCode == 40 || lCode == 43 || lCode == 53) ? 1 : 0;
            }

            // The adjustment check comes first, so an adjustment code always gives 5 even though
            // lRate stays 0.
            var lResult = bAdjustment ? 5m : lRate;
            Context.Assign("YTS14", "S14MiningCol2_1", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Column 6 for row 1 is column 4 plus column 5. Col7 later uses it as the base.
        /// </summary>
        public static void YTS14_S14MiningCol6_1_Script(CurrentContextCS Context)
        {
            var lCol4 = Context.GetValue("YTS14", "S14MiningCol4_1");
            var lCol5 = Context.GetValue("YTS14", "S14MiningCol5_1");

            var lResult = lCol4 + lCol5;

            Context.Assign("YTS14", "S14MiningCol6_1", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// This reads the assigned column 2 and column 6 values, so both of those scripts must run
        /// first. For example, a factor of 1, a column 3 of 0.5 and a column 6 of 1000 give 500. A
        /// factor of 0 makes the row 0 whatever the other columns hold.
        /// </summary>
        public static void YTS14_S14MiningCol7_1_Script(CurrentContextCS Context)
        {
            var lCol2 = Context.GetValue("YTS14", "S14MiningCol2_1");
            var lCol3 = Context.GetValue("YTS14", "S14MiningCol3_1");
            var lCol6 = Context.GetValue("YTS14", "S14MiningCol6_1");

            var lResult = lCol2 * lCol3 * lCol6;

            Context.Assign("YTS14", "S14MiningCol7_1", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// This is the row 2 copy of the row 1 factor rule: 5 for the adjustment codes, 1 for the
        /// listed codes, and 0 otherwise.
        /// </summary>
        public static void YTS14_S14MiningCol2_2_Script(CurrentContextCS Context)
        {
            var lCode = Context.GetValue("YTS14", "S14MiningCol1_2");
            var bAdjustment = (lCode == 43.1m) || (lCode == 43.2m) || (lCode == 54) || (lCode == 55) || (lCode == 56);
            decimal lRate = 0m;

            if (!bAdjustment)
            {
                lRate = (lCode == 41.2m || lCode == 41 || lCode == 1 || lCode == 3 || lCode == 10 || lCode == 10.1m || lCode == 13 || lCode == 16 || lCode == 22 || lCode == 28 || lCode == 29 || lCode == 38 || lCode == 39 || lCode == 40 || lCode == 43 || lCode == 53) ? 1 : 0;
            }

            var lResult = bAdjustment ? 5m : lRate;
            Context.Assign("YTS14", "S14MiningCol2_2", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Row 2 column 6 is columns 4 and 5 added together.
        /// </summary>
        public static void YTS14_S14MiningCol6_2_Script(CurrentContextCS Context)
        {
            var lCol4 = Context.GetValue("YTS14", "S14MiningCol4_2");
            var lCol5 = Context.GetValue("YTS14", "S14MiningCol5_2");

            var lResult = lCol4 + lCol5;

            Context.Assign("YTS14", "S14MiningCol6_2", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Row 2 product of factor, column 3 and column 6. The Col2_2 and Col6_2 results must
        /// already be assigned.
        /// </summary>
        public static void YTS14_S14MiningCol7_2_Script(CurrentContextCS Context)
        {
            var lCol2 = Context.GetValue("YTS14", "S14MiningCol2_2");
            var lCol3 = Context.GetValue("YTS14", "S14MiningCol3_2");
            var lCol6 = Context.GetValue("YTS14", "S14MiningCol6_2");

            var lResult = lCol2 * lCol3 * lCol6;

            Context.Assign("YTS14", "S14MiningCol7_2", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// This is the row 3 copy of the row 1 factor rule, reading code column 1_3.
        /// </summary>
        public static void YTS14_S14MiningCol2_3_Script(CurrentContextCS Context)
        {
            var lCode = Context.GetValue("YTS14", "S14MiningCol1_3");
            var bAdjustment = (lCode == 43.1m) || (lCode == 43.2m) || (lCode == 54) || (lCode == 55) || (lCode == 56);
            decimal lRate = 0m;

            if (!bAdjustment)
            {
                lRate = (lCode == 41.2m || lCode == 41 || lCode == 1 || lCode == 3 || lCode == 10 || lCode == 10.1m || lCode == 13 || lCode == 16 || lCode == 22 || lCode == 28 || lCode == 29 || lCode == 38 || lCode == 39 || lCode == 40 || lCode == 43 || lCode == 53) ? 1 : 0;
            }

            var lResult = bAdjustment ? 5m : lRate;
            Context.Assign("YTS14", "S14MiningCol2_3", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Row 3 column 6 is columns 4 and 5 added together.
        /// </summary>
        public static void YTS14_S14MiningCol6_3_Script(CurrentContextCS Context)
        {
            var lCol4 = Context.GetValue("YTS14", "S14MiningCol4_3");
            var lCol5 = Context.GetValue("YTS14", "S14MiningCol5_3");

            var lResult = lCol4 + lCol5;

            Context.Assign("YTS14", "S14MiningCol6_3", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Row 3 product of factor, column 3 and column 6. The Col2_3 and Col6_3 results must
        /// already be assigned.
        /// </summary>
        public static void YTS14_S14MiningCol7_3_Script(CurrentContextCS Context)
        {
            var lCol2 = Context.GetValue("YTS14", "S14MiningCol2_3");
            var lCol3 = Context.GetValue("YTS14", "S14MiningCol3_3");
            var lCol6 = Context.GetValue("YTS14", "S14MiningCol6_3");

            var lResult = lCol2 * lCol3 * lCol6;

            Context.Assign("YTS14", "S14MiningCol7_3", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// The three row totals are read only when the mining box is ticked. Otherwise Line1 is 0,
        /// whatever the rows hold. For example, rows of 500, 200 and 0 give 700.
        /// </summary>
        public static void YTS14_S14MiningLine1_Script(CurrentContextCS Context)
        {
            var bInput = Context.GetValueBool("YT_WS", "S444_MiningYes");

            decimal lSum = 0m;
            if (bInput)
            {
                var line7_1 = Context.GetValue("YTS14", "S14MiningCol7_1");
                var line7_2 = Context.GetValue("YTS14", "S14MiningCol7_2");
                var line7_3 = Context.GetValue("YTS14", "S14MiningCol7_3");
                lSum = line7_1 + line7_2 + line7_3;
            }

            var lResult = bInput ? lSum : 0m;
            Context.Assign("YTS14", "S14MiningLine1", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// The flag is true when column 3 of any row is above 1. For example, 0.5, 1 and 1.2 flag
        /// an error, while exactly 1 does not.
        /// </summary>
        public static void YTS14_YTS14Col2Error_Script(CurrentContextCS Context)
        {
            var line3_1 = Context.GetValue("YTS14", "S14MiningCol3_1");
            var error1 = line3_1 > 1;
            var line3_2 = Context.GetValue("YTS14", "S14MiningCol3_2");
            var error2 = line3_2 > 1;
            var line3_3 = Context.GetValue("YTS14", "S14MiningCol3_3");
            var error3 = line3_3 > 1;
            var lResult = (error1 || error2) || error3;

            Context.Assign("YTS14", "YTS14Col2Error", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// The factor is 4 when the quartz box is ticked and 1 otherwise, so Line3 equals Line1
        /// unless quartz applies.
        /// </summary>
        public static void YTS14_S14MiningLine2_Script(CurrentContextCS Context)
        {
            var bQuartzAvail = Context.GetValueBool("YT_WS", "S444QuartzYes");
            decimal lResult = bQuartzAvail ? 4 : 1;

            Context.Assign("YTS14", "S14MiningLine2", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// For example, a Line1 of 700 with quartz gives 700 × 4 = 2800.
        /// </summary>
        public static void YTS14_S14MiningLine3_Script(CurrentContextCS Context)
        {
            var line1 = Context.GetValue("YTS14", "S14MiningLine1");
            var line2 = Context.GetValue("YTS14", "S14MiningLine2");

            var lResult = line1 * line2;

            Context.Assign("YTS14", "S14MiningLine3", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// Line4 is added as it is stored, since no script here assigns it.
        /// </summary>
        public static void YTS14_S14MiningLine5_Script(CurrentContextCS Context)
        {
            var line3 = Context.GetValue("YTS14", "S14MiningLine3");
            var line4 = Context.GetValue("YTS14", "S14MiningLine4");

            var lResult = line3 + line4;

            Context.Assign("YTS14", "S14MiningLine5", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// This needs YTS14BusinessCond to be assigned first. Both that flag and the mining box
        /// must be true; otherwise the result is 0 and Line5 is not read.
        /// </summary>
        public static void YTS14_S14MiningLine7_Script(CurrentContextCS Context)
        {
            var yTS14BusinessCond = Context.GetValue("YTS14", "YTS14BusinessCond");
            var isBusinessCond = Context.ToBool(yTS14BusinessCond);
            var bInput = Context.GetValueBool("YT_WS", "S444_MiningYes");

            var bCond = isBusinessCond && bInput;
            decimal lResult = 0m;

            if (bCond)
            {
                var line5 = Context.GetValue("YTS14", "S14MiningLine5");
                // 3.647 / 100 is 0.03647, so a Line5 of 2000 gives 72.94.
                var lRate = (decimal)(3.647m / 100.0m);
                lResult = line5 * lRate;
            }

            // The result is already 0 when bCond is false, so this choice does not change the
            // assigned value.
            var lFinalResult = bCond ? (decimal)lResult : 0m;

            Context.Assign("YTS14", "S14MiningLine7", Context.CurrentMultiple(), lFinalResult);
        }

        /// <summary>
        /// Printing is turned on only when field YT63855 on form YT479 is positive. Zero or
        /// negative values leave it off.
        /// </summary>
        public static void YTS14_YTS14Print_Script(CurrentContextCS Context)
        {
            var line6 = Context.GetValue("YT479", "YT63855");
            var lResult = line6 > 0;

            Context.Assign("YTS14", "YTS14Print", Context.CurrentMultiple(), lResult);
        }

        public static void YTS14_YTS14BusinessCond_Script(CurrentContextCS Context)
        {
            var seEarnings = Context.GetValue("T1_3", "SEEarnings_GrossorNet");
            var bSeExists = seEarnings != 0;

            var partners = Context.GetValue("T1_3", "Partners");
            var bPartnersExist = partners > 0;

            var line126Net = Context.GetValue("T1_3", "Line126Net");
            var bL126 = line126Net != 0;

            var line126Prov = Context.GetValue("T776_1", "Line126_YTProv");
            var bL126Prov = bL126 && Context.ToBool(line126Prov);
            var condition1 = bSeExists || bPartnersExist || bL126Prov;

            Context.Assign("YTS14", "YTS14BusinessCond", Context.CurrentMultiple(), condition1);
        }

        /// <summary>
        /// The info flag is true when either pension condition value or the partner count is
        /// positive.
        /// </summary>
        public static void YTS14_Info_YTS14_Script(CurrentContextCS Context)
        {
            var t4pens = Context.GetValue("T1_3", "cond141_168");
            var bPension = t4pens > 0;
            var t5Pen1 = Context.GetValue("T1_3", "cond143_170");
            var bT5Pen1 = t5Pen1 > 0;
            var partners = Context.GetValue("T1_3", "Partners");
            var bPartners = partners > 0;
            var lResult = (bPension || bT5Pen1) || bPartners;

            Context.Assign("YTS14", "Info_YTS14", Context.CurrentMultiple(), lResult);
        }

        /// <summary>
        /// The entry grid has three rows at y 640, 656 and 672, each with five 81 px fields at x
        /// 38, 136, 237, 343 and 451. These match the three table rows. Two single fields in the x
        /// 672 column sit lower, at 712 and 752.
        /// </summary>
        public static void YTS14_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(38, 640, 81, 16, true);
            g.FillUserEntryField(136, 640, 81, 16, true);
            g.FillUserEntryField(237, 640, 81, 16, true);
            g.FillUserEntryField(343, 640, 81, 16, true);
            g.FillUserEntryField(451, 640, 81, 16, true);
            g.FillUserEntryField(38, 656, 81, 16, true);
            g.FillUserEntryField(136, 656, 81, 16, true);
            g.FillUserEntryField(237, 656, 81, 16, true);
            g.FillUserEntryField(343, 656, 81, 16, true);
            g.FillUserEntryField(451, 656, 81, 16, true);
            g.FillUserEntryField(38, 672, 81, 16, true);
            g.FillUserEntryField(136, 672, 81, 16, true);
            g.FillUserEntryField(237, 672, 81, 16, true);
            g.FillUserEntryField(343, 672, 81, 16, true);
            g.FillUserEntryField(451, 672, 81, 16, true);
            g.FillUserEntryField(672, 712, 81, 16, true);
            g.FillUserEntryField(672, 752, 81, 16, true);
        }

        /// <summary>
        /// This is the same grid as the English layout, moved 88 px down: rows at 728, 744 and 760,
        /// and the single fields at 800 and 840.
        /// </summary>
        public static void YTS14_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(38, 728, 81, 16, true);
            g.FillUserEntryField(136, 728, 81, 16, true);
            g.FillUserEntryField(237, 728, 81, 16, true);
            g.FillUserEntryField(343, 728, 81, 16, true);
            g.FillUserEntryField(451, 728, 81, 16, true);
            g.FillUserEntryField(38, 744, 81, 16, true);
            g.FillUserEntryField(136, 744, 81, 16, true);
            g.FillUserEntryField(237, 744, 81, 16, true);
            g.FillUserEntryField(343, 744, 81, 16, true);
            g.FillUserEntryField(451, 744, 81, 16, true);
            g.FillUserEntryField(38, 760, 81, 16, true);
            g.FillUserEntryField(136, 760, 81, 16, true);
            g.FillUserEntryField(237, 760, 81, 16, true);
            g.FillUserEntryField(343, 760, 81, 16, true);
            g.FillUserEntryField(451, 760, 81, 16, true);
            g.FillUserEntryField(672, 800, 81, 16, true);
            g.FillUserEntryField(672, 840, 81, 16, true);
        }
    }
}
