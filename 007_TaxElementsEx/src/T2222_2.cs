/*
 * Computes and draws one sheet of a northern residents travel deduction form. The scripts fill its
 * calculated fields through CurrentContextCS, and two paint routines lay out the English and
 * French pages. Each script reads fields by sheet and field name with GetValue or GetValueStr,
 * derives one value, and stores it with Assign into the copy chosen by CurrentMultiple. Data moves
 * in stages. A zone letter per row becomes a code, three row amounts become a clamped minimum, and
 * the code routes that minimum into a zone A or zone B field. Those fields are summed, the B total
 * is halved, and the result is added to a line from sheet T2222_3 to give NorDedn. Nothing here
 * orders the scripts, so a script's inputs must already be assigned when it runs.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// A static holder with no fields. It has one script per calculated field, named
	/// sheet_field_Script, plus the two paint methods. Scripts are linked only through the field
	/// names they read and write in the Context, so renaming a field means updating every script
	/// that reads it.
	/// </summary>
	internal sealed class T2222_2
	{
		// Generated from input T2222_2_42 on sheet T2222_2
		public static void T2222_2_T2222_2_42_Script(CurrentContextCS Context)
		{
			// Reads the zone letter entered for row 4 as text. UpperCase lets a lowercase entry
			// count, so "a" and "A" give the same code.
			string vInVal = Context.GetValueStr("T2222_2", "TAB4");
			string vInUp = Context.UpperCase(vInVal);
			// Starts turning the letter into the numeric code that the split scripts compare with
			// 1 and 2. "A" gives 1, "B" gives 2, and any other text gives 0, such as "C", "AB" or
			// nothing entered.
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			// The B test runs only when the text is not A. Otherwise vTernVal keeps its starting
			// 0, and the final choice ignores it.
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			// Worked example: "b" is upper-cased to "B", so vEqA is false, vTernVal becomes 2 and
			// vResult is 2. For "x", vTernVal stays 0 and vResult is 0.
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stores the code in T2222_2_42, which T2222_2_40 and T2222_2_41 test.
			// Context.CurrentMultiple() points the write at the sheet copy being calculated; every
			// Assign in this class uses it.
			Context.Assign("T2222_2", "T2222_2_42", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_44 on sheet T2222_2
		public static void T2222_2_T2222_2_44_Script(CurrentContextCS Context)
		{
			// Loads row 4's three candidate amounts. The clamped result goes to T2222_2_44, which
			// T2222_2_40 and T2222_2_41 multiply by their zone tests.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit4");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost4");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest4");
			// Keeps the smallest of the three, so a zero in any one of them makes the row amount
			// zero. Example: 1200, 850 and 990 give 850.
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			// Floors the minimum at zero so a negative entry cannot give a negative row amount.
			// With 1200, -40 and 990 the minimum is -40 and the stored value is 0.
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			Context.Assign("T2222_2", "T2222_2_44", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input ashCalc614 on sheet T2222_2
		public static void T2222_2_ashCalc614_Script(CurrentContextCS Context)
		{
			// Stores the fixed text "Chart A" in ashCalc614 for the current copy. Nothing is read,
			// so the value never depends on an entry.
			string vResult = "Chart A";
			Context.Assign("T2222_2", "ashCalc614", Context.CurrentMultiple(), vResult);
		}

		// Generated from input TravelRow1Error on sheet T2222_2
		public static void T2222_2_TravelRow1Error_Script(CurrentContextCS Context)
		{
			// Flags row 1 when it holds amounts but has no usable zone. NRCost1 plus NRLowest1
			// must be above zero while the row's zone code T2222_2_9 is 0.
			decimal vL15 = Context.GetValue("T2222_2", "NRCost1");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest1");
			// NRBenefit1 takes no part in the test, so a row holding only a benefit amount is not
			// flagged. Because the two amounts are added, a negative one can cancel a positive
			// one: cost 100 and lowest -100 sum to 0 and raise no flag.
			decimal vSumVal = vL15 + vL16;
			bool vBoolCmp2280 = (vSumVal > 0);
			decimal vFldValue909 = Context.GetValue("T2222_2", "T2222_2_9");
			// Code 0 stands for any zone text other than A or B after upper-casing. Example: cost
			// 500, lowest 0 and zone "C" give a sum of 500 > 0 and code 0, so the flag is true.
			bool vBoolCmp2529 = (vFldValue909 == 0);
			bool vBoolAnd90 = (vBoolCmp2280 && vBoolCmp2529);
			// Stored as a bool. It is only as current as T2222_2_9, which must be assigned for
			// this copy before this script runs.
			Context.Assign("T2222_2", "TravelRow1Error", Context.CurrentMultiple(), vBoolAnd90);
		}

		// Generated from input T2222_2_53 on sheet T2222_2
		public static void T2222_2_T2222_2_53_Script(CurrentContextCS Context)
		{
			// Same letter-to-code mapping for row 5: TAB5 upper-cased, then "A" gives 1, "B" gives
			// 2 and anything else 0. T2222_2_51 and T2222_2_52 read the result.
			string vInVal = Context.GetValueStr("T2222_2", "TAB5");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Writes row 5's code to T2222_2_53 in the current copy. A stale value here sends row
			// 5's amount to the wrong zone column.
			Context.Assign("T2222_2", "T2222_2_53", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_55 on sheet T2222_2
		public static void T2222_2_T2222_2_55_Script(CurrentContextCS Context)
		{
			// Row 5 amount for the zone split: the least of NRBenefit5, NRCost5 and NRLowest5,
			// raised to 0 if negative. Example: 300, 450 and 275 give 275.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit5");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost5");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest5");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			// Clamping after the minimum matters: with 300, -20 and 275 the minimum is -20, and
			// the stored T2222_2_55 becomes 0.
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			Context.Assign("T2222_2", "T2222_2_55", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_64 on sheet T2222_2
		public static void T2222_2_T2222_2_64_Script(CurrentContextCS Context)
		{
			// Row 6 zone code from TAB6: "A" gives 1 and "B" gives 2. Text such as "Zone A" gives
			// 0, because the comparison is against the whole upper-cased string.
			string vInVal = Context.GetValueStr("T2222_2", "TAB6");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Result lands in T2222_2_64, the field that T2222_2_62 compares with 1 and T2222_2_63
			// with 2.
			Context.Assign("T2222_2", "T2222_2_64", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_66 on sheet T2222_2
		public static void T2222_2_T2222_2_66_Script(CurrentContextCS Context)
		{
			// Row 6 amount: minimum of NRBenefit6, NRCost6 and NRLowest6, not below zero. Example:
			// 0, 600 and 450 give 0, because the zero benefit is the smallest.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit6");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost6");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest6");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_66 and used as the multiplicand for both row 6 zone fields.
			Context.Assign("T2222_2", "T2222_2_66", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_31 on sheet T2222_2
		public static void T2222_2_T2222_2_31_Script(CurrentContextCS Context)
		{
			// Row 3 zone code from TAB3, with the same A as 1, B as 2, otherwise 0 mapping. The
			// lowercase entry "b" counts as 2 after UpperCase.
			string vInVal = Context.GetValueStr("T2222_2", "TAB3");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Writes T2222_2_31. T2222_2_29 and T2222_2_30 split row 3's amount T2222_2_33 on this
			// value.
			Context.Assign("T2222_2", "T2222_2_31", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_75 on sheet T2222_2
		public static void T2222_2_T2222_2_75_Script(CurrentContextCS Context)
		{
			// Row 7 zone code from TAB7. A leading or trailing space makes the text differ from
			// "A" or "B", so " A" yields 0 unless the value read is already trimmed.
			string vInVal = Context.GetValueStr("T2222_2", "TAB7");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stored in T2222_2_75 for the row 7 split scripts T2222_2_73 and T2222_2_74.
			Context.Assign("T2222_2", "T2222_2_75", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_77 on sheet T2222_2
		public static void T2222_2_T2222_2_77_Script(CurrentContextCS Context)
		{
			// Row 7 amount: least of NRBenefit7, NRCost7 and NRLowest7, floored at 0. Example:
			// 1500, 1800 and 1650 give 1500.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit7");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost7");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest7");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// T2222_2_77 holds the value that the zone A and zone B fields for row 7 share; only
			// one of them keeps it.
			Context.Assign("T2222_2", "T2222_2_77", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_20 on sheet T2222_2
		public static void T2222_2_T2222_2_20_Script(CurrentContextCS Context)
		{
			// Row 2 zone code from TAB2: upper-case, then 1 for "A", 2 for "B", 0 otherwise.
			string vInVal = Context.GetValueStr("T2222_2", "TAB2");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stores T2222_2_20, which T2222_2_18 and T2222_2_19 test against 1 and 2.
			Context.Assign("T2222_2", "T2222_2_20", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_86 on sheet T2222_2
		public static void T2222_2_T2222_2_86_Script(CurrentContextCS Context)
		{
			// Row 8 zone code from TAB8, using the same mapping. A code of 0 leaves both row 8
			// zone fields at zero whatever the amounts are.
			string vInVal = Context.GetValueStr("T2222_2", "TAB8");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Written to T2222_2_86, the selector for T2222_2_84 and T2222_2_85.
			Context.Assign("T2222_2", "T2222_2_86", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_9 on sheet T2222_2
		public static void T2222_2_T2222_2_9_Script(CurrentContextCS Context)
		{
			// Row 1 zone code from TAB1. Besides the split scripts, TravelRow1Error reads this
			// code and flags the row when it is 0 while the row has amounts.
			string vInVal = Context.GetValueStr("T2222_2", "TAB1");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stored as T2222_2_9 and read by three scripts: T2222_2_7, T2222_2_8 and
			// TravelRow1Error.
			Context.Assign("T2222_2", "T2222_2_9", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_88 on sheet T2222_2
		public static void T2222_2_T2222_2_88_Script(CurrentContextCS Context)
		{
			// Row 8 amount: minimum of NRBenefit8, NRCost8 and NRLowest8, raised to 0. Example:
			// 700, 640 and 910 give 640.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit8");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost8");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest8");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_88, the multiplicand of T2222_2_84 and T2222_2_85.
			Context.Assign("T2222_2", "T2222_2_88", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_97 on sheet T2222_2
		public static void T2222_2_T2222_2_97_Script(CurrentContextCS Context)
		{
			// Row 9 zone code from TAB9 into T2222_2_97, with the same mapping as the other rows.
			// The row 9 split scripts T2222_162 and T2222_163 read their code from field T2222_164
			// on sheet T2222 instead of this field.
			string vInVal = Context.GetValueStr("T2222_2", "TAB9");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Writes T2222_2_97 for the current copy. Among the shown scripts, no split or error
			// script reads this field.
			Context.Assign("T2222_2", "T2222_2_97", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_99 on sheet T2222_2
		public static void T2222_2_T2222_2_99_Script(CurrentContextCS Context)
		{
			// Row 9 amount: least of NRBenefit9, NRCost9 and NRLowest9, not below zero. NRBenefit9
			// is filled from MedicalT4 by another script in this class. Example: 400, 520 and 380
			// give 380.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit9");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost9");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest9");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_99. The row 9 split reads T2222_166 on sheet T2222 rather than
			// this value.
			Context.Assign("T2222_2", "T2222_2_99", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_108 on sheet T2222_2
		public static void T2222_2_T2222_2_108_Script(CurrentContextCS Context)
		{
			// Row 10 zone code from TAB10: 1 for "A", 2 for "B", 0 otherwise, after UpperCase.
			string vInVal = Context.GetValueStr("T2222_2", "TAB10");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stored as T2222_2_108, which T2222_2_106 and T2222_2_107 compare.
			Context.Assign("T2222_2", "T2222_2_108", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_110 on sheet T2222_2
		public static void T2222_2_T2222_2_110_Script(CurrentContextCS Context)
		{
			// Row 10 amount: NRBenefit10 (filled from T4ABox116s on sheet T4A), NRCost10 and
			// NRLowest10 reduced to their minimum, floored at 0. Example: 250, 900 and 700 give
			// 250.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit10");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost10");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest10");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// T2222_2_110 is the shared amount for the row 10 zone split.
			Context.Assign("T2222_2", "T2222_2_110", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_119 on sheet T2222_2
		public static void T2222_2_T2222_2_119_Script(CurrentContextCS Context)
		{
			// Row 11 zone code from TAB11, with the same three-way mapping. Any text outside A and
			// B counts as no zone.
			string vInVal = Context.GetValueStr("T2222_2", "TAB11");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Written to T2222_2_119 for T2222_2_117 (code 1) and T2222_2_118 (code 2).
			Context.Assign("T2222_2", "T2222_2_119", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_121 on sheet T2222_2
		public static void T2222_2_T2222_2_121_Script(CurrentContextCS Context)
		{
			// Row 11 amount: least of its benefit, cost and lowest entries, lifted to 0 when
			// negative. Example: 820, 760 and 760 give 760; ties do not change the result.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit11");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost11");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest11");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_121 for the row 11 split.
			Context.Assign("T2222_2", "T2222_2_121", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_130 on sheet T2222_2
		public static void T2222_2_T2222_2_130_Script(CurrentContextCS Context)
		{
			// Row 12 zone code from TAB12. "A" gives 1, "B" gives 2, and everything else gives 0,
			// so both row 12 zone fields stay zero in that case.
			string vInVal = Context.GetValueStr("T2222_2", "TAB12");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stored in T2222_2_130, the selector for T2222_2_128 and T2222_2_129.
			Context.Assign("T2222_2", "T2222_2_130", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_132 on sheet T2222_2
		public static void T2222_2_T2222_2_132_Script(CurrentContextCS Context)
		{
			// Row 12 amount: minimum of NRBenefit12, NRCost12 and NRLowest12, not below 0.
			// Example: -5, 300 and 200 give -5, clamped to 0.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit12");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost12");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest12");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Result T2222_2_132 is multiplied by the zone tests in T2222_2_128 and T2222_2_129.
			Context.Assign("T2222_2", "T2222_2_132", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input NRBenefit1 on sheet T2222_2
		public static void T2222_2_NRBenefit1_Script(CurrentContextCS Context)
		{
			// Copies TravelT4 from sheet T4Sum into NRBenefit1 for this copy. It becomes the
			// benefit amount that T2222_2_11 compares with NRCost1 and NRLowest1.
			decimal vTravelT4 = Context.GetValue("T4Sum", "TravelT4");
			Context.Assign("T2222_2", "NRBenefit1", Context.CurrentMultiple(), vTravelT4);
		}

		// Generated from input T2222_2_7 on sheet T2222_2
		public static void T2222_2_T2222_2_7_Script(CurrentContextCS Context)
		{
			decimal vFldValue909 = Context.GetValue("T2222_2", "T2222_2_9");
			bool vBoolCmp1771 = (vFldValue909 == 1);
			decimal vNRLowest1 = Context.GetValue("T2222_2", "T2222_2_11");
			// Multiplying by the converted flag replaces an if/else. With true taken as 1 and
			// false as 0, the product is either the full row amount or zero, never a fraction of
			// it.
			decimal vMulVal = Context.ToDouble(vBoolCmp1771) * vNRLowest1;
			Context.Assign("T2222_2", "T2222_2_7", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_8 on sheet T2222_2
		public static void T2222_2_T2222_2_8_Script(CurrentContextCS Context)
		{
			// Zone B twin of T2222_2_7, using the same amount but testing for code 2. A code
			// cannot equal both 1 and 2, so at most one of T2222_2_7 and T2222_2_8 is nonzero, and
			// with code 0 both are 0.
			decimal vFldValue909 = Context.GetValue("T2222_2", "T2222_2_9");
			bool vBoolCmp562 = (vFldValue909 == 2);
			decimal vNRLowest1 = Context.GetValue("T2222_2", "T2222_2_11");
			decimal vMulVal = Context.ToDouble(vBoolCmp562) * vNRLowest1;
			// Stored as T2222_2_8, the first term that NRLine4 adds into total B.
			Context.Assign("T2222_2", "T2222_2_8", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_141 on sheet T2222_2
		public static void T2222_2_T2222_2_141_Script(CurrentContextCS Context)
		{
			// Row 13 zone code from TAB13: upper-cased, then mapped to 1, 2 or 0.
			string vInVal = Context.GetValueStr("T2222_2", "TAB13");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Written to T2222_2_141 for the row 13 split scripts T2222_2_139 and T2222_2_140.
			Context.Assign("T2222_2", "T2222_2_141", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_18 on sheet T2222_2
		public static void T2222_2_T2222_2_18_Script(CurrentContextCS Context)
		{
			// Row 2 zone A part: T2222_2_22 when T2222_2_20 equals 1, else 0. Example: code 1 and
			// amount 640 give 640.
			decimal vFldValue2022 = Context.GetValue("T2222_2", "T2222_2_20");
			bool vBoolCmp772 = (vFldValue2022 == 1);
			decimal vNRLowest2 = Context.GetValue("T2222_2", "T2222_2_22");
			decimal vMulVal = Context.ToDouble(vBoolCmp772) * vNRLowest2;
			Context.Assign("T2222_2", "T2222_2_18", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_19 on sheet T2222_2
		public static void T2222_2_T2222_2_19_Script(CurrentContextCS Context)
		{
			// Row 2 zone B part: the same amount T2222_2_22, kept only when T2222_2_20 equals 2.
			decimal vFldValue2022 = Context.GetValue("T2222_2", "T2222_2_20");
			bool vBoolCmp563 = (vFldValue2022 == 2);
			decimal vNRLowest2 = Context.GetValue("T2222_2", "T2222_2_22");
			decimal vMulVal = Context.ToDouble(vBoolCmp563) * vNRLowest2;
			Context.Assign("T2222_2", "T2222_2_19", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input NRBenefit2 on sheet T2222_2
		public static void T2222_2_NRBenefit2_Script(CurrentContextCS Context)
		{
			// Fills row 2's benefit with T4ABox28T2222North from sheet T4ASum_1. T2222_2_22 then
			// takes the minimum of it, NRCost2 and NRLowest2.
			decimal vT4ABox28T2222North = Context.GetValue("T4ASum_1", "T4ABox28T2222North");
			Context.Assign("T2222_2", "NRBenefit2", Context.CurrentMultiple(), vT4ABox28T2222North);
		}

		// Generated from input T2222_2_143 on sheet T2222_2
		public static void T2222_2_T2222_2_143_Script(CurrentContextCS Context)
		{
			// Row 13 amount: least of NRBenefit13, NRCost13 and NRLowest13, not below zero.
			// Example: 1000, 980 and 1100 give 980.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit13");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost13");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest13");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_143 for T2222_2_139 and T2222_2_140.
			Context.Assign("T2222_2", "T2222_2_143", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_29 on sheet T2222_2
		public static void T2222_2_T2222_2_29_Script(CurrentContextCS Context)
		{
			// Row 3 zone A part: T2222_2_33 passes through when T2222_2_31 is 1. With code 2 this
			// field is 0 and T2222_2_30 holds the amount instead.
			decimal vFldValue3122 = Context.GetValue("T2222_2", "T2222_2_31");
			bool vBoolCmp1492 = (vFldValue3122 == 1);
			decimal vNRLowest3 = Context.GetValue("T2222_2", "T2222_2_33");
			decimal vMulVal = Context.ToDouble(vBoolCmp1492) * vNRLowest3;
			Context.Assign("T2222_2", "T2222_2_29", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_30 on sheet T2222_2
		public static void T2222_2_T2222_2_30_Script(CurrentContextCS Context)
		{
			// Row 3 zone B part: T2222_2_33 when T2222_2_31 equals 2, else 0.
			decimal vFldValue3122 = Context.GetValue("T2222_2", "T2222_2_31");
			bool vBoolCmp2375 = (vFldValue3122 == 2);
			decimal vNRLowest3 = Context.GetValue("T2222_2", "T2222_2_33");
			decimal vMulVal = Context.ToDouble(vBoolCmp2375) * vNRLowest3;
			Context.Assign("T2222_2", "T2222_2_30", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_152 on sheet T2222_2
		public static void T2222_2_T2222_2_152_Script(CurrentContextCS Context)
		{
			// Row 14 zone code from TAB14, with the same A/B/other mapping to 1/2/0.
			string vInVal = Context.GetValueStr("T2222_2", "TAB14");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stored in T2222_2_152, the selector for T2222_2_150 and T2222_2_151.
			Context.Assign("T2222_2", "T2222_2_152", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_40 on sheet T2222_2
		public static void T2222_2_T2222_2_40_Script(CurrentContextCS Context)
		{
			// Row 4 zone A part: T2222_2_44 when T2222_2_42 equals 1. Example: code 1 and amount
			// 850 give 850 here and 0 in T2222_2_41.
			decimal vFldValue4222 = Context.GetValue("T2222_2", "T2222_2_42");
			bool vBoolCmp869 = (vFldValue4222 == 1);
			decimal vNRLowest4 = Context.GetValue("T2222_2", "T2222_2_44");
			decimal vMulVal = Context.ToDouble(vBoolCmp869) * vNRLowest4;
			Context.Assign("T2222_2", "T2222_2_40", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_41 on sheet T2222_2
		public static void T2222_2_T2222_2_41_Script(CurrentContextCS Context)
		{
			// Row 4 zone B part: T2222_2_44 when T2222_2_42 equals 2, otherwise 0.
			decimal vFldValue4222 = Context.GetValue("T2222_2", "T2222_2_42");
			bool vBoolCmp3147 = (vFldValue4222 == 2);
			decimal vNRLowest4 = Context.GetValue("T2222_2", "T2222_2_44");
			decimal vMulVal = Context.ToDouble(vBoolCmp3147) * vNRLowest4;
			Context.Assign("T2222_2", "T2222_2_41", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_11 on sheet T2222_2
		public static void T2222_2_T2222_2_11_Script(CurrentContextCS Context)
		{
			// Row 1 amount: least of NRBenefit1 (copied from TravelT4), NRCost1 and NRLowest1,
			// floored at 0. Example: 1200, 950 and 1100 give 950.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit1");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost1");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest1");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_11, which T2222_2_7 and T2222_2_8 multiply by the row 1 zone
			// tests.
			Context.Assign("T2222_2", "T2222_2_11", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_154 on sheet T2222_2
		public static void T2222_2_T2222_2_154_Script(CurrentContextCS Context)
		{
			// Row 14 amount: minimum of NRBenefit14, NRCost14 and NRLowest14, raised to 0 if
			// negative. Example: 150, 300 and 200 give 150.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit14");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost14");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest14");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored in T2222_2_154 for the row 14 split.
			Context.Assign("T2222_2", "T2222_2_154", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_51 on sheet T2222_2
		public static void T2222_2_T2222_2_51_Script(CurrentContextCS Context)
		{
			// Row 5 zone A part: T2222_2_55 kept only when T2222_2_53 equals 1.
			decimal vFldValue5322 = Context.GetValue("T2222_2", "T2222_2_53");
			bool vBoolCmp723 = (vFldValue5322 == 1);
			decimal vNRLowest5 = Context.GetValue("T2222_2", "T2222_2_55");
			decimal vMulVal = Context.ToDouble(vBoolCmp723) * vNRLowest5;
			Context.Assign("T2222_2", "T2222_2_51", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_52 on sheet T2222_2
		public static void T2222_2_T2222_2_52_Script(CurrentContextCS Context)
		{
			// Row 5 zone B part: T2222_2_55 kept only when T2222_2_53 equals 2.
			decimal vFldValue5322 = Context.GetValue("T2222_2", "T2222_2_53");
			bool vBoolCmp1628 = (vFldValue5322 == 2);
			decimal vNRLowest5 = Context.GetValue("T2222_2", "T2222_2_55");
			decimal vMulVal = Context.ToDouble(vBoolCmp1628) * vNRLowest5;
			Context.Assign("T2222_2", "T2222_2_52", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_22 on sheet T2222_2
		public static void T2222_2_T2222_2_22_Script(CurrentContextCS Context)
		{
			// Row 2 amount: least of NRBenefit2 (from T4ABox28T2222North), NRCost2 and NRLowest2,
			// not below 0. Example: 500, 720 and 610 give 500.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit2");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost2");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest2");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_22 for T2222_2_18 and T2222_2_19.
			Context.Assign("T2222_2", "T2222_2_22", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_163 on sheet T2222_2
		public static void T2222_2_T2222_2_163_Script(CurrentContextCS Context)
		{
			// Row 15 zone code from TAB15, mapped to 1, 2 or 0. The output name T2222_2_163
			// resembles T2222_163 (row 9's zone B part) but is a different field.
			string vInVal = Context.GetValueStr("T2222_2", "TAB15");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Written to T2222_2_163, read by T2222_2_161 and T2222_2_162.
			Context.Assign("T2222_2", "T2222_2_163", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_62 on sheet T2222_2
		public static void T2222_2_T2222_2_62_Script(CurrentContextCS Context)
		{
			// Row 6 zone A part: T2222_2_66 if T2222_2_64 equals 1, else 0.
			decimal vFldValue6422 = Context.GetValue("T2222_2", "T2222_2_64");
			bool vBoolCmp319 = (vFldValue6422 == 1);
			decimal vNRLowest6 = Context.GetValue("T2222_2", "T2222_2_66");
			decimal vMulVal = Context.ToDouble(vBoolCmp319) * vNRLowest6;
			Context.Assign("T2222_2", "T2222_2_62", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_63 on sheet T2222_2
		public static void T2222_2_T2222_2_63_Script(CurrentContextCS Context)
		{
			// Row 6 zone B part: T2222_2_66 if T2222_2_64 equals 2, else 0.
			decimal vFldValue6422 = Context.GetValue("T2222_2", "T2222_2_64");
			bool vBoolCmp1279 = (vFldValue6422 == 2);
			decimal vNRLowest6 = Context.GetValue("T2222_2", "T2222_2_66");
			decimal vMulVal = Context.ToDouble(vBoolCmp1279) * vNRLowest6;
			Context.Assign("T2222_2", "T2222_2_63", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_33 on sheet T2222_2
		public static void T2222_2_T2222_2_33_Script(CurrentContextCS Context)
		{
			// Row 3 amount: least of NRBenefit3, NRCost3 and NRLowest3, floored at 0. Example:
			// 900, 900 and 1000 give 900.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit3");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost3");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest3");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_33 for the row 3 split.
			Context.Assign("T2222_2", "T2222_2_33", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_73 on sheet T2222_2
		public static void T2222_2_T2222_2_73_Script(CurrentContextCS Context)
		{
			// Row 7 zone A part: T2222_2_77 when T2222_2_75 is 1.
			decimal vFldValue7522 = Context.GetValue("T2222_2", "T2222_2_75");
			bool vBoolCmp2307 = (vFldValue7522 == 1);
			decimal vNRLowest7 = Context.GetValue("T2222_2", "T2222_2_77");
			decimal vMulVal = Context.ToDouble(vBoolCmp2307) * vNRLowest7;
			Context.Assign("T2222_2", "T2222_2_73", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_74 on sheet T2222_2
		public static void T2222_2_T2222_2_74_Script(CurrentContextCS Context)
		{
			// Row 7 zone B part: T2222_2_77 when T2222_2_75 is 2.
			decimal vFldValue7522 = Context.GetValue("T2222_2", "T2222_2_75");
			bool vBoolCmp342 = (vFldValue7522 == 2);
			decimal vNRLowest7 = Context.GetValue("T2222_2", "T2222_2_77");
			decimal vMulVal = Context.ToDouble(vBoolCmp342) * vNRLowest7;
			Context.Assign("T2222_2", "T2222_2_74", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_165 on sheet T2222_2
		public static void T2222_2_T2222_2_165_Script(CurrentContextCS Context)
		{
			// Row 15 amount: least of NRBenefit15, NRCost15 and NRLowest15, not below 0. Example:
			// 60, 45 and 80 give 45.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit15");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost15");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest15");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_165 for T2222_2_161 and T2222_2_162.
			Context.Assign("T2222_2", "T2222_2_165", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input T2222_2_84 on sheet T2222_2
		public static void T2222_2_T2222_2_84_Script(CurrentContextCS Context)
		{
			// Row 8 zone A part: T2222_2_88 when T2222_2_86 equals 1, else 0.
			decimal vFldValue8622 = Context.GetValue("T2222_2", "T2222_2_86");
			bool vBoolCmp2247 = (vFldValue8622 == 1);
			decimal vNRLowest8 = Context.GetValue("T2222_2", "T2222_2_88");
			decimal vMulVal = Context.ToDouble(vBoolCmp2247) * vNRLowest8;
			Context.Assign("T2222_2", "T2222_2_84", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_85 on sheet T2222_2
		public static void T2222_2_T2222_2_85_Script(CurrentContextCS Context)
		{
			// Row 8 zone B part: T2222_2_88 when T2222_2_86 equals 2, else 0.
			decimal vFldValue8622 = Context.GetValue("T2222_2", "T2222_2_86");
			bool vBoolCmp3177 = (vFldValue8622 == 2);
			decimal vNRLowest8 = Context.GetValue("T2222_2", "T2222_2_88");
			decimal vMulVal = Context.ToDouble(vBoolCmp3177) * vNRLowest8;
			Context.Assign("T2222_2", "T2222_2_85", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_174 on sheet T2222_2
		public static void T2222_2_T2222_2_174_Script(CurrentContextCS Context)
		{
			// Row 16 zone code from TAB16, mapped the same way as every other row.
			string vInVal = Context.GetValueStr("T2222_2", "TAB16");
			string vInUp = Context.UpperCase(vInVal);
			bool vEqA = (vInUp == "A");
			decimal vTernVal = 0;
			if(!vEqA)
			{
				vTernVal = (vInUp == "B") ? 2 : 0;
			}
			decimal vResult = vEqA ? 1 : vTernVal;
			// Stored as T2222_2_174, the selector for T2222_2_172 and T2222_2_173.
			Context.Assign("T2222_2", "T2222_2_174", Context.CurrentMultiple(), vResult);
		}

		// Generated from input T2222_2_176 on sheet T2222_2
		public static void T2222_2_T2222_2_176_Script(CurrentContextCS Context)
		{
			// Row 16 amount: least of NRBenefit16, NRCost16 and NRLowest16, floored at 0. Example:
			// 330, 410 and 290 give 290.
			decimal vL14 = Context.GetValue("T2222_2", "NRBenefit16");
			decimal vL15 = Context.GetValue("T2222_2", "NRCost16");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest16");
			decimal vMinVal = Context.Minimum(vL14, vL15, vL16);
			decimal vMaxVal = Context.Maximum(0, vMinVal);
			// Stored as T2222_2_176 for the last row's split.
			Context.Assign("T2222_2", "T2222_2_176", Context.CurrentMultiple(), vMaxVal);
		}

		// Generated from input NRBenefit9 on sheet T2222_2
		public static void T2222_2_NRBenefit9_Script(CurrentContextCS Context)
		{
			// Copies MedicalT4 from sheet T4Sum into NRBenefit9. Only benefits 1, 2, 9 and 10 are
			// filled by scripts in this class.
			decimal vMedicalT4 = Context.GetValue("T4Sum", "MedicalT4");
			Context.Assign("T2222_2", "NRBenefit9", Context.CurrentMultiple(), vMedicalT4);
		}

		// Generated from input T2222_162 on sheet T2222_2
		public static void T2222_2_T2222_162_Script(CurrentContextCS Context)
		{
			// Row 9 zone A part, stored on this sheet as T2222_162 but computed from sheet T2222:
			// amount T2222_166 when code T2222_164 equals 1. NRLine3 reads it under the name
			// T2222_162.
			decimal vFldValue16422 = Context.GetValue("T2222", "T2222_164");
			bool vBoolCmp2021 = (vFldValue16422 == 1);
			decimal vNRLowest9 = Context.GetValue("T2222", "T2222_166");
			decimal vMulVal = Context.ToDouble(vBoolCmp2021) * vNRLowest9;
			Context.Assign("T2222_2", "T2222_162", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_163 on sheet T2222_2
		public static void T2222_2_T2222_163_Script(CurrentContextCS Context)
		{
			// Row 9 zone B part: T2222_166 from sheet T2222 when T2222_164 there equals 2. It is
			// stored as T2222_163 and added into total B by NRLine4.
			decimal vFldValue16422 = Context.GetValue("T2222", "T2222_164");
			bool vBoolCmp649 = (vFldValue16422 == 2);
			decimal vNRLowest9 = Context.GetValue("T2222", "T2222_166");
			decimal vMulVal = Context.ToDouble(vBoolCmp649) * vNRLowest9;
			Context.Assign("T2222_2", "T2222_163", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input NRBenefit10 on sheet T2222_2
		public static void T2222_2_NRBenefit10_Script(CurrentContextCS Context)
		{
			// Copies T4ABox116s from sheet T4A into NRBenefit10, the benefit amount for row 10.
			decimal vT4ABox116s = Context.GetValue("T4A", "T4ABox116s");
			Context.Assign("T2222_2", "NRBenefit10", Context.CurrentMultiple(), vT4ABox116s);
		}

		// Generated from input T2222_2_106 on sheet T2222_2
		public static void T2222_2_T2222_2_106_Script(CurrentContextCS Context)
		{
			// Row 10 zone A part: T2222_2_110 when T2222_2_108 equals 1.
			decimal vFldValue10922 = Context.GetValue("T2222_2", "T2222_2_108");
			bool vBoolCmp2048 = (vFldValue10922 == 1);
			decimal vNRLowest10 = Context.GetValue("T2222_2", "T2222_2_110");
			decimal vMulVal = Context.ToDouble(vBoolCmp2048) * vNRLowest10;
			Context.Assign("T2222_2", "T2222_2_106", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_107 on sheet T2222_2
		public static void T2222_2_T2222_2_107_Script(CurrentContextCS Context)
		{
			// Row 10 zone B part: T2222_2_110 when T2222_2_108 equals 2.
			decimal vFldValue10922 = Context.GetValue("T2222_2", "T2222_2_108");
			bool vBoolCmp72 = (vFldValue10922 == 2);
			decimal vNRLowest10 = Context.GetValue("T2222_2", "T2222_2_110");
			decimal vMulVal = Context.ToDouble(vBoolCmp72) * vNRLowest10;
			Context.Assign("T2222_2", "T2222_2_107", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input MedicalRow1Error on sheet T2222_2
		public static void T2222_2_MedicalRow1Error_Script(CurrentContextCS Context)
		{
			// Row 9 counterpart of TravelRow1Error. It is true when NRCost9 plus NRLowest9 is
			// above zero while field T2222_164 on sheet T2222 equals 0, and NRBenefit9 is left out
			// of the test.
			decimal vL15 = Context.GetValue("T2222_2", "NRCost9");
			decimal vL16 = Context.GetValue("T2222_2", "NRLowest9");
			decimal vSumVal = vL15 + vL16;
			bool vBoolCmp7188 = (vSumVal > 0);
			decimal vFldValue16422 = Context.GetValue("T2222", "T2222_164");
			// The zone code comes from sheet T2222, the same source the row 9 split uses. Example:
			// cost 200, lowest 150 and T2222_164 at 0 give a sum of 350 > 0, so the flag is true.
			bool vBoolCmp2827 = (vFldValue16422 == 0);
			bool vBoolAnd205 = (vBoolCmp7188 && vBoolCmp2827);
			Context.Assign("T2222_2", "MedicalRow1Error", Context.CurrentMultiple(), vBoolAnd205);
		}

		// Generated from input T2222_2_117 on sheet T2222_2
		public static void T2222_2_T2222_2_117_Script(CurrentContextCS Context)
		{
			// Row 11 zone A part: T2222_2_121 when T2222_2_119 is 1.
			decimal vFldValue11922 = Context.GetValue("T2222_2", "T2222_2_119");
			bool vBoolCmp2583 = (vFldValue11922 == 1);
			decimal vNRLowest11 = Context.GetValue("T2222_2", "T2222_2_121");
			decimal vMulVal = Context.ToDouble(vBoolCmp2583) * vNRLowest11;
			Context.Assign("T2222_2", "T2222_2_117", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_118 on sheet T2222_2
		public static void T2222_2_T2222_2_118_Script(CurrentContextCS Context)
		{
			// Row 11 zone B part: T2222_2_121 when T2222_2_119 is 2.
			decimal vFldValue11922 = Context.GetValue("T2222_2", "T2222_2_119");
			bool vBoolCmp1207 = (vFldValue11922 == 2);
			decimal vNRLowest11 = Context.GetValue("T2222_2", "T2222_2_121");
			decimal vMulVal = Context.ToDouble(vBoolCmp1207) * vNRLowest11;
			Context.Assign("T2222_2", "T2222_2_118", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_128 on sheet T2222_2
		public static void T2222_2_T2222_2_128_Script(CurrentContextCS Context)
		{
			// Row 12 zone A part: T2222_2_132 when T2222_2_130 is 1.
			decimal vFldValue12822 = Context.GetValue("T2222_2", "T2222_2_130");
			bool vBoolCmp791 = (vFldValue12822 == 1);
			decimal vNRLowest12 = Context.GetValue("T2222_2", "T2222_2_132");
			decimal vMulVal = Context.ToDouble(vBoolCmp791) * vNRLowest12;
			Context.Assign("T2222_2", "T2222_2_128", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_129 on sheet T2222_2
		public static void T2222_2_T2222_2_129_Script(CurrentContextCS Context)
		{
			// Row 12 zone B part: T2222_2_132 when T2222_2_130 is 2.
			decimal vFldValue12822 = Context.GetValue("T2222_2", "T2222_2_130");
			bool vBoolCmp1663 = (vFldValue12822 == 2);
			decimal vNRLowest12 = Context.GetValue("T2222_2", "T2222_2_132");
			decimal vMulVal = Context.ToDouble(vBoolCmp1663) * vNRLowest12;
			Context.Assign("T2222_2", "T2222_2_129", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_139 on sheet T2222_2
		public static void T2222_2_T2222_2_139_Script(CurrentContextCS Context)
		{
			// Row 13 zone A part: T2222_2_143 when T2222_2_141 is 1.
			decimal vFldValue13922 = Context.GetValue("T2222_2", "T2222_2_141");
			bool vBoolCmp979 = (vFldValue13922 == 1);
			decimal vNRLowest13 = Context.GetValue("T2222_2", "T2222_2_143");
			decimal vMulVal = Context.ToDouble(vBoolCmp979) * vNRLowest13;
			Context.Assign("T2222_2", "T2222_2_139", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_140 on sheet T2222_2
		public static void T2222_2_T2222_2_140_Script(CurrentContextCS Context)
		{
			// Row 13 zone B part: T2222_2_143 when T2222_2_141 is 2.
			decimal vFldValue13922 = Context.GetValue("T2222_2", "T2222_2_141");
			bool vBoolCmp451 = (vFldValue13922 == 2);
			decimal vNRLowest13 = Context.GetValue("T2222_2", "T2222_2_143");
			decimal vMulVal = Context.ToDouble(vBoolCmp451) * vNRLowest13;
			Context.Assign("T2222_2", "T2222_2_140", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_150 on sheet T2222_2
		public static void T2222_2_T2222_2_150_Script(CurrentContextCS Context)
		{
			// Row 14 zone A part: T2222_2_154 when T2222_2_152 is 1. The local name vFldValue6922
			// does not match the field it holds.
			decimal vFldValue6922 = Context.GetValue("T2222_2", "T2222_2_152");
			bool vBoolCmp2801 = (vFldValue6922 == 1);
			decimal vNRLowest14 = Context.GetValue("T2222_2", "T2222_2_154");
			decimal vMulVal = Context.ToDouble(vBoolCmp2801) * vNRLowest14;
			Context.Assign("T2222_2", "T2222_2_150", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_151 on sheet T2222_2
		public static void T2222_2_T2222_2_151_Script(CurrentContextCS Context)
		{
			// Row 14 zone B part: T2222_2_154 when T2222_2_152 is 2.
			decimal vFldValue6922 = Context.GetValue("T2222_2", "T2222_2_152");
			bool vBoolCmp2087 = (vFldValue6922 == 2);
			decimal vNRLowest14 = Context.GetValue("T2222_2", "T2222_2_154");
			decimal vMulVal = Context.ToDouble(vBoolCmp2087) * vNRLowest14;
			Context.Assign("T2222_2", "T2222_2_151", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_161 on sheet T2222_2
		public static void T2222_2_T2222_2_161_Script(CurrentContextCS Context)
		{
			// Row 15 zone A part: T2222_2_165 when T2222_2_163 is 1.
			decimal vFldValue16322 = Context.GetValue("T2222_2", "T2222_2_163");
			bool vBoolCmp1301 = (vFldValue16322 == 1);
			decimal vNRLowest15 = Context.GetValue("T2222_2", "T2222_2_165");
			decimal vMulVal = Context.ToDouble(vBoolCmp1301) * vNRLowest15;
			Context.Assign("T2222_2", "T2222_2_161", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_162 on sheet T2222_2
		public static void T2222_2_T2222_2_162_Script(CurrentContextCS Context)
		{
			// Row 15 zone B part: T2222_2_165 when T2222_2_163 is 2. It is stored as T2222_2_162,
			// which NRLine4 reads, not to be confused with T2222_162, which NRLine3 reads.
			decimal vFldValue16322 = Context.GetValue("T2222_2", "T2222_2_163");
			bool vBoolCmp63 = (vFldValue16322 == 2);
			decimal vNRLowest15 = Context.GetValue("T2222_2", "T2222_2_165");
			decimal vMulVal = Context.ToDouble(vBoolCmp63) * vNRLowest15;
			Context.Assign("T2222_2", "T2222_2_162", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_172 on sheet T2222_2
		public static void T2222_2_T2222_2_172_Script(CurrentContextCS Context)
		{
			// Row 16 zone A part: T2222_2_176 when T2222_2_174 is 1.
			decimal vFldValue17422 = Context.GetValue("T2222_2", "T2222_2_174");
			bool vBoolCmp2856 = (vFldValue17422 == 1);
			decimal vNRLowest16 = Context.GetValue("T2222_2", "T2222_2_176");
			decimal vMulVal = Context.ToDouble(vBoolCmp2856) * vNRLowest16;
			Context.Assign("T2222_2", "T2222_2_172", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input T2222_2_173 on sheet T2222_2
		public static void T2222_2_T2222_2_173_Script(CurrentContextCS Context)
		{
			// Row 16 zone B part: T2222_2_176 when T2222_2_174 is 2.
			decimal vFldValue17422 = Context.GetValue("T2222_2", "T2222_2_174");
			bool vBoolCmp2123 = (vFldValue17422 == 2);
			decimal vNRLowest16 = Context.GetValue("T2222_2", "T2222_2_176");
			decimal vMulVal = Context.ToDouble(vBoolCmp2123) * vNRLowest16;
			Context.Assign("T2222_2", "T2222_2_173", Context.CurrentMultiple(), vMulVal);
		}

		// Generated from input NRLine3 on sheet T2222_2
		public static void T2222_2_NRLine3_Script(CurrentContextCS Context)
		{
			// Total A: gathers the zone A part of all 16 rows plus T2222_2_177. Local names do not
			// always match their fields: vFldValue77 holds T2222_2_7, and vT2222_2_162 holds
			// T2222_162, row 9's zone A part.
			decimal vFldValue77 = Context.GetValue("T2222_2", "T2222_2_7");
			decimal vT2222_2_18 = Context.GetValue("T2222_2", "T2222_2_18");
			decimal vFldValue299 = Context.GetValue("T2222_2", "T2222_2_29");
			decimal vT2222_2_40 = Context.GetValue("T2222_2", "T2222_2_40");
			decimal vT2222_2_51 = Context.GetValue("T2222_2", "T2222_2_51");
			decimal vT2222_2_62 = Context.GetValue("T2222_2", "T2222_2_62");
			decimal vT2222_2_73 = Context.GetValue("T2222_2", "T2222_2_73");
			decimal vT2222_2_84 = Context.GetValue("T2222_2", "T2222_2_84");
			decimal vT2222_2_162 = Context.GetValue("T2222_2", "T2222_162");
			decimal vT2222_2_106 = Context.GetValue("T2222_2", "T2222_2_106");
			decimal vT2222_2_117 = Context.GetValue("T2222_2", "T2222_2_117");
			decimal vT2222_2_128 = Context.GetValue("T2222_2", "T2222_2_128");
			decimal vT2222_2_139 = Context.GetValue("T2222_2", "T2222_2_139");
			decimal vT2222_2_150 = Context.GetValue("T2222_2", "T2222_2_150");
			decimal vT2222_2_161 = Context.GetValue("T2222_2", "T2222_2_161");
			decimal vT2222_2_172 = Context.GetValue("T2222_2", "T2222_2_172");
			decimal vFldRefValue11 = Context.GetValue("T2222_2", "T2222_2_177");
			// Context.Sum gets the sheet name first, then the 17 values. Example: row 1 A at 850,
			// row 10 A at 400, and every other part and T2222_2_177 at 0 give NRLine3 = 1250.
			decimal vSumVal = Context.Sum("T2222_2", vFldValue77, vT2222_2_18, vFldValue299, vT2222_2_40, vT2222_2_51, vT2222_2_62, vT2222_2_73, vT2222_2_84, vT2222_2_162, vT2222_2_106, vT2222_2_117, vT2222_2_128, vT2222_2_139, vT2222_2_150, vT2222_2_161, vT2222_2_172, vFldRefValue11);
			Context.Assign("T2222_2", "NRLine3", Context.CurrentMultiple(), vSumVal);
		}

		// Generated from input NRLine4 on sheet T2222_2
		public static void T2222_2_NRLine4_Script(CurrentContextCS Context)
		{
			// Total B: zone B parts in the same row order plus T2222_2_178. Here vT2222_2_163
			// holds T2222_163 (row 9) and vT2222_2_162 holds T2222_2_162 (row 15), so the two
			// totals read different fields under similar names.
			decimal vFldValue88 = Context.GetValue("T2222_2", "T2222_2_8");
			decimal vT2222_2_19 = Context.GetValue("T2222_2", "T2222_2_19");
			decimal vFldValue3010 = Context.GetValue("T2222_2", "T2222_2_30");
			decimal vT2222_2_41 = Context.GetValue("T2222_2", "T2222_2_41");
			decimal vT2222_2_52 = Context.GetValue("T2222_2", "T2222_2_52");
			decimal vT2222_2_63 = Context.GetValue("T2222_2", "T2222_2_63");
			decimal vT2222_2_74 = Context.GetValue("T2222_2", "T2222_2_74");
			decimal vT2222_2_85 = Context.GetValue("T2222_2", "T2222_2_85");
			decimal vT2222_2_163 = Context.GetValue("T2222_2", "T2222_163");
			decimal vT2222_2_107 = Context.GetValue("T2222_2", "T2222_2_107");
			decimal vT2222_2_118 = Context.GetValue("T2222_2", "T2222_2_118");
			decimal vT2222_2_129 = Context.GetValue("T2222_2", "T2222_2_129");
			decimal vT2222_2_140 = Context.GetValue("T2222_2", "T2222_2_140");
			decimal vT2222_2_151 = Context.GetValue("T2222_2", "T2222_2_151");
			decimal vT2222_2_162 = Context.GetValue("T2222_2", "T2222_2_162");
			decimal vT2222_2_173 = Context.GetValue("T2222_2", "T2222_2_173");
			decimal vFldRefValue12 = Context.GetValue("T2222_2", "T2222_2_178");
			// Example: row 2 B at 640 and row 4 B at 347.65, with the rest 0, give NRLine4 =
			// 987.65.
			decimal vSumVal = Context.Sum("T2222_2", vFldValue88, vT2222_2_19, vFldValue3010, vT2222_2_41, vT2222_2_52, vT2222_2_63, vT2222_2_74, vT2222_2_85, vT2222_2_163, vT2222_2_107, vT2222_2_118, vT2222_2_129, vT2222_2_140, vT2222_2_151, vT2222_2_162, vT2222_2_173, vFldRefValue12);
			Context.Assign("T2222_2", "NRLine4", Context.CurrentMultiple(), vSumVal);
		}

		// Generated from input NRLine6754 on sheet T2222_2
		public static void T2222_2_NRLine6754_Script(CurrentContextCS Context)
		{
			// Copies total A unchanged into NRLine6754, the value NRLine18 adds.
			decimal vL13 = Context.GetValue("T2222_2", "NRLine3");
			Context.Assign("T2222_2", "NRLine6754", Context.CurrentMultiple(), vL13);
		}

		// Generated from input NRLine6756 on sheet T2222_2
		public static void T2222_2_NRLine6756_Script(CurrentContextCS Context)
		{
			// Copies total B into NRLine6756, which T2222_2_183 halves.
			decimal vL13 = Context.GetValue("T2222_2", "NRLine4");
			Context.Assign("T2222_2", "NRLine6756", Context.CurrentMultiple(), vL13);
		}

		// Generated from input T2222_2_183 on sheet T2222_2
		public static void T2222_2_T2222_2_183_Script(CurrentContextCS Context)
		{
			decimal vL14 = Context.GetValue("T2222_2", "NRLine6756");
			// Halves total B and rounds to two decimals. Example: 987.65 / 2 = 493.825, and
			// Context.Round's midpoint rule decides the last cent; 1000.10 halves to exactly
			// 500.05.
			decimal vDivideVal = Context.Divide(vL14, 2);
			decimal vRollVal = Context.Round(vDivideVal, 2);
			Context.Assign("T2222_2", "T2222_2_183", Context.CurrentMultiple(), vRollVal);
		}

		// Generated from input NRLine18 on sheet T2222_2
		public static void T2222_2_NRLine18_Script(CurrentContextCS Context)
		{
			// NRLine18 is the copy of total A plus the rounded half of total B. The local
			// vT2222_2_182 holds field T2222_2_183. Example: 1250 + 500.05 = 1750.05.
			decimal vNRLine6754 = Context.GetValue("T2222_2", "NRLine6754");
			decimal vT2222_2_182 = Context.GetValue("T2222_2", "T2222_2_183");
			decimal vSumVal = vNRLine6754 + vT2222_2_182;
			Context.Assign("T2222_2", "NRLine18", Context.CurrentMultiple(), vSumVal);
		}

		// Generated from input T2222_2_185 on sheet T2222_2
		public static void T2222_2_T2222_2_185_Script(CurrentContextCS Context)
		{
			// Brings NRLine17 from sheet T2222_3 into T2222_2_185. It must be assigned on that
			// sheet for this value to be current.
			decimal vFldValue17 = Context.GetValue("T2222_3", "NRLine17");
			Context.Assign("T2222_2", "T2222_2_185", Context.CurrentMultiple(), vFldValue17);
		}

		// Generated from input T2222_2_186 on sheet T2222_2
		public static void T2222_2_T2222_2_186_Script(CurrentContextCS Context)
		{
			// Mirrors NRLine18 into T2222_2_186, so NorDedn adds two fields of this sheet.
			decimal vFldValue18 = Context.GetValue("T2222_2", "NRLine18");
			Context.Assign("T2222_2", "T2222_2_186", Context.CurrentMultiple(), vFldValue18);
		}

		// Generated from input NorDedn on sheet T2222_2
		public static void T2222_2_NorDedn_Script(CurrentContextCS Context)
		{
			// NorDedn is the T2222_3 line plus this sheet's NRLine18 copy. Example: 2500 + 1750.05
			// = 4250.05.
			decimal vT2222_2_185 = Context.GetValue("T2222_2", "T2222_2_185");
			decimal vT2222_2_186 = Context.GetValue("T2222_2", "T2222_2_186");
			decimal vSumVal = vT2222_2_185 + vT2222_2_186;
			Context.Assign("T2222_2", "NorDedn", Context.CurrentMultiple(), vSumVal);
		}

		// Generated from input PrintT2222 on sheet T2222_2
		public static void T2222_2_PrintT2222_Script(CurrentContextCS Context)
		{
			decimal vNorDedn = Context.GetValue("T2222_2", "NorDedn");
			// True for any nonzero NorDedn, including a negative one; false only when it is
			// exactly 0.
			bool vBoolCmp6299 = (vNorDedn != 0);
			Context.Assign("T2222_2", "PrintT2222", Context.CurrentMultiple(), vBoolCmp6299);
		}

		/// <summary>
		/// Draws the English page: step 3 instructions, two eight-row grids for other and medical
		/// travel, the totals row, and the step 4 lines. It reads no field values. Every position
		/// is a fixed coordinate, and the French method repeats the layout at different y
		/// positions, so a change here needs a matching change there.
		/// </summary>
		public static void T2222_2_Paint(IPrint g, StringFormat sf)
		{
			// sf is the caller's object and is changed in place. Each DrawString uses whatever
			// Alignment and LineAlignment were set last, so moving a call across an alignment
			// change moves its text. On return sf is left at Near and Center.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Rectangles are given as x, y, width and height. With Near and Center, text starts at
			// the left edge and is centred vertically, and text longer than the width wraps inside
			// the height given.
			g.DrawString("Step 3 – Calculate your deduction for travel benefits (Attach a separate sheet of paper if you need more space.)", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 35, 650, 32), sf);

			// The explanatory paragraph gets a 62-high box so its several wrapped lines fit. A
			// shorter height would cut off the last lines.
			g.DrawString("Complete Chart A if you qualify for this deduction and you are allocating a portion of your or your eligible family member's $1,200 standard amount for a trip. See example 4 on page 4 which demonstrates how to complete Chart A. Complete Chart B to calculate your travel deduction.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 78f, 623f, 62f), sf);
			g.DrawString("Chart A ", TaxFonts.Font5, Brushes.Navy, new RectangleF(155, 138, 100, 20), sf);
			// Column labels sit in a 68-wide box at x 51, and their descriptions start at x 130.
			// Rows are 23 units apart, except where a two-line description needs a 32-high box.
			g.DrawString("Column 1:", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 176, 68, 15), sf);
			g.DrawString("Enter the name of the person who took the trip. (See Step 3 of the instruction sheet.)", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 176, 637, 15), sf);
			g.DrawString("Column 2:", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 199, 68, 15), sf);
			g.DrawString("Enter the purpose of the trip. Other travel (vacation, family reasons) or medical travel", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 199, 637, 15), sf);
			g.DrawString("Column 3:", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 222, 68, 15), sf);
			g.DrawString("Enter either the taxable travel benefit or the portion of the individual’s $1,200 standard amount for the trip.*", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 222, 637, 32), sf);
			g.DrawString("Column 4:", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 255, 68, 15), sf);
			g.DrawString("Enter the amount of travel expenses for each trip taken. (See Notes 2 and 4 on the instruction sheet.", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 255, 637, 16), sf);
			g.DrawString("Column 5:", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 278, 68, 15), sf);
			g.DrawString("Enter the cost of the lowest return airfare available at the time of the trip between the airport closest to your residence and the nearest designated city to that airport. (See Notes 3 and 4 on the instruction sheet.)", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 278, 637, 32), sf);
			g.DrawString("Enter the lowest amount from Column 3, 4, or 5  for the prescribed zone(s) you resided in.", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 318, 637, 16), sf);
			g.DrawString("Column 6:", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 320, 68, 15), sf);
			// Caption of the other-travel grid, drawn with the DrawString overload that takes a
			// trailing true, as the wide captions and line texts below are.
			g.DrawString("Other Travel (Maximum 2 trips allowed)", TaxFonts.Font5, Brushes.Navy, new RectangleF(56, 344, 693, 16), sf, true);
			// The header block switches to centred, top-aligned text so the two-line "Zone\nA or
			// B" caption starts at the top of its 33-high box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Zone\nA or B ", TaxFonts.Font15, Brushes.Black, new RectangleF(172,364,49,33), sf);
			g.DrawString("Column 6:", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 365, 96, 15), sf);
			// Back to vertical centring for the one-line column headers at y 382, horizontally
			// centred over their cells.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Column 1:", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 382, 120,15), sf);
			g.DrawString("Column 2:", TaxFonts.Font6, Brushes.Black, new RectangleF(218, 382, 120, 15), sf);
			g.DrawString("Column 3:", TaxFonts.Font6, Brushes.Black, new RectangleF(346, 382, 73, 15), sf);
			g.DrawString("Column 4:", TaxFonts.Font6, Brushes.Black, new RectangleF(427, 382, 73, 15), sf);
			g.DrawString("Column 5:", TaxFonts.Font6, Brushes.Black, new RectangleF(508, 382, 73, 15), sf);
			g.DrawString("Zone A ", TaxFonts.Font6, Brushes.Black, new RectangleF(590, 382, 77, 15), sf);
			g.DrawString("Zone B ", TaxFonts.Font6, Brushes.Black, new RectangleF(676, 382, 81, 15), sf);
			// Entry cells for eight rows, 16 units apart from y 401 to 513. Each row has six
			// cells: column 1 (x 56, width 120), the 27-wide zone box at 183, column 2, and
			// columns 3 to 5 of width 73. Column 5 sits one unit lower than the others.
			g.FillUserEntryField(56, 401, 120, 16);
			g.FillUserEntryField(183, 401, 27, 16);
			g.FillUserEntryField(218, 401, 120, 16);
			g.FillUserEntryField(346, 401, 73, 16);
			g.FillUserEntryField(427, 401, 73, 16);
			g.FillUserEntryField(508, 402, 73, 16);
			g.FillUserEntryField(56, 417, 120, 16);
			g.FillUserEntryField(183, 417, 27, 16);
			g.FillUserEntryField(218, 417, 120, 16);
			g.FillUserEntryField(427, 417, 73, 16);
			g.FillUserEntryField(346, 418, 73, 16);
			g.FillUserEntryField(508, 418, 73, 16);
			g.FillUserEntryField(56, 433, 120, 16);
			g.FillUserEntryField(183, 433, 27, 16);
			g.FillUserEntryField(218, 433, 120, 16);
			g.FillUserEntryField(346, 433, 73, 16);
			g.FillUserEntryField(427, 433, 73, 16);
			g.FillUserEntryField(508, 434, 73, 16);
			g.FillUserEntryField(56, 449, 120, 16);
			g.FillUserEntryField(183, 449, 27, 16);
			g.FillUserEntryField(218, 449, 120, 16);
			g.FillUserEntryField(346, 449, 73, 16);
			g.FillUserEntryField(427, 449, 73, 16);
			g.FillUserEntryField(508, 450, 73, 16);
			g.FillUserEntryField(56, 465, 120, 16);
			g.FillUserEntryField(183, 465, 27, 16);
			g.FillUserEntryField(218, 465, 120, 16);
			g.FillUserEntryField(346, 465, 73, 16);
			g.FillUserEntryField(427, 465, 73, 16);
			g.FillUserEntryField(508, 466, 73, 16);
			g.FillUserEntryField(56, 481, 120, 16);
			g.FillUserEntryField(183, 481, 27, 16);
			g.FillUserEntryField(218, 481, 120, 16);
			g.FillUserEntryField(346, 481, 73, 16);
			g.FillUserEntryField(427, 481, 73, 16);
			g.FillUserEntryField(508, 482, 73, 16);
			g.FillUserEntryField(56, 497, 120, 16);
			g.FillUserEntryField(183, 497, 27, 16);
			g.FillUserEntryField(218, 497, 120, 16);
			g.FillUserEntryField(346, 497, 73, 16);
			g.FillUserEntryField(427, 497, 73, 16);
			g.FillUserEntryField(508, 498, 73, 16);
			g.FillUserEntryField(56, 513, 120, 16);
			g.FillUserEntryField(183, 513, 27, 16);
			g.FillUserEntryField(218, 513, 120, 16);
			g.FillUserEntryField(346, 513, 73, 16);
			g.FillUserEntryField(427, 513, 73, 16);
			g.FillUserEntryField(508, 514, 73, 16);
			
			// The medical caption needs Near alignment. The two settings after it restore Center
			// and Near for its header block.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Medical Travel", TaxFonts.Font5, Brushes.Navy, new RectangleF(56, 533, 694, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Column 6:", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 551, 96, 15), sf);
			g.DrawString("Zone\nA or B ", TaxFonts.Font15, Brushes.Black, new RectangleF(172,553,49,33), sf);
			
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Column 1:", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 571, 120, 15), sf);
			g.DrawString("Column 2:", TaxFonts.Font6, Brushes.Black, new RectangleF(218, 571, 120, 15), sf);
			g.DrawString("Column 3:", TaxFonts.Font6, Brushes.Black, new RectangleF(346, 571, 73, 15), sf);
			g.DrawString("Column 4:", TaxFonts.Font6, Brushes.Black, new RectangleF(427, 571, 73, 15), sf);
			g.DrawString("Column 5:", TaxFonts.Font6, Brushes.Black, new RectangleF(508, 571, 73, 15), sf);
			g.DrawString("Zone A ", TaxFonts.Font6, Brushes.Black, new RectangleF(590, 571, 77, 15), sf);
			g.DrawString("Zone B ", TaxFonts.Font6, Brushes.Black, new RectangleF(676, 571, 81, 15), sf);
			// Medical grid: the same six cells per row, shifted one unit right from the zone box
			// on (x 186, 219, 347, 428, 509). Rows start at 589, with an 18-unit first gap and 16
			// after, ending at 703.
			g.FillUserEntryField(56, 589, 120, 16);
			g.FillUserEntryField(186, 589, 27, 16);
			g.FillUserEntryField(219, 589, 120, 16);
			g.FillUserEntryField(347, 589, 73, 16);
			g.FillUserEntryField(428, 589, 73, 16);
			g.FillUserEntryField(509, 589, 73, 16);
			g.FillUserEntryField(56, 607, 120, 16);
			g.FillUserEntryField(186, 607, 27, 16);
			g.FillUserEntryField(219, 607, 120, 16);
			g.FillUserEntryField(347, 607, 73, 16);
			g.FillUserEntryField(428, 607, 73, 16);
			g.FillUserEntryField(509, 607, 73, 16);
			g.FillUserEntryField(56, 623, 120, 16);
			g.FillUserEntryField(186, 623, 27, 16);
			g.FillUserEntryField(219, 623, 120, 16);
			g.FillUserEntryField(347, 623, 73, 16);
			g.FillUserEntryField(428, 623, 73, 16);
			g.FillUserEntryField(509, 623, 73, 16);
			g.FillUserEntryField(56, 639, 120, 16);
			g.FillUserEntryField(186, 639, 27, 16);
			g.FillUserEntryField(219, 639, 120, 16);
			g.FillUserEntryField(347, 639, 73, 16);
			g.FillUserEntryField(428, 639, 73, 16);
			g.FillUserEntryField(509, 639, 73, 16);
			g.FillUserEntryField(56, 655, 120, 16);
			g.FillUserEntryField(186, 655, 27, 16);
			g.FillUserEntryField(219, 655, 120, 16);
			g.FillUserEntryField(347, 655, 73, 16);
			g.FillUserEntryField(428, 655, 73, 16);
			g.FillUserEntryField(509, 655, 73, 16);
			g.FillUserEntryField(56, 671, 120, 16);
			g.FillUserEntryField(186, 671, 27, 16);
			g.FillUserEntryField(219, 671, 120, 16);
			g.FillUserEntryField(347, 671, 73, 16);
			g.FillUserEntryField(428, 671, 73, 16);
			g.FillUserEntryField(509, 671, 73, 16);
			g.FillUserEntryField(56, 687, 120, 16);
			g.FillUserEntryField(186, 687, 27, 16);
			g.FillUserEntryField(219, 687, 120, 16);
			g.FillUserEntryField(347, 687, 73, 16);
			g.FillUserEntryField(428, 687, 73, 16);
			g.FillUserEntryField(509, 687, 73, 16);
			g.FillUserEntryField(56, 703, 120, 16);
			g.FillUserEntryField(186, 703, 27, 16);
			g.FillUserEntryField(219, 703, 120, 16);
			g.FillUserEntryField(347, 703, 73, 16);
			g.FillUserEntryField(428, 703, 73, 16);
			g.FillUserEntryField(509, 703, 73, 16);

			// Far alignment right-aligns the note so it ends at x 582, next to the two total entry
			// cells at x 591 and 677 on y 719.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Itemize, or attach a separate sheet of paper if you need more space.", TaxFonts.Font4, Brushes.Black, new RectangleF(167, 719, 415, 16), sf);
			g.FillUserEntryField(591, 719, 77, 16);
			g.FillUserEntryField(677, 719, 81, 16);
			// Labels under the totals: "Total" and (A) beside the zone A column, and (B) just
			// right of the zone B column.
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(526, 737, 37, 16), sf);
			g.DrawString("(B)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 737, 23, 16), sf);
			g.DrawString("(A)", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 738, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the amount from line (A) above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 773, 569, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before its white number is drawn. Reversed, the fill would
			// cover the number. The same order is kept for the second box below.
			g.FillRectangle(Brushes.Black, new RectangleF(622, 773, 46, 16));
			g.DrawString("67540", TaxFonts.Font6, Brushes.White, new RectangleF(622, 773, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			// Line numbers 14 to 19 sit at x 755 to 756 in the right margin, beside the amount
			// boxes ruled at the end of this method.
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 773, 23, 16), sf);

			g.DrawString("Enter the amount from line (B) above.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 797, 349, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(410, 797, 46, 16));
			g.DrawString("67560", TaxFonts.Font6, Brushes.White, new RectangleF(410, 797, 46, 16), sf);
			g.DrawString("x 50%", TaxFonts.Font4, Brushes.Black, new RectangleF(549, 797, 76, 16), sf, true);
			g.DrawString("+", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 797, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 797, 23, 16), sf);

			g.DrawString("Add lines 14 and 15.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 821, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Deduction for travel benefits", TaxFonts.Font6, Brushes.Black, new RectangleF(322, 821, 320, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 821, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 821, 23, 16), sf);

			// Step 4 title. Font5 on Navy, as the step 3 title uses.
			g.DrawString("Step 4 – Calculate your northern residents deductions", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 845, 467, 16), sf);

			g.DrawString("Enter the amount from line 13 in Step 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 869, 419, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Residency deduction", TaxFonts.Font6, Brushes.Black, new RectangleF(465, 869, 177, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 869, 23, 16), sf);

			g.DrawString("Enter the amount from line 16 in Step 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 903, 419, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Deduction for travel benefits", TaxFonts.Font6, Brushes.Black, new RectangleF(465, 903, 177, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 903, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 903, 23, 16), sf);

			// Two-line caption in a 32-high box. The right-hand label, "=" and "19" are placed at
			// y 943 so they line up with its second line.
			g.DrawString("Add lines 17 and 18.\nEnter this amount on line 25500 of your return.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 927, 382, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Northern residents deductions", TaxFonts.Font6, Brushes.Black, new RectangleF(431, 943, 211, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 943, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 943, 23, 16), sf);

			// Row underlines for the other-travel grid, at y 416 to 528 under each cell column.
			// The zone A (590 to 667) and zone B (676 to 757) columns get lines only and no fill
			// cells.
			g.DrawLine(TaxPens.Regular, 56,416,176,416);
			g.DrawLine(TaxPens.Regular, 56,432,176,432);
			g.DrawLine(TaxPens.Regular, 56,448,176,448);
			g.DrawLine(TaxPens.Regular, 56,464,176,464);
			g.DrawLine(TaxPens.Regular, 56,480,176,480);
			g.DrawLine(TaxPens.Regular, 56,496,176,496);
			g.DrawLine(TaxPens.Regular, 56,512,176,512);
			g.DrawLine(TaxPens.Regular, 56,528,176,528);
			g.DrawLine(TaxPens.Regular, 183,416,210,416);
			g.DrawLine(TaxPens.Regular, 183,432,210,432);
			g.DrawLine(TaxPens.Regular, 183,448,210,448);
			g.DrawLine(TaxPens.Regular, 183,464,210,464);
			g.DrawLine(TaxPens.Regular, 183,480,210,480);
			g.DrawLine(TaxPens.Regular, 183,496,210,496);
			g.DrawLine(TaxPens.Regular, 183,512,210,512);
			g.DrawLine(TaxPens.Regular, 183,528,210,528);
			g.DrawLine(TaxPens.Regular, 218,416,338,416);
			g.DrawLine(TaxPens.Regular, 218,432,338,432);
			g.DrawLine(TaxPens.Regular, 218,448,338,448);
			g.DrawLine(TaxPens.Regular, 218,464,338,464);
			g.DrawLine(TaxPens.Regular, 218,480,338,480);
			g.DrawLine(TaxPens.Regular, 218,496,338,496);
			g.DrawLine(TaxPens.Regular, 218,512,338,512);
			g.DrawLine(TaxPens.Regular, 218,528,338,528);
			g.DrawLine(TaxPens.Regular, 346,416,419,416);
			g.DrawLine(TaxPens.Regular, 346,433,419,433);
			g.DrawLine(TaxPens.Regular, 346,448,419,448);
			g.DrawLine(TaxPens.Regular, 346,464,419,464);
			g.DrawLine(TaxPens.Regular, 346,480,419,480);
			g.DrawLine(TaxPens.Regular, 346,496,419,496);
			g.DrawLine(TaxPens.Regular, 346,512,419,512);
			g.DrawLine(TaxPens.Regular, 346,528,419,528);
			// Vertical lines at x 401, 482, 563, 649 and 739 run through columns 3, 4 and 5 and
			// zones A and B, over the full height of the eight rows.
			g.DrawLine(TaxPens.Regular, 401,401,401,529);
			g.DrawLine(TaxPens.Regular, 427,416,500,416);
			g.DrawLine(TaxPens.Regular, 427,432,500,432);
			g.DrawLine(TaxPens.Regular, 427,448,500,448);
			g.DrawLine(TaxPens.Regular, 427,464,500,464);
			g.DrawLine(TaxPens.Regular, 427,480,500,480);
			g.DrawLine(TaxPens.Regular, 427,496,500,496);
			g.DrawLine(TaxPens.Regular, 427,512,500,512);
			g.DrawLine(TaxPens.Regular, 427,528,500,528);
			g.DrawLine(TaxPens.Regular, 482,401,482,529);
			g.DrawLine(TaxPens.Regular, 590,416,667,416);
			g.DrawLine(TaxPens.Regular, 590,432,667,432);
			g.DrawLine(TaxPens.Regular, 590,448,667,448);
			g.DrawLine(TaxPens.Regular, 590,464,667,464);
			g.DrawLine(TaxPens.Regular, 590,480,667,480);
			g.DrawLine(TaxPens.Regular, 590,496,667,496);
			g.DrawLine(TaxPens.Regular, 590,512,667,512);
			g.DrawLine(TaxPens.Regular, 590,528,667,528);
			g.DrawLine(TaxPens.Regular, 649,401,649,529);
			g.DrawLine(TaxPens.Regular, 676,416,757,416);
			g.DrawLine(TaxPens.Regular, 676,432,757,432);
			g.DrawLine(TaxPens.Regular, 676,448,757,448);
			g.DrawLine(TaxPens.Regular, 676,464,757,464);
			g.DrawLine(TaxPens.Regular, 676,480,757,480);
			g.DrawLine(TaxPens.Regular, 676,496,757,496);
			g.DrawLine(TaxPens.Regular, 676,512,757,512);
			g.DrawLine(TaxPens.Regular, 676,528,757,528);
			g.DrawLine(TaxPens.Regular, 739,401,739,529);
			g.DrawLine(TaxPens.Regular, 508,417,581,417);
			g.DrawLine(TaxPens.Regular, 508,433,581,433);
			g.DrawLine(TaxPens.Regular, 508,449,581,449);
			g.DrawLine(TaxPens.Regular, 508,465,581,465);
			g.DrawLine(TaxPens.Regular, 508,481,581,481);
			g.DrawLine(TaxPens.Regular, 508,497,581,497);
			g.DrawLine(TaxPens.Regular, 508,513,581,513);
			g.DrawLine(TaxPens.Regular, 508,529,581,529);
			g.DrawLine(TaxPens.Regular, 563,402,563,530);
			// Underlines for the medical grid, at y 604 to 718, matching that grid's one-unit
			// right shift.
			g.DrawLine(TaxPens.Regular, 56,604,176,604);
			g.DrawLine(TaxPens.Regular, 56,622,176,622);
			g.DrawLine(TaxPens.Regular, 56,638,176,638);
			g.DrawLine(TaxPens.Regular, 56,654,176,654);
			g.DrawLine(TaxPens.Regular, 56,670,176,670);
			g.DrawLine(TaxPens.Regular, 56,686,176,686);
			g.DrawLine(TaxPens.Regular, 56,702,176,702);
			g.DrawLine(TaxPens.Regular, 56,718,176,718);
			g.DrawLine(TaxPens.Regular, 186,604,213,604);
			g.DrawLine(TaxPens.Regular, 186,622,213,622);
			g.DrawLine(TaxPens.Regular, 186,638,213,638);
			g.DrawLine(TaxPens.Regular, 186,654,213,654);
			g.DrawLine(TaxPens.Regular, 186,670,213,670);
			g.DrawLine(TaxPens.Regular, 186,686,213,686);
			g.DrawLine(TaxPens.Regular, 186,702,213,702);
			g.DrawLine(TaxPens.Regular, 186,718,213,718);
			g.DrawLine(TaxPens.Regular, 219,604,339,604);
			g.DrawLine(TaxPens.Regular, 219,622,339,622);
			g.DrawLine(TaxPens.Regular, 219,638,339,638);
			g.DrawLine(TaxPens.Regular, 219,654,339,654);
			g.DrawLine(TaxPens.Regular, 219,670,339,670);
			g.DrawLine(TaxPens.Regular, 219,686,339,686);
			g.DrawLine(TaxPens.Regular, 219,702,339,702);
			g.DrawLine(TaxPens.Regular, 219,718,339,718);
			g.DrawLine(TaxPens.Regular, 347,604,420,604);
			g.DrawLine(TaxPens.Regular, 347,622,420,622);
			g.DrawLine(TaxPens.Regular, 347,638,420,638);
			g.DrawLine(TaxPens.Regular, 347,654,420,654);
			g.DrawLine(TaxPens.Regular, 347,670,420,670);
			g.DrawLine(TaxPens.Regular, 347,686,420,686);
			g.DrawLine(TaxPens.Regular, 347,702,420,702);
			g.DrawLine(TaxPens.Regular, 347,718,420,718);
			g.DrawLine(TaxPens.Regular, 402,589,402,719);
			g.DrawLine(TaxPens.Regular, 428,604,501,604);
			g.DrawLine(TaxPens.Regular, 428,622,501,622);
			g.DrawLine(TaxPens.Regular, 428,638,501,638);
			g.DrawLine(TaxPens.Regular, 428,654,501,654);
			g.DrawLine(TaxPens.Regular, 428,670,501,670);
			g.DrawLine(TaxPens.Regular, 428,686,501,686);
			g.DrawLine(TaxPens.Regular, 428,702,501,702);
			g.DrawLine(TaxPens.Regular, 428,718,501,718);
			g.DrawLine(TaxPens.Regular, 483,589,483,719);
			g.DrawLine(TaxPens.Regular, 509,604,582,604);
			g.DrawLine(TaxPens.Regular, 509,622,582,622);
			g.DrawLine(TaxPens.Regular, 509,638,582,638);
			g.DrawLine(TaxPens.Regular, 509,654,582,654);
			g.DrawLine(TaxPens.Regular, 509,670,582,670);
			g.DrawLine(TaxPens.Regular, 509,686,582,686);
			g.DrawLine(TaxPens.Regular, 509,702,582,702);
			g.DrawLine(TaxPens.Regular, 509,718,582,718);
			g.DrawLine(TaxPens.Regular, 564,589,564,719);
			g.DrawLine(TaxPens.Regular, 591,604,668,604);
			g.DrawLine(TaxPens.Regular, 591,622,668,622);
			g.DrawLine(TaxPens.Regular, 591,638,668,638);
			g.DrawLine(TaxPens.Regular, 591,654,668,654);
			g.DrawLine(TaxPens.Regular, 591,670,668,670);
			g.DrawLine(TaxPens.Regular, 591,686,668,686);
			g.DrawLine(TaxPens.Regular, 591,702,668,702);
			g.DrawLine(TaxPens.Regular, 591,718,668,718);
			// The zone A and B columns get two more lines at 734 and 752, and their verticals run
			// to 753, so the totals row under the medical grid is ruled in the same columns.
			g.DrawLine(TaxPens.Regular, 591,734,668,734);
			g.DrawLine(TaxPens.Regular, 591,752,668,752);
			g.DrawLine(TaxPens.Regular, 650,589,650,753);
			g.DrawLine(TaxPens.Regular, 677,604,758,604);
			g.DrawLine(TaxPens.Regular, 677,622,758,622);
			g.DrawLine(TaxPens.Regular, 677,638,758,638);
			g.DrawLine(TaxPens.Regular, 677,654,758,654);
			g.DrawLine(TaxPens.Regular, 677,670,758,670);
			g.DrawLine(TaxPens.Regular, 677,686,758,686);
			g.DrawLine(TaxPens.Regular, 677,702,758,702);
			g.DrawLine(TaxPens.Regular, 677,718,758,718);
			g.DrawLine(TaxPens.Regular, 677,734,758,734);
			g.DrawLine(TaxPens.Regular, 677,752,758,752);
			g.DrawLine(TaxPens.Regular, 740,589,740,753);

			g.DrawLine(TaxPens.Regular, 674, 788, 755, 788);
			g.DrawLine(TaxPens.Regular, 674, 812, 755, 812);
			g.DrawLine(TaxPens.Regular, 737, 773, 737, 813);

			// Inner box under the line B amount, left of the "x 50%" caption.
			g.DrawLine(TaxPens.Regular, 462, 812, 543, 812);
			g.DrawLine(TaxPens.Regular, 525, 797, 525, 813);

			g.DrawLine(TaxPens.Regular, 674, 836, 755, 836);
			g.DrawLine(TaxPens.Regular, 737, 821, 737, 837);

			g.DrawLine(TaxPens.Regular, 673, 884, 754, 884);
			g.DrawLine(TaxPens.Regular, 673, 918, 754, 918);
			g.DrawLine(TaxPens.Regular, 673, 958, 754, 958);
			g.DrawLine(TaxPens.Regular, 736, 869, 736, 959);
		}

		/// <summary>
		/// French version of T2222_2_Paint. It draws the same elements in the same order, with
		/// French text and its own positions. The travel grid is 33 units lower, and the medical
		/// grid and totals 42 lower. The step 3 line boxes are 30 lower and the step 4 boxes 30 to
		/// 46 lower.
		/// </summary>
		public static void T2222_2_PaintFr(IPrint g, StringFormat sf)
		{
			// Starts at Far and Center. As in the English method, sf is the caller's object and is
			// left at Near and Center on return.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 23, 94, 15), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(597, 24, 73, 15), sf);
			g.DrawString("Étape 3 – Calcul de la déduction pour les avantages relatifs aux voyages", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 35, 600, 16), sf);
			// The paragraph box starts at y 93 here, and the "Chart A" caption is drawn after it
			// but placed above it at y 62, while the English page puts that caption below its
			// paragraph.
			g.DrawString("Remplissez le tableau A si vous êtes admissible à cette déduction et que vous attribuez à un voyage une partie de votre montant forfaitaire de 1 200 $ ou de celui d'un membre de votre famille admissible. L'exemple 4 dans la feuille de renseignements RC4650, Déductions pour les habitants de régions éloignées pour 2021 montre comment remplir ce tableau. Remplissez le tableau B pour calculer votre déduction pour les voyages.", TaxFonts.Font4, Brushes.Black, new RectangleF(51,93,623,62), sf);			
			g.DrawString("Chart A ", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 62, 720, 30), sf);
			g.DrawString("Colonne 1", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 162, 68, 15), sf);
			g.DrawString("Inscrivez le nom de la personne qui a voyagé. (Lisez l'étape 3 sur la feuille d'instructions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 162, 637, 15), sf);
			g.DrawString("Colonne 2", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 185, 68, 15), sf);
			g.DrawString("Inscrivez le but du voyage. Autres voyages (vacances, raisons familiales) ou voyages pour soins médicaux", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 185, 624, 15), sf);
			g.DrawString("Colonne 3", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 208, 68, 15), sf);
			g.DrawString("Inscrivez soit le montant de l'avantage imposable relatif aux voyages soit la partie du montant forfaitaire de 1 200 $ que vous attribuez au voyage.*", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 208, 637, 32), sf);
			g.DrawString("Colonne 4 ", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 241, 68, 15), sf);
			g.DrawString("Inscrivez le montant des frais de déplacement pour chaque voyage effectué. (Lisez les remarques 2 et 4 sur la feuille d'instructions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 241, 637, 32), sf);
			// Column 5's label gets a 76-wide box to fit the trailing " :", and its description a
			// 56-high box for the longer French text.
			g.DrawString("Colonne 5 :", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 277, 76, 15), sf);
			g.DrawString("Inscrivez le coût des billets d'avion aller-retour les plus économiques au moment du voyage, entre l'aéroport le plus proche de votre résidence et la ville désignée la plus proche de cet aéroport. (Lisez les remarques 3 et 4 sur la feuille d'instructions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(130, 281, 637, 56), sf);
			// Column 6's description starts at x 160 rather than 130 and wraps within a 32-high
			// box.
			g.DrawString("Inscrivez le moins élevé des montants des colonnes 3, 4 ou 5 dans la colonne appropriée ci-dessous pour la zone visée par règlement dans laquelle vous habitiez au moment où votre voyage a commencé.", TaxFonts.Font4, Brushes.Black, new RectangleF(160, 332, 626, 32), sf);
			g.DrawString("Colonne 6 :", TaxFonts.Font5, Brushes.Black, new RectangleF(51, 332, 76, 15), sf);
			g.DrawString("Maximum de 2 voyages autorisés", TaxFonts.Font5, Brushes.Navy, new RectangleF(51, 371, 693, 16), sf, true);
			// Same header switch as the English page: centred and top-aligned for the two-line
			// zone caption, then centred vertically for the column headers at y 415.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Origine \nA ou B ", TaxFonts.Font15, Brushes.Black, new RectangleF(172,397,49,33), sf);
			g.DrawString("Colonne 6", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 394, 96, 15), sf);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Colonne 1", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 415, 120, 15), sf);
			g.DrawString("Colonne 2", TaxFonts.Font6, Brushes.Black, new RectangleF(218, 415, 94, 15), sf);
			g.DrawString("Colonne 3", TaxFonts.Font6, Brushes.Black, new RectangleF(346, 415, 73, 15), sf);
			g.DrawString("Colonne 4 ", TaxFonts.Font6, Brushes.Black, new RectangleF(427, 415, 73, 15), sf);
			g.DrawString("Colonne 5", TaxFonts.Font6, Brushes.Black, new RectangleF(508, 415, 73, 15), sf);
			g.DrawString("Zone A ", TaxFonts.Font6, Brushes.Black, new RectangleF(590, 415, 77, 15), sf);
			g.DrawString("Zone B ", TaxFonts.Font6, Brushes.Black, new RectangleF(676, 415, 81, 15), sf);
			// Travel grid cells at y 434 to 546, the English grid moved down 33 units. Widths and
			// x positions are unchanged, including the one-unit drop of column 5.
			g.FillUserEntryField(56, 434, 120, 16);
			g.FillUserEntryField(183, 434, 27, 16);
			g.FillUserEntryField(218, 434, 120, 16);
			g.FillUserEntryField(346, 434, 73, 16);
			g.FillUserEntryField(427, 434, 73, 16);
			g.FillUserEntryField(508, 435, 73, 16);
			g.FillUserEntryField(56, 450, 120, 16);
			g.FillUserEntryField(183, 450, 27, 16);
			g.FillUserEntryField(218, 450, 120, 16);
			g.FillUserEntryField(427, 450, 73, 16);
			g.FillUserEntryField(346, 451, 73, 16);
			g.FillUserEntryField(508, 451, 73, 16);
			g.FillUserEntryField(56, 466, 120, 16);
			g.FillUserEntryField(183, 466, 27, 16);
			g.FillUserEntryField(218, 466, 120, 16);
			g.FillUserEntryField(346, 466, 73, 16);
			g.FillUserEntryField(427, 466, 73, 16);
			g.FillUserEntryField(508, 467, 73, 16);
			g.FillUserEntryField(56, 482, 120, 16);
			g.FillUserEntryField(183, 482, 27, 16);
			g.FillUserEntryField(218, 482, 120, 16);
			g.FillUserEntryField(346, 482, 73, 16);
			g.FillUserEntryField(427, 482, 73, 16);
			g.FillUserEntryField(508, 483, 73, 16);
			g.FillUserEntryField(56, 498, 120, 16);
			g.FillUserEntryField(183, 498, 27, 16);
			g.FillUserEntryField(218, 498, 120, 16);
			g.FillUserEntryField(346, 498, 73, 16);
			g.FillUserEntryField(427, 498, 73, 16);
			g.FillUserEntryField(508, 499, 73, 16);
			g.FillUserEntryField(56, 514, 120, 16);
			g.FillUserEntryField(183, 514, 27, 16);
			g.FillUserEntryField(218, 514, 120, 16);
			g.FillUserEntryField(346, 514, 73, 16);
			g.FillUserEntryField(427, 514, 73, 16);
			g.FillUserEntryField(508, 515, 73, 16);
			g.FillUserEntryField(56, 530, 120, 16);
			g.FillUserEntryField(183, 530, 27, 16);
			g.FillUserEntryField(218, 530, 120, 16);
			g.FillUserEntryField(346, 530, 73, 16);
			g.FillUserEntryField(427, 530, 73, 16);
			g.FillUserEntryField(508, 531, 73, 16);
			g.FillUserEntryField(56, 546, 120, 16);
			g.FillUserEntryField(183, 546, 27, 16);
			g.FillUserEntryField(218, 546, 120, 16);
			g.FillUserEntryField(346, 546, 73, 16);
			g.FillUserEntryField(427, 546, 73, 16);
			g.FillUserEntryField(508, 547, 73, 16);
			// Medical caption at y 566. The header block below starts at 593.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Voyages pour soins médicaux", TaxFonts.Font5, Brushes.Navy, new RectangleF(56, 566, 694, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Colonne 6", TaxFonts.Font6, Brushes.Black, new RectangleF(622, 593, 96, 15), sf);
			g.DrawString("Origine \nA ou B ", TaxFonts.Font15, Brushes.Black, new RectangleF(172,595,49,33), sf);
			
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Colonne 1", TaxFonts.Font6, Brushes.Black, new RectangleF(56, 613, 120, 15), sf);
			g.DrawString("Colonne 2", TaxFonts.Font6, Brushes.Black, new RectangleF(218, 613, 120, 15), sf);
			g.DrawString("Colonne 3", TaxFonts.Font6, Brushes.Black, new RectangleF(346, 613, 73, 15), sf);
			g.DrawString("Colonne 4 ", TaxFonts.Font6, Brushes.Black, new RectangleF(427, 613, 73, 15), sf);
			g.DrawString("Colonne 5", TaxFonts.Font6, Brushes.Black, new RectangleF(508, 613, 73, 15), sf);
			g.DrawString("Zone A ", TaxFonts.Font6, Brushes.Black, new RectangleF(590, 613, 77, 15), sf);
			g.DrawString("Zone B ", TaxFonts.Font6, Brushes.Black, new RectangleF(676, 613, 81, 15), sf);
			// Medical grid cells at y 631 to 745, keeping the 18-unit first gap and 16 after, and
			// the one-unit right shift from the zone box on.
			g.FillUserEntryField(56, 631, 120, 16);
			g.FillUserEntryField(186, 631, 27, 16);
			g.FillUserEntryField(219, 631, 120, 16);
			g.FillUserEntryField(347, 631, 73, 16);
			g.FillUserEntryField(428, 631, 73, 16);
			g.FillUserEntryField(509, 631, 73, 16);
			g.FillUserEntryField(56, 649, 120, 16);
			g.FillUserEntryField(186, 649, 27, 16);
			g.FillUserEntryField(219, 649, 120, 16);
			g.FillUserEntryField(347, 649, 73, 16);
			g.FillUserEntryField(428, 649, 73, 16);
			g.FillUserEntryField(509, 649, 73, 16);
			g.FillUserEntryField(56, 665, 120, 16);
			g.FillUserEntryField(186, 665, 27, 16);
			g.FillUserEntryField(219, 665, 120, 16);
			g.FillUserEntryField(347, 665, 73, 16);
			g.FillUserEntryField(428, 665, 73, 16);
			g.FillUserEntryField(509, 665, 73, 16);
			g.FillUserEntryField(56, 681, 120, 16);
			g.FillUserEntryField(186, 681, 27, 16);
			g.FillUserEntryField(219, 681, 120, 16);
			g.FillUserEntryField(347, 681, 73, 16);
			g.FillUserEntryField(428, 681, 73, 16);
			g.FillUserEntryField(509, 681, 73, 16);
			g.FillUserEntryField(56, 697, 120, 16);
			g.FillUserEntryField(186, 697, 27, 16);
			g.FillUserEntryField(219, 697, 120, 16);
			g.FillUserEntryField(347, 697, 73, 16);
			g.FillUserEntryField(428, 697, 73, 16);
			g.FillUserEntryField(509, 697, 73, 16);
			g.FillUserEntryField(56, 713, 120, 16);
			g.FillUserEntryField(186, 713, 27, 16);
			g.FillUserEntryField(219, 713, 120, 16);
			g.FillUserEntryField(347, 713, 73, 16);
			g.FillUserEntryField(428, 713, 73, 16);
			g.FillUserEntryField(509, 713, 73, 16);
			g.FillUserEntryField(56, 729, 120, 16);
			g.FillUserEntryField(186, 729, 27, 16);
			g.FillUserEntryField(219, 729, 120, 16);
			g.FillUserEntryField(347, 729, 73, 16);
			g.FillUserEntryField(428, 729, 73, 16);
			g.FillUserEntryField(509, 729, 73, 16);
			g.FillUserEntryField(56, 745, 120, 16);
			g.FillUserEntryField(186, 745, 27, 16);
			g.FillUserEntryField(219, 745, 120, 16);
			g.FillUserEntryField(347, 745, 73, 16);
			g.FillUserEntryField(428, 745, 73, 16);
			g.FillUserEntryField(509, 745, 73, 16);

			// Right-aligned note ending at x 582, with the total entry cells at y 761.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Si vous manquez d'espace, détaillez ou joignez une feuille supplémentaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(167, 761, 415, 16), sf);
			g.FillUserEntryField(591, 761, 77, 16);
			g.FillUserEntryField(677, 761, 81, 16);
			g.DrawString("Total", TaxFonts.Font6, Brushes.Black, new RectangleF(526, 779, 37, 16), sf);
			g.DrawString("(B)", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 779, 23, 16), sf);
			g.DrawString("(A)", TaxFonts.Font6, Brushes.Black, new RectangleF(566, 780, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le montant de la ligne (A) ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 803, 569, 16), sf, true);
			// Unlike the English page, the two black boxes use Far alignment, so the white number
			// sits against the box's right edge rather than centred.
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(622, 803, 46, 16));
			g.DrawString("67540", TaxFonts.Font6, Brushes.White, new RectangleF(622, 803, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 803, 23, 16), sf);

			g.DrawString("Inscrivez le montant de la ligne (B) ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 827, 349, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(410, 827, 46, 16));
			g.DrawString("67560", TaxFonts.Font6, Brushes.White, new RectangleF(410, 827, 46, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The French caption includes the "=" sign in the same 76-wide box.
			g.DrawString("x 50 %  =", TaxFonts.Font4, Brushes.Black, new RectangleF(549, 827, 76, 16), sf, true);
			g.DrawString("+", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 827, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 827, 23, 16), sf);

			g.DrawString("Ligne 14 plus ligne 15", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 851, 276, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Déduction pour les avantages relatifs aux voyages", TaxFonts.Font6, Brushes.Black, new RectangleF(322, 851, 320, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(645, 851, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 851, 23, 16), sf);

			g.DrawString("Etape 4 - Calcul des déductions pour les habitants de régions éloignées", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 875, 467, 16), sf);

			g.DrawString("Inscrivez le montant de la ligne 13 de l'étape 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 899, 419, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Déduction pour la résidence", TaxFonts.Font6, Brushes.Black, new RectangleF(465, 899, 177, 16), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 899, 23, 16), sf);

			g.DrawString("Inscrivez le montant de la ligne 16 de l'étape 3.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 949, 419, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Déduction pour les avantages relatifs aux voyages", TaxFonts.Font6, Brushes.Black, new RectangleF(465, 933, 177, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 949, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 949, 23, 16), sf);

			g.DrawString("Ligne 17 plus ligne 18.\nInscrivez ce montant à la ligne 25500 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 973, 382, 32), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Déductions pour les habitants de régions éloignées", TaxFonts.Font6, Brushes.Black, new RectangleF(431, 973, 211, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font6, Brushes.Black, new RectangleF(644, 989, 23, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(755, 989, 23, 16), sf);

			// Travel grid underlines at y 449 to 561, each matching its English line moved down
			// 33.
			g.DrawLine(TaxPens.Regular, 56,449,176,449);
			g.DrawLine(TaxPens.Regular, 56,465,176,465);
			g.DrawLine(TaxPens.Regular, 56,481,176,481);
			g.DrawLine(TaxPens.Regular, 56,497,176,497);
			g.DrawLine(TaxPens.Regular, 56,513,176,513);
			g.DrawLine(TaxPens.Regular, 56,529,176,529);
			g.DrawLine(TaxPens.Regular, 56,545,176,545);
			g.DrawLine(TaxPens.Regular, 56,561,176,561);
			g.DrawLine(TaxPens.Regular, 183,449,210,449);
			g.DrawLine(TaxPens.Regular, 183,465,210,465);
			g.DrawLine(TaxPens.Regular, 183,481,210,481);
			g.DrawLine(TaxPens.Regular, 183,497,210,497);
			g.DrawLine(TaxPens.Regular, 183,513,210,513);
			g.DrawLine(TaxPens.Regular, 183,529,210,529);
			g.DrawLine(TaxPens.Regular, 183,545,210,545);
			g.DrawLine(TaxPens.Regular, 183,561,210,561);
			g.DrawLine(TaxPens.Regular, 218,449,338,449);
			g.DrawLine(TaxPens.Regular, 218,465,338,465);
			g.DrawLine(TaxPens.Regular, 218,481,338,481);
			g.DrawLine(TaxPens.Regular, 218,497,338,497);
			g.DrawLine(TaxPens.Regular, 218,513,338,513);
			g.DrawLine(TaxPens.Regular, 218,529,338,529);
			g.DrawLine(TaxPens.Regular, 218,545,338,545);
			g.DrawLine(TaxPens.Regular, 218,561,338,561);
			g.DrawLine(TaxPens.Regular, 346,449,419,449);
			g.DrawLine(TaxPens.Regular, 346,466,419,466);
			g.DrawLine(TaxPens.Regular, 346,481,419,481);
			g.DrawLine(TaxPens.Regular, 346,497,419,497);
			g.DrawLine(TaxPens.Regular, 346,513,419,513);
			g.DrawLine(TaxPens.Regular, 346,529,419,529);
			g.DrawLine(TaxPens.Regular, 346,545,419,545);
			g.DrawLine(TaxPens.Regular, 346,561,419,561);
			// Verticals at the same x positions as the English page, spanning y 434 to 562.
			g.DrawLine(TaxPens.Regular, 401,434,401,562);
			g.DrawLine(TaxPens.Regular, 427,449,500,449);
			g.DrawLine(TaxPens.Regular, 427,465,500,465);
			g.DrawLine(TaxPens.Regular, 427,481,500,481);
			g.DrawLine(TaxPens.Regular, 427,497,500,497);
			g.DrawLine(TaxPens.Regular, 427,513,500,513);
			g.DrawLine(TaxPens.Regular, 427,529,500,529);
			g.DrawLine(TaxPens.Regular, 427,545,500,545);
			g.DrawLine(TaxPens.Regular, 427,561,500,561);
			g.DrawLine(TaxPens.Regular, 482,434,482,562);
			g.DrawLine(TaxPens.Regular, 590,449,667,449);
			g.DrawLine(TaxPens.Regular, 590,465,667,465);
			g.DrawLine(TaxPens.Regular, 590,481,667,481);
			g.DrawLine(TaxPens.Regular, 590,497,667,497);
			g.DrawLine(TaxPens.Regular, 590,513,667,513);
			g.DrawLine(TaxPens.Regular, 590,529,667,529);
			g.DrawLine(TaxPens.Regular, 590,545,667,545);
			g.DrawLine(TaxPens.Regular, 590,561,667,561);
			g.DrawLine(TaxPens.Regular, 649,434,649,562);
			g.DrawLine(TaxPens.Regular, 676,449,757,449);
			g.DrawLine(TaxPens.Regular, 676,465,757,465);
			g.DrawLine(TaxPens.Regular, 676,481,757,481);
			g.DrawLine(TaxPens.Regular, 676,497,757,497);
			g.DrawLine(TaxPens.Regular, 676,513,757,513);
			g.DrawLine(TaxPens.Regular, 676,529,757,529);
			g.DrawLine(TaxPens.Regular, 676,545,757,545);
			g.DrawLine(TaxPens.Regular, 676,561,757,561);
			g.DrawLine(TaxPens.Regular, 739,434,739,562);
			g.DrawLine(TaxPens.Regular, 508,450,581,450);
			g.DrawLine(TaxPens.Regular, 508,466,581,466);
			g.DrawLine(TaxPens.Regular, 508,482,581,482);
			g.DrawLine(TaxPens.Regular, 508,498,581,498);
			g.DrawLine(TaxPens.Regular, 508,514,581,514);
			g.DrawLine(TaxPens.Regular, 508,530,581,530);
			g.DrawLine(TaxPens.Regular, 508,546,581,546);
			g.DrawLine(TaxPens.Regular, 508,562,581,562);
			g.DrawLine(TaxPens.Regular, 563,435,563,563);
			// Medical grid underlines at y 646 to 760 for the six entry columns.
			g.DrawLine(TaxPens.Regular, 56,646,176,646);
			g.DrawLine(TaxPens.Regular, 56,664,176,664);
			g.DrawLine(TaxPens.Regular, 56,680,176,680);
			g.DrawLine(TaxPens.Regular, 56,696,176,696);
			g.DrawLine(TaxPens.Regular, 56,712,176,712);
			g.DrawLine(TaxPens.Regular, 56,728,176,728);
			g.DrawLine(TaxPens.Regular, 56,744,176,744);
			g.DrawLine(TaxPens.Regular, 56,760,176,760);
			g.DrawLine(TaxPens.Regular, 186,646,213,646);
			g.DrawLine(TaxPens.Regular, 186,664,213,664);
			g.DrawLine(TaxPens.Regular, 186,680,213,680);
			g.DrawLine(TaxPens.Regular, 186,696,213,696);
			g.DrawLine(TaxPens.Regular, 186,712,213,712);
			g.DrawLine(TaxPens.Regular, 186,728,213,728);
			g.DrawLine(TaxPens.Regular, 186,744,213,744);
			g.DrawLine(TaxPens.Regular, 186,760,213,760);
			g.DrawLine(TaxPens.Regular, 219,646,339,646);
			g.DrawLine(TaxPens.Regular, 219,664,339,664);
			g.DrawLine(TaxPens.Regular, 219,680,339,680);
			g.DrawLine(TaxPens.Regular, 219,696,339,696);
			g.DrawLine(TaxPens.Regular, 219,712,339,712);
			g.DrawLine(TaxPens.Regular, 219,728,339,728);
			g.DrawLine(TaxPens.Regular, 219,744,339,744);
			g.DrawLine(TaxPens.Regular, 219,760,339,760);
			g.DrawLine(TaxPens.Regular, 347,646,420,646);
			g.DrawLine(TaxPens.Regular, 347,664,420,664);
			g.DrawLine(TaxPens.Regular, 347,680,420,680);
			g.DrawLine(TaxPens.Regular, 347,696,420,696);
			g.DrawLine(TaxPens.Regular, 347,712,420,712);
			g.DrawLine(TaxPens.Regular, 347,728,420,728);
			g.DrawLine(TaxPens.Regular, 347,744,420,744);
			g.DrawLine(TaxPens.Regular, 347,760,420,760);
			g.DrawLine(TaxPens.Regular, 402,631,402,761);
			g.DrawLine(TaxPens.Regular, 428,646,501,646);
			g.DrawLine(TaxPens.Regular, 428,664,501,664);
			g.DrawLine(TaxPens.Regular, 428,680,501,680);
			g.DrawLine(TaxPens.Regular, 428,696,501,696);
			g.DrawLine(TaxPens.Regular, 428,712,501,712);
			g.DrawLine(TaxPens.Regular, 428,728,501,728);
			g.DrawLine(TaxPens.Regular, 428,744,501,744);
			g.DrawLine(TaxPens.Regular, 428,760,501,760);
			g.DrawLine(TaxPens.Regular, 483,631,483,761);
			g.DrawLine(TaxPens.Regular, 509,646,582,646);
			g.DrawLine(TaxPens.Regular, 509,664,582,664);
			g.DrawLine(TaxPens.Regular, 509,680,582,680);
			g.DrawLine(TaxPens.Regular, 509,696,582,696);
			g.DrawLine(TaxPens.Regular, 509,712,582,712);
			g.DrawLine(TaxPens.Regular, 509,728,582,728);
			g.DrawLine(TaxPens.Regular, 509,744,582,744);
			g.DrawLine(TaxPens.Regular, 509,760,582,760);
			g.DrawLine(TaxPens.Regular, 564,631,564,761);
			g.DrawLine(TaxPens.Regular, 591,646,668,646);
			g.DrawLine(TaxPens.Regular, 591,664,668,664);
			g.DrawLine(TaxPens.Regular, 591,680,668,680);
			g.DrawLine(TaxPens.Regular, 591,696,668,696);
			g.DrawLine(TaxPens.Regular, 591,712,668,712);
			g.DrawLine(TaxPens.Regular, 591,728,668,728);
			g.DrawLine(TaxPens.Regular, 591,744,668,744);
			g.DrawLine(TaxPens.Regular, 591,760,668,760);
			// Extra lines at 776 and 794 in the zone A and B columns, with verticals to 795, rule
			// the totals row.
			g.DrawLine(TaxPens.Regular, 591,776,668,776);
			g.DrawLine(TaxPens.Regular, 591,794,668,794);
			g.DrawLine(TaxPens.Regular, 650,631,650,795);
			g.DrawLine(TaxPens.Regular, 677,646,758,646);
			g.DrawLine(TaxPens.Regular, 677,664,758,664);
			g.DrawLine(TaxPens.Regular, 677,680,758,680);
			g.DrawLine(TaxPens.Regular, 677,696,758,696);
			g.DrawLine(TaxPens.Regular, 677,712,758,712);
			g.DrawLine(TaxPens.Regular, 677,728,758,728);
			g.DrawLine(TaxPens.Regular, 677,744,758,744);
			g.DrawLine(TaxPens.Regular, 677,760,758,760);
			g.DrawLine(TaxPens.Regular, 677,776,758,776);
			g.DrawLine(TaxPens.Regular, 677,794,758,794);
			g.DrawLine(TaxPens.Regular, 740,631,740,795);

			g.DrawLine(TaxPens.Regular, 674, 818, 755, 818);
			g.DrawLine(TaxPens.Regular, 674, 842, 755, 842);
			g.DrawLine(TaxPens.Regular, 737, 803, 737, 843);

			// Inner box under the line B amount, at y 842.
			g.DrawLine(TaxPens.Regular, 462, 842, 543, 842);
			g.DrawLine(TaxPens.Regular, 525, 827, 525, 843);

			g.DrawLine(TaxPens.Regular, 674, 866, 755, 866);
			g.DrawLine(TaxPens.Regular, 737, 851, 737, 867);

			g.DrawLine(TaxPens.Regular, 673, 914, 754, 914);
			g.DrawLine(TaxPens.Regular, 673, 964, 754, 964);
			g.DrawLine(TaxPens.Regular, 673, 1004, 754, 1004);
			g.DrawLine(TaxPens.Regular, 736, 899, 736, 1005);
		}
	}
}
