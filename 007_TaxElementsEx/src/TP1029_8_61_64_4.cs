using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using TaxElements;
using Drawing = System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Worksheet TP1029_8_61_64_4: per-dependant amounts, reductions and totals
    /// for the first (a) and second (b) related dependant.
    /// </summary>
    internal sealed class TP1029_8_61_64_4
    {
        /// <summary>
        /// 132(a) - Quebec_Dep_39 of the first related dependant
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_132a_Script(CurrentContextCS Context)
        {
            // The dependant is located by passing the RelE position into InstanceFromString with
            // the H3DependantInstances text. 139a and 140a repeat this same lookup, so all three
            // reach the same record only while RelE and the list stay unchanged between their
            // runs.
            string instance = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
            decimal relIndex = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
            decimal xDepInstKeys = Context.InstanceFromString(instance, relIndex);
            decimal relation = Context.GetValue("Quebec_Dep", xDepInstKeys, "Quebec_Dep_39");
            Context.Assign("TP1029_8_61_64_4", "TP102986164_132a", Context.CurrentMultiple(), relation);
        }

        /// <summary>
        /// 134(a) - max(0, 132a - NTIRed)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_134a_Script(CurrentContextCS Context)
        {
            decimal qn1_1 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_132a");
            decimal yNTIRed = Context.GetSystemValue("kQcHCareGivNTIRed");
            // The system reduction is subtracted first: a 132a of 40,000 with a reduction of
            // 25,000 leaves 15,000, while a 132a of 20,000 leaves -5,000, which the next line
            // clamps to 0.
            decimal eighty_ninets_47 = qn1_1 - yNTIRed;
            decimal ninety_2_6 = Context.Maximum(0, eighty_ninets_47);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_134a", Context.CurrentMultiple(), ninety_2_6);
        }

        /// <summary>
        /// 136(a) - round(134a * allowance rate, 2)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_136a_Script(CurrentContextCS Context)
        {
            decimal eighty_ninets_47 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_134a");
            decimal fifty = Context.GetSystemValue("kQcHCareGivAllwRate");
            // The rate multiplies the reduced amount with no rounding until the next line, so
            // 15,000 at a rate of 0.16 gives 2,400.00.
            decimal forty_nine = eighty_ninets_47 * fifty;
            decimal fifty_5_2 = Context.Round(forty_nine, 2);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_136a", Context.CurrentMultiple(), fifty_5_2);
        }

        /// <summary>
        /// 137(a) - min(136a, maximum base)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_137a_Script(CurrentContextCS Context)
        {
            decimal eighty_fives_35 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_136a");
            decimal ninety_2_5 = Context.GetSystemValue("kQcHCareGivMaxBase");
            // Minimum caps 136a at the system base, so 137a never exceeds it; 138a later subtracts
            // this capped value from the same base.
            decimal eighty_fives_36 = Context.Minimum(eighty_fives_35, ninety_2_5);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_137a", Context.CurrentMultiple(), eighty_fives_36);
        }

        /// <summary>
        /// 138(a) - max(0, maximum base - 137a), only when 102a is not blank
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_138a_Script(CurrentContextCS Context)
        {
            decimal ninety_2_5 = Context.GetSystemValue("kQcHCareGivMaxBase");
            decimal eighty_fives_36 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_137a");
            // Because 137a is at most the base, this difference cannot go below zero.
            decimal eighty_fives_37 = ninety_2_5 - eighty_fives_36;
            decimal ninety_2_7 = Context.Maximum(0, eighty_fives_37);
            string sp1029861644_102a = Context.GetValueStr("TP1029_8_61_64_3", "TP102986164_102a");
            bool isBlank = Context.IfBlank(sp1029861644_102a);
            bool num = !isBlank;
            decimal ninety_4_2 = ninety_2_7 * Context.ToDouble(num);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_138a", Context.CurrentMultiple(), ninety_4_2);
        }

        /// <summary>
        /// 139(a) - round((138a / 12) * birth month, 2) when the dependant was born in the year of return
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_139a_Script(CurrentContextCS Context)
        {
            decimal eighty_3_1 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_138a");
            // The base is split into twelfths before the month factor is applied, and rounding
            // happens only at the end; a 138a of 1,200 gives 100 per month.
            decimal eighty_4_1 = Context.Divide(eighty_3_1, 12m);
            decimal relIndex = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
            string instance = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
            decimal xDepInstKeys = Context.InstanceFromString(instance, relIndex);
            decimal depDOB1 = Context.GetValue("Dependant", xDepInstKeys, "DepDOB1");
            decimal year = Context.GetSystemValue("YOR");
            decimal date3_ = Context.Year(depDOB1);
            // Only a birth year equal to the system YOR counts; any other year leaves the month at
            // 0 and makes 139a zero.
            bool year5_ = (year == date3_);
            decimal month4_ = 0m;
            if (year5_)
            {
                month4_ = Context.Month(depDOB1);
            }
            // month4_ already holds 0 when the years differ, so this select yields the same value
            // either way.
            decimal month5 = (year5_) ? month4_ : 0m;
            // Continuing the example, a birth in month 4 of YOR gives 100 times 4 = 400.00, and a
            // birth in an earlier year gives 0.
            decimal eighty_4_2 = eighty_4_1 * month5;
            decimal fifty_3_1 = Context.Round(eighty_4_2, 2);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_139a", Context.CurrentMultiple(), fifty_3_1);
        }

        /// <summary>
        /// 140(a) - HLigne50 of the first related dependant
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_140a_Script(CurrentContextCS Context)
        {
            string instance2 = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
            decimal relIndex2 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
            decimal xDepInstKeys2 = Context.InstanceFromString(instance2, relIndex2);
            // HLigne50 is taken straight from the dependant's Quebec_Dep record, without rounding
            // or clamping.
            decimal hLigne50 = Context.GetValue("Quebec_Dep", xDepInstKeys2, "HLigne50");
            Context.Assign("TP1029_8_61_64_4", "TP102986164_140a", Context.CurrentMultiple(), hLigne50);
        }

        /// <summary>
        /// 141(aa) - 139a + 140a
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_141aa_Script(CurrentContextCS Context)
        {
            decimal fifty_3_1 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_139a");
            decimal eighty_2_11 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_140a");
            // 141aa is the month-scaled amount plus HLigne50, and 141a copies it; 142a reads the
            // copy, not 141aa.
            decimal hundred_16 = fifty_3_1 + eighty_2_11;
            Context.Assign("TP1029_8_61_64_4", "TP102986164_141aa", Context.CurrentMultiple(), hundred_16);
        }

        /// <summary>
        /// 141(a) - copy of 141aa
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_141a_Script(CurrentContextCS Context)
        {
            decimal eighties_108 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_141aa");
            Context.Assign("TP1029_8_61_64_4", "TP102986164_141a", Context.CurrentMultiple(), eighties_108);
        }

        /// <summary>
        /// 142(a) - max(0, 138a - 141a)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_142a_Script(CurrentContextCS Context)
        {
            decimal ninety_4_2 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_138a");
            decimal eighty_8_11 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_141a");
            // 141a is offset against 138a, the remainder under the base before month scaling: a
            // 138a of 500 and a 141a of 700 give -200, which Maximum raises to 0.
            decimal eighty_8_12 = ninety_4_2 - eighty_8_11;
            decimal eighty_8_14 = Context.Maximum(0, eighty_8_12);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_142a", Context.CurrentMultiple(), eighty_8_14);
        }

        /// <summary>
        /// 364(a) - max(0, 142a - 363a)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_364a_Script(CurrentContextCS Context)
        {
            decimal eighty_8_14 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_142a");
            decimal o1029861642_363a = Context.GetValue("TP1029_8_61_64_4", "TP102986164_363a");
            // 363a is only read here: a 142a of 300 with a 363a of 100 gives 200, and any 363a
            // above 142a gives 0.
            decimal eighty_10_12 = eighty_8_14 - o1029861642_363a;
            decimal eighty_10_14 = Context.Maximum(0, eighty_10_12);
            // The result is written to 364a, which 143b reads.
            Context.Assign("TP1029_8_61_64_4", "TP102986164_364a", Context.CurrentMultiple(), eighty_10_14);
        }

        /// <summary>
        /// 132(b) - Quebec_Dep_39 of the second related dependant
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_132b_Script(CurrentContextCS Context)
        {
            string instance3 = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
            decimal num32 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
            // Adding 1 to RelE selects the entry after the first dependant in the same list, so
            // the (b) lines work on a different record than the (a) lines.
            decimal relIndex3 = num32 + 1m;
            decimal xDepInstKeys3 = Context.InstanceFromString(instance3, relIndex3);
            decimal relation2 = Context.GetValue("Quebec_Dep", xDepInstKeys3, "Quebec_Dep_39");
            Context.Assign("TP1029_8_61_64_4", "TP102986164_132b", Context.CurrentMultiple(), relation2);
        }

        /// <summary>
        /// 134(b) - max(0, 132b - NTIRed)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_134b_Script(CurrentContextCS Context)
        {
            decimal qn1_2 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_132b");
            decimal yNTIRed2 = Context.GetSystemValue("kQcHCareGivNTIRed");
            // Applies the same reduction and zero floor as 134a, this time to the second
            // dependant's 132b.
            decimal eighty_ninets_48 = qn1_2 - yNTIRed2;
            decimal ninety_2_8 = Context.Maximum(0, eighty_ninets_48);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_134b", Context.CurrentMultiple(), ninety_2_8);
        }

        /// <summary>
        /// 136(b) - round(134b * allowance rate, 2)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_136b_Script(CurrentContextCS Context)
        {
            decimal eighty_ninets_48 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_134b");
            decimal fifty = Context.GetSystemValue("kQcHCareGivAllwRate");
            // Uses the same rate as 136a; both read kQcHCareGivAllwRate, so a change to that
            // system value moves both lines.
            decimal forty_10 = eighty_ninets_48 * fifty;
            decimal fifty_5_3 = Context.Round(forty_10, 2);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_136b", Context.CurrentMultiple(), fifty_5_3);
        }

        /// <summary>
        /// 137(b) - min(136b, maximum base)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_137b_Script(CurrentContextCS Context)
        {
            decimal eighty_fives_38 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_136b");
            decimal ninety_3 = Context.GetSystemValue("kQcHCareGivMaxBase");
            // Caps 136b at the same system base that 138b later subtracts from.
            decimal eighty_fives_39 = Context.Minimum(eighty_fives_38, ninety_3);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_137b", Context.CurrentMultiple(), eighty_fives_39);
        }

        /// <summary>
        /// 138(b) - max(0, maximum base - 137b), only when the related 102b is not blank
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_138b_Script(CurrentContextCS Context)
        {
            decimal ninety_3 = Context.GetSystemValue("kQcHCareGivMaxBase");
            decimal eighty_fives_39 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_137b");
            decimal eighty_fives_40 = ninety_3 - eighty_fives_39;
            decimal ninety_2_11 = Context.Maximum(0, eighty_fives_40);
            string sp1029861644_102b = Context.GetRelatedValueStr("TP1029_8_61_64_3", "TP102986164_102b");
            bool isBlank2 = Context.IfBlank(sp1029861644_102b);
            bool num57 = !isBlank2;
            // As in 138a, the not-blank test gates the result, but here 102b is read with
            // GetRelatedValueStr rather than GetValueStr.
            decimal ninety_4_3 = ninety_2_11 * Context.ToDouble(num57);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_138b", Context.CurrentMultiple(), ninety_4_3);
        }

        /// <summary>
        /// 139(b) - round((138b / 12) * birth month, 2) for the second related dependant
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_139b_Script(CurrentContextCS Context)
        {
            decimal eighty_3_2 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_138b");
            decimal eighty_4_4 = Context.Divide(eighty_3_2, 12m);
            decimal relIndex = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
            string instance = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
            // The plus-one offset matches 132b, so the birth date comes from the second
            // dependant's record.
            decimal index = relIndex + 1m;
            decimal xDepInstKeys = Context.InstanceFromString(instance, index);
            decimal depDOB1 = Context.GetValue("Dependant", xDepInstKeys, "DepDOB1");
            decimal year = Context.GetSystemValue("YOR");
            decimal date3 = Context.Year(depDOB1);
            // A birth outside YOR gives month 0 and a 139b of 0; a birth in month 10 of YOR with a
            // 138b of 600 gives 50 times 10 = 500.00.
            bool year5 = (year == date3);
            decimal month4 = 0m;
            if (year5)
            {
                month4 = Context.Month(depDOB1);
            }
            decimal month5 = (year5) ? month4 : 0m;
            decimal eighty_4_5 = eighty_4_4 * month5;
            decimal fifty_3_1 = Context.Round(eighty_4_5, 2);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_139b", Context.CurrentMultiple(), fifty_3_1);
        }

        /// <summary>
        /// 140(b) - HLigne50 of the related dependant
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_140b_Script(CurrentContextCS Context)
        {
            string instance2 = Context.GetValueStr("Quebec_Dep", "H3DependantInstances");
            decimal relIndex2 = Context.GetValue("TP1029_8_61_64_3", "TP102986164_RelE");
            // Uses RelE with the plus-one offset, as 132b does, so 140b reads HLigne50 from the
            // second dependant's record.
            decimal xDepInstKeys2 = Context.InstanceFromString(instance2, relIndex2 + 1m);
            decimal hLigne50 = Context.GetValue("Quebec_Dep", xDepInstKeys2, "HLigne50");
            Context.Assign("TP1029_8_61_64_4", "TP102986164_140b", Context.CurrentMultiple(), hLigne50);
        }

        /// <summary>
        /// 141(b) - copy of 141ba
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_141b_Script(CurrentContextCS Context)
        {
            // 141b copies 141ba, which the script below computes, so 141ba must be assigned before
            // this one runs; in (a), the same pair is 141aa and 141a.
            decimal o1029861642_141ba = Context.GetValue("TP1029_8_61_64_4", "TP102986164_141ba");
            Context.Assign("TP1029_8_61_64_4", "TP102986164_141b", Context.CurrentMultiple(), o1029861642_141ba);
        }

        /// <summary>
        /// 141(ba) - 139b + 140b
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_141ba_Script(CurrentContextCS Context)
        {
            decimal fifty_3_2 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_139b");
            decimal eighty_2_12 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_140b");
            // Adds the second dependant's month-scaled amount and HLigne50, with no rounding or
            // floor.
            decimal eighty_9_6 = fifty_3_2 + eighty_2_12;
            Context.Assign("TP1029_8_61_64_4", "TP102986164_141ba", Context.CurrentMultiple(), eighty_9_6);
        }

        /// <summary>
        /// 142(b) - max(0, 138b - 141b)
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_142b_Script(CurrentContextCS Context)
        {
            decimal ninety_4_3 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_138b");
            decimal eighty_8_13 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_141b");
            // Applies the same zero floor as 142a: a 138b of 900 and a 141b of 400 give 500.
            decimal eighty_8_15 = ninety_4_3 - eighty_8_13;
            decimal eighty_8_17 = Context.Maximum(0, eighty_8_15);
            Context.Assign("TP1029_8_61_64_4", "TP102986164_142b", Context.CurrentMultiple(), eighty_8_17);
        }

        /// <summary>
        /// 364(b) - 142b + 363b
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_364b_Script(CurrentContextCS Context)
        {
            decimal eighty_8_17 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_142b");
            decimal o1029861642_363b = Context.GetValue("TP1029_8_61_64_4", "TP102986164_363b");
            // Here 363b is added, not subtracted as 363a is for the (a) line, and the sum goes to
            // 364b.
            decimal eighty_10_14 = eighty_8_17 + o1029861642_363b;
            // 143b's own script reads this field into its running total.
            Context.Assign("TP1029_8_61_64_4", "TP102986164_364b", Context.CurrentMultiple(), eighty_10_14);
        }

        /// <summary>
        /// 143(b) - previous 143b + 364a + 364b
        /// </summary>
        public static void TP1029_8_61_64_4_TP102986164_143b_Script(CurrentContextCS Context)
        {
            // GetPrevious supplies the earlier 143b value, and both 364 lines are added to it: a
            // previous value of 1,000, a 364a of 200 and a 364b of 50 give 1,250.
            decimal previous = Context.GetPrevious("TP1029_8_61_64_4", "TP102986164_143b");
            decimal eighty_10_12 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_364a");
            decimal eighty_10_16 = previous + eighty_10_12;
            decimal eighty_10_17 = Context.GetValue("TP1029_8_61_64_4", "TP102986164_364b");
            decimal eighty_10_18 = eighty_10_16 + eighty_10_17;
            Context.Assign("TP1029_8_61_64_4", "TP102986164_143b", Context.CurrentMultiple(), eighty_10_18);
        }

        /// <summary>
        /// Print flag - set when Ligne 53 > 0
        /// </summary>
        public static void TP1029_8_61_64_4_PrintTP1029861644_Script(CurrentContextCS Context)
        {
            decimal ninety_2_9_ = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
            bool value = ninety_2_9_ > 0m;
            Context.Assign("TP1029_8_61_64_4", "PrintTP1029861644", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Both paint routines have empty bodies, so this worksheet places no entry fields through
        /// them.
        /// </summary>
        public static void TP1029_8_61_64_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1029_8_61_64_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
