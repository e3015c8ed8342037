/*
 * Computes a chain of per-year fields on the AFR_CapitalGainLossChart form. Each static script
 * reads named values through Context.GetValue and writes one result with Context.Assign for
 * Context.CurrentMultiple(). For 2002 and 2003, three Prev fields split that year's
 * UnappliedNetLoss across the AppliedNetLossSub amounts of the three prior years, oldest year
 * first, and the Used field adds the three shares. UsedSub compares what is left of that year's
 * loss with the previous FutureAppliedLoss, and the next FutureAppliedLoss reads that UsedSub.
 * Scripts read fields that other scripts write, so they must run in dependency order, which is
 * roughly the reverse of their order here; the two IR scripts only write constants.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Writes FutureAppliedLoss04 as the applied net loss for 2004 through 2024, less any
        /// amount by which the Used fields for pre-1985 through 2003 exceed the applied net loss of
        /// those same years. It reads UsedSub2003, so it must run after
        /// AFR_CapitalGainLossChart_UsedSub2003_Script, which in turn waits for
        /// FutureAppliedLoss03.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss04_Script(CurrentContextCS Context)
        {
            // 2023 is read first, but the order of the terms does not change the sum. Years 2004
            // through 2024 are added into v122 with plain decimal addition, so adding or removing
            // a year here changes the result directly.
            decimal v101 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal v102 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal v103 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal v104 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal v105 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal v106 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal v107 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal v108 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal v109 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal v110 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal v111 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal v112 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal v113 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal v114 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal v115 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal v116 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal v117 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal v118 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal v119 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal v120 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal v121 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            decimal v122 = v101 + v102 + v103 + v104 + v105 + v106 + v107 + v108 + v109 + v110 + v111 + v112 + v113 + v114 + v115 + v116 + v117 + v118 + v119 + v120 + v121;
            // The Used fields pair year for year with the AppliedNetLoss fields read below:
            // pre-1985 and 1985 through 2003, twenty fields on each side. A year added to one
            // Context.Sum needs the matching field in the other, or the difference drifts.
            decimal v123 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2003");
            decimal v124 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal v125 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal v126 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal v127 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal v128 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal v129 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal v130 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal v131 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal v132 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal v133 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal v134 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal v135 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal v136 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal v137 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal v138 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal v139 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal v140 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal v141 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal v142 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
            // Unlike v122, both older-year groups are combined through Context.Sum with the form
            // name rather than by plain addition.
            decimal v143 = Context.Sum("AFR_CapitalGainLossChart", v123, v124, v125, v126, v127, v128, v129, v130, v131, v132, v133, v134, v135, v136, v137, v138, v139, v140, v141, v142);
            decimal v144 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal v145 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal v146 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal v147 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal v148 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal v149 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal v150 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal v151 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal v152 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal v153 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal v154 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal v155 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal v156 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal v157 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal v158 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal v159 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal v160 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal v161 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal v162 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal v163 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            decimal v164 = Context.Sum("AFR_CapitalGainLossChart", v144, v145, v146, v147, v148, v149, v150, v151, v152, v153, v154, v155, v156, v157, v158, v159, v160, v161, v162, v163);
            // Reading Maximum and Minimum as the larger and smaller argument, a negative
            // difference (older years used less than was applied) is clamped to 0, so it cannot
            // raise the result above v122. Example: later applied total 5000, Used sum 1200,
            // earlier applied 1000 gives an excess of 200 and FutureAppliedLoss04 = 4800. A Used
            // sum of 800 gives -200, clamped to 0, so the result stays 5000.
            decimal v166 = v143 - v164;
            decimal v167 = Context.Maximum(0, v166);
            decimal v168 = v122 - v167;
            // v168 itself is not clamped. If the excess is larger than the later applied total,
            // FutureAppliedLoss04 is negative, and a UsedSub script that takes Minimum with it, as
            // UsedSub2003 does with FutureAppliedLoss03, would get that negative value.
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss04", Context.CurrentMultiple(), v168);
        }

        /// <summary>
        /// This writes the IR_2004 field on AFR_CapitalGainLossChart. 0.5 is a fixed value and
        /// does not depend on any input.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2004_Script(CurrentContextCS Context)
        {
            decimal v1 = 0.5m;
            Context.Assign("AFR_CapitalGainLossChart", "IR_2004", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// Writes UsedSub2003 as the smaller of FutureAppliedLoss03 and the part of
        /// UnappliedNetLoss_2003 that the three Prev_03 shares left over. FutureAppliedLoss03 and
        /// Used2003 must be current first. The result is one of the twenty Used terms that
        /// FutureAppliedLoss04 sums.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2003_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss03");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2003");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Used2003");
            // Example: UnappliedNetLoss_2003 1000 and Used2003 700 leave 300. If
            // FutureAppliedLoss03 is 250, UsedSub2003 = 250; if it is 4800, UsedSub2003 = 300.
            decimal v4 = v2 - v3;
            decimal v5 = Context.Minimum(v1, v4);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2003", Context.CurrentMultiple(), v5);
        }

        /// <summary>
        /// Adds the three 2003 shares, so it must run after Prev3_03, Prev2_03 and Prev1_03 have
        /// all been written. UsedSub2003 subtracts this total from UnappliedNetLoss_2003.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2003_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_03");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_03");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_03");
            decimal v4 = v1 + v2 + v3;
            Context.Assign("AFR_CapitalGainLossChart", "Used2003", Context.CurrentMultiple(), v4);
        }

        /// <summary>
        /// Prev3_03 takes the first share of UnappliedNetLoss_2003 from AppliedNetLossSub_2000,
        /// less Prev1_01 and Prev2_02. Prev2_02 subtracts Prev1_01 from that same 2000 amount, so
        /// these three slots draw on it in turn. This slot is computed first and is capped only by
        /// the full UnappliedNetLoss_2003.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_03_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2000");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_01");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_02");
            // Example: AppliedNetLossSub_2000 600, Prev1_01 100 and Prev2_02 200 leave 300. With
            // UnappliedNetLoss_2003 at 1000, Prev3_03 = 300.
            decimal v4 = v1 - v2 - v3;
            decimal v5 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2003");
            decimal v6 = Context.Minimum(v4, v5);
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_03", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Prev2_03 takes the second share from AppliedNetLossSub_2001, less what Prev1_02 already
        /// drew from it. It is capped by the 2003 loss that remains after Prev3_03. Both Prev3_03
        /// and Prev1_02 must be written before this runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_03_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2001");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_02");
            decimal v3 = v1 - v2;
            decimal v4 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2003");
            decimal v5 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_03");
            // Maximum with 0 gives this slot nothing when Prev3_03 has used all of the 2003 loss,
            // instead of a negative cap. Continuing the example: 500 - 150 gives a capacity of
            // 350, and 1000 - 300 leaves 700 of loss, so Prev2_03 = 350.
            decimal v6 = v4 - v5;
            decimal v8 = Context.Maximum(v6, 0);
            decimal v9 = Context.Minimum(v3, v8);
            Context.Assign("AFR_CapitalGainLossChart", "Prev2_03", Context.CurrentMultiple(), v9);
        }

        /// <summary>
        /// Prev1_03 takes the last share from AppliedNetLossSub_2002, used whole as the capacity
        /// here. It is capped by whatever 2003 loss remains after the two earlier slots, so it
        /// reads both of them.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_03_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2002");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2003");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_03");
            decimal v4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_03");
            // Continuing the example: 1000 - 300 - 350 = 350, which the clamp leaves at 350. With
            // AppliedNetLossSub_2002 800, Prev1_03 = 350, so Used2003 = 1000 and UsedSub2003 gets
            // Minimum(FutureAppliedLoss03, 0).
            decimal v5 = v2 - v3 - v4;
            decimal v7 = Context.Maximum(v5, 0);
            decimal v8 = Context.Minimum(v1, v7);
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_03", Context.CurrentMultiple(), v8);
        }

        /// <summary>
        /// The same calculation as FutureAppliedLoss04, with the boundary one year earlier.
        /// AppliedNetLoss_2003 joins the later group, and UsedSub2003 and AppliedNetLoss_2003 drop
        /// out of the older groups, leaving nineteen fields on each side. It depends on
        /// UsedSub2002, and UsedSub2003 reads its result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_FutureAppliedLoss03_Script(CurrentContextCS Context)
        {
            decimal v101 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2023");
            decimal v102 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2003");
            decimal v103 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2004");
            decimal v104 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2005");
            decimal v105 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2006");
            decimal v106 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2007");
            decimal v107 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2008");
            decimal v108 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2009");
            decimal v109 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2010");
            decimal v110 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2011");
            decimal v111 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2012");
            decimal v112 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2013");
            decimal v113 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2014");
            decimal v114 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2015");
            decimal v115 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2016");
            decimal v116 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2017");
            decimal v117 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2018");
            decimal v118 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2019");
            decimal v119 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2020");
            decimal v120 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2021");
            decimal v121 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2022");
            decimal v122 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2024");
            // Twenty-two years, 2003 through 2024, are added here. A change to this year list
            // belongs in FutureAppliedLoss04 as well, which adds the same fields except 2003.
            decimal v123 = v101 + v102 + v103 + v104 + v105 + v106 + v107 + v108 + v109 + v110 + v111 + v112 + v113 + v114 + v115 + v116 + v117 + v118 + v119 + v120 + v121 + v122;
            decimal v124 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2002");
            decimal v125 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2001");
            decimal v126 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub2000");
            decimal v127 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1999");
            decimal v128 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1998");
            decimal v129 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1997");
            decimal v130 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1996");
            decimal v131 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1995");
            decimal v132 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1994");
            decimal v133 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1993");
            decimal v134 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1992");
            decimal v135 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1991");
            decimal v136 = Context.GetValue("AFR_CapitalGainLossChart", "UsedPre1985");
            decimal v137 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1985");
            decimal v138 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1986");
            decimal v139 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1987");
            decimal v140 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1988");
            decimal v141 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1989");
            decimal v142 = Context.GetValue("AFR_CapitalGainLossChart", "UsedSub1990");
            // UsedSub2003 is not read here, because it depends on this script's own output through
            // UsedSub2003_Script.
            decimal v143 = Context.Sum("AFR_CapitalGainLossChart", v124, v125, v126, v127, v128, v129, v130, v131, v132, v133, v134, v135, v136, v137, v138, v139, v140, v141, v142);
            decimal v144 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2002");
            decimal v145 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2001");
            decimal v146 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_2000");
            decimal v147 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1999");
            decimal v148 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1998");
            decimal v149 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1997");
            decimal v150 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1996");
            decimal v151 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1995");
            decimal v152 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1994");
            decimal v153 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1993");
            decimal v154 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1992");
            decimal v155 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1991");
            decimal v156 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_Pre1985");
            decimal v157 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1985");
            decimal v158 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1986");
            decimal v159 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1987");
            decimal v160 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1988");
            decimal v161 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1989");
            decimal v162 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLoss_1990");
            decimal v163 = Context.Sum("AFR_CapitalGainLossChart", v144, v145, v146, v147, v148, v149, v150, v151, v152, v153, v154, v155, v156, v157, v158, v159, v160, v161, v162);
            // Clamped as in FutureAppliedLoss04, so only an excess of Used over applied in the
            // older years lowers the later total. For example, 22 later years totalling 3000 with
            // an older excess of 500 give 2500.
            decimal v165 = v143 - v163;
            decimal v166 = Context.Maximum(0, v165);
            decimal v167 = v123 - v166;
            Context.Assign("AFR_CapitalGainLossChart", "FutureAppliedLoss03", Context.CurrentMultiple(), v167);
        }

        /// <summary>
        /// This writes IR_2003. It always assigns 0.5.
        /// </summary>
        public static void AFR_CapitalGainLossChart_IR_2003_Script(CurrentContextCS Context)
        {
            decimal v1 = 0.5m;
            Context.Assign("AFR_CapitalGainLossChart", "IR_2003", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// The same rule as UsedSub2003, applied to 2002: the smaller of FutureAppliedLoss02 and
        /// the 2002 loss not taken by Used2002. FutureAppliedLoss02 must be written before this
        /// runs, and FutureAppliedLoss03 reads the result.
        /// </summary>
        public static void AFR_CapitalGainLossChart_UsedSub2002_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "FutureAppliedLoss02");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2002");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Used2002");
            decimal v4 = v2 - v3;
            decimal v5 = Context.Minimum(v1, v4);
            Context.Assign("AFR_CapitalGainLossChart", "UsedSub2002", Context.CurrentMultiple(), v5);
        }

        /// <summary>
        /// Adds the three 2002 shares, so it must follow Prev1_02, the last one computed.
        /// UsedSub2002 subtracts this total from UnappliedNetLoss_2002.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Used2002_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_02");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_02");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_02");
            decimal v4 = v1 + v2 + v3;
            Context.Assign("AFR_CapitalGainLossChart", "Used2002", Context.CurrentMultiple(), v4);
        }

        /// <summary>
        /// First share of UnappliedNetLoss_2002, from AppliedNetLossSub_1999 less Prev1_00 and
        /// Prev2_01. Prev2_02 and Prev1_02 both read this value, and Prev3_03 reads Prev2_02, so a
        /// change here also carries into the whole 2003 chain.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev3_02_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_1999");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_00");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_01");
            decimal v4 = v1 - v2 - v3;
            decimal v5 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2002");
            decimal v6 = Context.Minimum(v4, v5);
            Context.Assign("AFR_CapitalGainLossChart", "Prev3_02", Context.CurrentMultiple(), v6);
        }

        /// <summary>
        /// Second share for 2002, from AppliedNetLossSub_2000 less Prev1_01. Prev3_03 later
        /// subtracts both Prev1_01 and this Prev2_02 from the same 2000 amount, so this must be
        /// written before Prev3_03 runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev2_02_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2000");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "Prev1_01");
            decimal v3 = v1 - v2;
            decimal v4 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2002");
            decimal v5 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_02");
            decimal v6 = v4 - v5;
            // Maximum with 0 keeps this slot at zero when Prev3_02 has taken all of
            // UnappliedNetLoss_2002. Minimum then caps the share at the remaining 2000 capacity in
            // v3.
            decimal v8 = Context.Maximum(v6, 0);
            decimal v9 = Context.Minimum(v3, v8);
            Context.Assign("AFR_CapitalGainLossChart", "Prev2_02", Context.CurrentMultiple(), v9);
        }

        /// <summary>
        /// Last share for 2002, from AppliedNetLossSub_2001. Prev2_03 later subtracts this value
        /// from the same 2001 amount, so it must be written before
        /// AFR_CapitalGainLossChart_Prev2_03_Script runs.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Prev1_02_Script(CurrentContextCS Context)
        {
            decimal v1 = Context.GetValue("AFR_CapitalGainLossChart", "AppliedNetLossSub_2001");
            decimal v2 = Context.GetValue("AFR_CapitalGainLossChart", "UnappliedNetLoss_2002");
            decimal v3 = Context.GetValue("AFR_CapitalGainLossChart", "Prev3_02");
            decimal v4 = Context.GetValue("AFR_CapitalGainLossChart", "Prev2_02");
            // Example: UnappliedNetLoss_2002 400, Prev3_02 250 and Prev2_02 200 give -50, which is
            // clamped to 0. Prev1_02 is then 0 for any AppliedNetLossSub_2001 that is not
            // negative, and Used2002 = 450.
            decimal v5 = v2 - v3 - v4;
            decimal v7 = Context.Maximum(v5, 0);
            decimal v8 = Context.Minimum(v1, v7);
            Context.Assign("AFR_CapitalGainLossChart", "Prev1_02", Context.CurrentMultiple(), v8);
        }
    }
}
