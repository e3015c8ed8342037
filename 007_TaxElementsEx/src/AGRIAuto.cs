/*
 * Computes motor vehicle expense fields for three parallel sets of inputs numbered 1 to 3. Each
 * script reads named AGRIAuto values through the context and writes one result back with Assign
 * under the current multiple. The interest chain runs from lease flags to purchase flags, then
 * through daily rates and day counts to allowed interest capped by interest paid, which feeds each
 * set's total expense. Each total is prorated by CAISAutoKM over CAISAutoKmTotal, reduced by a
 * rebate and raised by parking, and the three allowed amounts are summed into CAISautoexp and a
 * positive-value flag. Other lines delegate to named T1G functions. The scripts never call each
 * other and only read stored values, so each result is only as current as the scripts it reads
 * from.
 */
using TaxElements;
using System.Linq;
namespace TaxElementsEx
{
    sealed internal partial class AGRIAuto
    {
        /// <summary>
        /// Stores one more than the value GetPrevious returns for this same field, so 2 becomes 3.
        /// Unlike the other scripts, the result depends on the field's own earlier value rather
        /// than only on other inputs.
        /// </summary>
        public static void AGRIAuto_CAISMVEPage_Script(CurrentContextCS Context)
        {
            decimal CAISMVEPage = Context.GetPrevious("AGRIAuto","CAISMVEPage");
            decimal result = CAISMVEPage + 1;
            Context.Assign("AGRIAuto","CAISMVEPage",Context.CurrentMultiple(),result);
        }
        /// <summary>
        /// Adds the three allowed amounts, so 5900 + 0 + 1500 gives 7400. Each is read as stored,
        /// so the total is current only after all three CAISallowedAuto scripts have run.
        /// </summary>
        public static void AGRIAuto_CAISautoexp_Script(CurrentContextCS Context)
        {
            decimal CAISallowedAuto1 = Context.GetValue("AGRIAuto","CAISallowedAuto1");
            decimal CAISallowedAuto2 = Context.GetValue("AGRIAuto","CAISallowedAuto2");
            decimal num = CAISallowedAuto1 + CAISallowedAuto2;
            decimal CAISallowedAuto3 = Context.GetValue("AGRIAuto","CAISallowedAuto3");
            decimal result = num + CAISallowedAuto3;
            Context.Assign("AGRIAuto","CAISautoexp",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRIAuto_181_Script(CurrentContextCS Context)
        {
            decimal CAISautoexp = Context.GetValue("AGRIAuto","CAISautoexp");
            // The comparison is strict, so a total of exactly zero gives false. A negative total
            // also gives false, which can happen when a rebate exceeds the prorated expense plus
            // parking.
            bool result = CAISautoexp > 0;
            Context.Assign("AGRIAuto","AGRIAuto_181",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAutopurchase1_Script(CurrentContextCS Context)
        {
            // The purchase flag is the inverse of the lease flag, so a set counts as either leased
            // or purchased and never both. The day-count and daily-interest scripts for set 1
            // scale their results by this purchase flag.
            bool CAISlease1 = Context.GetValueBool("AGRIAuto","CAISlease1");
            bool result = !CAISlease1;
            Context.Assign("AGRIAuto","CAISAutopurchase1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAutopurchase2_Script(CurrentContextCS Context)
        {
            // Same inversion for set 2. CAISMVDays2 and CAISdailyinterest2 read the result.
            bool CAISlease2 = Context.GetValueBool("AGRIAuto","CAISlease2");
            bool result = !CAISlease2;
            Context.Assign("AGRIAuto","CAISAutopurchase2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAutopurchase3_Script(CurrentContextCS Context)
        {
            // Same inversion for set 3. CAISMVDays3 and CAISdailyinterest3 read the result.
            bool CAISlease3 = Context.GetValueBool("AGRIAuto","CAISlease3");
            bool result = !CAISlease3;
            Context.Assign("AGRIAuto","CAISAutopurchase3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAutoInterest1_Script(CurrentContextCS Context)
        {
            // Copies the already capped interest into the line that CAISTotalautoex1 sums. The cap
            // against interest paid is applied in CAISallowedinterest1, not here.
            decimal CAISallowedinterest1 = Context.GetValue("AGRIAuto","CAISallowedinterest1");
            Context.Assign("AGRIAuto","CAISAutoInterest1",Context.CurrentMultiple(),CAISallowedinterest1);
        }
        public static void AGRIAuto_CAISAutoInterest2_Script(CurrentContextCS Context)
        {
            // Copies the capped interest for set 2 into the line that CAISTotalautoex2 sums.
            decimal CAISallowedinterest2 = Context.GetValue("AGRIAuto","CAISallowedinterest2");
            Context.Assign("AGRIAuto","CAISAutoInterest2",Context.CurrentMultiple(),CAISallowedinterest2);
        }
        public static void AGRIAuto_CAISAutoInterest3_Script(CurrentContextCS Context)
        {
            // Copies the capped interest for set 3 into the line that CAISTotalAutoex3 sums.
            decimal CAISallowedinterest3 = Context.GetValue("AGRIAuto","CAISallowedinterest3");
            Context.Assign("AGRIAuto","CAISAutoInterest3",Context.CurrentMultiple(),CAISallowedinterest3);
        }
        public static void AGRIAuto_CAISAutoLeasing1_Script(CurrentContextCS Context)
        {
            // Passes the lease amount through unchanged so that CAISTotalautoex1 can sum it with
            // the other set 1 costs.
            decimal CAISautolease1 = Context.GetValue("AGRIAuto","CAISautolease1");
            Context.Assign("AGRIAuto","CAISAutoLeasing1",Context.CurrentMultiple(),CAISautolease1);
        }
        public static void AGRIAuto_CAISAutoLeasing2_Script(CurrentContextCS Context)
        {
            // Passes the set 2 lease amount through unchanged for CAISTotalautoex2.
            decimal CAISautolease2 = Context.GetValue("AGRIAuto","CAISautolease2");
            Context.Assign("AGRIAuto","CAISAutoLeasing2",Context.CurrentMultiple(),CAISautolease2);
        }
        public static void AGRIAuto_CAISAutoLeasing3_Script(CurrentContextCS Context)
        {
            // Passes the set 3 lease amount through unchanged for CAISTotalAutoex3.
            decimal CAISautolease3 = Context.GetValue("AGRIAuto","CAISautolease3");
            Context.Assign("AGRIAuto","CAISAutoLeasing3",Context.CurrentMultiple(),CAISautolease3);
        }
        public static void AGRIAuto_AGRIAuto_35_Script(CurrentContextCS Context)
        {
            // Copies CAISautocca1 into AGRIAuto_35 without any change.
            decimal CAISautocca1 = Context.GetValue("AGRIAuto","CAISautocca1");
            Context.Assign("AGRIAuto","AGRIAuto_35",Context.CurrentMultiple(),CAISautocca1);
        }
        public static void AGRIAuto_AGRIAuto_36_Script(CurrentContextCS Context)
        {
            // Copies CAISautocca2 into AGRIAuto_36 without any change.
            decimal CAISautocca2 = Context.GetValue("AGRIAuto","CAISautocca2");
            Context.Assign("AGRIAuto","AGRIAuto_36",Context.CurrentMultiple(),CAISautocca2);
        }
        public static void AGRIAuto_AGRIAuto_37_Script(CurrentContextCS Context)
        {
            // Copies CAISautocca3 into AGRIAuto_37 without any change.
            decimal CAISautocca3 = Context.GetValue("AGRIAuto","CAISautocca3");
            Context.Assign("AGRIAuto","AGRIAuto_37",Context.CurrentMultiple(),CAISautocca3);
        }
        public static void AGRIAuto_CAISTotalautoex1_Script(CurrentContextCS Context)
        {
            // Builds the set 1 total from eight terms passed to Context.Sum: fuel, maintenance,
            // insurance, capped interest, leasing, a local held at zero, and AGRIAuto_39 and
            // AGRIAuto_43. Interest and leasing are read as stored, so the copy scripts must run
            // first.
            decimal CAISAutoFuel1 = Context.GetValue("AGRIAuto","CAISAutoFuel1");
            decimal CAISAutoMaintenance1 = Context.GetValue("AGRIAuto","CAISAutoMaintenance1");
            decimal CAISAutoInsurance1 = Context.GetValue("AGRIAuto","CAISAutoInsurance1");
            decimal CAISAutoInterest1 = Context.GetValue("AGRIAuto","CAISAutoInterest1");
            decimal CAISAutoLeasing1 = Context.GetValue("AGRIAuto","CAISAutoLeasing1");
            decimal AGRIAuto_102 = 0;
            decimal AGRIAuto_39 = Context.GetValue("AGRIAuto","AGRIAuto_39");
            decimal AGRIAuto_43 = Context.GetValue("AGRIAuto","AGRIAuto_43");
            decimal result = Context.Sum("AGRIAuto",CAISAutoFuel1,CAISAutoMaintenance1,CAISAutoInsurance1,CAISAutoInterest1,CAISAutoLeasing1,AGRIAuto_102,AGRIAuto_39,AGRIAuto_43);
            Context.Assign("AGRIAuto","CAISTotalautoex1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISTotalautoex2_Script(CurrentContextCS Context)
        {
            // Same eight-term sum for set 2, using AGRIAuto_40 and AGRIAuto_44 as the last two
            // terms.
            decimal CAISAutoFuel2 = Context.GetValue("AGRIAuto","CAISAutoFuel2");
            decimal CAISAutoMaintenance2 = Context.GetValue("AGRIAuto","CAISAutoMaintenance2");
            decimal CAISAutoInsurance2 = Context.GetValue("AGRIAuto","CAISAutoInsurance2");
            decimal CAISAutoInterest2 = Context.GetValue("AGRIAuto","CAISAutoInterest2");
            decimal CAISAutoLeasing2 = Context.GetValue("AGRIAuto","CAISAutoLeasing2");
            decimal AGRIAuto_103 = 0;
            decimal AGRIAuto_40 = Context.GetValue("AGRIAuto","AGRIAuto_40");
            decimal AGRIAuto_44 = Context.GetValue("AGRIAuto","AGRIAuto_44");
            decimal result = Context.Sum("AGRIAuto",CAISAutoFuel2,CAISAutoMaintenance2,CAISAutoInsurance2,CAISAutoInterest2,CAISAutoLeasing2,AGRIAuto_103,AGRIAuto_40,AGRIAuto_44);
            Context.Assign("AGRIAuto","CAISTotalautoex2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISTotalAutoex3_Script(CurrentContextCS Context)
        {
            // Same eight-term sum for set 3, using AGRIAuto_41 and AGRIAuto_45, and stored under
            // CAISTotalAutoex3 with a capital A.
            decimal CAISAutoFuel3 = Context.GetValue("AGRIAuto","CAISAutoFuel3");
            decimal CAISAutoMaintenance3 = Context.GetValue("AGRIAuto","CAISAutoMaintenance3");
            decimal CAISAutoInsurance3 = Context.GetValue("AGRIAuto","CAISAutoInsurance3");
            decimal CAISAutoInterest3 = Context.GetValue("AGRIAuto","CAISAutoInterest3");
            decimal CAISAutoLeasing3 = Context.GetValue("AGRIAuto","CAISAutoLeasing3");
            decimal AGRIAuto_104 = 0;
            decimal AGRIAuto_41 = Context.GetValue("AGRIAuto","AGRIAuto_41");
            decimal AGRIAuto_45 = Context.GetValue("AGRIAuto","AGRIAuto_45");
            decimal result = Context.Sum("AGRIAuto",CAISAutoFuel3,CAISAutoMaintenance3,CAISAutoInsurance3,CAISAutoInterest3,CAISAutoLeasing3,AGRIAuto_104,AGRIAuto_41,AGRIAuto_45);
            Context.Assign("AGRIAuto","CAISTotalAutoex3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAllowableAutoex1_Script(CurrentContextCS Context)
        {
            decimal CAISAutoKmTotal1 = Context.GetValue("AGRIAuto","CAISAutoKmTotal1");
            // The division is reached only when the kilometre total is strictly positive. A zero
            // or negative total skips the branch and gives 0, so Divide never gets a zero divisor
            // here.
            bool notEq = CAISAutoKmTotal1 > 0;
            decimal Missing0 = 0;
            if (notEq)
            {
                decimal CAISAutoKM1 = Context.GetValue("AGRIAuto","CAISAutoKM1");
                // The ratio is taken first and then multiplied by the total. For example, 15000 of
                // 20000 with a total of 8000 gives 0.75 × 8000 = 6000.00.
                decimal div = Context.Divide(CAISAutoKM1,CAISAutoKmTotal1);
                decimal CAISTotalautoex1 = Context.GetValue("AGRIAuto","CAISTotalautoex1");
                decimal mul = div * CAISTotalautoex1;
                // Rounding to two places happens after the multiplication, so the ratio keeps full
                // precision. For example, 1 of 3 with a total of 100 gives 33.33.
                Missing0 = Context.Round(mul,2);
            }
            decimal result = notEq ? Missing0 : 0;
            Context.Assign("AGRIAuto","CAISAllowableAutoex1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAllowableAutoex2_Script(CurrentContextCS Context)
        {
            // Same proration for set 2: CAISAutoKM2 over CAISAutoKmTotal2, times CAISTotalautoex2,
            // rounded to two places, or 0 when the total is not positive.
            decimal CAISAutoKmTotal2 = Context.GetValue("AGRIAuto","CAISAutoKmTotal2");
            bool notEq = CAISAutoKmTotal2 > 0;
            decimal Missing0 = 0;
            if (notEq)
            {
                decimal CAISAutoKM2 = Context.GetValue("AGRIAuto","CAISAutoKM2");
                decimal div = Context.Divide(CAISAutoKM2,CAISAutoKmTotal2);
                decimal CAISTotalautoex2 = Context.GetValue("AGRIAuto","CAISTotalautoex2");
                decimal mul = div * CAISTotalautoex2;
                Missing0 = Context.Round(mul,2);
            }
            decimal result = notEq ? Missing0 : 0;
            Context.Assign("AGRIAuto","CAISAllowableAutoex2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISAllowableAutoex3_Script(CurrentContextCS Context)
        {
            // Same proration for set 3. It reads the total under the name CAISTotalAutoex3, which
            // matches the name that the set 3 sum script assigns.
            decimal CAISAutoKmTotal3 = Context.GetValue("AGRIAuto","CAISAutoKmTotal3");
            bool notEq = CAISAutoKmTotal3 > 0;
            decimal Missing0 = 0;
            if (notEq)
            {
                decimal CAISAutoKM3 = Context.GetValue("AGRIAuto","CAISAutoKM3");
                decimal div = Context.Divide(CAISAutoKM3,CAISAutoKmTotal3);
                decimal CAISTotalAutoex3 = Context.GetValue("AGRIAuto","CAISTotalAutoex3");
                decimal mul = div * CAISTotalAutoex3;
                Missing0 = Context.Round(mul,2);
            }
            decimal result = notEq ? Missing0 : 0;
            Context.Assign("AGRIAuto","CAISAllowableAutoex3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISallowedAuto1_Script(CurrentContextCS Context)
        {
            decimal CAISAllowableAutoex1 = Context.GetValue("AGRIAuto","CAISAllowableAutoex1");
            decimal CAISAutoRebate1 = Context.GetValue("AGRIAuto","CAISAutoRebate1");
            // The rebate is subtracted from the already prorated amount, and parking is added
            // afterwards, so parking is not scaled by the kilometre share. For example, 6000 − 300
            // + 200 = 5900. A rebate larger than the other two terms makes the result negative.
            decimal num = CAISAllowableAutoex1 - CAISAutoRebate1;
            decimal CAISAutoparking1 = Context.GetValue("AGRIAuto","CAISAutoparking1");
            decimal result = num + CAISAutoparking1;
            Context.Assign("AGRIAuto","CAISallowedAuto1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISallowedAuto2_Script(CurrentContextCS Context)
        {
            // Same formula for set 2: prorated expense minus rebate plus parking.
            decimal CAISAllowableAutoex2 = Context.GetValue("AGRIAuto","CAISAllowableAutoex2");
            decimal CAISAutoRebate2 = Context.GetValue("AGRIAuto","CAISAutoRebate2");
            decimal num = CAISAllowableAutoex2 - CAISAutoRebate2;
            decimal CAISAutoparking2 = Context.GetValue("AGRIAuto","CAISAutoparking2");
            decimal result = num + CAISAutoparking2;
            Context.Assign("AGRIAuto","CAISallowedAuto2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISallowedAuto3_Script(CurrentContextCS Context)
        {
            // Same formula for set 3: prorated expense minus rebate plus parking.
            decimal CAISAllowableAutoex3 = Context.GetValue("AGRIAuto","CAISAllowableAutoex3");
            decimal CAISAutoRebate3 = Context.GetValue("AGRIAuto","CAISAutoRebate3");
            decimal num = CAISAllowableAutoex3 - CAISAutoRebate3;
            decimal CAISAutoparking3 = Context.GetValue("AGRIAuto","CAISAutoparking3");
            decimal result = num + CAISAutoparking3;
            Context.Assign("AGRIAuto","CAISallowedAuto3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRIAuto_68_Script(CurrentContextCS Context)
        {
            decimal CAISallowedAuto1 = Context.GetValue("AGRIAuto","CAISallowedAuto1");
            decimal CAISMVOtherInterestQc3 = Context.GetValue("AGRIAuto","CAISMVOtherInterestQc3");
            // The one CAISMVOtherInterestQc3 value is added to each set's allowed amount, here and
            // in AGRIAuto_69 and AGRIAuto_70.
            decimal num = CAISallowedAuto1 + CAISMVOtherInterestQc3;
            decimal Province = Context.GetSystemValue("Province");
            bool condition = Province == 13;
            decimal result = num * Context.ToDouble(condition);
            Context.Assign("AGRIAuto","AGRIAuto_68",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRIAuto_69_Script(CurrentContextCS Context)
        {
            decimal CAISallowedAuto2 = Context.GetValue("AGRIAuto","CAISallowedAuto2");
            decimal CAISMVOtherInterestQc3 = Context.GetValue("AGRIAuto","CAISMVOtherInterestQc3");
            // Same as AGRIAuto_68 for set 2: the allowed amount plus the shared Qc3 interest,
            // scaled by the Province test.
            decimal num = CAISallowedAuto2 + CAISMVOtherInterestQc3;
            decimal Province = Context.GetSystemValue("Province");
            bool condition = Province == 13;
            decimal result = num * Context.ToDouble(condition);
            Context.Assign("AGRIAuto","AGRIAuto_69",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRIAuto_70_Script(CurrentContextCS Context)
        {
            decimal CAISallowedAuto3 = Context.GetValue("AGRIAuto","CAISallowedAuto3");
            decimal CAISMVOtherInterestQc3 = Context.GetValue("AGRIAuto","CAISMVOtherInterestQc3");
            // Same as AGRIAuto_68 for set 3: the allowed amount plus the shared Qc3 interest,
            // scaled by the Province test.
            decimal num = CAISallowedAuto3 + CAISMVOtherInterestQc3;
            decimal Province = Context.GetSystemValue("Province");
            bool condition = Province == 13;
            decimal result = num * Context.ToDouble(condition);
            Context.Assign("AGRIAuto","AGRIAuto_70",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISdailyinterest2_Script(CurrentContextCS Context)
        {
            decimal CAISAutoPDate2 = Context.GetValue("AGRIAuto","CAISAutoPDate2");
            decimal num = 0;
            // The ladder is checked from the latest threshold down, and the first one exceeded
            // fixes the daily rate. After 2022.366 the rate is 11.67. After 2000.366 it is 10.
            // After 1996.366 it is 8.33.
            // After 1989.243 it is 10. A date on or before 1989.243, or an empty date of zero,
            // gives 0.
            bool condition = CAISAutoPDate2 > 2022.366m;
            decimal num2 = 0;
            if ( ! condition)
            {
                bool condition2 = CAISAutoPDate2 > 1996.366m;
                if ( ! condition2)
                {
                    bool condition3 = CAISAutoPDate2 > 1989.243m;
                    bool num3 = CAISAutoPDate2 > 2000.366m;
                    num = condition3 || num3 ? (decimal) 10 : (decimal) 0;
                }
                // For example, 2010.150 passes 1996.366 and 2000.366 and gets 10, and 1998.100
                // passes only 1996.366 and gets 8.33. A date of 1990.050 fails 1996.366, goes into
                // the inner branch and gets 10.
                num2 = condition2 ? (CAISAutoPDate2 > 2000.366m ? 10m : 8.33m) : num;
            }
            decimal missing = condition ? 11.67m : num2;
            bool myBool = Context.GetRelatedValueBool("AGRIAuto","CAISAutopurchase2");
            // The rate from the ladder is scaled by the set 2 purchase flag, which is read through
            // GetRelatedValueBool. A leased set therefore carries no daily interest rate.
            decimal result = missing * Context.ToDouble(myBool);
            Context.Assign("AGRIAuto","CAISdailyinterest2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISdailyinterest1_Script(CurrentContextCS Context)
        {
            decimal CAISAutoPDate1 = Context.GetValue("AGRIAuto","CAISAutoPDate1");
            decimal num = 0;
            // Same ladder as set 2. A date of 2023.010 exceeds 2022.366 and takes 11.67 directly,
            // skipping the inner tests.
            bool condition = CAISAutoPDate1 > 2022.366m;
            decimal num2 = 0;
            if ( ! condition)
            {
                bool condition2 = CAISAutoPDate1 > 1996.366m;
                if ( ! condition2)
                {
                    bool condition3 = CAISAutoPDate1 > 1989.243m;
                    bool num3 = CAISAutoPDate1 > 2000.366m;
                    num = condition3 || num3 ? (decimal) 10 : (decimal) 0;
                }
                num2 = condition2 ? (CAISAutoPDate1 > 2000.366m ? 10m : 8.33m) : num;
            }
            decimal missing = condition ? 11.67m : num2;
            // The set 1 purchase flag scales the rate in the same way as for set 2.
            bool myBool = Context.GetRelatedValueBool("AGRIAuto","CAISAutopurchase1");
            decimal result = missing * Context.ToDouble(myBool);
            Context.Assign("AGRIAuto","CAISdailyinterest1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISdailyinterest3_Script(CurrentContextCS Context)
        {
            decimal CAISAutoPDate3 = Context.GetValue("AGRIAuto","CAISAutoPDate3");
            decimal num = 0;
            // Same threshold ladder and purchase-flag scaling for set 3, using CAISAutoPDate3 and
            // CAISAutopurchase3.
            bool condition = CAISAutoPDate3 > 2022.366m;
            decimal num2 = 0;
            if ( ! condition)
            {
                bool condition2 = CAISAutoPDate3 > 1996.366m;
                if ( ! condition2)
                {
                    bool condition3 = CAISAutoPDate3 > 1989.243m;
                    bool num3 = CAISAutoPDate3 > 2000.366m;
                    num = condition3 || num3 ? (decimal) 10 : (decimal) 0;
                }
                num2 = condition2 ? (CAISAutoPDate3 > 2000.366m ? 10m : 8.33m) : num;
            }
            decimal missing = condition ? 11.67m : num2;
            bool myBool = Context.GetRelatedValueBool("AGRIAuto","CAISAutopurchase3");
            decimal result = missing * Context.ToDouble(myBool);
            Context.Assign("AGRIAuto","CAISdailyinterest3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISMVDays2_Script(CurrentContextCS Context)
        {
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            decimal CAISAutoPDate2 = Context.GetValue("AGRIAuto","CAISAutoPDate2");
            decimal YOR = Context.GetSystemValue("YOR");
            // The period end is built as YOR plus DaysinYOR divided by 1000. For example, YOR 2023
            // with 365 days gives 2023.365, in the same year-and-fraction form as the date
            // thresholds in the daily interest scripts.
            decimal add = Context.Divide(DaysinYOR,1000);
            decimal right = YOR + add;
            decimal missing = Context.DaysinPeriod(CAISAutoPDate2,right);
            // Taking the minimum with DaysinYOR caps the count at the days in the year, whatever
            // DaysinPeriod returns for an early purchase date.
            decimal num = Context.Minimum(DaysinYOR,missing);
            bool myBool = Context.GetValueBool("AGRIAuto","CAISAutopurchase2");
            // Unlike the daily interest scripts, this reads the purchase flag with GetValueBool.
            // The day count for a leased set is scaled away by that flag.
            decimal result = num * Context.ToDouble(myBool);
            Context.Assign("AGRIAuto","CAISMVDays2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISMVDays1_Script(CurrentContextCS Context)
        {
            // Same day count for set 1: from CAISAutoPDate1 to the built year end, capped at
            // DaysinYOR and scaled by CAISAutopurchase1.
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            decimal CAISAutoPDate1 = Context.GetValue("AGRIAuto","CAISAutoPDate1");
            decimal YOR = Context.GetSystemValue("YOR");
            decimal add = Context.Divide(DaysinYOR,1000);
            decimal right = YOR + add;
            decimal missing = Context.DaysinPeriod(CAISAutoPDate1,right);
            decimal num = Context.Minimum(DaysinYOR,missing);
            bool myBool = Context.GetValueBool("AGRIAuto","CAISAutopurchase1");
            decimal result = num * Context.ToDouble(myBool);
            Context.Assign("AGRIAuto","CAISMVDays1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISMVDays3_Script(CurrentContextCS Context)
        {
            // Same day count for set 3: from CAISAutoPDate3 to the built year end, capped at
            // DaysinYOR and scaled by CAISAutopurchase3.
            decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
            decimal CAISAutoPDate3 = Context.GetValue("AGRIAuto","CAISAutoPDate3");
            decimal YOR = Context.GetSystemValue("YOR");
            decimal add = Context.Divide(DaysinYOR,1000);
            decimal right = YOR + add;
            decimal missing = Context.DaysinPeriod(CAISAutoPDate3,right);
            decimal num = Context.Minimum(DaysinYOR,missing);
            bool myBool = Context.GetValueBool("AGRIAuto","CAISAutopurchase3");
            decimal result = num * Context.ToDouble(myBool);
            Context.Assign("AGRIAuto","CAISMVDays3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISallowedinterest2_Script(CurrentContextCS Context)
        {
            // The allowed interest is the smaller of the interest paid and the day count times the
            // daily rate. For example, 200 days at 10 gives 2000, so 1500 paid stays 1500 while
            // 2500 paid is capped at 2000.
            decimal CAISautointerestpaid2 = Context.GetRelatedValue("AGRIAuto","CAISautointerestpaid2");
            decimal CAISMVDays2 = Context.GetRelatedValue("AGRIAuto","CAISMVDays2");
            decimal CAISdailyinterest2 = Context.GetRelatedValue("AGRIAuto","CAISdailyinterest2");
            // Both factors are already scaled by the purchase flag, so for a leased set the cap is
            // 0. Any non-negative amount of interest paid then yields 0.
            decimal mul = CAISMVDays2 * CAISdailyinterest2;
            decimal result = Context.Minimum(CAISautointerestpaid2,mul);
            Context.Assign("AGRIAuto","CAISallowedinterest2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISallowedinterest1_Script(CurrentContextCS Context)
        {
            // Same cap for set 1: the minimum of CAISautointerestpaid1 and CAISMVDays1 ×
            // CAISdailyinterest1, with all three read through GetRelatedValue.
            decimal CAISautointerestpaid1 = Context.GetRelatedValue("AGRIAuto","CAISautointerestpaid1");
            decimal CAISMVDays1 = Context.GetRelatedValue("AGRIAuto","CAISMVDays1");
            decimal CAISdailyinterest1 = Context.GetRelatedValue("AGRIAuto","CAISdailyinterest1");
            decimal mul = CAISMVDays1 * CAISdailyinterest1;
            decimal result = Context.Minimum(CAISautointerestpaid1,mul);
            Context.Assign("AGRIAuto","CAISallowedinterest1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_CAISallowedinterest3_Script(CurrentContextCS Context)
        {
            // Same cap for set 3: the minimum of CAISautointerestpaid3 and CAISMVDays3 ×
            // CAISdailyinterest3.
            decimal CAISautointerestpaid3 = Context.GetRelatedValue("AGRIAuto","CAISautointerestpaid3");
            decimal CAISMVDays3 = Context.GetRelatedValue("AGRIAuto","CAISMVDays3");
            decimal CAISdailyinterest3 = Context.GetRelatedValue("AGRIAuto","CAISdailyinterest3");
            decimal mul = CAISMVDays3 * CAISdailyinterest3;
            decimal result = Context.Minimum(CAISautointerestpaid3,mul);
            Context.Assign("AGRIAuto","CAISallowedinterest3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCostAddAdj_3_Script(CurrentContextCS Context)
        {
            decimal AGRIAuto_90 = Context.GetValue("AGRIAuto","AGRIAuto_90");
            decimal CAISautocostaddition3 = Context.GetValue("AGRIAuto","CAISautocostaddition3");
            decimal CAISautogst3 = Context.GetValue("AGRIAuto","CAISautogst3");
            decimal CAISautogstrebate1 = Context.GetValue("AGRIAuto","CAISautogstrebate3");
            // T1G's FuncCarAddotionCost receives four arguments in a fixed order: AGRIAuto_90, the
            // cost addition, GST, and the GST rebate read from CAISautogstrebate3.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCarAddotionCost",AGRIAuto_90,CAISautocostaddition3,CAISautogst3,CAISautogstrebate1);
            // The result is stored under the name the column 7 line reads for
            // this vehicle.
            Context.Assign("AGRIAuto","AGRI_AutoCostAddAdj_3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCol7_1_Script(CurrentContextCS Context)
        {
            decimal CAISautouccopening1 = Context.GetValue("AGRIAuto","CAISautouccopening1");
            decimal AGRI_AutoCostAddAdj_1 = Context.GetValue("AGRIAuto","AGRI_AutoCostAddAdj_1");
            decimal CAISautopod1 = Context.GetValue("AGRIAuto","CAISautopod1");
            // FuncCCAColumn7 receives the opening UCC value, the adjusted addition and
            // CAISautopod1. The adjusted addition is read as stored, so AGRI_AutoCostAddAdj_1 must
            // be computed first. The result is stored under TGRI_AutoCol7_1.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",CAISautouccopening1,AGRI_AutoCostAddAdj_1,CAISautopod1);
            Context.Assign("AGRIAuto","TGRI_AutoCol7_1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCostAddAdj_1_Script(CurrentContextCS Context)
        {
            decimal AGRIAuto_88 = Context.GetValue("AGRIAuto","AGRIAuto_88");
            decimal CAISautocostaddition1 = Context.GetValue("AGRIAuto","CAISautocostaddition1");
            decimal CAISautogst1 = Context.GetValue("AGRIAuto","CAISautogst1");
            decimal CAISautogstrebate1 = Context.GetValue("AGRIAuto","CAISautogstrebate1");
            // Same function and argument order as set 3, with AGRIAuto_88 first. Both
            // AGRI_AutoCol7_1 and AGRI_AutoCol8_1 read this result.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCarAddotionCost",AGRIAuto_88,CAISautocostaddition1,CAISautogst1,CAISautogstrebate1);
            Context.Assign("AGRIAuto","AGRI_AutoCostAddAdj_1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCol7_2_Script(CurrentContextCS Context)
        {
            decimal CAISautouccopening2 = Context.GetValue("AGRIAuto","CAISautouccopening2");
            decimal AGRI_AutoCostAddAdj_2 = Context.GetValue("AGRIAuto","AGRI_AutoCostAddAdj_2");
            decimal CAISautopod2 = Context.GetValue("AGRIAuto","CAISautopod2");
            // Column 7 for set 2 from the opening value, AGRI_AutoCostAddAdj_2 and CAISautopod2,
            // stored under TGRI_AutoCol7_2.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",CAISautouccopening2,AGRI_AutoCostAddAdj_2,CAISautopod2);
            Context.Assign("AGRIAuto","TGRI_AutoCol7_2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCostAddAdj_2_Script(CurrentContextCS Context)
        {
            decimal AGRIAuto_89 = Context.GetValue("AGRIAuto","AGRIAuto_89");
            decimal CAISautocostaddition2 = Context.GetValue("AGRIAuto","CAISautocostaddition2");
            decimal CAISautogst2 = Context.GetValue("AGRIAuto","CAISautogst2");
            decimal CAISautogstrebate1 = Context.GetValue("AGRIAuto","CAISautogstrebate2");
            // The addition adjustment for set 2 passes AGRIAuto_89, the cost addition, GST and the
            // rebate read from CAISautogstrebate2, in the same order as sets 1 and 3.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCarAddotionCost",AGRIAuto_89,CAISautocostaddition2,CAISautogst2,CAISautogstrebate1);
            Context.Assign("AGRIAuto","AGRI_AutoCostAddAdj_2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCol7_3_Script(CurrentContextCS Context)
        {
            decimal CAISautouccopening3 = Context.GetValue("AGRIAuto","CAISautouccopening3");
            decimal AGRI_AutoCostAddAdj_3 = Context.GetValue("AGRIAuto","AGRI_AutoCostAddAdj_3");
            decimal CAISautopod3 = Context.GetValue("AGRIAuto","CAISautopod3");
            // Column 7 for set 3 from the opening value, AGRI_AutoCostAddAdj_3 and CAISautopod3,
            // stored under TGRI_AutoCol7_3.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCCAColumn7",CAISautouccopening3,AGRI_AutoCostAddAdj_3,CAISautopod3);
            Context.Assign("AGRIAuto","TGRI_AutoCol7_3",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCol8_1_Script(CurrentContextCS Context)
        {
            decimal AGRI_AutoCostAddAdj_1 = Context.GetValue("AGRIAuto","AGRI_AutoCostAddAdj_1");
            decimal AGRI_AutoPODAdj_1 = Context.GetValue("AGRIAuto","AGRI_AutoPODAdj_1");
            decimal AGRIAuto_88 = Context.GetValue("AGRIAuto","AGRIAuto_88");
            // Column 8 depends on both adjustment scripts, AGRI_AutoCostAddAdj_1 and
            // AGRI_AutoPODAdj_1, together with the base value AGRIAuto_88. All three are read as
            // stored.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",AGRI_AutoCostAddAdj_1,AGRI_AutoPODAdj_1,AGRIAuto_88);
            Context.Assign("AGRIAuto","AGRI_AutoCol8_1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoPODAdj_1_Script(CurrentContextCS Context)
        {
            decimal AGRIAuto_88 = Context.GetValue("AGRIAuto","AGRIAuto_88");
            decimal CAISautocostaddition1 = Context.GetValue("AGRIAuto","CAISautocostaddition1");
            decimal CAISautogst1 = Context.GetValue("AGRIAuto","CAISautogst1");
            decimal CAISautogstrebate1 = Context.GetValue("AGRIAuto","CAISautogstrebate1");
            decimal AGRI_AutoDiepPOD_1 = Context.GetValue("AGRIAuto","AGRI_AutoDiepPOD_1");
            // FuncCarPOD receives the same four inputs as the addition adjustment plus
            // AGRI_AutoDiepPOD_1. The two adjustments therefore start from the same base values.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCarPOD",AGRIAuto_88,CAISautocostaddition1,CAISautogst1,CAISautogstrebate1,AGRI_AutoDiepPOD_1);
            Context.Assign("AGRIAuto","AGRI_AutoPODAdj_1",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoCol8_2_Script(CurrentContextCS Context)
        {
            decimal AGRI_AutoCostAddAdj_2 = Context.GetValue("AGRIAuto","AGRI_AutoCostAddAdj_2");
            decimal AGRI_AutoPODAdj_2 = Context.GetValue("AGRIAuto","AGRI_AutoPODAdj_2");
            decimal AGRIAuto_89 = Context.GetValue("AGRIAuto","AGRIAuto_89");
            // Column 8 for set 2 from AGRI_AutoCostAddAdj_2, AGRI_AutoPODAdj_2 and AGRIAuto_89.
            // Both adjustments must be stored before this script runs.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCCAColumn8",AGRI_AutoCostAddAdj_2,AGRI_AutoPODAdj_2,AGRIAuto_89);
            Context.Assign("AGRIAuto","AGRI_AutoCol8_2",Context.CurrentMultiple(),result);
        }
        public static void AGRIAuto_AGRI_AutoPODAdj_2_Script(CurrentContextCS Context)
        {
            decimal AGRIAuto_89 = Context.GetValue("AGRIAuto","AGRIAuto_89");
            decimal CAISautocostaddition2 = Context.GetValue("AGRIAuto","CAISautocostaddition2");
            decimal CAISautogst2 = Context.GetValue("AGRIAuto","CAISautogst2");
            decimal CAISautogstrebate2 = Context.GetValue("AGRIAuto","CAISautogstrebate2");
            decimal AGRI_AutoDiepPOD_2 = Context.GetValue("AGRIAuto","AGRI_AutoDiepPOD_2");
            // Same FuncCarPOD call for set 2: the addition inputs built on AGRIAuto_89, followed
            // by AGRI_AutoDiepPOD_2.
            decimal result = Context.GetFunctionValueDouble("T1G","FuncCarPOD",AGRIAuto_89,CAISautocostaddition2,CAISautogst2,CAISautogstrebate2,AGRI_AutoDiepPOD_2);
            Context.Assign("AGRIAuto","AGRI_AutoPODAdj_2",Context.CurrentMultiple(),result);
        }
    }
}
