using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Has no fields, only static scripts and paint methods. Every value passes through the context
    /// argument, so the order in which the host calls these methods decides which stored values
    /// each one sees.
    /// </summary>
    sealed class T2054_3
    {
        /// <summary>
        /// Reads the five stored row flags instead of re-testing the row fields, so each Part V Row
        /// script must have run first. The result goes into form T2054_2's field, not this form's.
        /// Example: if only row 3 passes, any is true and the header prints; if all five are false,
        /// it stays hidden.
        /// </summary>
        public static void T2054_3_T2054ReportPart5_Script(CurrentContextCS Context)
        {
            // Print group header when any Part V row prints.
            bool r1 = Context.GetValueBool("T2054_3", "T2054Part5Row1");
            bool r2 = Context.GetValueBool("T2054_3", "T2054Part5Row2");
            bool r3 = Context.GetValueBool("T2054_3", "T2054Part5Row3");
            bool r4 = Context.GetValueBool("T2054_3", "T2054Part5Row4");
            bool r5 = Context.GetValueBool("T2054_3", "T2054Part5Row5");
            // Plain OR, so one true flag is enough and no row counts more than another.
            bool any = r1 || r2 || r3 || r4 || r5;
            Context.Assign("T2054_2", "T2054ReportPart5", Context.CurrentMultiple(), any);
		}

        /// <summary>
        /// Decides whether Part V row 1 prints. All six fields are fetched before the tests are
        /// joined, so every lookup runs even when an earlier test already fails. 330, 332 and 333
        /// must be strictly positive, while 334 and 336 only need to be non-zero, so a negative
        /// value in either still lets the row print.
        /// </summary>
        public static void T2054_3_T2054Part5Row1_Script(CurrentContextCS Context)
        {
            // Print when 330 > 0 AND 331 != blank AND 332 > 0 AND 333 > 0 AND 334 != 0 AND 336 != 0
            decimal d330 = Context.GetValue("T2054_3", "T2054Part5_330_1");
            bool cond1 = d330 > 0;
            string d331 = Context.GetValueStr("T2054_3", "T2054Part5_331_1");
            // 331 is read as text and counts as present unless IfBlank reports it blank; its
            // content is not checked any further.
            bool cond2 = !Context.IfBlank(d331);
            decimal d332 = Context.GetValue("T2054_3", "T2054Part5_332_1");
            bool cond3 = d332 > 0;
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_1");
            bool cond4 = d333 > 0;
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_1");
            bool cond5 = d334 != 0;
            // Reads the stored 336 instead of recomputing it, so T2054_3_T2054_Line336_1_Script
            // must run first for the flag to match the current 333, 334 and 335. Example: 333 =
            // 500, 334 = 300 and 335 = 200 give 336 = 0, so the row is hidden even with every
            // other field filled.
            decimal d336 = Context.GetValue("T2054_3", "T2054_Line336_1");
            bool cond6 = d336 != 0;
            bool Result = cond1 && cond2 && cond3 && cond4 && cond5 && cond6;
            Context.Assign("T2054_3", "T2054Part5Row1", Context.CurrentMultiple(), Result);
		}

        public static void T2054_3_T2054_Line336_1_Script(CurrentContextCS Context)
        {
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_1");
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_1");
            decimal d335 = Context.GetValue("T2054_3", "T2054_Line335_1");
            decimal sub = d334 + d335;
            decimal Result = d333 - sub;
            Context.Assign("T2054_3", "T2054_Line336_1", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Applies the same six tests as row 1 to the _2 fields. The five Row scripts differ only
        /// in that suffix, so a change to the rule must be repeated in all five to keep the rows
        /// consistent.
        /// </summary>
        public static void T2054_3_T2054Part5Row2_Script(CurrentContextCS Context)
        {
            // Print when 330 > 0 AND 331 != blank AND 332 > 0 AND 333 > 0 AND 334 != 0 AND 336 != 0
            decimal d330 = Context.GetValue("T2054_3", "T2054Part5_330_2");
            bool cond1 = d330 > 0;
            string d331 = Context.GetValueStr("T2054_3", "T2054Part5_331_2");
            bool cond2 = !Context.IfBlank(d331);
            decimal d332 = Context.GetValue("T2054_3", "T2054Part5_332_2");
            bool cond3 = d332 > 0;
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_2");
            bool cond4 = d333 > 0;
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_2");
            bool cond5 = d334 != 0;
            // Relies on T2054_3_T2054_Line336_2_Script having stored row 2's value first.
            decimal d336 = Context.GetValue("T2054_3", "T2054_Line336_2");
            bool cond6 = d336 != 0;
            bool Result = cond1 && cond2 && cond3 && cond4 && cond5 && cond6;
            Context.Assign("T2054_3", "T2054Part5Row2", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Row 2's copy of the 336 formula. Line336Total only equals the per-row differences if all
        /// five copies compute in the same way.
        /// </summary>
        public static void T2054_3_T2054_Line336_2_Script(CurrentContextCS Context)
        {
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_2");
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_2");
            decimal d335 = Context.GetValue("T2054_3", "T2054_Line335_2");
            decimal sub = d334 + d335;
            decimal Result = d333 - sub;
            Context.Assign("T2054_3", "T2054_Line336_2", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part V print test for row 3, reading the _3 fields.
        /// </summary>
        public static void T2054_3_T2054Part5Row3_Script(CurrentContextCS Context)
        {
            // Print when 330 > 0 AND 331 != blank AND 332 > 0 AND 333 > 0 AND 334 != 0 AND 336 != 0
            decimal d330 = Context.GetValue("T2054_3", "T2054Part5_330_3");
            bool cond1 = d330 > 0;
            string d331 = Context.GetValueStr("T2054_3", "T2054Part5_331_3");
            bool cond2 = !Context.IfBlank(d331);
            decimal d332 = Context.GetValue("T2054_3", "T2054Part5_332_3");
            bool cond3 = d332 > 0;
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_3");
            bool cond4 = d333 > 0;
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_3");
            bool cond5 = d334 != 0;
            decimal d336 = Context.GetValue("T2054_3", "T2054_Line336_3");
            bool cond6 = d336 != 0;
            bool Result = cond1 && cond2 && cond3 && cond4 && cond5 && cond6;
            Context.Assign("T2054_3", "T2054Part5Row3", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// 333 − (334 + 335) for row 3, stored under T2054_Line336_3.
        /// </summary>
        public static void T2054_3_T2054_Line336_3_Script(CurrentContextCS Context)
        {
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_3");
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_3");
            decimal d335 = Context.GetValue("T2054_3", "T2054_Line335_3");
            decimal sub = d334 + d335;
            decimal Result = d333 - sub;
            Context.Assign("T2054_3", "T2054_Line336_3", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part V print test for row 4, reading the _4 fields.
        /// </summary>
        public static void T2054_3_T2054Part5Row4_Script(CurrentContextCS Context)
        {
            // Print when 330 > 0 AND 331 != blank AND 332 > 0 AND 333 > 0 AND 334 != 0 AND 336 != 0
            decimal d330 = Context.GetValue("T2054_3", "T2054Part5_330_4");
            bool cond1 = d330 > 0;
            string d331 = Context.GetValueStr("T2054_3", "T2054Part5_331_4");
            bool cond2 = !Context.IfBlank(d331);
            decimal d332 = Context.GetValue("T2054_3", "T2054Part5_332_4");
            bool cond3 = d332 > 0;
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_4");
            bool cond4 = d333 > 0;
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_4");
            bool cond5 = d334 != 0;
            decimal d336 = Context.GetValue("T2054_3", "T2054_Line336_4");
            bool cond6 = d336 != 0;
            bool Result = cond1 && cond2 && cond3 && cond4 && cond5 && cond6;
            Context.Assign("T2054_3", "T2054Part5Row4", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// 333 − (334 + 335) for row 4, stored under T2054_Line336_4.
        /// </summary>
        public static void T2054_3_T2054_Line336_4_Script(CurrentContextCS Context)
        {
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_4");
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_4");
            decimal d335 = Context.GetValue("T2054_3", "T2054_Line335_4");
            decimal sub = d334 + d335;
            decimal Result = d333 - sub;
            Context.Assign("T2054_3", "T2054_Line336_4", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part V print test for row 5, the last flag read by the Part V header script.
        /// </summary>
        public static void T2054_3_T2054Part5Row5_Script(CurrentContextCS Context)
        {
            // Print when 330 > 0 AND 331 != blank AND 332 > 0 AND 333 > 0 AND 334 != 0 AND 336 != 0
            decimal d330 = Context.GetValue("T2054_3", "T2054Part5_330_5");
            bool cond1 = d330 > 0;
            string d331 = Context.GetValueStr("T2054_3", "T2054Part5_331_5");
            bool cond2 = !Context.IfBlank(d331);
            decimal d332 = Context.GetValue("T2054_3", "T2054Part5_332_5");
            bool cond3 = d332 > 0;
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_5");
            bool cond4 = d333 > 0;
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_5");
            bool cond5 = d334 != 0;
            decimal d336 = Context.GetValue("T2054_3", "T2054_Line336_5");
            bool cond6 = d336 != 0;
            bool Result = cond1 && cond2 && cond3 && cond4 && cond5 && cond6;
            Context.Assign("T2054_3", "T2054Part5Row5", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// 333 − (334 + 335) for row 5, stored under T2054_Line336_5.
        /// </summary>
        public static void T2054_3_T2054_Line336_5_Script(CurrentContextCS Context)
        {
            decimal d333 = Context.GetValue("T2054_3", "T2054_Line333_5");
            decimal d334 = Context.GetValue("T2054_3", "T2054_Line334_5");
            decimal d335 = Context.GetValue("T2054_3", "T2054_Line335_5");
            decimal sub = d334 + d335;
            decimal Result = d333 - sub;
            Context.Assign("T2054_3", "T2054_Line336_5", Context.CurrentMultiple(), Result);
		}

        public static void T2054_3_T2054_Line333Total_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T2054_3", "T2054_Line333_1");
            decimal d2 = Context.GetValue("T2054_3", "T2054_Line333_2");
            decimal d3 = Context.GetValue("T2054_3", "T2054_Line333_3");
            decimal d4 = Context.GetValue("T2054_3", "T2054_Line333_4");
            decimal d5 = Context.GetValue("T2054_3", "T2054_Line333_5");
            decimal Result = d1 + d2 + d3 + d4 + d5;
            Context.Assign("T2054_3", "T2054_Line333Total", Context.CurrentMultiple(), Result);
		}

        public static void T2054_3_T2054_Line334Total_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T2054_3", "T2054_Line334_1");
            decimal d2 = Context.GetValue("T2054_3", "T2054_Line334_2");
            decimal d3 = Context.GetValue("T2054_3", "T2054_Line334_3");
            decimal d4 = Context.GetValue("T2054_3", "T2054_Line334_4");
            decimal d5 = Context.GetValue("T2054_3", "T2054_Line334_5");
            decimal Result = d1 + d2 + d3 + d4 + d5;
            Context.Assign("T2054_3", "T2054_Line334Total", Context.CurrentMultiple(), Result);
		}

        public static void T2054_3_T2054_Line335Total_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T2054_3", "T2054_Line335_1");
            decimal d2 = Context.GetValue("T2054_3", "T2054_Line335_2");
            decimal d3 = Context.GetValue("T2054_3", "T2054_Line335_3");
            decimal d4 = Context.GetValue("T2054_3", "T2054_Line335_4");
            decimal d5 = Context.GetValue("T2054_3", "T2054_Line335_5");
            decimal Result = d1 + d2 + d3 + d4 + d5;
            Context.Assign("T2054_3", "T2054_Line335Total", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Sums the stored per-row 336 values, so all five 336 scripts must run first. Once they
        /// have, this total equals Line333Total − Line334Total − Line335Total. Example: rows (1000,
        /// 300, 200) and (400, 100, 0) give 500 + 300 = 800, and 1400 − 400 − 200 = 800.
        /// </summary>
        public static void T2054_3_T2054_Line336Total_Script(CurrentContextCS Context)
        {
            decimal d1 = Context.GetValue("T2054_3", "T2054_Line336_1");
            decimal d2 = Context.GetValue("T2054_3", "T2054_Line336_2");
            decimal d3 = Context.GetValue("T2054_3", "T2054_Line336_3");
            decimal d4 = Context.GetValue("T2054_3", "T2054_Line336_4");
            decimal d5 = Context.GetValue("T2054_3", "T2054_Line336_5");
            decimal Result = d1 + d2 + d3 + d4 + d5;
            Context.Assign("T2054_3", "T2054_Line336Total", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Follows the Part V header's pattern but over ten row flags, and also writes into
        /// T2054_2. Every Part VI Row script must run before this one.
        /// </summary>
        public static void T2054_3_T2054ReportPart6_Script(CurrentContextCS Context)
        {
            // Part VI header prints when any Part VI row prints
            bool r1  = Context.GetValueBool("T2054_3", "T2054Part6Row1");
            bool r2  = Context.GetValueBool("T2054_3", "T2054Part6Row2");
            bool r3  = Context.GetValueBool("T2054_3", "T2054Part6Row3");
            bool r4  = Context.GetValueBool("T2054_3", "T2054Part6Row4");
            bool r5  = Context.GetValueBool("T2054_3", "T2054Part6Row5");
            bool r6  = Context.GetValueBool("T2054_3", "T2054Part6Row6");
            bool r7  = Context.GetValueBool("T2054_3", "T2054Part6Row7");
            bool r8  = Context.GetValueBool("T2054_3", "T2054Part6Row8");
            bool r9  = Context.GetValueBool("T2054_3", "T2054Part6Row9");
            bool r10 = Context.GetValueBool("T2054_3", "T2054Part6Row10");
            bool Result = r1 || r2 || r3 || r4 || r5 || r6 || r7 || r8 || r9 || r10;
            Context.Assign("T2054_2", "T2054ReportPart6", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI print test for row 1: all four conditions must hold. 339 and 340 must be
        /// strictly positive, and 338 only needs to be non-blank.
        /// </summary>
        public static void T2054_3_T2054Part6Row1_Script(CurrentContextCS Context)
        {
            // Print when 337 > 0.00 AND 338 != blank AND 339 > 0.00 AND 340 > 0.00
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_1");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_1");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_1");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_1");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row1", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Row 2's copy of the Part VI test on the _2 fields. The ten Row scripts differ only in
        /// that suffix, so keep them in step when the rule changes.
        /// </summary>
        public static void T2054_3_T2054Part6Row2_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_2");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_2");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_2");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_2");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row2", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 3, reading the _3 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row3_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_3");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_3");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_3");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_3");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row3", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 4, reading the _4 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row4_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_4");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_4");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_4");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_4");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row4", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 5, reading the _5 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row5_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_5");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_5");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_5");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_5");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row5", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 6, reading the _6 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row6_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_6");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_6");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_6");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_6");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row6", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 7, reading the _7 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row7_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_7");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_7");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_7");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_7");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row7", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 8, reading the _8 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row8_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_8");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_8");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_8");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_8");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row8", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 9, reading the _9 fields.
        /// </summary>
        public static void T2054_3_T2054Part6Row9_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_9");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_9");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_9");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_9");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row9", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Part VI test for row 10, reading the _10 fields; this is the last flag the Part VI
        /// header script reads.
        /// </summary>
        public static void T2054_3_T2054Part6Row10_Script(CurrentContextCS Context)
        {
            string s337 = Context.GetValueStr("T2054_3", "T2054Part6_337_10");
            bool cond1 = Context.ToDouble(s337) > 0;
            string d338 = Context.GetValueStr("T2054_3", "T2054Part6_338_10");
            bool cond2 = !Context.IfBlank(d338);
            decimal d339 = Context.GetValue("T2054_3", "T2054Part6_339_10");
            bool cond3 = d339 > 0;
            decimal d340 = Context.GetValue("T2054_3", "T2054Part6_340_10");
            bool cond4 = d340 > 0;
            bool Result = cond1 && cond2 && cond3 && cond4;
            Context.Assign("T2054_3", "T2054Part6Row10", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Sets the footer flag from another form's value: T2054_1 line A must be strictly greater
        /// than zero, so zero or a negative value hides it. The flag does not depend on any Part V
        /// or Part VI row.
        /// </summary>
        public static void T2054_3_T2054_3Print_Script(CurrentContextCS Context)
        {
            // Print group footer when line A is greater than zero.
            decimal d = Context.GetValue("T2054_1", "T2054_LineA");
            bool Result = d > 0;
            Context.Assign("T2054_3", "T2054_3Print", Context.CurrentMultiple(), Result);
		}

        /// <summary>
        /// Shades the entry boxes of the first layout at fixed page coordinates. Each call passes
        /// x, y, width, height and true, and every box is 16 high. Part V rows sit 20 apart from y
        /// = 196 to 276 with six boxes each, and the total row and the rows below it use a four-box
        /// grid.
        /// </summary>
        public static void T2054_3_Paint(IPrint g, StringFormat sf)
        {
            // Row 1: y=196..212
            g.FillUserEntryField( 53, 196, 89, 16, true);
            // Part V columns, from left to right, span x 53–142, 149–272, 280–403, 412–493,
            // 508–589 and 604–685, leaving gaps of 7 to 15 between boxes.
            g.FillUserEntryField(149, 196,123, 16, true);
            g.FillUserEntryField(280, 196,123, 16, true);
            g.FillUserEntryField(412, 196, 81, 16, true);
            g.FillUserEntryField(508, 196, 81, 16, true);
            g.FillUserEntryField(604, 196, 81, 16, true);

            // Row 2: y=216..232
            g.FillUserEntryField( 53, 216, 89, 16, true);
            // Each later row repeats row 1's x positions and widths with y raised by 20, so moving
            // a column means editing all five rows.
            g.FillUserEntryField(149, 216,123, 16, true);
            g.FillUserEntryField(280, 216,123, 16, true);
            g.FillUserEntryField(412, 216, 81, 16, true);
            g.FillUserEntryField(508, 216, 81, 16, true);
            g.FillUserEntryField(604, 216, 81, 16, true);

            // Row 3: y=236..252
            g.FillUserEntryField( 53, 236, 89, 16, true);
            g.FillUserEntryField(149, 236,123, 16, true);
            g.FillUserEntryField(280, 236,123, 16, true);
            g.FillUserEntryField(412, 236, 81, 16, true);
            g.FillUserEntryField(508, 236, 81, 16, true);
            g.FillUserEntryField(604, 236, 81, 16, true);

            // Row 4: y=256..272
            g.FillUserEntryField( 53, 256, 89, 16, true);
            g.FillUserEntryField(149, 256,123, 16, true);
            g.FillUserEntryField(280, 256,123, 16, true);
            g.FillUserEntryField(412, 256, 81, 16, true);
            g.FillUserEntryField(508, 256, 81, 16, true);
            g.FillUserEntryField(604, 256, 81, 16, true);

            // Row 5: y=276..292
            g.FillUserEntryField( 53, 276, 89, 16, true);
            g.FillUserEntryField(149, 276,123, 16, true);
            g.FillUserEntryField(280, 276,123, 16, true);
            g.FillUserEntryField(412, 276, 81, 16, true);
            g.FillUserEntryField(508, 276, 81, 16, true);
            g.FillUserEntryField(604, 276, 81, 16, true);

            // Total row: y=480..496
            g.FillUserEntryField(52, 480,349, 16, true);
            // The total row uses four wider boxes at x 52–401, 416–556, 567–694 and 701–782. Every
            // row down to y = 660 shares this column grid.
            g.FillUserEntryField(416, 480,140, 16, true);
            g.FillUserEntryField(567, 480,127, 16, true);
            g.FillUserEntryField(701, 480, 81, 16, true);

            // Part VI rows: y=500..660, 20 apart
            g.FillUserEntryField(52, 500,349, 16, true);
            // First of the rows from y = 500 to 660. Each row below it adds 20 to y and keeps the
            // total row's four columns.
            g.FillUserEntryField(416, 500,140, 16, true);
            g.FillUserEntryField(567, 500,127, 16, true);
            g.FillUserEntryField(701, 500, 81, 16, true);

            g.FillUserEntryField(52, 520,349, 16, true);
            g.FillUserEntryField(416, 520,140, 16, true);
            g.FillUserEntryField(567, 520,127, 16, true);
            g.FillUserEntryField(701, 520, 81, 16, true);

            g.FillUserEntryField(52, 540,349, 16, true);
            g.FillUserEntryField(416, 540,140, 16, true);
            g.FillUserEntryField(567, 540,127, 16, true);
            g.FillUserEntryField(701, 540, 81, 16, true);

            g.FillUserEntryField(52, 560,349, 16, true);
            g.FillUserEntryField(416, 560,140, 16, true);
            g.FillUserEntryField(567, 560,127, 16, true);
            g.FillUserEntryField(701, 560, 81, 16, true);

            g.FillUserEntryField(52, 580,349, 16, true);
            g.FillUserEntryField(416, 580,140, 16, true);
            g.FillUserEntryField(567, 580,127, 16, true);
            g.FillUserEntryField(701, 580, 81, 16, true);

            g.FillUserEntryField(52, 600,349, 16, true);
            g.FillUserEntryField(416, 600,140, 16, true);
            g.FillUserEntryField(567, 600,127, 16, true);
            g.FillUserEntryField(701, 600, 81, 16, true);

            g.FillUserEntryField(52, 620,349, 16, true);
            g.FillUserEntryField(416, 620,140, 16, true);
            g.FillUserEntryField(567, 620,127, 16, true);
            g.FillUserEntryField(701, 620, 81, 16, true);

            g.FillUserEntryField(52, 640,349, 16, true);
            g.FillUserEntryField(416, 640,140, 16, true);
            g.FillUserEntryField(567, 640,127, 16, true);
            g.FillUserEntryField(701, 640, 81, 16, true);

            // Lowest row of boxes in this layout, ending at y = 676.
            g.FillUserEntryField(52, 660,349, 16, true);
            g.FillUserEntryField(416, 660,140, 16, true);
            g.FillUserEntryField(567, 660,127, 16, true);
            g.FillUserEntryField(701, 660, 81, 16, true);
		}

        /// <summary>
        /// Shades the entry boxes of the second layout. It uses four columns throughout, at x
        /// 29–404, 421–561, 567–692 and 698–778, all 16 high. Rows here sit 31 to 33 apart rather
        /// than 20, and there are boxes for only four Part VI rows.
        /// </summary>
        public static void T2054_3_PaintFr(IPrint g, StringFormat sf)
        {
            // Part V Row 1: y=360..376
            for (int i = 0; i < 31; i++)
                g.FillUserEntryField( 29, 360, 375, 16, true);
            g.FillUserEntryField(421, 360, 140, 16, true);
            g.FillUserEntryField(567, 360, 125, 16, true);
            g.FillUserEntryField(698, 360,  80, 16, true);
            // Row 2: y=392..408
            g.FillUserEntryField( 29, 392, 375, 16, true);
            // Row 2 repeats row 1's four columns, 32 lower.
            g.FillUserEntryField(421, 392, 140, 16, true);
            g.FillUserEntryField(567, 392, 125, 16, true);
            g.FillUserEntryField(698, 392,  80, 16, true);
            // Row 3: y=424..440
            g.FillUserEntryField( 29, 424, 375, 16, true);
            g.FillUserEntryField(421, 424, 140, 16, true);
            g.FillUserEntryField(567, 424, 125, 16, true);
            g.FillUserEntryField(698, 424,  80, 16, true);
            // Row 4: y=456..472
            g.FillUserEntryField( 29, 456, 375, 16, true);
            g.FillUserEntryField(421, 456, 140, 16, true);
            g.FillUserEntryField(567, 456, 125, 16, true);
            g.FillUserEntryField(698, 456,  80, 16, true);
            // Row 5: y=489..505
            g.FillUserEntryField( 29, 489, 375, 16, true);
            // Row 5 starts at y = 489, 33 below row 4. Spacing in this layout is not uniform, so
            // take each y value as given rather than deriving it from a fixed step.
            g.FillUserEntryField(421, 489, 140, 16, true);
            g.FillUserEntryField(567, 489, 125, 16, true);
            g.FillUserEntryField(698, 489,  80, 16, true);

            // Total row: y=520..536
            g.FillUserEntryField( 29, 520, 375, 16, true);
            // The total row sits 31 below row 5, using the same four columns.
            g.FillUserEntryField(421, 520, 140, 16, true);
            g.FillUserEntryField(567, 520, 125, 16, true);
            g.FillUserEntryField(698, 520,  80, 16, true);

            // Part VI Rows 1-4
            g.FillUserEntryField( 29, 553, 375, 16, true);  // row 1
            // Part VI rows start at y = 553 and continue at 585, 616 and 648. The first box of
            // each row carries its row number in a trailing comment.
            g.FillUserEntryField(421, 553, 140, 16, true);
            g.FillUserEntryField(567, 553, 125, 16, true);
            g.FillUserEntryField(698, 553,  80, 16, true);
            g.FillUserEntryField( 29, 585, 375, 16, true);  // row 2
            g.FillUserEntryField(421, 585, 140, 16, true);
            g.FillUserEntryField(567, 585, 125, 16, true);
            g.FillUserEntryField(698, 585,  80, 16, true);
            g.FillUserEntryField( 29, 616, 375, 16, true);  // row 3
            g.FillUserEntryField(421, 616, 140, 16, true);
            g.FillUserEntryField(567, 616, 125, 16, true);
            g.FillUserEntryField(698, 616,  80, 16, true);
            g.FillUserEntryField( 29, 648, 375, 16, true);  // row 4
            g.FillUserEntryField(421, 648, 140, 16, true);
            g.FillUserEntryField(567, 648, 125, 16, true);
            g.FillUserEntryField(698, 648,  80, 16, true);
        }
	}
}
