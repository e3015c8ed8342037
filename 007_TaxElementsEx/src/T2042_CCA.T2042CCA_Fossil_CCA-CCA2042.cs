/*
 * Totals class-specific amounts over an 18-row table in the T2042_CCA section and stores each
 * total back into that section. Three scripts walk the same rows. Each adds a row's amount to a
 * running total only when the row's class code is in a fixed set. The fossil script sums
 * T2042P_CCAClaimedN for codes 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43 and 53, and the two
 * clean scripts sum T2042P_CCAClaimedN or UCC2042N for codes 43.1 and 43.2. The fourth script adds
 * T2042_CCA_261 and T2042_CCASub, and every script reads through Context.GetValue and writes one
 * result with Context.Assign at the index from Context.CurrentMultiple(). None of the four reads a
 * field that another of them assigns, so their results do not depend on the order they run in.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
    sealed partial class T2042_CCA {

        /*TaxElements Data Model: Function/Method for T2042_CCA - T2042CCA_Fossil_CCA*/
        public static void T2042_CCA_T2042CCA_Fossil_CCA_Script(TaxElements.CurrentContextCS Context)
        {
            // Row N's amount is T2042P_CCAClaimedN and its class code is T2042_CCA_(14·N − 13), so
            // row 1 pairs with T2042_CCA_1, row 2 with T2042_CCA_15 and row 18 with T2042_CCA_239.
            // Amounts 9, 5 and 2 are read here whatever their codes are. They reach the total only
            // through the code tests further down.
            decimal T2042P_CCAClaimed9 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed9");
            decimal T2042P_CCAClaimed5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed5");
            decimal T2042P_CCAClaimed2 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed2");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // Row 1's code test compares by exact decimal equality. So 10.1 and 10.10 both match,
            // while 43.1, 43.2 and 10.2 do not. A row whose code is 0 matches nothing and
            // contributes nothing. The same twelve-value test is written out again for each of the
            // 18 rows, so a change to the set has to be made in all 18 copies.
            bool P2042125 = ((T2042_CCA_1 == 10)
                        || ((T2042_CCA_1 == 10.1M)
                        || ((T2042_CCA_1 == 13)
                        || ((T2042_CCA_1 == 16)
                        || ((T2042_CCA_1 == 22)
                        || ((T2042_CCA_1 == 28)
                        || ((T2042_CCA_1 == 29)
                        || ((T2042_CCA_1 == 38)
                        || ((T2042_CCA_1 == 39)
                        || ((T2042_CCA_1 == 40)
                        || ((T2042_CCA_1 == 43)
                        || (T2042_CCA_1 == 53))))))))))));
            decimal T2042P_CCAClaimed1 = P2042125 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed1") : 0;
            decimal P2042127 = P2042125 ? T2042P_CCAClaimed1 : 0;
            decimal P2042126 = T2042P_CCAClaimed2 + P2042127;
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            bool P2042129 = ((T2042_CCA_15 == 10)
                        || ((T2042_CCA_15 == 10.1M)
                        || ((T2042_CCA_15 == 13)
                        || ((T2042_CCA_15 == 16)
                        || ((T2042_CCA_15 == 22)
                        || ((T2042_CCA_15 == 28)
                        || ((T2042_CCA_15 == 29)
                        || ((T2042_CCA_15 == 38)
                        || ((T2042_CCA_15 == 39)
                        || ((T2042_CCA_15 == 40)
                        || ((T2042_CCA_15 == 43)
                        || (T2042_CCA_15 == 53))))))))))));
            decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
            decimal T2042P_CCAClaimed3 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed3");
            // Carries the running total past row 2. Example: row 1 has code 10 and amount 500, and
            // row 2 has code 8 and amount 300. Then P2042127 is 500 and P2042126 is 800, and
            // because 8 is not in the set, P2042130 stays 500.
            decimal P2042130 = P2042129 ? P2042126 : P2042127;
            bool P2042131 = ((T2042_CCA_29 == 10)
                        || ((T2042_CCA_29 == 10.1M)
                        || ((T2042_CCA_29 == 13)
                        || ((T2042_CCA_29 == 16)
                        || ((T2042_CCA_29 == 22)
                        || ((T2042_CCA_29 == 28)
                        || ((T2042_CCA_29 == 29)
                        || ((T2042_CCA_29 == 38)
                        || ((T2042_CCA_29 == 39)
                        || ((T2042_CCA_29 == 40)
                        || ((T2042_CCA_29 == 43)
                        || (T2042_CCA_29 == 53))))))))))));
            decimal P2042128 = P2042131 ? (T2042P_CCAClaimed3
                        + P2042130) : 0;
            decimal P2042122 = P2042131 ? P2042128 : P2042130;
            decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
            bool P2042133 = ((T2042_CCA_43 == 10)
                        || ((T2042_CCA_43 == 10.1M)
                        || ((T2042_CCA_43 == 13)
                        || ((T2042_CCA_43 == 16)
                        || ((T2042_CCA_43 == 22)
                        || ((T2042_CCA_43 == 28)
                        || ((T2042_CCA_43 == 29)
                        || ((T2042_CCA_43 == 38)
                        || ((T2042_CCA_43 == 39)
                        || ((T2042_CCA_43 == 40)
                        || ((T2042_CCA_43 == 43)
                        || (T2042_CCA_43 == 53))))))))))));
            // Row 4's amount is read only when T2042_CCA_43 matches; otherwise it is taken as 0
            // and the read is skipped.
            decimal T2042P_CCAClaimed4 = P2042133 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed4") : 0;
            // Plain copies such as P2042132 pass the running total on to the next row unchanged.
            decimal P2042132 = P2042122;
            decimal P2042134 = P2042133 ? (T2042P_CCAClaimed4
                        + P2042132) : 0;
            decimal P2042123 = P2042133 ? P2042134 : P2042132;
            decimal P2042136 = (T2042P_CCAClaimed5
                        + P2042123);
            decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
            bool P2042137 = ((T2042_CCA_57 == 10)
                        || ((T2042_CCA_57 == 10.1M)
                        || ((T2042_CCA_57 == 13)
                        || ((T2042_CCA_57 == 16)
                        || ((T2042_CCA_57 == 22)
                        || ((T2042_CCA_57 == 28)
                        || ((T2042_CCA_57 == 29)
                        || ((T2042_CCA_57 == 38)
                        || ((T2042_CCA_57 == 39)
                        || ((T2042_CCA_57 == 40)
                        || ((T2042_CCA_57 == 43)
                        || (T2042_CCA_57 == 53))))))))))));
            decimal P2042138 = P2042137 ? P2042136 : P2042123;
            decimal T2042P_CCAClaimed6 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed6");
            decimal P2042140 = (T2042P_CCAClaimed6
                        + P2042138);
            decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
            bool P2042141 = ((T2042_CCA_71 == 10)
                        || ((T2042_CCA_71 == 10.1M)
                        || ((T2042_CCA_71 == 13)
                        || ((T2042_CCA_71 == 16)
                        || ((T2042_CCA_71 == 22)
                        || ((T2042_CCA_71 == 28)
                        || ((T2042_CCA_71 == 29)
                        || ((T2042_CCA_71 == 38)
                        || ((T2042_CCA_71 == 39)
                        || ((T2042_CCA_71 == 40)
                        || ((T2042_CCA_71 == 43)
                        || (T2042_CCA_71 == 53))))))))))));
            decimal P2042142 = P2042141 ? P2042140 : P2042138;
            decimal T2042_CCA_85 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            bool P2042145 = ((T2042_CCA_85 == 10)
                        || ((T2042_CCA_85 == 10.1M)
                        || ((T2042_CCA_85 == 13)
                        || ((T2042_CCA_85 == 16)
                        || ((T2042_CCA_85 == 22)
                        || ((T2042_CCA_85 == 28)
                        || ((T2042_CCA_85 == 29)
                        || ((T2042_CCA_85 == 38)
                        || ((T2042_CCA_85 == 39)
                        || ((T2042_CCA_85 == 40)
                        || ((T2042_CCA_85 == 43)
                        || (T2042_CCA_85 == 53))))))))))));
            decimal T2042P_CCAClaimed7 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed7");
            decimal P2042143 = P2042142;
            // Row 7 is tested against T2042_CCA_85 with the sum-or-zero-then-select shape.
            // P2042139 is the total after seven rows.
            decimal P2042146 = P2042145 ? (T2042P_CCAClaimed7
                        + P2042143) : 0;
            decimal P2042139 = P2042145 ? P2042146 : P2042143;
            decimal T2042_CCA_99 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            bool P2042148 = ((T2042_CCA_99 == 10)
                        || ((T2042_CCA_99 == 10.1M)
                        || ((T2042_CCA_99 == 13)
                        || ((T2042_CCA_99 == 16)
                        || ((T2042_CCA_99 == 22)
                        || ((T2042_CCA_99 == 28)
                        || ((T2042_CCA_99 == 29)
                        || ((T2042_CCA_99 == 38)
                        || ((T2042_CCA_99 == 39)
                        || ((T2042_CCA_99 == 40)
                        || ((T2042_CCA_99 == 43)
                        || (T2042_CCA_99 == 53))))))))))));
            // Row 8's amount is read only when T2042_CCA_99 matches. P2042144 is the total after
            // eight rows.
            decimal T2042P_CCAClaimed8 = P2042148 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed8") : 0;
            decimal P2042149 = P2042139;
            decimal P2042151 = P2042148 ? (T2042P_CCAClaimed8
                        + P2042149) : 0;
            decimal P2042144 = P2042148 ? P2042151 : P2042149;
            decimal P2042153 = (T2042P_CCAClaimed9
                        + P2042144);
            decimal T2042P_CCAClaimed10P = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed10");
            decimal T2042_CCA_113 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            bool P2042154 = ((T2042_CCA_113 == 10)
                        || ((T2042_CCA_113 == 10.1M)
                        || ((T2042_CCA_113 == 13)
                        || ((T2042_CCA_113 == 16)
                        || ((T2042_CCA_113 == 22)
                        || ((T2042_CCA_113 == 28)
                        || ((T2042_CCA_113 == 29)
                        || ((T2042_CCA_113 == 38)
                        || ((T2042_CCA_113 == 39)
                        || ((T2042_CCA_113 == 40)
                        || ((T2042_CCA_113 == 43)
                        || (T2042_CCA_113 == 53))))))))))));
            decimal P2042156 = P2042154 ? P2042153 : P2042144;
            decimal P2042155 = (T2042P_CCAClaimed10P
                        + P2042156);
            decimal P2042157 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
            bool P2042159 = ((P2042157 == 10)
                        || ((P2042157 == 10.1M)
                        || ((P2042157 == 13)
                        || ((P2042157 == 16)
                        || ((P2042157 == 22)
                        || ((P2042157 == 28)
                        || ((P2042157 == 29)
                        || ((P2042157 == 38)
                        || ((P2042157 == 39)
                        || ((P2042157 == 40)
                        || ((P2042157 == 43)
                        || (P2042157 == 53))))))))))));
            // P2042154P is a decimal holding row 11's code from T2042_CCA_141. It is separate from
            // the bool P2042154, which tested row 9.
            decimal P2042154P = Context.GetValue("T2042_CCA", "T2042_CCA_141");
            bool P2042161 = ((P2042154P == 10)
                        || ((P2042154P == 10.1M)
                        || ((P2042154P == 13)
                        || ((P2042154P == 16)
                        || ((P2042154P == 22)
                        || ((P2042154P == 28)
                        || ((P2042154P == 29)
                        || ((P2042154P == 38)
                        || ((P2042154P == 39)
                        || ((P2042154P == 40)
                        || ((P2042154P == 43)
                        || (P2042154P == 53))))))))))));
            decimal T2042P_CCAClaimed11 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed11");
            decimal P2042158 = P2042159 ? P2042155 : P2042156;
            // Row 11 uses sum-or-zero, then select. P2042152 is the total after eleven rows.
            decimal P2042160 = P2042161 ? (T2042P_CCAClaimed11
                        + P2042158) : 0;
            decimal P2042152 = P2042161 ? P2042160 : P2042158;
            decimal T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
            bool P2042163 = ((T2042_CCA_155 == 10)
                        || ((T2042_CCA_155 == 10.1M)
                        || ((T2042_CCA_155 == 13)
                        || ((T2042_CCA_155 == 16)
                        || ((T2042_CCA_155 == 22)
                        || ((T2042_CCA_155 == 28)
                        || ((T2042_CCA_155 == 29)
                        || ((T2042_CCA_155 == 38)
                        || ((T2042_CCA_155 == 39)
                        || ((T2042_CCA_155 == 40)
                        || ((T2042_CCA_155 == 43)
                        || (T2042_CCA_155 == 53))))))))))));
            // Row 12's amount is read only when T2042_CCA_155 matches. P2042147 is the total after
            // twelve rows.
            decimal T2042P_CCAClaimed12 = P2042163 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed12") : 0;
            decimal P2042162 = P2042152;
            decimal P2042164 = P2042163 ? (T2042P_CCAClaimed12
                        + P2042162) : 0;
            decimal P2042147 = P2042163 ? P2042164 : P2042162;
            decimal T2042P_CCAClaimed13P = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed13");
            decimal P2042166 = (T2042P_CCAClaimed13P
                        + P2042147);
            decimal P2042165 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
            bool P2042167 = ((P2042165 == 10)
                        || ((P2042165 == 10.1M)
                        || ((P2042165 == 13)
                        || ((P2042165 == 16)
                        || ((P2042165 == 22)
                        || ((P2042165 == 28)
                        || ((P2042165 == 29)
                        || ((P2042165 == 38)
                        || ((P2042165 == 39)
                        || ((P2042165 == 40)
                        || ((P2042165 == 43)
                        || (P2042165 == 53))))))))))));
            decimal P2042169 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
            bool P2042170 = ((P2042169 == 10)
                        || ((P2042169 == 10.1M)
                        || ((P2042169 == 13)
                        || ((P2042169 == 16)
                        || ((P2042169 == 22)
                        || ((P2042169 == 28)
                        || ((P2042169 == 29)
                        || ((P2042169 == 38)
                        || ((P2042169 == 39)
                        || ((P2042169 == 40)
                        || ((P2042169 == 43)
                        || (P2042169 == 53))))))))))));
            decimal T2042P_CCAClaimed14 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed14");
            decimal P2042168 = P2042167 ? P2042166 : P2042147;
            // Row 14 is tested against T2042_CCA_183. P2042150 is the total after fourteen rows.
            decimal P2042171 = P2042170 ? (T2042P_CCAClaimed14
                        + P2042168) : 0;
            decimal P2042150 = P2042170 ? P2042171 : P2042168;
            decimal P2042173 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
            bool P2042175 = ((P2042173 == 10)
                        || ((P2042173 == 10.1M)
                        || ((P2042173 == 13)
                        || ((P2042173 == 16)
                        || ((P2042173 == 22)
                        || ((P2042173 == 28)
                        || ((P2042173 == 29)
                        || ((P2042173 == 38)
                        || ((P2042173 == 39)
                        || ((P2042173 == 40)
                        || ((P2042173 == 43)
                        || (P2042173 == 53))))))))))));
            // Row 15's amount is read only when T2042_CCA_197 matches. P2042172 is the total after
            // fifteen rows.
            decimal T2042P_CCAClaimed15 = P2042175 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed15") : 0;
            decimal P2042174 = P2042150;
            decimal P2042176 = P2042175 ? (T2042P_CCAClaimed15
                        + P2042174) : 0;
            decimal P2042172 = P2042175 ? P2042176 : P2042174;
            decimal T2042P_CCAClaimed16P = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed16");
            decimal P2042177 = (T2042P_CCAClaimed16P
                        + P2042172);
            decimal P2042178 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
            bool P2042179 = ((P2042178 == 10)
                        || ((P2042178 == 10.1M)
                        || ((P2042178 == 13)
                        || ((P2042178 == 16)
                        || ((P2042178 == 22)
                        || ((P2042178 == 28)
                        || ((P2042178 == 29)
                        || ((P2042178 == 38)
                        || ((P2042178 == 39)
                        || ((P2042178 == 40)
                        || ((P2042178 == 43)
                        || (P2042178 == 53))))))))))));
            decimal P2042181 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
            bool P2042182 = ((P2042181 == 10)
                        || ((P2042181 == 10.1M)
                        || ((P2042181 == 13)
                        || ((P2042181 == 16)
                        || ((P2042181 == 22)
                        || ((P2042181 == 28)
                        || ((P2042181 == 29)
                        || ((P2042181 == 38)
                        || ((P2042181 == 39)
                        || ((P2042181 == 40)
                        || ((P2042181 == 43)
                        || (P2042181 == 53))))))))))));
            decimal T2042P_CCAClaimed17 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed17");
            decimal P2042180 = P2042179 ? P2042177 : P2042172;
            // Row 17 is tested against T2042_CCA_225. P2042124 is the total after seventeen rows.
            decimal P2042183 = P2042182 ? (T2042P_CCAClaimed17
                        + P2042180) : 0;
            decimal P2042124 = P2042182 ? P2042183 : P2042180;
            decimal P2042185 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
            bool P2042187 = ((P2042185 == 10)
                        || ((P2042185 == 10.1M)
                        || ((P2042185 == 13)
                        || ((P2042185 == 16)
                        || ((P2042185 == 22)
                        || ((P2042185 == 28)
                        || ((P2042185 == 29)
                        || ((P2042185 == 38)
                        || ((P2042185 == 39)
                        || ((P2042185 == 40)
                        || ((P2042185 == 43)
                        || (P2042185 == 53))))))))))));
            // Row 18, the last row, is tested against T2042_CCA_239, and its amount is read only
            // on a match.
            decimal T2042P_CCAClaimed18 = P2042187 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed18") : 0;
            decimal P2042186 = P2042124;
            decimal P2042188 = P2042187 ? (T2042P_CCAClaimed18
                        + P2042186) : 0;
            decimal P2042184 = P2042187 ? P2042188 : P2042186;
            // Writes the fossil total, which is 0 when no row matches. The sum has no bounds, so a
            // negative claimed amount lowers it. Decimal addition beyond the type's range throws
            // OverflowException rather than wrapping.
            Context.Assign("T2042_CCA", "T2042CCA_Fossil_CCA", Context.CurrentMultiple(), P2042184);
        }

        /*TaxElements Data Model: Function/Method for T2042_CCA - T2042CCA_Clean_UCC*/
        public static void T2042_CCA_T2042CCA_Clean_UCC_Script(TaxElements.CurrentContextCS Context)
        {
            // Walks the same 18 rows and code fields as the fossil script, but sums UCC20421
            // through UCC204218 and matches only codes 43.1 and 43.2. UCC20429, UCC20425 and
            // UCC20422 are read up front and counted only where their rows match.
            decimal UCC20429 = Context.GetValue("T2042_CCA", "UCC20429");
            decimal UCC20425 = Context.GetValue("T2042_CCA", "UCC20425");
            decimal UCC20422 = Context.GetValue("T2042_CCA", "UCC20422");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // A whole-number 43 fails this test even though the fossil set accepts it. Equality is
            // exact, so a code of 43.15 matches neither set.
            bool P2042189 = ((T2042_CCA_1 == 43.1M)
                        || (T2042_CCA_1 == 43.2M));
            // Row 1 seeds the total: UCC20421 is read when the code matches, and otherwise the
            // total starts at 0.
            decimal UCC20421 = P2042189 ? Context.GetValue("T2042_CCA", "UCC20421") : 0;
            decimal P2042191 = P2042189 ? UCC20421 : 0;
            decimal P2042190 = (UCC20422
                        + P2042191);
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            bool P2042193 = ((T2042_CCA_15 == 43.1M)
                        || (T2042_CCA_15 == 43.2M));
            decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
            decimal UCC20423 = Context.GetValue("T2042_CCA", "UCC20423");
            // Row 2's select keeps UCC20422 plus row 1's amount only when T2042_CCA_15 is 43.1 or
            // 43.2.
            decimal P2042194 = P2042193 ? P2042190 : P2042191;
            bool P2042195 = ((T2042_CCA_29 == 43.1M)
                        || (T2042_CCA_29 == 43.2M));
            // Row 3 uses sum-or-zero, then select. P2042186 here is a local of this method only
            // and has nothing to do with the fossil script's variable of the same name.
            decimal P2042192 = P2042195 ? (UCC20423
                        + P2042194) : 0;
            decimal P2042186 = P2042195 ? P2042192 : P2042194;
            decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
            bool P2042197 = ((T2042_CCA_43 == 43.1M)
                        || (T2042_CCA_43 == 43.2M));
            decimal UCC20424 = P2042197 ? Context.GetValue("T2042_CCA", "UCC20424") : 0;
            decimal P2042198 = P2042186;
            decimal P2042200 = P2042197 ? (UCC20424
                        + P2042198) : 0;
            decimal P2042196 = P2042197 ? P2042200 : P2042198;
            decimal P2042202 = (UCC20425
                        + P2042196);
            decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
            bool P2042203 = ((T2042_CCA_57 == 43.1M)
                        || (T2042_CCA_57 == 43.2M));
            decimal P2042204 = P2042203 ? P2042202 : P2042196;
            decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
            bool P2042207 = ((T2042_CCA_71 == 43.1M)
                        || (T2042_CCA_71 == 43.2M));
            decimal UCC20426 = Context.GetValue("T2042_CCA", "UCC20426");
            decimal P2042208 = P2042204;
            // Row 6 adds UCC20426 against T2042_CCA_71. The amount is read whether or not the row
            // matches, but it is added only on a match.
            decimal P2042210 = P2042207 ? (UCC20426
                        + P2042208) : 0;
            decimal P2042201 = P2042207 ? P2042210 : P2042208;
            decimal T2042_CCA_85 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            bool P2042212 = ((T2042_CCA_85 == 43.1M)
                        || (T2042_CCA_85 == 43.2M));
            decimal UCC20427 = Context.GetValue("T2042_CCA", "UCC20427");
            decimal P2042213 = P2042201;
            decimal P2042215 = P2042212 ? (UCC20427
                        + P2042213) : 0;
            decimal P2042211 = P2042212 ? P2042215 : P2042213;
            decimal T2042_CCA_99 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            bool P2042217 = ((T2042_CCA_99 == 43.1M)
                        || (T2042_CCA_99 == 43.2M));
            decimal UCC20428 = P2042217 ? Context.GetValue("T2042_CCA", "UCC20428") : 0;
            decimal P2042218 = P2042211;
            decimal P2042220 = P2042217 ? (UCC20428
                        + P2042218) : 0;
            decimal P2042216 = P2042217 ? P2042220 : P2042218;
            decimal P2042222 = (UCC20429
                        + P2042216);
            decimal T2042_CCA_113 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            bool P2042223 = ((T2042_CCA_113 == 43.1M)
                        || (T2042_CCA_113 == 43.2M));
            decimal UCC204210 = Context.GetValue("T2042_CCA", "UCC204210");
            decimal P2042224 = P2042223 ? P2042222 : P2042216;
            decimal T2042_CCA_127 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
            bool P2042227 = ((T2042_CCA_127 == 43.1M)
                        || (T2042_CCA_127 == 43.2M));
            decimal P2042228 = P2042224;
            decimal P2042230 = P2042227 ? (UCC204210
                        + P2042228) : 0;
            decimal P2042225 = P2042227 ? P2042230 : P2042228;
            decimal T2042_CCA_141 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
            bool P2042233 = ((T2042_CCA_141 == 43.1M)
                        || (T2042_CCA_141 == 43.2M));
            decimal UCC204211 = Context.GetValue("T2042_CCA", "UCC204211");
            decimal P2042234 = P2042225;
            decimal P2042236 = P2042233 ? (UCC204211
                        + P2042234) : 0;
            decimal P2042231 = P2042233 ? P2042236 : P2042234;
            decimal T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
            bool P2042238 = ((T2042_CCA_155 == 43.1M)
                        || (T2042_CCA_155 == 43.2M));
            decimal UCC204212 = P2042238 ? Context.GetValue("T2042_CCA", "UCC204212") : 0;
            decimal P2042239 = P2042231;
            decimal P2042241 = P2042238 ? (UCC204212
                        + P2042239) : 0;
            decimal P2042237 = P2042238 ? P2042241 : P2042239;
            decimal UCC204213P = Context.GetValue("T2042_CCA", "UCC204213");
            decimal P2042243 = (UCC204213P
                        + P2042237);
            decimal T2042_CCA_169 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
            bool P2042244 = ((T2042_CCA_169 == 43.1M)
                        || (T2042_CCA_169 == 43.2M));
            decimal P2042245 = P2042244 ? P2042243 : P2042237;
            decimal T2042_CCA_183 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
            bool P2042248 = ((T2042_CCA_183 == 43.1M)
                        || (T2042_CCA_183 == 43.2M));
            decimal UCC204214 = Context.GetValue("T2042_CCA", "UCC204214");
            decimal P2042249 = P2042245;
            decimal P2042251 = P2042248 ? (UCC204214
                        + P2042249) : 0;
            decimal P2042246 = P2042248 ? P2042251 : P2042249;
            decimal T2042_CCA_197 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
            bool P2042253 = ((T2042_CCA_197 == 43.1M)
                        || (T2042_CCA_197 == 43.2M));
            decimal UCC204215 = P2042253 ? Context.GetValue("T2042_CCA", "UCC204215") : 0;
            decimal P2042254 = P2042246;
            decimal P2042256 = P2042253 ? (UCC204215
                        + P2042254) : 0;
            decimal P2042252 = P2042253 ? P2042256 : P2042254;
            decimal UCC204216P = Context.GetValue("T2042_CCA", "UCC204216");
            decimal P2042258 = (UCC204216P
                        + P2042252);
            decimal T2042_CCA_211 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
            bool P2042259 = ((T2042_CCA_211 == 43.1M)
                        || (T2042_CCA_211 == 43.2M));
            decimal P2042260 = P2042259 ? P2042258 : P2042252;
            decimal T2042_CCA_225 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
            bool P2042263 = ((T2042_CCA_225 == 43.1M)
                        || (T2042_CCA_225 == 43.2M));
            decimal UCC204217 = Context.GetValue("T2042_CCA", "UCC204217");
            decimal P2042264 = P2042260;
            decimal P2042266 = P2042263 ? (UCC204217
                        + P2042264) : 0;
            decimal P2042261 = P2042263 ? P2042266 : P2042264;
            decimal T2042_CCA_239 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
            bool P2042268 = ((T2042_CCA_239 == 43.1M)
                        || (T2042_CCA_239 == 43.2M));
            // Row 18's amount is read only when T2042_CCA_239 is 43.1 or 43.2.
            decimal UCC204218 = P2042268 ? Context.GetValue("T2042_CCA", "UCC204218") : 0;
            decimal P2042269 = P2042261;
            decimal P2042271 = P2042268 ? (UCC204218
                        + P2042269) : 0;
            decimal P2042267 = P2042268 ? P2042271 : P2042269;
            // Writes the clean UCC total. Example: row 3 has code 43.1 and UCC20423 = 1200, row 7
            // has code 43.2 and UCC20427 = 800, and no other row matches. The stored value is then
            // 2000.
            Context.Assign("T2042_CCA", "T2042CCA_Clean_UCC", Context.CurrentMultiple(), P2042267);
        }

        /*TaxElements Data Model: Function/Method for T2042_CCA - T2042CCA_Clean_CCA*/
        public static void T2042_CCA_T2042CCA_Clean_CCA_Script(TaxElements.CurrentContextCS Context)
        {
            // Same row walk and 43.1/43.2 set as the UCC script, but over T2042P_CCAClaimedN, the
            // very amounts the fossil script sums. The two code sets share no value, so each
            // claimed amount reaches at most one of T2042CCA_Fossil_CCA and T2042CCA_Clean_CCA.
            decimal T2042P_CCAClaimed9 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed9");
            decimal T2042P_CCAClaimed5 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed5");
            decimal T2042P_CCAClaimed2 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed2");
            decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
            // Row 1's test. Its amount is read and seeds the total only on a match.
            bool P2042272 = ((T2042_CCA_1 == 43.1M)
                        || (T2042_CCA_1 == 43.2M));
            decimal T2042P_CCAClaimed1 = P2042272 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed1") : 0;
            decimal P2042274 = P2042272 ? T2042P_CCAClaimed1 : 0;
            decimal P2042273 = (T2042P_CCAClaimed2
                        + P2042274);
            decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
            bool P2042276 = ((T2042_CCA_15 == 43.1M)
                        || (T2042_CCA_15 == 43.2M));
            decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
            decimal T2042P_CCAClaimed3 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed3");
            // Row 2's select keeps T2042P_CCAClaimed2 plus row 1's amount only if T2042_CCA_15
            // matches.
            decimal P2042277 = P2042276 ? P2042273 : P2042274;
            bool P2042278 = ((T2042_CCA_29 == 43.1M)
                        || (T2042_CCA_29 == 43.2M));
            decimal P2042275 = P2042278 ? (T2042P_CCAClaimed3
                        + P2042277) : 0;
            // P2042269 is the total after three rows. The name is local to this method.
            decimal P2042269 = P2042278 ? P2042275 : P2042277;
            decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
            bool P2042280 = ((T2042_CCA_43 == 43.1M)
                        || (T2042_CCA_43 == 43.2M));
            decimal T2042P_CCAClaimed4 = P2042280 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed4") : 0;
            decimal P2042281 = P2042269;
            decimal P2042283 = P2042280 ? (T2042P_CCAClaimed4
                        + P2042281) : 0;
            decimal P2042279 = P2042280 ? P2042283 : P2042281;
            decimal P2042285 = (T2042P_CCAClaimed5
                        + P2042279);
            decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
            bool P2042286 = ((T2042_CCA_57 == 43.1M)
                        || (T2042_CCA_57 == 43.2M));
            decimal P2042287 = P2042286 ? P2042285 : P2042279;
            decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
            bool P2042290 = ((T2042_CCA_71 == 43.1M)
                        || (T2042_CCA_71 == 43.2M));
            decimal T2042P_CCAClaimed6 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed6");
            decimal P2042291 = P2042287;
            // Row 6 uses sum-or-zero, then select, against T2042_CCA_71.
            decimal P2042293 = P2042290 ? (T2042P_CCAClaimed6
                        + P2042291) : 0;
            decimal P2042284 = P2042290 ? P2042293 : P2042291;
            decimal T2042_CCA_85 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
            bool P2042295 = ((T2042_CCA_85 == 43.1M)
                        || (T2042_CCA_85 == 43.2M));
            decimal T2042P_CCAClaimed7 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed7");
            decimal P2042296 = P2042284;
            decimal P2042298 = P2042295 ? (T2042P_CCAClaimed7
                        + P2042296) : 0;
            decimal P2042294 = P2042295 ? P2042298 : P2042296;
            decimal T2042_CCA_99 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
            bool P2042300 = ((T2042_CCA_99 == 43.1M)
                        || (T2042_CCA_99 == 43.2M));
            decimal T2042P_CCAClaimed8 = P2042300 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed8") : 0;
            decimal P2042301 = P2042294;
            decimal P2042303 = P2042300 ? (T2042P_CCAClaimed8
                        + P2042301) : 0;
            decimal P2042299 = P2042300 ? P2042303 : P2042301;
            decimal P2042305 = (T2042P_CCAClaimed9
                        + P2042299);
            decimal T2042_CCA_113 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
            bool P2042306 = ((T2042_CCA_113 == 43.1M)
                        || (T2042_CCA_113 == 43.2M));
            decimal P2042307 = P2042306 ? P2042305 : P2042299;
            decimal T2042P_CCAClaimed10 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed10");
            decimal T2042_CCA_127 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
            bool P2042310 = ((T2042_CCA_127 == 43.1M)
                        || (T2042_CCA_127 == 43.2M));
            decimal P2042311 = P2042307;
            // Row 10 adds T2042P_CCAClaimed10 with the sum-or-zero shape. The fossil script builds
            // a tentative sum for the same row instead, and both shapes give the same total.
            decimal P2042313 = P2042310 ? (T2042P_CCAClaimed10
                        + P2042311) : 0;
            decimal P2042308 = P2042310 ? P2042313 : P2042311;
            decimal T2042_CCA_141 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
            bool P2042316 = ((T2042_CCA_141 == 43.1M)
                        || (T2042_CCA_141 == 43.2M));
            decimal T2042P_CCAClaimed11 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed11");
            decimal P2042317 = P2042308;
            decimal P2042319 = P2042316 ? (T2042P_CCAClaimed11
                        + P2042317) : 0;
            decimal P2042314 = P2042316 ? P2042319 : P2042317;
            decimal T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
            bool P2042321 = ((T2042_CCA_155 == 43.1M)
                        || (T2042_CCA_155 == 43.2M));
            decimal T2042P_CCAClaimed12 = P2042321 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed12") : 0;
            decimal P2042322 = P2042314;
            decimal P2042324 = P2042321 ? (T2042P_CCAClaimed12
                        + P2042322) : 0;
            decimal P2042320 = P2042321 ? P2042324 : P2042322;
            decimal T2042P_CCAClaimed13P = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed13");
            decimal P2042326 = (T2042P_CCAClaimed13P
                        + P2042320);
            decimal T2042_CCA_169 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
            bool P2042327 = ((T2042_CCA_169 == 43.1M)
                        || (T2042_CCA_169 == 43.2M));
            decimal P2042328 = P2042327 ? P2042326 : P2042320;
            decimal T2042_CCA_183 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
            bool P2042331 = ((T2042_CCA_183 == 43.1M)
                        || (T2042_CCA_183 == 43.2M));
            decimal T2042P_CCAClaimed14 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed14");
            decimal P2042332 = P2042328;
            decimal P2042334 = P2042331 ? (T2042P_CCAClaimed14
                        + P2042332) : 0;
            decimal P2042329 = P2042331 ? P2042334 : P2042332;
            decimal T2042_CCA_197 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
            bool P2042336 = ((T2042_CCA_197 == 43.1M)
                        || (T2042_CCA_197 == 43.2M));
            decimal T2042P_CCAClaimed15 = P2042336 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed15") : 0;
            decimal P2042337 = P2042329;
            decimal P2042339 = P2042336 ? (T2042P_CCAClaimed15
                        + P2042337) : 0;
            decimal P2042335 = P2042336 ? P2042339 : P2042337;
            decimal T2042P_CCAClaimed16P = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed16");
            decimal P2042341 = (T2042P_CCAClaimed16P
                        + P2042335);
            decimal T2042_CCA_211 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
            bool P2042342 = ((T2042_CCA_211 == 43.1M)
                        || (T2042_CCA_211 == 43.2M));
            decimal P2042343 = P2042342 ? P2042341 : P2042335;
            decimal T2042_CCA_225 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
            bool P2042346 = ((T2042_CCA_225 == 43.1M)
                        || (T2042_CCA_225 == 43.2M));
            decimal T2042P_CCAClaimed17 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed17");
            decimal P2042347 = P2042343;
            decimal P2042349 = P2042346 ? (T2042P_CCAClaimed17
                        + P2042347) : 0;
            decimal P2042344 = P2042346 ? P2042349 : P2042347;
            decimal T2042_CCA_239 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
            bool P2042351 = ((T2042_CCA_239 == 43.1M)
                        || (T2042_CCA_239 == 43.2M));
            // Row 18's amount is read only when T2042_CCA_239 matches.
            decimal T2042P_CCAClaimed18 = P2042351 ? Context.GetValue("T2042_CCA", "T2042P_CCAClaimed18") : 0;
            decimal P2042352 = P2042344;
            decimal P2042354 = P2042351 ? (T2042P_CCAClaimed18
                        + P2042352) : 0;
            decimal P2042350 = P2042351 ? P2042354 : P2042352;
            // Writes the clean CCA total. Example: rows 1 to 3 have codes 10, 8 and 43.1 with
            // amounts 500, 300 and 200. Then the fossil total is 500 and this total is 200, and
            // row 2's 300 lands in neither.
            Context.Assign("T2042_CCA", "T2042CCA_Clean_CCA", Context.CurrentMultiple(), P2042350);
        }

        /*TaxElements Data Model: Function/Method for T2042_CCA - CCA2042*/
        public static void T2042_CCA_CCA2042_Script(TaxElements.CurrentContextCS Context)
        {
//CROSScalculationP2/CCA2042 =T2042_CCA_261+T2042_CCASub

            decimal T2042_CCA_261 = Context.GetValue("T2042_CCA", "T2042_CCA_261");
            decimal T2042_CCASub = Context.GetValue("T2042_CCA", "T2042_CCASub");
            // Unlike the three scripts above, no class code is tested here: both fields are added
            // exactly as read.
            decimal P2042355 = (T2042_CCA_261
                        + T2042_CCASub);
            // The sum is written to CCA2042 at the index from Context.CurrentMultiple(), the same
            // way the row totals are stored.
            Context.Assign("T2042_CCA", "CCA2042", Context.CurrentMultiple(), P2042355);
        }
    }
}
