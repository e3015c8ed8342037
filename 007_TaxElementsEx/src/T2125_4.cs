/*
 * Computes derived figures for the T2125_4 form from values already stored in the calculation
 * context, and writes each result back with Context.Assign for the current multiple. One script
 * flags any of 14 rows whose BusDIEP_POD value exceeds its BusProceeds value. Six scripts walk the
 * same seven-row table, each summing BusUCCEnd or BusCCA amounts for rows whose BusClass code is
 * in a fixed set; the Fossil pair also adds three values related from T2125_5. The last three
 * scripts form a chain: BusIELimit_Prev stores the previous BusIELimit_DE, BusIELimit_DE reads it
 * to build a prorated limit ratio, and BusIELimit scales that ratio by a second proration.
 */
using TaxElements;
namespace TaxElementsEx
{
	sealed partial class T2125_4
	{
		/// <summary>
		/// Sets the Diag_POD flag to true when at least one of the 14 rows has a BusDIEP_POD value
		/// strictly greater than the matching BusProceeds value, and false otherwise.
		/// </summary>
		public static void T2125_4_Diag_POD_Script(TaxElements.CurrentContextCS Context)
		{
			// The local named BusProceeds1 holds BusDIEP_POD1, and BusDepreciable1 holds
			// BusProceeds1, so each row test below is "POD field greater than proceeds field".
			decimal BusProceeds1 = Context.GetValue("T2125_4", "BusDIEP_POD1");
			decimal BusDepreciable1 = Context.GetValue("T2125_4", "BusProceeds1");
			// The test is strictly greater, so equal values do not raise the flag: POD 5000
			// against proceeds 5000 gives false, while 5001 against 5000 gives true.
			bool T2125_4 = BusProceeds1 > BusDepreciable1;
			decimal BusProceeds2 = Context.GetValue("T2125_4", "BusDIEP_POD2");
			decimal BusDepreciable2 = Context.GetValue("T2125_4", "BusProceeds2");
			bool T2125_5 = BusProceeds2 > BusDepreciable2;
			decimal BusProceeds3 = Context.GetValue("T2125_4", "BusDIEP_POD3");
			decimal BusDepreciable3 = Context.GetValue("T2125_4", "BusProceeds3");
			bool T2125_6 = BusProceeds3 > BusDepreciable3;
			decimal BusProceeds4 = Context.GetValue("T2125_4", "BusDIEP_POD4");
			decimal BusDepreciable4 = Context.GetValue("T2125_4", "BusProceeds4");
			bool T2125_7 = BusProceeds4 > BusDepreciable4;
			decimal BusProceeds5 = Context.GetValue("T2125_4", "BusDIEP_POD5");
			decimal BusDepreciable5 = Context.GetValue("T2125_4", "BusProceeds5");
			bool T2125_8 = BusProceeds5 > BusDepreciable5;
			decimal BusProceeds6 = Context.GetValue("T2125_4", "BusDIEP_POD6");
			decimal BusDepreciable6 = Context.GetValue("T2125_4", "BusProceeds6");
			bool T2125_9 = BusProceeds6 > BusDepreciable6;
			decimal BusProceeds7 = Context.GetValue("T2125_4", "BusDIEP_POD7");
			decimal BusDepreciable7 = Context.GetValue("T2125_4", "BusProceeds7");
			bool T2125_10 = BusProceeds7 > BusDepreciable7;
			// The local T2125_4 first holds only row 1's result and is then overwritten here with
			// the OR of rows 1 to 7.
			T2125_4 = (T2125_4 || T2125_5 || T2125_6 || T2125_7 || T2125_8 || T2125_9) ||
				T2125_10;
			decimal BusProceeds8 = Context.GetValue("T2125_4", "BusDIEP_POD8");
			decimal BusDepreciable8 = Context.GetValue("T2125_4", "BusProceeds8");
			bool T2125_26 = BusProceeds8 > BusDepreciable8;
			decimal BusProceeds9 = Context.GetValue("T2125_4", "BusDIEP_POD9");
			decimal BusDepreciable9 = Context.GetValue("T2125_4", "BusProceeds9");
			bool T2125_27 = BusProceeds9 > BusDepreciable9;
			decimal BusProceeds10 = Context.GetValue("T2125_4", "BusDIEP_POD10");
			decimal BusDepreciable10 = Context.GetValue("T2125_4", "BusProceeds10");
			bool T2125_28 = BusProceeds10 > BusDepreciable10;
			decimal BusProceeds11 = Context.GetValue("T2125_4", "BusDIEP_POD11");
			decimal BusDepreciable11 = Context.GetValue("T2125_4", "BusProceeds11");
			bool T2125_29 = BusProceeds11 > BusDepreciable11;
			decimal BusProceeds12 = Context.GetValue("T2125_4", "BusDIEP_POD12");
			decimal BusDepreciable12 = Context.GetValue("T2125_4", "BusProceeds12");
			bool T2125_30 = BusProceeds12 > BusDepreciable12;
			decimal BusProceeds13 = Context.GetValue("T2125_4", "BusDIEP_POD13");
			decimal BusDepreciable13 = Context.GetValue("T2125_4", "BusProceeds13");
			bool T2125_31 = BusProceeds13 > BusDepreciable13;
			decimal BusProceeds14 = Context.GetValue("T2125_4", "BusDIEP_POD14");
			decimal BusDepreciable14 = Context.GetValue("T2125_4", "BusProceeds14");
			bool T2125_32 = BusProceeds14 > BusDepreciable14;
			// T2125_26 is reused the same way, ending as the OR of rows 8 to 14.
			T2125_26 = (T2125_26 || T2125_27 || T2125_28 || T2125_29 || T2125_30 || T2125_31) ||
				T2125_32;
			// Combining the two halves gives true if any of the 14 rows failed the comparison.
			bool Diag_POD = T2125_4 || T2125_26;
			Context.Assign("T2125_4", "Diag_POD", Context.CurrentMultiple(), Diag_POD);
		}

		/// <summary>
		/// Sums BusUCCEnd1 to BusUCCEnd7 over only the rows whose BusClass code equals 1 or 3, and
		/// stores the total as UCC1_3. Rows with any other code add nothing.
		/// </summary>
		public static void T2125_4_UCC1_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusUCC3 = Context.GetValue("T2125_4", "BusUCCEnd3");
			decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal BusUCC1 = Context.GetValue("T2125_4", "BusUCCEnd1");
			// Row 1 seeds the running total: its amount counts only when its class is 1 or 3,
			// otherwise the total starts at 0. The class codes are decimals, so a stored 1.0 also
			// matches 1.
			decimal UCCBusiness = ((BusClass1 == 1)
				|| (BusClass1 == 3)
				) ? BusUCC1 : 0;
			decimal BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			bool T2125_17 = (BusClass2 == 1)
				|| (BusClass2 == 3)
				;
			// Row 2's amount is read only when its class matches. The 0 default is never used as a
			// result, because the next ternary falls back to the row-1 total when the class does
			// not match.
			decimal T2125_18 = 0;
			if (T2125_17)
			{
				decimal BusUCC2 = Context.GetValue("T2125_4", "BusUCCEnd2");
				T2125_18 = BusUCC2 + UCCBusiness;
			}
			decimal T2125_19 = T2125_17 ? T2125_18 : UCCBusiness;
			decimal T2125_20 = BusUCC3 + T2125_19;
			decimal BusUCC4 = Context.GetValue("T2125_4", "BusUCCEnd4");
			decimal BusClass3 = Context.GetValue("T2125_4", "BusClass3");
			// Each later row follows one pattern: add the row's amount to the total so far, then
			// keep that sum only when the row's class matches, else carry the previous total
			// forward unchanged.
			decimal T2125_21 = ((BusClass3 == 1)
				|| (BusClass3 == 3)
				) ? T2125_20 : T2125_19;
			decimal T2125_22 = BusUCC4 + T2125_21;
			decimal BusUCC5 = Context.GetValue("T2125_4", "BusUCCEnd5");
			decimal BusClass4 = Context.GetValue("T2125_4", "BusClass4");
			decimal T2125_23 = ((BusClass4 == 1)
				|| (BusClass4 == 3)
				) ? T2125_22 : T2125_21;
			decimal T2125_24 = BusUCC5 + T2125_23;
			decimal BusClass5 = Context.GetValue("T2125_4", "BusClass5");
			bool T2125_25 = (BusClass5 == 1)
				|| (BusClass5 == 3)
				;
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			decimal BusUCC6 = Context.GetValue("T2125_4", "BusUCCEnd6");
			// Row 5 applies the same pattern in two steps: T2125_24 already holds BusUCCEnd5 plus
			// the prior total, and this picks it only when BusClass5 matches.
			decimal T2125_29 = T2125_25 ? T2125_24 : T2125_23;
			bool T2125_30 = (BusClass6 == 1)
				|| (BusClass6 == 3)
				;
			decimal T2125_31 = 0;
			if (T2125_30)
			{
				T2125_31 = BusUCC6 + T2125_29;
			}
			decimal T2125_32 = T2125_30 ? T2125_31 : T2125_29;
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			bool T2125_33 = (BusClass7 == 1)
				|| (BusClass7 == 3)
				;
			decimal T2125_34 = 0;
			if (T2125_33)
			{
				decimal BusUCC7 = Context.GetValue("T2125_4", "BusUCCEnd7");
				T2125_34 = BusUCC7 + T2125_32;
			}
			// Trace: class1 = 1 with 1000, class2 = 8 with 500, class3 = 3 with 200, rows 4 to 7
			// non-matching gives 1000, then 1000, then 1200, carried through to 1200.
			decimal T2125_35 = T2125_33 ? T2125_34 : T2125_32;
			// The result is stored for the current multiple under UCC1_3.
			Context.Assign("T2125_4", "UCC1_3", Context.CurrentMultiple(), T2125_35);
		}

		/// <summary>
		/// Performs the same seven-row conditional sum as the UCC1_3 script for classes 1 and 3,
		/// but over BusCCA1 to BusCCA7, and stores the total as CCA1_3.
		/// </summary>
		public static void T2125_4_CCA1_3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCCA3 = Context.GetValue("T2125_4", "BusCCA3");
			decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal BusCCA1 = Context.GetValue("T2125_4", "BusCCA1");
			// Row 1's CCA counts only for class 1 or 3, otherwise the running total starts at 0.
			decimal CCABusiness = ((BusClass1 == 1)
				|| (BusClass1 == 3)
				) ? BusCCA1 : 0;
			decimal BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			bool T2125_17 = (BusClass2 == 1)
				|| (BusClass2 == 3)
				;
			decimal T2125_18 = 0;
			if (T2125_17)
			{
				decimal BusCCA2 = Context.GetValue("T2125_4", "BusCCA2");
				T2125_18 = BusCCA2 + CCABusiness;
			}
			decimal T2125_19 = T2125_17 ? T2125_18 : CCABusiness;
			// BusCCA3 is added here in every case, but the ternary on the next line keeps the sum
			// only when BusClass3 matches.
			decimal T2125_20 = BusCCA3 + T2125_19;
			decimal BusCCA4 = Context.GetValue("T2125_4", "BusCCA4");
			decimal BusClass3 = Context.GetValue("T2125_4", "BusClass3");
			decimal T2125_21 = ((BusClass3 == 1)
				|| (BusClass3 == 3)
				) ? T2125_20 : T2125_19;
			decimal T2125_22 = BusCCA4 + T2125_21;
			decimal BusCCA5 = Context.GetValue("T2125_4", "BusCCA5");
			decimal BusClass4 = Context.GetValue("T2125_4", "BusClass4");
			decimal T2125_23 = ((BusClass4 == 1)
				|| (BusClass4 == 3)
				) ? T2125_22 : T2125_21;
			decimal T2125_24 = BusCCA5 + T2125_23;
			decimal BusClass5 = Context.GetValue("T2125_4", "BusClass5");
			bool T2125_25 = (BusClass5 == 1)
				|| (BusClass5 == 3)
				;
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			decimal BusCCA6 = Context.GetValue("T2125_4", "BusCCA6");
			decimal T2125_29 = T2125_25 ? T2125_24 : T2125_23;
			bool T2125_30 = (BusClass6 == 1)
				|| (BusClass6 == 3)
				;
			decimal T2125_31 = 0;
			if (T2125_30)
			{
				T2125_31 = BusCCA6 + T2125_29;
			}
			decimal T2125_32 = T2125_30 ? T2125_31 : T2125_29;
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			bool T2125_33 = (BusClass7 == 1)
				|| (BusClass7 == 3)
				;
			decimal T2125_34 = 0;
			if (T2125_33)
			{
				decimal BusCCA7 = Context.GetValue("T2125_4", "BusCCA7");
				T2125_34 = BusCCA7 + T2125_32;
			}
			// Rows 6 and 7 add their CCA only when their class matches, so the final value is the
			// sum over matching rows alone.
			decimal T2125_35 = T2125_33 ? T2125_34 : T2125_32;
			Context.Assign("T2125_4", "CCA1_3", Context.CurrentMultiple(), T2125_35);
		}

		/// <summary>
		/// Sums BusUCCEnd1 to BusUCCEnd7 for rows whose class is in a 15-code set, then adds three
		/// autouccopening values from T2125_5, and stores the result as FossilUCC.
		/// </summary>
		public static void T2125_4_FossilUCC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusUCC3 = Context.GetValue("T2125_4", "BusUCCEnd3");
			decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal BusUCC1 = Context.GetValue("T2125_4", "BusUCCEnd1");
			// The set is 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43, 53, 54, 55 and 56. Decimal
			// equality ignores trailing zeros, so a stored 10.10 matches 10.1M, but 43.1 matches
			// none of these codes.
			decimal UCCBusiness = ((BusClass1 == 10) || (BusClass1 == 10.1M) || (BusClass1 == 13) ||
				(BusClass1 == 16) || (BusClass1 == 22) || (BusClass1 == 28) || (BusClass1 == 29) ||
				(BusClass1 == 38) || (BusClass1 == 39) || (BusClass1 == 40) || (BusClass1 == 43) ||
				(BusClass1 == 53) || (BusClass1 == 54) || (BusClass1 == 55) || (BusClass1 == 56)) ? BusUCC1 : 0;
			decimal BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			bool T2125_17 = ((BusClass2 == 10) || (BusClass2 == 10.1M) || (BusClass2 == 13) ||
				(BusClass2 == 16) || (BusClass2 == 22) || (BusClass2 == 28) || (BusClass2 == 29) ||
				(BusClass2 == 38) || (BusClass2 == 39) || (BusClass2 == 40) || (BusClass2 == 43) ||
				(BusClass2 == 53) || (BusClass2 == 54) || (BusClass2 == 55) || (BusClass2 == 56)) ? true : false;
			decimal T2125_18 = 0;
			if (T2125_17)
			{
				decimal BusUCC2 = Context.GetValue("T2125_4", "BusUCCEnd2");
				T2125_18 = BusUCC2 + UCCBusiness;
			}
			decimal T2125_19 = T2125_17 ? T2125_18 : UCCBusiness;
			decimal T2125_20 = BusUCC3 + T2125_19;
			decimal BusUCC4 = Context.GetValue("T2125_4", "BusUCCEnd4");
			decimal BusClass3 = Context.GetValue("T2125_4", "BusClass3");
			decimal T2125_21 = ((BusClass3 == 10) || (BusClass3 == 10.1M) || (BusClass3 == 13) ||
				(BusClass3 == 16) || (BusClass3 == 22) || (BusClass3 == 28) || (BusClass3 == 29) ||
				(BusClass3 == 38) || (BusClass3 == 39) || (BusClass3 == 40) || (BusClass3 == 43) ||
				(BusClass3 == 53) || (BusClass3 == 54) || (BusClass3 == 55) || (BusClass3 == 56)) ? T2125_20 : T2125_19;
			decimal T2125_22 = BusUCC4 + T2125_21;
			decimal BusUCC5 = Context.GetValue("T2125_4", "BusUCCEnd5");
			decimal BusClass4 = Context.GetValue("T2125_4", "BusClass4");
			decimal T2125_23 = ((BusClass4 == 10) || (BusClass4 == 10.1M) || (BusClass4 == 13) ||
				(BusClass4 == 16) || (BusClass4 == 22) || (BusClass4 == 28) || (BusClass4 == 29) ||
				(BusClass4 == 38) || (BusClass4 == 39) || (BusClass4 == 40) || (BusClass4 == 43) ||
				(BusClass4 == 53) || (BusClass4 == 54) || (BusClass4 == 55) || (BusClass4 == 56)) ? T2125_22 : T2125_21;
			decimal T2125_24 = BusUCC5 + T2125_23;
			decimal BusClass5 = Context.GetValue("T2125_4", "BusClass5");
			bool T2125_25 = ((BusClass5 == 10) || (BusClass5 == 10.1M) || (BusClass5 == 13) ||
				(BusClass5 == 16) || (BusClass5 == 22) || (BusClass5 == 28) || (BusClass5 == 29) ||
				(BusClass5 == 38) || (BusClass5 == 39) || (BusClass5 == 40) || (BusClass5 == 43) ||
				(BusClass5 == 53) || (BusClass5 == 54) || (BusClass5 == 55) || (BusClass5 == 56)) ? true : false;
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			decimal BusUCC6 = Context.GetValue("T2125_4", "BusUCCEnd6");
			decimal T2125_29 = T2125_25 ? T2125_24 : T2125_23;
			bool T2125_30 = ((BusClass6 == 10) || (BusClass6 == 10.1M) || (BusClass6 == 13) ||
				(BusClass6 == 16) || (BusClass6 == 22) || (BusClass6 == 28) || (BusClass6 == 29) ||
				(BusClass6 == 38) || (BusClass6 == 39) || (BusClass6 == 40) || (BusClass6 == 43) ||
				(BusClass6 == 53) || (BusClass6 == 54) || (BusClass6 == 55) || (BusClass6 == 56)) ? true : false;
			decimal T2125_31 = 0;
			if (T2125_30)
			{
				T2125_31 = BusUCC6 + T2125_29;
			}
			decimal T2125_32 = T2125_30 ? T2125_31 : T2125_29;
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			bool T2125_33 = ((BusClass7 == 10) || (BusClass7 == 10.1M) || (BusClass7 == 13) ||
				(BusClass7 == 16) || (BusClass7 == 22) || (BusClass7 == 28) || (BusClass7 == 29) ||
				(BusClass7 == 38) || (BusClass7 == 39) || (BusClass7 == 40) || (BusClass7 == 43) ||
				(BusClass7 == 53) || (BusClass7 == 54) || (BusClass7 == 55) || (BusClass7 == 56)) ? true : false;
			decimal T2125_34 = 0;
			if (T2125_33)
			{
				decimal BusUCC7 = Context.GetValue("T2125_4", "BusUCCEnd7");
				T2125_34 = BusUCC7 + T2125_32;
			}
			decimal T2125_35 = T2125_33 ? T2125_34 : T2125_32;
			// These three related values are added whatever the row classes are, so FossilUCC can
			// be non-zero even when no row's class matches.
			decimal T2125_36 = Context.GetRelatedValue("T2125_5", "autouccopening1");
			decimal T2125_37 = Context.GetRelatedValue("T2125_5", "autouccopening2");
			decimal T2125_38 = Context.GetRelatedValue("T2125_5", "autouccopening3");
			// Example: a row total of 3000 plus related values 400, 0 and 100 gives a FossilUCC of
			// 3500.
			decimal T2125_39 = (((T2125_35 + T2125_36) + T2125_37) + T2125_38);
			Context.Assign("T2125_4", "FossilUCC", Context.CurrentMultiple(), T2125_39);
		}

		/// <summary>
		/// Mirrors the FossilUCC script over BusCCA1 to BusCCA7 with a 12-code class set, then adds
		/// T2125_Auto_CCA1 to 3 from T2125_5, and stores the result as FossilCCA.
		/// </summary>
		public static void T2125_4_FossilCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCCA3 = Context.GetValue("T2125_4", "BusCCA3");
			decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal BusCCA1 = Context.GetValue("T2125_4", "BusCCA1");
			// This set is 10, 10.1, 13, 16, 22, 28, 29, 38, 39, 40, 43 and 53. Unlike the
			// FossilUCC set, it has no 54, 55 or 56, so CCA on rows with those classes is excluded
			// here.
			decimal CCABusiness = ((BusClass1 == 10) || (BusClass1 == 10.1M) || (BusClass1 == 13) ||
				(BusClass1 == 16) || (BusClass1 == 22) || (BusClass1 == 28) || (BusClass1 == 29) ||
				(BusClass1 == 38) || (BusClass1 == 39) || (BusClass1 == 40) || (BusClass1 == 43) ||
				(BusClass1 == 53)) ? BusCCA1 : 0;
			decimal BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			bool T2125_17 = ((BusClass2 == 10) || (BusClass2 == 10.1M) || (BusClass2 == 13) ||
				(BusClass2 == 16) || (BusClass2 == 22) || (BusClass2 == 28) || (BusClass2 == 29) ||
				(BusClass2 == 38) || (BusClass2 == 39) || (BusClass2 == 40) || (BusClass2 == 43) ||
				(BusClass2 == 53)) ? true : false;
			decimal T2125_18 = 0;
			if (T2125_17)
			{
				decimal BusCCA2 = Context.GetValue("T2125_4", "BusCCA2");
				T2125_18 = BusCCA2 + CCABusiness;
			}
			decimal T2125_19 = T2125_17 ? T2125_18 : CCABusiness;
			decimal T2125_20 = BusCCA3 + T2125_19;
			decimal BusCCA4 = Context.GetValue("T2125_4", "BusCCA4");
			decimal BusClass3 = Context.GetValue("T2125_4", "BusClass3");
			decimal T2125_21 = ((BusClass3 == 10) || (BusClass3 == 10.1M) || (BusClass3 == 13) ||
				(BusClass3 == 16) || (BusClass3 == 22) || (BusClass3 == 28) || (BusClass3 == 29) ||
				(BusClass3 == 38) || (BusClass3 == 39) || (BusClass3 == 40) || (BusClass3 == 43) ||
				(BusClass3 == 53)) ? T2125_20 : T2125_19;
			decimal T2125_22 = BusCCA4 + T2125_21;
			decimal BusCCA5 = Context.GetValue("T2125_4", "BusCCA5");
			decimal BusClass4 = Context.GetValue("T2125_4", "BusClass4");
			decimal T2125_23 = ((BusClass4 == 10) || (BusClass4 == 10.1M) || (BusClass4 == 13) ||
				(BusClass4 == 16) || (BusClass4 == 22) || (BusClass4 == 28) || (BusClass4 == 29) ||
				(BusClass4 == 38) || (BusClass4 == 39) || (BusClass4 == 40) || (BusClass4 == 43) ||
				(BusClass4 == 53)) ? T2125_22 : T2125_21;
			decimal T2125_24 = BusCCA5 + T2125_23;
			decimal BusClass5 = Context.GetValue("T2125_4", "BusClass5");
			bool T2125_25 = ((BusClass5 == 10) || (BusClass5 == 10.1M) || (BusClass5 == 13) ||
				(BusClass5 == 16) || (BusClass5 == 22) || (BusClass5 == 28) || (BusClass5 == 29) ||
				(BusClass5 == 38) || (BusClass5 == 39) || (BusClass5 == 40) || (BusClass5 == 43) ||
				(BusClass5 == 53)) ? true : false;
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			decimal BusCCA6 = Context.GetValue("T2125_4", "BusCCA6");
			decimal T2125_29 = T2125_25 ? T2125_24 : T2125_23;
			bool T2125_30 = ((BusClass6 == 10) || (BusClass6 == 10.1M) || (BusClass6 == 13) ||
				(BusClass6 == 16) || (BusClass6 == 22) || (BusClass6 == 28) || (BusClass6 == 29) ||
				(BusClass6 == 38) || (BusClass6 == 39) || (BusClass6 == 40) || (BusClass6 == 43) ||
				(BusClass6 == 53)) ? true : false;
			decimal T2125_31 = 0;
			if (T2125_30)
			{
				T2125_31 = BusCCA6 + T2125_29;
			}
			decimal T2125_32 = T2125_30 ? T2125_31 : T2125_29;
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			bool T2125_33 = ((BusClass7 == 10) || (BusClass7 == 10.1M) || (BusClass7 == 13) ||
				(BusClass7 == 16) || (BusClass7 == 22) || (BusClass7 == 28) || (BusClass7 == 29) ||
				(BusClass7 == 38) || (BusClass7 == 39) || (BusClass7 == 40) || (BusClass7 == 43) ||
				(BusClass7 == 53)) ? true : false;
			decimal T2125_34 = 0;
			if (T2125_33)
			{
				decimal BusCCA7 = Context.GetValue("T2125_4", "BusCCA7");
				T2125_34 = BusCCA7 + T2125_32;
			}
			decimal T2125_35 = T2125_33 ? T2125_34 : T2125_32;
			// The three related CCA amounts are added unconditionally, as in FossilUCC.
			decimal T2125_36 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA1");
			decimal T2125_37 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA2");
			decimal T2125_38 = Context.GetRelatedValue("T2125_5", "T2125_Auto_CCA3");
			decimal T2125_39 = (((T2125_35 + T2125_36) + T2125_37) + T2125_38);
			Context.Assign("T2125_4", "FossilCCA", Context.CurrentMultiple(), T2125_39);
		}
		
		/// <summary>
		/// Sums BusUCCEnd1 to BusUCCEnd7 over rows whose class is 43.1, 43.2, 54, 55 or 56, and
		/// stores the total as CleanUCC. Nothing from T2125_5 is added.
		/// </summary>
		public static void T2125_4_CleanUCC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusUCC3 = Context.GetValue("T2125_4", "BusUCCEnd3");
			decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal BusUCC1 = Context.GetValue("T2125_4", "BusUCCEnd1");
			// Classes 54, 55 and 56 are also in the FossilUCC set, so a row with one of those
			// codes contributes its UCC to both FossilUCC and CleanUCC.
			decimal UCCBusiness = ((BusClass1 == 43.1M) || (BusClass1 == 43.2M) ||
				(BusClass1 == 54) || (BusClass1 == 55) || (BusClass1 == 56)) ? BusUCC1 : 0;
			decimal BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			bool T2125_17 = ((BusClass2 == 43.1M) || (BusClass2 == 43.2M) ||
				(BusClass2 == 54) || (BusClass2 == 55) || (BusClass2 == 56)) ? true : false;
			decimal T2125_18 = 0;
			if (T2125_17)
			{
				decimal BusUCC2 = Context.GetValue("T2125_4", "BusUCCEnd2");
				T2125_18 = BusUCC2 + UCCBusiness;
			}
			decimal T2125_19 = T2125_17 ? T2125_18 : UCCBusiness;
			decimal T2125_20 = BusUCC3 + T2125_19;
			decimal BusUCC4 = Context.GetValue("T2125_4", "BusUCCEnd4");
			decimal BusClass3 = Context.GetValue("T2125_4", "BusClass3");
			decimal T2125_21 = ((BusClass3 == 43.1M) || (BusClass3 == 43.2M) ||
				(BusClass3 == 54) || (BusClass3 == 55) || (BusClass3 == 56)) ? T2125_20 : T2125_19;
			decimal T2125_22 = BusUCC4 + T2125_21;
			decimal BusUCC5 = Context.GetValue("T2125_4", "BusUCCEnd5");
			decimal BusClass4 = Context.GetValue("T2125_4", "BusClass4");
			decimal T2125_23 = ((BusClass4 == 43.1M) || (BusClass4 == 43.2M) ||
				(BusClass4 == 54) || (BusClass4 == 55) || (BusClass4 == 56)) ? T2125_22 : T2125_21;
			decimal T2125_24 = BusUCC5 + T2125_23;
			decimal BusClass5 = Context.GetValue("T2125_4", "BusClass5");
			bool T2125_25 = ((BusClass5 == 43.1M) || (BusClass5 == 43.2M) ||
				(BusClass5 == 54) || (BusClass5 == 55) || (BusClass5 == 56)) ? true : false;
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			decimal BusUCC6 = Context.GetValue("T2125_4", "BusUCCEnd6");
			decimal T2125_29 = T2125_25 ? T2125_24 : T2125_23;
			bool T2125_30 = ((BusClass6 == 43.1M) || (BusClass6 == 43.2M) ||
				(BusClass6 == 54) || (BusClass6 == 55) || (BusClass6 == 56)) ? true : false;
			decimal T2125_31 = 0;
			if (T2125_30)
			{
				T2125_31 = BusUCC6 + T2125_29;
			}
			decimal T2125_32 = T2125_30 ? T2125_31 : T2125_29;
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			bool T2125_33 = ((BusClass7 == 43.1M) || (BusClass7 == 43.2M) ||
				(BusClass7 == 54) || (BusClass7 == 55) || (BusClass7 == 56)) ? true : false;
			decimal T2125_34 = 0;
			if (T2125_33)
			{
				decimal BusUCC7 = Context.GetValue("T2125_4", "BusUCCEnd7");
				T2125_34 = BusUCC7 + T2125_32;
			}
			decimal T2125_35 = T2125_33 ? T2125_34 : T2125_32;
			// The total for the matching rows is stored as CleanUCC for the current multiple.
			Context.Assign("T2125_4", "CleanUCC", Context.CurrentMultiple(), T2125_35);
		}

		/// <summary>
		/// Applies the five-code set from CleanUCC to BusCCA1 to BusCCA7 and stores the total as
		/// CleanCCA.
		/// </summary>
		public static void T2125_4_CleanCCA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal BusCCA3 = Context.GetValue("T2125_4", "BusCCA3");
			decimal BusClass1 = Context.GetValue("T2125_4", "BusClass1");
			decimal BusCCA1 = Context.GetValue("T2125_4", "BusCCA1");
			// Classes 54 to 56 count here but not in FossilCCA, so CCA on those rows lands only in
			// CleanCCA.
			decimal CCABusiness = ((BusClass1 == 43.1M) || (BusClass1 == 43.2M) ||
				(BusClass1 == 54) || (BusClass1 == 55) || (BusClass1 == 56)) ? BusCCA1 : 0;
			decimal BusClass2 = Context.GetValue("T2125_4", "BusClass2");
			bool T2125_17 = ((BusClass2 == 43.1M) || (BusClass2 == 43.2M) ||
				(BusClass2 == 54) || (BusClass2 == 55) || (BusClass2 == 56)) ? true : false;
			decimal T2125_18 = 0;
			if (T2125_17)
			{
				decimal BusCCA2 = Context.GetValue("T2125_4", "BusCCA2");
				T2125_18 = BusCCA2 + CCABusiness;
			}
			decimal T2125_19 = T2125_17 ? T2125_18 : CCABusiness;
			decimal T2125_20 = BusCCA3 + T2125_19;
			decimal BusCCA4 = Context.GetValue("T2125_4", "BusCCA4");
			decimal BusClass3 = Context.GetValue("T2125_4", "BusClass3");
			decimal T2125_21 = ((BusClass3 == 43.1M) || (BusClass3 == 43.2M) ||
				(BusClass3 == 54) || (BusClass3 == 55) || (BusClass3 == 56)) ? T2125_20 : T2125_19;
			decimal T2125_22 = BusCCA4 + T2125_21;
			decimal BusCCA5 = Context.GetValue("T2125_4", "BusCCA5");
			decimal BusClass4 = Context.GetValue("T2125_4", "BusClass4");
			decimal T2125_23 = ((BusClass4 == 43.1M) || (BusClass4 == 43.2M) ||
				(BusClass4 == 54) || (BusClass4 == 55) || (BusClass4 == 56)) ? T2125_22 : T2125_21;
			decimal T2125_24 = BusCCA5 + T2125_23;
			decimal BusClass5 = Context.GetValue("T2125_4", "BusClass5");
			bool T2125_25 = ((BusClass5 == 43.1M) || (BusClass5 == 43.2M) ||
				(BusClass5 == 54) || (BusClass5 == 55) || (BusClass5 == 56)) ? true : false;
			decimal BusClass6 = Context.GetValue("T2125_4", "BusClass6");
			decimal BusCCA6 = Context.GetValue("T2125_4", "BusCCA6");
			decimal T2125_29 = T2125_25 ? T2125_24 : T2125_23;
			bool T2125_30 = ((BusClass6 == 43.1M) || (BusClass6 == 43.2M) ||
				(BusClass6 == 54) || (BusClass6 == 55) || (BusClass6 == 56)) ? true : false;
			decimal T2125_31 = 0;
			if (T2125_30)
			{
				T2125_31 = BusCCA6 + T2125_29;
			}
			decimal T2125_32 = T2125_30 ? T2125_31 : T2125_29;
			decimal BusClass7 = Context.GetValue("T2125_4", "BusClass7");
			bool T2125_33 = ((BusClass7 == 43.1M) || (BusClass7 == 43.2M) ||
				(BusClass7 == 54) || (BusClass7 == 55) || (BusClass7 == 56)) ? true : false;
			decimal T2125_34 = 0;
			if (T2125_33)
			{
				decimal BusCCA7 = Context.GetValue("T2125_4", "BusCCA7");
				T2125_34 = BusCCA7 + T2125_32;
			}
			decimal T2125_35 = T2125_33 ? T2125_34 : T2125_32;
			// With no matching rows the chain stays at 0, and CleanCCA is assigned 0.
			Context.Assign("T2125_4", "CleanCCA", Context.CurrentMultiple(), T2125_35);
		}
		
		/// <summary>
		/// Copies the value Context.GetPrevious returns for BusIELimit_DE into BusIELimit_Prev.
		/// </summary>
		public static void T2125_4_BusIELimit_Prev_Script(TaxElements.CurrentContextCS Context)
		{
			// The BusIELimit_DE script reads BusIELimit_Prev through GetValue, so this assignment
			// has to happen before that script runs if it is to see the value.
			decimal BusIELimit_Prev = Context.GetPrevious("T2125_4", "BusIELimit_DE");
			Context.Assign("T2125_4", "BusIELimit_Prev", Context.CurrentMultiple(), BusIELimit_Prev);
		}

		/// <summary>
		/// Computes a prorated ratio of the IELimit system value and stores it as BusIELimit_DE.
		/// Eligible spending is capped by both the column-8 totals and the share of the limit not
		/// yet used by other forms or the previous value. The ratio is then divided by a proration
		/// factor for the year.
		/// </summary>
		public static void T2125_4_BusIELimit_DE_Script(TaxElements.CurrentContextCS Context)
		{
			// IELimit is both the scale that converts used fractions into an amount and the
			// divisor that converts the capped amount back into a fraction.
			decimal IELimit = Context.GetSystemValue("IELimit");
			decimal Bus_IE_9946 = Context.GetValue("T2125_4", "Bus_IE_9946");
			// Negative Bus_IE_9946 entries are floored at 0 before capping.
			decimal BusIELimit_A = Context.Maximum(0, Bus_IE_9946);
			decimal BusCol8_1 = Context.GetRelatedValue("T2125_4", "BusCol8_1");
			decimal BusCol8_2 = Context.GetRelatedValue("T2125_4", "BusCol8_2");
			decimal BusCol8_3 = Context.GetRelatedValue("T2125_4", "BusCol8_3");
			decimal BusCol8_4 = Context.GetRelatedValue("T2125_4", "BusCol8_4");
			decimal BusCol8_5 = Context.GetRelatedValue("T2125_4", "BusCol8_5");
			decimal BusCol8_6 = Context.GetRelatedValue("T2125_4", "BusCol8_6");
			decimal BusCol8_7 = Context.GetRelatedValue("T2125_4", "BusCol8_7");
			decimal BusCol8_8 = Context.GetRelatedValue("T2125_4", "BusCol8_8");
			decimal BusCol8_9 = Context.GetRelatedValue("T2125_4", "BusCol8_9");
			decimal BusCol8_10 = Context.GetRelatedValue("T2125_4", "BusCol8_10");
			decimal BusCol8_11 = Context.GetRelatedValue("T2125_4", "BusCol8_11");
			decimal BusCol8_12 = Context.GetRelatedValue("T2125_4", "BusCol8_12");
			decimal BusCol8_13 = Context.GetRelatedValue("T2125_4", "BusCol8_13");
			decimal BusCol8_14 = Context.GetRelatedValue("T2125_4", "BusCol8_14");
			decimal STBusCol8_1 = Context.GetRelatedValue("T2125_4", "STBusCol8_1");
			decimal STBusCol8_2 = Context.GetRelatedValue("T2125_4", "STBusCol8_2");
			decimal STBusCol8_3 = Context.GetRelatedValue("T2125_4", "STBusCol8_3");
			decimal T2125_AutoCol8_1 = Context.GetRelatedValue("T2125_5", "T2125_AutoCol8_1");
			decimal T2125_AutoCol8_2 = Context.GetRelatedValue("T2125_5", "T2125_AutoCol8_2");
			decimal T2125_AutoCol8_3 = Context.GetRelatedValue("T2125_5", "T2125_AutoCol8_3");
			// The cap is the sum of 20 related values: BusCol8_1 to 14, STBusCol8_1 to 3, and
			// T2125_AutoCol8_1 to 3 from T2125_5.
			decimal BusTotalCol8 = BusCol8_1 + BusCol8_2 + BusCol8_3 + BusCol8_4 +
				BusCol8_5 + BusCol8_6 + BusCol8_7 + BusCol8_8 + BusCol8_9 + BusCol8_10 +
				BusCol8_11 + BusCol8_12 + BusCol8_13 + BusCol8_14 + STBusCol8_1 +
				STBusCol8_2 + STBusCol8_3 + T2125_AutoCol8_1 + T2125_AutoCol8_2 +
				T2125_AutoCol8_3;
			// A is capped by the column-8 total, and the floor on the next line keeps the result
			// at 0 or above if that total is negative.
			decimal BusIELimit_B = Context.Minimum(BusIELimit_A, BusTotalCol8);
			decimal BusIELimit_C = Context.Maximum(0, BusIELimit_B);
			decimal IE9946Other = Context.GetValue("ImmediateExpensing", "OtherEPOPTotal");
			decimal BusIELimit_D1 = Context.GetValue("T2125_4", "BusIELimit_Prev");
			// D2 adds OtherEPOPTotal to the previous value. Because D2 is multiplied by IELimit on
			// the next line, both are treated as fractions of the limit.
			decimal BusIELimit_D2 = IE9946Other + BusIELimit_D1;
			decimal BusIELimit_D3 = BusIELimit_D2 * IELimit;
			// D4 is the part of the limit still available. If the fractions already used exceed 1,
			// D4 is negative and D5 clamps it to 0.
			decimal BusIELimit_D4 = IELimit - BusIELimit_D3;
			decimal BusIELimit_D5 = Context.Maximum(0, BusIELimit_D4);
			// Example with IELimit 1000: D2 = 0.25 gives D3 = 250, D4 = 750 and D5 = 750. With C =
			// 600, D6 = 600 and D7 = 0.6.
			decimal BusIELimit_D6 = Context.Minimum(BusIELimit_C, BusIELimit_D5);
			decimal BusIELimit_D7 = Context.Divide(BusIELimit_D6, IELimit);
			decimal YOR = Context.GetSystemValue("YOR");
			// The proration range runs from YOR plus 0.001 to YOR plus DaysinYOR. Both bounds go
			// to the T1G FuncLimitProration function, which returns D8.
			decimal DayStart = YOR + 0.001M;
			decimal DaysinYOR = Context.GetSystemValue("DaysinYOR");
			decimal DayEnd = YOR + DaysinYOR;
			decimal BusIELimit_D8 = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", DayStart, DayEnd);
			// Dividing by D8 scales the ratio up when that factor is below 1. Continuing the
			// example with D8 = 0.5, D9 = 1.2.
			decimal BusIELimit_D9 = Context.Divide(BusIELimit_D7, BusIELimit_D8);
			// The stored ratio is rounded with precision 8, so 0.26666666... from 400 over 1500 is
			// kept as 0.26666667.
			decimal BusIELimit_D10 = Context.Round(BusIELimit_D9, 8);
			Context.Assign("T2125_4", "BusIELimit_DE", Context.CurrentMultiple(), BusIELimit_D10);
		}

		/// <summary>
		/// Turns the BusIELimit_DE ratio into BusIELimit by multiplying it by a second
		/// FuncLimitProration factor, computed over a start and end taken from T2125_1.
		/// </summary>
		public static void T2125_4_BusIELimit_Script(TaxElements.CurrentContextCS Context)
		{
			// This reads the value the BusIELimit_DE script assigned, so that script has to run
			// first for the current result to be used.
			decimal BusIELimit_DE = Context.GetValue("T2125_4", "BusIELimit_DE");
			decimal T2124Start = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAStart");
			decimal T2124End = Context.GetRelatedValue("T2125_1", "T2124_NORRANIAEnd");
			// The same proration function as in BusIELimit_DE is used, but over the
			// T2124_NORRANIAStart to T2124_NORRANIAEnd range instead of the year range.
			decimal BusIELimit_F = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", T2124Start, T2124End);
			// The net effect is D7 multiplied by F and divided by D8. With DE = 1.2 and F = 0.25,
			// G = 0.3.
			decimal BusIELimit_G = BusIELimit_DE * BusIELimit_F;
			decimal BusIELimit_H = Context.Round(BusIELimit_G, 8);
			// The result is rounded with precision 8 and stored as BusIELimit for the current
			// multiple.
			Context.Assign("T2125_4", "BusIELimit", Context.CurrentMultiple(), BusIELimit_H);
		}
	}
}
