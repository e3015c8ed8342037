/*
 * Computes four totals for the T2124_CCA form by walking the same eighteen rows in the same fixed
 * order. Each row pairs a code field with an amount numbered 1 to 18. The code fields run
 * T2124_CCA_1, _15 and _29, then _4, then _57 and every 14th number up to _239. A row's amount
 * joins a running total only when its code is in the method's allowed set; any other code leaves
 * the total unchanged. Two methods sum the CCAsupCCAClaimed amounts and two sum the UCC…2124
 * amounts, with different code sets. Each method keeps its state in locals and ends with one
 * Context.Assign to a T2125CCA_… field that none of the four reads, so they need no call order
 * among themselves.
 */
namespace TaxElementsEx {
    using TaxElements;

    internal sealed partial class T2124_CCA {
        /// <summary>
        /// Adds CCAsupCCAClaimedN to the total for each row N whose code is 10, 10.1, 13, 16, 22,
        /// 28, 29, 38, 39, 40, 43 or 53, and stores the result in T2125CCA_Fossil_CCA. Example: row
        /// 1 has code 10 and amount 500, row 2 has code 8 and amount 200, row 3 (T2124_CCA_29) has
        /// code 43 and amount 300, and every other code is 0. The total goes 500, stays 500 because
        /// 8 is not listed, then becomes 800, and 800 is stored.
        /// </summary>
        public static void T2124_CCA_T2125CCA_Fossil_CCA_Script(TaxElements.CurrentContextCS Context) {
            // Amounts 8 and 3 are read here, ahead of their rows, and are first used later in
            // sum_m4 and sum_m1. Moving these reads does not change the arithmetic.
            decimal CCAsupCCAClaimed8 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed8");
            decimal CCAsupCCAClaimed3 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed3");
            decimal T2124_CCA_1 = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            decimal CCAsupCCAClaimed1 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed1");
            // Row 1 test. Decimal == compares numeric value, so 10.10 matches 10.1 but 10 does
            // not, and 43 matches neither 43.1 nor 43.2. A code of 0 is in no set, so such a row
            // never contributes. This twelve-value test is repeated for all eighteen rows, so
            // changing the set means editing every copy.
            bool if_m1_3 = (((((((((((((T2124_CCA_1 == 10) || (T2124_CCA_1 == 10.1M)) || (T2124_CCA_1 == 13)) || (T2124_CCA_1 == 16)) || (T2124_CCA_1 == 22)) || (T2124_CCA_1 == 28)) || (T2124_CCA_1 == 29)) || (T2124_CCA_1 == 38)) || (T2124_CCA_1 == 39)) || (T2124_CCA_1 == 40)) || (T2124_CCA_1 == 43)) || (T2124_CCA_1 == 53)));
            // Seeds the running total with row 1's amount if its code qualified, otherwise 0. If
            // no row qualifies at all, the method stores 0.
            decimal if_m2_3 = (if_m1_3 ? CCAsupCCAClaimed1 : 0M);
            decimal T2124_CCA_15 = Context.GetValue("T2124_CCA", "T2124_CCA_15");
            bool if_m3_3 = (((((((((((((T2124_CCA_15 == 10) || (T2124_CCA_15 == 10.1M)) || (T2124_CCA_15 == 13)) || (T2124_CCA_15 == 16)) || (T2124_CCA_15 == 22)) || (T2124_CCA_15 == 28)) || (T2124_CCA_15 == 29)) || (T2124_CCA_15 == 38)) || (T2124_CCA_15 == 39)) || (T2124_CCA_15 == 40)) || (T2124_CCA_15 == 43)) || (T2124_CCA_15 == 53)));
            // The 0 seed is never the outcome. When if_m3_3 is false, if_m5_3 takes if_m2_3
            // instead, so this block only adds amount 2 on top of the row-1 result.
            decimal iif_m4_9 = 0M;
            if (if_m3_3) {
                // Amount 2 is fetched only for a qualifying row. A row that does not qualify adds
                // nothing, whether its amount is read inside a branch like this one or up front.
                decimal CCAsupCCAClaimed2 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed2");
                iif_m4_9 = (CCAsupCCAClaimed2 + if_m2_3);
            }
            decimal if_m5_3 = (if_m3_3 ? iif_m4_9 : if_m2_3);
            // sum_m1 always adds amount 3, but it survives only if row 3 (T2124_CCA_29) qualifies.
            // Otherwise if_m7_3 passes if_m5_3 through, and amount 3 is dropped.
            decimal sum_m1 = (CCAsupCCAClaimed3 + if_m5_3);
            decimal CCAsupCCAClaimed4 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed4");
            decimal T2124_CCA_29 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            // Row 3's code is T2124_CCA_29 and row 4's below is T2124_CCA_4. Rows are paired with
            // amounts only by their place in this chain, so each code test must stay next to the
            // amount it gates.
            bool if_m6_3 = (((((((((((((T2124_CCA_29 == 10) || (T2124_CCA_29 == 10.1M)) || (T2124_CCA_29 == 13)) || (T2124_CCA_29 == 16)) || (T2124_CCA_29 == 22)) || (T2124_CCA_29 == 28)) || (T2124_CCA_29 == 29)) || (T2124_CCA_29 == 38)) || (T2124_CCA_29 == 39)) || (T2124_CCA_29 == 40)) || (T2124_CCA_29 == 43)) || (T2124_CCA_29 == 53)));
            decimal if_m7_3 = (if_m6_3 ? sum_m1 : if_m5_3);
            decimal sum_m2 = (CCAsupCCAClaimed4 + if_m7_3);
            decimal CCAsupCCAClaimed5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed5");
            decimal T2124_CCA_4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            bool if_m8_3 = (((((((((((((T2124_CCA_4 == 10) || (T2124_CCA_4 == 10.1M)) || (T2124_CCA_4 == 13)) || (T2124_CCA_4 == 16)) || (T2124_CCA_4 == 22)) || (T2124_CCA_4 == 28)) || (T2124_CCA_4 == 29)) || (T2124_CCA_4 == 38)) || (T2124_CCA_4 == 39)) || (T2124_CCA_4 == 40)) || (T2124_CCA_4 == 43)) || (T2124_CCA_4 == 53)));
            // Row 4 (T2124_CCA_4) keeps sum_m2, which is amount 4 plus the total so far, or
            // carries if_m7_3 forward unchanged.
            decimal if_m9_3 = (if_m8_3 ? sum_m2 : if_m7_3);
            decimal sum_m3 = (CCAsupCCAClaimed5 + if_m9_3);
            decimal T2124_CCA_57 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool if_m10_3 = (((((((((((((T2124_CCA_57 == 10) || (T2124_CCA_57 == 10.1M)) || (T2124_CCA_57 == 13)) || (T2124_CCA_57 == 16)) || (T2124_CCA_57 == 22)) || (T2124_CCA_57 == 28)) || (T2124_CCA_57 == 29)) || (T2124_CCA_57 == 38)) || (T2124_CCA_57 == 39)) || (T2124_CCA_57 == 40)) || (T2124_CCA_57 == 43)) || (T2124_CCA_57 == 53)));
            // Row 6's code and amount are read before row 5's choice is made. Only their values
            // matter, not where in the sequence they are read.
            decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            decimal CCAsupCCAClaimed6 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed6");
            // Row 5 (T2124_CCA_57) selects sum_m3, which adds amount 5, or keeps the previous
            // total.
            decimal if_m11_9 = (if_m10_3 ? sum_m3 : if_m9_3);
            bool if_m12_3 = (((((((((((((T2124_CCA_71 == 10) || (T2124_CCA_71 == 10.1M)) || (T2124_CCA_71 == 13)) || (T2124_CCA_71 == 16)) || (T2124_CCA_71 == 22)) || (T2124_CCA_71 == 28)) || (T2124_CCA_71 == 29)) || (T2124_CCA_71 == 38)) || (T2124_CCA_71 == 39)) || (T2124_CCA_71 == 40)) || (T2124_CCA_71 == 43)) || (T2124_CCA_71 == 53)));
            // The same zero-seeded block as for row 2: the seed is either overwritten with amount
            // 6 plus if_m11_9 or discarded by if_m14_3.
            decimal iif_m13_12 = 0M;
            if (if_m12_3) {
                iif_m13_12 = (CCAsupCCAClaimed6 + if_m11_9);
            }
            decimal if_m14_3 = (if_m12_3 ? iif_m13_12 : if_m11_9);
            decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            bool if_m15_3 = (((((((((((((T2124_CCA_85 == 10) || (T2124_CCA_85 == 10.1M)) || (T2124_CCA_85 == 13)) || (T2124_CCA_85 == 16)) || (T2124_CCA_85 == 22)) || (T2124_CCA_85 == 28)) || (T2124_CCA_85 == 29)) || (T2124_CCA_85 == 38)) || (T2124_CCA_85 == 39)) || (T2124_CCA_85 == 40)) || (T2124_CCA_85 == 43)) || (T2124_CCA_85 == 53)));
            decimal iif_m16_9 = 0M;
            if (if_m15_3) {
                // Amount 7 is read only when row 7 (T2124_CCA_85) qualifies.
                decimal CCAsupCCAClaimed7 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed7");
                iif_m16_9 = (CCAsupCCAClaimed7 + if_m14_3);
            }
            decimal if_m17_3 = (if_m15_3 ? iif_m16_9 : if_m14_3);
            // sum_m4 uses amount 8 from the top of the method. It is kept only if row 8
            // (T2124_CCA_99) qualifies in if_m19_3.
            decimal sum_m4 = (CCAsupCCAClaimed8 + if_m17_3);
            decimal CCAsupCCAClaimed12 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed12");
            decimal CCAsupCCAClaimed9 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed9");
            decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
            bool if_m18_3 = (((((((((((((T2124_CCA_99 == 10) || (T2124_CCA_99 == 10.1M)) || (T2124_CCA_99 == 13)) || (T2124_CCA_99 == 16)) || (T2124_CCA_99 == 22)) || (T2124_CCA_99 == 28)) || (T2124_CCA_99 == 29)) || (T2124_CCA_99 == 38)) || (T2124_CCA_99 == 39)) || (T2124_CCA_99 == 40)) || (T2124_CCA_99 == 43)) || (T2124_CCA_99 == 53)));
            decimal if_m19_3 = (if_m18_3 ? sum_m4 : if_m17_3);
            // Row 9 (T2124_CCA_113) gates amount 9 through sum_m5. Row 10 (T2124_CCA_127) then
            // gates amount 10 through the zero-seeded block below.
            decimal sum_m5 = (CCAsupCCAClaimed9 + if_m19_3);
            decimal T2124_CCA_113 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
            bool if_m20_3 = (((((((((((((T2124_CCA_113 == 10) || (T2124_CCA_113 == 10.1M)) || (T2124_CCA_113 == 13)) || (T2124_CCA_113 == 16)) || (T2124_CCA_113 == 22)) || (T2124_CCA_113 == 28)) || (T2124_CCA_113 == 29)) || (T2124_CCA_113 == 38)) || (T2124_CCA_113 == 39)) || (T2124_CCA_113 == 40)) || (T2124_CCA_113 == 43)) || (T2124_CCA_113 == 53)));
            decimal T2124_CCA_127 = Context.GetValue("T2124_CCA", "T2124_CCA_127");
            decimal CCAsupCCAClaimed10 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed10");
            decimal if_m21_9 = (if_m20_3 ? sum_m5 : if_m19_3);
            bool if_m22_3 = (((((((((((((T2124_CCA_127 == 10) || (T2124_CCA_127 == 10.1M)) || (T2124_CCA_127 == 13)) || (T2124_CCA_127 == 16)) || (T2124_CCA_127 == 22)) || (T2124_CCA_127 == 28)) || (T2124_CCA_127 == 29)) || (T2124_CCA_127 == 38)) || (T2124_CCA_127 == 39)) || (T2124_CCA_127 == 40)) || (T2124_CCA_127 == 43)) || (T2124_CCA_127 == 53)));
            decimal iif_m23_12 = 0M;
            if (if_m22_3) {
                iif_m23_12 = (CCAsupCCAClaimed10 + if_m21_9);
            }
            decimal if_m24_3 = (if_m22_3 ? iif_m23_12 : if_m21_9);
            decimal T2124_CCA_141 = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            bool if_m25_3 = (((((((((((((T2124_CCA_141 == 10) || (T2124_CCA_141 == 10.1M)) || (T2124_CCA_141 == 13)) || (T2124_CCA_141 == 16)) || (T2124_CCA_141 == 22)) || (T2124_CCA_141 == 28)) || (T2124_CCA_141 == 29)) || (T2124_CCA_141 == 38)) || (T2124_CCA_141 == 39)) || (T2124_CCA_141 == 40)) || (T2124_CCA_141 == 43)) || (T2124_CCA_141 == 53)));
            decimal iif_m26_9 = 0M;
            if (if_m25_3) {
                // Amount 11 is read only when row 11 (T2124_CCA_141) qualifies.
                decimal CCAsupCCAClaimed11 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed11");
                iif_m26_9 = (CCAsupCCAClaimed11 + if_m24_3);
            }
            decimal if_m27_3 = (if_m25_3 ? iif_m26_9 : if_m24_3);
            // Amount 12, read earlier, is added here. The sum is kept only if row 12
            // (T2124_CCA_155) qualifies.
            decimal sum_m6 = (CCAsupCCAClaimed12 + if_m27_3);
            decimal CCAsupCCAClaimed13 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed13");
            decimal T2124_CCA_155 = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool if_m28_3 = (((((((((((((T2124_CCA_155 == 10) || (T2124_CCA_155 == 10.1M)) || (T2124_CCA_155 == 13)) || (T2124_CCA_155 == 16)) || (T2124_CCA_155 == 22)) || (T2124_CCA_155 == 28)) || (T2124_CCA_155 == 29)) || (T2124_CCA_155 == 38)) || (T2124_CCA_155 == 39)) || (T2124_CCA_155 == 40)) || (T2124_CCA_155 == 43)) || (T2124_CCA_155 == 53)));
            decimal if_m29_3 = (if_m28_3 ? sum_m6 : if_m27_3);
            decimal sum_m7 = (CCAsupCCAClaimed13 + if_m29_3);
            decimal CCAsupCCAClaimed14 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed14");
            decimal T2124_CCA_169 = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool if_m30_3 = (((((((((((((T2124_CCA_169 == 10) || (T2124_CCA_169 == 10.1M)) || (T2124_CCA_169 == 13)) || (T2124_CCA_169 == 16)) || (T2124_CCA_169 == 22)) || (T2124_CCA_169 == 28)) || (T2124_CCA_169 == 29)) || (T2124_CCA_169 == 38)) || (T2124_CCA_169 == 39)) || (T2124_CCA_169 == 40)) || (T2124_CCA_169 == 43)) || (T2124_CCA_169 == 53)));
            // Rows 13 (T2124_CCA_169) and 14 (T2124_CCA_183) follow the same sum-then-select
            // shape, using amounts 13 and 14.
            decimal if_m31_3 = (if_m30_3 ? sum_m7 : if_m29_3);
            decimal sum_m8 = (CCAsupCCAClaimed14 + if_m31_3);
            decimal CCAsupCCAClaimed16 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed16");
            decimal T2124_CCA_183 = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            bool if_m32_3 = (((((((((((((T2124_CCA_183 == 10) || (T2124_CCA_183 == 10.1M)) || (T2124_CCA_183 == 13)) || (T2124_CCA_183 == 16)) || (T2124_CCA_183 == 22)) || (T2124_CCA_183 == 28)) || (T2124_CCA_183 == 29)) || (T2124_CCA_183 == 38)) || (T2124_CCA_183 == 39)) || (T2124_CCA_183 == 40)) || (T2124_CCA_183 == 43)) || (T2124_CCA_183 == 53)));
            decimal if_m33_3 = (if_m32_3 ? sum_m8 : if_m31_3);
            decimal T2124_CCA_197 = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            bool if_m34_3 = (((((((((((((T2124_CCA_197 == 10) || (T2124_CCA_197 == 10.1M)) || (T2124_CCA_197 == 13)) || (T2124_CCA_197 == 16)) || (T2124_CCA_197 == 22)) || (T2124_CCA_197 == 28)) || (T2124_CCA_197 == 29)) || (T2124_CCA_197 == 38)) || (T2124_CCA_197 == 39)) || (T2124_CCA_197 == 40)) || (T2124_CCA_197 == 43)) || (T2124_CCA_197 == 53)));
            decimal iif_m35_9 = 0M;
            if (if_m34_3) {
                decimal CCAsupCCAClaimed15 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed15");
                iif_m35_9 = (CCAsupCCAClaimed15 + if_m33_3);
            }
            decimal if_m36_3 = (if_m34_3 ? iif_m35_9 : if_m33_3);
            // Amount 16 is summed onto the row-15 result before row 16 (T2124_CCA_211) is tested.
            // If the test fails, if_m38_9 keeps if_m36_3.
            decimal sum_m9 = (CCAsupCCAClaimed16 + if_m36_3);
            decimal T2124_CCA_211 = Context.GetValue("T2124_CCA", "T2124_CCA_211");
            bool if_m37_3 = (((((((((((((T2124_CCA_211 == 10) || (T2124_CCA_211 == 10.1M)) || (T2124_CCA_211 == 13)) || (T2124_CCA_211 == 16)) || (T2124_CCA_211 == 22)) || (T2124_CCA_211 == 28)) || (T2124_CCA_211 == 29)) || (T2124_CCA_211 == 38)) || (T2124_CCA_211 == 39)) || (T2124_CCA_211 == 40)) || (T2124_CCA_211 == 43)) || (T2124_CCA_211 == 53)));
            decimal T2124_CCA_225 = Context.GetValue("T2124_CCA", "T2124_CCA_225");
            decimal CCAsupCCAClaimed17 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed17");
            decimal if_m38_9 = (if_m37_3 ? sum_m9 : if_m36_3);
            bool if_m39_3 = (((((((((((((T2124_CCA_225 == 10) || (T2124_CCA_225 == 10.1M)) || (T2124_CCA_225 == 13)) || (T2124_CCA_225 == 16)) || (T2124_CCA_225 == 22)) || (T2124_CCA_225 == 28)) || (T2124_CCA_225 == 29)) || (T2124_CCA_225 == 38)) || (T2124_CCA_225 == 39)) || (T2124_CCA_225 == 40)) || (T2124_CCA_225 == 43)) || (T2124_CCA_225 == 53)));
            decimal iif_m40_12 = 0M;
            if (if_m39_3) {
                iif_m40_12 = (CCAsupCCAClaimed17 + if_m38_9);
            }
            decimal if_m41_3 = (if_m39_3 ? iif_m40_12 : if_m38_9);
            decimal T2124_CCA_239 = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            bool if_m42_3 = (((((((((((((T2124_CCA_239 == 10) || (T2124_CCA_239 == 10.1M)) || (T2124_CCA_239 == 13)) || (T2124_CCA_239 == 16)) || (T2124_CCA_239 == 22)) || (T2124_CCA_239 == 28)) || (T2124_CCA_239 == 29)) || (T2124_CCA_239 == 38)) || (T2124_CCA_239 == 39)) || (T2124_CCA_239 == 40)) || (T2124_CCA_239 == 43)) || (T2124_CCA_239 == 53)));
            decimal iif_m43_9 = 0M;
            if (if_m42_3) {
                decimal CCAsupCCAClaimed18 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed18");
                iif_m43_9 = (CCAsupCCAClaimed18 + if_m41_3);
            }
            // Row 18 (T2124_CCA_239) is the last step. if_m44_3 is the sum of the amounts of every
            // qualifying row. Negative amounts are added as they are, with no floor. Decimal
            // addition throws OverflowException, rather than wrapping, if the total leaves the
            // decimal range.
            decimal if_m44_3 = (if_m42_3 ? iif_m43_9 : if_m41_3);
            // This is the method's only write. It stores the total in T2125CCA_Fossil_CCA and
            // passes Context.CurrentMultiple() as the third argument.
            Context.Assign("T2124_CCA", "T2125CCA_Fossil_CCA", Context.CurrentMultiple(), if_m44_3);
        }

        /// <summary>
        /// Uses the same eighteen-row chain, but over the UCC…2124 amounts and only for codes 43.1
        /// and 43.2. The total goes to T2125CCA_Clean_UCC. Since decimal equality ignores trailing
        /// zeros, 43.10 also qualifies, while 43 does not.
        /// </summary>
        public static void T2124_CCA_T2125CCA_Clean_UCC_Script(TaxElements.CurrentContextCS Context) {
            decimal UCC92124 = Context.GetValue("T2124_CCA", "UCC92124");
            decimal UCC52124 = Context.GetValue("T2124_CCA", "UCC52124");
            decimal UCC22124 = Context.GetValue("T2124_CCA", "UCC22124");
            decimal T2124_CCA_1 = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            // Example: row 1 has code 43.1 with UCC12124 = 1000, and row 2 (T2124_CCA_15) has code
            // 43.2 with UCC22124 = 250. If no other row qualifies, the chain gives 1000, then
            // 1250, and 1250 is stored.
            bool if_m1_3 = ((T2124_CCA_1 == 43.1M) || (T2124_CCA_1 == 43.2M));
            decimal iif_m2_9 = 0M;
            if (if_m1_3) {
                // UCC12124 is read only when row 1 qualifies. Otherwise if_m3_3 starts the total
                // at 0.
                iif_m2_9 = Context.GetValue("T2124_CCA", "UCC12124");
            }
            decimal if_m3_3 = (if_m1_3 ? iif_m2_9 : 0M);
            // Here sum_m1 carries row 2's amount (UCC22124), whereas in the method above it
            // carries amount 3. The sum_m and if_m numbering follows each method's own steps, not
            // the row numbers.
            decimal sum_m1 = (UCC22124 + if_m3_3);
            decimal T2124_CCA_15 = Context.GetValue("T2124_CCA", "T2124_CCA_15");
            bool if_m4_3 = ((T2124_CCA_15 == 43.1M) || (T2124_CCA_15 == 43.2M));
            decimal T2124_CCA_29 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal UCC32124 = Context.GetValue("T2124_CCA", "UCC32124");
            decimal if_m5_3 = (if_m4_3 ? sum_m1 : if_m3_3);
            bool if_m6_3 = ((T2124_CCA_29 == 43.1M) || (T2124_CCA_29 == 43.2M));
            decimal iif_m7_9 = 0M;
            if (if_m6_3) {
                // Row 3 (T2124_CCA_29) adds UCC32124 to if_m5_3. The 0 seed is discarded by
                // if_m8_3 when the row does not qualify.
                iif_m7_9 = (UCC32124 + if_m5_3);
            }
            decimal if_m8_3 = (if_m6_3 ? iif_m7_9 : if_m5_3);
            decimal T2124_CCA_4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            bool if_m9_3 = ((T2124_CCA_4 == 43.1M) || (T2124_CCA_4 == 43.2M));
            decimal iif_m10_9 = 0M;
            if (if_m9_3) {
                decimal UCC42124 = Context.GetValue("T2124_CCA", "UCC42124");
                // Row 4 (T2124_CCA_4) adds UCC42124, which is read only on this branch.
                iif_m10_9 = (UCC42124 + if_m8_3);
            }
            decimal if_m11_3 = (if_m9_3 ? iif_m10_9 : if_m8_3);
            decimal sum_m2 = (UCC52124 + if_m11_3);
            decimal UCC62124 = Context.GetValue("T2124_CCA", "UCC62124");
            decimal T2124_CCA_57 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool if_m12_3 = ((T2124_CCA_57 == 43.1M) || (T2124_CCA_57 == 43.2M));
            decimal if_m13_3 = (if_m12_3 ? sum_m2 : if_m11_3);
            // Rows 5 (T2124_CCA_57) and 6 (T2124_CCA_71) use precomputed sums: sum_m2 with
            // UCC52124 and sum_m3 with UCC62124. Each sum is kept only when its row's code is 43.1
            // or 43.2.
            decimal sum_m3 = (UCC62124 + if_m13_3);
            decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            bool if_m14_3 = ((T2124_CCA_71 == 43.1M) || (T2124_CCA_71 == 43.2M));
            decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            decimal UCC72124 = Context.GetValue("T2124_CCA", "UCC72124");
            decimal if_m15_9 = (if_m14_3 ? sum_m3 : if_m13_3);
            bool if_m16_3 = ((T2124_CCA_85 == 43.1M) || (T2124_CCA_85 == 43.2M));
            decimal iif_m17_12 = 0M;
            if (if_m16_3) {
                iif_m17_12 = (UCC72124 + if_m15_9);
            }
            decimal if_m18_3 = (if_m16_3 ? iif_m17_12 : if_m15_9);
            decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
            bool if_m19_3 = ((T2124_CCA_99 == 43.1M) || (T2124_CCA_99 == 43.2M));
            decimal iif_m20_9 = 0M;
            if (if_m19_3) {
                decimal UCC82124 = Context.GetValue("T2124_CCA", "UCC82124");
                // Row 8 (T2124_CCA_99) adds UCC82124. The next line then offers UCC92124 for row
                // 9.
                iif_m20_9 = (UCC82124 + if_m18_3);
            }
            decimal if_m21_3 = (if_m19_3 ? iif_m20_9 : if_m18_3);
            decimal sum_m4 = (UCC92124 + if_m21_3);
            decimal UCC132124 = Context.GetValue("T2124_CCA", "UCC132124");
            decimal UCC102124 = Context.GetValue("T2124_CCA", "UCC102124");
            decimal T2124_CCA_113 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
            bool if_m22_3 = ((T2124_CCA_113 == 43.1M) || (T2124_CCA_113 == 43.2M));
            decimal if_m23_3 = (if_m22_3 ? sum_m4 : if_m21_3);
            decimal sum_m5 = (UCC102124 + if_m23_3);
            decimal T2124_CCA_127 = Context.GetValue("T2124_CCA", "T2124_CCA_127");
            bool if_m24_3 = ((T2124_CCA_127 == 43.1M) || (T2124_CCA_127 == 43.2M));
            decimal T2124_CCA_141 = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            decimal UCC112124 = Context.GetValue("T2124_CCA", "UCC112124");
            decimal if_m25_9 = (if_m24_3 ? sum_m5 : if_m23_3);
            bool if_m26_3 = ((T2124_CCA_141 == 43.1M) || (T2124_CCA_141 == 43.2M));
            decimal iif_m27_12 = 0M;
            if (if_m26_3) {
                // Row 11 (T2124_CCA_141) adds UCC112124, which was read earlier next to row 11's
                // code.
                iif_m27_12 = (UCC112124 + if_m25_9);
            }
            decimal if_m28_3 = (if_m26_3 ? iif_m27_12 : if_m25_9);
            decimal T2124_CCA_155 = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool if_m29_3 = ((T2124_CCA_155 == 43.1M) || (T2124_CCA_155 == 43.2M));
            decimal iif_m30_9 = 0M;
            if (if_m29_3) {
                decimal UCC122124 = Context.GetValue("T2124_CCA", "UCC122124");
                iif_m30_9 = (UCC122124 + if_m28_3);
            }
            decimal if_m31_3 = (if_m29_3 ? iif_m30_9 : if_m28_3);
            // Row 13 (T2124_CCA_169) is offered UCC132124, which was read near row 9. Row 12's
            // amount UCC122124 is read only on its own branch.
            decimal sum_m6 = (UCC132124 + if_m31_3);
            decimal UCC162124 = Context.GetValue("T2124_CCA", "UCC162124");
            decimal T2124_CCA_169 = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool if_m32_3 = ((T2124_CCA_169 == 43.1M) || (T2124_CCA_169 == 43.2M));
            decimal T2124_CCA_183 = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            decimal UCC142124 = Context.GetValue("T2124_CCA", "UCC142124");
            decimal if_m33_9 = (if_m32_3 ? sum_m6 : if_m31_3);
            bool if_m34_3 = ((T2124_CCA_183 == 43.1M) || (T2124_CCA_183 == 43.2M));
            decimal iif_m35_12 = 0M;
            if (if_m34_3) {
                iif_m35_12 = (UCC142124 + if_m33_9);
            }
            decimal if_m36_3 = (if_m34_3 ? iif_m35_12 : if_m33_9);
            decimal T2124_CCA_197 = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            bool if_m37_3 = ((T2124_CCA_197 == 43.1M) || (T2124_CCA_197 == 43.2M));
            decimal iif_m38_9 = 0M;
            if (if_m37_3) {
                decimal UCC152124 = Context.GetValue("T2124_CCA", "UCC152124");
                iif_m38_9 = (UCC152124 + if_m36_3);
            }
            decimal if_m39_3 = (if_m37_3 ? iif_m38_9 : if_m36_3);
            // Row 16 (T2124_CCA_211) is offered UCC162124 on top of the row-15 result.
            decimal sum_m7 = (UCC162124 + if_m39_3);
            decimal T2124_CCA_211 = Context.GetValue("T2124_CCA", "T2124_CCA_211");
            bool if_m40_3 = ((T2124_CCA_211 == 43.1M) || (T2124_CCA_211 == 43.2M));
            decimal T2124_CCA_225 = Context.GetValue("T2124_CCA", "T2124_CCA_225");
            decimal UCC172124 = Context.GetValue("T2124_CCA", "UCC172124");
            decimal if_m41_9 = (if_m40_3 ? sum_m7 : if_m39_3);
            bool if_m42_3 = ((T2124_CCA_225 == 43.1M) || (T2124_CCA_225 == 43.2M));
            decimal iif_m43_12 = 0M;
            if (if_m42_3) {
                iif_m43_12 = (UCC172124 + if_m41_9);
            }
            decimal if_m44_3 = (if_m42_3 ? iif_m43_12 : if_m41_9);
            decimal T2124_CCA_239 = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            bool if_m45_3 = ((T2124_CCA_239 == 43.1M) || (T2124_CCA_239 == 43.2M));
            decimal iif_m46_9 = 0M;
            if (if_m45_3) {
                decimal UCC182124 = Context.GetValue("T2124_CCA", "UCC182124");
                // Row 18 adds UCC182124 only if T2124_CCA_239 is 43.1 or 43.2. The result is the
                // sum over all qualifying rows.
                iif_m46_9 = (UCC182124 + if_m44_3);
            }
            decimal if_m47_3 = (if_m45_3 ? iif_m46_9 : if_m44_3);
            // The single write: the total goes to T2125CCA_Clean_UCC.
            Context.Assign("T2124_CCA", "T2125CCA_Clean_UCC", Context.CurrentMultiple(), if_m47_3);
        }

        /// <summary>
        /// Has the same structure and reads the same UCC…2124 amounts as the method above, but a
        /// row qualifies only when its code is 1 or 3. The total goes to T2125CCA_UCC1_3. No code
        /// can be both 1 or 3 and 43.1 or 43.2, so the two methods never count the same row.
        /// </summary>
        public static void T2124_CCA_T2125CCA_UCC1_3_Script(TaxElements.CurrentContextCS Context) {
            decimal UCC92124 = Context.GetValue("T2124_CCA", "UCC92124");
            decimal UCC52124 = Context.GetValue("T2124_CCA", "UCC52124");
            decimal UCC22124 = Context.GetValue("T2124_CCA", "UCC22124");
            decimal T2124_CCA_1 = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            // Example: row 1 has code 1 with UCC12124 = 400, row 2 has code 2 with UCC22124 = 90,
            // and row 3 (T2124_CCA_29) has code 3 with UCC32124 = 60. The chain gives 400, then
            // 400, then 460. A code of 1.0 matches 1, but 13 or 31 do not.
            bool if_m1_3 = ((T2124_CCA_1 == 1) || (T2124_CCA_1 == 3));
            decimal iif_m2_9 = 0M;
            if (if_m1_3) {
                iif_m2_9 = Context.GetValue("T2124_CCA", "UCC12124");
            }
            // Starts the total at UCC12124 or 0. With no code of 1 or 3 anywhere, 0 is stored.
            decimal if_m3_3 = (if_m1_3 ? iif_m2_9 : 0M);
            decimal sum_m1 = (UCC22124 + if_m3_3);
            decimal T2124_CCA_15 = Context.GetValue("T2124_CCA", "T2124_CCA_15");
            bool if_m4_3 = ((T2124_CCA_15 == 1) || (T2124_CCA_15 == 3));
            decimal T2124_CCA_29 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            decimal UCC32124 = Context.GetValue("T2124_CCA", "UCC32124");
            // sum_m1, which is UCC22124 plus if_m3_3, is kept only when row 2 (T2124_CCA_15) is 1
            // or 3.
            decimal if_m5_3 = (if_m4_3 ? sum_m1 : if_m3_3);
            bool if_m6_3 = ((T2124_CCA_29 == 1) || (T2124_CCA_29 == 3));
            decimal iif_m7_9 = 0M;
            if (if_m6_3) {
                iif_m7_9 = (UCC32124 + if_m5_3);
            }
            decimal if_m8_3 = (if_m6_3 ? iif_m7_9 : if_m5_3);
            decimal T2124_CCA_4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            bool if_m9_3 = ((T2124_CCA_4 == 1) || (T2124_CCA_4 == 3));
            decimal iif_m10_9 = 0M;
            if (if_m9_3) {
                decimal UCC42124 = Context.GetValue("T2124_CCA", "UCC42124");
                // UCC42124 is read only when row 4 (T2124_CCA_4) qualifies.
                iif_m10_9 = (UCC42124 + if_m8_3);
            }
            decimal if_m11_3 = (if_m9_3 ? iif_m10_9 : if_m8_3);
            decimal sum_m2 = (UCC52124 + if_m11_3);
            decimal UCC62124 = Context.GetValue("T2124_CCA", "UCC62124");
            decimal T2124_CCA_57 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool if_m12_3 = ((T2124_CCA_57 == 1) || (T2124_CCA_57 == 3));
            decimal if_m13_3 = (if_m12_3 ? sum_m2 : if_m11_3);
            decimal sum_m3 = (UCC62124 + if_m13_3);
            decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            bool if_m14_3 = ((T2124_CCA_71 == 1) || (T2124_CCA_71 == 3));
            decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            decimal UCC72124 = Context.GetValue("T2124_CCA", "UCC72124");
            // Row 6 (T2124_CCA_71) keeps sum_m3 or the previous total. Row 7's code and amount
            // were read just above for the next block.
            decimal if_m15_9 = (if_m14_3 ? sum_m3 : if_m13_3);
            bool if_m16_3 = ((T2124_CCA_85 == 1) || (T2124_CCA_85 == 3));
            decimal iif_m17_12 = 0M;
            if (if_m16_3) {
                iif_m17_12 = (UCC72124 + if_m15_9);
            }
            decimal if_m18_3 = (if_m16_3 ? iif_m17_12 : if_m15_9);
            decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
            bool if_m19_3 = ((T2124_CCA_99 == 1) || (T2124_CCA_99 == 3));
            decimal iif_m20_9 = 0M;
            if (if_m19_3) {
                decimal UCC82124 = Context.GetValue("T2124_CCA", "UCC82124");
                iif_m20_9 = (UCC82124 + if_m18_3);
            }
            decimal if_m21_3 = (if_m19_3 ? iif_m20_9 : if_m18_3);
            // Row 9 is offered UCC92124, which was read at the top of the method, via sum_m4.
            decimal sum_m4 = (UCC92124 + if_m21_3);
            decimal UCC132124 = Context.GetValue("T2124_CCA", "UCC132124");
            decimal UCC102124 = Context.GetValue("T2124_CCA", "UCC102124");
            decimal T2124_CCA_113 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
            bool if_m22_3 = ((T2124_CCA_113 == 1) || (T2124_CCA_113 == 3));
            decimal if_m23_3 = (if_m22_3 ? sum_m4 : if_m21_3);
            decimal sum_m5 = (UCC102124 + if_m23_3);
            decimal T2124_CCA_127 = Context.GetValue("T2124_CCA", "T2124_CCA_127");
            bool if_m24_3 = ((T2124_CCA_127 == 1) || (T2124_CCA_127 == 3));
            decimal T2124_CCA_141 = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            decimal UCC112124 = Context.GetValue("T2124_CCA", "UCC112124");
            decimal if_m25_9 = (if_m24_3 ? sum_m5 : if_m23_3);
            bool if_m26_3 = ((T2124_CCA_141 == 1) || (T2124_CCA_141 == 3));
            decimal iif_m27_12 = 0M;
            if (if_m26_3) {
                iif_m27_12 = (UCC112124 + if_m25_9);
            }
            decimal if_m28_3 = (if_m26_3 ? iif_m27_12 : if_m25_9);
            decimal T2124_CCA_155 = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool if_m29_3 = ((T2124_CCA_155 == 1) || (T2124_CCA_155 == 3));
            decimal iif_m30_9 = 0M;
            if (if_m29_3) {
                decimal UCC122124 = Context.GetValue("T2124_CCA", "UCC122124");
                // Row 12 (T2124_CCA_155) adds UCC122124, which is read only on this branch.
                iif_m30_9 = (UCC122124 + if_m28_3);
            }
            decimal if_m31_3 = (if_m29_3 ? iif_m30_9 : if_m28_3);
            decimal sum_m6 = (UCC132124 + if_m31_3);
            decimal UCC162124 = Context.GetValue("T2124_CCA", "UCC162124");
            decimal T2124_CCA_169 = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool if_m32_3 = ((T2124_CCA_169 == 1) || (T2124_CCA_169 == 3));
            decimal T2124_CCA_183 = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            decimal UCC142124 = Context.GetValue("T2124_CCA", "UCC142124");
            decimal if_m33_9 = (if_m32_3 ? sum_m6 : if_m31_3);
            bool if_m34_3 = ((T2124_CCA_183 == 1) || (T2124_CCA_183 == 3));
            decimal iif_m35_12 = 0M;
            if (if_m34_3) {
                iif_m35_12 = (UCC142124 + if_m33_9);
            }
            decimal if_m36_3 = (if_m34_3 ? iif_m35_12 : if_m33_9);
            decimal T2124_CCA_197 = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            bool if_m37_3 = ((T2124_CCA_197 == 1) || (T2124_CCA_197 == 3));
            decimal iif_m38_9 = 0M;
            if (if_m37_3) {
                decimal UCC152124 = Context.GetValue("T2124_CCA", "UCC152124");
                iif_m38_9 = (UCC152124 + if_m36_3);
            }
            decimal if_m39_3 = (if_m37_3 ? iif_m38_9 : if_m36_3);
            // Row 16 (T2124_CCA_211) is offered UCC162124. As elsewhere, the precomputed sum is
            // discarded if the row does not qualify.
            decimal sum_m7 = (UCC162124 + if_m39_3);
            decimal T2124_CCA_211 = Context.GetValue("T2124_CCA", "T2124_CCA_211");
            bool if_m40_3 = ((T2124_CCA_211 == 1) || (T2124_CCA_211 == 3));
            decimal T2124_CCA_225 = Context.GetValue("T2124_CCA", "T2124_CCA_225");
            decimal UCC172124 = Context.GetValue("T2124_CCA", "UCC172124");
            decimal if_m41_9 = (if_m40_3 ? sum_m7 : if_m39_3);
            bool if_m42_3 = ((T2124_CCA_225 == 1) || (T2124_CCA_225 == 3));
            decimal iif_m43_12 = 0M;
            if (if_m42_3) {
                iif_m43_12 = (UCC172124 + if_m41_9);
            }
            decimal if_m44_3 = (if_m42_3 ? iif_m43_12 : if_m41_9);
            decimal T2124_CCA_239 = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            bool if_m45_3 = ((T2124_CCA_239 == 1) || (T2124_CCA_239 == 3));
            decimal iif_m46_9 = 0M;
            if (if_m45_3) {
                decimal UCC182124 = Context.GetValue("T2124_CCA", "UCC182124");
                // The last row adds UCC182124 when T2124_CCA_239 is 1 or 3.
                iif_m46_9 = (UCC182124 + if_m44_3);
            }
            decimal if_m47_3 = (if_m45_3 ? iif_m46_9 : if_m44_3);
            // Writes the total to T2125CCA_UCC1_3. Nothing else in the method changes the context.
            Context.Assign("T2124_CCA", "T2125CCA_UCC1_3", Context.CurrentMultiple(), if_m47_3);
        }

        /// <summary>
        /// Sums the CCAsupCCAClaimed amounts like the first method, but only for rows with code
        /// 43.1 or 43.2, and stores the result in T2125CCA_Clean_CCA. The first method's set holds
        /// 43 but not 43.1 or 43.2, so a claimed amount is counted in at most one of the two
        /// totals.
        /// </summary>
        public static void T2124_CCA_T2125CCA_Clean_CCA_Script(TaxElements.CurrentContextCS Context) {
            decimal CCAsupCCAClaimed8 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed8");
            decimal CCAsupCCAClaimed3 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed3");
            decimal T2124_CCA_1 = Context.GetValue("T2124_CCA", "T2124_CCA_1");
            decimal CCAsupCCAClaimed1 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed1");
            // Example: row 1 has code 43.2 with CCAsupCCAClaimed1 = 700, and row 2 (T2124_CCA_15)
            // has code 43 with amount 100. This method gives 700 after row 2, while the first
            // method would count the 100 and not the 700.
            bool if_m1_3 = ((T2124_CCA_1 == 43.1M) || (T2124_CCA_1 == 43.2M));
            decimal if_m2_3 = (if_m1_3 ? CCAsupCCAClaimed1 : 0M);
            decimal T2124_CCA_15 = Context.GetValue("T2124_CCA", "T2124_CCA_15");
            bool if_m3_3 = ((T2124_CCA_15 == 43.1M) || (T2124_CCA_15 == 43.2M));
            decimal iif_m4_9 = 0M;
            // Amount 2 is read only when row 2 qualifies. The 0 seed is dropped by if_m5_3
            // otherwise.
            if (if_m3_3) {
                decimal CCAsupCCAClaimed2 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed2");
                iif_m4_9 = (CCAsupCCAClaimed2 + if_m2_3);
            }
            decimal if_m5_3 = (if_m3_3 ? iif_m4_9 : if_m2_3);
            decimal sum_m1 = (CCAsupCCAClaimed3 + if_m5_3);
            decimal CCAsupCCAClaimed4 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed4");
            decimal T2124_CCA_29 = Context.GetValue("T2124_CCA", "T2124_CCA_29");
            bool if_m6_3 = ((T2124_CCA_29 == 43.1M) || (T2124_CCA_29 == 43.2M));
            // Row 3 (T2124_CCA_29) keeps sum_m1, which holds amount 3. Row 4 (T2124_CCA_4) then
            // keeps sum_m2, which holds amount 4.
            decimal if_m7_3 = (if_m6_3 ? sum_m1 : if_m5_3);
            decimal sum_m2 = (CCAsupCCAClaimed4 + if_m7_3);
            decimal CCAsupCCAClaimed5 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed5");
            decimal T2124_CCA_4 = Context.GetValue("T2124_CCA", "T2124_CCA_4");
            bool if_m8_3 = ((T2124_CCA_4 == 43.1M) || (T2124_CCA_4 == 43.2M));
            decimal if_m9_3 = (if_m8_3 ? sum_m2 : if_m7_3);
            decimal sum_m3 = (CCAsupCCAClaimed5 + if_m9_3);
            decimal T2124_CCA_57 = Context.GetValue("T2124_CCA", "T2124_CCA_57");
            bool if_m10_3 = ((T2124_CCA_57 == 43.1M) || (T2124_CCA_57 == 43.2M));
            decimal T2124_CCA_71 = Context.GetValue("T2124_CCA", "T2124_CCA_71");
            decimal CCAsupCCAClaimed6 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed6");
            // Row 5 (T2124_CCA_57) keeps sum_m3, which holds amount 5, or carries if_m9_3 forward.
            decimal if_m11_9 = (if_m10_3 ? sum_m3 : if_m9_3);
            bool if_m12_3 = ((T2124_CCA_71 == 43.1M) || (T2124_CCA_71 == 43.2M));
            decimal iif_m13_12 = 0M;
            if (if_m12_3) {
                iif_m13_12 = (CCAsupCCAClaimed6 + if_m11_9);
            }
            decimal if_m14_3 = (if_m12_3 ? iif_m13_12 : if_m11_9);
            decimal T2124_CCA_85 = Context.GetValue("T2124_CCA", "T2124_CCA_85");
            bool if_m15_3 = ((T2124_CCA_85 == 43.1M) || (T2124_CCA_85 == 43.2M));
            decimal iif_m16_9 = 0M;
            if (if_m15_3) {
                decimal CCAsupCCAClaimed7 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed7");
                iif_m16_9 = (CCAsupCCAClaimed7 + if_m14_3);
            }
            decimal if_m17_3 = (if_m15_3 ? iif_m16_9 : if_m14_3);
            // Amount 8 was read at the top of the method. It counts only if row 8 (T2124_CCA_99)
            // qualifies.
            decimal sum_m4 = (CCAsupCCAClaimed8 + if_m17_3);
            decimal CCAsupCCAClaimed12 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed12");
            decimal CCAsupCCAClaimed9 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed9");
            decimal T2124_CCA_99 = Context.GetValue("T2124_CCA", "T2124_CCA_99");
            bool if_m18_3 = ((T2124_CCA_99 == 43.1M) || (T2124_CCA_99 == 43.2M));
            decimal if_m19_3 = (if_m18_3 ? sum_m4 : if_m17_3);
            decimal sum_m5 = (CCAsupCCAClaimed9 + if_m19_3);
            decimal T2124_CCA_113 = Context.GetValue("T2124_CCA", "T2124_CCA_113");
            bool if_m20_3 = ((T2124_CCA_113 == 43.1M) || (T2124_CCA_113 == 43.2M));
            decimal T2124_CCA_127 = Context.GetValue("T2124_CCA", "T2124_CCA_127");
            decimal CCAsupCCAClaimed10 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed10");
            decimal if_m21_9 = (if_m20_3 ? sum_m5 : if_m19_3);
            bool if_m22_3 = ((T2124_CCA_127 == 43.1M) || (T2124_CCA_127 == 43.2M));
            decimal iif_m23_12 = 0M;
            if (if_m22_3) {
                iif_m23_12 = (CCAsupCCAClaimed10 + if_m21_9);
            }
            decimal if_m24_3 = (if_m22_3 ? iif_m23_12 : if_m21_9);
            decimal T2124_CCA_141 = Context.GetValue("T2124_CCA", "T2124_CCA_141");
            bool if_m25_3 = ((T2124_CCA_141 == 43.1M) || (T2124_CCA_141 == 43.2M));
            decimal iif_m26_9 = 0M;
            if (if_m25_3) {
                decimal CCAsupCCAClaimed11 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed11");
                iif_m26_9 = (CCAsupCCAClaimed11 + if_m24_3);
            }
            decimal if_m27_3 = (if_m25_3 ? iif_m26_9 : if_m24_3);
            // Amount 12, read with amount 9, is added here. It is kept only when row 12
            // (T2124_CCA_155) is 43.1 or 43.2.
            decimal sum_m6 = (CCAsupCCAClaimed12 + if_m27_3);
            decimal CCAsupCCAClaimed13 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed13");
            decimal T2124_CCA_155 = Context.GetValue("T2124_CCA", "T2124_CCA_155");
            bool if_m28_3 = ((T2124_CCA_155 == 43.1M) || (T2124_CCA_155 == 43.2M));
            decimal if_m29_3 = (if_m28_3 ? sum_m6 : if_m27_3);
            decimal sum_m7 = (CCAsupCCAClaimed13 + if_m29_3);
            decimal CCAsupCCAClaimed14 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed14");
            decimal T2124_CCA_169 = Context.GetValue("T2124_CCA", "T2124_CCA_169");
            bool if_m30_3 = ((T2124_CCA_169 == 43.1M) || (T2124_CCA_169 == 43.2M));
            decimal if_m31_3 = (if_m30_3 ? sum_m7 : if_m29_3);
            decimal sum_m8 = (CCAsupCCAClaimed14 + if_m31_3);
            decimal CCAsupCCAClaimed16 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed16");
            decimal T2124_CCA_183 = Context.GetValue("T2124_CCA", "T2124_CCA_183");
            bool if_m32_3 = ((T2124_CCA_183 == 43.1M) || (T2124_CCA_183 == 43.2M));
            decimal if_m33_3 = (if_m32_3 ? sum_m8 : if_m31_3);
            decimal T2124_CCA_197 = Context.GetValue("T2124_CCA", "T2124_CCA_197");
            bool if_m34_3 = ((T2124_CCA_197 == 43.1M) || (T2124_CCA_197 == 43.2M));
            decimal iif_m35_9 = 0M;
            if (if_m34_3) {
                decimal CCAsupCCAClaimed15 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed15");
                iif_m35_9 = (CCAsupCCAClaimed15 + if_m33_3);
            }
            decimal if_m36_3 = (if_m34_3 ? iif_m35_9 : if_m33_3);
            // Row 16 (T2124_CCA_211) is offered amount 16 on top of the row-15 result.
            decimal sum_m9 = (CCAsupCCAClaimed16 + if_m36_3);
            decimal T2124_CCA_211 = Context.GetValue("T2124_CCA", "T2124_CCA_211");
            bool if_m37_3 = ((T2124_CCA_211 == 43.1M) || (T2124_CCA_211 == 43.2M));
            decimal T2124_CCA_225 = Context.GetValue("T2124_CCA", "T2124_CCA_225");
            decimal CCAsupCCAClaimed17 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed17");
            decimal if_m38_9 = (if_m37_3 ? sum_m9 : if_m36_3);
            bool if_m39_3 = ((T2124_CCA_225 == 43.1M) || (T2124_CCA_225 == 43.2M));
            decimal iif_m40_12 = 0M;
            if (if_m39_3) {
                iif_m40_12 = (CCAsupCCAClaimed17 + if_m38_9);
            }
            decimal if_m41_3 = (if_m39_3 ? iif_m40_12 : if_m38_9);
            decimal T2124_CCA_239 = Context.GetValue("T2124_CCA", "T2124_CCA_239");
            bool if_m42_3 = ((T2124_CCA_239 == 43.1M) || (T2124_CCA_239 == 43.2M));
            decimal iif_m43_9 = 0M;
            if (if_m42_3) {
                decimal CCAsupCCAClaimed18 = Context.GetValue("T2124_CCA", "CCAsupCCAClaimed18");
                // The last row adds amount 18 when T2124_CCA_239 qualifies. There is no floor or
                // rounding, and decimal overflow throws rather than wrapping.
                iif_m43_9 = (CCAsupCCAClaimed18 + if_m41_3);
            }
            decimal if_m44_3 = (if_m42_3 ? iif_m43_9 : if_m41_3);
            // Stores the total in T2125CCA_Clean_CCA, again passing Context.CurrentMultiple() as
            // the third argument.
            Context.Assign("T2124_CCA", "T2125CCA_Clean_CCA", Context.CurrentMultiple(), if_m44_3);
        }
    }
}
