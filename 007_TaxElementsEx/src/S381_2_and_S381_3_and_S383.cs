/*
 * Computes the fields of three tax schedule pages, with one static script per field; each script
 * reads values through the shared TaxElements.CurrentContextCS and writes one result with
 * Context.Assign under a page name, a field name and Context.CurrentMultiple(). Scripts never call
 * each other and are linked only by field names, so a script sees current data only if every field
 * it reads was assigned earlier in the run. S381_2 builds S381_2_16 and subtracts a capped amount
 * to reach S381Line200, which S381_3 copies into S381CY and adds to ten carryforward fields.
 * S381_3 also returns its S381_2_42 sum to S381_2, and S383 prorates an income figure, applies a
 * 0.12 rate and nets off S383_12. The Paint and PaintFr methods only mark fixed rectangles on an
 * IPrint surface.
 */
namespace TaxElementsEx
{
    using System;
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Scripts for the S381_2 page: they combine lines of this page with values from the S381,
    /// S381_3 and S5_5 pages. They also produce a version caption and include flags.
    /// </summary>
    internal sealed class S381_2
    {
        public static void S381_2_S381_2_2_Script(TaxElements.CurrentContextCS Context)
        {
            // S381_2_2 always receives the constant 1, whatever the inputs are.
            Context.Assign("S381_2", "S381_2_2", Context.CurrentMultiple(), 1);
        }

        public static void S381_2_S381_2_23_Script(TaxElements.CurrentContextCS Context)
        {
            // The flag is true only when the S381_3 sum S381_2_42 is strictly positive, so a sum
            // of 0 or a negative sum gives false. S381_2_19, further down, stores the same sum as
            // a number.
            decimal equalTo0 = Context.GetValue("S381_3", "S381_2_42");
            bool xResult = equalTo0 > 0;
            Context.Assign("S381_2", "S381_2_23", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381_2_110_Script(TaxElements.CurrentContextCS Context)
        {
            // IncludeT2S381 and the literal 175 go to IncludePage, and its boolean result is
            // stored here. S381_2_113 and S381_3Print store the raw flag value instead.
            decimal equalTo0 = Context.GetValue("S381", "IncludeT2S381");
            decimal withValue0 = 175;
            bool xResult = Context.IncludePage(equalTo0, withValue0);
            Context.Assign("S381_2", "S381_2_110", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381Line105_Script(TaxElements.CurrentContextCS Context)
        {
            // Line105 is S381_2_3 minus S381Line104, so 9000 and 2500 give 6500. No floor is
            // applied, so it can go negative, and S381_2_6 copies it into the S381_2_16 sum.
            decimal x = Context.GetValue("S381_2", "S381_2_3");
            decimal y = Context.GetValue("S381_2", "S381Line104");
            decimal xResult = x - y;
            Context.Assign("S381_2", "S381Line105", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381_2_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S381_2", "S381Line105");
            Context.Assign("S381_2", "S381_2_6", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_2_S381_2_8_Script(TaxElements.CurrentContextCS Context)
        {
            // S381_2_8 mirrors S381Line115 of the S381 page so that Line118 can read it from this
            // page. Line118 applies 0.01 to it, so 20000 gives 200.
            decimal equalTo0 = Context.GetValue("S381", "S381Line115");
            Context.Assign("S381_2", "S381_2_8", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_2_S381Line118_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_2", "S381_2_8");
            decimal y = 0.01m;
            decimal xResult = x * y;
            Context.Assign("S381_2", "S381Line118", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_seeCalc313_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies S381Line112 from the S381 page into this page so that Line123 can read it
            // locally.
            decimal equalTo0 = Context.GetValue("S381", "S381Line112");
            Context.Assign("S381_2", "seeCalc313", Context.CurrentMultiple(), equalTo0);
        }

        /// <summary>
        /// Line 123 is eight percent of S381 line 112, so 50000 gives 4000.
        /// </summary>
        public static void S381_2_S381Line123_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_2", "seeCalc313");
            decimal y = 0.08m;
            decimal xResult = x * y;
            Context.Assign("S381_2", "S381Line123", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381_2_14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal thousands = Context.GetValue("S381_2", "S381Line131");
            decimal parMachinery = Context.GetValue("S381_2", "S381Line141");
            decimal t2Electricity = Context.GetValue("S381_2", "S381Line118");
            decimal t2940 = Context.GetValue("S381_2", "S381Line123");
            decimal ccaLossPostCog2014 = Context.GetValue("S381_2", "S381Line130");
            decimal mineLossPostCog2014 = Context.GetValue("S381_2", "S381Line140");
            decimal xResult = thousands + parMachinery + t2Electricity + t2940 + ccaLossPostCog2014 + mineLossPostCog2014;
            Context.Assign("S381_2", "S381_2_14", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_seeCalc70x_Script(TaxElements.CurrentContextCS Context)
        {
            // Gives the same difference as S381_2_15 below, S381_2_14 minus S381Line150. S381_2_14
            // of 3000 and Line150 of 5000 give -2000, since no floor is applied. Of the two
            // fields, only S381_2_15 feeds S381_2_16 here.
            decimal x = Context.GetValue("S381_2", "S381_2_14");
            decimal y = Context.GetValue("S381_2", "S381Line150");
            decimal xResult = x - y;
            Context.Assign("S381_2", "seeCalc70x", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381_2_15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_2", "S381_2_14");
            decimal y = Context.GetValue("S381_2", "S381Line150");
            decimal xResult = x - y;
            Context.Assign("S381_2", "S381_2_15", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381_2_16_Script(TaxElements.CurrentContextCS Context)
        {
            // S381_2_16 is the central total: S381Line160, seeCalc71 and S381Line200 all read it,
            // so a change to any of its three addends flows through to all three.
            decimal c = Context.GetValue("S381_2", "S381_2_6");
            decimal c2 = Context.GetValue("S381_2", "S381Line110");
            decimal c3 = Context.GetValue("S381_2", "S381_2_15");
            decimal xResult = c + c2 + c3;
            Context.Assign("S381_2", "S381_2_16", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381Line160_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_2", "S381_2_16");
            decimal x0_0 = Context.GetValue("S5_5", "S5Line230");
            decimal x2_2 = Context.GetValue("S5_5", "S5Line601");
            decimal x4_4 = Context.GetValue("S5_5", "S5Line606");
            decimal x5_5 = Context.GetValue("S5_5", "S5Line607");
            decimal x6_6 = Context.GetValue("S5_5", "S5Line608");
            decimal x39 = Context.GetValue("S5_5", "s5_5_Line609");
            decimal xSum = Context.Sum("S5_5", x2_2, x4_4, x5_5, x6_6, x39);
            decimal x48 = x0_0 - xSum;
            decimal x50 = Context.Maximum(0, x48);
            decimal xResult = Context.Minimum(x, x50);
            Context.Assign("S381_2", "S381Line160", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_seeCalc325_Script(TaxElements.CurrentContextCS Context)
        {
            // seeCalc325 adds seeCalc75 and seeCalc324, which are both derived from S381Line165.
            decimal x = Context.GetValue("S381_2", "seeCalc75");
            decimal x43 = Context.GetValue("S381_2", "seeCalc324");
            decimal xResult = x + x43;
            Context.Assign("S381_2", "seeCalc325", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_seeCalc71_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S381_2", "S381_2_16");
            Context.Assign("S381_2", "seeCalc71", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_2_seeCalc73_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S5_5", "S5Line230");
            Context.Assign("S381_2", "seeCalc73", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_2_seeCalc74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_2", "seeCalc71");
            decimal x3_3 = Context.GetValue("S381_2", "seeCalc73");
            decimal xDifference = x - x3_3;
            decimal x66 = Context.Maximum(0, xDifference);
            Context.Assign("S381_2", "seeCalc74", Context.CurrentMultiple(), x66);
        }

        public static void S381_2_S381Line165_Script(TaxElements.CurrentContextCS Context)
        {
            decimal c = Context.GetValue("S381_2", "S381Line123");
            decimal c2 = Context.GetValue("S381_2", "S381Line130");
            decimal c3 = Context.GetValue("S381_2", "S381Line140");
            decimal xResult = c + c2 + c3;
            Context.Assign("S381_2", "S381Line165", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_seeCalc75_Script(TaxElements.CurrentContextCS Context)
        {
            // seeCalc75 is Line165 less S381Line150, with no floor, so it can be negative.
            decimal x = Context.GetValue("S381_2", "S381Line165");
            decimal x27 = Context.GetValue("S381_2", "S381Line150");
            decimal xResult = x - x27;
            Context.Assign("S381_2", "seeCalc75", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_seeCalc324_Script(TaxElements.CurrentContextCS Context)
        {
            // Takes seven eighths of Line165 rounded to zero decimals, so 1000 becomes 7000 / 8 =
            // 875.
            decimal x = Context.GetValue("S381_2", "S381Line165");
            decimal x3 = x * 7;
            decimal xQuotient53 = Context.Divide(x3, 8);
            decimal x60 = Context.Round(xQuotient53, 0);
            Context.Assign("S381_2", "seeCalc324", Context.CurrentMultiple(), x60);
        }

        public static void S381_2_S381Line125_Script(TaxElements.CurrentContextCS Context)
        {
            // Line125 is the smallest of three candidates. With seeCalc74 = 4000, seeCalc75 = 3000
            // and seeCalc324 = 875, the result is 875. A negative seeCalc75 passes straight
            // through as the minimum.
            decimal x = Context.GetValue("S381_2", "seeCalc74");
            decimal x22 = Context.GetValue("S381_2", "seeCalc75");
            decimal x36 = Context.GetValue("S381_2", "seeCalc324");
            decimal xResult = Context.Minimum(x, x22, x36);
            Context.Assign("S381_2", "S381Line125", Context.CurrentMultiple(), xResult);
        }

        public static void S381_2_S381_2_19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S381_3", "S381_2_42");
            Context.Assign("S381_2", "S381_2_19", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_2_S381_2_20_Script(TaxElements.CurrentContextCS Context)
        {
            // S381_2_20 adds Line160, Line125 and the S381_3 sum copied into S381_2_19. With 5000,
            // 875 and 1000 it gives 6875, which S381_2_21 copies unchanged.
            decimal c = Context.GetValue("S381_2", "S381Line160");
            decimal c2 = Context.GetValue("S381_2", "S381Line125");
            decimal c3 = c + c2;
            decimal c4 = Context.GetValue("S381_2", "S381_2_19");
            decimal xValue = c3 + c4;
            Context.Assign("S381_2", "S381_2_20", Context.CurrentMultiple(), xValue);
        }

        public static void S381_2_S381_2_21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S381_2", "S381_2_20");
            Context.Assign("S381_2", "S381_2_21", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_2_S381Line200_Script(TaxElements.CurrentContextCS Context)
        {
            // Line200 is S381_2_16 less S381_2_21, so 10000 - 6875 = 3125. S381_3 copies the
            // result into S381CY.
            decimal x = Context.GetValue("S381_2", "S381_2_16");
            decimal x4_4 = Context.GetValue("S381_2", "S381_2_21");
            decimal x37 = x - x4_4;
            Context.Assign("S381_2", "S381Line200", Context.CurrentMultiple(), x37);
        }

        public static void S381_2_S381_2_112_Script(TaxElements.CurrentContextCS Context)
        {
            // Builds "Version: " followed by FormsVersion, a hyphen, FormsBuild, a space and
            // FederalApprovalNo. S381_3 seeCalc207 and S383_50 repeat this same construction, so
            // the three captions match only while all three are edited together.
            string x = Context.GetSystemText("FormsVersion");
            string x0_0 = Context.GetSystemText("FormsBuild");
            string x2_2 = Context.Concatenate("Version: ", x, "-", x0_0);
            string x3_3 = Context.GetSystemText("FederalApprovalNo");
            string xString = Context.Concatenate(x2_2, " ", x3_3);
            Context.Assign("S381_2", "S381_2_112", Context.CurrentMultiple(), xString);
        }

        public static void S381_2_S381_2_113_Script(TaxElements.CurrentContextCS Context)
        {
            // Unlike S381_2_110, this stores the IncludeT2S381 value as it stands, with no
            // IncludePage call.
            decimal equalTo0 = Context.GetValue("S381", "IncludeT2S381");
            Context.Assign("S381_2", "S381_2_113", Context.CurrentMultiple(), equalTo0);
        }

        /// <summary>
        /// Marks eight user-entry rectangles on g at literal page coordinates. Each call uses width
        /// 95 and height 16, and nothing is computed from field values.
        /// </summary>
        public static void S381_2_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(541, 68, 95, 16, true);
            g.FillUserEntryField(541, 96, 95, 16, true);
            g.FillUserEntryField(674, 152, 95, 16, true);
            g.FillUserEntryField(541, 236, 95, 16, true);
            g.FillUserEntryField(541, 264, 95, 16, true);
            g.FillUserEntryField(541, 292, 95, 16, true);
            g.FillUserEntryField(541, 320, 95, 16, true);
            g.FillUserEntryField(541, 376, 95, 16, true);
        }

        /// <summary>
        /// Marks user-entry rectangles for the second layout, with its own literal coordinates and
        /// mostly an 88-unit width.
        /// </summary>
        public static void S381_2_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(517, 47, 88, 16, true);
            g.FillUserEntryField(517, 63, 88, 16, true);
            g.FillUserEntryField(663, 127, 88, 16, true);
            g.FillUserEntryField(517, 175, 88, 16, true);
            g.FillUserEntryField(541, 236, 95, 16, true);
            g.FillUserEntryField(517, 191, 88, 16, true);
            g.FillUserEntryField(541, 236, 95, 16, true);
            g.FillUserEntryField(663, 127, 88, 16, true);
        }
    }

    /// <summary>
    /// Scripts for the S381_3 page: two chains of year-stepped dates from FYEnd, a three-line sum
    /// read back by S381_2, and a total of the carryforward fields plus the current-year amount.
    /// </summary>
    internal sealed class S381_3
    {
        public static void S381_3_S381_2_25_Script(TaxElements.CurrentContextCS Context)
        {
            // Starts a three-step chain: S381_2_25 is YearMath(FYEnd, -1), S381_2_31 steps from 25
            // and S381_2_37 from 31. Each step must run after the one before it.
            decimal x = Context.GetSystemValue("FYEnd");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_25", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_25");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_31", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_31");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_37", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381Line901");
            decimal x2_2 = Context.GetValue("S381_3", "S381Line902");
            decimal x3_3 = Context.GetValue("S381_3", "S381Line903");
            decimal xSum = Context.Sum("S381_3", x, x2_2, x3_3);
            Context.Assign("S381_3", "S381_2_42", Context.CurrentMultiple(), xSum);
        }

        public static void S381_3_S381_2_44_Script(TaxElements.CurrentContextCS Context)
        {
            // Belongs to a second chain that the file lists in reverse order of computation.
            // S381_2_104 holds FYEnd, and 98, 92, 86, 80, 74, 68, 62, 56, 50 and then 44 each
            // apply YearMath with -1 to the field after them. S381_2_44 therefore sits ten steps
            // from FYEnd and is valid only after the whole chain has run.
            decimal x = Context.GetValue("S381_3", "S381_2_50");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_44", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_56");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_50", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_56_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_62");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_56", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_62_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_68");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_62", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_74");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_68", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_74_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_80");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_74", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_86");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_80", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_92");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_86", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_92_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_98");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_92", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S381_3", "S381_2_104");
            decimal xresult = -1;
            decimal xdate = Context.YearMath(x, xresult);
            Context.Assign("S381_3", "S381_2_98", Context.CurrentMultiple(), xdate);
        }

        public static void S381_3_S381_2_104_Script(TaxElements.CurrentContextCS Context)
        {
            // Start of the longer chain: FYEnd is stored unchanged, with no YearMath step.
            decimal x = Context.GetSystemValue("FYEnd");
            Context.Assign("S381_3", "S381_2_104", Context.CurrentMultiple(), x);
        }

        public static void S381_3_S381CY_Script(TaxElements.CurrentContextCS Context)
        {
            // Links the pages: the current-year amount is S381Line200 of S381_2.
            decimal equalTo0 = Context.GetValue("S381_2", "S381Line200");
            Context.Assign("S381_3", "S381CY", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_3_S381_2_109_Script(TaxElements.CurrentContextCS Context)
        {
            // Go by the field names, not the local names. The total is ten carryforward fields,
            // S3811CF to S38110CF, plus S381CY. For example, ten fields of 100 each and a current
            // year of 3125 give 4125.
            decimal cf_10x = Context.GetValue("S381_3", "S38110CF");
            decimal cf_9x = Context.GetValue("S381_3", "S3819CF");
            decimal cf_7x = Context.GetValue("S381_3", "S3818CF");
            decimal cf_6x = Context.GetValue("S381_3", "S3817CF");
            decimal cf_5x = Context.GetValue("S381_3", "S3816CF");
            decimal cf_4x = Context.GetValue("S381_3", "S3815CF");
            decimal cf_3x = Context.GetValue("S381_3", "S3814CF");
            decimal cf_2x = Context.GetValue("S381_3", "S3813CF");
            decimal cf_1x = Context.GetValue("S381_3", "S3812CF");
            decimal cf_0x = Context.GetValue("S381_3", "S3811CF");
            decimal cfCY_11x = Context.GetValue("S381_3", "S381CY");
            decimal xSum = Context.Sum("S381_3", cf_10x, cf_9x, cf_7x, cf_6x, cf_5x, cf_4x, cf_3x, cf_2x, cf_1x, cf_0x, cfCY_11x);
            Context.Assign("S381_3", "S381_2_109", Context.CurrentMultiple(), xSum);
        }

        public static void S381_3_S381_3Print_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies the raw IncludeT2S381 value of the S381 page, like S381_2_113 does.
            decimal equalTo0 = Context.GetValue("S381", "IncludeT2S381");
            Context.Assign("S381_3", "S381_3Print", Context.CurrentMultiple(), equalTo0);
        }

        public static void S381_3_seeCalc207_Script(TaxElements.CurrentContextCS Context)
        {
            // Same version caption construction as S381_2_112 and S383_50.
            string x = Context.GetSystemText("FormsVersion");
            string x0_0 = Context.GetSystemText("FormsBuild");
            string x2_2 = Context.Concatenate("Version: ", x, "-", x0_0);
            string x3_3 = Context.GetSystemText("FederalApprovalNo");
            string xString = Context.Concatenate(x2_2, " ", x3_3);
            Context.Assign("S381_3", "seeCalc207", Context.CurrentMultiple(), xString);
        }

        /// <summary>
        /// Marks fourteen 100 by 16 rectangles at x 676. Three sit at y 148 to 188 and eleven at y
        /// 384 to 584, each a step of 20 apart.
        /// </summary>
        public static void S381_3_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(676, 148, 100, 16, true);
            g.FillUserEntryField(676, 168, 100, 16, true);
            g.FillUserEntryField(676, 188, 100, 16, true);
            g.FillUserEntryField(676, 384, 100, 16, true);
            g.FillUserEntryField(676, 404, 100, 16, true);
            g.FillUserEntryField(676, 424, 100, 16, true);
            g.FillUserEntryField(676, 444, 100, 16, true);
            g.FillUserEntryField(676, 464, 100, 16, true);
            g.FillUserEntryField(676, 484, 100, 16, true);
            g.FillUserEntryField(676, 504, 100, 16, true);
            g.FillUserEntryField(676, 524, 100, 16, true);
            g.FillUserEntryField(676, 544, 100, 16, true);
            g.FillUserEntryField(676, 564, 100, 16, true);
            g.FillUserEntryField(676, 584, 100, 16, true);
        }

        /// <summary>
        /// Marks fourteen rectangles for the second layout: three at x 673 and y 872 to 912, a step
        /// of 20 apart, then eleven at x 672 and y 805 to 965, a step of 16 apart.
        /// </summary>
        public static void S381_3_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(673, 872, 100, 16, true);
            g.FillUserEntryField(673, 892, 100, 16, true);
            g.FillUserEntryField(673, 912, 100, 16, true);
            g.FillUserEntryField(672, 805, 100, 16, true);
            g.FillUserEntryField(672, 821, 100, 16, true);
            g.FillUserEntryField(672, 837, 100, 16, true);
            g.FillUserEntryField(672, 853, 100, 16, true);
            g.FillUserEntryField(672, 869, 100, 16, true);
            g.FillUserEntryField(672, 885, 100, 16, true);
            g.FillUserEntryField(672, 901, 100, 16, true);
            g.FillUserEntryField(672, 917, 100, 16, true);
            g.FillUserEntryField(672, 933, 100, 16, true);
            g.FillUserEntryField(672, 949, 100, 16, true);
            g.FillUserEntryField(672, 965, 100, 16, true);
        }
    }

    /// <summary>
    /// Scripts for the S383 page: identity text, an income figure chosen by exemption, province and
    /// source, a prorated share, the 0.12 tax and its net against S383_12.
    /// </summary>
    internal sealed class S383
    {
        public static void S383_S383_24_Script(TaxElements.CurrentContextCS Context)
        {
            // Writes the fixed values 1, 2 and 3 to S383_24, S383_29 and S383_34 in turn.
            Context.Assign("S383", "S383_24", Context.CurrentMultiple(), 1);
        }

        public static void S383_S383_29_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S383", "S383_29", Context.CurrentMultiple(), 2);
        }

        public static void S383_S383_34_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("S383", "S383_34", Context.CurrentMultiple(), 3);
        }

        public static void S383_MBHigherRate383_Script(TaxElements.CurrentContextCS Context)
        {
            // Yields 0.12 only when S383_2_32 is strictly positive and 0 otherwise. seeCalc110
            // multiplies by its own literal 0.12 and never reads this field, so the two rates are
            // separate literals.
            decimal d = Context.GetValue("S383", "S383_2_32");
            bool eq = d > 0;
            decimal v = eq ? 0.12m : 0m;
            Context.Assign("S383", "MBHigherRate383", Context.CurrentMultiple(), v);
        }

        public static void S383_S383_1_Script(TaxElements.CurrentContextCS Context)
        {
            string equalTo0 = Context.GetSystemText("CompanyName");
            Context.Assign("S383", "S383_1", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_S383_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Joins BN, the literal "RC" and RCAccountNumber with no separators.
            string x = Context.GetSystemText("BN");
            string x0_0 = Context.GetSystemText("RCAccountNumber");
            string xString = Context.Concatenate(x, "RC", x0_0);
            Context.Assign("S383", "S383_2", Context.CurrentMultiple(), xString);
        }

        public static void S383_S383_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetSystemValue("FYEnd");
            Context.Assign("S383", "S383_4", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_S383Before19_Script(TaxElements.CurrentContextCS Context)
        {
            // True only when CCPCAllYear is true and FYStart is below the literal 2019.001m. When
            // CCPCAllYear is false, FYStart has no effect.
            bool b2 = Context.GetValueBool("T2_4", "CCPCAllYear");
            decimal d0 = Context.GetSystemValue("FYStart");
            bool b0 = d0 < 2019.001m;
            bool a = b2 ? b0 : false;
            Context.Assign("S383", "S383Before19", Context.CurrentMultiple(), a);
        }

        public static void S383_S383_6_Script(TaxElements.CurrentContextCS Context)
        {
            // S383_6 picks the income in order. An exempt corporation (ExemptCorporation > 0) gets
            // 0. Otherwise a positive ManTaxableIncome is used. Otherwise province 15 gives 0, and
            // any other province gives T2_3 Line360. For example, exempt 0, ManTaxableIncome 0 and
            // province 7 give Line360.
            decimal manTaxableIncome = 0;
            decimal line360 = 0;
            decimal otherIncome = 0;
            decimal exempt = Context.GetValue("ID", "ExemptCorporation");
            decimal income = 0;
            bool isExempt = exempt > 0;
            if (!isExempt)
            {
                manTaxableIncome = Context.GetValue("S5", "ManTaxableIncome");
                bool hasManIncome = manTaxableIncome > 0;
                if (!hasManIncome)
                {
                    decimal province = Context.GetSystemValue("Province");
                    // Line360 is read only outside province 15; for province 15, line360 stays 0
                    // and otherIncome is forced to 0 anyway.
                    bool isProvince15 = province == 15;
                    if (!isProvince15)
                    {
                        line360 = Context.GetValue("T2_3", "Line360");
                    }
                    otherIncome = isProvince15 ? 0 : line360;
                }
                income = hasManIncome ? manTaxableIncome : otherIncome;
            }
            decimal xResult = isExempt ? 0 : income;
            Context.Assign("S383", "S383_6", Context.CurrentMultiple(), xResult);
        }

        public static void S383_seeCalc104_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("T2_4", "Line400");
            Context.Assign("S383", "seeCalc104", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_seeCalc105_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("T2_4", "Line405");
            Context.Assign("S383", "seeCalc105", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_seeCalc107_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("T2_4", "T2Line428");
            Context.Assign("S383", "seeCalc107", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_seeCalc108_Script(TaxElements.CurrentContextCS Context)
        {
            decimal x = Context.GetValue("S383", "seeCalc104");
            decimal x2_2 = Context.GetValue("S383", "seeCalc105");
            decimal x10_10 = Context.GetValue("S383", "seeCalc107");
            decimal xResult = Context.Minimum(x, x2_2, x10_10);
            Context.Assign("S383", "seeCalc108", Context.CurrentMultiple(), xResult);
        }

        public static void S383_seeCalc113_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S383", "seeCalc108");
            Context.Assign("S383", "seeCalc113", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_seeCalc114_Script(TaxElements.CurrentContextCS Context)
        {
            decimal equalTo0 = Context.GetValue("S383", "S383_6");
            Context.Assign("S383", "seeCalc114", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_seeCalc115_Script(TaxElements.CurrentContextCS Context)
        {
            // Prorates seeCalc113 by the ratio of S383_6, via seeCalc114, to CdnTaxableIncome, via
            // seeCalc116. The division happens only when seeCalc116 is positive, so a zero or
            // negative denominator never reaches Divide. For example, 500000 × 100000 / 1000000 =
            // 50000.
            decimal d1 = Context.GetValue("S383", "seeCalc116");
            bool b0 = d1 > 0;
            decimal d = 0;
            decimal d0 = 0;
            decimal d66 = 0;
            if (
            b0
            ) {
                d = Context.GetValue("S383", "seeCalc113");
                d0 = Context.GetValue("S383", "seeCalc114");
                d66 = d * d0;
                d = Context.Divide(d66, d1);
            }
            // When b0 is false, d was never changed from 0, so the result is 0 on both paths.
            decimal d2 = b0 ? d : 0m;
            Context.Assign("S383", "seeCalc115", Context.CurrentMultiple(), d2);
        }

        public static void S383_seeCalc116_Script(TaxElements.CurrentContextCS Context)
        {
            // seeCalc116 comes after seeCalc115 in the file, yet it must be assigned first,
            // because seeCalc115 divides by it.
            decimal equalTo0 = Context.GetValue("S5", "CdnTaxableIncome");
            Context.Assign("S383", "seeCalc116", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_MBLineI2_Script(TaxElements.CurrentContextCS Context)
        {
            // MBLineI2 is S383_6 less the prorated share, floored at zero, so 100000 - 50000 =
            // 50000. A share larger than S383_6 gives 0.
            decimal x = Context.GetValue("S383", "S383_6");
            decimal x15_15 = Context.GetValue("S383", "seeCalc115");
            decimal xDifference = x - x15_15;
            decimal xResult = Context.Maximum(0, xDifference);
            Context.Assign("S383", "MBLineI2", Context.CurrentMultiple(), xResult);
        }

        public static void S383_S383_2_32_Script(TaxElements.CurrentContextCS Context)
        {
            // S383_2_32 copies MBLineI2 unchanged. Both MBHigherRate383 and seeCalc110 read this
            // copy.
            decimal equalTo0 = Context.GetValue("S383", "MBLineI2");
            Context.Assign("S383", "S383_2_32", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_seeCalc110_Script(TaxElements.CurrentContextCS Context)
        {
            // Applies 0.12 and rounds to two decimals. 50000 gives 6000.00, and 12345.67 gives
            // 1481.4804, stored as 1481.48.
            decimal d0 = Context.GetValue("S383", "S383_2_32");
            decimal d26 = d0 * 0.12m;
            decimal d113 = Context.Round(d26, 2);
            Context.Assign("S383", "seeCalc110", Context.CurrentMultiple(), d113);
        }

        public static void S383_MBTax383_Script(TaxElements.CurrentContextCS Context)
        {
            // MBTax383 is seeCalc110 less S383_12, floored at zero. A tax of 6000 against S383_12
            // = 7000 gives 0, not -1000.
            decimal x = Context.GetValue("S383", "seeCalc110");
            decimal x7_7 = Context.GetValue("S383", "S383_12");
            decimal xDifference = x - x7_7;
            decimal xResult = Context.Maximum(0, xDifference);
            Context.Assign("S383", "MBTax383", Context.CurrentMultiple(), xResult);
        }

        public static void S383_S383_51_Script(TaxElements.CurrentContextCS Context)
        {
            // S383_51 always receives the constant 1.
            decimal equalTo0 = 1;
            Context.Assign("S383", "S383_51", Context.CurrentMultiple(), equalTo0);
        }

        public static void S383_S383_50_Script(TaxElements.CurrentContextCS Context)
        {
            // Third copy of the version caption, matching S381_2_112 and S381_3 seeCalc207.
            string x = Context.GetSystemText("FormsVersion");
            string x0_0 = Context.GetSystemText("FormsBuild");
            string x2_2 = Context.Concatenate("Version: ", x, "-", x0_0);
            string x3_3 = Context.GetSystemText("FederalApprovalNo");
            string xString = Context.Concatenate(x2_2, " ", x3_3);
            Context.Assign("S383", "S383_50", Context.CurrentMultiple(), xString);
        }

        public static void S383_Paint(IPrint g, StringFormat sf)
        {
            // Marks a single 96 by 16 user-entry rectangle. PaintFr uses the same x and width but
            // a different y.
            g.FillUserEntryField(671, 760, 96, 16, true);
        }

        public static void S383_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(671, 896, 96, 16, true);
        }
    }
}
