/*
 * Totals the UCC and CCA amounts over the 18 class rows of two forms, split by which class codes
 * each total accepts. Each script reads a row's class code, tests it against a fixed set of codes,
 * and either adds that row's amount to a running total or carries the total forward unchanged.
 * Each script ends with a single Context.Assign into the T2121_CCA form at
 * Context.CurrentMultiple(). The two UCC scripts read the same eighteen T2042_CCA amount fields
 * and differ only in the code set: twelve codes for Fossil, and 43.1 or 43.2 for Clean. The CCA
 * script applies the Fossil code set to the T2121_CCA form's own LessCCAClaimed fields, and the
 * scripts share nothing but the Context they read and write.
 */
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class T2121_CCA
    {

		/// <summary>
		/// Sums the UCC amount of every T2042_CCA row whose class code is one of 10, 10.1, 13, 16,
		/// 22, 28, 29, 38, 39, 40, 43 or 53, and stores the sum as T2121CCA_Fossil_UCC. Row n (1 to
		/// 18) has its code in T2042_CCA_(1 + 14·(n−1)) and its amount in UCC2042 followed by n, so
		/// row 2 uses T2042_CCA_15 and UCC20422. Rows are folded in order. A row with any other
		/// code adds nothing, and if no row matches, the result is 0.
		/// </summary>
		public static void T2121_CCA_T2121CCA_Fossil_UCC_Script(TaxElements.CurrentContextCS Context)
		{
			// Row 9's amount is read up front whatever row 9's code is, but it only counts when
			// that code matches further down.
			decimal UCC20429 = Context.GetValue("T2042_CCA", "UCC20429");
			// The local names don't follow the fields: UCCT8049 holds UCC20425 (row 5) and
			// UCCT8038 holds UCC20422 (row 2). When editing, match locals by the field string, not
			// by the local name.
			decimal UCCT8049 = Context.GetValue("T2042_CCA", "UCC20425");
			decimal UCCT8038 = Context.GetValue("T2042_CCA", "UCC20422");
			// Row 1's class code.
			decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
			// Matching uses exact decimal equality, so codes such as 43.1 or 10.2 do not match,
			// while 10.10 does equal 10.1 because decimal comparison ignores trailing zeros. The
			// same twelve-code test is repeated for each of the 18 rows here and in the Fossil CCA
			// script, so a change to the set must be made in every copy.
			bool T2042_CCA_1_ = (T2042_CCA_1 == 10) || (T2042_CCA_1 == (decimal)10.1) || (T2042_CCA_1 == 13)
			 || (T2042_CCA_1 == 16) || (T2042_CCA_1 == 22) || (T2042_CCA_1 == 28) || (T2042_CCA_1 == 29)
			 || (T2042_CCA_1 == 38) || (T2042_CCA_1 == 39) || (T2042_CCA_1 == 40) || (T2042_CCA_1 == 43)
			 || (T2042_CCA_1 == 53);
			// Stays 0 when row 1 doesn't match, and in that case the amount field is never read.
			decimal T2042_CCA_2 = 0;
			if (T2042_CCA_1_)
				T2042_CCA_2 = Context.GetValue("T2042_CCA", "UCC20421");
			// Running total after row 1. The ternary repeats the if above, so the value is either
			// row 1's amount or 0.
			decimal _1_1 = (T2042_CCA_1_) ? (T2042_CCA_2) : 0;
			// Total including row 2, computed whether or not row 2 matches. It is used only if the
			// row 2 test picks it a few lines down.
			decimal T2121CCA_Fossil_UCC_2 = UCCT8038 + _1_1;
			// Row 2's class code.
			decimal T2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
			bool T2042_CCA_3_ = (T2042_CCA_3 == 10) || (T2042_CCA_3 == (decimal)10.1) || (T2042_CCA_3 == 13)
			 || (T2042_CCA_3 == 16) || (T2042_CCA_3 == 22) || (T2042_CCA_3 == 28) || (T2042_CCA_3 == 29)
			 || (T2042_CCA_3 == 38) || (T2042_CCA_3 == 39) || (T2042_CCA_3 == 40) || (T2042_CCA_3 == 43)
			 || (T2042_CCA_3 == 53);
			decimal T2042_CCA_5 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal UCCT8038_1 = Context.GetValue("T2042_CCA", "UCC20423");
			// Running total after row 2: the sum with UCC20422 on a match, otherwise _1_1 carried
			// forward. Example: row 1 with code 10 and 1000, and row 2 with code 8 and 500, give
			// _1_1 = 1000 and _5_6 = 1000.
			decimal _5_6 = (T2042_CCA_3_) ? (T2121CCA_Fossil_UCC_2) : _1_1;
			// Row 3 test, using the code in T2042_CCA_29.
			bool T2042_CCA_5_ = (T2042_CCA_5 == 10) || (T2042_CCA_5 == (decimal)10.1) || (T2042_CCA_5 == 13)
			 || (T2042_CCA_5 == 16) || (T2042_CCA_5 == 22) || (T2042_CCA_5 == 28) || (T2042_CCA_5 == 29)
			 || (T2042_CCA_5 == 38) || (T2042_CCA_5 == 39) || (T2042_CCA_5 == 40) || (T2042_CCA_5 == 43)
			 || (T2042_CCA_5 == 53);
			// Sum with row 3's UCC20423, formed only on a match. Otherwise this 0 is ignored,
			// because the ternary below takes the previous total.
			decimal T2121CCA_Fossil_UCC_6 = 0;
			if (T2042_CCA_5_)
				T2121CCA_Fossil_UCC_6 = UCCT8038_1 + _5_6;
			// Total after row 3. Continuing the example, with row 3 coded 43 and holding 200, this
			// becomes 1200.
			decimal _6_7 = (T2042_CCA_5_) ? (T2121CCA_Fossil_UCC_6) : _5_6;
			decimal T2042_CCA_7 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			bool T2042_CCA_7_ = (T2042_CCA_7 == 10) || (T2042_CCA_7 == (decimal)10.1) || (T2042_CCA_7 == 13)
			 || (T2042_CCA_7 == 16) || (T2042_CCA_7 == 22) || (T2042_CCA_7 == 28) || (T2042_CCA_7 == 29)
			 || (T2042_CCA_7 == 38) || (T2042_CCA_7 == 39) || (T2042_CCA_7 == 40) || (T2042_CCA_7 == 43)
			 || (T2042_CCA_7 == 53);
			decimal T2042_CCA_9 = 0;
			// Declared without a value because it is assigned and used only inside the match
			// branch.
			decimal UCCT8016;
			if (T2042_CCA_7_)
				{
				UCCT8016 = Context.GetValue("T2042_CCA", "UCC20424");
				T2042_CCA_9 = UCCT8016 + _6_7;
			}
			// Total after row 4 (code T2042_CCA_43, amount UCC20424).
			decimal _8_10 = (T2042_CCA_7_) ? (T2042_CCA_9) : _6_7;
			// Sum with row 5's UCC20425 (held in UCCT8049), kept only if the row 5 test just below
			// matches.
			decimal T2121CCA_Fossil_UCC_10 = UCCT8049 + _8_10;
			decimal UCCT8049_1 = Context.GetValue("T2042_CCA", "UCC20426");
			decimal T2042_CCA_11 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			bool T2042_CCA_11_ = (T2042_CCA_11 == 10) || (T2042_CCA_11 == (decimal)10.1) || (T2042_CCA_11 == 13)
			 || (T2042_CCA_11 == 16) || (T2042_CCA_11 == 22) || (T2042_CCA_11 == 28) || (T2042_CCA_11 == 29)
			 || (T2042_CCA_11 == 38) || (T2042_CCA_11 == 39) || (T2042_CCA_11 == 40) || (T2042_CCA_11 == 43)
			 || (T2042_CCA_11 == 53);
			// Total after row 5 (code T2042_CCA_57).
			decimal _11_12 = (T2042_CCA_11_) ? (T2121CCA_Fossil_UCC_10) : _8_10;
			// Sum with row 6's UCC20426, kept only if row 6 (T2042_CCA_71) matches.
			decimal T2121CCA_Fossil_UCC_12 = UCCT8049_1 + _11_12;
			decimal T2042_CCA_13 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			bool T2042_CCA_13_ = (T2042_CCA_13 == 10) || (T2042_CCA_13 == (decimal)10.1) || (T2042_CCA_13 == 13)
			 || (T2042_CCA_13 == 16) || (T2042_CCA_13 == 22) || (T2042_CCA_13 == 28) || (T2042_CCA_13 == 29)
			 || (T2042_CCA_13 == 38) || (T2042_CCA_13 == 39) || (T2042_CCA_13 == 40) || (T2042_CCA_13 == 43)
			 || (T2042_CCA_13 == 53);
			decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
			decimal UCCT8060 = Context.GetValue("T2042_CCA", "UCC20427");
			// Total after row 6. Row 7 (T2042_CCA_85, amount UCC20427) is handled next.
			decimal _13_16 = (T2042_CCA_13_) ? (T2121CCA_Fossil_UCC_12) : _11_12;
			bool T2042_CCA_15_ = (T2042_CCA_15 == 10) || (T2042_CCA_15 == (decimal)10.1) || (T2042_CCA_15 == 13)
			 || (T2042_CCA_15 == 16) || (T2042_CCA_15 == 22) || (T2042_CCA_15 == 28) || (T2042_CCA_15 == 29)
			 || (T2042_CCA_15 == 38) || (T2042_CCA_15 == 39) || (T2042_CCA_15 == 40) || (T2042_CCA_15 == 43)
			 || (T2042_CCA_15 == 53);
			decimal T2121CCA_Fossil_UCC_16 = 0;
			if (T2042_CCA_15_)
				T2121CCA_Fossil_UCC_16 = UCCT8060 + _13_16;
			// Total after row 7.
			decimal _16_17 = (T2042_CCA_15_) ? (T2121CCA_Fossil_UCC_16) : _13_16;
			decimal T2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
			bool T2042_CCA_17_ = (T2042_CCA_17 == 10) || (T2042_CCA_17 == (decimal)10.1) || (T2042_CCA_17 == 13)
			 || (T2042_CCA_17 == 16) || (T2042_CCA_17 == 22) || (T2042_CCA_17 == 28) || (T2042_CCA_17 == 29)
			 || (T2042_CCA_17 == 38) || (T2042_CCA_17 == 39) || (T2042_CCA_17 == 40) || (T2042_CCA_17 == 43)
			 || (T2042_CCA_17 == 53);
			decimal T2042_CCA_19 = 0;
			decimal UCCT8071;
			if (T2042_CCA_17_)
				{
				UCCT8071 = Context.GetValue("T2042_CCA", "UCC20428");
				T2042_CCA_19 = UCCT8071 + _16_17;
			}
			// Total after row 8 (code T2042_CCA_99, amount UCC20428).
			decimal _18_20 = (T2042_CCA_17_) ? (T2042_CCA_19) : _16_17;
			// Sum with row 9's UCC20429, which was read at the top of the method.
			decimal T2121CCA_Fossil_UCC_20 = UCC20429 + _18_20;
			// UCCT8082 holds row 13's UCC204213 and UCCT8005 holds row 10's UCC204210. Both are
			// read here and used further down.
			decimal UCCT8082 = Context.GetValue("T2042_CCA", "UCC204213");
			decimal UCCT8005 = Context.GetValue("T2042_CCA", "UCC204210");
			decimal T2042_CCA_21 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
			bool T2042_CCA_21_ = (T2042_CCA_21 == 10) || (T2042_CCA_21 == (decimal)10.1) || (T2042_CCA_21 == 13)
			 || (T2042_CCA_21 == 16) || (T2042_CCA_21 == 22) || (T2042_CCA_21 == 28) || (T2042_CCA_21 == 29)
			 || (T2042_CCA_21 == 38) || (T2042_CCA_21 == 39) || (T2042_CCA_21 == 40) || (T2042_CCA_21 == 43)
			 || (T2042_CCA_21 == 53);
			// Total after row 9 (T2042_CCA_113).
			decimal _21_22 = (T2042_CCA_21_) ? (T2121CCA_Fossil_UCC_20) : _18_20;
			// Sum with row 10's amount, kept only if row 10 (T2042_CCA_127) matches.
			decimal T2121CCA_Fossil_UCC_22 = UCCT8005 + _21_22;
			decimal T2042_CCA_23 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
			bool T2042_CCA_23_ = (T2042_CCA_23 == 10) || (T2042_CCA_23 == (decimal)10.1) || (T2042_CCA_23 == 13)
			 || (T2042_CCA_23 == 16) || (T2042_CCA_23 == 22) || (T2042_CCA_23 == 28) || (T2042_CCA_23 == 29)
			 || (T2042_CCA_23 == 38) || (T2042_CCA_23 == 39) || (T2042_CCA_23 == 40) || (T2042_CCA_23 == 43)
			 || (T2042_CCA_23 == 53);
			decimal T2042_CCA_25 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
			decimal UCCT8027 = Context.GetValue("T2042_CCA", "UCC204211");
			// Total after row 10. Row 11 (T2042_CCA_141) adds UCC204211 next.
			decimal _23_26 = (T2042_CCA_23_) ? (T2121CCA_Fossil_UCC_22) : _21_22;
			bool T2042_CCA_25_ = (T2042_CCA_25 == 10) || (T2042_CCA_25 == (decimal)10.1) || (T2042_CCA_25 == 13)
			 || (T2042_CCA_25 == 16) || (T2042_CCA_25 == 22) || (T2042_CCA_25 == 28) || (T2042_CCA_25 == 29)
			 || (T2042_CCA_25 == 38) || (T2042_CCA_25 == 39) || (T2042_CCA_25 == 40) || (T2042_CCA_25 == 43)
			 || (T2042_CCA_25 == 53);
			decimal T2042_CCA_27 = 0;
			if (T2042_CCA_25_)
				T2042_CCA_27 = UCCT8027 + _23_26;
			// Total after row 11.
			decimal _25_28 = (T2042_CCA_25_) ? (T2042_CCA_27) : _23_26;
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
			bool T2042_CCA_29_ = (T2042_CCA_29 == 10) || (T2042_CCA_29 == (decimal)10.1) || (T2042_CCA_29 == 13)
			 || (T2042_CCA_29 == 16) || (T2042_CCA_29 == 22) || (T2042_CCA_29 == 28) || (T2042_CCA_29 == 29)
			 || (T2042_CCA_29 == 38) || (T2042_CCA_29 == 39) || (T2042_CCA_29 == 40) || (T2042_CCA_29 == 43)
			 || (T2042_CCA_29 == 53);
			decimal T2042_CCA_31 = 0;
			decimal UCCT8038_2;
			if (T2042_CCA_29_)
				{
				UCCT8038_2 = Context.GetValue("T2042_CCA", "UCC204212");
				T2042_CCA_31 = UCCT8038_2 + _25_28;
			}
			// Total after row 12 (code T2042_CCA_155, amount UCC204212).
			decimal _30_32 = (T2042_CCA_29_) ? (T2042_CCA_31) : _25_28;
			// Sum with row 13's UCC204213, kept only if row 13 (T2042_CCA_169) matches.
			decimal T2121CCA_Fossil_UCC_32 = UCCT8082 + _30_32;
			decimal UCCT8016_1 = Context.GetValue("T2042_CCA", "UCC204216");
			decimal T2042_CCA_33 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
			bool T2042_CCA_33_ = (T2042_CCA_33 == 10) || (T2042_CCA_33 == (decimal)10.1) || (T2042_CCA_33 == 13)
			 || (T2042_CCA_33 == 16) || (T2042_CCA_33 == 22) || (T2042_CCA_33 == 28) || (T2042_CCA_33 == 29)
			 || (T2042_CCA_33 == 38) || (T2042_CCA_33 == 39) || (T2042_CCA_33 == 40) || (T2042_CCA_33 == 43)
			 || (T2042_CCA_33 == 53);
			decimal T2042_CCA_35 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
			decimal UCCT8049_2 = Context.GetValue("T2042_CCA", "UCC204214");
			// Total after row 13. Row 14 (T2042_CCA_183) adds UCC204214 next.
			decimal _33_36 = (T2042_CCA_33_) ? (T2121CCA_Fossil_UCC_32) : _30_32;
			bool T2042_CCA_35_ = (T2042_CCA_35 == 10) || (T2042_CCA_35 == (decimal)10.1) || (T2042_CCA_35 == 13)
			 || (T2042_CCA_35 == 16) || (T2042_CCA_35 == 22) || (T2042_CCA_35 == 28) || (T2042_CCA_35 == 29)
			 || (T2042_CCA_35 == 38) || (T2042_CCA_35 == 39) || (T2042_CCA_35 == 40) || (T2042_CCA_35 == 43)
			 || (T2042_CCA_35 == 53);
			decimal T2042_CCA_37 = 0;
			if (T2042_CCA_35_)
				T2042_CCA_37 = UCCT8049_2 + _33_36;
			// Total after row 14.
			decimal _34_38 = (T2042_CCA_35_) ? (T2042_CCA_37) : _33_36;
			decimal T2042_CCA_39 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
			bool T2042_CCA_39_ = (T2042_CCA_39 == 10) || (T2042_CCA_39 == (decimal)10.1) || (T2042_CCA_39 == 13)
			 || (T2042_CCA_39 == 16) || (T2042_CCA_39 == 22) || (T2042_CCA_39 == 28) || (T2042_CCA_39 == 29)
			 || (T2042_CCA_39 == 38) || (T2042_CCA_39 == 39) || (T2042_CCA_39 == 40) || (T2042_CCA_39 == 43)
			 || (T2042_CCA_39 == 53);
			decimal T2042_CCA_40 = 0;
			decimal UCCT8049_3;
			if (T2042_CCA_39_)
				{
				UCCT8049_3 = Context.GetValue("T2042_CCA", "UCC204215");
				T2042_CCA_40 = UCCT8049_3 + _34_38;
			}
			// Total after row 15 (T2042_CCA_197, amount UCC204215).
			decimal _35_39 = (T2042_CCA_39_) ? (T2042_CCA_40) : _34_38;
			// Sum with row 16's UCC204216, kept only if row 16 (T2042_CCA_211) matches.
			decimal T2121CCA_Fossil_UCC_38 = UCCT8016_1 + _35_39;
			decimal T2042_CCA_41 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
			bool T2042_CCA_41_ = (T2042_CCA_41 == 10) || (T2042_CCA_41 == (decimal)10.1) || (T2042_CCA_41 == 13)
			 || (T2042_CCA_41 == 16) || (T2042_CCA_41 == 22) || (T2042_CCA_41 == 28) || (T2042_CCA_41 == 29)
			 || (T2042_CCA_41 == 38) || (T2042_CCA_41 == 39) || (T2042_CCA_41 == 40) || (T2042_CCA_41 == 43)
			 || (T2042_CCA_41 == 53);
			decimal T2042_CCA_42 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
			decimal UCCT8071_1 = Context.GetValue("T2042_CCA", "UCC204217");
			// Total after row 16. Row 17 (T2042_CCA_225) adds UCC204217 next.
			decimal _36_40 = (T2042_CCA_41_) ? (T2121CCA_Fossil_UCC_38) : _35_39;
			bool T2042_CCA_42_ = (T2042_CCA_42 == 10) || (T2042_CCA_42 == (decimal)10.1) || (T2042_CCA_42 == 13)
			 || (T2042_CCA_42 == 16) || (T2042_CCA_42 == 22) || (T2042_CCA_42 == 28) || (T2042_CCA_42 == 29)
			 || (T2042_CCA_42 == 38) || (T2042_CCA_42 == 39) || (T2042_CCA_42 == 40) || (T2042_CCA_42 == 43)
			 || (T2042_CCA_42 == 53);
			decimal T2042_CCA_43 = 0;
			if (T2042_CCA_42_)
				T2042_CCA_43 = UCCT8071_1 + _36_40;
			// Total after row 17.
			decimal _37_44 = (T2042_CCA_42_) ? (T2042_CCA_43) : _36_40;
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
			bool T2042_CCA_45_ = (T2042_CCA_45 == 10) || (T2042_CCA_45 == (decimal)10.1) || (T2042_CCA_45 == 13)
			 || (T2042_CCA_45 == 16) || (T2042_CCA_45 == 22) || (T2042_CCA_45 == 28) || (T2042_CCA_45 == 29)
			 || (T2042_CCA_45 == 38) || (T2042_CCA_45 == 39) || (T2042_CCA_45 == 40) || (T2042_CCA_45 == 43)
			 || (T2042_CCA_45 == 53);
			decimal T2042_CCA_47 = 0;
			decimal UCCT8060_1;
			if (T2042_CCA_45_)
				{
				UCCT8060_1 = Context.GetValue("T2042_CCA", "UCC204218");
				T2042_CCA_47 = UCCT8060_1 + _37_44;
			}
			// Final total after row 18 (T2042_CCA_239, amount UCC204218). Amounts are added as
			// they are, with no rounding or clamping, so negative entries lower the total, and a
			// sum beyond the decimal range would throw OverflowException.
			decimal _39_48 = (T2042_CCA_45_) ? (T2042_CCA_47) : _37_44;
			// The result is written only here, to the T2121_CCA form at the instance
			// Context.CurrentMultiple() returns. Nothing is written if an earlier read throws.
			Context.Assign("T2121_CCA", "T2121CCA_Fossil_UCC", Context.CurrentMultiple(), _39_48);
		}
		/// <summary>
		/// Runs the same fold as the Fossil UCC script, with the same twelve-code test, but over
		/// the T2121_CCA form's own rows. Row n has its code in T2121_CCA_(1 + 14·(n−1)) and its
		/// amount in T2121_LessCCAClaimed followed by n. The total goes to T2121CCA_Fossil_CCA on
		/// that same form, a field none of the reads use.
		/// </summary>
		public static void T2121_CCA_T2121CCA_Fossil_CCA_Script(TaxElements.CurrentContextCS Context)
		{
			// The locals are named apart from their fields: T2121_LessCCAClaimed99 holds row 9's
			// LessCCAClaimed9, ...92 holds row 5's LessCCAClaimed5, and ...88 holds row 2's
			// LessCCAClaimed2.
			decimal T2121_LessCCAClaimed99 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed9");
			decimal T2121_LessCCAClaimed92 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed5");
			decimal T2121_LessCCAClaimed88 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed2");
			// Row 1's class code. The local is named T2121_CCA_16, but it holds the field
			// T2121_CCA_1.
			decimal T2121_CCA_16 = Context.GetValue("T2121_CCA", "T2121_CCA_1");
			// This is the same exact-equality test as in the UCC scripts, and the sets must be
			// kept in step if one changes.
			bool T2121_CCA_16_ = (T2121_CCA_16 == 10) || (T2121_CCA_16 == (decimal)10.1) || (T2121_CCA_16 == 13)
			 || (T2121_CCA_16 == 16) || (T2121_CCA_16 == 22) || (T2121_CCA_16 == 28) || (T2121_CCA_16 == 29)
			 || (T2121_CCA_16 == 38) || (T2121_CCA_16 == 39) || (T2121_CCA_16 == 40) || (T2121_CCA_16 == 43)
			 || (T2121_CCA_16 == 53);
			decimal T2121_CCA_18 = 0;
			if (T2121_CCA_16_)
				T2121_CCA_18 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed1");
			// Running total after row 1: either its LessCCAClaimed1 or 0.
			decimal _1_19 = (T2121_CCA_16_) ? (T2121_CCA_18) : 0;
			// Sum with row 2's amount, kept only if row 2 (T2121_CCA_15) matches.
			decimal T2121CCA_Fossil_CCA_3 = T2121_LessCCAClaimed88 + _1_19;
			decimal T2121_CCA_21 = Context.GetValue("T2121_CCA", "T2121_CCA_15");
			bool T2121_CCA_21_ = (T2121_CCA_21 == 10) || (T2121_CCA_21 == (decimal)10.1) || (T2121_CCA_21 == 13)
			 || (T2121_CCA_21 == 16) || (T2121_CCA_21 == 22) || (T2121_CCA_21 == 28) || (T2121_CCA_21 == 29)
			 || (T2121_CCA_21 == 38) || (T2121_CCA_21 == 39) || (T2121_CCA_21 == 40) || (T2121_CCA_21 == 43)
			 || (T2121_CCA_21 == 53);
			decimal T2121_CCA_26 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
			decimal T2121_LessCCAClaimed3 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed3");
			// Total after row 2.
			decimal _8_27 = (T2121_CCA_21_) ? (T2121CCA_Fossil_CCA_3) : _1_19;
			bool T2121_CCA_26_ = (T2121_CCA_26 == 10) || (T2121_CCA_26 == (decimal)10.1) || (T2121_CCA_26 == 13)
			 || (T2121_CCA_26 == 16) || (T2121_CCA_26 == 22) || (T2121_CCA_26 == 28) || (T2121_CCA_26 == 29)
			 || (T2121_CCA_26 == 38) || (T2121_CCA_26 == 39) || (T2121_CCA_26 == 40) || (T2121_CCA_26 == 43)
			 || (T2121_CCA_26 == 53);
			decimal T2121CCA_Fossil_CCA_11 = 0;
			if (T2121_CCA_26_)
				T2121CCA_Fossil_CCA_11 = T2121_LessCCAClaimed3 + _8_27;
			// Total after row 3 (T2121_CCA_29, LessCCAClaimed3). Example: rows 1 to 3 with codes
			// 8, 10 and 53 and amounts 300, 400 and 50 give 0, then 400, then 450.
			decimal _10_12 = (T2121_CCA_26_) ? (T2121CCA_Fossil_CCA_11) : _8_27;
			decimal T2121_CCA_29 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
			bool T2121_CCA_29_ = (T2121_CCA_29 == 10) || (T2121_CCA_29 == (decimal)10.1) || (T2121_CCA_29 == 13)
			 || (T2121_CCA_29 == 16) || (T2121_CCA_29 == 22) || (T2121_CCA_29 == 28) || (T2121_CCA_29 == 29)
			 || (T2121_CCA_29 == 38) || (T2121_CCA_29 == 39) || (T2121_CCA_29 == 40) || (T2121_CCA_29 == 43)
			 || (T2121_CCA_29 == 53);
			decimal T2121_CCA_34 = 0;
			decimal T2121_LessCCAClaimed4;
			if (T2121_CCA_29_)
				{
				T2121_LessCCAClaimed4 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed4");
				T2121_CCA_34 = T2121_LessCCAClaimed4 + _10_12;
			}
			// Total after row 4 (T2121_CCA_43).
			decimal _13_35 = (T2121_CCA_29_) ? (T2121_CCA_34) : _10_12;
			// Sum with row 5's LessCCAClaimed5, kept only if row 5 (T2121_CCA_57) matches.
			decimal T2121CCA_Fossil_CCA_14 = T2121_LessCCAClaimed92 + _13_35;
			decimal T2121_LessCCAClaimed6 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed6");
			decimal T2121_CCA_36 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
			bool T2121_CCA_36_ = (T2121_CCA_36 == 10) || (T2121_CCA_36 == (decimal)10.1) || (T2121_CCA_36 == 13)
			 || (T2121_CCA_36 == 16) || (T2121_CCA_36 == 22) || (T2121_CCA_36 == 28) || (T2121_CCA_36 == 29)
			 || (T2121_CCA_36 == 38) || (T2121_CCA_36 == 39) || (T2121_CCA_36 == 40) || (T2121_CCA_36 == 43)
			 || (T2121_CCA_36 == 53);
			// Total after row 5.
			decimal _16_37 = (T2121_CCA_36_) ? (T2121CCA_Fossil_CCA_14) : _13_35;
			decimal T2121CCA_Fossil_CCA_16 = T2121_LessCCAClaimed6 + _16_37;
			decimal T2121_CCA_38 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
			bool T2121_CCA_38_ = (T2121_CCA_38 == 10) || (T2121_CCA_38 == (decimal)10.1) || (T2121_CCA_38 == 13)
			 || (T2121_CCA_38 == 16) || (T2121_CCA_38 == 22) || (T2121_CCA_38 == 28) || (T2121_CCA_38 == 29)
			 || (T2121_CCA_38 == 38) || (T2121_CCA_38 == 39) || (T2121_CCA_38 == 40) || (T2121_CCA_38 == 43)
			 || (T2121_CCA_38 == 53);
			decimal T2121_CCA_40 = Context.GetValue("T2121_CCA", "T2121_CCA_85");
			decimal T2121_LessCCAClaimed7 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed7");
			// Total after row 6 (T2121_CCA_71).
			decimal _19_41 = (T2121_CCA_38_) ? (T2121CCA_Fossil_CCA_16) : _16_37;
			bool T2121_CCA_40_ = (T2121_CCA_40 == 10) || (T2121_CCA_40 == (decimal)10.1) || (T2121_CCA_40 == 13)
			 || (T2121_CCA_40 == 16) || (T2121_CCA_40 == 22) || (T2121_CCA_40 == 28) || (T2121_CCA_40 == 29)
			 || (T2121_CCA_40 == 38) || (T2121_CCA_40 == 39) || (T2121_CCA_40 == 40) || (T2121_CCA_40 == 43)
			 || (T2121_CCA_40 == 53);
			decimal T2121CCA_Fossil_CCA_22 = 0;
			if (T2121_CCA_40_)
				T2121CCA_Fossil_CCA_22 = T2121_LessCCAClaimed7 + _19_41;
			// Total after row 7 (T2121_CCA_85).
			decimal _21_23 = (T2121_CCA_40_) ? (T2121CCA_Fossil_CCA_22) : _19_41;
			decimal T2121_CCA_42 = Context.GetValue("T2121_CCA", "T2121_CCA_99");
			bool T2121_CCA_42_ = (T2121_CCA_42 == 10) || (T2121_CCA_42 == (decimal)10.1) || (T2121_CCA_42 == 13)
			 || (T2121_CCA_42 == 16) || (T2121_CCA_42 == 22) || (T2121_CCA_42 == 28) || (T2121_CCA_42 == 29)
			 || (T2121_CCA_42 == 38) || (T2121_CCA_42 == 39) || (T2121_CCA_42 == 40) || (T2121_CCA_42 == 43)
			 || (T2121_CCA_42 == 53);
			decimal T2121_CCA_47 = 0;
			decimal T2121_LessCCAClaimed8;
			if (T2121_CCA_42_)
				{
				T2121_LessCCAClaimed8 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed8");
				T2121_CCA_47 = T2121_LessCCAClaimed8 + _21_23;
			}
			// Total after row 8 (T2121_CCA_99).
			decimal _22_48 = (T2121_CCA_42_) ? (T2121_CCA_47) : _21_23;
			// Sum with row 9's LessCCAClaimed9, which was read at the top of the method.
			decimal T2121CCA_Fossil_CCA_25 = T2121_LessCCAClaimed99 + _22_48;
			decimal T2121_LessCCAClaimed13 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed13");
			decimal T2121_LessCCAClaimed10 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed10");
			decimal T2121_CCA_49 = Context.GetValue("T2121_CCA", "T2121_CCA_113");
			bool T2121_CCA_49_ = (T2121_CCA_49 == 10) || (T2121_CCA_49 == (decimal)10.1) || (T2121_CCA_49 == 13)
			 || (T2121_CCA_49 == 16) || (T2121_CCA_49 == 22) || (T2121_CCA_49 == 28) || (T2121_CCA_49 == 29)
			 || (T2121_CCA_49 == 38) || (T2121_CCA_49 == 39) || (T2121_CCA_49 == 40) || (T2121_CCA_49 == 43)
			 || (T2121_CCA_49 == 53);
			// Total after row 9 (T2121_CCA_113).
			decimal _25_50 = (T2121_CCA_49_) ? (T2121CCA_Fossil_CCA_25) : _22_48;
			decimal T2121CCA_Fossil_CCA_30 = T2121_LessCCAClaimed10 + _25_50;
			decimal T2121_CCA_51 = Context.GetValue("T2121_CCA", "T2121_CCA_127");
			bool T2121_CCA_51_ = (T2121_CCA_51 == 10) || (T2121_CCA_51 == (decimal)10.1) || (T2121_CCA_51 == 13)
			 || (T2121_CCA_51 == 16) || (T2121_CCA_51 == 22) || (T2121_CCA_51 == 28) || (T2121_CCA_51 == 29)
			 || (T2121_CCA_51 == 38) || (T2121_CCA_51 == 39) || (T2121_CCA_51 == 40) || (T2121_CCA_51 == 43)
			 || (T2121_CCA_51 == 53);
			decimal T2121_CCA_53 = Context.GetValue("T2121_CCA", "T2121_CCA_141");
			decimal T2121_LessCCAClaimed11 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed11");
			// Total after row 10 (T2121_CCA_127).
			decimal _27_54 = (T2121_CCA_51_) ? (T2121CCA_Fossil_CCA_30) : _25_50;
			bool T2121_CCA_53_ = (T2121_CCA_53 == 10) || (T2121_CCA_53 == (decimal)10.1) || (T2121_CCA_53 == 13)
			 || (T2121_CCA_53 == 16) || (T2121_CCA_53 == 22) || (T2121_CCA_53 == 28) || (T2121_CCA_53 == 29)
			 || (T2121_CCA_53 == 38) || (T2121_CCA_53 == 39) || (T2121_CCA_53 == 40) || (T2121_CCA_53 == 43)
			 || (T2121_CCA_53 == 53);
			decimal T2121CCA_Fossil_CCA_33 = 0;
			if (T2121_CCA_53_)
				T2121CCA_Fossil_CCA_33 = T2121_LessCCAClaimed11 + _27_54;
			// Total after row 11 (T2121_CCA_141).
			decimal _29_34 = (T2121_CCA_53_) ? (T2121CCA_Fossil_CCA_33) : _27_54;
			decimal T2121_CCA_55 = Context.GetValue("T2121_CCA", "T2121_CCA_155");
			bool T2121_CCA_55_ = (T2121_CCA_55 == 10) || (T2121_CCA_55 == (decimal)10.1) || (T2121_CCA_55 == 13)
			 || (T2121_CCA_55 == 16) || (T2121_CCA_55 == 22) || (T2121_CCA_55 == 28) || (T2121_CCA_55 == 29)
			 || (T2121_CCA_55 == 38) || (T2121_CCA_55 == 39) || (T2121_CCA_55 == 40) || (T2121_CCA_55 == 43)
			 || (T2121_CCA_55 == 53);
			decimal T2121_CCA_60 = 0;
			decimal T2121_LessCCAClaimed12;
			if (T2121_CCA_55_)
				{
				T2121_LessCCAClaimed12 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed12");
				T2121_CCA_60 = T2121_LessCCAClaimed12 + _29_34;
			}
			// Total after row 12 (T2121_CCA_155).
			decimal _33_61 = (T2121_CCA_55_) ? (T2121_CCA_60) : _29_34;
			// Sum with row 13's LessCCAClaimed13 read above, kept only if row 13 (T2121_CCA_169)
			// matches.
			decimal T2121CCA_Fossil_CCA_38 = T2121_LessCCAClaimed13 + _33_61;
			decimal T2121_LessCCAClaimed16 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed16");
			decimal T2121_CCA_62 = Context.GetValue("T2121_CCA", "T2121_CCA_169");
			bool T2121_CCA_62_ = (T2121_CCA_62 == 10) || (T2121_CCA_62 == (decimal)10.1) || (T2121_CCA_62 == 13)
			 || (T2121_CCA_62 == 16) || (T2121_CCA_62 == 22) || (T2121_CCA_62 == 28) || (T2121_CCA_62 == 29)
			 || (T2121_CCA_62 == 38) || (T2121_CCA_62 == 39) || (T2121_CCA_62 == 40) || (T2121_CCA_62 == 43)
			 || (T2121_CCA_62 == 53);
			decimal T2121_CCA_64 = Context.GetValue("T2121_CCA", "T2121_CCA_183");
			decimal T2121_LessCCAClaimed14 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed14");
			// Total after row 13.
			decimal _35_65 = (T2121_CCA_62_) ? (T2121CCA_Fossil_CCA_38) : _33_61;
			bool T2121_CCA_64_ = (T2121_CCA_64 == 10) || (T2121_CCA_64 == (decimal)10.1) || (T2121_CCA_64 == 13)
			 || (T2121_CCA_64 == 16) || (T2121_CCA_64 == 22) || (T2121_CCA_64 == 28) || (T2121_CCA_64 == 29)
			 || (T2121_CCA_64 == 38) || (T2121_CCA_64 == 39) || (T2121_CCA_64 == 40) || (T2121_CCA_64 == 43)
			 || (T2121_CCA_64 == 53);
			decimal T2121CCA_Fossil_CCA_46 = 0;
			if (T2121_CCA_64_)
				T2121CCA_Fossil_CCA_46 = T2121_LessCCAClaimed14 + _35_65;
			// Total after row 14 (T2121_CCA_183).
			decimal _37_47 = (T2121_CCA_64_) ? (T2121CCA_Fossil_CCA_46) : _35_65;
			decimal T2121_CCA_66 = Context.GetValue("T2121_CCA", "T2121_CCA_197");
			bool T2121_CCA_66_ = (T2121_CCA_66 == 10) || (T2121_CCA_66 == (decimal)10.1) || (T2121_CCA_66 == 13)
			 || (T2121_CCA_66 == 16) || (T2121_CCA_66 == 22) || (T2121_CCA_66 == 28) || (T2121_CCA_66 == 29)
			 || (T2121_CCA_66 == 38) || (T2121_CCA_66 == 39) || (T2121_CCA_66 == 40) || (T2121_CCA_66 == 43)
			 || (T2121_CCA_66 == 53);
			decimal T2121_CCA_71 = 0;
			decimal T2121_LessCCAClaimed15;
			if (T2121_CCA_66_)
				{
				T2121_LessCCAClaimed15 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed15");
				T2121_CCA_71 = T2121_LessCCAClaimed15 + _37_47;
			}
			// Total after row 15 (T2121_CCA_197).
			decimal _38_72 = (T2121_CCA_66_) ? (T2121_CCA_71) : _37_47;
			// Sum with row 16's LessCCAClaimed16, kept only if row 16 (T2121_CCA_211) matches.
			decimal T2121CCA_Fossil_CCA_51 = T2121_LessCCAClaimed16 + _38_72;
			decimal T2121_CCA_75 = Context.GetValue("T2121_CCA", "T2121_CCA_211");
			bool T2121_CCA_75_ = (T2121_CCA_75 == 10) || (T2121_CCA_75 == (decimal)10.1) || (T2121_CCA_75 == 13)
			 || (T2121_CCA_75 == 16) || (T2121_CCA_75 == 22) || (T2121_CCA_75 == 28) || (T2121_CCA_75 == 29)
			 || (T2121_CCA_75 == 38) || (T2121_CCA_75 == 39) || (T2121_CCA_75 == 40) || (T2121_CCA_75 == 43)
			 || (T2121_CCA_75 == 53);
			decimal T2121_CCA_77 = Context.GetValue("T2121_CCA", "T2121_CCA_225");
			decimal T2121_LessCCAClaimed17 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed17");
			// Total after row 16.
			decimal _40_78 = (T2121_CCA_75_) ? (T2121CCA_Fossil_CCA_51) : _38_72;
			bool T2121_CCA_77_ = (T2121_CCA_77 == 10) || (T2121_CCA_77 == (decimal)10.1) || (T2121_CCA_77 == 13)
			 || (T2121_CCA_77 == 16) || (T2121_CCA_77 == 22) || (T2121_CCA_77 == 28) || (T2121_CCA_77 == 29)
			 || (T2121_CCA_77 == 38) || (T2121_CCA_77 == 39) || (T2121_CCA_77 == 40) || (T2121_CCA_77 == 43)
			 || (T2121_CCA_77 == 53);
			decimal T2121CCA_Fossil_CCA_61 = 0;
			if (T2121_CCA_77_)
				T2121CCA_Fossil_CCA_61 = T2121_LessCCAClaimed17 + _40_78;
			// Total after row 17 (T2121_CCA_225).
			decimal _42_62 = (T2121_CCA_77_) ? (T2121CCA_Fossil_CCA_61) : _40_78;
			decimal T2121_CCA_79 = Context.GetValue("T2121_CCA", "T2121_CCA_239");
			bool T2121_CCA_79_ = (T2121_CCA_79 == 10) || (T2121_CCA_79 == (decimal)10.1) || (T2121_CCA_79 == 13)
			 || (T2121_CCA_79 == 16) || (T2121_CCA_79 == 22) || (T2121_CCA_79 == 28) || (T2121_CCA_79 == 29)
			 || (T2121_CCA_79 == 38) || (T2121_CCA_79 == 39) || (T2121_CCA_79 == 40) || (T2121_CCA_79 == 43)
			 || (T2121_CCA_79 == 53);
			decimal T2121_CCA_84 = 0;
			decimal T2121_LessCCAClaimed18;
			if (T2121_CCA_79_)
				{
				T2121_LessCCAClaimed18 = Context.GetValue("T2121_CCA", "T2121_LessCCAClaimed18");
				T2121_CCA_84 = T2121_LessCCAClaimed18 + _42_62;
			}
			// Final total after row 18 (T2121_CCA_239). It is 0 when no row carries a listed code.
			decimal _45_85 = (T2121_CCA_79_) ? (T2121_CCA_84) : _42_62;
			// Written back to the same form the amounts came from, under the current multiple.
			Context.Assign("T2121_CCA", "T2121CCA_Fossil_CCA", Context.CurrentMultiple(), _45_85);
		}
		/// <summary>
		/// Runs the same 18-row fold over the same T2042_CCA codes and UCC amounts as the Fossil
		/// UCC script, and stores the total as T2121CCA_Clean_UCC. Here a row counts only when its
		/// code is exactly 43.1 or 43.2. A row coded 43 counts toward Fossil but not here, and a
		/// row coded 43.1 counts here but not toward Fossil, so no row is counted by both.
		/// </summary>
		public static void T2121_CCA_T2121CCA_Clean_UCC_Script(TaxElements.CurrentContextCS Context)
		{
			// The same early reads as in the Fossil script (rows 9, 5 and 2), under the same
			// mismatched local names.
			decimal UCC20429 = Context.GetValue("T2042_CCA", "UCC20429");
			decimal UCCT8049 = Context.GetValue("T2042_CCA", "UCC20425");
			decimal UCCT8038 = Context.GetValue("T2042_CCA", "UCC20422");
			decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
			// Only two codes match. Under decimal equality 43.10 also matches, but 43 and 43.3 do
			// not.
			bool T2042_CCA_1_ = (T2042_CCA_1 == (decimal)43.1) || (T2042_CCA_1 == (decimal)43.2);
			decimal T2042_CCA_2 = 0;
			if (T2042_CCA_1_)
				T2042_CCA_2 = Context.GetValue("T2042_CCA", "UCC20421");
			// Total after row 1.
			decimal _1_1 = (T2042_CCA_1_) ? (T2042_CCA_2) : 0;
			decimal T2121CCA_Clean_UCC_2 = UCCT8038 + _1_1;
			decimal T2042_CCA_3 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
			bool T2042_CCA_3_ = (T2042_CCA_3 == (decimal)43.1) || (T2042_CCA_3 == (decimal)43.2);
			decimal T2042_CCA_5 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal UCCT8038_1 = Context.GetValue("T2042_CCA", "UCC20423");
			// Total after row 2. Example: row 1 coded 43.1 with 5000 and row 2 coded 43 with 700
			// give 5000 here, while the Fossil script would count only the 700.
			decimal _5_6 = (T2042_CCA_3_) ? (T2121CCA_Clean_UCC_2) : _1_1;
			bool T2042_CCA_5_ = (T2042_CCA_5 == (decimal)43.1) || (T2042_CCA_5 == (decimal)43.2);
			decimal T2121CCA_Clean_UCC_6 = 0;
			if (T2042_CCA_5_)
				T2121CCA_Clean_UCC_6 = UCCT8038_1 + _5_6;
			// Total after row 3.
			decimal _6_7 = (T2042_CCA_5_) ? (T2121CCA_Clean_UCC_6) : _5_6;
			decimal T2042_CCA_7 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			bool T2042_CCA_7_ = (T2042_CCA_7 == (decimal)43.1) || (T2042_CCA_7 == (decimal)43.2);
			decimal T2042_CCA_9 = 0;
			decimal UCCT8016;
			if (T2042_CCA_7_)
				{
				UCCT8016 = Context.GetValue("T2042_CCA", "UCC20424");
				T2042_CCA_9 = UCCT8016 + _6_7;
			}
			// Total after row 4.
			decimal _8_10 = (T2042_CCA_7_) ? (T2042_CCA_9) : _6_7;
			// Sum with row 5's UCC20425, kept only if row 5 matches.
			decimal T2121CCA_Clean_UCC_10 = UCCT8049 + _8_10;
			decimal UCCT8049_1 = Context.GetValue("T2042_CCA", "UCC20426");
			decimal T2042_CCA_11 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			bool T2042_CCA_11_ = (T2042_CCA_11 == (decimal)43.1) || (T2042_CCA_11 == (decimal)43.2);
			decimal _11_12 = (T2042_CCA_11_) ? (T2121CCA_Clean_UCC_10) : _8_10;
			decimal T2121CCA_Clean_UCC_12 = UCCT8049_1 + _11_12;
			decimal T2042_CCA_13 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			bool T2042_CCA_13_ = (T2042_CCA_13 == (decimal)43.1) || (T2042_CCA_13 == (decimal)43.2);
			decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
			decimal UCCT8060 = Context.GetValue("T2042_CCA", "UCC20427");
			decimal _13_16 = (T2042_CCA_13_) ? (T2121CCA_Clean_UCC_12) : _11_12;
			bool T2042_CCA_15_ = (T2042_CCA_15 == (decimal)43.1) || (T2042_CCA_15 == (decimal)43.2);
			decimal T2121CCA_Clean_UCC_16 = 0;
			if (T2042_CCA_15_)
				T2121CCA_Clean_UCC_16 = UCCT8060 + _13_16;
			decimal _16_17 = (T2042_CCA_15_) ? (T2121CCA_Clean_UCC_16) : _13_16;
			decimal T2042_CCA_17 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
			bool T2042_CCA_17_ = (T2042_CCA_17 == (decimal)43.1) || (T2042_CCA_17 == (decimal)43.2);
			decimal T2042_CCA_19 = 0;
			decimal UCCT8071;
			if (T2042_CCA_17_)
				{
				UCCT8071 = Context.GetValue("T2042_CCA", "UCC20428");
				T2042_CCA_19 = UCCT8071 + _16_17;
			}
			decimal _18_20 = (T2042_CCA_17_) ? (T2042_CCA_19) : _16_17;
			// Sum with row 9's UCC20429, which was read at the top of the method.
			decimal T2121CCA_Clean_UCC_20 = UCC20429 + _18_20;
			decimal UCCT8082 = Context.GetValue("T2042_CCA", "UCC204213");
			decimal UCCT8005 = Context.GetValue("T2042_CCA", "UCC204210");
			decimal T2042_CCA_21 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
			bool T2042_CCA_21_ = (T2042_CCA_21 == (decimal)43.1) || (T2042_CCA_21 == (decimal)43.2);
			decimal _21_22 = (T2042_CCA_21_) ? (T2121CCA_Clean_UCC_20) : _18_20;
			decimal T2121CCA_Clean_UCC_22 = UCCT8005 + _21_22;
			decimal T2042_CCA_23 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
			bool T2042_CCA_23_ = (T2042_CCA_23 == (decimal)43.1) || (T2042_CCA_23 == (decimal)43.2);
			decimal T2042_CCA_25 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
			decimal UCCT8027 = Context.GetValue("T2042_CCA", "UCC204211");
			decimal _23_26 = (T2042_CCA_23_) ? (T2121CCA_Clean_UCC_22) : _21_22;
			bool T2042_CCA_25_ = (T2042_CCA_25 == (decimal)43.1) || (T2042_CCA_25 == (decimal)43.2);
			decimal T2042_CCA_27 = 0;
			if (T2042_CCA_25_)
				T2042_CCA_27 = UCCT8027 + _23_26;
			decimal _25_28 = (T2042_CCA_25_) ? (T2042_CCA_27) : _23_26;
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
			bool T2042_CCA_29_ = (T2042_CCA_29 == (decimal)43.1) || (T2042_CCA_29 == (decimal)43.2);
			decimal T2042_CCA_31 = 0;
			decimal UCCT8038_2;
			if (T2042_CCA_29_)
				{
				UCCT8038_2 = Context.GetValue("T2042_CCA", "UCC204212");
				T2042_CCA_31 = UCCT8038_2 + _25_28;
			}
			decimal _30_32 = (T2042_CCA_29_) ? (T2042_CCA_31) : _25_28;
			// Sum with row 13's UCC204213, kept only if row 13 matches.
			decimal T2121CCA_Clean_UCC_32 = UCCT8082 + _30_32;
			decimal UCCT8016_1 = Context.GetValue("T2042_CCA", "UCC204216");
			decimal T2042_CCA_33 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
			bool T2042_CCA_33_ = (T2042_CCA_33 == (decimal)43.1) || (T2042_CCA_33 == (decimal)43.2);
			decimal T2042_CCA_35 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
			decimal UCCT8049_2 = Context.GetValue("T2042_CCA", "UCC204214");
			decimal _33_36 = (T2042_CCA_33_) ? (T2121CCA_Clean_UCC_32) : _30_32;
			bool T2042_CCA_35_ = (T2042_CCA_35 == (decimal)43.1) || (T2042_CCA_35 == (decimal)43.2);
			decimal T2042_CCA_37 = 0;
			if (T2042_CCA_35_)
				T2042_CCA_37 = UCCT8049_2 + _33_36;
			decimal _34_38 = (T2042_CCA_35_) ? (T2042_CCA_37) : _33_36;
			decimal T2042_CCA_39 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
			bool T2042_CCA_39_ = (T2042_CCA_39 == (decimal)43.1) || (T2042_CCA_39 == (decimal)43.2);
			decimal T2042_CCA_40 = 0;
			decimal UCCT8049_3;
			if (T2042_CCA_39_)
				{
				UCCT8049_3 = Context.GetValue("T2042_CCA", "UCC204215");
				T2042_CCA_40 = UCCT8049_3 + _34_38;
			}
			decimal _35_39 = (T2042_CCA_39_) ? (T2042_CCA_40) : _34_38;
			// Sum with row 16's UCC204216, kept only if row 16 matches.
			decimal T2121CCA_Clean_UCC_38 = UCCT8016_1 + _35_39;
			decimal T2042_CCA_41 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
			bool T2042_CCA_41_ = (T2042_CCA_41 == (decimal)43.1) || (T2042_CCA_41 == (decimal)43.2);
			decimal T2042_CCA_42 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
			decimal UCCT8071_1 = Context.GetValue("T2042_CCA", "UCC204217");
			decimal _36_40 = (T2042_CCA_41_) ? (T2121CCA_Clean_UCC_38) : _35_39;
			bool T2042_CCA_42_ = (T2042_CCA_42 == (decimal)43.1) || (T2042_CCA_42 == (decimal)43.2);
			decimal T2042_CCA_43 = 0;
			if (T2042_CCA_42_)
				T2042_CCA_43 = UCCT8071_1 + _36_40;
			decimal _37_44 = (T2042_CCA_42_) ? (T2042_CCA_43) : _36_40;
			decimal T2042_CCA_45 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
			bool T2042_CCA_45_ = (T2042_CCA_45 == (decimal)43.1) || (T2042_CCA_45 == (decimal)43.2);
			decimal T2042_CCA_47 = 0;
			decimal UCCT8060_1;
			if (T2042_CCA_45_)
				{
				UCCT8060_1 = Context.GetValue("T2042_CCA", "UCC204218");
				T2042_CCA_47 = UCCT8060_1 + _37_44;
			}
			// Final total after row 18. It is 0 when no row is coded 43.1 or 43.2.
			decimal _39_48 = (T2042_CCA_45_) ? (T2042_CCA_47) : _37_44;
			// Stored under the current multiple, next to the Fossil totals on the T2121_CCA form.
			Context.Assign("T2121_CCA", "T2121CCA_Clean_UCC", Context.CurrentMultiple(), _39_48);
		}
    }
}
