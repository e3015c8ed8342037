/*
 * Computes a chain of worksheet values for two dependants, one picked by HRelative3 and one by
 * HRelative4, and stores each result on TP1029_8_61_64_2 under the current multiple through
 * Context.Assign. Each script reads its inputs back with Context.GetValue or GetSystemValue, so it
 * must run after the scripts whose fields it reads, for example Ligne443 after Ligne423 and
 * Ligne463 after Ligne443. Both chains run from the dependant's Quebec_Dep_39 amount through a
 * reduction, a rate, a cap and a base amount. They then subtract a month-prorated amount plus
 * HLigne50 and then Ligne263a or Ligne263b, and meet in Ligne53, which also adds its own previous
 * value. Ligne268 adds Ligne53 to 0.3 times the summed RespiteServices amounts, and
 * PrintTP1029861642 sets a flag on TP1029_8_61_64 when Ligne53 is positive.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Class TP1029_8_61_64_2
    /// </summary>
    sealed class TP1029_8_61_64_2
    {
        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Respite3
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Respite3_Script(CurrentContextCS Context)
        {
            // InstanceFromString combines the OtherDependantInstances string of Quebec_Dep with
            // the HRelative3 value of TP1029_8_61_64 to give the Quebec_Dep instance whose
            // RespiteServices amount is copied; this three-step lookup recurs in every HRelative3
            // script that reads a dependant.
            string v1 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v2 = Context.GetValue("TP1029_8_61_64", "HRelative3");
            decimal v3 = Context.InstanceFromString(v1, v2);
            decimal _v = Context.GetValue("Quebec_Dep", v3, "RespiteServices");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Respite3", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne423
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne423_Script(CurrentContextCS Context)
        {
            string v1 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v2 = Context.GetValue("TP1029_8_61_64", "HRelative3");
            decimal v3 = Context.InstanceFromString(v1, v2);
            // Same instance lookup as Respite3, but it copies the Quebec_Dep_39 field, which
            // starts the HRelative3 chain that Ligne443 reads.
            decimal _v = Context.GetValue("Quebec_Dep", v3, "Quebec_Dep_39");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne423", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne443
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne443_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne423");
            decimal v2 = Context.GetSystemValue("kQcHCareGivNTIRed");
            // Subtracts the kQcHCareGivNTIRed system value and floors at zero: with Ligne423 at
            // 30000 and that value at 25000 the result is 5000, and any Ligne423 below the system
            // value gives 0 rather than a negative amount.
            decimal v3 = v1 - v2;
            decimal _v = Context.Maximum(0, v3);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne443", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne463
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne463_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne443");
            decimal v2 = Context.GetSystemValue("kQcHCareGivAllwRate");
            // Multiplies the floored amount by the kQcHCareGivAllwRate system value and rounds to
            // two decimals; a rate of 0.16 on 5000 would give 800.00.
            decimal v3 = v1 * v2;
            decimal _v = Context.Round(v3, 2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne463", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne473
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne473_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne463");
            decimal v2 = Context.GetSystemValue("kQcHCareGivMaxBase");
            // Caps Ligne463 at the kQcHCareGivMaxBase system value, so the stored result is
            // whichever of the two is smaller.
            decimal _v = Context.Minimum(v1, v2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne473", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne483
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne483_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetSystemValue("kQcHCareGivBaseAmt");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne473");
            // The base amount less the capped value from Ligne473, floored at zero, so a larger
            // Ligne473 leaves a smaller amount and never a negative one.
            decimal v3 = v1 - v2;
            decimal v4 = Context.Maximum(0, v3);
            string v5 = Context.GetValueStr("TP1029_8_61_64", "TP102986164_Ligne103");
            bool v6 = Context.IfBlank(v5);
            bool v7 = !v6;
            decimal _v = v4 * Context.ToDouble(v7);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne483", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne493
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne493_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne483");
            // Ligne483 spread over 12 months; the monthly figure is multiplied below by a month
            // number, so 1200 becomes 100 per month.
            decimal v2 = Context.Divide(v1, 12);
            decimal v3 = Context.GetValue("TP1029_8_61_64", "HRelative3");
            string v4 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v5 = Context.InstanceFromString(v4, v3);
            // Reads DepDOB1 of the Dependant instance chosen from the same OtherDependantInstances
            // string and HRelative3 value; Year and Month are taken from this value.
            decimal v6 = Context.GetValue("Dependant", v5, "DepDOB1");
            decimal v7 = Context.GetSystemValue("YOR");
            decimal v8 = Context.Year(v6);
            // The birth month counts only when the DepDOB1 year equals the YOR system value;
            // otherwise the factor stays 0 and the prorated amount is 0.
            bool v9 = v7 == v8;
            decimal v10 = 0;
            if (v9)
            {
                v10 = Context.Month(v6);
            }
            decimal v11 = v9 ? v10 : 0;
            // Example: Ligne483 of 1200 gives 100 per month, and a DepDOB1 in April of the YOR
            // year gives 100 × 4 = 400.00 after rounding to two decimals, while a DepDOB1 in any
            // other year gives 0.
            decimal v14 = v2 * v11;
            decimal _v = Context.Round(v14, 2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne493", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne503
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne503_Script(CurrentContextCS Context)
        {
            string v1 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v2 = Context.GetValue("TP1029_8_61_64", "HRelative3");
            decimal v3 = Context.InstanceFromString(v1, v2);
            // Copies the HLigne50 field of the HRelative3 Quebec_Dep instance, which Ligne513A
            // adds to the prorated amount.
            decimal _v = Context.GetValue("Quebec_Dep", v3, "HLigne50");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne503", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne513A
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne513A_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne493");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne503");
            // Sum of the month-prorated amount from Ligne493 and the HLigne50 copy from Ligne503;
            // both must be assigned first.
            decimal _v = v1 + v2;

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne513A", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne513
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne513_Script(CurrentContextCS Context)
        {
            // Passes Ligne513A through unchanged, so Ligne523 reads the same sum under this name.
            decimal _v = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne513A");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne513", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne523
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne523_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne483");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne513");
            // Ligne483 less Ligne513, floored at zero: 1200 less 400 leaves 800, while a Ligne513
            // above Ligne483 leaves 0.
            decimal v3 = v1 - v2;
            decimal _v = Context.Maximum(0, v3);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne523", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne264a
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne264a_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne523");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne263a");
            // Subtracts Ligne263a, a field read from this same form, and floors at zero; the
            // result is the HRelative3 share that Ligne53 adds in.
            decimal v3 = v1 - v2;
            decimal _v = Context.Maximum(0, v3);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne264a", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Respite4
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Respite4_Script(CurrentContextCS Context)
        {
            // Start of the HRelative4 chain, which repeats the HRelative3 scripts step for step,
            // with HRelative4 choosing the Quebec_Dep and Dependant instances and every result
            // written to the matching 4-suffixed field.
            string v1 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v2 = Context.GetValue("TP1029_8_61_64", "HRelative4");
            decimal v3 = Context.InstanceFromString(v1, v2);
            decimal _v = Context.GetValue("Quebec_Dep", v3, "RespiteServices");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Respite4", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne424
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne424_Script(CurrentContextCS Context)
        {
            string v1 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v2 = Context.GetValue("TP1029_8_61_64", "HRelative4");
            decimal v3 = Context.InstanceFromString(v1, v2);
            decimal _v = Context.GetValue("Quebec_Dep", v3, "Quebec_Dep_39");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne424", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne444
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne444_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne424");
            // Same reduction as Ligne443: Ligne424 less kQcHCareGivNTIRed, floored at zero.
            decimal v2 = Context.GetSystemValue("kQcHCareGivNTIRed");
            decimal v3 = v1 - v2;
            decimal _v = Context.Maximum(0, v3);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne444", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne464
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne464_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne444");
            decimal v2 = Context.GetSystemValue("kQcHCareGivAllwRate");
            // Rate and two-decimal rounding as in Ligne463, applied to Ligne444.
            decimal v3 = v1 * v2;
            decimal _v = Context.Round(v3, 2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne464", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne474
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne474_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne464");
            decimal v2 = Context.GetSystemValue("kQcHCareGivMaxBase");
            // Cap at kQcHCareGivMaxBase, as in Ligne473.
            decimal _v = Context.Minimum(v1, v2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne474", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne484
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne484_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetSystemValue("kQcHCareGivBaseAmt");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne474");
            decimal v3 = v1 - v2;
            decimal v4 = Context.Maximum(0, v3);
            // Unlike Ligne483, which reads Ligne103 with GetValueStr, this reads Ligne104 with
            // GetRelatedValueStr; the negated IfBlank result again becomes the factor that keeps
            // or clears the floored amount.
            string v5 = Context.GetRelatedValueStr("TP1029_8_61_64", "TP102986164_Ligne104");
            bool v6 = Context.IfBlank(v5);
            bool v7 = !v6;
            decimal _v = v4 * Context.ToDouble(v7);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne484", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne494
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne494_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne484");
            decimal v2 = Context.Divide(v1, 12);
            decimal v3 = Context.GetValue("TP1029_8_61_64", "HRelative4");
            string v4 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v5 = Context.InstanceFromString(v4, v3);
            // DepDOB1 of the Dependant instance picked by HRelative4; proration works as in
            // Ligne493, using the birth month only when its year equals YOR.
            decimal v6 = Context.GetValue("Dependant", v5, "DepDOB1");
            decimal v7 = Context.GetSystemValue("YOR");
            decimal v8 = Context.Year(v6);
            bool v9 = v7 == v8;
            decimal v10 = 0;
            if (v9)
            {
                v10 = Context.Month(v6);
            }
            decimal v11 = v9 ? v10 : 0;
            decimal v14 = v2 * v11;
            decimal _v = Context.Round(v14, 2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne494", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne504
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne504_Script(CurrentContextCS Context)
        {
            string v1 = Context.GetValueStr("Quebec_Dep", "OtherDependantInstances");
            decimal v2 = Context.GetValue("TP1029_8_61_64", "HRelative4");
            decimal v3 = Context.InstanceFromString(v1, v2);
            // HLigne50 of the HRelative4 instance, which Ligne514A adds to Ligne494.
            decimal _v = Context.GetValue("Quebec_Dep", v3, "HLigne50");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne504", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne514A
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne514A_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne494");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne504");
            decimal _v = v1 + v2;

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne514A", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne514
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne514_Script(CurrentContextCS Context)
        {
            decimal _v = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne514A");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne514", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne524
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne524_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne484");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne514");
            // Ligne484 less Ligne514, floored at zero, mirroring Ligne523.
            decimal v3 = v1 - v2;
            decimal _v = Context.Maximum(0, v3);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne524", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne264b
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne264b_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne524");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne263b");
            // Subtracts Ligne263b and floors at zero, giving the HRelative4 share that Ligne53
            // adds in.
            decimal v3 = v1 - v2;
            decimal _v = Context.Maximum(0, v3);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne264b", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne53
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne53_Script(CurrentContextCS Context)
        {
            // GetPrevious supplies the earlier value of Ligne53 itself, so each run adds Ligne264a
            // and Ligne264b onto that value instead of replacing it; both shares must be assigned
            // before this script runs.
            decimal v1 = Context.GetPrevious("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne264a");
            decimal v3 = v1 + v2;
            decimal v4 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne264b");
            decimal _v = v3 + v4;

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne53", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne266
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne266_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Respite3");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Respite4");
            // Sums the RespiteServices amounts of both chosen Quebec_Dep instances, which Respite3
            // and Respite4 copied earlier.
            decimal _v = v1 + v2;

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne266", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne267a
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne267a_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne266");
            // Takes 0.3 of Ligne266 rounded to two decimals: a sum of 1234.56 gives 370.368,
            // stored as 370.37.
            decimal v2 = v1 * 0.3M;
            decimal _v = Context.Round(v2, 2);

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne267a", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne267
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne267_Script(CurrentContextCS Context)
        {
            // Copies Ligne267a unchanged for Ligne268 to read.
            decimal _v = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne267a");

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne267", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.TP102986164_2_Ligne268
        /// </summary>
        public static void TP1029_8_61_64_2_TP102986164_2_Ligne268_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
            decimal v2 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne267");
            // Final total: the accumulated Ligne53 plus the 0.3 share of the summed respite
            // amounts from Ligne267.
            decimal _v = v1 + v2;

            Context.Assign("TP1029_8_61_64_2", "TP102986164_2_Ligne268", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// TP1029_8_61_64_2.PrintTP1029861642
        /// </summary>
        public static void TP1029_8_61_64_2_PrintTP1029861642_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
            // The flag is true only for a positive Ligne53 and is written to TP1029_8_61_64 rather
            // than this form, so that form sees a current flag only if this script runs after
            // Ligne53.
            bool _v = v1 > 0;

            Context.Assign("TP1029_8_61_64", "PrintTP1029861642", Context.CurrentMultiple(), _v);
        }

        /// <summary>
        /// Draws nothing; both paint methods leave g and sf untouched.
        /// </summary>
        public static void TP1029_8_61_64_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP1029_8_61_64_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
