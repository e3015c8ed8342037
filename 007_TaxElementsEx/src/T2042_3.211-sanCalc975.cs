/*
 * Computes T2042_3 fields. Each static script reads its inputs with Context.GetValue and writes
 * one result with Context.Assign, keyed by the form, the field name and Context.CurrentMultiple().
 * The scripts share no state except the values stored in Context, so a script that reads another
 * script's output must run after that script. Four counter chains number rows 1, 2, 3 (and 4) by
 * adding one to the previous link. Difference scripts feed the totals Farm9925 to Farm9928, and
 * seven flags compare FarmIX1 to FarmIX7 with 45. Other scripts sum claimed amounts, count how
 * many maxima exceed their paired fields, copy a value from form T2042_4 and assign a fixed text.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx{
    sealed partial class T2042_3
    {
        #region T2042_3
        // START T2042_3
        public static void T2042_3_T2042_3_211_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_211
            decimal FarmXI = Context.GetValue("T2042_3", "FarmXI");
            decimal FarmXVII = Context.GetValue("T2042_3", "FarmXVII");
            decimal STFarmCCAClaimed1 = Context.GetValue("T2042_3", "STFarmCCAClaimed1");
            decimal STFarmCCAClaimed2 = Context.GetValue("T2042_3", "STFarmCCAClaimed2");
            decimal STFarmCCAClaimed3 = Context.GetValue("T2042_3", "STFarmCCAClaimed3");
            // Adds FarmXI, FarmXVII and the three STFarmCCAClaimed values with no floor and no
            // rounding, so a negative input lowers the total; for example 1000 + 0 + 200 + 300 + 0
            // gives 1500.
            decimal results = ((FarmXI + FarmXVII + STFarmCCAClaimed1 + STFarmCCAClaimed2 + STFarmCCAClaimed3));
            Context.Assign("T2042_3", "T2042_3_211", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Copies T2042_3_211 unchanged into FarmCCA. It must run after T2042_3_T2042_3_211_Script
        /// in the same multiple, or it picks up whatever T2042_3_211 held before.
        /// </summary>
        public static void T2042_3_FarmCCA_Script(CurrentContextCS Context) {
            // Calc Block FarmCCA
            decimal T2042_3_211 = Context.GetValue("T2042_3", "T2042_3_211");
            Context.Assign("T2042_3", "FarmCCA", Context.CurrentMultiple(), T2042_3_211);
        }

        public static void T2042_3_T2042_3_74_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_74
            decimal FarmIX1 = Context.GetValue("T2042_3", "FarmIX1");
            // Stores true only when FarmIX1 equals 45 as a decimal. 45.0 also matches because
            // decimal equality compares values and ignores trailing zeros, while 44.99 or 45.01
            // give false.
            bool results = FarmIX1 == 45;
            Context.Assign("T2042_3", "T2042_3_74", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Applies the same test as the T2042_3_74 script to FarmIX2; the scripts for T2042_3_108,
        /// _125, _142, _159 and _176 repeat it for FarmIX3 to FarmIX7.
        /// </summary>
        public static void T2042_3_T2042_3_91_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_91
            decimal FarmIX2 = Context.GetValue("T2042_3", "FarmIX2");
            bool results = FarmIX2 == 45;
            Context.Assign("T2042_3", "T2042_3_91", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Seeds the first counter chain with 1. T2042_2_66, T2042_2_72 and T2042_2_78 each add one
        /// to the previous link, giving 1, 2, 3, 4 when they run in that order.
        /// </summary>
        public static void T2042_3_T2042_2_60_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_60
            Context.Assign("T2042_3", "T2042_2_60", Context.CurrentMultiple(), 1);
        }

        public static void T2042_3_T2042_2_65_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_65
            decimal T2042_2_63 = Context.GetValue("T2042_3", "T2042_2_63");
            decimal T2042_2_64 = Context.GetValue("T2042_3", "T2042_2_64");
            decimal result = ((T2042_2_63 - T2042_2_64));
            // The difference T2042_2_63 minus T2042_2_64 is passed to Context.Maximum together
            // with 0, and whatever that returns is stored; for 5000 and 3200 the difference is
            // 1800. The scripts for T2042_2_71, _77 and _83 follow the same pattern with their own
            // pairs of fields.
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_2_65", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_2_66_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_66
            decimal T2042_2_60 = Context.GetValue("T2042_3", "T2042_2_60");
            // Reads the stored T2042_2_60 rather than the literal 1, so this depends on
            // T2042_2_60's script having already run; once it has, the result is 2.
            decimal results = T2042_2_60 + 1;
            Context.Assign("T2042_3", "T2042_2_66", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_2_71_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_71
            decimal T2042_2_69 = Context.GetValue("T2042_3", "T2042_2_69");
            decimal T2042_2_70 = Context.GetValue("T2042_3", "T2042_2_70");
            decimal result = ((T2042_2_69 - T2042_2_70));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_2_71", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_2_72_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_72
            decimal T2042_2_66 = Context.GetValue("T2042_3", "T2042_2_66");
            // Chains from the stored T2042_2_66, giving 3 once the two earlier links have run.
            decimal results = T2042_2_66 + 1;
            Context.Assign("T2042_3", "T2042_2_72", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_2_77_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_77
            decimal T2042_2_75 = Context.GetValue("T2042_3", "T2042_2_75");
            decimal T2042_2_76 = Context.GetValue("T2042_3", "T2042_2_76");
            decimal result = ((T2042_2_75 - T2042_2_76));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_2_77", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_2_78_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_78
            decimal T2042_2_72 = Context.GetValue("T2042_3", "T2042_2_72");
            // Last link of the first chain, turning T2042_2_72's 3 into 4.
            decimal results = T2042_2_72 + 1;
            Context.Assign("T2042_3", "T2042_2_78", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_2_83_Script(CurrentContextCS Context) {
            // Calc Block T2042_2_83
            decimal T2042_2_81 = Context.GetValue("T2042_3", "T2042_2_81");
            decimal T2042_2_82 = Context.GetValue("T2042_3", "T2042_2_82");
            decimal result = ((T2042_2_81 - T2042_2_82));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_2_83", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_Farm9925_Script(CurrentContextCS Context) {
            // Calc Block Farm9925
            decimal T2042_2_65 = Context.GetValue("T2042_3", "T2042_2_65");
            decimal T2042_2_71 = Context.GetValue("T2042_3", "T2042_2_71");
            decimal T2042_2_77 = Context.GetValue("T2042_3", "T2042_2_77");
            decimal T2042_2_83 = Context.GetValue("T2042_3", "T2042_2_83");
            // Totals the four stored difference results, for example 1800 + 0 + 250 + 0 gives
            // 2050. It must run after the four difference scripts, since it reads their stored
            // results rather than computing them.
            decimal results = ((T2042_2_65 + T2042_2_71 + T2042_2_77 + T2042_2_83));
            Context.Assign("T2042_3", "Farm9925", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_108_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_108
            decimal FarmIX3 = Context.GetValue("T2042_3", "FarmIX3");
            bool results = FarmIX3 == 45;
            Context.Assign("T2042_3", "T2042_3_108", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_125_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_125
            decimal FarmIX4 = Context.GetValue("T2042_3", "FarmIX4");
            bool results = FarmIX4 == 45;
            Context.Assign("T2042_3", "T2042_3_125", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_142_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_142
            decimal FarmIX5 = Context.GetValue("T2042_3", "FarmIX5");
            bool results = FarmIX5 == 45;
            Context.Assign("T2042_3", "T2042_3_142", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Seeds the second counter chain with 1; T2042_3_7 and T2042_3_13 follow as 2 and 3.
        /// </summary>
        public static void T2042_3_T2042_3_1_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_1
            Context.Assign("T2042_3", "T2042_3_1", Context.CurrentMultiple(), 1);
        }

        public static void T2042_3_T2042_3_6_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_6
            decimal T2042_3_4 = Context.GetValue("T2042_3", "T2042_3_4");
            decimal T2042_3_5 = Context.GetValue("T2042_3", "T2042_3_5");
            // Same difference pattern: T2042_3_4 minus T2042_3_5 goes to Context.Maximum with 0.
            // For 900 and 1200 the raw difference is -300, and what is stored is Context.Maximum's
            // result for 0 and -300.
            decimal result = ((T2042_3_4 - T2042_3_5));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_6", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_159_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_159
            decimal FarmIX6 = Context.GetValue("T2042_3", "FarmIX6");
            bool results = FarmIX6 == 45;
            Context.Assign("T2042_3", "T2042_3_159", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_7_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_7
            decimal T2042_3_1 = Context.GetValue("T2042_3", "T2042_3_1");
            // Needs T2042_3_1 already assigned; 1 + 1 gives 2, which T2042_3_13 then raises to 3.
            decimal results = T2042_3_1 + 1;
            Context.Assign("T2042_3", "T2042_3_7", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_12_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_12
            decimal T2042_3_10 = Context.GetValue("T2042_3", "T2042_3_10");
            decimal T2042_3_11 = Context.GetValue("T2042_3", "T2042_3_11");
            decimal result = ((T2042_3_10 - T2042_3_11));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_12", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_13_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_13
            decimal T2042_3_7 = Context.GetValue("T2042_3", "T2042_3_7");
            decimal results = T2042_3_7 + 1;
            Context.Assign("T2042_3", "T2042_3_13", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_18_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_18
            decimal T2042_3_16 = Context.GetValue("T2042_3", "T2042_3_16");
            decimal T2042_3_17 = Context.GetValue("T2042_3", "T2042_3_17");
            decimal result = ((T2042_3_16 - T2042_3_17));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_18", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_Farm9927_Script(CurrentContextCS Context) {
            // Calc Block Farm9927
            decimal T2042_3_6 = Context.GetValue("T2042_3", "T2042_3_6");
            decimal T2042_3_12 = Context.GetValue("T2042_3", "T2042_3_12");
            decimal T2042_3_18 = Context.GetValue("T2042_3", "T2042_3_18");
            // Sums the three stored differences T2042_3_6, T2042_3_12 and T2042_3_18, so it
            // belongs after those scripts; 400 + 0 + 150 gives 550.
            decimal results = ((T2042_3_6 + T2042_3_12 + T2042_3_18));
            Context.Assign("T2042_3", "Farm9927", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_176_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_176
            decimal FarmIX7 = Context.GetValue("T2042_3", "FarmIX7");
            bool results = FarmIX7 == 45;
            Context.Assign("T2042_3", "T2042_3_176", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_222_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_222
            decimal FarmMaxCCA1 = Context.GetValue("T2042_3", "FarmMaxCCA1");
            decimal T2042_3_73 = Context.GetValue("T2042_3", "T2042_3_73");
            // Each of the five pairs yields 1 only when the FarmMaxCCA value is strictly greater
            // than its paired field. An equal or smaller value gives 0, so 500 against 500 does
            // not count.
            decimal t124 = (FarmMaxCCA1 > T2042_3_73) ? 1 : 0;
            decimal FarmMaxCCA2 = Context.GetValue("T2042_3", "FarmMaxCCA2");
            decimal T2042_3_90 = Context.GetValue("T2042_3", "T2042_3_90");
            decimal t125 = (FarmMaxCCA2 > T2042_3_90) ? 1 : 0;
            decimal FarmMaxCCA3 = Context.GetValue("T2042_3", "FarmMaxCCA3");
            decimal T2042_3_107 = Context.GetValue("T2042_3", "T2042_3_107");
            decimal t126 = (FarmMaxCCA3 > T2042_3_107) ? 1 : 0;
            decimal FarmMaxCCA4 = Context.GetValue("T2042_3", "FarmMaxCCA4");
            decimal T2042_3_124 = Context.GetValue("T2042_3", "T2042_3_124");
            decimal t127 = (FarmMaxCCA4 > T2042_3_124) ? 1 : 0;
            decimal FarmMaxCCA5 = Context.GetValue("T2042_3", "FarmMaxCCA5");
            decimal T2042_3_141 = Context.GetValue("T2042_3", "T2042_3_141");
            decimal t128 = (FarmMaxCCA5 > T2042_3_141) ? 1 : 0;
            // The five 0/1 flags go to Context.Sum. If only the first and third pairs exceed, the
            // flags are 1, 0, 1, 0, 0, which add up to 2. With five flags the highest possible
            // count is 5.
            decimal results = Context.Sum("T2042_3", t124, t125, t126, t127, t128);
            Context.Assign("T2042_3", "T2042_3_222", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Seeds the third counter chain with 1, which T2042_3_26 and T2042_3_32 raise to 2 and 3.
        /// </summary>
        public static void T2042_3_T2042_3_20_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_20
            Context.Assign("T2042_3", "T2042_3_20", Context.CurrentMultiple(), 1);
        }

        public static void T2042_3_T2042_3_25_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_25
            decimal T2042_3_23 = Context.GetValue("T2042_3", "T2042_3_23");
            decimal T2042_3_24 = Context.GetValue("T2042_3", "T2042_3_24");
            decimal result = ((T2042_3_23 - T2042_3_24));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_25", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_26_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_26
            decimal T2042_3_20 = Context.GetValue("T2042_3", "T2042_3_20");
            // Needs T2042_3_20 to be assigned first; 1 + 1 gives 2, and T2042_3_32 reads this
            // stored value next.
            decimal results = T2042_3_20 + 1;
            Context.Assign("T2042_3", "T2042_3_26", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_31_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_31
            decimal T2042_3_29 = Context.GetValue("T2042_3", "T2042_3_29");
            decimal T2042_3_30 = Context.GetValue("T2042_3", "T2042_3_30");
            decimal result = ((T2042_3_29 - T2042_3_30));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_31", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_32_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_32
            decimal T2042_3_26 = Context.GetValue("T2042_3", "T2042_3_26");
            decimal results = T2042_3_26 + 1;
            Context.Assign("T2042_3", "T2042_3_32", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_37_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_37
            decimal T2042_3_35 = Context.GetValue("T2042_3", "T2042_3_35");
            decimal T2042_3_36 = Context.GetValue("T2042_3", "T2042_3_36");
            decimal result = ((T2042_3_35 - T2042_3_36));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_37", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_Farm9926_Script(CurrentContextCS Context) {
            // Calc Block Farm9926
            decimal T2042_3_25 = Context.GetValue("T2042_3", "T2042_3_25");
            decimal T2042_3_31 = Context.GetValue("T2042_3", "T2042_3_31");
            decimal T2042_3_37 = Context.GetValue("T2042_3", "T2042_3_37");
            // Totals T2042_3_25, _31 and _37 after their difference scripts have stored them; 0 +
            // 700 + 300 gives 1000.
            decimal results = ((T2042_3_25 + T2042_3_31 + T2042_3_37));
            Context.Assign("T2042_3", "Farm9926", Context.CurrentMultiple(), results);
        }

        /// <summary>
        /// Seeds the fourth counter chain with 1; T2042_3_45 gives 2 and T2042_3_51 gives 3.
        /// </summary>
        public static void T2042_3_T2042_3_39_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_39
            Context.Assign("T2042_3", "T2042_3_39", Context.CurrentMultiple(), 1);
        }

        public static void T2042_3_T2042_3_44_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_44
            decimal T2042_3_42 = Context.GetValue("T2042_3", "T2042_3_42");
            decimal T2042_3_43 = Context.GetValue("T2042_3", "T2042_3_43");
            decimal result = ((T2042_3_42 - T2042_3_43));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_44", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_45_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_45
            decimal T2042_3_39 = Context.GetValue("T2042_3", "T2042_3_39");
            decimal results = T2042_3_39 + 1;
            Context.Assign("T2042_3", "T2042_3_45", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_50_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_50
            decimal T2042_3_48 = Context.GetValue("T2042_3", "T2042_3_48");
            decimal T2042_3_49 = Context.GetValue("T2042_3", "T2042_3_49");
            decimal result = ((T2042_3_48 - T2042_3_49));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_50", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_51_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_51
            decimal T2042_3_45 = Context.GetValue("T2042_3", "T2042_3_45");
            // Adds one to the stored T2042_3_45, so it runs after that script and, with the chain
            // in order, yields 3.
            decimal results = T2042_3_45 + 1;
            Context.Assign("T2042_3", "T2042_3_51", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_56_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_56
            decimal T2042_3_54 = Context.GetValue("T2042_3", "T2042_3_54");
            decimal T2042_3_55 = Context.GetValue("T2042_3", "T2042_3_55");
            decimal result = ((T2042_3_54 - T2042_3_55));
            decimal results = Context.Maximum(0, result);
            Context.Assign("T2042_3", "T2042_3_56", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_Farm9928_Script(CurrentContextCS Context) {
            // Calc Block Farm9928
            decimal T2042_3_44 = Context.GetValue("T2042_3", "T2042_3_44");
            decimal T2042_3_50 = Context.GetValue("T2042_3", "T2042_3_50");
            decimal T2042_3_56 = Context.GetValue("T2042_3", "T2042_3_56");
            // Sums T2042_3_44, _50 and _56 once each difference is stored; 100 + 200 + 0 gives
            // 300.
            decimal results = ((T2042_3_44 + T2042_3_50 + T2042_3_56));
            Context.Assign("T2042_3", "Farm9928", Context.CurrentMultiple(), results);
        }

        public static void T2042_3_T2042_3_215_Script(CurrentContextCS Context) {
            // Calc Block T2042_3_215
            decimal Print2042 = Context.GetRelatedValue("T2042_4", "Print2042");
            Context.Assign("T2042_3", "T2042_3_215", Context.CurrentMultiple(), Print2042);
        }

        public static void T2042_3_sanCalc975_Script(CurrentContextCS Context) {
            // Sanity Ceritificate sanCalc975
            string results = "immediate expensing limit";
            Context.Assign("Dependant", "sanCalc541", Context.CurrentMultiple(), results);
        }

        #endregion
    }
}
