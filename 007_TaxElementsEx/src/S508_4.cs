/*
 * Calculation scripts for form S508_4: each static method reads cells through the shared
 * CurrentContextCS, combines them, and hands one result to Assign together with
 * Context.CurrentMultiple(). The scripts form five groups. Flag cells OR together four S508_5
 * cells. A twenty-link chain of cells is each derived by YearMath with -1 from another cell,
 * rooted at the system value FYEnd. Amounts are copied from SRED_Worksheet and S31_7, and some are
 * summed into totals. Pairs of S31_7 values are clamped to a non-negative minimum, and a version
 * text line is built. Many scripts read cells that other scripts here write, so a result is
 * current only after its source script has run, for example S508_3_102 before S508_3_97 before
 * S508_3_87. The class keeps no fields, so all state passes through the context.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static script methods and empty paint hooks; there are no fields, so nothing is
    /// carried between calls except what the context stores.
    /// </summary>
    sealed class S508_4
    {
        /// <summary>
        /// Sets flag S508_4_7 to the logical OR of S508_5 cells S508_4_8, S508_4_9, S508_4_10 and
        /// S508_4_38, each converted with ToBool. The result is true as soon as one converts to
        /// true, and false only when all four convert to false. Each GetValue is its own statement,
        /// so all four cells are read even when an earlier one already decides the result.
        /// </summary>
        public static void S508_4_S508_4_7_Script(CurrentContextCS Context)
        {
            decimal @val0e19e = @Context.GetValue("S508_5", "S508_4_8");
            decimal @val7d943 = @Context.GetValue("S508_5", "S508_4_9");
            bool val9342e = (@Context.ToBool(@val0e19e) || @Context.ToBool(@val7d943));
            decimal vale80bd = @Context.GetValue("S508_5", "S508_4_10");
            // The OR is built up pairwise, and operand order does not change the result, so adding
            // a source cell needs one more GetValue and one more || step.
            bool valcb3b0 = (val9342e || @Context.ToBool(vale80bd));
            decimal vale9630 = @Context.GetValue("S508_5", "S508_4_38");
            bool val34904 = (valcb3b0 || @Context.ToBool(vale9630));
            // The bool goes to Assign along with CurrentMultiple(); every script in this class
            // passes the same instance selector, so all results land on the same instance of the
            // form.
            @Context.Assign("S508_4", "S508_4_7", @Context.CurrentMultiple(), val34904);

        }

        /// <summary>
        /// Same four-way OR as S508_4_7, here over S508_5 cells S508_4_14, S508_4_15, S508_4_16 and
        /// S508_4_41, written to S508_4_13.
        /// </summary>
        public static void S508_4_S508_4_13_Script(CurrentContextCS Context)
        {
            decimal @valb1016 = @Context.GetValue("S508_5", "S508_4_14");
            decimal @valc85a3 = @Context.GetValue("S508_5", "S508_4_15");
            bool val5bd5b = (@Context.ToBool(@valb1016) || @Context.ToBool(@valc85a3));
            decimal valfeb44 = @Context.GetValue("S508_5", "S508_4_16");
            bool vald51c = (val5bd5b || @Context.ToBool(valfeb44));
            decimal @valce734 = @Context.GetValue("S508_5", "S508_4_41");
            bool val52cbb = (vald51c || @Context.ToBool(@valce734));
            @Context.Assign("S508_4", "S508_4_13", @Context.CurrentMultiple(), val52cbb);

        }

        /// <summary>
        /// Same OR over S508_4_20, S508_4_21, S508_4_22 and S508_4_44, written to S508_4_19.
        /// </summary>
        public static void S508_4_S508_4_19_Script(CurrentContextCS Context)
        {
            decimal @valb2f0a = @Context.GetValue("S508_5", "S508_4_20");
            decimal @val11d40 = @Context.GetValue("S508_5", "S508_4_21");
            bool valc6bc3 = (@Context.ToBool(@valb2f0a) || @Context.ToBool(@val11d40));
            decimal val365be = @Context.GetValue("S508_5", "S508_4_22");
            bool val5268a = (valc6bc3 || @Context.ToBool(val365be));
            decimal valc59db = @Context.GetValue("S508_5", "S508_4_44");
            bool val1ba21 = (val5268a || @Context.ToBool(valc59db));
            @Context.Assign("S508_4", "S508_4_19", @Context.CurrentMultiple(), val1ba21);

        }

        /// <summary>
        /// Same OR over S508_4_26, S508_4_27, S508_4_28 and S508_4_47, written to S508_4_25.
        /// </summary>
        public static void S508_4_S508_4_25_Script(CurrentContextCS Context)
        {
            decimal @vale75d1 = @Context.GetValue("S508_5", "S508_4_26");
            decimal @vale5de = @Context.GetValue("S508_5", "S508_4_27");
            bool val14d0f = (@Context.ToBool(@vale75d1) || @Context.ToBool(@vale5de));
            decimal valf2f1c = @Context.GetValue("S508_5", "S508_4_28");
            bool val179cf = (val14d0f || @Context.ToBool(valf2f1c));
            decimal val7ef92 = @Context.GetValue("S508_5", "S508_4_47");
            bool valf54e7 = (val179cf || @Context.ToBool(val7ef92));
            @Context.Assign("S508_4", "S508_4_25", @Context.CurrentMultiple(), valf54e7);

        }

        /// <summary>
        /// Same OR over S508_4_32, S508_4_33, S508_4_34 and S508_4_50, written to S508_4_31. Across
        /// the five flag scripts the first three sources are always the three numbers after the
        /// target, while the fourth steps by three, from 38 to 50.
        /// </summary>
        public static void S508_4_S508_4_31_Script(CurrentContextCS Context)
        {
            decimal @vale8e7a = @Context.GetValue("S508_5", "S508_4_32");
            decimal @val91193 = @Context.GetValue("S508_5", "S508_4_33");
            bool val16e63 = (@Context.ToBool(@vale8e7a) || @Context.ToBool(@val91193));
            decimal valfcbdd = @Context.GetValue("S508_5", "S508_4_34");
            bool val63930 = (val16e63 || @Context.ToBool(valfcbdd));
            decimal val6f468 = @Context.GetValue("S508_5", "S508_4_50");
            bool val71e46 = (val63930 || @Context.ToBool(val6f468));
            @Context.Assign("S508_4", "S508_4_31", @Context.CurrentMultiple(), val71e46);

        }

        /// <summary>
        /// Derives S508_3_2 by applying YearMath with -1 to S508_3_12. This is the last link of the
        /// chain from S508_3_102 (FYEnd), so S508_3_2 lies twenty YearMath(-1) steps from FYEnd. It
        /// is current only after all nineteen cells between have been recalculated in order.
        /// </summary>
        public static void S508_4_S508_3_2_Script(CurrentContextCS Context)
        {
            decimal @valcea75 = @Context.GetValue("S508_4", "S508_3_12");
            // The offset -1 is the only constant any chain link uses, so a cell's distance from
            // FYEnd equals the number of links crossed to reach it.
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@valcea75, val9c0c0);
            @Context.Assign("S508_4", "S508_3_2", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies worksheet value S508cfdYr20 into S508_3_5, the cell three numbers past date cell
        /// S508_3_2, which is also 20 steps from FYEnd. Every copy script here keeps this pairing:
        /// the Yr suffix equals the chain distance of the cell three numbers below.
        /// </summary>
        public static void S508_4_S508_3_5_Script(CurrentContextCS Context)
        {
            decimal @vale83fa = @Context.GetValue("SRED_Worksheet", "S508cfdYr20");
            @Context.Assign("S508_4", "S508_3_5", @Context.CurrentMultiple(), @vale83fa);

        }

        /// <summary>
        /// Copies S508cfdYr10 into S508_3_10, paired with S508_3_7, which is ten steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_10_Script(CurrentContextCS Context)
        {
            decimal @vale5ff2 = @Context.GetValue("SRED_Worksheet", "S508cfdYr10");
            @Context.Assign("S508_4", "S508_3_10", @Context.CurrentMultiple(), @vale5ff2);

        }

        /// <summary>
        /// S508_3_7 is the tenth link, counting S508_3_102, then 97, 87, 77, 67, 57, 47, 37, 27,
        /// 17, and finally 7. Its value also seeds S508_3_92, so changing it moves every date from
        /// S508_3_92 to S508_3_2.
        /// </summary>
        public static void S508_4_S508_3_7_Script(CurrentContextCS Context)
        {
            decimal @valf3e1c = @Context.GetValue("S508_4", "S508_3_17");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@valf3e1c, val9c0c0);
            @Context.Assign("S508_4", "S508_3_7", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_12 comes from S508_3_22 and is nineteen steps from FYEnd; it is the direct source
        /// of S508_3_2.
        /// </summary>
        public static void S508_4_S508_3_12_Script(CurrentContextCS Context)
        {
            decimal @val524fd = @Context.GetValue("S508_4", "S508_3_22");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val524fd, val9c0c0);
            @Context.Assign("S508_4", "S508_3_12", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr19 into S508_3_15, beside S508_3_12 (19 steps).
        /// </summary>
        public static void S508_4_S508_3_15_Script(CurrentContextCS Context)
        {
            decimal @valada5d = @Context.GetValue("SRED_Worksheet", "S508cfdYr19");
            @Context.Assign("S508_4", "S508_3_15", @Context.CurrentMultiple(), @valada5d);

        }

        /// <summary>
        /// Copies S508cfdYr9 into S508_3_20, beside S508_3_17 (9 steps).
        /// </summary>
        public static void S508_4_S508_3_20_Script(CurrentContextCS Context)
        {
            decimal @valc8c0f = @Context.GetValue("SRED_Worksheet", "S508cfdYr9");
            @Context.Assign("S508_4", "S508_3_20", @Context.CurrentMultiple(), @valc8c0f);

        }

        /// <summary>
        /// S508_3_17 comes from S508_3_27 and is nine steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_17_Script(CurrentContextCS Context)
        {
            decimal @val1b31b = @Context.GetValue("S508_4", "S508_3_27");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val1b31b, val9c0c0);
            @Context.Assign("S508_4", "S508_3_17", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_22 comes from S508_3_32 and is eighteen steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_22_Script(CurrentContextCS Context)
        {
            decimal @val39ab7 = @Context.GetValue("S508_4", "S508_3_32");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val39ab7, val9c0c0);
            @Context.Assign("S508_4", "S508_3_22", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr18 into S508_3_25, beside S508_3_22 (18 steps).
        /// </summary>
        public static void S508_4_S508_3_25_Script(CurrentContextCS Context)
        {
            decimal @val2fa13 = @Context.GetValue("SRED_Worksheet", "S508cfdYr18");
            @Context.Assign("S508_4", "S508_3_25", @Context.CurrentMultiple(), @val2fa13);

        }

        /// <summary>
        /// Copies S508cfdYr8 into S508_3_30, beside S508_3_27 (8 steps).
        /// </summary>
        public static void S508_4_S508_3_30_Script(CurrentContextCS Context)
        {
            decimal @val0df0b = @Context.GetValue("SRED_Worksheet", "S508cfdYr8");
            @Context.Assign("S508_4", "S508_3_30", @Context.CurrentMultiple(), @val0df0b);

        }

        /// <summary>
        /// S508_3_27 comes from S508_3_37 and is eight steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_27_Script(CurrentContextCS Context)
        {
            decimal @valeece9 = @Context.GetValue("S508_4", "S508_3_37");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@valeece9, val9c0c0);
            @Context.Assign("S508_4", "S508_3_27", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_32 comes from S508_3_42 and is seventeen steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_32_Script(CurrentContextCS Context)
        {
            decimal @val870b1 = @Context.GetValue("S508_4", "S508_3_42");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val870b1, val9c0c0);
            @Context.Assign("S508_4", "S508_3_32", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr17 into S508_3_35, beside S508_3_32.
        /// </summary>
        public static void S508_4_S508_3_35_Script(CurrentContextCS Context)
        {
            decimal @val8a197 = @Context.GetValue("SRED_Worksheet", "S508cfdYr17");
            @Context.Assign("S508_4", "S508_3_35", @Context.CurrentMultiple(), @val8a197);

        }

        /// <summary>
        /// Copies S508cfdYr7 into S508_3_40, beside S508_3_37.
        /// </summary>
        public static void S508_4_S508_3_40_Script(CurrentContextCS Context)
        {
            decimal @valfdb8a = @Context.GetValue("SRED_Worksheet", "S508cfdYr7");
            @Context.Assign("S508_4", "S508_3_40", @Context.CurrentMultiple(), @valfdb8a);

        }

        /// <summary>
        /// S508_3_37 comes from S508_3_47 and is seven steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_37_Script(CurrentContextCS Context)
        {
            decimal @val6ff05 = @Context.GetValue("S508_4", "S508_3_47");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val6ff05, val9c0c0);
            @Context.Assign("S508_4", "S508_3_37", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_42 comes from S508_3_52 and is sixteen steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_42_Script(CurrentContextCS Context)
        {
            decimal @val5533f = @Context.GetValue("S508_4", "S508_3_52");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val5533f, val9c0c0);
            @Context.Assign("S508_4", "S508_3_42", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr16 into S508_3_45, beside S508_3_42.
        /// </summary>
        public static void S508_4_S508_3_45_Script(CurrentContextCS Context)
        {
            decimal @valdf481 = @Context.GetValue("SRED_Worksheet", "S508cfdYr16");
            @Context.Assign("S508_4", "S508_3_45", @Context.CurrentMultiple(), @valdf481);

        }

        /// <summary>
        /// Copies S508cfdYr6 into S508_3_50, beside S508_3_47.
        /// </summary>
        public static void S508_4_S508_3_50_Script(CurrentContextCS Context)
        {
            decimal @val218c7 = @Context.GetValue("SRED_Worksheet", "S508cfdYr6");
            @Context.Assign("S508_4", "S508_3_50", @Context.CurrentMultiple(), @val218c7);

        }

        /// <summary>
        /// S508_3_47 comes from S508_3_57 and is six steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_47_Script(CurrentContextCS Context)
        {
            decimal @vala2d44 = @Context.GetValue("S508_4", "S508_3_57");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@vala2d44, val9c0c0);
            @Context.Assign("S508_4", "S508_3_47", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_52 comes from S508_3_62 and is fifteen steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_52_Script(CurrentContextCS Context)
        {
            decimal @valad1a2 = @Context.GetValue("S508_4", "S508_3_62");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@valad1a2, val9c0c0);
            @Context.Assign("S508_4", "S508_3_52", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr15 into S508_3_55, beside S508_3_52.
        /// </summary>
        public static void S508_4_S508_3_55_Script(CurrentContextCS Context)
        {
            decimal @val76501 = @Context.GetValue("SRED_Worksheet", "S508cfdYr15");
            @Context.Assign("S508_4", "S508_3_55", @Context.CurrentMultiple(), @val76501);

        }

        /// <summary>
        /// Copies S508cfdYr5 into S508_3_60, beside S508_3_57.
        /// </summary>
        public static void S508_4_S508_3_60_Script(CurrentContextCS Context)
        {
            decimal @val0af49 = @Context.GetValue("SRED_Worksheet", "S508cfdYr5");
            @Context.Assign("S508_4", "S508_3_60", @Context.CurrentMultiple(), @val0af49);

        }

        /// <summary>
        /// S508_3_57 comes from S508_3_67 and is five steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_57_Script(CurrentContextCS Context)
        {
            decimal @valdadd1 = @Context.GetValue("S508_4", "S508_3_67");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@valdadd1, val9c0c0);
            @Context.Assign("S508_4", "S508_3_57", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_62 comes from S508_3_72 and is fourteen steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_62_Script(CurrentContextCS Context)
        {
            decimal @val53ca8 = @Context.GetValue("S508_4", "S508_3_72");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val53ca8, val9c0c0);
            @Context.Assign("S508_4", "S508_3_62", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr14 into S508_3_65, beside S508_3_62.
        /// </summary>
        public static void S508_4_S508_3_65_Script(CurrentContextCS Context)
        {
            decimal @vala3e20 = @Context.GetValue("SRED_Worksheet", "S508cfdYr14");
            @Context.Assign("S508_4", "S508_3_65", @Context.CurrentMultiple(), @vala3e20);

        }

        /// <summary>
        /// Copies S508cfdYr4 into S508_3_70, beside S508_3_67.
        /// </summary>
        public static void S508_4_S508_3_70_Script(CurrentContextCS Context)
        {
            decimal @val9fc42 = @Context.GetValue("SRED_Worksheet", "S508cfdYr4");
            @Context.Assign("S508_4", "S508_3_70", @Context.CurrentMultiple(), @val9fc42);

        }

        /// <summary>
        /// S508_3_67 comes from S508_3_77 and is four steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_67_Script(CurrentContextCS Context)
        {
            decimal @valfe0b0 = @Context.GetValue("S508_4", "S508_3_77");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@valfe0b0, val9c0c0);
            @Context.Assign("S508_4", "S508_3_67", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_72 comes from S508_3_82 and is thirteen steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_72_Script(CurrentContextCS Context)
        {
            decimal @vala14bb = @Context.GetValue("S508_4", "S508_3_82");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@vala14bb, val9c0c0);
            @Context.Assign("S508_4", "S508_3_72", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr13 into S508_3_75, beside S508_3_72.
        /// </summary>
        public static void S508_4_S508_3_75_Script(CurrentContextCS Context)
        {
            decimal @val17c59 = @Context.GetValue("SRED_Worksheet", "S508cfdYr13");
            @Context.Assign("S508_4", "S508_3_75", @Context.CurrentMultiple(), @val17c59);

        }

        /// <summary>
        /// Copies S508cfdYr3 into S508_3_80, beside S508_3_77.
        /// </summary>
        public static void S508_4_S508_3_80_Script(CurrentContextCS Context)
        {
            decimal @val7db48 = @Context.GetValue("SRED_Worksheet", "S508cfdYr3");
            @Context.Assign("S508_4", "S508_3_80", @Context.CurrentMultiple(), @val7db48);

        }

        /// <summary>
        /// S508_3_77 comes from S508_3_87 and is three steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_77_Script(CurrentContextCS Context)
        {
            decimal @val81173 = @Context.GetValue("S508_4", "S508_3_87");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val81173, val9c0c0);
            @Context.Assign("S508_4", "S508_3_77", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr12 into S508_3_85, beside S508_3_82.
        /// </summary>
        public static void S508_4_S508_3_85_Script(CurrentContextCS Context)
        {
            decimal @valc2355 = @Context.GetValue("SRED_Worksheet", "S508cfdYr12");
            @Context.Assign("S508_4", "S508_3_85", @Context.CurrentMultiple(), @valc2355);

        }

        /// <summary>
        /// Copies S508cfdYr2 into S508_3_90, beside S508_3_87.
        /// </summary>
        public static void S508_4_S508_3_90_Script(CurrentContextCS Context)
        {
            decimal @valc2bcb = @Context.GetValue("SRED_Worksheet", "S508cfdYr2");
            @Context.Assign("S508_4", "S508_3_90", @Context.CurrentMultiple(), @valc2bcb);

        }

        /// <summary>
        /// S508_3_82 comes from S508_3_92 and is twelve steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_82_Script(CurrentContextCS Context)
        {
            decimal @val43268 = @Context.GetValue("S508_4", "S508_3_92");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val43268, val9c0c0);
            @Context.Assign("S508_4", "S508_3_82", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_87 comes from S508_3_97 and is two steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_87_Script(CurrentContextCS Context)
        {
            decimal @val35350 = @Context.GetValue("S508_4", "S508_3_97");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@val35350, val9c0c0);
            @Context.Assign("S508_4", "S508_3_87", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdYr11 into S508_3_95, beside S508_3_92.
        /// </summary>
        public static void S508_4_S508_3_95_Script(CurrentContextCS Context)
        {
            decimal @val35b79 = @Context.GetValue("SRED_Worksheet", "S508cfdYr11");
            @Context.Assign("S508_4", "S508_3_95", @Context.CurrentMultiple(), @val35b79);

        }

        /// <summary>
        /// Copies S508cfdYr1 into S508_3_100, beside S508_3_97.
        /// </summary>
        public static void S508_4_S508_3_100_Script(CurrentContextCS Context)
        {
            decimal @valc349d = @Context.GetValue("SRED_Worksheet", "S508cfdYr1");
            @Context.Assign("S508_4", "S508_3_100", @Context.CurrentMultiple(), @valc349d);

        }

        /// <summary>
        /// S508_3_92 reads S508_3_7, joining the two halves of the chain. Steps 1–10 run through
        /// cells ending in 7, and steps 11–20 through cells ending in 2, so S508_3_92 is eleven
        /// steps from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_92_Script(CurrentContextCS Context)
        {
            decimal @vala3768 = @Context.GetValue("S508_4", "S508_3_7");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@vala3768, val9c0c0);
            @Context.Assign("S508_4", "S508_3_92", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// S508_3_97 reads S508_3_102 directly, making it the first step away from FYEnd.
        /// </summary>
        public static void S508_4_S508_3_97_Script(CurrentContextCS Context)
        {
            decimal @vala61fd = @Context.GetValue("S508_4", "S508_3_102");
            decimal val9c0c0 = -1m;
            decimal valab6d5 = @Context.YearMath(@vala61fd, val9c0c0);
            @Context.Assign("S508_4", "S508_3_97", @Context.CurrentMultiple(), valab6d5);

        }

        /// <summary>
        /// Copies S508cfdCur into S508_3_105, paired with S508_3_102, which is zero steps from
        /// FYEnd.
        /// </summary>
        public static void S508_4_S508_3_105_Script(CurrentContextCS Context)
        {
            decimal @val4e168 = @Context.GetValue("SRED_Worksheet", "S508cfdCur");
            @Context.Assign("S508_4", "S508_3_105", @Context.CurrentMultiple(), @val4e168);

        }

        /// <summary>
        /// Root of the chain: it reads FYEnd from the system values rather than from a form cell,
        /// so every date cell above depends on this script running before the others.
        /// </summary>
        public static void S508_4_S508_3_102_Script(CurrentContextCS Context)
        {
            decimal @valb2655 = @Context.GetSystemValue("FYEnd");
            @Context.Assign("S508_4", "S508_3_102", @Context.CurrentMultiple(), @valb2655);

        }

        /// <summary>
        /// Totals 21 amount cells into S508P5Total through two Sum calls added with plain decimal
        /// addition. The first Sum covers the ten cells S508_3_5 to S508_3_95 (Yr20 down to Yr11).
        /// The second covers S508_3_10 to S508_3_100 (Yr10 down to Yr1) plus S508_3_105 (Cur).
        /// Example: with every Yr cell at 100 and Cur at 50, the sums are 1000 and 1050, for a
        /// total of 2050.
        /// </summary>
        public static void S508_4_S508P5Total_Script(CurrentContextCS Context)
        {
            decimal @val9db80 = @Context.GetValue("S508_4", "S508_3_5");
            decimal val12f9b = @Context.GetValue("S508_4", "S508_3_15");
            decimal val326d3 = @Context.GetValue("S508_4", "S508_3_25");
            decimal val398a2 = @Context.GetValue("S508_4", "S508_3_35");
            decimal valb02a7 = @Context.GetValue("S508_4", "S508_3_45");
            decimal val1019e = @Context.GetValue("S508_4", "S508_3_55");
            decimal val7c24b = @Context.GetValue("S508_4", "S508_3_65");
            decimal @val82120 = @Context.GetValue("S508_4", "S508_3_75");
            decimal val7ddf7 = @Context.GetValue("S508_4", "S508_3_85");
            decimal vale673 = @Context.GetValue("S508_4", "S508_3_95");
            // The form name "S508_4" is passed to Sum ahead of the ten amounts read just above.
            decimal val51f13 = @Context.Sum("S508_4", @val9db80, val12f9b, val326d3, val398a2, valb02a7, val1019e, val7c24b, @val82120, val7ddf7, vale673);
            decimal @vale39f6 = @Context.GetValue("S508_4", "S508_3_10");
            decimal val74d08 = @Context.GetValue("S508_4", "S508_3_20");
            decimal vald419e = @Context.GetValue("S508_4", "S508_3_30");
            decimal valb510e = @Context.GetValue("S508_4", "S508_3_40");
            decimal val08f2a = @Context.GetValue("S508_4", "S508_3_50");
            decimal vale5500 = @Context.GetValue("S508_4", "S508_3_60");
            decimal vale6a60 = @Context.GetValue("S508_4", "S508_3_70");

            decimal val298b9 = @Context.GetValue("S508_4", "S508_3_80");
            decimal val9a073 = @Context.GetValue("S508_4", "S508_3_90");
            decimal val63fe1 = @Context.GetValue("S508_4", "S508_3_100");
            decimal val9f2c7 = @Context.GetValue("S508_4", "S508_3_105");
            // This Sum takes eleven amounts, one more than the first, because S508_3_105 is
            // included; dropping it would leave the S508cfdCur amount out of S508P5Total.
            decimal val36ba1 = @Context.Sum("S508_4", @vale39f6, val74d08, vald419e, valb510e, val08f2a, vale5500, vale6a60, val298b9, val9a073, val63fe1, val9f2c7);
            decimal valfa151 = val51f13 + val36ba1;
            @Context.Assign("S508_4", "S508P5Total", @Context.CurrentMultiple(), valfa151);

        }

        /// <summary>
        /// Copies S31_7_3 into S508_3_111, the first input of the clamp that produces S508_3_113.
        /// </summary>
        public static void S508_4_S508_3_111_Script(CurrentContextCS Context)
        {
            decimal @val3d0f0 = @Context.GetValue("S31_7", "S31_7_3");
            @Context.Assign("S508_4", "S508_3_111", @Context.CurrentMultiple(), @val3d0f0);

        }

        /// <summary>
        /// Copies S31_7_4 into S508_3_112, the second input of that clamp.
        /// </summary>
        public static void S508_4_S508_3_112_Script(CurrentContextCS Context)
        {
            decimal @val5f210 = @Context.GetValue("S31_7", "S31_7_4");
            @Context.Assign("S508_4", "S508_3_112", @Context.CurrentMultiple(), @val5f210);

        }

        /// <summary>
        /// S508_3_113 takes the smaller of S508_3_111 and S508_3_112, floored at zero. Example: 500
        /// and 300 give 300. For -50 and 200 the minimum is -50, which Maximum raises to 0.
        /// </summary>
        public static void S508_4_S508_3_113_Script(CurrentContextCS Context)
        {
            decimal @valea318 = @Context.GetValue("S508_4", "S508_3_111");
            decimal val6577e = @Context.GetValue("S508_4", "S508_3_112");
            decimal valfaf35 = @Context.Minimum(@valea318, val6577e);
            // Zero is the floor, so a negative input never passes into S508LineBB through this
            // cell.
            decimal val782fd = 0;
            decimal valc335d = @Context.Maximum(val782fd, valfaf35);
            @Context.Assign("S508_4", "S508_3_113", @Context.CurrentMultiple(), valc335d);

        }

        /// <summary>
        /// Copies S31_7_7 into S508_3_115, the first input of the clamp for S508_3_117.
        /// </summary>
        public static void S508_4_S508_3_115_Script(CurrentContextCS Context)
        {
            decimal @val4d51f = @Context.GetValue("S31_7", "S31_7_7");
            @Context.Assign("S508_4", "S508_3_115", @Context.CurrentMultiple(), @val4d51f);

        }

        /// <summary>
        /// Copies S31_7_8 into S508_3_116, the second input of that clamp.
        /// </summary>
        public static void S508_4_S508_3_116_Script(CurrentContextCS Context)
        {
            decimal @val5ffb9 = @Context.GetValue("S31_7", "S31_7_8");
            @Context.Assign("S508_4", "S508_3_116", @Context.CurrentMultiple(), @val5ffb9);

        }

        /// <summary>
        /// Same min-then-floor clamp over S508_3_115 and S508_3_116, written to S508_3_117. Equal
        /// inputs, such as 40 and 40, give 40.
        /// </summary>
        public static void S508_4_S508_3_117_Script(CurrentContextCS Context)
        {
            decimal val429d5 = @Context.GetValue("S508_4", "S508_3_115");
            decimal val9b646 = @Context.GetValue("S508_4", "S508_3_116");
            decimal val70ded = @Context.Minimum(val429d5, val9b646);
            decimal @vale65d2 = 0;
            decimal val8e211 = @Context.Maximum(@vale65d2, val70ded);
            @Context.Assign("S508_4", "S508_3_117", @Context.CurrentMultiple(), val8e211);

        }

        /// <summary>
        /// Copies S31_7_11 into S508_3_119.
        /// </summary>
        public static void S508_4_S508_3_119_Script(CurrentContextCS Context)
        {
            decimal @valS31Line11 = @Context.GetValue("S31_7", "S31_7_11");
            @Context.Assign("S508_4", "S508_3_119", @Context.CurrentMultiple(), @valS31Line11);

        }

        /// <summary>
        /// Copies S31_7_12 into S508_3_120.
        /// </summary>
        public static void S508_4_S508_3_120_Script(CurrentContextCS Context)
        {
            decimal @valS31Line12 = @Context.GetValue("S31_7", "S31_7_12");
            @Context.Assign("S508_4", "S508_3_120", @Context.CurrentMultiple(), @valS31Line12);

        }

        /// <summary>
        /// Same clamp over S508_3_119 and S508_3_120, written to S508_3_121.
        /// </summary>
        public static void S508_4_S508_3_121_Script(CurrentContextCS Context)
        {
            decimal @valLine119 = @Context.GetValue("S508_4", "S508_3_119");
            decimal @valLine120 = @Context.GetValue("S508_4", "S508_3_120");
            decimal @valMinimum = @Context.Minimum(@valLine119, @valLine120);
            decimal @valZero = 0;
            decimal @valMaximum = @Context.Maximum(@valZero, @valMinimum);
            @Context.Assign("S508_4", "S508_3_121", @Context.CurrentMultiple(), @valMaximum);

        }

        /// <summary>
        /// Copies S31_7_15 into S508_3_123.
        /// </summary>
        public static void S508_4_S508_3_123_Script(CurrentContextCS Context)
        {
            decimal @valS31Line15 = @Context.GetValue("S31_7", "S31_7_15");
            @Context.Assign("S508_4", "S508_3_123", @Context.CurrentMultiple(), @valS31Line15);

        }

        /// <summary>
        /// Copies S31_7_16 into S508_3_124.
        /// </summary>
        public static void S508_4_S508_3_124_Script(CurrentContextCS Context)
        {
            decimal @valS31Line16 = @Context.GetValue("S31_7", "S31_7_16");
            @Context.Assign("S508_4", "S508_3_124", @Context.CurrentMultiple(), @valS31Line16);

        }

        /// <summary>
        /// Same clamp over S508_3_123 and S508_3_124, written to S508_3_125.
        /// </summary>
        public static void S508_4_S508_3_125_Script(CurrentContextCS Context)
        {
            decimal @valLine123 = @Context.GetValue("S508_4", "S508_3_123");
            decimal @valLine124 = @Context.GetValue("S508_4", "S508_3_124");
            decimal val792a7 = @Context.Minimum(@valLine123, @valLine124);
            decimal val8d0a5 = 0;
            decimal @vale2880 = @Context.Maximum(val8d0a5, val792a7);
            @Context.Assign("S508_4", "S508_3_125", @Context.CurrentMultiple(), @vale2880);

        }

        /// <summary>
        /// Same clamp, but its inputs S508_3_127 and S508_3_128 are read as S508_4 cells rather
        /// than copied from S31_7 by a script here. The result goes to S508_3_129.
        /// </summary>
        public static void S508_4_S508_3_129_Script(CurrentContextCS Context)
        {
            decimal @valLine127 = @Context.GetValue("S508_4", "S508_3_127");
            decimal @valLine128 = @Context.GetValue("S508_4", "S508_3_128");
            decimal @valMinimum = @Context.Minimum(@valLine127, @valLine128);
            decimal @valZero = 0;
            decimal @valMaximum = @Context.Maximum(@valZero, @valMinimum);
            @Context.Assign("S508_4", "S508_3_129", @Context.CurrentMultiple(), @valMaximum);

        }

        /// <summary>
        /// S508LineBB sums the five clamped cells S508_3_113, S508_3_117, S508_3_121, S508_3_125
        /// and S508_3_129. All five clamp scripts must run first for the total to be current.
        /// </summary>
        public static void S508_4_S508LineBB_Script(CurrentContextCS Context)
        {
            decimal @valLine113 = @Context.GetValue("S508_4", "S508_3_113");
            decimal @valLine117 = @Context.GetValue("S508_4", "S508_3_117");
            decimal @valLine121 = @Context.GetValue("S508_4", "S508_3_121");
            decimal @valLine125 = @Context.GetValue("S508_4", "S508_3_125");
            decimal val7e874 = @Context.GetValue("S508_4", "S508_3_129");
            decimal @valTotal = @Context.Sum("S508_4", @valLine113, @valLine117, @valLine121, @valLine125, val7e874);
            @Context.Assign("S508_4", "S508LineBB", @Context.CurrentMultiple(), @valTotal);

        }

        /// <summary>
        /// Copies S508's PrintT2S508 value into S508_4_61 unchanged.
        /// </summary>
        public static void S508_4_S508_4_61_Script(CurrentContextCS Context)
        {
            decimal @valPrintFlag = @Context.GetValue("S508", "PrintT2S508");
            @Context.Assign("S508_4", "S508_4_61", @Context.CurrentMultiple(), @valPrintFlag);

        }

        /// <summary>
        /// Builds "Version: " + FormsVersion + "-" + FormsBuild, then appends a space and
        /// FederalApprovalNo. With system texts A, B and C the cell becomes "Version: A-B C". The
        /// two Concatenate calls must run in this order, or the approval number would land before
        /// the version.
        /// </summary>
        public static void S508_4_S508_4_60_Script(CurrentContextCS Context)
        {
            string @valFormsVersion = @Context.GetSystemText("FormsVersion");
            string @valFormsBuild = @Context.GetSystemText("FormsBuild");
            string @valVersionText = @Context.Concatenate("Version: ", @valFormsVersion, "-", @valFormsBuild);
            string vale035b = @Context.GetSystemText("FederalApprovalNo");
            string @valVersionLine = @Context.Concatenate(@valVersionText, " ", vale035b);
            @Context.Assign("S508_4", "S508_4_60", @Context.CurrentMultiple(), @valVersionLine);

        }

        public static void S508_4_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void S508_4_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
