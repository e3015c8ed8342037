/*
 * Computes the derived fields of form T1175_2 and draws its page in English and French. Each
 * script method reads stored values from the shared CurrentContextCS by form and field name,
 * computes one result and writes it back with Context.Assign, so scripts pass data to each other
 * only through stored field values. Four blocks with the same structure each hold a counter chain
 * (1, 2, 3, 4), four row values floored at zero and a block total in a NISA field, and a consumer
 * must run after the scripts that feed it. T1175_2_108 then folds every row, every total and seven
 * more fields together with a flag taken from form T1163_4. The two paint methods draw identical
 * grids through one shared StringFormat whose alignment settings carry over from each DrawString
 * to the next.
 */
namespace TaxElementsEx {
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Printing;
    using TaxElements;

    /// <summary>
    /// A static, stateless holder: every method takes all its state from its CurrentContextCS or
    /// IPrint argument, so the only ordering between methods is the one forced by which stored
    /// fields each script reads.
    /// </summary>
    internal sealed class T1175_2 {

        #region Functions/Events

        /// <summary>
        /// Seeds the first block's item-number chain: T1175_2_1 is assigned the constant 1, and
        /// T1175_2_7, T1175_2_13 and T1175_2_19 each add 1 to the previous link, giving 1, 2, 3, 4.
        /// No input field is read, so the result never changes with user entries.
        /// </summary>
        public static void T1175_2_T1175_2_1_Script(CurrentContextCS Context)
        {
                        // The write goes to the index Context.CurrentMultiple() returns at that
                        // moment; no GetValue call in this class takes such an index, and every
                        // Assign in the class targets it the same way.
                        Context.Assign("T1175_2", "T1175_2_1", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// First row of the first block: T1175_2_6 is the difference T1175_2_4 minus T1175_2_5
        /// floored at zero. In the paint layout the row's column (3) and (4) cells get shaded entry
        /// boxes while column (5) gets only an underline, which fits a computed value there.
        /// Example: 1200 and 300 give 900.
        /// </summary>
        public static void T1175_2_T1175_2_6_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_4 = Context.GetValue("T1175_2", "T1175_2_4");
            decimal T1175_2_5 = Context.GetValue("T1175_2", "T1175_2_5");
            // Decimal subtraction keeps cents exact; only a result beyond the decimal range would
            // throw an OverflowException before the floor is applied.
            decimal A1_S00002 = T1175_2_4-T1175_2_5;
            // Context.Maximum(0, difference) floors the row at 0: with 300 and 1200 the difference
            // is -900 and 0 is stored. NISA9925 and T1175_2_108 read this floored value, never the
            // raw difference.
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_6", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Second link of the first block's counter: T1175_2_7 = T1175_2_1 + 1, which is 2 once
        /// T1175_2_1 holds its assigned 1. The value is read back from the context, so
        /// T1175_2_1_Script has to run first; if it has not, the result is whatever GetValue yields
        /// for that field plus 1.
        /// </summary>
        public static void T1175_2_T1175_2_7_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_1 = Context.GetValue("T1175_2", "T1175_2_1");
            decimal A1_S00002 = T1175_2_1 + 1;
            Context.Assign("T1175_2", "T1175_2_7", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Second row of the first block: T1175_2_12 = max(0, T1175_2_10 - T1175_2_11), built the
        /// same way as T1175_2_6. Example: 450 and 450 give 0, and 400 and 450 also give 0, so the
        /// total cannot tell a zero row from a negative difference.
        /// </summary>
        public static void T1175_2_T1175_2_12_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_10 = Context.GetValue("T1175_2", "T1175_2_10");
            decimal T1175_2_11 = Context.GetValue("T1175_2", "T1175_2_11");
            decimal A1_S00002 = T1175_2_10-T1175_2_11;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_12", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Third link of the chain: T1175_2_13 = T1175_2_7 + 1, so 3 when the first two links have
        /// already run. Each link reads only the one before it, so a change to the seed value of
        /// T1175_2_1 shifts every later number by the same amount.
        /// </summary>
        public static void T1175_2_T1175_2_13_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_7 = Context.GetValue("T1175_2", "T1175_2_7");
            decimal A1_S00002 = T1175_2_7 + 1;
            Context.Assign("T1175_2", "T1175_2_13", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Third row of the first block: T1175_2_18 = max(0, T1175_2_16 - T1175_2_17). Example: 250
        /// and 0 give 250, because an empty column (4) leaves the whole column (3) amount in the
        /// row.
        /// </summary>
        public static void T1175_2_T1175_2_18_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_16 = Context.GetValue("T1175_2", "T1175_2_16");
            decimal T1175_2_17 = Context.GetValue("T1175_2", "T1175_2_17");
            decimal A1_S00002 = T1175_2_16-T1175_2_17;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_18", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Last link of the first block's chain: T1175_2_19 = T1175_2_13 + 1, giving 4 when the
        /// whole chain 1 → 2 → 3 has run in order. Run out of order, it adds 1 to whatever
        /// T1175_2_13 currently holds.
        /// </summary>
        public static void T1175_2_T1175_2_19_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_13 = Context.GetValue("T1175_2", "T1175_2_13");
            decimal A1_S00002 = T1175_2_13 + 1;
            Context.Assign("T1175_2", "T1175_2_19", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Fourth and last row of the first block: T1175_2_24 = max(0, T1175_2_22 - T1175_2_23). It
        /// is the final addend of NISA9925, so it must be computed before that total.
        /// </summary>
        public static void T1175_2_T1175_2_24_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_22 = Context.GetValue("T1175_2", "T1175_2_22");
            decimal T1175_2_23 = Context.GetValue("T1175_2", "T1175_2_23");
            decimal A1_S00002 = T1175_2_22-T1175_2_23;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_24", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// First block total: NISA9925 = T1175_2_6 + (T1175_2_12 + T1175_2_18) + T1175_2_24, adding
        /// the four floored row values, so it can never be negative. Its name shares its digits
        /// with the "9925" code drawn beside "Total equipment additions in the year" in both paint
        /// methods. Example: rows 900, 0, 250 and 0 give 1150. All four row scripts must run before
        /// this one, or a stale row value is added.
        /// </summary>
        public static void T1175_2_NISA9925_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_6 = Context.GetValue("T1175_2", "T1175_2_6");
            decimal T1175_2_12 = Context.GetValue("T1175_2", "T1175_2_12");
            decimal T1175_2_18 = Context.GetValue("T1175_2", "T1175_2_18");
            // The middle two rows are added first and the outer two afterwards; for amounts in the
            // decimal range the grouping does not change the sum.
            decimal A1_S00002 = T1175_2_12+T1175_2_18;
            decimal A1_S00003 = T1175_2_6+A1_S00002;
            decimal T1175_2_24 = Context.GetValue("T1175_2", "T1175_2_24");
            decimal Solution = A1_S00003+T1175_2_24;
            Context.Assign("T1175_2", "NISA9925", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Seeds the second block's counter: T1175_2_26 is assigned 1, and T1175_2_32, T1175_2_38
        /// and T1175_2_44 follow as 2, 3 and 4. The chain is separate from the first block's, so
        /// each block numbers its rows from 1.
        /// </summary>
        public static void T1175_2_T1175_2_26_Script(CurrentContextCS Context)
        {
                        Context.Assign("T1175_2", "T1175_2_26", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// First row of the second block: T1175_2_31 = max(0, T1175_2_29 - T1175_2_30). Example:
        /// 50000 and 10000 give 40000, which then feeds NISA9927 and the T1175_2_108 test.
        /// </summary>
        public static void T1175_2_T1175_2_31_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_29 = Context.GetValue("T1175_2", "T1175_2_29");
            decimal T1175_2_30 = Context.GetValue("T1175_2", "T1175_2_30");
            decimal A1_S00002 = T1175_2_29-T1175_2_30;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_31", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Second counter value of the second block: T1175_2_32 = T1175_2_26 + 1, so 2 once
        /// T1175_2_26 holds 1.
        /// </summary>
        public static void T1175_2_T1175_2_32_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_26 = Context.GetValue("T1175_2", "T1175_2_26");
            decimal A1_S00002 = T1175_2_26 + 1;
            Context.Assign("T1175_2", "T1175_2_32", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Second row of the second block: T1175_2_37 = max(0, T1175_2_35 - T1175_2_36). Example:
        /// 8000 and 12000 give a difference of -4000, which the floor turns into 0.
        /// </summary>
        public static void T1175_2_T1175_2_37_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_35 = Context.GetValue("T1175_2", "T1175_2_35");
            decimal T1175_2_36 = Context.GetValue("T1175_2", "T1175_2_36");
            decimal A1_S00002 = T1175_2_35-T1175_2_36;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_37", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Third counter value of the second block: T1175_2_38 = T1175_2_32 + 1, giving 3 after the
        /// two earlier links have run in order.
        /// </summary>
        public static void T1175_2_T1175_2_38_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_32 = Context.GetValue("T1175_2", "T1175_2_32");
            decimal A1_S00002 = T1175_2_32 + 1;
            Context.Assign("T1175_2", "T1175_2_38", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Third row of the second block: T1175_2_43 = max(0, T1175_2_41 - T1175_2_42). With both
        /// fields empty, the result is the floor of GetValue's result for them.
        /// </summary>
        public static void T1175_2_T1175_2_43_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_41 = Context.GetValue("T1175_2", "T1175_2_41");
            decimal T1175_2_42 = Context.GetValue("T1175_2", "T1175_2_42");
            decimal A1_S00002 = T1175_2_41-T1175_2_42;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_43", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Fourth counter value of the second block: T1175_2_44 = T1175_2_38 + 1, giving 4 when the
        /// chain 1 → 2 → 3 has completed.
        /// </summary>
        public static void T1175_2_T1175_2_44_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_38 = Context.GetValue("T1175_2", "T1175_2_38");
            decimal A1_S00002 = T1175_2_38 + 1;
            Context.Assign("T1175_2", "T1175_2_44", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Fourth row of the second block: T1175_2_49 = max(0, T1175_2_47 - T1175_2_48), the last
        /// addend of NISA9927.
        /// </summary>
        public static void T1175_2_T1175_2_49_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_47 = Context.GetValue("T1175_2", "T1175_2_47");
            decimal T1175_2_48 = Context.GetValue("T1175_2", "T1175_2_48");
            decimal A1_S00002 = T1175_2_47-T1175_2_48;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_49", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Second block total: NISA9927 = T1175_2_31 + (T1175_2_37 + T1175_2_43) + T1175_2_49, the
        /// same shape as NISA9925 but over this block's rows. Its digits match the "9927" code
        /// drawn beside "Total building additions in the year". Example: rows 40000, 0, 0 and 2500
        /// give 42500.
        /// </summary>
        public static void T1175_2_NISA9927_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_31 = Context.GetValue("T1175_2", "T1175_2_31");
            decimal T1175_2_37 = Context.GetValue("T1175_2", "T1175_2_37");
            decimal T1175_2_43 = Context.GetValue("T1175_2", "T1175_2_43");
            decimal A1_S00002 = T1175_2_37+T1175_2_43;
            decimal A1_S00003 = T1175_2_31+A1_S00002;
            decimal T1175_2_49 = Context.GetValue("T1175_2", "T1175_2_49");
            decimal Solution = A1_S00003+T1175_2_49;
            Context.Assign("T1175_2", "NISA9927", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Seeds the third block's counter: T1175_2_51 is assigned 1, then T1175_2_57, T1175_2_63
        /// and T1175_2_69 follow as 2, 3 and 4.
        /// </summary>
        public static void T1175_2_T1175_2_51_Script(CurrentContextCS Context)
        {
                        Context.Assign("T1175_2", "T1175_2_51", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// First row of the third block: T1175_2_56 = max(0, T1175_2_54 - T1175_2_55). In this
        /// block the paint methods head column (3) "Proceeds of disposal" rather than "Total Cost";
        /// the arithmetic is the same as in the addition blocks.
        /// </summary>
        public static void T1175_2_T1175_2_56_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_54 = Context.GetValue("T1175_2", "T1175_2_54");
            decimal T1175_2_55 = Context.GetValue("T1175_2", "T1175_2_55");
            decimal A1_S00002 = T1175_2_54-T1175_2_55;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_56", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Second counter value of the third block: T1175_2_57 = T1175_2_51 + 1, so 2 when the seed
        /// has been assigned first.
        /// </summary>
        public static void T1175_2_T1175_2_57_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_51 = Context.GetValue("T1175_2", "T1175_2_51");
            decimal A1_S00002 = T1175_2_51 + 1;
            Context.Assign("T1175_2", "T1175_2_57", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Second row of the third block: T1175_2_62 = max(0, T1175_2_60 - T1175_2_61). Example:
        /// 3000 and 1000 give 2000.
        /// </summary>
        public static void T1175_2_T1175_2_62_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_60 = Context.GetValue("T1175_2", "T1175_2_60");
            decimal T1175_2_61 = Context.GetValue("T1175_2", "T1175_2_61");
            decimal A1_S00002 = T1175_2_60-T1175_2_61;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_62", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Third counter value of the third block: T1175_2_63 = T1175_2_57 + 1, giving 3.
        /// </summary>
        public static void T1175_2_T1175_2_63_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_57 = Context.GetValue("T1175_2", "T1175_2_57");
            decimal A1_S00002 = T1175_2_57 + 1;
            Context.Assign("T1175_2", "T1175_2_63", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Third row of the third block: T1175_2_68 = max(0, T1175_2_66 - T1175_2_67), floored like
        /// every other row value in this class.
        /// </summary>
        public static void T1175_2_T1175_2_68_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_66 = Context.GetValue("T1175_2", "T1175_2_66");
            decimal T1175_2_67 = Context.GetValue("T1175_2", "T1175_2_67");
            decimal A1_S00002 = T1175_2_66-T1175_2_67;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_68", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Fourth counter value of the third block: T1175_2_69 = T1175_2_63 + 1, giving 4 once the
        /// chain 1 → 2 → 3 has run.
        /// </summary>
        public static void T1175_2_T1175_2_69_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_63 = Context.GetValue("T1175_2", "T1175_2_63");
            decimal A1_S00002 = T1175_2_63 + 1;
            Context.Assign("T1175_2", "T1175_2_69", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Fourth row of the third block: T1175_2_74 = max(0, T1175_2_72 - T1175_2_73), the last
        /// addend of NISA9926.
        /// </summary>
        public static void T1175_2_T1175_2_74_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_72 = Context.GetValue("T1175_2", "T1175_2_72");
            decimal T1175_2_73 = Context.GetValue("T1175_2", "T1175_2_73");
            decimal A1_S00002 = T1175_2_72-T1175_2_73;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_74", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Third block total: NISA9926 = T1175_2_56 + (T1175_2_62 + T1175_2_68) + T1175_2_74.
        /// Although it comes after NISA9927 in this class, its digits match the "9926" code drawn
        /// in the third painted area, beside "Total equipment dispositions in the year". Example:
        /// rows 0, 2000, 0 and 500 give 2500.
        /// </summary>
        public static void T1175_2_NISA9926_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_56 = Context.GetValue("T1175_2", "T1175_2_56");
            decimal T1175_2_62 = Context.GetValue("T1175_2", "T1175_2_62");
            decimal T1175_2_68 = Context.GetValue("T1175_2", "T1175_2_68");
            decimal A1_S00002 = T1175_2_62+T1175_2_68;
            decimal A1_S00003 = T1175_2_56+A1_S00002;
            decimal T1175_2_74 = Context.GetValue("T1175_2", "T1175_2_74");
            decimal Solution = A1_S00003+T1175_2_74;
            Context.Assign("T1175_2", "NISA9926", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Seeds the fourth block's counter: T1175_2_76 is assigned 1, and T1175_2_82, T1175_2_88
        /// and T1175_2_94 follow as 2, 3 and 4.
        /// </summary>
        public static void T1175_2_T1175_2_76_Script(CurrentContextCS Context)
        {
                        Context.Assign("T1175_2", "T1175_2_76", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// First row of the fourth block: T1175_2_81 = max(0, T1175_2_79 - T1175_2_80). Example:
        /// 120000 and 30000 give 90000.
        /// </summary>
        public static void T1175_2_T1175_2_81_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_79 = Context.GetValue("T1175_2", "T1175_2_79");
            decimal T1175_2_80 = Context.GetValue("T1175_2", "T1175_2_80");
            decimal A1_S00002 = T1175_2_79-T1175_2_80;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_81", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Second counter value of the fourth block: T1175_2_82 = T1175_2_76 + 1, so 2.
        /// </summary>
        public static void T1175_2_T1175_2_82_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_76 = Context.GetValue("T1175_2", "T1175_2_76");
            decimal A1_S00002 = T1175_2_76 + 1;
            Context.Assign("T1175_2", "T1175_2_82", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Second row of the fourth block: T1175_2_87 = max(0, T1175_2_85 - T1175_2_86). An equal
        /// pair such as 700 and 700 gives 0.
        /// </summary>
        public static void T1175_2_T1175_2_87_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_85 = Context.GetValue("T1175_2", "T1175_2_85");
            decimal T1175_2_86 = Context.GetValue("T1175_2", "T1175_2_86");
            decimal A1_S00002 = T1175_2_85-T1175_2_86;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_87", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Third counter value of the fourth block: T1175_2_88 = T1175_2_82 + 1, giving 3 when run
        /// after the previous two links.
        /// </summary>
        public static void T1175_2_T1175_2_88_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_82 = Context.GetValue("T1175_2", "T1175_2_82");
            decimal A1_S00002 = T1175_2_82 + 1;
            Context.Assign("T1175_2", "T1175_2_88", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Third row of the fourth block: T1175_2_93 = max(0, T1175_2_91 - T1175_2_92), floored at
        /// zero.
        /// </summary>
        public static void T1175_2_T1175_2_93_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_91 = Context.GetValue("T1175_2", "T1175_2_91");
            decimal T1175_2_92 = Context.GetValue("T1175_2", "T1175_2_92");
            decimal A1_S00002 = T1175_2_91-T1175_2_92;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_93", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Last counter value of the fourth block: T1175_2_94 = T1175_2_88 + 1, giving 4. This is
        /// the final link in the last of the four chains; no other method reads it.
        /// </summary>
        public static void T1175_2_T1175_2_94_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_88 = Context.GetValue("T1175_2", "T1175_2_88");
            decimal A1_S00002 = T1175_2_88 + 1;
            Context.Assign("T1175_2", "T1175_2_94", Context.CurrentMultiple(), A1_S00002);
        }

        /// <summary>
        /// Fourth row of the fourth block: T1175_2_99 = max(0, T1175_2_97 - T1175_2_98), the last
        /// addend of NISA9928.
        /// </summary>
        public static void T1175_2_T1175_2_99_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_97 = Context.GetValue("T1175_2", "T1175_2_97");
            decimal T1175_2_98 = Context.GetValue("T1175_2", "T1175_2_98");
            decimal A1_S00002 = T1175_2_97-T1175_2_98;
            decimal Solution = Context.Maximum(0,A1_S00002);
            Context.Assign("T1175_2", "T1175_2_99", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Fourth block total: NISA9928 = T1175_2_81 + (T1175_2_87 + T1175_2_93) + T1175_2_99,
        /// matching the "9928" code drawn beside "Total building dispositions in the year".
        /// Example: rows 90000, 0, 0 and 0 give 90000.
        /// </summary>
        public static void T1175_2_NISA9928_Script(CurrentContextCS Context)
        {
                        decimal T1175_2_81 = Context.GetValue("T1175_2", "T1175_2_81");
            decimal T1175_2_87 = Context.GetValue("T1175_2", "T1175_2_87");
            decimal T1175_2_93 = Context.GetValue("T1175_2", "T1175_2_93");
            decimal A1_S00002 = T1175_2_87+T1175_2_93;
            decimal A1_S00003 = T1175_2_81+A1_S00002;
            decimal T1175_2_99 = Context.GetValue("T1175_2", "T1175_2_99");
            decimal Solution = A1_S00003+T1175_2_99;
            Context.Assign("T1175_2", "NISA9928", Context.CurrentMultiple(), Solution);
        }

        /// <summary>
        /// Fetches the system text named TheYear and passes it to Context.FormatLabel. No field is
        /// read or assigned, so this script has no effect on any computed value.
        /// </summary>
        public static void T1175_2_T1175_2_205_Script(CurrentContextCS Context)
        {
                        string A1_S00002 = Context.GetSystemText("TheYear");
            Context.FormatLabel(A1_S00002);
        }

        /// <summary>
        /// Same body as T1175_2_205_Script, so both labels get their text from the same TheYear
        /// source; a change to what one label shows has to be made in both.
        /// </summary>
        public static void T1175_2_T1175_2_207_Script(CurrentContextCS Context)
        {
                        string A1_S00002 = Context.GetSystemText("TheYear");
            Context.FormatLabel(A1_S00002);
        }

        /// <summary>
        /// Computes the boolean T1175_2_108: true only when the related PrintNISA flag converts to
        /// true and the value Context.Sum returns for 27 of this form's values exceeds zero. It
        /// reads every row value and every block total, so it must run after all four blocks' row
        /// and total scripts, or it tests stale values.
        /// </summary>
        public static void T1175_2_T1175_2_108_Script(CurrentContextCS Context)
        {
                        // PrintNISA comes from form T1163_4 through GetRelatedValue, not from
                        // T1175_2, so a change on that form alone can flip this result.
                        decimal PrintNISA = Context.GetRelatedValue("T1163_4","PrintNISA");
            decimal T1175_2_6 = Context.GetValue("T1175_2", "T1175_2_6");
            decimal T1175_2_12 = Context.GetValue("T1175_2", "T1175_2_12");
            decimal T1175_2_18 = Context.GetValue("T1175_2", "T1175_2_18");
            decimal T1175_2_24 = Context.GetValue("T1175_2", "T1175_2_24");
            decimal NISA9925 = Context.GetValue("T1175_2", "NISA9925");
            decimal T1175_2_31 = Context.GetValue("T1175_2", "T1175_2_31");
            decimal T1175_2_37 = Context.GetValue("T1175_2", "T1175_2_37");
            decimal T1175_2_43 = Context.GetValue("T1175_2", "T1175_2_43");
            decimal T1175_2_49 = Context.GetValue("T1175_2", "T1175_2_49");
            decimal NISA9927 = Context.GetValue("T1175_2", "NISA9927");
            decimal T1175_2_56 = Context.GetValue("T1175_2", "T1175_2_56");
            decimal T1175_2_62 = Context.GetValue("T1175_2", "T1175_2_62");
            decimal T1175_2_68 = Context.GetValue("T1175_2", "T1175_2_68");
            decimal T1175_2_74 = Context.GetValue("T1175_2", "T1175_2_74");
            decimal NISA9926 = Context.GetValue("T1175_2", "NISA9926");
            decimal T1175_2_81 = Context.GetValue("T1175_2", "T1175_2_81");
            decimal T1175_2_87 = Context.GetValue("T1175_2", "T1175_2_87");
            decimal T1175_2_93 = Context.GetValue("T1175_2", "T1175_2_93");
            decimal T1175_2_99 = Context.GetValue("T1175_2", "T1175_2_99");
            decimal NISA9928 = Context.GetValue("T1175_2", "NISA9928");
            // T1175_2_101 through T1175_2_107 are read directly; no method in this class assigns
            // them, and unlike the row values they are not floored before the test.
            decimal T1175_2_101 = Context.GetValue("T1175_2", "T1175_2_101");
            decimal T1175_2_102 = Context.GetValue("T1175_2", "T1175_2_102");
            decimal T1175_2_103 = Context.GetValue("T1175_2", "T1175_2_103");
            decimal T1175_2_104 = Context.GetValue("T1175_2", "T1175_2_104");
            decimal T1175_2_105 = Context.GetValue("T1175_2", "T1175_2_105");
            decimal T1175_2_106 = Context.GetValue("T1175_2", "T1175_2_106");
            decimal T1175_2_107 = Context.GetValue("T1175_2", "T1175_2_107");
            // The 27 values are the 16 row values, the four block totals and the seven fields
            // above, with "T1175_2" passed first. Each total repeats its rows, so one non-zero row
            // counts twice: with only T1175_2_6 = 900 set, the values hold 900 twice, 1800 in all
            // if Sum adds them, and the test passes. Since the row values and totals are never
            // negative, only T1175_2_101 to T1175_2_107 could pull the sum down.
            bool A2_S00002 = Context.Sum("T1175_2",T1175_2_6,T1175_2_12,T1175_2_18,T1175_2_24,NISA9925,T1175_2_31,T1175_2_37,T1175_2_43,T1175_2_49,NISA9927,T1175_2_56,T1175_2_62,T1175_2_68,T1175_2_74,NISA9926,T1175_2_81,T1175_2_87,T1175_2_93,T1175_2_99,NISA9928,T1175_2_101,T1175_2_102,T1175_2_103,T1175_2_104,T1175_2_105,T1175_2_106,T1175_2_107)>0;
            // The && skips the right side only when PrintNISA is false, but the Sum test has
            // already been computed on the line above, so it runs on every call.
            bool A1_S00002 = Context.ToBool(PrintNISA)&&A2_S00002;
            // A bool is assigned here, unlike the decimals the other scripts store.
            Context.Assign("T1175_2", "T1175_2_108", Context.CurrentMultiple(), A1_S00002);
        }

        public static void T1175_2_Paint(TaxElements.IPrint g, StringFormat sf) {
                sf.Alignment = StringAlignment.Near;
                sf.LineAlignment = StringAlignment.Center;
                // Area titles use Font5 in navy and start at the left edge, near x = 47.
                g.DrawString("AREA C - Details of equipment additions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 441, 17), sf);
                sf.Alignment = StringAlignment.Center;
                // "Item # " is drawn while LineAlignment is still Center, so it sits at the
                // vertical middle of its 32-high box; the numbered headers that follow, after the
                // switch to Far, sit on the bottom edge.
                g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 44, 30, 32), sf);
                sf.LineAlignment = StringAlignment.Far;
                // The \n splits each header into a number line and a title line; with Far line
                // alignment the title line rests on the bottom of the box at y = 76.
                g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(87, 44, 62, 32), sf);
                g.DrawString("(2)\nProperty details", TaxFonts.Font4, Brushes.Navy, new RectangleF(155, 44, 293, 32), sf);
                g.DrawString("(3)\nTotal Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(463, 44, 81, 32), sf);
                g.DrawString("(4)\nPersonal Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(556, 44, 99, 32), sf);
                g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(661, 44, 116, 32), sf);
                // Each grid row has four shaded entry boxes: class at 93–140, property details at
                // 155–448, column (3) at 463–544 and column (4) at 571–652. The item # and column
                // (5) cells get only underlines drawn later. Rows start at 84, 106, 128 and 150, a
                // step of 22, and each box is 16 high.
                g.FillUserEntryField(93, 84, 47, 16, false);
                g.FillUserEntryField(155, 84, 293, 16, false);
                g.FillUserEntryField(463, 84, 81, 16, false);
                g.FillUserEntryField(571, 84, 81, 16, false);
                g.FillUserEntryField(93, 106, 47, 16, false);
                g.FillUserEntryField(155, 106, 293, 16, false);
                g.FillUserEntryField(463, 106, 81, 16, false);
                g.FillUserEntryField(571, 106, 81, 16, false);
                g.FillUserEntryField(93, 128, 47, 16, false);
                g.FillUserEntryField(155, 128, 293, 16, false);
                g.FillUserEntryField(463, 128, 81, 16, false);
                g.FillUserEntryField(571, 128, 81, 16, false);
                g.FillUserEntryField(93, 150, 47, 16, false);
                g.FillUserEntryField(155, 150, 293, 16, false);
                g.FillUserEntryField(463, 150, 81, 16, false);
                g.FillUserEntryField(571, 150, 81, 16, false);
                // The total label is right-aligned in a box spanning 257 + 380 = 637, so it ends
                // just left of the code cell that starts at 643.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("Total equipment additions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 174, 380, 15), sf);
                sf.Alignment = StringAlignment.Center;
                // The centred code text fills 643–680, the gap between the label's end and the
                // column (5) underline that starts at 686.
                g.DrawString("9925", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 174, 37, 15), sf);
                // Full-width black separators at x 47–770 divide the areas: at 195, 381, 561, 741,
                // 837 and 940.
                g.DrawLine(Pens.Black, 47, 195, 770, 195);
                sf.Alignment = StringAlignment.Near;
                // Area D's title box is 723 wide, against 441 for Area C, so a longer title still
                // fits on one line.
                g.DrawString("AREA D - Details of building additions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 198, 723, 16), sf);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Far;
                // In Area D, LineAlignment switches to Far before "Item # " is drawn, so here it
                // sits on the bottom edge, unlike in Area C.
                g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 223, 30, 32), sf);
                g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 223, 62, 32), sf);
                g.DrawString("(2)\nProperty details", TaxFonts.Font4, Brushes.Navy, new RectangleF(151, 223, 309, 32), sf);
                g.DrawString("(3)\nTotal Cost", TaxFonts.Font4, Brushes.Navy, new RectangleF(463, 223, 81, 32), sf);
                g.DrawString("(4)\nPersonal Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(544, 223, 111, 32), sf);
                g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 223, 111, 32), sf);
                // Area D rows start at 263, 286, 310 and 334, steps of 23, 24 and 24. The details
                // box spans 151–460, wider than Area C's 155–448, while the money boxes keep 463
                // and 571.
                g.FillUserEntryField(93, 263, 47, 16, false);
                g.FillUserEntryField(151, 263, 309, 16, false);
                g.FillUserEntryField(463, 263, 81, 16, false);
                g.FillUserEntryField(571, 263, 81, 16, false);
                g.FillUserEntryField(93, 286, 47, 16, false);
                g.FillUserEntryField(151, 286, 309, 16, false);
                g.FillUserEntryField(463, 286, 81, 16, false);
                g.FillUserEntryField(571, 286, 81, 16, false);
                g.FillUserEntryField(93, 310, 47, 16, false);
                g.FillUserEntryField(151, 310, 309, 16, false);
                g.FillUserEntryField(463, 310, 81, 16, false);
                g.FillUserEntryField(571, 310, 81, 16, false);
                g.FillUserEntryField(93, 334, 47, 16, false);
                g.FillUserEntryField(151, 334, 309, 16, false);
                g.FillUserEntryField(463, 334, 81, 16, false);
                g.FillUserEntryField(571, 334, 81, 16, false);
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                // The Area D total row sits at 357, using the same 257–637 label box and 643 code
                // cell as Area C.
                g.DrawString("Total building additions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 357, 380, 16), sf);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9927", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 357, 37, 16), sf);
                g.DrawLine(Pens.Black, 47, 381, 770, 381);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Area E - Details of equipment dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 385, 411, 16), sf);
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 405, 30, 32), sf);
                g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 405, 62, 32), sf);
                g.DrawString("(2)\nProperty details", TaxFonts.Font4, Brushes.Navy, new RectangleF(185, 405, 239, 32), sf);
                // Dispositions areas head column (3) "Proceeds of disposal" in a 131-wide box at
                // 445–576, where the addition areas use an 81-wide "Total Cost" box.
                g.DrawString("(3)\nProceeds of disposal ", TaxFonts.Font4, Brushes.Navy, new RectangleF(445, 405, 131, 32), sf);
                g.DrawString("(4)\nPersonal Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 405, 101, 32), sf);
                g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 405, 105, 32), sf);
                // Area E shifts both money boxes 12 to the right, to 475 and 583; the vertical
                // rules drawn later move by the same 12, to 538 and 646. Rows start at 445, 469,
                // 493 and 516.
                g.FillUserEntryField(93, 445, 47, 16, false);
                g.FillUserEntryField(151, 445, 309, 16, false);
                g.FillUserEntryField(475, 445, 81, 16, false);
                g.FillUserEntryField(583, 445, 81, 16, false);
                g.FillUserEntryField(93, 469, 47, 16, false);
                g.FillUserEntryField(151, 469, 309, 16, false);
                g.FillUserEntryField(475, 469, 81, 16, false);
                g.FillUserEntryField(583, 469, 81, 16, false);
                g.FillUserEntryField(93, 493, 47, 16, false);
                g.FillUserEntryField(151, 493, 309, 16, false);
                g.FillUserEntryField(475, 493, 81, 16, false);
                g.FillUserEntryField(583, 493, 81, 16, false);
                g.FillUserEntryField(93, 516, 47, 16, false);
                g.FillUserEntryField(151, 516, 309, 16, false);
                g.FillUserEntryField(475, 516, 81, 16, false);
                g.FillUserEntryField(583, 516, 81, 16, false);
                // Only LineAlignment changes here; Alignment is still Center from the headers, so
                // "9926" is centred. The label after it is set to Far, the reverse of the order
                // used in the other areas, which gives the same layout because the two boxes do
                // not overlap.
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("9926", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 539, 37, 15), sf);
                sf.Alignment = StringAlignment.Far;
                g.DrawString("Total equipment dispositions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 540, 380, 16), sf);
                g.DrawLine(Pens.Black, 47, 561, 770, 561);
                sf.Alignment = StringAlignment.Near;
                // Area F's title and "Item # " are drawn while LineAlignment is still Center from
                // the Area E total row; it changes to Far only for the numbered headers.
                g.DrawString("Area F - Details of building dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 567, 411, 16), sf);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("Item # ", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 584, 30, 32), sf);
                sf.LineAlignment = StringAlignment.Far;
                g.DrawString("(1)\nClass", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 584, 62, 32), sf);
                g.DrawString("(2)\nProperty details", TaxFonts.Font4, Brushes.Navy, new RectangleF(185, 584, 239, 32), sf);
                g.DrawString("(3)\nProceeds of disposal ", TaxFonts.Font4, Brushes.Navy, new RectangleF(445, 584, 131, 32), sf);
                g.DrawString("(4)\nPersonal Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 584, 101, 32), sf);
                g.DrawString("(5)\nBusiness Portion", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 584, 105, 32), sf);
                // Area F uses Area E's column positions with rows at 624, 648, 672 and 696, a
                // constant step of 24.
                g.FillUserEntryField(93, 624, 47, 16, false);
                g.FillUserEntryField(151, 624, 309, 16, false);
                g.FillUserEntryField(475, 624, 81, 16, false);
                g.FillUserEntryField(583, 624, 81, 16, false);
                g.FillUserEntryField(93, 648, 47, 16, false);
                g.FillUserEntryField(151, 648, 309, 16, false);
                g.FillUserEntryField(475, 648, 81, 16, false);
                g.FillUserEntryField(583, 648, 81, 16, false);
                g.FillUserEntryField(93, 672, 47, 16, false);
                g.FillUserEntryField(151, 672, 309, 16, false);
                g.FillUserEntryField(475, 672, 81, 16, false);
                g.FillUserEntryField(583, 672, 81, 16, false);
                g.FillUserEntryField(93, 696, 47, 16, false);
                g.FillUserEntryField(151, 696, 309, 16, false);
                g.FillUserEntryField(475, 696, 81, 16, false);
                g.FillUserEntryField(583, 696, 81, 16, false);
                // Both alignments are reset explicitly before the Area F total row, so its label
                // and code cell match the layout of Areas C and D.
                sf.Alignment = StringAlignment.Far;
                sf.LineAlignment = StringAlignment.Center;
                g.DrawString("Total building dispositions in the year", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 720, 380, 16), sf);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9928", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 720, 37, 15), sf);
                g.DrawLine(Pens.Black, 47, 741, 770, 741);
                sf.Alignment = StringAlignment.Near;
                // Area G starts the single-row sections. Each section has a label at 47–637, a
                // code cell at 643–680 and one shaded 81-wide box at 686, in the same column as
                // the grids' column (5).
                g.DrawString("Area G - Details of land additions and dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 747, 537, 15), sf);
                // This DrawString passes an extra true argument, another IPrint overload, used
                // only for the label rows of Areas G, H and I.
                g.DrawString("Total cost of all land additions in the year ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 770, 590, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9923", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 770, 37, 15), sf);
                g.FillUserEntryField(686, 770, 81, 16, false);
                sf.Alignment = StringAlignment.Near;
                // The second land row is 24 below the first (794 against 770) and repeats the
                // label, code and box pattern.
                g.DrawString("Total proceeds from all land dispositions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 794, 590, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9924", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 794, 37, 15), sf);
                g.FillUserEntryField(686, 794, 81, 16, false);
                sf.Alignment = StringAlignment.Near;
                // The note spans 48–770 with Near alignment and has no entry box, so it reserves
                // no field on the page.
                g.DrawString("Note:  You cannot claim CCA on land.  See chapter 4 in the Farming Income and CAIS guide.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 815, 722, 16), sf);
                g.DrawLine(Pens.Black, 47, 837, 770, 837);
                // Area H reuses Area G's geometry: rows at 867 and 891, a note at 916 and a
                // separator at 940, with codes 9929 and 9930.
                g.DrawString("Area H - Details of quota additions and dispositions in the year", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 846, 564, 16), sf);
                g.DrawString("Total cost of all quota additions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 867, 590, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9929", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 867, 37, 15), sf);
                g.FillUserEntryField(686, 867, 81, 16, false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Total proceeds from all quota dispositions in the year  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 891, 590, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9930", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 891, 37, 15), sf);
                g.FillUserEntryField(686, 891, 81, 16, false);
                sf.Alignment = StringAlignment.Near;
                g.DrawString("Note:  Quotas are eligible capital property. For more information see chapter 5 of RC 4060", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 916, 717, 16), sf);
                g.DrawLine(Pens.Black, 47, 940, 770, 940);
                g.DrawString("Area I - Details of equity", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 945, 329, 16), sf);
                g.DrawString("Total business liabilities ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 969, 590, 16), sf, true);
                sf.Alignment = StringAlignment.Center;
                g.DrawString("9931", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 969, 37, 15), sf);
                g.FillUserEntryField(685, 969, 81, 16, false);
                // The 9932 and 9933 rows continue the 24 step, at 993 and 1017, with their own
                // code and entry box.
                g.DrawString("9932", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 993, 37, 15), sf);
                g.FillUserEntryField(685, 993, 81, 16, false);
                g.DrawString("9933", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 1017, 37, 15), sf);
                g.FillUserEntryField(685, 1017, 81, 16, false);
                // The rules come after all text and boxes, all drawn with TaxPens.Regular. Each
                // underline runs at a row's top + 15, e.g. 84 + 15 = 99, along the bottom of a
                // 16-high box; the item # cells at 47–79 get underlines only.
                g.DrawLine(TaxPens.Regular, 47, 99, 79, 99);
                g.DrawLine(TaxPens.Regular, 93, 99, 140, 99);
                g.DrawLine(TaxPens.Regular, 155, 99, 448, 99);
                g.DrawLine(TaxPens.Regular, 463, 99, 544, 99);
                g.DrawLine(TaxPens.Regular, 463, 121, 544, 121);
                g.DrawLine(TaxPens.Regular, 463, 143, 544, 143);
                g.DrawLine(TaxPens.Regular, 463, 165, 544, 165);
                // A vertical rule sits 63 into each 81-wide money box: 463 + 63 = 526 and 571 + 63
                // = 634. It runs from 84 to 166 through all four rows.
                g.DrawLine(TaxPens.Regular, 526, 84, 526, 166);
                g.DrawLine(TaxPens.Regular, 571, 99, 652, 99);
                g.DrawLine(TaxPens.Regular, 571, 121, 652, 121);
                g.DrawLine(TaxPens.Regular, 571, 143, 652, 143);
                g.DrawLine(TaxPens.Regular, 571, 165, 652, 165);
                g.DrawLine(TaxPens.Regular, 634, 84, 634, 166);
                // Column (5) gets five underlines: four rows plus the total row, 174 + 15 = 189.
                // Its rule at 686 + 63 = 749 runs down to 190 so that it crosses the total cell
                // too.
                g.DrawLine(TaxPens.Regular, 686, 99, 767, 99);
                g.DrawLine(TaxPens.Regular, 686, 121, 767, 121);
                g.DrawLine(TaxPens.Regular, 686, 143, 767, 143);
                g.DrawLine(TaxPens.Regular, 686, 165, 767, 165);
                g.DrawLine(TaxPens.Regular, 686, 189, 767, 189);
                g.DrawLine(TaxPens.Regular, 749, 84, 749, 190);
                // The remaining Area C underlines cover the item #, class and details cells of
                // rows 2 to 4, matching the entry boxes' spans.
                g.DrawLine(TaxPens.Regular, 47, 121, 79, 121);
                g.DrawLine(TaxPens.Regular, 93, 121, 140, 121);
                g.DrawLine(TaxPens.Regular, 155, 121, 448, 121);
                g.DrawLine(TaxPens.Regular, 47, 143, 79, 143);
                g.DrawLine(TaxPens.Regular, 93, 143, 140, 143);
                g.DrawLine(TaxPens.Regular, 155, 143, 448, 143);
                g.DrawLine(TaxPens.Regular, 47, 165, 79, 165);
                g.DrawLine(TaxPens.Regular, 93, 165, 140, 165);
                g.DrawLine(TaxPens.Regular, 155, 165, 448, 165);
                // Area D repeats the scheme at rows 263, 286, 310 and 334 (underlines at 278, 301,
                // 325 and 349), with the details underline at 151–460 to match its wider box.
                g.DrawLine(TaxPens.Regular, 47, 278, 79, 278);
                g.DrawLine(TaxPens.Regular, 93, 278, 140, 278);
                g.DrawLine(TaxPens.Regular, 151, 278, 460, 278);
                g.DrawLine(TaxPens.Regular, 463, 278, 544, 278);
                g.DrawLine(TaxPens.Regular, 463, 301, 544, 301);
                g.DrawLine(TaxPens.Regular, 463, 325, 544, 325);
                g.DrawLine(TaxPens.Regular, 463, 349, 544, 349);
                g.DrawLine(TaxPens.Regular, 526, 263, 526, 350);
                g.DrawLine(TaxPens.Regular, 571, 278, 652, 278);
                g.DrawLine(TaxPens.Regular, 571, 301, 652, 301);
                g.DrawLine(TaxPens.Regular, 571, 325, 652, 325);
                g.DrawLine(TaxPens.Regular, 571, 349, 652, 349);
                g.DrawLine(TaxPens.Regular, 634, 263, 634, 350);
                g.DrawLine(TaxPens.Regular, 686, 278, 767, 278);
                g.DrawLine(TaxPens.Regular, 686, 301, 767, 301);
                g.DrawLine(TaxPens.Regular, 686, 325, 767, 325);
                g.DrawLine(TaxPens.Regular, 686, 349, 767, 349);
                // 372 = 357 + 15 is the underline of the Area D total row, and the column (5) rule
                // runs to 373 to cross it.
                g.DrawLine(TaxPens.Regular, 686, 372, 767, 372);
                g.DrawLine(TaxPens.Regular, 749, 263, 749, 373);
                g.DrawLine(TaxPens.Regular, 47, 301, 79, 301);
                g.DrawLine(TaxPens.Regular, 93, 301, 140, 301);
                g.DrawLine(TaxPens.Regular, 151, 301, 460, 301);
                g.DrawLine(TaxPens.Regular, 47, 325, 79, 325);
                g.DrawLine(TaxPens.Regular, 93, 325, 140, 325);
                g.DrawLine(TaxPens.Regular, 151, 325, 460, 325);
                g.DrawLine(TaxPens.Regular, 47, 349, 79, 349);
                g.DrawLine(TaxPens.Regular, 93, 349, 140, 349);
                g.DrawLine(TaxPens.Regular, 151, 349, 460, 349);
                // Area E's underlines follow its shifted money boxes: 475–556 and 583–664, with
                // rules at 475 + 63 = 538 and 583 + 63 = 646, from 445 to 532.
                g.DrawLine(TaxPens.Regular, 47, 460, 79, 460);
                g.DrawLine(TaxPens.Regular, 93, 460, 140, 460);
                g.DrawLine(TaxPens.Regular, 151, 460, 460, 460);
                g.DrawLine(TaxPens.Regular, 475, 460, 556, 460);
                g.DrawLine(TaxPens.Regular, 475, 484, 556, 484);
                g.DrawLine(TaxPens.Regular, 475, 508, 556, 508);
                g.DrawLine(TaxPens.Regular, 475, 531, 556, 531);
                g.DrawLine(TaxPens.Regular, 538, 445, 538, 532);
                g.DrawLine(TaxPens.Regular, 583, 460, 664, 460);
                g.DrawLine(TaxPens.Regular, 583, 484, 664, 484);
                g.DrawLine(TaxPens.Regular, 583, 508, 664, 508);
                g.DrawLine(TaxPens.Regular, 583, 531, 664, 531);
                g.DrawLine(TaxPens.Regular, 646, 445, 646, 532);
                g.DrawLine(TaxPens.Regular, 686, 460, 767, 460);
                g.DrawLine(TaxPens.Regular, 686, 484, 767, 484);
                g.DrawLine(TaxPens.Regular, 686, 508, 767, 508);
                g.DrawLine(TaxPens.Regular, 686, 531, 767, 531);
                // 555 is the total-row underline for column (5) in Area E (the label box starts at
                // 540, and 540 + 15 = 555), and the rule at 749 runs to 556.
                g.DrawLine(TaxPens.Regular, 686, 555, 767, 555);
                g.DrawLine(TaxPens.Regular, 749, 445, 749, 556);
                g.DrawLine(TaxPens.Regular, 47, 484, 79, 484);
                g.DrawLine(TaxPens.Regular, 93, 484, 140, 484);
                g.DrawLine(TaxPens.Regular, 151, 484, 460, 484);
                g.DrawLine(TaxPens.Regular, 47, 508, 79, 508);
                g.DrawLine(TaxPens.Regular, 93, 508, 140, 508);
                g.DrawLine(TaxPens.Regular, 151, 508, 460, 508);
                g.DrawLine(TaxPens.Regular, 47, 531, 79, 531);
                g.DrawLine(TaxPens.Regular, 93, 531, 140, 531);
                g.DrawLine(TaxPens.Regular, 151, 531, 460, 531);
                // Area F uses Area E's columns at rows 624 to 696 (underlines at 639, 663, 687 and
                // 711), with the total underline at 720 + 15 = 735.
                g.DrawLine(TaxPens.Regular, 47, 639, 79, 639);
                g.DrawLine(TaxPens.Regular, 93, 639, 140, 639);
                g.DrawLine(TaxPens.Regular, 151, 639, 460, 639);
                g.DrawLine(TaxPens.Regular, 475, 639, 556, 639);
                g.DrawLine(TaxPens.Regular, 475, 663, 556, 663);
                g.DrawLine(TaxPens.Regular, 475, 687, 556, 687);
                g.DrawLine(TaxPens.Regular, 475, 711, 556, 711);
                g.DrawLine(TaxPens.Regular, 538, 624, 538, 712);
                g.DrawLine(TaxPens.Regular, 583, 639, 664, 639);
                g.DrawLine(TaxPens.Regular, 583, 663, 664, 663);
                g.DrawLine(TaxPens.Regular, 583, 687, 664, 687);
                g.DrawLine(TaxPens.Regular, 583, 711, 664, 711);
                g.DrawLine(TaxPens.Regular, 646, 624, 646, 712);
                g.DrawLine(TaxPens.Regular, 686, 639, 767, 639);
                g.DrawLine(TaxPens.Regular, 686, 663, 767, 663);
                g.DrawLine(TaxPens.Regular, 686, 687, 767, 687);
                g.DrawLine(TaxPens.Regular, 686, 711, 767, 711);
                g.DrawLine(TaxPens.Regular, 686, 735, 767, 735);
                g.DrawLine(TaxPens.Regular, 749, 624, 749, 736);
                g.DrawLine(TaxPens.Regular, 47, 663, 79, 663);
                g.DrawLine(TaxPens.Regular, 93, 663, 140, 663);
                g.DrawLine(TaxPens.Regular, 151, 663, 460, 663);
                g.DrawLine(TaxPens.Regular, 47, 687, 79, 687);
                g.DrawLine(TaxPens.Regular, 93, 687, 140, 687);
                g.DrawLine(TaxPens.Regular, 151, 687, 460, 687);
                g.DrawLine(TaxPens.Regular, 47, 711, 79, 711);
                g.DrawLine(TaxPens.Regular, 93, 711, 140, 711);
                g.DrawLine(TaxPens.Regular, 151, 711, 460, 711);
                // Areas G and H each get one underline per amount row (785 and 809, then 882 and
                // 906) and a rule at 749 spanning both rows of the pair.
                g.DrawLine(TaxPens.Regular, 686, 785, 767, 785);
                g.DrawLine(TaxPens.Regular, 686, 809, 767, 809);
                g.DrawLine(TaxPens.Regular, 749, 770, 749, 810);
                g.DrawLine(TaxPens.Regular, 686, 882, 767, 882);
                g.DrawLine(TaxPens.Regular, 686, 906, 767, 906);
                g.DrawLine(TaxPens.Regular, 749, 867, 749, 907);
                // Area I's three underlines at 984, 1008 and 1032 and its rule at 748 follow its
                // boxes shifted one unit left.
                g.DrawLine(TaxPens.Regular, 685, 984, 766, 984);
                g.DrawLine(TaxPens.Regular, 685, 1008, 766, 1008);
                g.DrawLine(TaxPens.Regular, 685, 1032, 766, 1032);
                g.DrawLine(TaxPens.Regular, 748, 969, 748, 1033);
        }
        /// <summary>
        /// Draws the French page with the same geometry as T1175_2_Paint: every rectangle, entry
        /// box, rule and alignment change matches the English method, and only the strings differ.
        /// A layout change made in one method has to be repeated in the other. Like the English
        /// method, it leaves the caller's StringFormat with both alignments at Center.
        /// </summary>
        public static void T1175_2_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Section C- Détails des acquisitions d'équipement durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 441, 17), sf);
            sf.Alignment = StringAlignment.Center;
            // "Item" replaces "Item # " in the same 30-wide box, drawn while LineAlignment is
            // still Center.
            g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 44, 30, 32), sf);
            sf.LineAlignment = StringAlignment.Far;
            // This column (1) header has no \n, unlike the other numbered headers, so number and
            // title share one line of the 62-wide box; Section F's column (1) header is drawn the
            // same way.
            g.DrawString("(1) Catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(87, 44, 62, 32), sf);
            g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(155, 44, 293, 32), sf);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, Brushes.Navy, new RectangleF(463, 44, 81, 32), sf);
            g.DrawString("(4)\nPartie  personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(556, 44, 99, 32), sf);
            g.DrawString("(5)\nPartie commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(661, 44, 116, 32), sf);
            g.FillUserEntryField(93, 84, 47, 16, false);
            g.FillUserEntryField(155, 84, 293, 16, false);
            g.FillUserEntryField(463, 84, 81, 16, false);
            g.FillUserEntryField(571, 84, 81, 16, false);
            g.FillUserEntryField(93, 106, 47, 16, false);
            g.FillUserEntryField(155, 106, 293, 16, false);
            g.FillUserEntryField(463, 106, 81, 16, false);
            g.FillUserEntryField(571, 106, 81, 16, false);
            g.FillUserEntryField(93, 128, 47, 16, false);
            g.FillUserEntryField(155, 128, 293, 16, false);
            g.FillUserEntryField(463, 128, 81, 16, false);
            g.FillUserEntryField(571, 128, 81, 16, false);
            g.FillUserEntryField(93, 150, 47, 16, false);
            g.FillUserEntryField(155, 150, 293, 16, false);
            g.FillUserEntryField(463, 150, 81, 16, false);
            g.FillUserEntryField(571, 150, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The French total labels are longer than the English ones but use the same 380-wide
            // right-aligned box ending at 637, so they must fit that width to keep clear of the
            // code cell.
            g.DrawString("Total des acquisitions d'équipement durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 174, 380, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9925", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 174, 37, 15), sf);
            g.DrawLine(Pens.Black, 47, 195, 770, 195);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section D- Détails des acquisitions d'immeubles durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 198, 723, 16), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 223, 30, 32), sf);
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 223, 62, 32), sf);
            g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(151, 223, 309, 32), sf);
            g.DrawString("(3)\nCoût total", TaxFonts.Font4, Brushes.Navy, new RectangleF(463, 223, 81, 32), sf);
            g.DrawString("(4)\nPartie  personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(544, 223, 111, 32), sf);
            g.DrawString("(5)\nPartie commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 223, 111, 32), sf);
            g.FillUserEntryField(93, 263, 47, 16, false);
            g.FillUserEntryField(151, 263, 309, 16, false);
            g.FillUserEntryField(463, 263, 81, 16, false);
            g.FillUserEntryField(571, 263, 81, 16, false);
            g.FillUserEntryField(93, 286, 47, 16, false);
            g.FillUserEntryField(151, 286, 309, 16, false);
            g.FillUserEntryField(463, 286, 81, 16, false);
            g.FillUserEntryField(571, 286, 81, 16, false);
            g.FillUserEntryField(93, 310, 47, 16, false);
            g.FillUserEntryField(151, 310, 309, 16, false);
            g.FillUserEntryField(463, 310, 81, 16, false);
            g.FillUserEntryField(571, 310, 81, 16, false);
            g.FillUserEntryField(93, 334, 47, 16, false);
            g.FillUserEntryField(151, 334, 309, 16, false);
            g.FillUserEntryField(463, 334, 81, 16, false);
            g.FillUserEntryField(571, 334, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The Section D total row keeps the English row's 357 position and 16 height.
            g.DrawString("Total des acquisitions d'immeublesdurant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 357, 380, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9927", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 357, 37, 16), sf);
            g.DrawLine(Pens.Black, 47, 381, 770, 381);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section E- Détails des dispositions d'équipement durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 385, 411, 16), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 405, 30, 32), sf);
            g.DrawString("(1)\nCatégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 405, 62, 32), sf);
            g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(185, 405, 239, 32), sf);
            // "Produits de disposition" takes the same 131-wide column (3) box at 445 as the
            // English "Proceeds of disposal".
            g.DrawString("(3)\nProduits de disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(445, 405, 131, 32), sf);
            g.DrawString("(4)\nPartie personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 405, 101, 32), sf);
            g.DrawString("(5)\nPartie commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 405, 105, 32), sf);
            g.FillUserEntryField(93, 445, 47, 16, false);
            g.FillUserEntryField(151, 445, 309, 16, false);
            g.FillUserEntryField(475, 445, 81, 16, false);
            g.FillUserEntryField(583, 445, 81, 16, false);
            g.FillUserEntryField(93, 469, 47, 16, false);
            g.FillUserEntryField(151, 469, 309, 16, false);
            g.FillUserEntryField(475, 469, 81, 16, false);
            g.FillUserEntryField(583, 469, 81, 16, false);
            g.FillUserEntryField(93, 493, 47, 16, false);
            g.FillUserEntryField(151, 493, 309, 16, false);
            g.FillUserEntryField(475, 493, 81, 16, false);
            g.FillUserEntryField(583, 493, 81, 16, false);
            g.FillUserEntryField(93, 516, 47, 16, false);
            g.FillUserEntryField(151, 516, 309, 16, false);
            g.FillUserEntryField(475, 516, 81, 16, false);
            g.FillUserEntryField(583, 516, 81, 16, false);
            // As in the English Area E, only LineAlignment resets here, so "9926" is centred
            // because the header's Center alignment is still set.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("9926", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 539, 37, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des dispositions d'équipement durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 540, 380, 16), sf);
            g.DrawLine(Pens.Black, 47, 561, 770, 561);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section F - Détails des dispositions d'immeubles durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 567, 411, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // "Item" in Section F is drawn with the LineAlignment left at Center from the Section
            // E total row, matching the English layout.
            g.DrawString("Item", TaxFonts.Font4, Brushes.Navy, new RectangleF(47, 584, 30, 32), sf);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("(1) Catégorie", TaxFonts.Font4, Brushes.Navy, new RectangleF(85, 584, 62, 32), sf);
            g.DrawString("(2)\nGenre de bien", TaxFonts.Font4, Brushes.Navy, new RectangleF(185, 584, 239, 32), sf);
            g.DrawString("(3)\nProduits de disposition", TaxFonts.Font4, Brushes.Navy, new RectangleF(445, 584, 131, 32), sf);
            g.DrawString("(4)\nPartie  personnel", TaxFonts.Font4, Brushes.Navy, new RectangleF(574, 584, 101, 32), sf);
            g.DrawString("(5)\nPartie commercial ", TaxFonts.Font4, Brushes.Navy, new RectangleF(675, 584, 105, 32), sf);
            g.FillUserEntryField(93, 624, 47, 16, false);
            g.FillUserEntryField(151, 624, 309, 16, false);
            g.FillUserEntryField(475, 624, 81, 16, false);
            g.FillUserEntryField(583, 624, 81, 16, false);
            g.FillUserEntryField(93, 648, 47, 16, false);
            g.FillUserEntryField(151, 648, 309, 16, false);
            g.FillUserEntryField(475, 648, 81, 16, false);
            g.FillUserEntryField(583, 648, 81, 16, false);
            g.FillUserEntryField(93, 672, 47, 16, false);
            g.FillUserEntryField(151, 672, 309, 16, false);
            g.FillUserEntryField(475, 672, 81, 16, false);
            g.FillUserEntryField(583, 672, 81, 16, false);
            g.FillUserEntryField(93, 696, 47, 16, false);
            g.FillUserEntryField(151, 696, 309, 16, false);
            g.FillUserEntryField(475, 696, 81, 16, false);
            g.FillUserEntryField(583, 696, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des dispositions d'immeubles durant l'année", TaxFonts.Font6, Brushes.Black, new RectangleF(257, 720, 380, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9928", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 720, 37, 15), sf);
            g.DrawLine(Pens.Black, 47, 741, 770, 741);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Section G - Détails des acquisitions et des dispositions de terrains durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 747, 537, 15), sf);
            g.DrawString("Coût total des acquisitions de terrains durant l'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 770, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9923", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 770, 37, 15), sf);
            g.FillUserEntryField(686, 770, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit total des dispositions de terrains durant l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 794, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9924", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 794, 37, 15), sf);
            g.FillUserEntryField(686, 794, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            // The French note keeps the English note's 48–770 box at 815, so longer text has the
            // same width to fit in.
            g.DrawString("Remarque: Vous ne pouvez demander aucunne déduction pour amortissement pour des terrains. Consultez chapitre 5 du RC4060", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 815, 722, 16), sf);
            g.DrawLine(Pens.Black, 47, 837, 770, 837);
            g.DrawString("Section H - Détails des acquisitions et des dispositions de contingents durant l'année", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 846, 564, 16), sf);
            g.DrawString("Coût total des acquisitions de contingents durant l'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 867, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9929", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 867, 37, 15), sf);
            g.FillUserEntryField(686, 867, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produit total des dispositions de contingents durant l'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 891, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9930", TaxFonts.Font6, Brushes.Black, new RectangleF(643, 891, 37, 15), sf);
            g.FillUserEntryField(686, 891, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remarque: Les contingents sont des dépenses en capital admissibles. Pour plus d'informations, consultez chapitre 5 du RC 4060", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 916, 717, 16), sf);
            g.DrawLine(Pens.Black, 47, 940, 770, 940);
            g.DrawString("Section I - Détails des capital de l'entreprise", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 945, 329, 16), sf);
            g.DrawString("Total du passif de l'entreprise ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 969, 590, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("9931", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 969, 37, 15), sf);
            g.FillUserEntryField(685, 969, 81, 16, false);
            g.DrawString("9932", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 993, 37, 15), sf);
            g.FillUserEntryField(685, 993, 81, 16, false);
            g.DrawString("9933", TaxFonts.Font6, Brushes.Black, new RectangleF(642, 1017, 37, 15), sf);
            g.FillUserEntryField(685, 1017, 81, 16, false);
            // The French rule and underline block repeats the English coordinates in the same
            // order: Area C grid, then D, E and F, then the single-row underlines of G, H and I.
            g.DrawLine(TaxPens.Regular, 47, 99, 79, 99);
            g.DrawLine(TaxPens.Regular, 93, 99, 140, 99);
            g.DrawLine(TaxPens.Regular, 155, 99, 448, 99);
            g.DrawLine(TaxPens.Regular, 463, 99, 544, 99);
            g.DrawLine(TaxPens.Regular, 463, 121, 544, 121);
            g.DrawLine(TaxPens.Regular, 463, 143, 544, 143);
            g.DrawLine(TaxPens.Regular, 463, 165, 544, 165);
            g.DrawLine(TaxPens.Regular, 526, 84, 526, 166);
            g.DrawLine(TaxPens.Regular, 571, 99, 652, 99);
            g.DrawLine(TaxPens.Regular, 571, 121, 652, 121);
            g.DrawLine(TaxPens.Regular, 571, 143, 652, 143);
            g.DrawLine(TaxPens.Regular, 571, 165, 652, 165);
            g.DrawLine(TaxPens.Regular, 634, 84, 634, 166);
            g.DrawLine(TaxPens.Regular, 686, 99, 767, 99);
            g.DrawLine(TaxPens.Regular, 686, 121, 767, 121);
            g.DrawLine(TaxPens.Regular, 686, 143, 767, 143);
            g.DrawLine(TaxPens.Regular, 686, 165, 767, 165);
            g.DrawLine(TaxPens.Regular, 686, 189, 767, 189);
            g.DrawLine(TaxPens.Regular, 749, 84, 749, 190);
            g.DrawLine(TaxPens.Regular, 47, 121, 79, 121);
            g.DrawLine(TaxPens.Regular, 93, 121, 140, 121);
            g.DrawLine(TaxPens.Regular, 155, 121, 448, 121);
            g.DrawLine(TaxPens.Regular, 47, 143, 79, 143);
            g.DrawLine(TaxPens.Regular, 93, 143, 140, 143);
            g.DrawLine(TaxPens.Regular, 155, 143, 448, 143);
            g.DrawLine(TaxPens.Regular, 47, 165, 79, 165);
            g.DrawLine(TaxPens.Regular, 93, 165, 140, 165);
            g.DrawLine(TaxPens.Regular, 155, 165, 448, 165);
            g.DrawLine(TaxPens.Regular, 47, 278, 79, 278);
            g.DrawLine(TaxPens.Regular, 93, 278, 140, 278);
            g.DrawLine(TaxPens.Regular, 151, 278, 460, 278);
            g.DrawLine(TaxPens.Regular, 463, 278, 544, 278);
            g.DrawLine(TaxPens.Regular, 463, 301, 544, 301);
            g.DrawLine(TaxPens.Regular, 463, 325, 544, 325);
            g.DrawLine(TaxPens.Regular, 463, 349, 544, 349);
            g.DrawLine(TaxPens.Regular, 526, 263, 526, 350);
            g.DrawLine(TaxPens.Regular, 571, 278, 652, 278);
            g.DrawLine(TaxPens.Regular, 571, 301, 652, 301);
            g.DrawLine(TaxPens.Regular, 571, 325, 652, 325);
            g.DrawLine(TaxPens.Regular, 571, 349, 652, 349);
            g.DrawLine(TaxPens.Regular, 634, 263, 634, 350);
            g.DrawLine(TaxPens.Regular, 686, 278, 767, 278);
            g.DrawLine(TaxPens.Regular, 686, 301, 767, 301);
            g.DrawLine(TaxPens.Regular, 686, 325, 767, 325);
            g.DrawLine(TaxPens.Regular, 686, 349, 767, 349);
            g.DrawLine(TaxPens.Regular, 686, 372, 767, 372);
            g.DrawLine(TaxPens.Regular, 749, 263, 749, 373);
            g.DrawLine(TaxPens.Regular, 47, 301, 79, 301);
            g.DrawLine(TaxPens.Regular, 93, 301, 140, 301);
            g.DrawLine(TaxPens.Regular, 151, 301, 460, 301);
            g.DrawLine(TaxPens.Regular, 47, 325, 79, 325);
            g.DrawLine(TaxPens.Regular, 93, 325, 140, 325);
            g.DrawLine(TaxPens.Regular, 151, 325, 460, 325);
            g.DrawLine(TaxPens.Regular, 47, 349, 79, 349);
            g.DrawLine(TaxPens.Regular, 93, 349, 140, 349);
            g.DrawLine(TaxPens.Regular, 151, 349, 460, 349);
            g.DrawLine(TaxPens.Regular, 47, 460, 79, 460);
            g.DrawLine(TaxPens.Regular, 93, 460, 140, 460);
            g.DrawLine(TaxPens.Regular, 151, 460, 460, 460);
            g.DrawLine(TaxPens.Regular, 475, 460, 556, 460);
            g.DrawLine(TaxPens.Regular, 475, 484, 556, 484);
            g.DrawLine(TaxPens.Regular, 475, 508, 556, 508);
            g.DrawLine(TaxPens.Regular, 475, 531, 556, 531);
            g.DrawLine(TaxPens.Regular, 538, 445, 538, 532);
            g.DrawLine(TaxPens.Regular, 583, 460, 664, 460);
            g.DrawLine(TaxPens.Regular, 583, 484, 664, 484);
            g.DrawLine(TaxPens.Regular, 583, 508, 664, 508);
            g.DrawLine(TaxPens.Regular, 583, 531, 664, 531);
            g.DrawLine(TaxPens.Regular, 646, 445, 646, 532);
            g.DrawLine(TaxPens.Regular, 686, 460, 767, 460);
            g.DrawLine(TaxPens.Regular, 686, 484, 767, 484);
            g.DrawLine(TaxPens.Regular, 686, 508, 767, 508);
            g.DrawLine(TaxPens.Regular, 686, 531, 767, 531);
            g.DrawLine(TaxPens.Regular, 686, 555, 767, 555);
            g.DrawLine(TaxPens.Regular, 749, 445, 749, 556);
            g.DrawLine(TaxPens.Regular, 47, 484, 79, 484);
            g.DrawLine(TaxPens.Regular, 93, 484, 140, 484);
            g.DrawLine(TaxPens.Regular, 151, 484, 460, 484);
            g.DrawLine(TaxPens.Regular, 47, 508, 79, 508);
            g.DrawLine(TaxPens.Regular, 93, 508, 140, 508);
            g.DrawLine(TaxPens.Regular, 151, 508, 460, 508);
            g.DrawLine(TaxPens.Regular, 47, 531, 79, 531);
            g.DrawLine(TaxPens.Regular, 93, 531, 140, 531);
            g.DrawLine(TaxPens.Regular, 151, 531, 460, 531);
            g.DrawLine(TaxPens.Regular, 47, 639, 79, 639);
            g.DrawLine(TaxPens.Regular, 93, 639, 140, 639);
            g.DrawLine(TaxPens.Regular, 151, 639, 460, 639);
            g.DrawLine(TaxPens.Regular, 475, 639, 556, 639);
            g.DrawLine(TaxPens.Regular, 475, 663, 556, 663);
            g.DrawLine(TaxPens.Regular, 475, 687, 556, 687);
            g.DrawLine(TaxPens.Regular, 475, 711, 556, 711);
            g.DrawLine(TaxPens.Regular, 538, 624, 538, 712);
            g.DrawLine(TaxPens.Regular, 583, 639, 664, 639);
            g.DrawLine(TaxPens.Regular, 583, 663, 664, 663);
            g.DrawLine(TaxPens.Regular, 583, 687, 664, 687);
            g.DrawLine(TaxPens.Regular, 583, 711, 664, 711);
            g.DrawLine(TaxPens.Regular, 646, 624, 646, 712);
            g.DrawLine(TaxPens.Regular, 686, 639, 767, 639);
            g.DrawLine(TaxPens.Regular, 686, 663, 767, 663);
            g.DrawLine(TaxPens.Regular, 686, 687, 767, 687);
            g.DrawLine(TaxPens.Regular, 686, 711, 767, 711);
            g.DrawLine(TaxPens.Regular, 686, 735, 767, 735);
            g.DrawLine(TaxPens.Regular, 749, 624, 749, 736);
            g.DrawLine(TaxPens.Regular, 47, 663, 79, 663);
            g.DrawLine(TaxPens.Regular, 93, 663, 140, 663);
            g.DrawLine(TaxPens.Regular, 151, 663, 460, 663);
            g.DrawLine(TaxPens.Regular, 47, 687, 79, 687);
            g.DrawLine(TaxPens.Regular, 93, 687, 140, 687);
            g.DrawLine(TaxPens.Regular, 151, 687, 460, 687);
            g.DrawLine(TaxPens.Regular, 47, 711, 79, 711);
            g.DrawLine(TaxPens.Regular, 93, 711, 140, 711);
            g.DrawLine(TaxPens.Regular, 151, 711, 460, 711);
            g.DrawLine(TaxPens.Regular, 686, 785, 767, 785);
            g.DrawLine(TaxPens.Regular, 686, 809, 767, 809);
            g.DrawLine(TaxPens.Regular, 749, 770, 749, 810);
            g.DrawLine(TaxPens.Regular, 686, 882, 767, 882);
            g.DrawLine(TaxPens.Regular, 686, 906, 767, 906);
            g.DrawLine(TaxPens.Regular, 749, 867, 749, 907);
            // Section I's underlines at 984, 1008 and 1032 and its rule at 748 finish the page, as
            // in the English method.
            g.DrawLine(TaxPens.Regular, 685, 984, 766, 984);
            g.DrawLine(TaxPens.Regular, 685, 1008, 766, 1008);
            g.DrawLine(TaxPens.Regular, 685, 1032, 766, 1032);
            g.DrawLine(TaxPens.Regular, 748, 969, 748, 1033);
        }

        #endregion
    }
}
