/*
 * Computes a three-row table on step "YTS14_2" and draws its entry-field shading. For each row n,
 * Col2_n gets a rate chosen from the code in Col1_n, and Col3_n is set to 1. Col6_n is Col4_n plus
 * Col5_n, and Col7_n is the product of Col2_n, Col3_n and Col6_n. Line8 totals the three Col7
 * values, Line10 adds Line9 to Line8, and Line14 scales Line10 only when "YTS14BusinessCond" on
 * step "YTS14" is positive. Each script reads stored values, so Col2, Col3 and Col6 must be
 * computed before Col7, then Line8, Line10 and Line14 in that order.
 */
using System.Windows.Forms;
using System.Drawing;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class YTS14_2
    {
        /// <summary>
        /// Flags an error when any of the three Col3 values is above 1. For example, 1, 1, 2 gives
        /// true, while 1, 1, 1 or any values of 1 or less give false.
        /// </summary>
        public static void YTS14_2_YTS14Col3Error_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol3 = Context.GetValue("YTS14_2", "S14EligibleCol3_1");
            var YTS14EligibleCol3_2 = Context.GetValue("YTS14_2", "S14EligibleCol3_2");
            var YTS14EligibleCol3_3 = Context.GetValue("YTS14_2", "S14EligibleCol3_3");
            var YTS14Col3Error =
            YTS14EligibleCol3 > 1 ||
            YTS14EligibleCol3_2 > 1 ||
            YTS14EligibleCol3_3 > 1;
            Context.Assign("YTS14_2", "YTS14Col3Error", Context.CurrentMultiple(), YTS14Col3Error)
            ;
        }

        /// <summary>
        /// Rate lookup for row 1. Col1 codes 43.1, 43.2, 54, 55 or 56 give 5. Codes 10, 10.1, 13,
        /// 16, 22, 28, 29, 38, 39, 40, 43 or 53 give 2.50. Codes 1 or 3 give 0.50, and any other
        /// value, such as 0 or 43.15, gives 0. Decimal equality compares values, so 10.10 matches
        /// 10.1.
        /// </summary>
        public static void YTS14_2_S14EligibleCol2_1_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol1 = Context.GetValue("YTS14_2", "S14EligibleCol1_1");
            decimal S14EligibleCol2;
            decimal num66 = 0;
            // flag73 marks the first code group. The branch below sets num2 to 0 for this group,
            // but the final choice replaces it with 5.
            bool flag73 = YTS14EligibleCol1 == 43.1M ||
            YTS14EligibleCol1 == 43.2M ||
            YTS14EligibleCol1 == 54 ||
            YTS14EligibleCol1 == 55 ||
            YTS14EligibleCol1 == 56;

            decimal num2;
            if (flag73)
            {
                num2 = new decimal(0);
            }
            else
            {
                // This test is checked only when the first group does not match. 43 and 43.1 are
                // different decimal values, so 43 falls into this group and 43.1 into the first.
                bool flag74 = YTS14EligibleCol1 == 10 ||
                YTS14EligibleCol1 == 10.1M ||
                YTS14EligibleCol1 == 13 ||
                YTS14EligibleCol1 == 16 ||
                YTS14EligibleCol1 == 22 ||
                YTS14EligibleCol1 == 28 ||
                YTS14EligibleCol1 == 29 ||
                YTS14EligibleCol1 == 38 ||
                YTS14EligibleCol1 == 39 ||
                YTS14EligibleCol1 == 40 ||
                YTS14EligibleCol1 == 43 ||
                YTS14EligibleCol1 == 53;

                decimal num67;
                if (!flag74)
                {
                    // Trace: Col1 = 3 matches neither group, so num66 becomes 0.50. That value
                    // passes through num67 and num2 into the result.
                    num66 = YTS14EligibleCol1 == 1 || YTS14EligibleCol1 == 3 ? 0.50M : new decimal(0);




                    num67 = num66;
                }
                else
                {
                    num67 = 2.50M;
                }


                num2 = num67;
            }





            // Final rate: 5 for the first group, otherwise the 2.50, 0.50 or 0 carried in num2.
            S14EligibleCol2 = flag73 ? new decimal(5) : num2;





            // The value is written against Context.CurrentMultiple(), so each instance of the step
            // keeps its own rate.
            Context.Assign("YTS14_2", "S14EligibleCol2_1", Context.CurrentMultiple(), S14EligibleCol2)
            ;

        }

        public static void YTS14_2_S14EligibleCol3_1_Script(CurrentContextCS Context)
        {


            // Col3 is the constant 1. It is a neutral factor in Col7 and passes the YTS14Col3Error
            // check, which flags only values above 1.
            var S14EligibleCol3 = new decimal(1);


            Context.Assign("YTS14_2", "S14EligibleCol3_1", Context.CurrentMultiple(), S14EligibleCol3)
            ;

        }

        public static void YTS14_2_S14EligibleCol6_1_Script(CurrentContextCS Context)
        {


            // Col6 is the plain sum of Col4 and Col5, for example 400 + 600 = 1000.
            var YTS14EligibleCol4 = Context.GetValue("YTS14_2", "S14EligibleCol4_1");
            var YTS14EligibleCol5 = Context.GetValue("YTS14_2", "S14EligibleCol5_1");
            var S14EligibleCol6 =
            YTS14EligibleCol4 + YTS14EligibleCol5;


            Context.Assign("YTS14_2", "S14EligibleCol6_1", Context.CurrentMultiple(), S14EligibleCol6);

        }

        public static void YTS14_2_S14EligibleCol7_1_Script(CurrentContextCS Context)
        {


            // Col7 reads the stored Col2, Col3 and Col6 instead of recomputing them, so it
            // reflects whatever those scripts last wrote. Example: a rate of 2.50 × 1 × 1000 =
            // 2500.
            var YTS14EligibleCol2 = Context.GetValue("YTS14_2", "S14EligibleCol2_1");
            var YTS14EligibleCol3 = Context.GetValue("YTS14_2", "S14EligibleCol3_1");
            var YTS14EligibleCol6 = Context.GetValue("YTS14_2", "S14EligibleCol6_1");
            var S14EligibleCol7 =
            YTS14EligibleCol2 * YTS14EligibleCol3 * YTS14EligibleCol6;


            Context.Assign("YTS14_2", "S14EligibleCol7_1", Context.CurrentMultiple(), S14EligibleCol7);

        }

        /// <summary>
        /// Same lookup as row 1, applied to Col1_2 and written to Col2_2. Any change to the code
        /// lists has to be repeated in all three row scripts.
        /// </summary>
        public static void YTS14_2_S14EligibleCol2_2_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol1_2 = Context.GetValue("YTS14_2", "S14EligibleCol1_2");
            decimal S14EligibleCol2_2;
            decimal num66 = 0;
            bool flag73 = YTS14EligibleCol1_2 == 43.1M ||
            YTS14EligibleCol1_2 == 43.2M ||
            YTS14EligibleCol1_2 == 54 ||
            YTS14EligibleCol1_2 == 55 ||
            YTS14EligibleCol1_2 == 56;
            decimal num2;
            if (flag73)
            {
                num2 = new decimal(0);
            }
            else
            {
                bool flag74 = YTS14EligibleCol1_2 == 10 ||
                YTS14EligibleCol1_2 == 10.1M ||
                YTS14EligibleCol1_2 == 13 ||
                YTS14EligibleCol1_2 == 16 ||
                YTS14EligibleCol1_2 == 22 ||
                YTS14EligibleCol1_2 == 28 ||
                YTS14EligibleCol1_2 == 29 ||
                YTS14EligibleCol1_2 == 38 ||
                YTS14EligibleCol1_2 == 39 ||
                YTS14EligibleCol1_2 == 40 ||
                YTS14EligibleCol1_2 == 43 ||
                YTS14EligibleCol1_2 == 53;
                decimal num67;
                if (!flag74)
                {
                    num66 = YTS14EligibleCol1_2 == 1 || YTS14EligibleCol1_2 == 3 ? 0.50M : new decimal(0);




                    num67 = num66;
                }
                else
                {
                    num67 = 2.50M;
                }
                num2 = num67;
            }




            S14EligibleCol2_2 = flag73 ? new decimal(5) : num2;





            Context.Assign("YTS14_2", "S14EligibleCol2_2", Context.CurrentMultiple(), S14EligibleCol2_2)
            ;

        }

        /// <summary>
        /// Row 2 constant. Like row 1, it writes 1 so that Col7_2 is just rate × Col6_2.
        /// </summary>
        public static void YTS14_2_S14EligibleCol3_2_Script(CurrentContextCS Context)
        {


            var S14EligibleCol3 = new decimal(1);


            Context.Assign("YTS14_2", "S14EligibleCol3_2", Context.CurrentMultiple(), S14EligibleCol3)
            ;

        }

        /// <summary>
        /// Row 2 sum, for example 0 + 0 = 0, which makes Col7_2 zero whatever its rate is.
        /// </summary>
        public static void YTS14_2_S14EligibleCol6_2_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol4 = Context.GetValue("YTS14_2", "S14EligibleCol4_2");
            var YTS14EligibleCol5 = Context.GetValue("YTS14_2", "S14EligibleCol5_2");
            var S14EligibleCol6 =
            YTS14EligibleCol4 + YTS14EligibleCol5;


            Context.Assign("YTS14_2", "S14EligibleCol6_2", Context.CurrentMultiple(), S14EligibleCol6);

        }

        /// <summary>
        /// Row 2 product. For example, a rate of 0.50 × 1 × 1000 = 500.
        /// </summary>
        public static void YTS14_2_S14EligibleCol7_2_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol2 = Context.GetValue("YTS14_2", "S14EligibleCol2_2");
            var YTS14EligibleCol3 = Context.GetValue("YTS14_2", "S14EligibleCol3_2");
            var YTS14EligibleCol6 = Context.GetValue("YTS14_2", "S14EligibleCol6_2");
            var S14EligibleCol7 =
            YTS14EligibleCol2 * YTS14EligibleCol3 * YTS14EligibleCol6;


            Context.Assign("YTS14_2", "S14EligibleCol7_2", Context.CurrentMultiple(), S14EligibleCol7);

        }

        /// <summary>
        /// Row 3 sum of Col4_3 and Col5_3.
        /// </summary>
        public static void YTS14_2_S14EligibleCol6_3_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol4 = Context.GetValue("YTS14_2", "S14EligibleCol4_3");
            var YTS14EligibleCol5 = Context.GetValue("YTS14_2", "S14EligibleCol5_3");
            var S14EligibleCol6 =
            YTS14EligibleCol4 + YTS14EligibleCol5;


            Context.Assign("YTS14_2", "S14EligibleCol6_3", Context.CurrentMultiple(), S14EligibleCol6);

        }

        /// <summary>
        /// Row 3 product. It depends on Col2_3, which the script after this one computes.
        /// </summary>
        public static void YTS14_2_S14EligibleCol7_3_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol2 = Context.GetValue("YTS14_2", "S14EligibleCol2_3");
            var YTS14EligibleCol3 = Context.GetValue("YTS14_2", "S14EligibleCol3_3");
            var YTS14EligibleCol6 = Context.GetValue("YTS14_2", "S14EligibleCol6_3");
            var S14EligibleCol7 =
            YTS14EligibleCol2 * YTS14EligibleCol3 * YTS14EligibleCol6;


            Context.Assign("YTS14_2", "S14EligibleCol7_3", Context.CurrentMultiple(), S14EligibleCol7);

        }

        /// <summary>
        /// Row 3 lookup, with the same code groups and rates as rows 1 and 2.
        /// </summary>
        public static void YTS14_2_S14EligibleCol2_3_Script(CurrentContextCS Context)
        {


            var YTS14EligibleCol1_3 = Context.GetValue("YTS14_2", "S14EligibleCol1_3");
            decimal S14EligibleCol2_3;
            decimal num66 = 0;
            bool flag73 = YTS14EligibleCol1_3 == 43.1M ||
            YTS14EligibleCol1_3 == 43.2M ||
            YTS14EligibleCol1_3 == 54 ||
            YTS14EligibleCol1_3 == 55 ||
            YTS14EligibleCol1_3 == 56;
            decimal num2;
            if (flag73)
            {
                num2 = new decimal(0);
            }
            else
            {
                bool flag74 = YTS14EligibleCol1_3 == 10 ||
                YTS14EligibleCol1_3 == 10.1M ||
                YTS14EligibleCol1_3 == 13 ||
                YTS14EligibleCol1_3 == 16 ||
                YTS14EligibleCol1_3 == 22 ||
                YTS14EligibleCol1_3 == 28 ||
                YTS14EligibleCol1_3 == 29 ||
                YTS14EligibleCol1_3 == 38 ||
                YTS14EligibleCol1_3 == 39 ||
                YTS14EligibleCol1_3 == 40 ||
                YTS14EligibleCol1_3 == 43 ||
                YTS14EligibleCol1_3 == 53;
                decimal num67;
                if (!flag74)
                {
                    num66 = YTS14EligibleCol1_3 == 1 || YTS14EligibleCol1_3 == 3 ? 0.50M : new decimal(0);




                    num67 = num66;
                }
                else
                {
                    num67 = 2.50M;
                }
                num2 = num67;
            }




            S14EligibleCol2_3 = flag73 ? new decimal(5) : num2;





            Context.Assign("YTS14_2", "S14EligibleCol2_3", Context.CurrentMultiple(), S14EligibleCol2_3)
            ;

        }

        /// <summary>
        /// Row 3 constant, the third value tested by YTS14Col3Error.
        /// </summary>
        public static void YTS14_2_S14EligibleCol3_3_Script(CurrentContextCS Context)
        {


            var S14EligibleCol3 = new decimal(1);


            Context.Assign("YTS14_2", "S14EligibleCol3_3", Context.CurrentMultiple(), S14EligibleCol3)
            ;

        }

        public static void YTS14_2_S14EligibleLine8_Script(CurrentContextCS Context)
        {


            // Line8 totals the three row products. Using the figures above: 2500 + 500 + 0 = 3000.
            var YTS14EligibleCol7 = Context.GetValue("YTS14_2", "S14EligibleCol7_1");
            var YTS14EligibleCol7_2 = Context.GetValue("YTS14_2", "S14EligibleCol7_2");
            var YTS14EligibleCol7_3 = Context.GetValue("YTS14_2", "S14EligibleCol7_3");
            var S14EligibleLine8 =
            YTS14EligibleCol7 + YTS14EligibleCol7_2 +
            YTS14EligibleCol7_3;


            Context.Assign("YTS14_2", "S14EligibleLine8", Context.CurrentMultiple(), S14EligibleLine8)
            ;

        }

        public static void YTS14_2_S14EligibleLine10_Script(CurrentContextCS Context)
        {


            // The variable named YTS14EligibleLine9_9 holds Line8. Line10 = Line8 + Line9, for
            // example 3000 + 200 = 3200.
            var YTS14EligibleLine9_9 = Context.GetValue("YTS14_2", "S14EligibleLine8");
            var YTS14EligibleLine9 = Context.GetValue("YTS14_2", "S14EligibleLine9");
            var S14EligibleLine10 =
            YTS14EligibleLine9_9 + YTS14EligibleLine9;


            Context.Assign("YTS14_2", "S14EligibleLine10", Context.CurrentMultiple(), S14EligibleLine10)
            ;

        }

        public static void YTS14_2_S14EligibleLine14_Script(CurrentContextCS Context)
        {


            var YTS14BusinessCond = Context.GetValue("YTS14", "YTS14BusinessCond");
            decimal num66 = new decimal(0);
            decimal S14EligibleLine14;
            // The 0.02220 multiplier applies only when YTS14BusinessCond is above 0. For example,
            // a Line10 of 3200 gives 71.04. A value of zero or below gives 0, and the result is
            // not rounded here.
            if (YTS14BusinessCond > 0)
            {
                var YTS14EligibleLine10 = Context.GetValue("YTS14_2", "S14EligibleLine10");
                decimal num72 = 0.02220M;

                num66 = YTS14EligibleLine10 * num72;
            }




            S14EligibleLine14 = YTS14BusinessCond > 0 ? num66 : new decimal(0);

            Context.Assign("YTS14_2", "S14EligibleLine14", Context.CurrentMultiple(), S14EligibleLine14)
            ;

        }

        public static void YTS14_2_YTS14Print2_Script(CurrentContextCS Context)
        {


            // Copies YTS14Print from step "YTS14" into this step's current multiple. It is copied
            // as read, without any check.
            var YTS14Print = Context.GetValue("YTS14", "YTS14Print");


            Context.Assign("YTS14_2", "YTS14Print2", Context.CurrentMultiple(), YTS14Print)
            ;

        }

        public static void YTS14_2_Paint(IPrint g, StringFormat sf)
        {

            // Draws three rows of five 81x16 entry fields at x = 39, 133, 233, 347 and 452. The
            // rows are at y = 276, 292 and 309, and one more field sits at (671, 347).
            g.FillUserEntryField(39, 276, 81, 16, true);
            g.FillUserEntryField(133, 276, 81, 16, true);
            g.FillUserEntryField(233, 276, 81, 16, true);
            g.FillUserEntryField(347, 276, 81, 16, true);
            g.FillUserEntryField(452, 276, 81, 16, true);
            g.FillUserEntryField(39, 292, 81, 16, true);
            g.FillUserEntryField(133, 292, 81, 16, true);
            g.FillUserEntryField(233, 292, 81, 16, true);
            g.FillUserEntryField(347, 292, 81, 16, true);
            g.FillUserEntryField(452, 292, 81, 16, true);
            g.FillUserEntryField(39, 309, 81, 16, true);
            g.FillUserEntryField(133, 309, 81, 16, true);
            g.FillUserEntryField(233, 309, 81, 16, true);
            g.FillUserEntryField(347, 309, 81, 16, true);
            g.FillUserEntryField(452, 309, 81, 16, true);
            g.FillUserEntryField(671, 347, 81, 16, true);


        }

        public static void YTS14_2_PaintFr(IPrint g, StringFormat sf)
        {

            // Same grid as the English page, moved down 23 pixels to rows 299, 315 and 332. The
            // lone field moves to (671, 371), 24 pixels lower.
            g.FillUserEntryField(39, 299, 81, 16, true);
            g.FillUserEntryField(133, 299, 81, 16, true);
            g.FillUserEntryField(233, 299, 81, 16, true);
            g.FillUserEntryField(347, 299, 81, 16, true);
            g.FillUserEntryField(452, 299, 81, 16, true);
            g.FillUserEntryField(39, 315, 81, 16, true);
            g.FillUserEntryField(133, 315, 81, 16, true);
            g.FillUserEntryField(233, 315, 81, 16, true);
            g.FillUserEntryField(347, 315, 81, 16, true);
            g.FillUserEntryField(452, 315, 81, 16, true);
            g.FillUserEntryField(39, 332, 81, 16, true);
            g.FillUserEntryField(133, 332, 81, 16, true);
            g.FillUserEntryField(233, 332, 81, 16, true);
            g.FillUserEntryField(347, 332, 81, 16, true);
            g.FillUserEntryField(452, 332, 81, 16, true);
            g.FillUserEntryField(671, 371, 81, 16, true);


        }

    }
}
