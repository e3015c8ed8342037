/*
 * Sets per-dependant true/false flags in the Dependant group from an age measured at a fixed point
 * in the system year. Each script builds that point as the system value YAR or YAR1 plus a
 * three-place decimal offset, adds 0.0001 when Context.IsLeapYear(YAR) is true, subtracts DepDOB1
 * and compares the difference with a bound. The Dependant_ month scripts test age <= 6 when
 * DepChildExpensesOnly equals Context.ToBool(0), the Shared scripts apply the same test when
 * DepSharedCustody equals Context.ToBool(1), the DependantOver6_ scripts need 6 < age <= 18, and
 * the DependantGST_ scripts test age < 19 with no guard. Each script writes only its own field
 * through Context.Assign for Context.CurrentMultiple(), and no script here reads a field another
 * one writes.
 */
using System;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary> 
	/// TaxElementsEx - Dependant Class
    /// PLEASE DO NOT MODIFY THIS FILE 
    /// </summary>
    internal sealed partial class Dependant
    {
        /// <summary>
        /// Dependant_Dependant_Nov_Script - Nov
        /// </summary>
        public static void Dependant_Dependant_Nov_Script(TaxElements.CurrentContextCS Context)
        {
            // An age is computed only when DepChildExpensesOnly equals the value Context.ToBool
            // gives for zero. Any other value takes the else branch, so Dependant_Nov is assigned
            // on every call either way.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // new decimal(305, 0, 0, false, 3) is 305 scaled by ten to the minus three, which
                // is 0.305. With YAR at 10 the point is 10.305.
                decimal NovDate=YAR+new decimal(305, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                // This zero is never used: the ternary below reads LeapNovDate only when LeapYear
                // is true, and by then it has been overwritten.
                decimal LeapNovDate=new decimal(0);
                if (LeapYear)
                {
                    // new decimal(1, 0, 0, false, 4) is 0.0001. A leap YAR of 10 therefore moves
                    // the point from 10.305 to 10.3051.
                    LeapNovDate=NovDate+new decimal(1, 0, 0, false, 4);
                }
                decimal NovDate1=LeapYear?LeapNovDate:NovDate;
                // The age is a plain decimal difference in the same units as YAR and DepDOB1. For
                // example, 10.305 minus a DepDOB1 of 4.2 gives 6.105.
                decimal NovAge=NovDate1-Context.GetValue("Dependant", "DepDOB1");
                // The bound is inclusive, so an age of exactly 6 yields true. The 6.105 from the
                // example above yields false, and any DepDOB1 later than the point gives a
                // negative age and true.
                bool LessThanEqual0561=(NovAge<=new decimal(6));
                // The result is stored under Dependant_Nov for the entry that
                // Context.CurrentMultiple() returns, so each dependant entry keeps its own flag.
                Context.Assign("Dependant", "Dependant_Nov", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This is reached for any DepChildExpensesOnly value other than Context.ToBool(0),
                // and the age is then not looked at.
                Context.Assign("Dependant", "Dependant_Nov", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_Dec_Script - Dec
        /// </summary>
        public static void Dependant_Dependant_Dec_Script(TaxElements.CurrentContextCS Context)
        {
            // The guard is the same as in the Nov script: only a DepChildExpensesOnly equal to
            // Context.ToBool(0) leads to the age test, and anything else writes false.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.335, so a YAR of 10 gives 10.335. Like Nov and the July to
                // October scripts, this point is built on YAR, not YAR1.
                decimal DecDate=YAR+new decimal(335, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapDecDate=new decimal(0);
                if (LeapYear)
                {
                    // The leap adjustment is the same 0.0001 used everywhere in this class, so a
                    // leap YAR of 10 gives 10.3351.
                    LeapDecDate=DecDate+new decimal(1, 0, 0, false, 4);
                }
                decimal DecDate1=LeapYear?LeapDecDate:DecDate;
                decimal DecAge=DecDate1-Context.GetValue("Dependant", "DepDOB1");
                // Worked case: YAR 10 (not leap) and DepDOB1 4.4 give 10.335 − 4.4 = 5.935, which
                // is <= 6, so Dependant_Dec is true.
                bool LessThanEqual0561=(DecAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_Dec", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is written here without reading YAR or DepDOB1.
                Context.Assign("Dependant", "Dependant_Dec", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_Jan_Script - Jan
        /// </summary>
        public static void Dependant_Dependant_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            // The guard on DepChildExpensesOnly is identical to the Nov and Dec scripts.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                // From January onward the point is built on YAR1, while the leap test below still
                // uses YAR. A maintainer changing either value must keep that split in mind.
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.001, so a YAR1 of 11 gives a point of 11.001.
                decimal JanDate=YAR1+new decimal(1, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                // IsLeapYear is given YAR, not YAR1, so the 0.0001 added below depends on YAR even
                // though the point was built from YAR1.
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJanDate=new decimal(0);
                if (LeapYear)
                {
                    // With YAR1 at 11 and a leap YAR, the point becomes 11.0011.
                    LeapJanDate=JanDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JanDate1=LeapYear?LeapJanDate:JanDate;
                decimal JanAge=JanDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: point 11.001 and DepDOB1 5.0 give an age of 6.001, which is above 6, so
                // Dependant_Jan is false. A DepDOB1 of 5.001 gives exactly 6 and true.
                bool LessThanEqual0561=(JanAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_Jan", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // Any DepChildExpensesOnly other than Context.ToBool(0) lands here.
                Context.Assign("Dependant", "Dependant_Jan", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_Feb_Script - Feb
        /// </summary>
        public static void Dependant_Dependant_Feb_Script(TaxElements.CurrentContextCS Context)
        {
            // The gate is the same DepChildExpensesOnly test used by every non-shared month
            // script.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.032 on YAR1, so a YAR1 of 11 gives 11.032.
                decimal FebDate=YAR1+new decimal(32, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                // The leap test again reads YAR while the point uses YAR1, as in the Jan script.
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapFebDate=new decimal(0);
                if (LeapYear)
                {
                    LeapFebDate=FebDate+new decimal(1, 0, 0, false, 4);
                }
                decimal FebDate1=LeapYear?LeapFebDate:FebDate;
                decimal FebAge=FebDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.032 − 5.1 = 5.932, which is <= 6 and so true; a DepDOB1 of 5.0 gives
                // 6.032 and false.
                bool LessThanEqual0561=(FebAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_Feb", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                Context.Assign("Dependant", "Dependant_Feb", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_March_Script - March
        /// </summary>
        public static void Dependant_Dependant_March_Script(TaxElements.CurrentContextCS Context)
        {
            // The script proceeds only for a DepChildExpensesOnly equal to Context.ToBool(0).
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.060 on YAR1, so a YAR1 of 11 gives 11.060, or 11.0601 when YAR
                // is a leap year.
                decimal MarchDate=YAR1+new decimal(60, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapMarchDate=new decimal(0);
                if (LeapYear)
                {
                    LeapMarchDate=MarchDate+new decimal(1, 0, 0, false, 4);
                }
                decimal MarchDate1=LeapYear?LeapMarchDate:MarchDate;
                decimal MarchAge=MarchDate1-Context.GetValue("Dependant", "DepDOB1");
                // Same inclusive <= 6 test as the other Dependant_ month scripts. With DepDOB1
                // 5.06 and no leap year the age is exactly 6 and the flag is true.
                bool LessThanEqual0561=(MarchAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_March", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This writes false for Dependant_March without computing an age.
                Context.Assign("Dependant", "Dependant_March", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_April_Script - April
        /// </summary>
        public static void Dependant_Dependant_April_Script(TaxElements.CurrentContextCS Context)
        {
            // The guard on DepChildExpensesOnly is unchanged from the earlier month scripts.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.091 on YAR1. The DependantGST_April script uses 0.090 instead,
                // so the two April flags can differ for a DepDOB1 near the boundary.
                decimal AprilDate=YAR1+new decimal(91, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapAprilDate=new decimal(0);
                if (LeapYear)
                {
                    LeapAprilDate=AprilDate+new decimal(1, 0, 0, false, 4);
                }
                decimal AprilDate1=LeapYear?LeapAprilDate:AprilDate;
                decimal AprilAge=AprilDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: YAR1 11 with no leap year and DepDOB1 5.09 give 6.001, above 6, so
                // false. With a leap YAR the point is 11.0911, the age is 6.0011, and the flag is
                // still false.
                bool LessThanEqual0561=(AprilAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_April", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This is the non-matching DepChildExpensesOnly case.
                Context.Assign("Dependant", "Dependant_April", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_May_Script - May
        /// </summary>
        public static void Dependant_Dependant_May_Script(TaxElements.CurrentContextCS Context)
        {
            // The script proceeds only when DepChildExpensesOnly equals Context.ToBool(0).
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.121 on YAR1, so a YAR1 of 11 gives 11.121.
                decimal MayDate=YAR1+new decimal(121, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapMayDate=new decimal(0);
                if (LeapYear)
                {
                    LeapMayDate=MayDate+new decimal(1, 0, 0, false, 4);
                }
                decimal MayDate1=LeapYear?LeapMayDate:MayDate;
                decimal MayAge=MayDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.121 − 5.2 = 5.921, which is at most 6, so Dependant_May is true.
                bool LessThanEqual0561=(MayAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_May", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is assigned here, whatever the dependant's date of birth.
                Context.Assign("Dependant", "Dependant_May", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_June_Script - June
        /// </summary>
        public static void Dependant_Dependant_June_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the last of the Dependant_ month scripts gated on DepChildExpensesOnly.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.152 on YAR1, so a YAR1 of 11 gives 11.152.
                decimal JuneDate=YAR1+new decimal(152, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJuneDate=new decimal(0);
                if (LeapYear)
                {
                    LeapJuneDate=JuneDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JuneDate1=LeapYear?LeapJuneDate:JuneDate;
                decimal JuneAge=JuneDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: with DepDOB1 5.152 the age is exactly 6 and true; one more 0.0001 from
                // a leap YAR makes it 6.0001 and false.
                bool LessThanEqual0561=(JuneAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_June", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This writes false when the DepChildExpensesOnly gate fails.
                Context.Assign("Dependant", "Dependant_June", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantGST_Jan_Script - GST_Jan
        /// </summary>
        public static void Dependant_DependantGST_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            // No guard field is read, so DependantGST_Jan is computed for every entry from YAR1,
            // YAR and DepDOB1 alone.
            decimal YAR1=Context.GetSystemValue("YAR1");
            // The offset is 0.365 on YAR1, against 0.001 in the Dependant_Jan script, so this
            // point lies later in the YAR1 year.
            decimal JanDate=YAR1+new decimal(365, 0, 0, false, 3);
            decimal YAR=Context.GetSystemValue("YAR");
            bool LeapYear=Context.IsLeapYear(YAR);
            decimal LeapJanDate=new decimal(0);
            if (LeapYear)
            {
                // A leap YAR adds 0.0001 here as well, so a YAR1 of 11 gives 11.3651.
                LeapJanDate=JanDate+new decimal(1, 0, 0, false, 4);
            }
            decimal JanDate1=LeapYear?LeapJanDate:JanDate;
            decimal JanAge=JanDate1-Context.GetValue("Dependant", "DepDOB1");
            // The bound is strict: age 18.999 gives true and exactly 19 gives false. Example:
            // 11.365 − 0.0 would be 11.365, which is true.
            bool LessThan0461=(JanAge<new decimal(19));
            // The flag is written for the current entry returned by Context.CurrentMultiple().
            Context.Assign("Dependant", "DependantGST_Jan", Context.CurrentMultiple(), LessThan0461);
        }

        /// <summary>
        /// Dependant_DependantGST_April_Script - GST_April
        /// </summary>
        public static void Dependant_DependantGST_April_Script(TaxElements.CurrentContextCS Context)
        {
            // Like GST_Jan, this script has no guard and always assigns DependantGST_April.
            decimal YAR1=Context.GetSystemValue("YAR1");
            // The offset is 0.090 on YAR1, one thousandth below the 0.091 used by the April and
            // AprilShared scripts.
            decimal Date=YAR1+new decimal(90, 0, 0, false, 3);
            decimal YAR=Context.GetSystemValue("YAR");
            bool LeapYear=Context.IsLeapYear(YAR);
            decimal LeapDate=new decimal(0);
            if (LeapYear)
            {
                // With YAR1 11 and a leap YAR the point is 11.0901.
                LeapDate=Date+new decimal(1, 0, 0, false, 4);
            }
            decimal Date1=LeapYear?LeapDate:Date;
            // Example: 11.090 − 0.0 = 11.090, which is below 19, so the flag is true.
            decimal Age=Date1-Context.GetValue("Dependant", "DepDOB1");
            // This quarter compares with < 19, the same as GST_Jan, GST_July and GST_Oct. An age
            // of 7.000 gives true here and in those three.
            bool LessThanEqual0461=(Age<new decimal(19));
            // The local's name says LessThanEqual, but the value written is the strict < 19 result
            // computed above.
            Context.Assign("Dependant", "DependantGST_April", Context.CurrentMultiple(), LessThanEqual0461);
        }

        /// <summary>
        /// Dependant_Dependant_JulyShared_Script - JulyShared
        /// </summary>
        public static void Dependant_Dependant_JulyShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The Shared scripts gate on DepSharedCustody equal to Context.ToBool(1), not on
            // DepChildExpensesOnly. Any other value writes false.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.182 on YAR, so a YAR of 10 gives 10.182. The DependantGST_July
                // script uses 0.181.
                decimal JulyDate=YAR+new decimal(182, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJulyDate=new decimal(0);
                if (LeapYear)
                {
                    LeapJulyDate=JulyDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JulyDate1=LeapYear?LeapJulyDate:JulyDate;
                decimal JulyAge=JulyDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 10.182 − 4.182 = 6, which passes the inclusive bound, so
                // Dependant_JulyShared is true.
                bool LessThanEqual0561=(JulyAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_JulyShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This branch is taken whenever DepSharedCustody differs from Context.ToBool(1).
                Context.Assign("Dependant", "Dependant_JulyShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_AugShared_Script - AugShared
        /// </summary>
        public static void Dependant_Dependant_AugShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The same DepSharedCustody gate as JulyShared applies here.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.213 on YAR, so a YAR of 10 gives 10.213, or 10.2131 in a leap
                // YAR.
                decimal AugDate=YAR+new decimal(213, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapAugDate=new decimal(0);
                if (LeapYear)
                {
                    LeapAugDate=AugDate+new decimal(1, 0, 0, false, 4);
                }
                decimal AugDate1=LeapYear?LeapAugDate:AugDate;
                decimal AugAge=AugDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 10.213 − 4.3 = 5.913, so the flag is true; a DepDOB1 of 4.2 gives 6.013
                // and false.
                bool LessThanEqual0561=(AugAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_AugShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is written here without reading any dates.
                Context.Assign("Dependant", "Dependant_AugShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_SeptShared_Script - SeptShared
        /// </summary>
        public static void Dependant_Dependant_SeptShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The script proceeds only when DepSharedCustody equals Context.ToBool(1).
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.244 on YAR, the same as the DependantOver6_Sept script.
                decimal SeptDate=YAR+new decimal(244, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapSeptDate=new decimal(0);
                if (LeapYear)
                {
                    LeapSeptDate=SeptDate+new decimal(1, 0, 0, false, 4);
                }
                decimal SeptDate1=LeapYear?LeapSeptDate:SeptDate;
                decimal SeptAge=SeptDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: YAR 10, no leap year, DepDOB1 4.244 give exactly 6, so true.
                bool LessThanEqual0561=(SeptAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_SeptShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This is the non-shared case: the flag is false.
                Context.Assign("Dependant", "Dependant_SeptShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_OctShared_Script - OctShared
        /// </summary>
        public static void Dependant_Dependant_OctShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The script is gated on DepSharedCustody equal to Context.ToBool(1).
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.274 on YAR, against 0.273 in the DependantGST_Oct script.
                decimal OctDate=YAR+new decimal(274, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapOctDate=new decimal(0);
                if (LeapYear)
                {
                    LeapOctDate=OctDate+new decimal(1, 0, 0, false, 4);
                }
                decimal OctDate1=LeapYear?LeapOctDate:OctDate;
                decimal OctAge=OctDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 10.274 − 4.27 = 6.004, above 6, so the flag is false.
                bool LessThanEqual0561=(OctAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_OctShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is assigned when custody is not shared by this gate's test.
                Context.Assign("Dependant", "Dependant_OctShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_NovShared_Script - NovShared
        /// </summary>
        public static void Dependant_Dependant_NovShared_Script(TaxElements.CurrentContextCS Context)
        {
            // This mirrors the Nov script but gates on DepSharedCustody instead of
            // DepChildExpensesOnly.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is the same 0.305 on YAR that the Nov script uses, so both flags
                // agree whenever both gates pass.
                decimal NovDate=YAR+new decimal(305, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapNovDate=new decimal(0);
                if (LeapYear)
                {
                    LeapNovDate=NovDate+new decimal(1, 0, 0, false, 4);
                }
                decimal NovDate1=LeapYear?LeapNovDate:NovDate;
                decimal NovAge=NovDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 10.305 − 4.305 = 6, which is true; a leap YAR makes it 6.0001 and
                // false.
                bool LessThanEqual0561=(NovAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_NovShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This writes false for DepSharedCustody values other than Context.ToBool(1).
                Context.Assign("Dependant", "Dependant_NovShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_DecShared_Script - DecShared
        /// </summary>
        public static void Dependant_Dependant_DecShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The DepSharedCustody gate matches the other Shared scripts.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.335 on YAR, identical to the Dec script.
                decimal DecDate=YAR+new decimal(335, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapDecDate=new decimal(0);
                if (LeapYear)
                {
                    LeapDecDate=DecDate+new decimal(1, 0, 0, false, 4);
                }
                decimal DecDate1=LeapYear?LeapDecDate:DecDate;
                decimal DecAge=DecDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 10.335 − 4.0 = 6.335, so the flag is false.
                bool LessThanEqual0561=(DecAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_DecShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // Reached when the shared-custody test fails.
                Context.Assign("Dependant", "Dependant_DecShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_JanShared_Script - JanShared
        /// </summary>
        public static void Dependant_Dependant_JanShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The script is gated on DepSharedCustody; from here to JuneShared the point switches
            // to YAR1.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.001 on YAR1, while the leap test below still reads YAR.
                decimal JanDate=YAR1+new decimal(1, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJanDate=new decimal(0);
                if (LeapYear)
                {
                    LeapJanDate=JanDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JanDate1=LeapYear?LeapJanDate:JanDate;
                decimal JanAge=JanDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: YAR1 11 and DepDOB1 5.001 give exactly 6, so true.
                bool LessThanEqual0561=(JanAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_JanShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is written for a non-matching DepSharedCustody.
                Context.Assign("Dependant", "Dependant_JanShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_FebShared_Script - FebShared
        /// </summary>
        public static void Dependant_Dependant_FebShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The same DepSharedCustody gate applies here.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.032 on YAR1, matching the Feb script.
                decimal FebDate=YAR1+new decimal(32, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapFebDate=new decimal(0);
                if (LeapYear)
                {
                    LeapFebDate=FebDate+new decimal(1, 0, 0, false, 4);
                }
                decimal FebDate1=LeapYear?LeapFebDate:FebDate;
                decimal FebAge=FebDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.032 − 5.0 = 6.032, above 6, so false.
                bool LessThanEqual0561=(FebAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_FebShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This writes false without computing an age.
                Context.Assign("Dependant", "Dependant_FebShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_MarchShared_Script - MarchShared
        /// </summary>
        public static void Dependant_Dependant_MarchShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The script proceeds only when DepSharedCustody equals Context.ToBool(1).
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.060 on YAR1, so a YAR1 of 11 gives 11.060, or 11.0601 in a leap
                // YAR.
                decimal MarchDate=YAR1+new decimal(60, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapMarchDate=new decimal(0);
                if (LeapYear)
                {
                    LeapMarchDate=MarchDate+new decimal(1, 0, 0, false, 4);
                }
                decimal MarchDate1=LeapYear?LeapMarchDate:MarchDate;
                decimal MarchAge=MarchDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.060 − 5.1 = 5.96, so the flag is true.
                bool LessThanEqual0561=(MarchAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_MarchShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This is the non-shared branch.
                Context.Assign("Dependant", "Dependant_MarchShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_AprilShared_Script - AprilShared
        /// </summary>
        public static void Dependant_Dependant_AprilShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The gate is DepSharedCustody, as in the other Shared scripts.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.091 on YAR1, the same as the April script and not the 0.090 used
                // by DependantGST_April.
                decimal AprilDate=YAR1+new decimal(91, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapAprilDate=new decimal(0);
                if (LeapYear)
                {
                    LeapAprilDate=AprilDate+new decimal(1, 0, 0, false, 4);
                }
                decimal AprilDate1=LeapYear?LeapAprilDate:AprilDate;
                decimal AprilAge=AprilDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.091 − 5.091 = 6, so the flag is true.
                bool LessThanEqual0561=(AprilAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_AprilShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is assigned here.
                Context.Assign("Dependant", "Dependant_AprilShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_MayShared_Script - MayShared
        /// </summary>
        public static void Dependant_Dependant_MayShared_Script(TaxElements.CurrentContextCS Context)
        {
            // The script is gated on DepSharedCustody equal to Context.ToBool(1).
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.121 on YAR1, so a YAR1 of 11 gives 11.121.
                decimal MayDate=YAR1+new decimal(121, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapMayDate=new decimal(0);
                if (LeapYear)
                {
                    LeapMayDate=MayDate+new decimal(1, 0, 0, false, 4);
                }
                decimal MayDate1=LeapYear?LeapMayDate:MayDate;
                decimal MayAge=MayDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.121 − 5.0 = 6.121, so the flag is false.
                bool LessThanEqual0561=(MayAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_MayShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // This writes false when the custody gate fails.
                Context.Assign("Dependant", "Dependant_MayShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_Dependant_JuneShared_Script - JuneShared
        /// </summary>
        public static void Dependant_Dependant_JuneShared_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the last Shared script, with the same DepSharedCustody gate.
            if (Context.GetValueBool("Dependant", "DepSharedCustody").Equals(Context.ToBool(new decimal(1))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                // The offset is 0.152 on YAR1, matching the June script.
                decimal JuneDate=YAR1+new decimal(152, 0, 0, false, 3);
                decimal YAR=Context.GetSystemValue("YAR");
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJuneDate=new decimal(0);
                if (LeapYear)
                {
                    LeapJuneDate=JuneDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JuneDate1=LeapYear?LeapJuneDate:JuneDate;
                decimal JuneAge=JuneDate1-Context.GetValue("Dependant", "DepDOB1");
                // Example: 11.152 − 5.2 = 5.952, so the flag is true.
                bool LessThanEqual0561=(JuneAge<=new decimal(6));
                Context.Assign("Dependant", "Dependant_JuneShared", Context.CurrentMultiple(), LessThanEqual0561);
            }
            else   // Else - Condition Ignored
            {
                // False is assigned for any other DepSharedCustody value.
                Context.Assign("Dependant", "Dependant_JuneShared", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantGST_July_Script - GST_July
        /// </summary>
        public static void Dependant_DependantGST_July_Script(TaxElements.CurrentContextCS Context)
        {
            // Unlike GST_Jan and GST_April, this ungated script builds its point on YAR rather
            // than YAR1.
            decimal YAR=Context.GetSystemValue("YAR");
            // The offset is 0.181, one thousandth below the 0.182 of the JulyShared and
            // DependantOver6_July scripts.
            decimal Date=YAR+new decimal(181, 0, 0, false, 3);
            bool LeapYear=Context.IsLeapYear(YAR);
            decimal LeapDate=new decimal(0);
            if (LeapYear)
            {
                LeapDate=Date+new decimal(1, 0, 0, false, 4);
            }
            decimal Date1=LeapYear?LeapDate:Date;
            decimal Age=Date1-Context.GetValue("Dependant", "DepDOB1");
            // Example: YAR 10 and DepDOB1 −8.9 give 18.9… more plainly, any age under 19 gives
            // true, and 10.181 − (−8.819) = 19 gives false.
            bool LessThan0461=(Age<new decimal(19));
            Context.Assign("Dependant", "DependantGST_July", Context.CurrentMultiple(), LessThan0461);
        }

        /// <summary>
        /// Dependant_DependantGST_Oct_Script - GST_Oct
        /// </summary>
        public static void Dependant_DependantGST_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            // This is also ungated and built on YAR.
            decimal YAR=Context.GetSystemValue("YAR");
            // The offset is 0.273, against 0.274 in the OctShared and DependantOver6_Oct scripts.
            decimal Date=YAR+new decimal(273, 0, 0, false, 3);
            bool LeapYear=Context.IsLeapYear(YAR);
            decimal LeapDate=new decimal(0);
            if (LeapYear)
            {
                LeapDate=Date+new decimal(1, 0, 0, false, 4);
            }
            decimal Date1=LeapYear?LeapDate:Date;
            decimal Age=Date1-Context.GetValue("Dependant", "DepDOB1");
            // The strict < 19 test means an age of exactly 19 gives false and 18.9999 gives true.
            bool LessThan0461=(Age<new decimal(19));
            Context.Assign("Dependant", "DependantGST_Oct", Context.CurrentMultiple(), LessThan0461);
        }

        /// <summary>
        /// Dependant_DependantOver6_July_Script - DependantOver6_July
        /// </summary>
        public static void Dependant_DependantOver6_July_Script(TaxElements.CurrentContextCS Context)
        {
            // The gate is DepChildExpensesOnly equal to Context.ToBool(0), as in the Dependant_
            // month scripts. DepDOB1 is read once into a local before the point is built.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                // The offset is 0.182 on YAR, so a YAR of 10 gives 10.182.
                decimal JulyDate=YAR+new decimal(182, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJulyDate=new decimal(0);
                if (LeapYear)
                {
                    LeapJulyDate=JulyDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JulyDate1=LeapYear?LeapJulyDate:JulyDate;
                decimal JulyAge=JulyDate1-Dependant_DepDOB1;
                // The age must be strictly above 6, so exactly 6 (true in the Dependant_ scripts)
                // gives false here. The two families never both flag the same age.
                bool GreaterThan0561=(JulyAge>new decimal(6));
                // The upper bound is inclusive: 18 gives true and 18.0001 gives false. Only both
                // conditions together, 6 < age <= 18, set DependantOver6_July.
                bool LessThanEqual0331=(JulyAge<=new decimal(18));
                // Example: 10.182 − 2.0 = 8.182, which lies in the range, so the flag is true.
                Context.Assign("Dependant", "DependantOver6_July", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // The gate failed, so false is written and neither bound is tested.
                Context.Assign("Dependant", "DependantOver6_July", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Aug_Script - DependantOver6_Aug
        /// </summary>
        public static void Dependant_DependantOver6_Aug_Script(TaxElements.CurrentContextCS Context)
        {
            // The gate is the same DepChildExpensesOnly test as DependantOver6_July.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                // The offset is 0.213 on YAR, the same point as the AugShared script.
                decimal AugDate=YAR+new decimal(213, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapAugDate=new decimal(0);
                if (LeapYear)
                {
                    LeapAugDate=AugDate+new decimal(1, 0, 0, false, 4);
                }
                decimal AugDate1=LeapYear?LeapAugDate:AugDate;
                decimal AugAge=AugDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(AugAge>new decimal(6));
                bool LessThanEqual0331=(AugAge<=new decimal(18));
                // Example: 10.213 − 4.213 = 6, which is not above 6, so the flag is false even
                // though AugShared would be true for the same dates.
                Context.Assign("Dependant", "DependantOver6_Aug", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // False is written for a non-matching DepChildExpensesOnly.
                Context.Assign("Dependant", "DependantOver6_Aug", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Sept_Script - DependantOver6_Sept
        /// </summary>
        public static void Dependant_DependantOver6_Sept_Script(TaxElements.CurrentContextCS Context)
        {
            // The script proceeds only when DepChildExpensesOnly equals Context.ToBool(0).
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                // The offset is 0.244 on YAR.
                decimal SeptDate=YAR+new decimal(244, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapSeptDate=new decimal(0);
                if (LeapYear)
                {
                    LeapSeptDate=SeptDate+new decimal(1, 0, 0, false, 4);
                }
                decimal SeptDate1=LeapYear?LeapSeptDate:SeptDate;
                decimal SeptAge=SeptDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(SeptAge>new decimal(6));
                bool LessThanEqual0331=(SeptAge<=new decimal(18));
                // Example: 10.244 − (−8.0) = 18.244, above 18, so false; a DepDOB1 of −7.756 gives
                // exactly 18 and true.
                Context.Assign("Dependant", "DependantOver6_Sept", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // This is the gate-failed branch.
                Context.Assign("Dependant", "DependantOver6_Sept", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Oct_Script - DependantOver6_Oct
        /// </summary>
        public static void Dependant_DependantOver6_Oct_Script(TaxElements.CurrentContextCS Context)
        {
            // The same DepChildExpensesOnly gate applies here.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                // The offset is 0.274 on YAR, with 0.0001 more in a leap YAR.
                decimal OctDate=YAR+new decimal(274, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapOctDate=new decimal(0);
                if (LeapYear)
                {
                    LeapOctDate=OctDate+new decimal(1, 0, 0, false, 4);
                }
                decimal OctDate1=LeapYear?LeapOctDate:OctDate;
                decimal OctAge=OctDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(OctAge>new decimal(6));
                bool LessThanEqual0331=(OctAge<=new decimal(18));
                // Example: 10.274 − 3.0 = 7.274, which lies inside (6, 18], so the flag is true.
                Context.Assign("Dependant", "DependantOver6_Oct", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // False is assigned without reading dates.
                Context.Assign("Dependant", "DependantOver6_Oct", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Nov_Script - DependantOver6_Nov
        /// </summary>
        public static void Dependant_DependantOver6_Nov_Script(TaxElements.CurrentContextCS Context)
        {
            // The gate is DepChildExpensesOnly equal to Context.ToBool(0).
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                // The offset is 0.305 on YAR, the same point as the Nov script, so for gated
                // entries exactly one of the two is true whenever the age is at most 18.
                decimal NovDate=YAR+new decimal(305, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapNovDate=new decimal(0);
                if (LeapYear)
                {
                    LeapNovDate=NovDate+new decimal(1, 0, 0, false, 4);
                }
                decimal NovDate1=LeapYear?LeapNovDate:NovDate;
                decimal NovAge=NovDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(NovAge>new decimal(6));
                bool LessThanEqual0331=(NovAge<=new decimal(18));
                // Example: 10.305 − 4.305 = 6 gives false here and true for Dependant_Nov.
                Context.Assign("Dependant", "DependantOver6_Nov", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // This writes false for any other DepChildExpensesOnly value.
                Context.Assign("Dependant", "DependantOver6_Nov", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Dec_Script - DependantOver6_Dec
        /// </summary>
        public static void Dependant_DependantOver6_Dec_Script(TaxElements.CurrentContextCS Context)
        {
            // The same DepChildExpensesOnly gate applies here.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR=Context.GetSystemValue("YAR");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                // The offset is 0.335 on YAR.
                decimal DecDate=YAR+new decimal(335, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapDecDate=new decimal(0);
                if (LeapYear)
                {
                    LeapDecDate=DecDate+new decimal(1, 0, 0, false, 4);
                }
                decimal DecDate1=LeapYear?LeapDecDate:DecDate;
                decimal DecAge=DecDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(DecAge>new decimal(6));
                bool LessThanEqual0331=(DecAge<=new decimal(18));
                // Example: 10.335 − 1.0 = 9.335, so the flag is true.
                Context.Assign("Dependant", "DependantOver6_Dec", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // False is assigned when the gate fails.
                Context.Assign("Dependant", "DependantOver6_Dec", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Jan_Script - DependantOver6_Jan
        /// </summary>
        public static void Dependant_DependantOver6_Jan_Script(TaxElements.CurrentContextCS Context)
        {
            // The DepChildExpensesOnly gate applies; YAR1, DepDOB1 and YAR are each read once
            // before the arithmetic.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.001 on YAR1, while the leap test below uses YAR.
                decimal JanDate=YAR1+new decimal(1, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapJanDate=new decimal(0);
                if (LeapYear)
                {
                    LeapJanDate=JanDate+new decimal(1, 0, 0, false, 4);
                }
                decimal JanDate1=LeapYear?LeapJanDate:JanDate;
                decimal JanAge=JanDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(JanAge>new decimal(6));
                bool LessThanEqual0331=(JanAge<=new decimal(18));
                // Example: YAR1 11 and DepDOB1 5.001 give exactly 6, so false here and true for
                // Dependant_Jan.
                Context.Assign("Dependant", "DependantOver6_Jan", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // This is the gate-failed branch.
                Context.Assign("Dependant", "DependantOver6_Jan", Context.CurrentMultiple(), false);
            }
        }

        /// <summary>
        /// Dependant_DependantOver6_Feb_Script - DependantOver6_Feb
        /// </summary>
        public static void Dependant_DependantOver6_Feb_Script(TaxElements.CurrentContextCS Context)
        {
            // This is the last script: the DepChildExpensesOnly gate with the point on YAR1.
            if (Context.GetValueBool("Dependant", "DepChildExpensesOnly").Equals(Context.ToBool(new decimal(0))))
            {
                decimal YAR1=Context.GetSystemValue("YAR1");
                decimal Dependant_DepDOB1=Context.GetValue("Dependant", "DepDOB1");
                decimal YAR=Context.GetSystemValue("YAR");
                // The offset is 0.032 on YAR1; a leap YAR raises it to 11.0321 for a YAR1 of 11.
                decimal FebDate=YAR1+new decimal(32, 0, 0, false, 3);
                bool LeapYear=Context.IsLeapYear(YAR);
                decimal LeapFebDate=new decimal(0);
                if (LeapYear)
                {
                    LeapFebDate=FebDate+new decimal(1, 0, 0, false, 4);
                }
                decimal FebDate1=LeapYear?LeapFebDate:FebDate;
                decimal FebAge=FebDate1-Dependant_DepDOB1;
                bool GreaterThan0561=(FebAge>new decimal(6));
                bool LessThanEqual0331=(FebAge<=new decimal(18));
                // Example: 11.032 − (−6.968) = 18, which meets the inclusive upper bound, so true;
                // one more 0.0001 from a leap YAR makes it false.
                Context.Assign("Dependant", "DependantOver6_Feb", Context.CurrentMultiple(), GreaterThan0561 && LessThanEqual0331);
            }
            else   // Else - Condition Ignored
            {
                // False is written when DepChildExpensesOnly does not match.
                Context.Assign("Dependant", "DependantOver6_Feb", Context.CurrentMultiple(), false);
            }
        }
    }
}
