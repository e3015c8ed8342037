    /*
     * Computes cells of the T2121_CCA form with static scripts that each produce one cell. Each
     * script reads its inputs through Context.GetValue or Context.GetPrevious and writes its
     * single result with Context.Assign, passing the form name and Context.CurrentMultiple(). The
     * form holds 18 rows whose cells are numbered with a stride of 14: row one starts at
     * T2121_CCA_1, the next at _15, then _29, up to _239. Many scripts therefore total one column
     * across all rows, sometimes with one extra leading value, while one script totals only the
     * LessCCAClaimed amounts of rows whose first cell holds 43.1 or 43.2. Some scripts read cells
     * that other scripts here assign (T2121_CCA_256, T2121_CCA_261, CCAPageNo2121), so those
     * producers must run before their readers.
     */
    #region Using Directives

    using TaxElements;
    #endregion
    namespace TaxElementsEx 
	{
        //auto-gen begin
        internal sealed partial class T2121_CCA {
            /// <summary>
            /// Adds LessCCAClaimed1 through LessCCAClaimed18 into T2121CCA_Clean_CCA, counting row
            /// N's claim only when that row's first cell (T2121_CCA_1, _15, _29 … _239) equals 43.1
            /// or 43.2. Example: rows 1 and 3 hold 43.1 with claims of 500 and 200, row 2 holds 8
            /// with a claim of 300, and no other row matches. The running total goes 500, stays 500
            /// at row 2, then becomes 700. The total passes from row to row through steps that are
            /// shaped differently but work the same way.
            /// </summary>
            public static void T2121_CCA_T2121CCA_Clean_CCA_Script(CurrentContextCS Context) {
                // The string argument decides which cell is read. This local holds
                // LessCCAClaimed9, and the next two hold LessCCAClaimed5 and LessCCAClaimed2. They
                // are read up front and used at rows 9, 5 and 2.
                decimal amt_T2121_LessCCAClaimed11 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed9");
                decimal amt_T2121_LessCCAClaimed77 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed5");
                decimal amt_T2121_LessCCAClaimed80 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed2");
                decimal amt_T2121_CCA_1 = Context.GetValue("T2121_CCA", "T2121_CCA_1");
                // Row 1 test. Decimal equality ignores trailing zeros, so 43.10 matches too, while
                // 43 or 43.15 does not.
                bool bool_61 = amt_T2121_CCA_1 == 43.1M || amt_T2121_CCA_1 == 43.2M;
                // Row 1 seeds the running total with its claim when the row matches and with zero
                // otherwise, so a form with no matching rows ends at 0.
                decimal amt_32 = 0;
                if (bool_61) {
                    amt_32 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed1");
                }
                // The ternary repeats the test. When bool_61 is false, amt_32 is still 0, so
                // amt_33 is either row 1's claim or 0.
                decimal amt_33 = bool_61 ? amt_32 : 0;
                // Candidate total that includes row 2's claim. It is computed whether or not row 2
                // matches, and the next selection keeps it only when T2121_CCA_15 matches.
                decimal amt_79 = amt_T2121_LessCCAClaimed80 + amt_33;
                decimal amt_T2121_CCA_15 = Context.GetValue("T2121_CCA", "T2121_CCA_15");
                // Every row test has this shape: the row's first cell is compared exactly with
                // 43.1 and 43.2, and any other value leaves the running total unchanged for that
                // row.
                bool bool_64 = amt_T2121_CCA_15 == 43.1M || amt_T2121_CCA_15 == 43.2M;
                decimal amt_T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
                decimal amt_T2121_LessCCAClaimed88 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed3");
                // Row 2 selection. With 500 carried from row 1 and a row-2 claim of 300, a match
                // gives 800; otherwise 500 carries forward.
                decimal amt_35 = bool_64 ? amt_79 : amt_33;
                bool bool_66 = amt_T2121_CCA_29 == 43.1M || amt_T2121_CCA_29 == 43.2M;
                decimal amt_36 = 0;
                if (bool_66) {
                    // Row 3 (T2121_CCA_29) adds LessCCAClaimed3 only inside the match branch.
                    // amt21 then takes that sum, or passes amt_35 on unchanged.
                    amt_36 = amt_T2121_LessCCAClaimed88 + amt_35;
                }
                decimal amt21 = bool_66 ? amt_36 : amt_35;
                decimal amt_T2121_CCA_43 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
                bool bool_68 = amt_T2121_CCA_43 == 43.1M || amt_T2121_CCA_43 == 43.2M;
                decimal amt22 = 0;
                decimal amt_T2121_LessCCAClaimed100;
                // Row 4 fetches LessCCAClaimed4 only when T2121_CCA_43 matches, so that cell is
                // not read for a non-matching row. The local declared above is assigned only
                // inside this branch.
                if (bool_68) {
                    amt_T2121_LessCCAClaimed100 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed4");
                    amt22 = amt_T2121_LessCCAClaimed100 + amt21;
                }
                // Resolves row 4. For example, a running total of 800 and a LessCCAClaimed4 of 150
                // give 950 on a match and 800 otherwise.
                decimal amt24 = bool_68 ? amt22 : amt21;
                // Row 5 candidate: the running total plus the LessCCAClaimed5 read at the top. The
                // next selection keeps it only if T2121_CCA_57 matches.
                decimal amt_21 = amt_T2121_LessCCAClaimed77 + amt24;
                decimal amt_T2121_LessCCAClaimed66 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed6");
                decimal amt_T2121_CCA_57 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
                bool bool_71 = amt_T2121_CCA_57 == 43.1M || amt_T2121_CCA_57 == 43.2M;
                decimal amt_38 = bool_71 ? amt_21 : amt24;
                // Row 6 candidate with LessCCAClaimed6, kept by the following selection only when
                // T2121_CCA_71 matches.
                decimal amt_78 = amt_T2121_LessCCAClaimed66 + amt_38;
                decimal amt_T2121_CCA_71 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
                bool bool_73 = amt_T2121_CCA_71 == 43.1M || amt_T2121_CCA_71 == 43.2M;
                decimal amt_T2121_CCA_85 = Context.GetValue("T2121_CCA", "T2121_CCA_85");
                decimal amt_T2121_LessCCAClaimed90 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed7");
                // Resolves row 6. Row 7 (T2121_CCA_85) then adds LessCCAClaimed7 inside its if,
                // and row 8 (T2121_CCA_99) fetches and adds LessCCAClaimed8 only on a match.
                decimal amt_39 = bool_73 ? amt_78 : amt_38;
                bool bool_75 = amt_T2121_CCA_85 == 43.1M || amt_T2121_CCA_85 == 43.2M;
                decimal amt_40 = 0;
                if (bool_75) {
                    amt_40 = amt_T2121_LessCCAClaimed90 + amt_39;
                }
                // Resolves row 7. amt_40 stays 0 when the row does not match, so the ternary must
                // take amt_39 in that case.
                decimal amt29 = bool_75 ? amt_40 : amt_39;
                decimal amt_T2121_CCA_99 = Context.GetValue("T2121_CCA", "T2121_CCA_99");
                bool bool_77 = amt_T2121_CCA_99 == 43.1M || amt_T2121_CCA_99 == 43.2M;
                decimal amt30 = 0;
                decimal amt_T2121_LessCCAClaimed102;
                if (bool_77) {
                    amt_T2121_LessCCAClaimed102 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed8");
                    amt30 = amt_T2121_LessCCAClaimed102 + amt29;
                }
                decimal amt31 = bool_77 ? amt30 : amt29;
                // Row 9 candidate using the LessCCAClaimed9 value read at the top, kept when
                // T2121_CCA_113 matches.
                decimal amt_27 = amt_T2121_LessCCAClaimed11 + amt31;
                decimal amt_T2121_LessCCAClaimed13 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed13");
                decimal amt_T2121_LessCCAClaimed10 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed10");
                decimal amt_T2121_CCA_113 = Context.GetValue("T2121_CCA", "T2121_CCA_113");
                bool bool_81 = amt_T2121_CCA_113 == 43.1M || amt_T2121_CCA_113 == 43.2M;
                decimal amt_41 = bool_81 ? amt_27 : amt31;
                // Row 10 candidate with LessCCAClaimed10, kept only when T2121_CCA_127 matches.
                // The LessCCAClaimed13 value read just before is not used until row 13.
                decimal amt_44 = amt_T2121_LessCCAClaimed10 + amt_41;
                decimal amt_T2121_CCA_127 = Context.GetValue("T2121_CCA", "T2121_CCA_127");
                bool bool_83 = amt_T2121_CCA_127 == 43.1M || amt_T2121_CCA_127 == 43.2M;
                decimal amt_T2121_CCA_141 = Context.GetValue("T2121_CCA", "T2121_CCA_141");
                decimal amt_T2121_LessCCAClaimed97 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed11");
                // Resolves row 10. The local read just above holds LessCCAClaimed11 for row 11
                // (T2121_CCA_141), and it is added in the match branch that follows.
                decimal amt32 = bool_83 ? amt_44 : amt_41;
                bool bool_85 = amt_T2121_CCA_141 == 43.1M || amt_T2121_CCA_141 == 43.2M;
                decimal amt33 = 0;
                if (bool_85) {
                    amt33 = amt_T2121_LessCCAClaimed97 + amt32;
                }
                decimal amt35 = bool_85 ? amt33 : amt32;
                decimal amt_T2121_CCA_155 = Context.GetValue("T2121_CCA", "T2121_CCA_155");
                bool bool_87 = amt_T2121_CCA_155 == 43.1M || amt_T2121_CCA_155 == 43.2M;
                decimal amt36 = 0;
                decimal amt_T2121_LessCCAClaimed111;
                // Row 12 (T2121_CCA_155) fetches LessCCAClaimed12 only on a match, in the same way
                // as rows 4 and 8.
                if (bool_87) {
                    amt_T2121_LessCCAClaimed111 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed12");
                    amt36 = amt_T2121_LessCCAClaimed111 + amt35;
                }
                decimal amt38 = bool_87 ? amt36 : amt35;
                // Row 13 candidate using the LessCCAClaimed13 read earlier, kept when
                // T2121_CCA_169 matches.
                decimal amt_28 = amt_T2121_LessCCAClaimed13 + amt38;
                decimal amt_T2121_LessCCAClaimed16 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed16");
                decimal amt_T2121_CCA_169 = Context.GetValue("T2121_CCA", "T2121_CCA_169");
                bool bool_91 = amt_T2121_CCA_169 == 43.1M || amt_T2121_CCA_169 == 43.2M;
                decimal amt_T2121_CCA_183 = Context.GetValue("T2121_CCA", "T2121_CCA_183");
                decimal amt_T2121_LessCCAClaimed14 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed14");
                // Resolves row 13. Row 14 (T2121_CCA_183) then adds LessCCAClaimed14 inside its
                // branch, and row 15 (T2121_CCA_197) fetches LessCCAClaimed15 only on a match.
                decimal amt_42 = bool_91 ? amt_28 : amt38;
                bool bool_93 = amt_T2121_CCA_183 == 43.1M || amt_T2121_CCA_183 == 43.2M;
                decimal amt_43 = 0;
                if (bool_93) {
                    amt_43 = amt_T2121_LessCCAClaimed14 + amt_42;
                }
                decimal amt_43_2 = bool_93 ? amt_43 : amt_42;
                decimal amt_T2121_CCA_197 = Context.GetValue("T2121_CCA", "T2121_CCA_197");
                bool bool_95 = amt_T2121_CCA_197 == 43.1M || amt_T2121_CCA_197 == 43.2M;
                decimal amt_44_2 = 0;
                decimal amt_T2121_LessCCAClaimed120;
                if (bool_95) {
                    amt_T2121_LessCCAClaimed120 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed15");
                    amt_44_2 = amt_T2121_LessCCAClaimed120 + amt_43_2;
                }
                decimal amt_46 = bool_95 ? amt_44_2 : amt_43_2;
                // Row 16 candidate with LessCCAClaimed16, kept when T2121_CCA_211 matches.
                decimal amt_37 = amt_T2121_LessCCAClaimed16 + amt_46;
                decimal amt_T2121_CCA_211 = Context.GetValue("T2121_CCA", "T2121_CCA_211");
                bool bool_97 = amt_T2121_CCA_211 == 43.1M || amt_T2121_CCA_211 == 43.2M;
                decimal amt_T2121_CCA_225 = Context.GetValue("T2121_CCA", "T2121_CCA_225");
                decimal amt_T2121_LessCCAClaimed17 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed17");
                // Resolves row 16. Row 17 (T2121_CCA_225) then follows the add-inside-the-branch
                // shape with LessCCAClaimed17.
                decimal amt_45 = bool_97 ? amt_37 : amt_46;
                bool bool_99 = amt_T2121_CCA_225 == 43.1M || amt_T2121_CCA_225 == 43.2M;
                decimal amt_49 = 0;
                if (bool_99) {
                    amt_49 = amt_T2121_LessCCAClaimed17 + amt_45;
                }
                decimal amt49 = bool_99 ? amt_49 : amt_45;
                decimal amt_T2121_CCA_239 = Context.GetValue("T2121_CCA", "T2121_CCA_239");
                bool bool_100 = amt_T2121_CCA_239 == 43.1M || amt_T2121_CCA_239 == 43.2M;
                decimal amt50 = 0;
                decimal amt_T2121_LessCCAClaimed122;
                // Row 18, the last row (T2121_CCA_239), fetches LessCCAClaimed18 only on a match.
                if (bool_100) {
                    amt_T2121_LessCCAClaimed122 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed18");
                    amt50 = amt_T2121_LessCCAClaimed122 + amt49;
                }
                // Final total after all 18 rows. Continuing the example, when only rows 1 and 3
                // match, every later selection passes 700 through unchanged, so 700 is stored.
                decimal _newvar1NAME_ = bool_100 ? amt50 : amt49;
                // Stores the filtered total, using the same Assign call shape as every script
                // here.
                Context.Assign("T2121_CCA", "T2121CCA_Clean_CCA", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Totals the ninth cell of each row, T2121_CCA_9, _23 … _247, through Context.Sum and
            /// assigns T2121_CCA_260. Its reads and target cell are exactly those of
            /// T2121_CCA_T2121_CCA_260_Script, so the two produce the same value from the same
            /// data.
            /// </summary>
            public static void T2121_CCA_seeCalc843_Script(CurrentContextCS Context) {
                decimal amt_T2121_CCA_9 = Context.GetValue("T2121_CCA", "T2121_CCA_9");
                decimal amt_T2121_CCA_23 = Context.GetValue("T2121_CCA", "T2121_CCA_23");
                decimal amt_T2121_CCA_37 = Context.GetValue("T2121_CCA", "T2121_CCA_37");
                decimal amt_T2121_CCA_51 = Context.GetValue("T2121_CCA", "T2121_CCA_51");
                decimal amt_T2121_CCA_65 = Context.GetValue("T2121_CCA", "T2121_CCA_65");
                decimal amt_T2121_CCA_79 = Context.GetValue("T2121_CCA", "T2121_CCA_79");
                decimal amt_T2121_CCA_93 = Context.GetValue("T2121_CCA", "T2121_CCA_93");
                decimal amt_T2121_CCA_107 = Context.GetValue("T2121_CCA", "T2121_CCA_107");
                decimal amt_T2121_CCA_121 = Context.GetValue("T2121_CCA", "T2121_CCA_121");
                decimal amt_T2121_CCA_135 = Context.GetValue("T2121_CCA", "T2121_CCA_135");
                decimal amt_T2121_CCA_149 = Context.GetValue("T2121_CCA", "T2121_CCA_149");
                decimal amt_T2121_CCA_163 = Context.GetValue("T2121_CCA", "T2121_CCA_163");
                decimal amt_T2121_CCA_177 = Context.GetValue("T2121_CCA", "T2121_CCA_177");
                decimal amt_T2121_CCA_191 = Context.GetValue("T2121_CCA", "T2121_CCA_191");
                decimal amt_T2121_CCA_205 = Context.GetValue("T2121_CCA", "T2121_CCA_205");
                decimal amt_T2121_CCA_219 = Context.GetValue("T2121_CCA", "T2121_CCA_219");
                decimal amt_T2121_CCA_233 = Context.GetValue("T2121_CCA", "T2121_CCA_233");
                decimal amt_T2121_CCA_247 = Context.GetValue("T2121_CCA", "T2121_CCA_247");
                // Context.Sum receives the form name followed by the 18 values already fetched.
                // This column has no extra leading value.
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121_CCA_9, amt_T2121_CCA_23, amt_T2121_CCA_37, amt_T2121_CCA_51, amt_T2121_CCA_65, amt_T2121_CCA_79, amt_T2121_CCA_93, amt_T2121_CCA_107, amt_T2121_CCA_121, amt_T2121_CCA_135, amt_T2121_CCA_149, amt_T2121_CCA_163, amt_T2121_CCA_177, amt_T2121_CCA_191, amt_T2121_CCA_205, amt_T2121_CCA_219, amt_T2121_CCA_233, amt_T2121_CCA_247);
                Context.Assign("T2121_CCA", "T2121_CCA_260", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_261: T2121CECMaxUCC plus the twelfth cell of each row,
            /// T2121_CCA_12 through _250. T2121_CCA_T2121_CCA_265_Script copies this result, so
            /// this script must run first.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_261_Script(CurrentContextCS Context) {
                decimal amt_T2121CECMaxUCC = Context.GetValue("T2121_CCA", "T2121CECMaxUCC");
                decimal amt_T2121_CCA_12 = Context.GetValue("T2121_CCA", "T2121_CCA_12");
                decimal amt_T2121_CCA_26 = Context.GetValue("T2121_CCA", "T2121_CCA_26");
                decimal amt_T2121_CCA_40 = Context.GetValue("T2121_CCA", "T2121_CCA_40");
                decimal amt_T2121_CCA_54 = Context.GetValue("T2121_CCA", "T2121_CCA_54");
                decimal amt_T2121_CCA_68 = Context.GetValue("T2121_CCA", "T2121_CCA_68");
                decimal amt_T2121_CCA_82 = Context.GetValue("T2121_CCA", "T2121_CCA_82");
                decimal amt_T2121_CCA_96 = Context.GetValue("T2121_CCA", "T2121_CCA_96");
                decimal amt_T2121_CCA_110 = Context.GetValue("T2121_CCA", "T2121_CCA_110");
                decimal amt_T2121_CCA_124 = Context.GetValue("T2121_CCA", "T2121_CCA_124");
                decimal amt_T2121_CCA_138 = Context.GetValue("T2121_CCA", "T2121_CCA_138");
                decimal amt_T2121_CCA_152 = Context.GetValue("T2121_CCA", "T2121_CCA_152");
                decimal amt_T2121_CCA_166 = Context.GetValue("T2121_CCA", "T2121_CCA_166");
                decimal amt_T2121_CCA_180 = Context.GetValue("T2121_CCA", "T2121_CCA_180");
                decimal amt_T2121_CCA_194 = Context.GetValue("T2121_CCA", "T2121_CCA_194");
                decimal amt_T2121_CCA_208 = Context.GetValue("T2121_CCA", "T2121_CCA_208");
                decimal amt_T2121_CCA_222 = Context.GetValue("T2121_CCA", "T2121_CCA_222");
                decimal amt_T2121_CCA_236 = Context.GetValue("T2121_CCA", "T2121_CCA_236");
                decimal amt_T2121_CCA_250 = Context.GetValue("T2121_CCA", "T2121_CCA_250");
                // The extra value comes first in the argument list, followed by the row cells in
                // row order.
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121CECMaxUCC, amt_T2121_CCA_12, amt_T2121_CCA_26, amt_T2121_CCA_40, amt_T2121_CCA_54, amt_T2121_CCA_68, amt_T2121_CCA_82, amt_T2121_CCA_96, amt_T2121_CCA_110, amt_T2121_CCA_124, amt_T2121_CCA_138, amt_T2121_CCA_152, amt_T2121_CCA_166, amt_T2121_CCA_180, amt_T2121_CCA_194, amt_T2121_CCA_208, amt_T2121_CCA_222, amt_T2121_CCA_236, amt_T2121_CCA_250);
                Context.Assign("T2121_CCA", "T2121_CCA_261", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_262. Its row values come from UCC21211 through UCC212118,
            /// where the suffix after 2121 runs from 1 to 18 (one per row), and T2121CECClosingUCC
            /// is the extra leading value.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_262_Script(CurrentContextCS Context) {
                decimal amt_T2121CECClosingUCC = Context.GetValue("T2121_CCA", "T2121CECClosingUCC");
                decimal amt_UCC21211 = Context.GetValue("T2121_CCA", "UCC21211");
                decimal amt_UCC21212 = Context.GetValue("T2121_CCA", "UCC21212");
                decimal amt_UCC21213 = Context.GetValue("T2121_CCA", "UCC21213");
                decimal amt_UCC21214 = Context.GetValue("T2121_CCA", "UCC21214");
                decimal amt_UCC21215 = Context.GetValue("T2121_CCA", "UCC21215");
                decimal amt_UCC21216 = Context.GetValue("T2121_CCA", "UCC21216");
                decimal amt_UCC21217 = Context.GetValue("T2121_CCA", "UCC21217");
                decimal amt_UCC21218 = Context.GetValue("T2121_CCA", "UCC21218");
                decimal amt_UCC21219 = Context.GetValue("T2121_CCA", "UCC21219");
                decimal amt_UCC212110 = Context.GetValue("T2121_CCA", "UCC212110");
                decimal amt_UCC212111 = Context.GetValue("T2121_CCA", "UCC212111");
                decimal amt_UCC212112 = Context.GetValue("T2121_CCA", "UCC212112");
                decimal amt_UCC212113 = Context.GetValue("T2121_CCA", "UCC212113");
                decimal amt_UCC212114 = Context.GetValue("T2121_CCA", "UCC212114");
                decimal amt_UCC212115 = Context.GetValue("T2121_CCA", "UCC212115");
                decimal amt_UCC212116 = Context.GetValue("T2121_CCA", "UCC212116");
                decimal amt_UCC212117 = Context.GetValue("T2121_CCA", "UCC212117");
                decimal amt_UCC212118 = Context.GetValue("T2121_CCA", "UCC212118");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121CECClosingUCC, amt_UCC21211, amt_UCC21212, amt_UCC21213, amt_UCC21214, amt_UCC21215, amt_UCC21216, amt_UCC21217, amt_UCC21218, amt_UCC21219, amt_UCC212110, amt_UCC212111, amt_UCC212112, amt_UCC212113, amt_UCC212114, amt_UCC212115, amt_UCC212116, amt_UCC212117, amt_UCC212118);
                Context.Assign("T2121_CCA", "T2121_CCA_262", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_253: T2121CECUCC followed by the second cell of each row
            /// (T2121_CCA_2, _16 … _240).
            /// </summary>
            public static void T2121_CCA_T2121_CCA_253_Script(CurrentContextCS Context) {
                decimal amt_T2121CECUCC = Context.GetValue("T2121_CCA", "T2121CECUCC");
                decimal amt_T2121_CCA_2 = Context.GetValue("T2121_CCA", "T2121_CCA_2");
                decimal amt_T2121_CCA_16 = Context.GetValue("T2121_CCA", "T2121_CCA_16");
                decimal amt_T2121_CCA_30 = Context.GetValue("T2121_CCA", "T2121_CCA_30");
                decimal amt_T2121_CCA_44 = Context.GetValue("T2121_CCA", "T2121_CCA_44");
                decimal amt_T2121_CCA_58 = Context.GetValue("T2121_CCA", "T2121_CCA_58");
                decimal amt_T2121_CCA_72 = Context.GetValue("T2121_CCA", "T2121_CCA_72");
                decimal amt_T2121_CCA_86 = Context.GetValue("T2121_CCA", "T2121_CCA_86");
                decimal amt_T2121_CCA_100 = Context.GetValue("T2121_CCA", "T2121_CCA_100");
                decimal amt_T2121_CCA_114 = Context.GetValue("T2121_CCA", "T2121_CCA_114");
                decimal amt_T2121_CCA_128 = Context.GetValue("T2121_CCA", "T2121_CCA_128");
                decimal amt_T2121_CCA_142 = Context.GetValue("T2121_CCA", "T2121_CCA_142");
                decimal amt_T2121_CCA_156 = Context.GetValue("T2121_CCA", "T2121_CCA_156");
                decimal amt_T2121_CCA_170 = Context.GetValue("T2121_CCA", "T2121_CCA_170");
                decimal amt_T2121_CCA_184 = Context.GetValue("T2121_CCA", "T2121_CCA_184");
                decimal amt_T2121_CCA_198 = Context.GetValue("T2121_CCA", "T2121_CCA_198");
                decimal amt_T2121_CCA_212 = Context.GetValue("T2121_CCA", "T2121_CCA_212");
                decimal amt_T2121_CCA_226 = Context.GetValue("T2121_CCA", "T2121_CCA_226");
                decimal amt_T2121_CCA_240 = Context.GetValue("T2121_CCA", "T2121_CCA_240");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121CECUCC, amt_T2121_CCA_2, amt_T2121_CCA_16, amt_T2121_CCA_30, amt_T2121_CCA_44, amt_T2121_CCA_58, amt_T2121_CCA_72, amt_T2121_CCA_86, amt_T2121_CCA_100, amt_T2121_CCA_114, amt_T2121_CCA_128, amt_T2121_CCA_142, amt_T2121_CCA_156, amt_T2121_CCA_170, amt_T2121_CCA_184, amt_T2121_CCA_198, amt_T2121_CCA_212, amt_T2121_CCA_226, amt_T2121_CCA_240);
                Context.Assign("T2121_CCA", "T2121_CCA_253", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_254 over the third cell of each row (T2121_CCA_3 … _241).
            /// It has no leading extra value, so Context.Sum gets 18 values instead of 19.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_254_Script(CurrentContextCS Context) {
                decimal amt_T2121_CCA_3 = Context.GetValue("T2121_CCA", "T2121_CCA_3");
                decimal amt_T2121_CCA_17 = Context.GetValue("T2121_CCA", "T2121_CCA_17");
                decimal amt_T2121_CCA_31 = Context.GetValue("T2121_CCA", "T2121_CCA_31");
                decimal amt_T2121_CCA_45 = Context.GetValue("T2121_CCA", "T2121_CCA_45");
                decimal amt_T2121_CCA_59 = Context.GetValue("T2121_CCA", "T2121_CCA_59");
                decimal amt_T2121_CCA_73 = Context.GetValue("T2121_CCA", "T2121_CCA_73");
                decimal amt_T2121_CCA_87 = Context.GetValue("T2121_CCA", "T2121_CCA_87");
                decimal amt_T2121_CCA_101 = Context.GetValue("T2121_CCA", "T2121_CCA_101");
                decimal amt_T2121_CCA_115 = Context.GetValue("T2121_CCA", "T2121_CCA_115");
                decimal amt_T2121_CCA_129 = Context.GetValue("T2121_CCA", "T2121_CCA_129");
                decimal amt_T2121_CCA_143 = Context.GetValue("T2121_CCA", "T2121_CCA_143");
                decimal amt_T2121_CCA_157 = Context.GetValue("T2121_CCA", "T2121_CCA_157");
                decimal amt_T2121_CCA_171 = Context.GetValue("T2121_CCA", "T2121_CCA_171");
                decimal amt_T2121_CCA_185 = Context.GetValue("T2121_CCA", "T2121_CCA_185");
                decimal amt_T2121_CCA_199 = Context.GetValue("T2121_CCA", "T2121_CCA_199");
                decimal amt_T2121_CCA_213 = Context.GetValue("T2121_CCA", "T2121_CCA_213");
                decimal amt_T2121_CCA_227 = Context.GetValue("T2121_CCA", "T2121_CCA_227");
                decimal amt_T2121_CCA_241 = Context.GetValue("T2121_CCA", "T2121_CCA_241");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121_CCA_3, amt_T2121_CCA_17, amt_T2121_CCA_31, amt_T2121_CCA_45, amt_T2121_CCA_59, amt_T2121_CCA_73, amt_T2121_CCA_87, amt_T2121_CCA_101, amt_T2121_CCA_115, amt_T2121_CCA_129, amt_T2121_CCA_143, amt_T2121_CCA_157, amt_T2121_CCA_171, amt_T2121_CCA_185, amt_T2121_CCA_199, amt_T2121_CCA_213, amt_T2121_CCA_227, amt_T2121_CCA_241);
                Context.Assign("T2121_CCA", "T2121_CCA_254", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_255: T2121CECPOD plus the fourth cell of each row
            /// (T2121_CCA_4 … _242).
            /// </summary>
            public static void T2121_CCA_T2121_CCA_255_Script(CurrentContextCS Context) {
                decimal amt_T2121CECPOD = Context.GetValue("T2121_CCA", "T2121CECPOD");
                decimal amt_T2121_CCA_4 = Context.GetValue("T2121_CCA", "T2121_CCA_4");
                decimal amt_T2121_CCA_18 = Context.GetValue("T2121_CCA", "T2121_CCA_18");
                decimal amt_T2121_CCA_32 = Context.GetValue("T2121_CCA", "T2121_CCA_32");
                decimal amt_T2121_CCA_46 = Context.GetValue("T2121_CCA", "T2121_CCA_46");
                decimal amt_T2121_CCA_60 = Context.GetValue("T2121_CCA", "T2121_CCA_60");
                decimal amt_T2121_CCA_74 = Context.GetValue("T2121_CCA", "T2121_CCA_74");
                decimal amt_T2121_CCA_88 = Context.GetValue("T2121_CCA", "T2121_CCA_88");
                decimal amt_T2121_CCA_102 = Context.GetValue("T2121_CCA", "T2121_CCA_102");
                decimal amt_T2121_CCA_116 = Context.GetValue("T2121_CCA", "T2121_CCA_116");
                decimal amt_T2121_CCA_130 = Context.GetValue("T2121_CCA", "T2121_CCA_130");
                decimal amt_T2121_CCA_144 = Context.GetValue("T2121_CCA", "T2121_CCA_144");
                decimal amt_T2121_CCA_158 = Context.GetValue("T2121_CCA", "T2121_CCA_158");
                decimal amt_T2121_CCA_172 = Context.GetValue("T2121_CCA", "T2121_CCA_172");
                decimal amt_T2121_CCA_186 = Context.GetValue("T2121_CCA", "T2121_CCA_186");
                decimal amt_T2121_CCA_200 = Context.GetValue("T2121_CCA", "T2121_CCA_200");
                decimal amt_T2121_CCA_214 = Context.GetValue("T2121_CCA", "T2121_CCA_214");
                decimal amt_T2121_CCA_228 = Context.GetValue("T2121_CCA", "T2121_CCA_228");
                decimal amt_T2121_CCA_242 = Context.GetValue("T2121_CCA", "T2121_CCA_242");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121CECPOD, amt_T2121_CCA_4, amt_T2121_CCA_18, amt_T2121_CCA_32, amt_T2121_CCA_46, amt_T2121_CCA_60, amt_T2121_CCA_74, amt_T2121_CCA_88, amt_T2121_CCA_102, amt_T2121_CCA_116, amt_T2121_CCA_130, amt_T2121_CCA_144, amt_T2121_CCA_158, amt_T2121_CCA_172, amt_T2121_CCA_186, amt_T2121_CCA_200, amt_T2121_CCA_214, amt_T2121_CCA_228, amt_T2121_CCA_242);
                Context.Assign("T2121_CCA", "T2121_CCA_255", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_257: T2121UCCBal plus the sixth cell of each row
            /// (T2121_CCA_6 … _244).
            /// </summary>
            public static void T2121_CCA_T2121_CCA_257_Script(CurrentContextCS Context) {
                decimal amt_T2121UCCBal = Context.GetValue("T2121_CCA", "T2121UCCBal");
                decimal amt_T2121_CCA_6 = Context.GetValue("T2121_CCA", "T2121_CCA_6");
                decimal amt_T2121_CCA_20 = Context.GetValue("T2121_CCA", "T2121_CCA_20");
                decimal amt_T2121_CCA_34 = Context.GetValue("T2121_CCA", "T2121_CCA_34");
                decimal amt_T2121_CCA_48 = Context.GetValue("T2121_CCA", "T2121_CCA_48");
                decimal amt_T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_62");
                decimal amt_T2121_CCA_76 = Context.GetValue("T2121_CCA", "T2121_CCA_76");
                decimal amt_T2121_CCA_90 = Context.GetValue("T2121_CCA", "T2121_CCA_90");
                decimal amt_T2121_CCA_104 = Context.GetValue("T2121_CCA", "T2121_CCA_104");
                decimal amt_T2121_CCA_118 = Context.GetValue("T2121_CCA", "T2121_CCA_118");
                decimal amt_T2121_CCA_132 = Context.GetValue("T2121_CCA", "T2121_CCA_132");
                decimal amt_T2121_CCA_146 = Context.GetValue("T2121_CCA", "T2121_CCA_146");
                decimal amt_T2121_CCA_160 = Context.GetValue("T2121_CCA", "T2121_CCA_160");
                decimal amt_T2121_CCA_174 = Context.GetValue("T2121_CCA", "T2121_CCA_174");
                decimal amt_T2121_CCA_188 = Context.GetValue("T2121_CCA", "T2121_CCA_188");
                decimal amt_T2121_CCA_202 = Context.GetValue("T2121_CCA", "T2121_CCA_202");
                decimal amt_T2121_CCA_216 = Context.GetValue("T2121_CCA", "T2121_CCA_216");
                decimal amt_T2121_CCA_230 = Context.GetValue("T2121_CCA", "T2121_CCA_230");
                decimal amt_T2121_CCA_244 = Context.GetValue("T2121_CCA", "T2121_CCA_244");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121UCCBal, amt_T2121_CCA_6, amt_T2121_CCA_20, amt_T2121_CCA_34, amt_T2121_CCA_48, amt_T2121_CCA_62, amt_T2121_CCA_76, amt_T2121_CCA_90, amt_T2121_CCA_104, amt_T2121_CCA_118, amt_T2121_CCA_132, amt_T2121_CCA_146, amt_T2121_CCA_160, amt_T2121_CCA_174, amt_T2121_CCA_188, amt_T2121_CCA_202, amt_T2121_CCA_216, amt_T2121_CCA_230, amt_T2121_CCA_244);
                Context.Assign("T2121_CCA", "T2121_CCA_257", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_259 over the eighth cell of each row (T2121_CCA_8 …
            /// _246), with no leading extra value.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_259_Script(CurrentContextCS Context) {
                decimal amt_T2121_CCA_8 = Context.GetValue("T2121_CCA", "T2121_CCA_8");
                decimal amt_T2121_CCA_22 = Context.GetValue("T2121_CCA", "T2121_CCA_22");
                decimal amt_T2121_CCA_36 = Context.GetValue("T2121_CCA", "T2121_CCA_36");
                decimal amt_T2121_CCA_50 = Context.GetValue("T2121_CCA", "T2121_CCA_50");
                decimal amt_T2121_CCA_64 = Context.GetValue("T2121_CCA", "T2121_CCA_64");
                decimal amt_T2121_CCA_78 = Context.GetValue("T2121_CCA", "T2121_CCA_78");
                decimal amt_T2121_CCA_92 = Context.GetValue("T2121_CCA", "T2121_CCA_92");
                decimal amt_T2121_CCA_106 = Context.GetValue("T2121_CCA", "T2121_CCA_106");
                decimal amt_T2121_CCA_120 = Context.GetValue("T2121_CCA", "T2121_CCA_120");
                decimal amt_T2121_CCA_134 = Context.GetValue("T2121_CCA", "T2121_CCA_134");
                decimal amt_T2121_CCA_148 = Context.GetValue("T2121_CCA", "T2121_CCA_148");
                decimal amt_T2121_CCA_162 = Context.GetValue("T2121_CCA", "T2121_CCA_162");
                decimal amt_T2121_CCA_176 = Context.GetValue("T2121_CCA", "T2121_CCA_176");
                decimal amt_T2121_CCA_190 = Context.GetValue("T2121_CCA", "T2121_CCA_190");
                decimal amt_T2121_CCA_204 = Context.GetValue("T2121_CCA", "T2121_CCA_204");
                decimal amt_T2121_CCA_218 = Context.GetValue("T2121_CCA", "T2121_CCA_218");
                decimal amt_T2121_CCA_232 = Context.GetValue("T2121_CCA", "T2121_CCA_232");
                decimal amt_T2121_CCA_246 = Context.GetValue("T2121_CCA", "T2121_CCA_246");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121_CCA_8, amt_T2121_CCA_22, amt_T2121_CCA_36, amt_T2121_CCA_50, amt_T2121_CCA_64, amt_T2121_CCA_78, amt_T2121_CCA_92, amt_T2121_CCA_106, amt_T2121_CCA_120, amt_T2121_CCA_134, amt_T2121_CCA_148, amt_T2121_CCA_162, amt_T2121_CCA_176, amt_T2121_CCA_190, amt_T2121_CCA_204, amt_T2121_CCA_218, amt_T2121_CCA_232, amt_T2121_CCA_246);
                Context.Assign("T2121_CCA", "T2121_CCA_259", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Column total for T2121_CCA_260 over the ninth cell of each row. It has the same
            /// reads and the same target as T2121_CCA_seeCalc843_Script.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_260_Script(CurrentContextCS Context) {
                decimal amt_T2121_CCA_9 = Context.GetValue("T2121_CCA", "T2121_CCA_9");
                decimal amt_T2121_CCA_23 = Context.GetValue("T2121_CCA", "T2121_CCA_23");
                decimal amt_T2121_CCA_37 = Context.GetValue("T2121_CCA", "T2121_CCA_37");
                decimal amt_T2121_CCA_51 = Context.GetValue("T2121_CCA", "T2121_CCA_51");
                decimal amt_T2121_CCA_65 = Context.GetValue("T2121_CCA", "T2121_CCA_65");
                decimal amt_T2121_CCA_79 = Context.GetValue("T2121_CCA", "T2121_CCA_79");
                decimal amt_T2121_CCA_93 = Context.GetValue("T2121_CCA", "T2121_CCA_93");
                decimal amt_T2121_CCA_107 = Context.GetValue("T2121_CCA", "T2121_CCA_107");
                decimal amt_T2121_CCA_121 = Context.GetValue("T2121_CCA", "T2121_CCA_121");
                decimal amt_T2121_CCA_135 = Context.GetValue("T2121_CCA", "T2121_CCA_135");
                decimal amt_T2121_CCA_149 = Context.GetValue("T2121_CCA", "T2121_CCA_149");
                decimal amt_T2121_CCA_163 = Context.GetValue("T2121_CCA", "T2121_CCA_163");
                decimal amt_T2121_CCA_177 = Context.GetValue("T2121_CCA", "T2121_CCA_177");
                decimal amt_T2121_CCA_191 = Context.GetValue("T2121_CCA", "T2121_CCA_191");
                decimal amt_T2121_CCA_205 = Context.GetValue("T2121_CCA", "T2121_CCA_205");
                decimal amt_T2121_CCA_219 = Context.GetValue("T2121_CCA", "T2121_CCA_219");
                decimal amt_T2121_CCA_233 = Context.GetValue("T2121_CCA", "T2121_CCA_233");
                decimal amt_T2121_CCA_247 = Context.GetValue("T2121_CCA", "T2121_CCA_247");
                decimal _newvar1NAME_ = Context.Sum("T2121_CCA", amt_T2121_CCA_9, amt_T2121_CCA_23, amt_T2121_CCA_37, amt_T2121_CCA_51, amt_T2121_CCA_65, amt_T2121_CCA_79, amt_T2121_CCA_93, amt_T2121_CCA_107, amt_T2121_CCA_121, amt_T2121_CCA_135, amt_T2121_CCA_149, amt_T2121_CCA_163, amt_T2121_CCA_177, amt_T2121_CCA_191, amt_T2121_CCA_205, amt_T2121_CCA_219, amt_T2121_CCA_233, amt_T2121_CCA_247);
                Context.Assign("T2121_CCA", "T2121_CCA_260", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Totals T2121CECsupLess and every row's LessCCAClaimed amount, 1 through 18, with no
            /// row test, and assigns T2121_CCA_256. The Clean_CCA script, by contrast, counts only
            /// matching rows. The reads are not in numeric order and the local names do not follow
            /// the cells read, but each claim cell is read once, so the order does not change the
            /// total.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_256_Script(CurrentContextCS Context) {
                decimal amt_T2121CECsupLess = Context.GetValue("T2121_CCA", "T2121CECsupLess");
                decimal amt_T2121_LessCCAClaimed11 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed1");
                decimal amt_T2121_LessCCAClaimed55 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed17");
                decimal amt_T2121_LessCCAClaimed53 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed16");
                decimal amt_T2121_LessCCAClaimed51 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed15");
                decimal amt_T2121_LessCCAClaimed110 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed8");
                decimal amt_T2121_LessCCAClaimed106 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed12");
                decimal amt_T2121_LessCCAClaimed99 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed7");
                decimal amt_T2121_LessCCAClaimed52 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed14");
                decimal amt_T2121_LessCCAClaimed78 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed4");
                decimal amt_T2121_LessCCAClaimed100 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed11");
                decimal amt_T2121_LessCCAClaimed76 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed6");
                decimal amt_T2121_LessCCAClaimed54 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed13");
                decimal amt_T2121_LessCCAClaimed80 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed3");
                decimal amt_T2121_LessCCAClaimed101 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed10");
                decimal amt_T2121_LessCCAClaimed77 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed5");
                decimal amt_T2121_LessCCAClaimed102 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed9");
                decimal amt_T2121_LessCCAClaimed79 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed2");
                decimal amt_T2121_LessCCAClaimed56 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed18");
                // Uses plain decimal addition, not Context.Sum. For example, a CECsupLess of 100
                // with claims of 500 and 200 and all others 0 gives 800.
                decimal _newvar1NAME_ = amt_T2121CECsupLess + amt_T2121_LessCCAClaimed11 + amt_T2121_LessCCAClaimed55 + amt_T2121_LessCCAClaimed53 + amt_T2121_LessCCAClaimed51 + amt_T2121_LessCCAClaimed110 + amt_T2121_LessCCAClaimed106 + amt_T2121_LessCCAClaimed99 + amt_T2121_LessCCAClaimed52 + amt_T2121_LessCCAClaimed78 + amt_T2121_LessCCAClaimed100 + amt_T2121_LessCCAClaimed76 + amt_T2121_LessCCAClaimed54 + amt_T2121_LessCCAClaimed80 + amt_T2121_LessCCAClaimed101 + amt_T2121_LessCCAClaimed77 + amt_T2121_LessCCAClaimed102 + amt_T2121_LessCCAClaimed79 + amt_T2121_LessCCAClaimed56;
                Context.Assign("T2121_CCA", "T2121_CCA_256", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Assigns CCA2121 as sanCalc1616 plus T2121_CCA_256. It reads the cell that the
            /// T2121_CCA_256 script writes, so that script must run first or an old total is added.
            /// For example, 50 plus 800 gives 850.
            /// </summary>
            public static void T2121_CCA_CCA2121_Script(CurrentContextCS Context) {
                decimal amt_sanCalc1616 = Context.GetValue("T2121_CCA", "sanCalc1616");
                decimal amt_T2121_CCA_256 = Context.GetValue("T2121_CCA", "T2121_CCA_256");
                decimal _newvar1NAME_ = amt_sanCalc1616 + amt_T2121_CCA_256;
                Context.Assign("T2121_CCA", "CCA2121", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Copies T2121_CCA_261 into T2121_CCA_265 unchanged, so it depends on the
            /// T2121_CCA_261 script having run.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_265_Script(CurrentContextCS Context) {
                decimal amt_T2121_CCA_261 = Context.GetValue("T2121_CCA", "T2121_CCA_261");
                Context.Assign("T2121_CCA", "T2121_CCA_265", Context.CurrentMultiple(), amt_T2121_CCA_261);
            }

            /// <summary>
            /// Page counter: reads CCAPageNo2121 through Context.GetPrevious rather than GetValue
            /// and stores that value plus one. For example, a previous value of 2 gives 3.
            /// </summary>
            public static void T2121_CCA_CCAPageNo2121_Script(CurrentContextCS Context) {
                decimal amt_CCAPageNo2121 = Context.GetPrevious("T2121_CCA", "CCAPageNo2121");
                // Adds exactly one to the previous page number, so each successive multiple gets
                // the next number.
                decimal _newvar1NAME_ = amt_CCAPageNo2121 + 1;
                Context.Assign("T2121_CCA", "CCAPageNo2121", Context.CurrentMultiple(), _newvar1NAME_);
            }

            /// <summary>
            /// Copies CCAPageNo2121 into T2121_CCA_267 through GetValue, not GetPrevious. The
            /// CCAPageNo2121 script must run before this one for the copy to show the new page
            /// number.
            /// </summary>
            public static void T2121_CCA_T2121_CCA_267_Script(CurrentContextCS Context) {
                decimal amt_CCAPageNo2121_2 = Context.GetValue("T2121_CCA", "CCAPageNo2121");
                Context.Assign("T2121_CCA", "T2121_CCA_267", Context.CurrentMultiple(), amt_CCAPageNo2121_2);
            }
        }

        //auto-gen end
    }
