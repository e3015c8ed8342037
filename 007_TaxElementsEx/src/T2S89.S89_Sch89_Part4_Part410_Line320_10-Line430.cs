using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using TaxElements;
/// <summary>
///  Supports T2S89.dll - code related to S89_Sch89
/// </summary>

namespace TaxElementsEx
{
    public sealed partial class T2S89
    {
        public static void S89_Sch89_Part4_Part410_Line320_10_ProcessScript(CurrentContextCS Context)
        {
            decimal Part4_320_10Amount = Context.GetRelatedValue("S89_3", "S89Part4_320_10");

            Context.Assign("S89_3", "S89Part4_320_10", Context.CurrentMultiple(), Part4_320_10Amount);
        }

        /// <summary>
        /// The row 11 pre-script copies the S89Part4Row11 flag, read as a bool, unchanged to the
        /// "P"/"E" target for the current multiple, so both true and false pass through as read.
        /// </summary>
        public static void S89_Sch89_Part4_Part411_PreScript(CurrentContextCS Context)
        {
            bool s89Part4Row11 = Context.GetValueBool("S89_3", "S89Part4Row11");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part4Row11);
        }

        public static void S89_Sch89_Part4_Part411_Line300_11_ProcessScript(CurrentContextCS Context)
        {
            string strSRC = Context.GetRelatedValueStr("S89_3", "S89Part4_300_11");

            Context.Assign("S89_3", "S89Part4_300_11", Context.CurrentMultiple(), strSRC);
        }

        public static void S89_Sch89_Part4_Part411_Line310_11_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetValueStr("S89_3", "S89Part4_310a_11"); //310a code, xs:string //Max 5 characters
            string strSCECode = Context.GetValueStr("S89_3", "S89Part4_310b_11"); //310b letter, xs:string //1 character

            // Arguments go to Concatenate in the order 310a, "RC", 310b; for a 310a of "12345" and
            // a 310b of "A" they are "12345", "RC" and "A". This method passes both values on as
            // read, with no trimming or length check of its own.
            string strSCEONameCode = Context.Concatenate(strSCENum, "RC", strSCECode);
            Context.Assign("P", "E", Context.CurrentMultiple(), strSCEONameCode);
        }

        public static void S89_Sch89_Part4_Part411_Line320_11_ProcessScript(CurrentContextCS Context)
        {
            decimal Part4_320_11Amount = Context.GetRelatedValue("S89_3", "S89Part4_320_11");

            Context.Assign("S89_3", "S89Part4_320_11", Context.CurrentMultiple(), Part4_320_11Amount);
        }

        /// <summary>
        /// Rows 12 to 15 repeat the row 11 set of four scripts, each reading fields suffixed with
        /// its own row number; keeping that suffix matched to the method name is what ties each
        /// script to its row.
        /// </summary>
        public static void S89_Sch89_Part4_Part412_PreScript(CurrentContextCS Context)
        {
            bool s89Part4Row12 = Context.GetValueBool("S89_3", "S89Part4Row12");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part4Row12);
        }

        public static void S89_Sch89_Part4_Part412_Line300_12_ProcessScript(CurrentContextCS Context)
        {
            // Reads and writes S89Part4_300_12 only, so a value is not carried from row 11 into
            // row 12.
            string strSRC = Context.GetRelatedValueStr("S89_3", "S89Part4_300_12");

            Context.Assign("S89_3", "S89Part4_300_12", Context.CurrentMultiple(), strSRC);
        }

        /// <summary>
        /// Row 12 joins S89Part4_310a_12 and S89Part4_310b_12 around "RC" and sends the result to
        /// "P"/"E", exactly as row 11 does with its own fields.
        /// </summary>
        public static void S89_Sch89_Part4_Part412_Line310_12_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetValueStr("S89_3", "S89Part4_310a_12"); //310a code, xs:string //Max 5 characters
            string strSCECode = Context.GetValueStr("S89_3", "S89Part4_310b_12"); //310b letter, xs:string //1 character

            // With a 310a of "99" and a 310b of "B" the three arguments are "99", "RC" and "B", in
            // that order.
            string strSCEONameCode = Context.Concatenate(strSCENum, "RC", strSCECode);
            Context.Assign("P", "E", Context.CurrentMultiple(), strSCEONameCode);
        }

        /// <summary>
        /// The row 12 amount is fetched with GetRelatedValue and stored back unchanged for the
        /// current multiple.
        /// </summary>
        public static void S89_Sch89_Part4_Part412_Line320_12_ProcessScript(CurrentContextCS Context)
        {
            decimal Part4_320_12Amount = Context.GetRelatedValue("S89_3", "S89Part4_320_12");

            Context.Assign("S89_3", "S89Part4_320_12", Context.CurrentMultiple(), Part4_320_12Amount);
        }

        /// <summary>
        /// Row 13 visibility comes from S89Part4Row13, read as a bool and written to "P"/"E".
        /// </summary>
        public static void S89_Sch89_Part4_Part413_PreScript(CurrentContextCS Context)
        {
            bool s89Part4Row13 = Context.GetValueBool("S89_3", "S89Part4Row13");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part4Row13);
        }

        public static void S89_Sch89_Part4_Part413_Line300_13_ProcessScript(CurrentContextCS Context)
        {
            string strSRC = Context.GetRelatedValueStr("S89_3", "S89Part4_300_13");

            Context.Assign("S89_3", "S89Part4_300_13", Context.CurrentMultiple(), strSRC);
        }

        public static void S89_Sch89_Part4_Part413_Line310_13_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetValueStr("S89_3", "S89Part4_310a_13"); //310a code, xs:string //Max 5 characters
            string strSCECode = Context.GetValueStr("S89_3", "S89Part4_310b_13"); //310b letter, xs:string //1 character

            string strSCEONameCode = Context.Concatenate(strSCENum, "RC", strSCECode);
            Context.Assign("P", "E", Context.CurrentMultiple(), strSCEONameCode);
        }

        public static void S89_Sch89_Part4_Part413_Line320_13_ProcessScript(CurrentContextCS Context)
        {
            decimal Part4_320_13Amount = Context.GetRelatedValue("S89_3", "S89Part4_320_13");

            Context.Assign("S89_3", "S89Part4_320_13", Context.CurrentMultiple(), Part4_320_13Amount);
        }

        /// <summary>
        /// Row 14 flag from S89Part4Row14 is copied to "P"/"E" without being altered.
        /// </summary>
        public static void S89_Sch89_Part4_Part414_PreScript(CurrentContextCS Context)
        {
            bool s89Part4Row14 = Context.GetValueBool("S89_3", "S89Part4Row14");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part4Row14);
        }

        public static void S89_Sch89_Part4_Part414_Line300_14_ProcessScript(CurrentContextCS Context)
        {
            string strSRC = Context.GetRelatedValueStr("S89_3", "S89Part4_300_14");

            Context.Assign("S89_3", "S89Part4_300_14", Context.CurrentMultiple(), strSRC);
        }

        public static void S89_Sch89_Part4_Part414_Line310_14_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetValueStr("S89_3", "S89Part4_310a_14"); //310a code, xs:string //Max 5 characters
            string strSCECode = Context.GetValueStr("S89_3", "S89Part4_310b_14"); //310b letter, xs:string //1 character

            string strSCEONameCode = Context.Concatenate(strSCENum, "RC", strSCECode);
            Context.Assign("P", "E", Context.CurrentMultiple(), strSCEONameCode);
        }

        /// <summary>
        /// The row 14 amount is stored back unchanged for the current multiple.
        /// </summary>
        public static void S89_Sch89_Part4_Part414_Line320_14_ProcessScript(CurrentContextCS Context)
        {
            decimal Part4_320_14Amount = Context.GetRelatedValue("S89_3", "S89Part4_320_14");

            Context.Assign("S89_3", "S89Part4_320_14", Context.CurrentMultiple(), Part4_320_14Amount);
        }

        /// <summary>
        /// Row 15 is the last Part 4 row handled here; its flag S89Part4Row15 goes to "P"/"E" as
        /// read.
        /// </summary>
        public static void S89_Sch89_Part4_Part415_PreScript(CurrentContextCS Context)
        {
            bool s89Part4Row15 = Context.GetValueBool("S89_3", "S89Part4Row15");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part4Row15);
        }

        public static void S89_Sch89_Part4_Part415_Line300_15_ProcessScript(CurrentContextCS Context)
        {
            string strSRC = Context.GetRelatedValueStr("S89_3", "S89Part4_300_15");

            Context.Assign("S89_3", "S89Part4_300_15", Context.CurrentMultiple(), strSRC);
        }

        public static void S89_Sch89_Part4_Part415_Line310_15_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetValueStr("S89_3", "S89Part4_310a_15"); //310a code, xs:string //Max 5 characters
            string strSCECode = Context.GetValueStr("S89_3", "S89Part4_310b_15"); //310b letter, xs:string //1 character

            string strSCEONameCode = Context.Concatenate(strSCENum, "RC", strSCECode);
            Context.Assign("P", "E", Context.CurrentMultiple(), strSCEONameCode);
        }

        /// <summary>
        /// The row 15 amount is read with GetRelatedValue and written back to S89Part4_320_15.
        /// </summary>
        public static void S89_Sch89_Part4_Part415_Line320_15_ProcessScript(CurrentContextCS Context)
        {
            decimal Part4_320_15Amount = Context.GetRelatedValue("S89_3", "S89Part4_320_15");

            Context.Assign("S89_3", "S89Part4_320_15", Context.CurrentMultiple(), Part4_320_15Amount);
        }

        //Part 5
        public static void S89_Sch89_Part5_PreScript(CurrentContextCS Context)
        {
            // Part 5 as a whole is governed by S89ReportPart5, read as a bool and written to
            // "P"/"E" in the same way the per-row flags are.
            bool s89Part5Row0 = Context.GetValueBool("S89_3", "S89ReportPart5");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part5Row0);
        }

        /// <summary>
        /// Each Part 5 row flag, S89Part5Row1 to S89Part5Row5, feeds "P"/"E" for its own row's
        /// pre-script.
        /// </summary>
        public static void S89_Sch89_Part5_Part51_PreScript(CurrentContextCS Context)
        {
            bool s89Part5Row1 = Context.GetValueBool("S89_3", "S89Part5Row1");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part5Row1);
        }

        public static void S89_Sch89_Part5_Part51_Line330_1_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetRelatedValueStr("S89_3", "S89Part5_330_1");

            Context.Assign("S89_3", "S89Part5_330_1", Context.CurrentMultiple(), strSCENum);
        }

        public static void S89_Sch89_Part5_Part51_Line335_1_ProcessScript(CurrentContextCS Context)
        {
            string strSCNCode = Context.GetRelatedValueStr("S89_3", "S89Part5_335_1");

            Context.Assign("S89_3", "S89Part5_335_1", Context.CurrentMultiple(), strSCNCode);
        }

        public static void S89_Sch89_Part5_Part51_Line340_1_ProcessScript(CurrentContextCS Context)
        {
            decimal Part5_340_1Amount = Context.GetRelatedValue("S89_3", "S89Part5_340_1");

            Context.Assign("S89_3", "S89Part5_340_1", Context.CurrentMultiple(), Part5_340_1Amount);
        }

        /// <summary>
        /// Rows 2 to 5 repeat the row 1 set of one flag and three lines, differing only in the row
        /// suffix of each field name.
        /// </summary>
        public static void S89_Sch89_Part5_Part52_PreScript(CurrentContextCS Context)
        {
            bool s89Part5Row2 = Context.GetValueBool("S89_3", "S89Part5Row2");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part5Row2);
        }

        public static void S89_Sch89_Part5_Part52_Line330_2_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetRelatedValueStr("S89_3", "S89Part5_330_2");

            Context.Assign("S89_3", "S89Part5_330_2", Context.CurrentMultiple(), strSCENum);
        }

        public static void S89_Sch89_Part5_Part52_Line335_2_ProcessScript(CurrentContextCS Context)
        {
            string strSCNCode = Context.GetRelatedValueStr("S89_3", "S89Part5_335_2");

            Context.Assign("S89_3", "S89Part5_335_2", Context.CurrentMultiple(), strSCNCode);
        }

        /// <summary>
        /// Row 2 amount goes back to S89Part5_340_2 for the current multiple.
        /// </summary>
        public static void S89_Sch89_Part5_Part52_Line340_2_ProcessScript(CurrentContextCS Context)
        {
            decimal Part5_340_2Amount = Context.GetRelatedValue("S89_3", "S89Part5_340_2");

            Context.Assign("S89_3", "S89Part5_340_2", Context.CurrentMultiple(), Part5_340_2Amount);
        }

        /// <summary>
        /// Row 3 flag S89Part5Row3 is copied to "P"/"E".
        /// </summary>
        public static void S89_Sch89_Part5_Part53_PreScript(CurrentContextCS Context)
        {
            bool s89Part5Row3 = Context.GetValueBool("S89_3", "S89Part5Row3");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part5Row3);
        }

        public static void S89_Sch89_Part5_Part53_Line330_3_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetRelatedValueStr("S89_3", "S89Part5_330_3");

            Context.Assign("S89_3", "S89Part5_330_3", Context.CurrentMultiple(), strSCENum);
        }

        public static void S89_Sch89_Part5_Part53_Line335_3_ProcessScript(CurrentContextCS Context)
        {
            string strSCNCode = Context.GetRelatedValueStr("S89_3", "S89Part5_335_3");

            Context.Assign("S89_3", "S89Part5_335_3", Context.CurrentMultiple(), strSCNCode);
        }

        /// <summary>
        /// Row 3 amount is fetched with GetRelatedValue and stored back unchanged.
        /// </summary>
        public static void S89_Sch89_Part5_Part53_Line340_3_ProcessScript(CurrentContextCS Context)
        {
            decimal Part5_340_3Amount = Context.GetRelatedValue("S89_3", "S89Part5_340_3");

            Context.Assign("S89_3", "S89Part5_340_3", Context.CurrentMultiple(), Part5_340_3Amount);
        }

        /// <summary>
        /// Row 4 flag S89Part5Row4 is copied to "P"/"E".
        /// </summary>
        public static void S89_Sch89_Part5_Part54_PreScript(CurrentContextCS Context)
        {
            bool s89Part5Row4 = Context.GetValueBool("S89_3", "S89Part5Row4");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part5Row4);
        }

        public static void S89_Sch89_Part5_Part54_Line330_4_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetRelatedValueStr("S89_3", "S89Part5_330_4");

            Context.Assign("S89_3", "S89Part5_330_4", Context.CurrentMultiple(), strSCENum);
        }

        public static void S89_Sch89_Part5_Part54_Line335_4_ProcessScript(CurrentContextCS Context)
        {
            string strSCNCode = Context.GetRelatedValueStr("S89_3", "S89Part5_335_4");

            Context.Assign("S89_3", "S89Part5_335_4", Context.CurrentMultiple(), strSCNCode);
        }

        /// <summary>
        /// Row 4 amount is written back to S89Part5_340_4.
        /// </summary>
        public static void S89_Sch89_Part5_Part54_Line340_4_ProcessScript(CurrentContextCS Context)
        {
            decimal Part5_340_4Amount = Context.GetRelatedValue("S89_3", "S89Part5_340_4");

            Context.Assign("S89_3", "S89Part5_340_4", Context.CurrentMultiple(), Part5_340_4Amount);
        }

        /// <summary>
        /// Row 5 is the last Part 5 row handled here; its flag goes to "P"/"E" as read.
        /// </summary>
        public static void S89_Sch89_Part5_Part55_PreScript(CurrentContextCS Context)
        {
            bool s89Part5Row5 = Context.GetValueBool("S89_3", "S89Part5Row5");
            Context.Assign("P", "E", Context.CurrentMultiple(), s89Part5Row5);
        }

        public static void S89_Sch89_Part5_Part55_Line330_5_ProcessScript(CurrentContextCS Context)
        {
            string strSCENum = Context.GetRelatedValueStr("S89_3", "S89Part5_330_5");

            Context.Assign("S89_3", "S89Part5_330_5", Context.CurrentMultiple(), strSCENum);
        }

        public static void S89_Sch89_Part5_Part55_Line335_5_ProcessScript(CurrentContextCS Context)
        {
            string strSCNCode = Context.GetRelatedValueStr("S89_3", "S89Part5_335_5");

            Context.Assign("S89_3", "S89Part5_335_5", Context.CurrentMultiple(), strSCNCode);
        }

        /// <summary>
        /// Row 5 amount is stored back to S89Part5_340_5 for the current multiple.
        /// </summary>
        public static void S89_Sch89_Part5_Part55_Line340_5_ProcessScript(CurrentContextCS Context)
        {
            decimal Part5_340_5Amount = Context.GetRelatedValue("S89_3", "S89Part5_340_5");

            Context.Assign("S89_3", "S89Part5_340_5", Context.CurrentMultiple(), Part5_340_5Amount);
        }


        //Page 2 - Repeating
        //Line 350
        public static void S89_Sch89_Line350_ProcessScript(CurrentContextCS Context)
        {
            string valSRC = Context.GetValueStr("S89_4", "Part6L350");
            Context.Assign("S89_4", "Part6L350", Context.CurrentMultiple(), valSRC);
        }

        //Line 351
        public static void S89_Sch89_Line351_ProcessScript(CurrentContextCS Context)
        {
            string valNumber = Context.GetValueStr("S89_4", "Part6L351");
            Context.Assign("S89_4", "Part6L351", Context.CurrentMultiple(), valNumber);
        }

        //Line 352
        public static void S89_Sch89_Line352_ProcessScript(CurrentContextCS Context)
        {
            string valCode = Context.GetValueStr("S89_4", "Part6L352");
            Context.Assign("S89_4", "Part6L352", Context.CurrentMultiple(), valCode);
        }

        //Line 353
        public static void S89_Sch89_Line353_ProcessScript(CurrentContextCS Context)
        {
            decimal valTakeTaxableIncome = Context.GetValue("S89_4", "Part6L353");
            Context.Assign("S89_4", "Part6L353", Context.CurrentMultiple(), valTakeTaxableIncome);
        }

        //Line 354
        public static void S89_Sch89_Line354_ProcessScript(CurrentContextCS Context)
        {
            decimal valTaxableIncome = Context.GetValue("S89_4", "Part6L354");
            Context.Assign("S89_4", "Part6L354", Context.CurrentMultiple(), valTaxableIncome);
        }


        //Line 355
        public static void S89_Sch89_Line355_ProcessScript(CurrentContextCS Context)
        {
            decimal valNetAverage = Context.GetRelatedValue("S89_4", "Part6L355");
            Context.Assign("S89_4", "Part6L355", Context.CurrentMultiple(), valNetAverage);
        }

        //Line 360
        public static void S89_Sch89_Line360_ProcessScript(CurrentContextCS Context)
        {
            string valSRC = Context.GetValueStr("S89_4", "Part6L360");
            Context.Assign("S89_4", "Part6L360", Context.CurrentMultiple(), valSRC);
        }
        //Line 361
        public static void S89_Sch89_Line361_ProcessScript(CurrentContextCS Context)
        {
            string valNumber = Context.GetValueStr("S89_4", "Part6L361");
            Context.Assign("S89_4", "Part6L361", Context.CurrentMultiple(), valNumber);
        }
        //Line 362
        public static void S89_Sch89_Line362_ProcessScript(CurrentContextCS Context)
        {
            string valCode = Context.GetValueStr("S89_4", "Part6L362");
            Context.Assign("S89_4", "Part6L362", Context.CurrentMultiple(), valCode);
        }

        //Line 363
        public static void S89_Sch89_Line363_ProcessScript(CurrentContextCS Context)
        {
            decimal valTakeTaxableIncome = Context.GetValue("S89_4", "Part6L363");
            Context.Assign("S89_4", "Part6L363", Context.CurrentMultiple(), valTakeTaxableIncome);
        }

        //Line 364
        public static void S89_Sch89_Line364_ProcessScript(CurrentContextCS Context)
        {
            decimal valTaxableIncome = Context.GetValue("S89_4", "Part6L364");
            Context.Assign("S89_4", "Part6L364", Context.CurrentMultiple(), valTaxableIncome);
        }

        //Line 365
        public static void S89_Sch89_Line365_ProcessScript(CurrentContextCS Context)
        {
            decimal valNetAverage = Context.GetRelatedValue("S89_4", "Part6L365");
            Context.Assign("S89_4", "Part6L365", Context.CurrentMultiple(), valNetAverage);
        }

        //Page 3
        //Line 400
        public static void S89_Sch89_Line400_ProcessScript(CurrentContextCS Context)
        {
            decimal valValue = Context.GetValue("S89_4", "S89Pg3Line400");
            Context.Assign("S89_4", "S89Pg3Line400", Context.CurrentMultiple(), valValue);
        }

        //Line 410
        public static void S89_Sch89_Line410_ProcessScript(CurrentContextCS Context)
        {
            decimal valValue = Context.GetValue("S89_4", "S89Pg3Line410");
            Context.Assign("S89_4", "S89Pg3Line410", Context.CurrentMultiple(), valValue);
        }
        //Line 420
        public static void S89_Sch89_Line420_ProcessScript(CurrentContextCS Context)
        {
            decimal valValue = Context.GetValue("S89_4", "S89Pg3Line420");
            Context.Assign("S89_4", "S89Pg3Line420", Context.CurrentMultiple(), valValue);
        }

        //Line 430
        public static void S89_Sch89_Line430_ProcessScript(CurrentContextCS Context)
        {
            decimal valValue = Context.GetValue("S89_4", "S89Pg3Line430");
            Context.Assign("S89_4", "S89Pg3Line430", Context.CurrentMultiple(), valValue);
        }
    }
}
