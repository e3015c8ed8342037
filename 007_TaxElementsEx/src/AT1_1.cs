/*
 * Computes the values of the AT1_1 form's fields and draws that form's printed page. Each static
 * *_Script method reads its inputs through the CurrentContextCS it is given: system values, fields
 * of other forms (ID, T2_1, G125, EVVAREL0 and others), or fields of AT1_1 itself. It derives one
 * value and stores it with Context.Assign under form "AT1_1", a field name and
 * Context.CurrentMultiple(). Many scripts read fields that sibling scripts assign, such as
 * AT1_1_40 feeding Line47A and AT1_1_41, or AT1_1_53 feeding the seeCheck flags, so each result
 * reflects the stored inputs as they stand when that script runs. AT1_1_Paint and AT1_1_PaintFr
 * draw the page's fixed labels, rules, boxes and entry fields at hard-coded coordinates, changing
 * the caller's StringFormat as they go.
 */
using System;
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Contains only static methods and no fields, so nothing is shared between calls except the
	/// CurrentContextCS argument and the values the scripts store through it.
	/// </summary>
	internal sealed class AT1_1
	{
		/// <summary>
		/// Stores the constant 1 in AT1_1_1 for the current multiple. It reads no input, so the
		/// value never depends on the return's data.
		/// </summary>
		public static void AT1_1_AT1_1_1_Script(CurrentContextCS Context)
		{
			Context.Assign("AT1_1", "AT1_1_1", Context.CurrentMultiple(), 1);
		}

		public static void AT1_1_seePageFunctionField9_Script(CurrentContextCS Context)
		{
			// Set when the electronic or the instalment page is included

			bool result;
			bool firstStageResult;
			bool secondStageResult;

			// Both IncludePage results are computed before they are combined, so the second page
			// check runs even when the first already returned true. Folding the calls into a
			// single short-circuit || would skip "ABInstallments_1" whenever "AT1_EDI" is
			// included.
			firstStageResult = Context.IncludePage(new decimal(1), "AT1_EDI");
			secondStageResult = Context.IncludePage(new decimal(1), "ABInstallments_1");

			// The flag is false only when both page checks return false.
			result = firstStageResult || secondStageResult;
			Context.Assign("AT1_1", "seePageFunctionField9", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_4_Script(CurrentContextCS Context)  // Prov account number
		{
			// Prov account number

			decimal result;

			// The account number is read as a decimal system value here. BlankACAN and seeCalc539
			// read the same "ProvAccountNo" key as text through GetSystemText.
			result = Context.GetSystemValue("ProvAccountNo");
			Context.Assign("AT1_1", "AT1_1_4", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_12_Script(CurrentContextCS Context)  // Address
		{
			// Address

			bool firstStageResult;
			string resultA;
			string resultB;
			string result;

			// When ID Mail2 is blank, the field gets the "POProv" system text; otherwise it gets
			// ID Mail4. Only the branch taken reads its source.
			firstStageResult = Context.IfBlank(Context.GetValueStr("ID", "Mail2"));
			// Both candidates start as String.Empty so each is definitely assigned. The ternary
			// below selects only the one whose branch ran, so the other empty value never reaches
			// the field.
			resultA = String.Empty;
			resultB = String.Empty;

			if (firstStageResult == true)
			{
				resultA = Context.GetSystemText("POProv");
			}
			else
			{
				resultB = Context.GetValueStr("ID", "Mail4");
			}

			result = firstStageResult ? resultA : resultB;
			Context.Assign("AT1_1", "AT1_1_12", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_24_Script(CurrentContextCS Context)  // settlementFlag
		{
			// settlementFlag

			decimal initialResult;

			decimal resultC22A;
			decimal resultC22B;

			bool C20;
			bool C22A;
			bool C22B;

			// Builds a code from three flags in priority order: AT1_1_20 gives 1, else AT1_1_22
			// gives 2, else AT1_1_23 gives 3, else 0. A later flag is read only when every earlier
			// one is false. The zero initialisations cover the branches that are never read, so
			// their stale values cannot leak into the result.
			resultC22B = new decimal(0);
			C20 = Context.GetValueBool("AT1_1", "AT1_1_20");
			resultC22A = new decimal(0);

			if (C20 == false)
			{
				C22A = Context.GetValueBool("AT1_1", "AT1_1_22");
				if (C22A == false)
				{
					C22B = Context.GetValueBool("AT1_1", "AT1_1_23");
					// Example: AT1_1_20 false, AT1_1_22 false, AT1_1_23 true gives resultC22B = 3.
					// That value passes unchanged through resultC22A and initialResult.
					resultC22B = C22B ? new decimal(3) : new decimal(0);
				}
				resultC22A = C22A ? new decimal(2) : resultC22B;
			}

			initialResult = C20 ? new decimal(1) : resultC22A;
			bool C18 = Context.GetValueBool("AT1_1", "AT1_1_18");
			decimal result = initialResult * Context.ToDouble(C18);

			Context.Assign("AT1_1", "AT1_1_24", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line041A_Script(CurrentContextCS Context)  // Line 041A - Functional Currency
		{
			// Line 041A - Functional Currency

			decimal B28, B29, B30, B31, BJPN;
			bool C28, C29, C30, C31, CJPN;

			// Resolves the functional-currency choice from five flags. AT1_1_JPN gives 5, else
			// AT1_1_28 gives 1, else AT1_1_29 gives 2, else AT1_1_30 gives 3, else AT1_1_31 gives
			// 4, else 0. Flags after the first true one are never read, and the zeroed B values
			// cover those skipped branches.
			B31 = new decimal(0);
			B30 = new decimal(0);
			B29 = new decimal(0);
			CJPN = Context.GetValueBool("AT1_1", "AT1_1_JPN");
			B28 = new decimal(0);

			if (CJPN == false)
			{
				C28 = Context.GetValueBool("AT1_1", "AT1_1_28");
				if (C28 == false)
				{
					C29 = Context.GetValueBool("AT1_1", "AT1_1_29");
					if (C29 == false)
					{
						C30 = Context.GetValueBool("AT1_1", "AT1_1_30");
						if (C30 == false)
						{
							C31 = Context.GetValueBool("AT1_1", "AT1_1_31");
							// Example: with only AT1_1_31 true, B31 = 4, which then passes
							// unchanged through B30, B29 and B28 to the stored value. With every
							// flag false, the chain yields 0.
							B31 = C31 ? new decimal(4) : new decimal(0);
						}
						B30 = C30 ? new decimal(3) : B31;
					}
					B29 = C29 ? new decimal(2) : B30;
				}
				B28 = C28 ? new decimal(1) : B29;
			}

			// Because each flag script compares ID L079 with a fixed code, the stored value
			// follows from L079. L079 of 1 gives 1 and 2 gives 2, but 4 gives 3 (through AT1_1_30)
			// and 3 gives 4 (through AT1_1_31). A code of 5 gives 5.
			BJPN = CJPN ? new decimal(5) : B28;
			Context.Assign("AT1_1", "Line041A", Context.CurrentMultiple(), BJPN);
		}

		public static void AT1_1_WebSuiteNumberA_Script(CurrentContextCS Context)  // Zero for Web
		{
			// Zero for Web

			string result;

			// Each Web* script in this run assigns a fixed string instead of reading any field, so
			// its value stays the same for every return and multiple.
			result = "";
			Context.Assign("AT1_1", "WebSuiteNumberA", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebStNumberA_Script(CurrentContextCS Context)
		{
			string result;
			result = "";
			Context.Assign("AT1_1", "WebStNumberA", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebStNameA_Script(CurrentContextCS Context)  // Clear for Web
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebStNameA", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebStNumberAM_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebStNumberAM", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebABMailingAddress_Script(CurrentContextCS Context)  // Clear for Web
		{
			// Clear for Web

			string result;

			// Unlike its siblings, this script stores the one-character text "0" rather than an
			// empty string. Any check on WebABMailingAddress will therefore see a non-empty value.
			result = "0";
			Context.Assign("AT1_1", "WebABMailingAddress", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebSuiteNumberAM_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebSuiteNumberAM", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebStNameAM_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebStNameAM", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebLine013A_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebLine013A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebLine015A_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebLine015A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebLine016A_Script(CurrentContextCS Context)  // Clear for Web
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebLine016A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebLine017A_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebLine017A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_WebLine014A_Script(CurrentContextCS Context)
		{
			// Clear for Web

			string result;

			result = "";
			Context.Assign("AT1_1", "WebLine014A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_BlankACAN_Script(CurrentContextCS Context)
		{
			// Check that the provincial account number was entered

			string firstStageResult;
			bool secondStageResult;

			// Reads the account number as text because IfBlank takes the string form. The stored
			// flag is true when IfBlank judges that text blank.
			firstStageResult = Context.GetSystemText("ProvAccountNo");
			secondStageResult = Context.IfBlank(firstStageResult);
			Context.Assign("AT1_1", "BlankACAN", Context.CurrentMultiple(), secondStageResult);
		}

		public static void AT1_1_Fbn_Script(CurrentContextCS Context)
		{
			// BN + RC

			string result;
			string BN, RCTSub;

			BN = Context.GetSystemText("BN");
			RCTSub = Context.GetValueStr("T2_1", "RCTSub");

			// Joins the system BN and T2_1 RCTSub in that order. No separator is added here, so
			// the stored text is the two parts run together.
			result = Context.Concatenate(BN, RCTSub);
			Context.Assign("AT1_1", "Fbn", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_41_Script(CurrentContextCS Context)  // Gross Revenue
		{
			// Gross Revenue

			decimal firstStageResult;
			decimal resultA;
			decimal resultB;

			// AT1_1_40 is the sum stored by AT1_1_AT1_1_40_Script, so this script needs that value
			// to be current when it runs.
			firstStageResult = Context.GetValue("AT1_1", "AT1_1_40");

			resultA = new decimal(0);

			// The fallback is used only when gross revenue is zero or negative. It takes Line47A,
			// which holds revenue in thousands, and scales it back by 1000.
			if (firstStageResult <= new decimal(0))
			{
				resultB = Context.GetValue("AT1_1", "Line47A");
				// Line47A is itself rounded from AT1_1_40 / 1000. Example: AT1_1_40 = -2,400 gives
				// Line47A = -2, so this branch yields -2,000. With AT1_1_40 = 0, Line47A is 0 and
				// the result is 0.
				resultA = resultB * new decimal(1000);
			}

			// A positive AT1_1_40 is used as is. Example: 1,250,000 stores 1,250,000, and Line47A
			// is not read at all.
			decimal result = firstStageResult > new decimal(0) ? firstStageResult : resultA;
			Context.Assign("AT1_1", "AT1_1_41", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line10A_Script(CurrentContextCS Context)  // Legal Name
		{
			// Legal Name

			string initialResult;
			string result;

			initialResult = Context.GetSystemText("CompanyName");
			// Keeps at most the first 70 characters of the company name. A longer name is cut at
			// that length rather than rejected.
			result = Context.LeftString(initialResult, 70);
			Context.Assign("AT1_1", "Line10A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCalc539_Script(CurrentContextCS Context)
		{
			// Prov account number

			string result;

			// Same system key as BlankACAN, but the text itself is stored rather than a blank
			// test.
			result = Context.GetSystemText("ProvAccountNo");
			Context.Assign("AT1_1", "seeCalc539", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Same pattern as AT1_1_41, using the balance sheet total EVVAREL0_2599 with AT1_1_44 as the
		/// fallback. Example: total assets of 0 with AT1_1_44 of 3 gives 3000.
		/// </summary>
		public static void AT1_1_AT1_1_47_Script(CurrentContextCS Context)  // Total Assets
		{
			// Total Assets

			decimal firstStageResult;
			decimal resultA;
			decimal resultB;

			// Total assets come from EVVAREL0_2599, the same source that AT1_1_44 divides into
			// thousands for the fallback below.
			firstStageResult = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
			resultA = new decimal(0);

			if (firstStageResult <= new decimal(0))
			{
				resultB = Context.GetValue("AT1_1", "AT1_1_44");
				resultA = resultB * new decimal(1000);
			}

			decimal result = firstStageResult > new decimal(0) ? firstStageResult : resultA;
			Context.Assign("AT1_1", "AT1_1_47", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_5_Script(CurrentContextCS Context)  // operating name
		{
			// operating name

			string result;

			// Copies the operating name from G125 without trimming or length limits.
			result = Context.GetValueStr("G125", "G125_OperatingName");
			Context.Assign("AT1_1", "AT1_1_5", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_55_Script(CurrentContextCS Context)  // SIC Code
		{
			// SIC Code, 9999 when none is entered

			string firstStageResult, result;
			bool firstStageBoolResult;

			firstStageResult = Context.GetValueStr("AT1_1", "ASIC");
			// When ASIC is blank, the field gets the text "9999"; otherwise the SIC code text is
			// copied as entered.
			firstStageBoolResult = Context.IfBlank(firstStageResult);
			result = firstStageBoolResult == true ? "9999" : firstStageResult;
			Context.Assign("AT1_1", "AT1_1_55", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_6_Script(CurrentContextCS Context)
		{
			string BN;
			string result;

			BN = Context.GetSystemText("BN");
			// Takes five characters starting at position 1. AT1_BN2 takes four starting at
			// position 6, so with a one-based start the two fields hold consecutive slices of the
			// BN. These five- and four-character lengths match the first two cell groups of the BN
			// box that the paint methods draw.
			result = Context.MidString(BN, 1, 5);
			Context.Assign("AT1_1", "AT1_1_6", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_BN2_Script(CurrentContextCS Context)
		{
			string BN;
			string result;

			BN = Context.GetSystemText("BN");
			// Characters 6 to 9 of the BN, continuing directly after the slice in AT1_1_6.
			result = Context.MidString(BN, 6, 4);
			Context.Assign("AT1_1", "AT1_BN2", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCalc540_Script(CurrentContextCS Context)  // RC Account Number
		{
			// RC Account Number

			string firstStageResult;
			string result;

			firstStageResult = Context.GetSystemText("RCAccountNumber");
			// Prefixes the literal "RC" to the system RC account number text. Nothing is checked
			// first, so an empty account number still yields "RC".
			result = Context.Concatenate("RC", firstStageResult);
			Context.Assign("AT1_1", "seeCalc540", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line012A_Script(CurrentContextCS Context)
		{
			string result;

			// The Line0xxA scripts copy address text from T2_1 without a one-step offset: Line012A
			// takes T2Line022, Line013A T2Line023, Line014A T2Line025, Line015A T2Line026,
			// Line016A T2Line027 and Line017A T2Line028.
			result = Context.GetValueStr("T2_1", "T2Line022");
			Context.Assign("AT1_1", "Line012A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_70_Script(CurrentContextCS Context)
		{
			// Reason code for a final return

			decimal resultA1057, resultA1061, resultA1063;
			bool A1052, A1057, A1061, A1063;

			// Picks a reason code in priority order: AT1_1_52 gives 1, else AT1_1_57 gives 2, else
			// AT1_1_61 gives 3, else AT1_1_63 gives 4, else 5. The fallback is 5 rather than 0, so
			// with every flag false the code is still nonzero before scaling.
			resultA1063 = new decimal(0);
			resultA1061 = new decimal(0);
			A1052 = Context.GetValueBool("AT1_1", "AT1_1_52");
			resultA1057 = new decimal(0);

			if (A1052 == false)
			{
				A1057 = Context.GetValueBool("AT1_1", "AT1_1_57");
				if (A1057 == false)
				{
					A1061 = Context.GetValueBool("AT1_1", "AT1_1_61");
					if (A1061 == false)
					{
						A1063 = Context.GetValueBool("AT1_1", "AT1_1_63");
						// Example: AT1_1_52, 57 and 61 all false with 63 true gives 4. With 63
						// also false, it gives 5.
						resultA1063 = A1063 ? new decimal(4) : new decimal(5);
					}
					resultA1061 = A1061 ? new decimal(3) : resultA1063;
				}
				resultA1057 = A1057 ? new decimal(2) : resultA1061;
			}

			decimal initialResult = A1052 == true ? new decimal(1) : resultA1057;
			bool C50 = Context.GetValueBool("AT1_1", "AT1_1_50");
			decimal result = initialResult * Context.ToDouble(C50);

			Context.Assign("AT1_1", "AT1_1_70", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_10_Script(CurrentContextCS Context)
		{
			// Taxation year beginning

			decimal firstStageResult;
			string result;

			// FYStart is read as a decimal system value and passed to FormatDate with a pattern
			// string, so the stored field is text.
			firstStageResult = Context.GetSystemValue("FYStart");
			result = Context.FormatDate(firstStageResult, "yyyMMdd");
			Context.Assign("AT1_1", "AT1_1_10", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_71_Script(CurrentContextCS Context)
		{
			decimal firstStageResult;
			bool secondStageResult;
			decimal secondStageDecimalResult;
			decimal result;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_70");
			// Exact decimal comparison: only a stored AT1_1_70 of exactly 1 selects the date.
			secondStageResult = firstStageResult == new decimal(1);
			secondStageDecimalResult = Context.GetValue("AT1_1", "AT1_1_56");
			// Stores the incorporation date from AT1_1_56 when the reason code is 1; otherwise it
			// is scaled by the numeric form of false.
			result = Context.ToDouble(secondStageResult) * secondStageDecimalResult;
			Context.Assign("AT1_1", "AT1_1_71", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line013A_Script(CurrentContextCS Context)
		{
			string result;

			result = Context.GetValueStr("T2_1", "T2Line023");
			Context.Assign("AT1_1", "Line013A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_72_Script(CurrentContextCS Context)
		{
			bool initialResult;
			bool boolResult;
			decimal firstStageResult;
			decimal result;

			initialResult = Context.GetValueBool("AT1_1", "AT1_1_65");  // final return
			// Compares the final-return flag against Context.ToBool(1), so the date in AT1_1_69 is
			// kept only when AT1_1_65 equals that converted value.
			boolResult = initialResult == Context.ToBool(new decimal(1));
			firstStageResult = Context.GetValue("AT1_1", "AT1_1_69");
			result = Context.ToDouble(boolResult) * firstStageResult;
			Context.Assign("AT1_1", "AT1_1_72", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_13_Script(CurrentContextCS Context)
		{
			// Taxation year ending

			decimal firstStageResult;
			string result;

			firstStageResult = Context.GetSystemValue("FYEnd");
			// The eight-character yyyyMMdd text matches the eight cells that the paint methods
			// draw for this date: a group of four, then two groups of two.
			result = Context.FormatDate(firstStageResult, "yyyyMMdd");
			Context.Assign("AT1_1", "AT1_1_13", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line014A_Script(CurrentContextCS Context)
		{
			string result;

			result = Context.GetValueStr("T2_1", "T2Line025");
			Context.Assign("AT1_1", "Line014A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_18_Script(CurrentContextCS Context)
		{
			bool C22, C20;
			bool C65;
			decimal B13, B69;
			bool D13, result;

			C22 = Context.GetValueBool("AT1_1", "AT1_1_22");
			C20 = Context.GetValueBool("AT1_1", "AT1_1_20");
			C65 = Context.GetValueBool("AT1_1", "AT1_1_65");  // Final Return
			B13 = Context.GetSystemValue("FYEnd");
			B69 = Context.GetValue("AT1_1", "AT1_1_69");

			// D13 is true when the system FYEnd differs from AT1_1_69. It counts only when
			// AT1_1_65 is set, because the ternary below forces false otherwise.
			D13 = (B13 != B69);
			// Equivalent to (AT1_1_65 && FYEnd != AT1_1_69) || AT1_1_22 || AT1_1_20. Example: a
			// final return whose AT1_1_69 equals FYEnd, with 22 and 20 false, gives false. Setting
			// AT1_1_22 alone gives true.
			result = (!C65 ? false : D13) || (C22 || C20);

			Context.Assign("AT1_1", "AT1_1_18", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_19_Script(CurrentContextCS Context)
		{
			bool A18;
			bool result;

			A18 = Context.GetValueBool("AT1_1", "AT1_1_18");
			// True when AT1_1_18 equals Context.ToBool(0), giving the opposite answer to AT1_1_18
			// when that conversion yields false.
			result = A18 == Context.ToBool(new decimal(0));

			Context.Assign("AT1_1", "AT1_1_19", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line017A_Script(CurrentContextCS Context)
		{
			string result;

			result = Context.GetValueStr("T2_1", "T2Line028");
			Context.Assign("AT1_1", "Line017A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line015A_Script(CurrentContextCS Context)
		{
			string result;

			result = Context.GetValueStr("T2_1", "T2Line026");
			Context.Assign("AT1_1", "Line015A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line016A_Script(CurrentContextCS Context)
		{
			string result;

			result = Context.GetValueStr("T2_1", "T2Line027");
			Context.Assign("AT1_1", "Line016A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_15_Script(CurrentContextCS Context)
		{
			// Empty when the value starts with "CA" or is blank

			string initialResult;
			string firstStageResult;
			bool boolResult1;
			bool boolResult2;
			bool boolResult3;

			string result;

			initialResult = Context.GetValueStr("AT1_1", "Line016A");
			// Only the first two characters are tested. Example: "CANADA" starts with "CA" and is
			// stored as empty, "US" is kept, and a blank value is stored as empty.
			firstStageResult = Context.LeftString(initialResult, 2);
			// Case-sensitive ordinal comparison from string ==, so "ca" or "Ca" does not match and
			// the value is kept.
			boolResult1 = firstStageResult == "CA";
			boolResult2 = Context.IfBlank(firstStageResult);
			boolResult3 = boolResult1 || boolResult2;

			// The stored text is the full Line016A value, not the two-character prefix that was
			// tested.
			result = boolResult3 == true ? "" : initialResult;
			Context.Assign("AT1_1", "AT1_1_15", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_22_Script(CurrentContextCS Context)
		{
			// Change in control

			bool result;

			// Copies the ID change-in-control flag. AT1_1_18 and AT1_1_24 read this stored copy,
			// not the ID field directly.
			result = Context.GetValueBool("ID", "ControlChanged");
			Context.Assign("AT1_1", "AT1_1_22", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line025A_Script(CurrentContextCS Context)  // Direct selected cert name
		{
			// Direct selected cert name

			bool firstStageBoolResult;
			string resultA, resultB, result;

			firstStageBoolResult = Context.GetValueBool("ID", "Line957");

			resultA = String.Empty;
			resultB = String.Empty;

			// ID Line957 chooses the contact name source: Certifier when true, ID Line958 when
			// false. APhone uses the same switch to choose between Line956 and Line959.
			if (firstStageBoolResult == true)
			{
				resultA = Context.GetValueStr("ID", "Certifier");
			}
			else
			{
				resultB = Context.GetValueStr("ID", "Line958");
			}

			result = firstStageBoolResult ? resultA : resultB;
			Context.Assign("AT1_1", "Line025A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_23_Script(CurrentContextCS Context)
		{
			bool initialResult, secondStageResult;
			bool firstStageResult;

			initialResult = Context.GetValueBool("AT1_1", "AT1_1_18");
			secondStageResult = Context.GetValueBool("AT1_1", "AT1_1_65");  // final return
			// True only when AT1_1_18 and the final-return flag AT1_1_65 are both set. AT1_1_24
			// reads this value to give code 3.
			firstStageResult = initialResult && secondStageResult;
			Context.Assign("AT1_1", "AT1_1_23", Context.CurrentMultiple(), firstStageResult);
		}

		public static void AT1_1_APhone_Script(CurrentContextCS Context)  // Direct selected cert phone
		{
			// Direct selected cert phone

			bool firstStageResult;
			string resultX;
			string resultY;
			string result;

			firstStageResult = Context.GetValueBool("ID", "Line957");

			resultX = String.Empty;
			resultY = String.Empty;

			// The phone follows the same Line957 switch as Line025A, so the name and phone always
			// come from the same side of that choice.
			if (firstStageResult == true)
			{
				resultX = Context.GetValueStr("ID", "Line956");
			}
			else
			{
				resultY = Context.GetValueStr("ID", "Line959");
			}

			result = firstStageResult ? resultX : resultY;
			Context.Assign("AT1_1", "APhone", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_28_Script(CurrentContextCS Context)
		{
			// 1 when the functional currency code is 1

			string firstStageResult;
			bool secondStageResult;
			decimal thirdStageResult;
			bool fourthStageResult;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			// A blank L079 is treated as code 0 without calling Context.Value. A non-blank value
			// is converted with Context.Value and compared exactly with 1.
			secondStageResult = Context.IfBlank(firstStageResult);

			thirdStageResult = new decimal(0);
			if (secondStageResult == false)
			{
				thirdStageResult = Context.Value(firstStageResult);
			}

			decimal functionalCurrencyField = secondStageResult ? new decimal(0) : thirdStageResult;
			fourthStageResult = functionalCurrencyField == new decimal(1);
			// Stores 1 or 0 as a decimal, not a bool. Line041A still reads it with GetValueBool.
			result = fourthStageResult == true ? 1 : 0;

			Context.Assign("AT1_1", "AT1_1_28", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_29_Script(CurrentContextCS Context)
		{
			// 1 when the functional currency code is 2

			string firstStageResult;
			bool secondStageResult;
			decimal thirdStageResult;
			bool fourthStageResult;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			secondStageResult = Context.IfBlank(firstStageResult);

			thirdStageResult = new decimal(0);
			if (secondStageResult == false)
			{
				thirdStageResult = Context.Value(firstStageResult);
			}

			decimal functionalCurrencyField = secondStageResult ? new decimal(0) : thirdStageResult;
			// Same L079 parse as AT1_1_28. Because each of these five scripts compares the same
			// value with a different constant, at most one of them stores 1 for any given L079.
			fourthStageResult = functionalCurrencyField == new decimal(2);
			result = fourthStageResult == true ? 1 : 0;

			Context.Assign("AT1_1", "AT1_1_29", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_30_Script(CurrentContextCS Context)
		{
			// 1 when the functional currency code is 4

			string firstStageResult;
			bool secondStageResult;
			decimal thirdStageResult;
			bool fourthStageResult;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			secondStageResult = Context.IfBlank(firstStageResult);

			thirdStageResult = new decimal(0);
			if (secondStageResult == false)
			{
				thirdStageResult = Context.Value(firstStageResult);
			}

			decimal functionalCurrencyField = secondStageResult ? new decimal(0) : thirdStageResult;
			// Code 4 sets AT1_1_30, which Line041A turns into 3.
			fourthStageResult = functionalCurrencyField == new decimal(4);
			result = fourthStageResult == true ? 1 : 0;

			Context.Assign("AT1_1", "AT1_1_30", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_31_Script(CurrentContextCS Context)
		{
			// 1 when the functional currency code is 3

			string firstStageResult;
			bool secondStageResult;
			decimal thirdStageResult;
			bool fourthStageResult;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			secondStageResult = Context.IfBlank(firstStageResult);

			thirdStageResult = new decimal(0);
			if (secondStageResult == false)
			{
				thirdStageResult = Context.Value(firstStageResult);
			}

			decimal functionalCurrencyField = secondStageResult ? new decimal(0) : thirdStageResult;
			// Code 3 sets AT1_1_31, which Line041A turns into 4.
			fourthStageResult = functionalCurrencyField == new decimal(3);
			result = fourthStageResult == true ? 1 : 0;

			Context.Assign("AT1_1", "AT1_1_31", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_JPN_Script(CurrentContextCS Context)
		{
			// 1 when the functional currency code is 5

			string firstStageResult;
			bool secondStageResult;
			decimal thirdStageResult;
			bool fourthStageResult;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			secondStageResult = Context.IfBlank(firstStageResult);

			thirdStageResult = new decimal(0);
			if (secondStageResult == false)
			{
				thirdStageResult = Context.Value(firstStageResult);
			}

			decimal functionalCurrencyField = secondStageResult ? new decimal(0) : thirdStageResult;
			// Code 5 sets AT1_1_JPN, which Line041A checks first and turns into 5.
			fourthStageResult = functionalCurrencyField == new decimal(5);
			result = fourthStageResult == true ? 1 : 0;

			Context.Assign("AT1_1", "AT1_1_JPN", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_48_Script(CurrentContextCS Context)
		{
			string result;

			// Uses the GetValueStr overload that takes an extra decimal argument between the form
			// and field names, here 10000.
			result = Context.GetValueStr("ID", new decimal(10000), "Line299");
			Context.Assign("AT1_1", "AT1_1_48", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCheck8_Script(CurrentContextCS Context)
		{
			decimal firstStageResult;
			bool result;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_53");
			// Exact match on the corporation type code. seeCheck9 to seeCheck12 test 2, 3, 4 and 5
			// in the same way, so at most one of the five is true.
			result = firstStageResult == new decimal(1);
			Context.Assign("AT1_1", "seeCheck8", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1Line43_Script(CurrentContextCS Context)
		{
			// Exchange rate, only when a functional currency is selected

			string firstStageResult;
			bool secondStageResult;
			decimal resultA;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			// Negates IfBlank, so the exchange rate is read only when a functional currency code
			// has been entered. Otherwise the field is 0.
			secondStageResult = !Context.IfBlank(firstStageResult);
			resultA = new decimal(0);
			if (secondStageResult == true)
			{
				resultA = Context.GetValue("ID", "exchangeRate");
			}

			result = secondStageResult ? resultA : new decimal(0);
			Context.Assign("AT1_1", "AT1Line43", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCheck9_Script(CurrentContextCS Context)
		{
			decimal firstStageResult;
			bool result;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_53");
			// True only when AT1_1_53 is exactly 2, which AT1_1_53 produces for CompanyType 6.
			result = firstStageResult == new decimal(2);
			Context.Assign("AT1_1", "seeCheck9", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_53_Script(CurrentContextCS Context)
		{
			// Type of corporation

			decimal firstStageResult;
			decimal secondStageResult;
			bool firstStageBoolResult;
			decimal firstStageDecimalResult;
			bool secondStageBoolResult;
			bool thirdStageBoolResult;
			bool fourthStageBoolResult;
			decimal thirdStageDecimalResult;
			decimal result;

			firstStageResult = Context.GetSystemValue("CompanyType");
			secondStageResult = new decimal(0);
			// Maps the system CompanyType to the form's code. Type 6 becomes 2; types strictly
			// between 1 and 5 (2, 3, 4) are raised by one to 3, 4 and 5; all other values pass
			// through. Example: type 3 gives 4, type 5 stays 5, and type 6 gives 2.
			firstStageBoolResult = firstStageResult == new decimal(6);
			firstStageDecimalResult = new decimal(0);
			if (firstStageBoolResult == false)
			{
				firstStageDecimalResult = new decimal(0);
				// Both bounds are strict, so 1 and 5 themselves are not shifted. A fractional type
				// such as 2.5 would also be shifted, to 3.5.
				secondStageBoolResult = firstStageResult > new decimal(1);
				thirdStageBoolResult = firstStageResult < new decimal(5);
				fourthStageBoolResult = secondStageBoolResult && thirdStageBoolResult;

				if (fourthStageBoolResult == true)
				{
					thirdStageDecimalResult = firstStageResult + new decimal(1);
					secondStageResult = thirdStageDecimalResult;
				}

				firstStageDecimalResult = fourthStageBoolResult ? secondStageResult : firstStageResult;
			}

			result = firstStageBoolResult ? new decimal(2) : firstStageDecimalResult;
			Context.Assign("AT1_1", "AT1_1_53", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_ABValidExchangeRate_Script(CurrentContextCS Context)
		{
			string firstStageResult;
			bool firstStageBoolResult;
			decimal secondStageResult;
			decimal secondStageDecimalResult;
			decimal result;

			firstStageResult = Context.GetValueStr("ID", "L079");
			// When a functional currency is entered, the stored value is 1 divided by AT1Line43.
			// Example: a rate of 1.25 gives 0.8. With no currency code it is 1.
			firstStageBoolResult = !Context.IfBlank(firstStageResult);
			secondStageResult = new decimal(0);

			if (firstStageBoolResult == true)
			{
				secondStageDecimalResult = Context.GetValue("AT1_1", "AT1Line43");

				// The divisor is the stored AT1Line43, which AT1Line43's script sets from ID
				// exchangeRate under the same L079 test. A currency code with no rate entered
				// therefore reaches Context.Divide with whatever exchangeRate holds.
				secondStageResult = Context.Divide(new decimal(1), secondStageDecimalResult);
			}

			result = firstStageBoolResult ? secondStageResult : new decimal(1);
			Context.Assign("AT1_1", "ABValidExchangeRate", Context.CurrentMultiple(), result);
		}
		public static void AT1_1_seeCheck10_Script(CurrentContextCS Context)
		{
			decimal firstStageResult;
			bool result;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_53");
			// True only when AT1_1_53 is exactly 3, which comes from CompanyType 2.
			result = firstStageResult == new decimal(3);
			Context.Assign("AT1_1", "seeCheck10", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_Line47A_Script(CurrentContextCS Context)
		{
			// Gross revenue in thousands

			decimal firstStageResult;
			decimal intermediateResult;
			decimal result;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_40");
			// Converts gross revenue to thousands and rounds to 0 decimals. Example: 1,234,567
			// becomes 1,234.567 and then 1,235, given the rounding Context.Round applies.
			intermediateResult = Context.Divide(firstStageResult, new decimal(1000));
			result = Context.Round(intermediateResult, 0);
			Context.Assign("AT1_1", "Line47A", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_40_Script(CurrentContextCS Context)
		{
			// Gross Revenue

			decimal firstStageResult;
			decimal secondStageResult;
			decimal thirdStageResult;

			firstStageResult = Context.GetValue("G8299_1", "G8299_8299");
			secondStageResult = Context.GetValue("G9659_1", "G9659_9659");
			// Gross revenue is the plain sum of the two statement totals. A negative total from
			// either source reduces it, and AT1_1_41 then falls back to the thousands figure.
			thirdStageResult = firstStageResult + secondStageResult;

			Context.Assign("AT1_1", "AT1_1_40", Context.CurrentMultiple(), thirdStageResult);
		}

		public static void AT1_1_seeCheck11_Script(CurrentContextCS Context)
		{
			decimal firstStageResult;
			bool boolResult;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_53");

			// True only when AT1_1_53 is exactly 4, which comes from CompanyType 3.
			boolResult = firstStageResult == new decimal(4);
			Context.Assign("AT1_1", "seeCheck11", Context.CurrentMultiple(), boolResult);
		}

		public static void AT1_1_AT1_1_54_Script(CurrentContextCS Context)
		{
			string result;

			// Copies the free-text corporation type description from ID without checking AT1_1_53.
			result = Context.GetValueStr("ID", "CorpOther");
			Context.Assign("AT1_1", "AT1_1_54", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCheck12_Script(CurrentContextCS Context)
		{
			decimal firstStageResult;
			bool boolResult;

			firstStageResult = Context.GetValue("AT1_1", "AT1_1_53");

			// True only when AT1_1_53 is exactly 5, which comes from CompanyType 4 or 5.
			boolResult = firstStageResult == new decimal(5);
			Context.Assign("AT1_1", "seeCheck12", Context.CurrentMultiple(), boolResult);
		}

		public static void AT1_1_AlbertaSpecial_Script(CurrentContextCS Context)
		{
			// Special corporation status code

			bool A1058, A1060, A1062, A1064, AT1TaxExempt, A130_6, A130_7;
			decimal B60, B62, B64, B1TaxExempt, B130_6, B130_7;

			// Returns the position of the first true flag in the order AT1_1_58, 60, 62, 64,
			// AT1TaxExempt, AT1_30_6, AT1_30_7, as 1 to 7, or 0 when none is set. Flags after the
			// first true one are never read; the zeroed B values cover those skipped branches.
			B130_7 = new decimal(0);
			B130_6 = new decimal(0);
			B1TaxExempt = new decimal(0);
			B64 = new decimal(0);
			B62 = new decimal(0);
			A1058 = Context.GetValueBool("AT1_1", "AT1_1_58");
			B60 = new decimal(0);

			if (A1058 == false)
			{
				A1060 = Context.GetValueBool("AT1_1", "AT1_1_60");
				if (A1060 == false)
				{
					A1062 = Context.GetValueBool("AT1_1", "AT1_1_62");
					if (A1062 == false)
					{
						A1064 = Context.GetValueBool("AT1_1", "AT1_1_64");
						if (A1064 == false)
						{
							// AT1TaxExempt is stored by its own script as a decimal copied from
							// T2_1 TaxExempt and is read back here as a bool.
							AT1TaxExempt = Context.GetValueBool("AT1_1", "AT1TaxExempt");
							if (AT1TaxExempt == false)
							{
								A130_6 = Context.GetValueBool("AT1_1", "AT1_30_6");
								if (A130_6 == false)
								{
									A130_7 = Context.GetValueBool("AT1_1", "AT1_30_7");
									B130_7 = A130_7 ? new decimal(7) : new decimal(0);
								}
								B130_6 = A130_6 ? new decimal(6) : B130_7;
							}
							B1TaxExempt = AT1TaxExempt ? new decimal(5) : B130_6;
						}
						B64 = A1064 ? new decimal(4) : B1TaxExempt;
					}
					// Example: 58 and 60 false with 62 true gives B62 = 3, which carries through
					// B60 to the stored 3. Flags 64 onward are not read in that case.
					B62 = A1062 ? new decimal(3) : B64;
				}
				B60 = A1060 ? new decimal(2) : B62;
			}

			decimal answer58 = A1058 ? new decimal(1) : B60;

			Context.Assign("AT1_1", "AlbertaSpecial", Context.CurrentMultiple(), answer58);
		}

		public static void AT1_1_AT1_1_44_Script(CurrentContextCS Context)
		{
			// Total assets in thousands

			decimal firstStageResult;
			decimal intermediateResult;
			decimal result;

			firstStageResult = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
			// Same thousands conversion as Line47A, applied to the balance-sheet total. AT1_1_47
			// multiplies this back by 1000 when EVVAREL0_2599 is not positive.
			intermediateResult = Context.Divide(firstStageResult, new decimal(1000));
			result = Context.Round(intermediateResult, 0);
			Context.Assign("AT1_1", "AT1_1_44", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_50_Script(CurrentContextCS Context)
		{
			// Final Return

			bool Final, Arrangement, foreign;
			bool ammned, download, result;

			Final = Context.GetValueBool("ID", "FinalReturn");
			Arrangement = Context.GetValueBool("ID", "FinalYear");
			foreign = Context.GetValueBool("AT1_1", "AT1_1_57");
			ammned = Context.GetValueBool("AT1_1", "AT1_1_61");
			download = Context.GetValueBool("AT1_1", "AT1_1_63");

			// True if any of the five inputs is true. The three AT1_1 inputs are also reason flags
			// in AT1_1_70, so a true reason flag always makes this field true as well.
			result = Final || Arrangement || foreign || ammned || download;
			Context.Assign("AT1_1", "AT1_1_50", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_51_Script(CurrentContextCS Context)
		{
			// Not Final Return

			bool initialResult, result;

			initialResult = Context.GetValueBool("AT1_1", "AT1_1_50");
			// Compares AT1_1_50 with Context.ToBool(0), so it gives the opposite answer to
			// AT1_1_50 when that conversion yields false.
			result = initialResult == Context.ToBool(new decimal(0));

			Context.Assign("AT1_1", "AT1_1_51", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1TaxExempt_Script(CurrentContextCS Context)
		{
			decimal result;

			// Stored as a decimal, but AlbertaSpecial reads it back with GetValueBool.
			result = Context.GetValue("T2_1", "TaxExempt");
			Context.Assign("AT1_1", "AT1TaxExempt", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_52_Script(CurrentContextCS Context)
		{
			bool result;


			// Same ID Line071 source as seeCheck29. AT1_1_70 gives code 1 when this is true.
			result = Context.GetValueBool("ID", "Line071");
			Context.Assign("AT1_1", "AT1_1_52", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_56_Script(CurrentContextCS Context)
		{
			// Incorporation date

			decimal result;

			// Read as a decimal; AT1_1_71 copies it only when the reason code is 1.
			result = Context.GetValue("ID", "IncorporationDate71");
			Context.Assign("AT1_1", "AT1_1_56", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_67_Script(CurrentContextCS Context)
		{
			bool result;

			result = Context.GetValueBool("ID", "Line072");
			Context.Assign("AT1_1", "AT1_1_67", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_68_Script(CurrentContextCS Context)
		{
			bool initialResult, result;

			initialResult = Context.GetValueBool("AT1_1", "AT1_1_67");
			// Same pattern as AT1_1_51, here giving the opposite of AT1_1_67.
			result = initialResult == Context.ToBool(new decimal(0));

			Context.Assign("AT1_1", "AT1_1_68", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCheck29_Script(CurrentContextCS Context)
		{
			bool result;

			result = Context.GetValueBool("ID", "Line071");
			Context.Assign("AT1_1", "seeCheck29", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCheck30_Script(CurrentContextCS Context)
		{
			bool initialResult, result;
			
			// Reads the stored seeCheck29, so it reflects ID Line071 only after seeCheck29 has
			// run.
			initialResult = Context.GetValueBool("AT1_1", "seeCheck29");
			result = initialResult == Context.ToBool(new decimal(0));

			Context.Assign("AT1_1", "seeCheck30", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_65_Script(CurrentContextCS Context)
		{
			// Final return

			bool result;

			// AT1_1_18, AT1_1_23 and AT1_1_72 all read this stored copy of ID FinalReturn rather
			// than the ID field.
			result = Context.GetValueBool("ID", "FinalReturn");
			Context.Assign("AT1_1", "AT1_1_65", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_AT1_1_74_Script(CurrentContextCS Context)
		{
			bool initialResult, result;

			initialResult = Context.GetValueBool("AT1_1", "AT1_1_73");
			// Compares AT1_1_73 with Context.ToBool(0) in the same way as AT1_1_51 and AT1_1_68.
			result = initialResult == Context.ToBool(new decimal(0));

			Context.Assign("AT1_1", "AT1_1_74", Context.CurrentMultiple(), result);
		}

		public static void AT1_1_seeCalc187_Script(CurrentContextCS Context)
		{
			// Valid for Submission notice

			decimal initialResult;
			bool firstStageResult;
			string secondStageResult;

			initialResult = Context.GetSystemValue("albertacertified");
			// Exact comparison: only a system value of exactly 1 clears the notice. Any other
			// value, including 0, stores the "Not Valid For Submission" text.
			firstStageResult = initialResult == new decimal(1);
			secondStageResult = firstStageResult == true ? "" : "Not Valid For Submission";

			Context.Assign("AT1_1", "seeCalc187", Context.CurrentMultiple(), secondStageResult);
		}

		public static void AT1_1_PrintAT1_Script(CurrentContextCS Context)
		{
			// Print when a return is chosen and the form is neither exempt nor marked unprintable

			decimal firstStageResult;
			decimal secondStageResult;
			bool printCheckbox;
			bool thirdStageBoolResult;
			bool thirdStageResult;
			bool result;

			firstStageResult = Context.GetSystemValue("bReturnChosen");

			secondStageResult = Context.GetValue("AT100", "AT1Exempt");
			printCheckbox = Context.GetValueBool("AT1_D", "UnprintableAT1");
			// Printing is blocked when AT100's AT1Exempt converts to true or the UnprintableAT1
			// box on AT1_D is checked. Either condition alone is enough.
			thirdStageBoolResult = Context.ToBool(secondStageResult) || printCheckbox;
			thirdStageResult = !thirdStageBoolResult;
			// Example: a chosen return with AT1Exempt 0 and the box unchecked prints. The same
			// return with the box checked does not, and nothing prints when bReturnChosen converts
			// to false.
			result = Context.ToBool(firstStageResult) && thirdStageResult;
			Context.Assign("AT1_1", "PrintAT1", Context.CurrentMultiple(), result);
		}

		/// <summary>
		/// Draws the fixed artwork for the page in order: logo, title block, outer rules, labels
		/// with their field numbers, digit and date box grids, entry-field fills, and finally
		/// underlines. The coordinates are absolute for this page. The method changes sf.Alignment
		/// and sf.LineAlignment and does not restore them, so the caller's StringFormat is left
		/// with Far alignment and Center line alignment.
		/// </summary>
		public static void AT1_1_Paint(IPrint g, StringFormat sf)
		{
			// The image lookup takes OptionsMgr.IsEnglish, so which logo is drawn follows that
			// setting rather than which paint method is running.
			Bitmap imgLogo = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);

			g.DrawImage(imgLogo, new Point(49, 24), new Size(134, 37));

			// Far alignment and Center line alignment right-justify and vertically centre the
			// title block inside its rectangles. Each later block resets Alignment before drawing,
			// because sf keeps its last setting between calls.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("ALBERTA CORPORATE INCOME TAX RETURN - AT1\nFOR 2004 AND SUBSEQUENT TAXATION YEARS", TaxFonts.Font5, Brushes.Black, new RectangleF(292.0F, 24.0F, 499.0F, 32), sf);

			g.DrawString("The Alberta Corporate Tax Act", TaxFonts.Font12, Brushes.Black, new RectangleF(594.0F, 61, 197, 16), sf);

			// The top rule, the right border from 81 to 1009 and the short verticals at 486 and
			// 716 box the department-use area in the upper right.
			g.DrawLine(Pens.Black, 486, 81, 791, 81);
			g.DrawLine(Pens.Black, 790, 81, 790, 1009);
			g.DrawLine(Pens.Black, 486, 82, 486, 178);
			g.DrawLine(Pens.Black, 716, 82, 716, 132);

			// Switches back to left-aligned text for the instruction paragraph and for most of the
			// labels that follow.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("The AT1 and applicable schedules must be received by Tax and Revenue Administration (TRA) within 6 months of the corporation’s taxation year end. Refer to form AT100 to determine if the corporation is exempt from filing. If the corporation is not exempt from filing and its gross revenue exceeds $1 million, the corporation must file electronically using net file unless it is an insurance corporation, a non-resident corporation, or reports in functional currency.", TaxFonts.Font2, Brushes.Black, new RectangleF(49.0F, 83.0F, 430.0F, 80), sf);
			g.DrawLine(Pens.Black, 683, 83, 683, 85);
			g.DrawString("005", TaxFonts.Font2, Brushes.Black, new RectangleF(729.0F, 83.0F, 28F, 16), sf);
			g.DrawString("For Department Use", TaxFonts.Font2, Brushes.Black, new RectangleF(555.0F, 85.0F, 119, 16), sf);
			g.DrawString("001", TaxFonts.Font2, Brushes.Black, new RectangleF(490.0F, 107.0F, 28F, 16), sf);
			g.DrawString("01RT", TaxFonts.Font13, Brushes.Black, new RectangleF(731.0F, 110.0F, 45F, 16), sf);
			g.DrawLine(Pens.Black, 717, 131, 790, 131);

			g.DrawString("004", TaxFonts.Font2, Brushes.Black, new RectangleF(490.0F, 142.0F, 28F, 16), sf);

			// The full-width rule at 177 starts the main body. The verticals at 31 (down to 838)
			// and 473 (down to 1009) split the page into left and right columns.
			g.DrawLine(Pens.Black, 31, 177, 791, 177);
			g.DrawLine(Pens.Black, 31, 178, 31, 838);
			g.DrawLine(Pens.Black, 473, 178, 473, 1009);

			g.DrawString("Legal Name of Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 179.0F, 354.0F, 16), sf);
			g.DrawString("Alberta Corporate Account Number (CAN) ", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 180.0F, 217.0F, 16), sf);
			g.DrawString("010", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 183.0F, 25F, 16), sf);

			g.DrawLine(Pens.Black, 419, 193, 419, 195);
			g.DrawString("(Enter the 9 or 10 digit account number)", TaxFonts.Font14, Brushes.Black, new RectangleF(477.0F, 194.0F, 217.0F, 16), sf);
			g.DrawString("034", TaxFonts.Font2, Brushes.Black, new RectangleF(539.0F, 210.0F, 25F, 16), sf);
			g.DrawString("Operating Name of Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 212.0F, 354.0F, 16), sf);
			g.DrawString("011", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 217.0F, 25F, 16), sf);

			g.DrawString("Federal Business Number (BN)", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 233.0F, 217.0F, 16), sf);

			g.DrawString("Mailing Address of Business", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 249.0F, 354.0F, 16), sf);
			g.DrawString("035", TaxFonts.Font2, Brushes.Black, new RectangleF(475.0F, 249.0F, 25F, 16), sf);

			// The BN box runs from 505 to 777: eighteen verticals form seventeen cells, sixteen of
			// them 16 wide and the last 15.
			g.DrawLine(Pens.Black, 505, 267, 777, 267);
			g.DrawLine(Pens.Black, 505, 251, 505, 267);
			g.DrawLine(Pens.Black, 521, 251, 521, 267);
			g.DrawLine(Pens.Black, 537, 251, 537, 267);
			g.DrawLine(Pens.Black, 553, 251, 553, 267);
			g.DrawLine(Pens.Black, 569, 251, 569, 267);
			g.DrawLine(Pens.Black, 585, 251, 585, 267);
			g.DrawLine(Pens.Black, 601, 251, 601, 267);
			g.DrawLine(Pens.Black, 617, 251, 617, 267);
			g.DrawLine(Pens.Black, 633, 251, 633, 267);
			g.DrawLine(Pens.Black, 649, 251, 649, 267);
			g.DrawLine(Pens.Black, 665, 251, 665, 267);
			g.DrawLine(Pens.Black, 681, 251, 681, 267);
			g.DrawLine(Pens.Black, 697, 251, 697, 267);
			g.DrawLine(Pens.Black, 713, 251, 713, 267);
			g.DrawLine(Pens.Black, 729, 251, 729, 267);
			g.DrawLine(Pens.Black, 745, 251, 745, 267);
			g.DrawLine(Pens.Black, 761, 251, 761, 267);
			g.DrawLine(Pens.Black, 776, 251, 776, 267);
			// The two filled cells at 585 and 665 split the box into groups of five, four and six
			// character cells. The first two groups match the lengths of the AT1_1_6 and AT1_BN2
			// slices.
			g.FillRectangle(Brushes.Black, new RectangleF(585.0F, 251.0F, 16F, 16));
			g.FillRectangle(Brushes.Black, new RectangleF(665.0F, 251.0F, 16F, 16));

			g.DrawString("012", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 263.0F, 25F, 16), sf);
			g.DrawString("Taxation Year Beginning", TaxFonts.Font6, Brushes.Black, new RectangleF(479.0F, 276.0F, 130F, 16), sf);
			g.DrawString("013", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 290.0F, 25F, 16), sf);

			g.DrawString("036", TaxFonts.Font2, Brushes.Black, new RectangleF(584.0F, 290.0F, 25F, 16), sf);

			// Taxation year beginning box: tall lines at 625, 701, 739 and 776 make groups, and
			// half-height ticks split them into cells. That gives four cells, then two, then two,
			// for eight in all.
			g.DrawLine(Pens.Black, 625, 309, 777, 309);
			g.DrawLine(Pens.Black, 625, 293, 625, 309);
			g.DrawLine(Pens.Black, 644, 301, 644, 309);
			g.DrawLine(Pens.Black, 663, 301, 663, 309);
			g.DrawLine(Pens.Black, 682, 301, 682, 309);
			g.DrawLine(Pens.Black, 701, 293, 701, 309);
			g.DrawLine(Pens.Black, 720, 301, 720, 309);
			g.DrawLine(Pens.Black, 739, 293, 739, 309);
			g.DrawLine(Pens.Black, 758, 301, 758, 309);
			g.DrawLine(Pens.Black, 776, 293, 776, 309);

			g.DrawString("City/Town", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 313.0F, 354.0F, 16), sf);
			g.DrawString("Taxation Year Ending", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 314.0F, 149.0F, 16), sf);
			g.DrawString("014", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 325.0F, 25F, 16), sf);
			g.DrawString("037", TaxFonts.Font2, Brushes.Black, new RectangleF(584.0F, 327.0F, 25.0F, 16), sf);

			// The taxation year ending box repeats the beginning box one pixel to the left, with
			// the same four-two-two cell split.
			g.DrawLine(Pens.Black, 624, 346, 777, 346);
			g.DrawLine(Pens.Black, 624, 330, 624, 346);
			g.DrawLine(Pens.Black, 643, 338, 643, 346);
			g.DrawLine(Pens.Black, 662, 338, 662, 346);
			g.DrawLine(Pens.Black, 681, 338, 681, 346);
			g.DrawLine(Pens.Black, 700, 330, 700, 346);
			g.DrawLine(Pens.Black, 719, 338, 719, 346);
			g.DrawLine(Pens.Black, 738, 330, 738, 346);
			g.DrawLine(Pens.Black, 757, 338, 757, 346);
			g.DrawLine(Pens.Black, 776, 330, 776, 346);
			g.DrawLine(Pens.Black, 472, 351, 790, 351);

			// Right alignment for the multi-line country code label so it sits against the boxes
			// to its right. The next label flips back to Near.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Country Code\n(other\nthan Canada)", TaxFonts.Font6, Brushes.Black, new RectangleF(170.0F, 352.0F, 46F, 64), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Has the taxation year end changed since the last return was filed?", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 355.0F, 182F, 26), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("Postal or Zip Code", TaxFonts.Font6, Brushes.Black, new RectangleF(287.0F, 368.0F, 40F, 48), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prov./State", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 379.0F, 38F, 32), sf);
			g.DrawString("038", TaxFonts.Font2, Brushes.Black, new RectangleF(559.0F, 381.0F, 25F, 16), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(621.0F, 386.0F, 10F, 16), sf);
			g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(631.0F, 386.0F, 24.0F, 16), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(711.0F, 386.0F, 10F, 16), sf);
			g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(724.0F, 386.0F, 18.0F, 16), sf);
			g.DrawString("015", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 387.0F, 25F, 16), sf);
			g.DrawString("016", TaxFonts.Font2, Brushes.Black, new RectangleF(143.0F, 387.0F, 25F, 16), sf);
			g.DrawString("017", TaxFonts.Font2, Brushes.Black, new RectangleF(264.0F, 387.0F, 25F, 16), sf);
			// Postal code box from 332 to 443: verticals spaced 18 apart, with the last gap 20,
			// form six cells.
			g.DrawLine(Pens.Black, 332, 416, 443, 416);
			g.DrawLine(Pens.Black, 332, 400, 332, 416);
			g.DrawLine(Pens.Black, 350, 400, 350, 416);
			g.DrawLine(Pens.Black, 368, 400, 368, 416);
			g.DrawLine(Pens.Black, 386, 400, 386, 416);
			g.DrawLine(Pens.Black, 404, 400, 404, 416);
			g.DrawLine(Pens.Black, 422, 400, 422, 416);
			g.DrawLine(Pens.Black, 442, 400, 442, 416);

			g.DrawString("If \"Yes\", specify the reason:", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 410.0F, 182F, 14), sf);
			g.DrawString("*All address changes should be done via TRACS or contacting TRA.\n**The address will not be updated unless it is a first time filer.", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 424.0F, 370F, 27), sf);

			g.DrawString("Canada Revenue Agency (CRA) approved tax year end change", TaxFonts.Font6, Brushes.Black, new RectangleF(543.0F, 429.0F, 196F, 26), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(505.0F, 431.0F, 10F, 16), sf);
			g.DrawString("039", TaxFonts.Font2, Brushes.Black, new RectangleF(476.0F, 437.0F, 25F, 16), sf);
			g.DrawString("025", TaxFonts.Font2, Brushes.Black, new RectangleF(32.0F, 452.0F, 25F, 16), sf);
			g.DrawString("Name of the person to contact to discuss this return", TaxFonts.Font6, Brushes.Black, new RectangleF(63.0F, 452.0F, 282F, 16), sf);

			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(505.0F, 461.0F, 10F, 16), sf);
			g.DrawString("Change in control", TaxFonts.Font6, Brushes.Black, new RectangleF(543.0F, 461.0F, 196F, 14), sf);
			// The entry field at 59,471 is 384 wide and 16 high, ending at 443 and 487. The
			// underline drawn at the end at y 486 over 59 to 443 traces its lower edge.
			g.FillUserEntryField(59, 471, 384, 16);

			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(505.0F, 485.0F, 10F, 16), sf);
			g.DrawString("Final return", TaxFonts.Font6, Brushes.Black, new RectangleF(543.0F, 485.0F, 196F, 14), sf);

			g.DrawString("026", TaxFonts.Font2, Brushes.Black, new RectangleF(189.0F, 487.0F, 25F, 16), sf);
			g.DrawString("Area Code", TaxFonts.Font6, Brushes.Black, new RectangleF(219.0F, 487.0F, 64F, 16), sf);
			g.DrawLine(Pens.Black, 473, 502, 791, 502);

			g.DrawString("Telephone number:", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 504.0F, 109F, 16), sf);
			// Telephone entry field from 169 to 361. Its underline at y 519 is drawn in the final
			// block.
			g.FillUserEntryField(169, 504, 192, 16);
			g.DrawString("State the functional currency used, if other than Canadian:", TaxFonts.Font6, Brushes.Black, new RectangleF(475.0F, 507.0F, 290F, 14), sf);

			g.DrawString("United States of America", TaxFonts.Font6, Brushes.Black, new RectangleF(537.0F, 523.0F, 135F, 14), sf);
			g.DrawString("United Kingdom", TaxFonts.Font6, Brushes.Black, new RectangleF(704.0F, 523.0F, 84F, 14), sf);

			g.DrawLine(Pens.Black, 31, 527, 474, 527);
			g.DrawString("041", TaxFonts.Font2, Brushes.Black, new RectangleF(473.0F, 529.0F, 25F, 16), sf);
			g.DrawString("SIC Code", TaxFonts.Font6, Brushes.Black, new RectangleF(360.0F, 530.0F, 83F, 16), sf);

			g.DrawString("Nature of Business", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 535.0F, 155F, 16), sf);
			g.DrawString("028", TaxFonts.Font6, Brushes.Black, new RectangleF(329.0F, 546.0F, 25F, 16), sf);

			g.DrawString("European Monetary Union", TaxFonts.Font6, Brushes.Black, new RectangleF(508.0F, 547.0F, 135F, 14), sf);
			g.DrawString("Australia", TaxFonts.Font6, Brushes.Black, new RectangleF(670.0F, 547.0F, 50F, 14), sf);
			g.DrawString("Japan", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0F, 548.0F, 35F, 14), sf);

			g.DrawLine(Pens.Black, 472, 566, 790, 566);
			g.DrawLine(Pens.Black, 31, 571, 474, 571);
			g.DrawString("If field 041 is checked, provide average exchange rate for calculation:(functional currency converting to Canadian currency) ", TaxFonts.Font15, Brushes.Black, new RectangleF(474.0F, 572.0F, 314F, 28), sf);

			g.DrawString("Type of Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 573.0F, 155F, 16), sf);
			g.DrawString("Canadian-controlled private corporation throughout the year\n(excluding Alberta professional)", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 586.0F, 356F, 28), sf);
			g.DrawString("029", TaxFonts.Font6, Brushes.Black, new RectangleF(32.0F, 589.0F, 25F, 16), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 589.0F, 10F, 16), sf);

			g.DrawString("043", TaxFonts.Font2, Brushes.Black, new RectangleF(656.0F, 600.0F, 25F, 16), sf);
			// Exchange-rate entry field 96 wide, ending at 788 just inside the right border at
			// 790.
			g.FillUserEntryField(692, 606, 96, 16);

			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 615.0F, 10F, 16), sf);
			g.DrawString("Alberta Professional", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 615.0F, 155F, 14), sf);
			g.DrawLine(Pens.Black, 473, 627, 791, 627);

			g.DrawString("Gross Revenue (To nearest thousand)", TaxFonts.Font6, Brushes.Black, new RectangleF(476.0F, 630.0F, 211F, 14), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 637.0F, 10F, 16), sf);
			g.DrawString("Other private", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 637.0F, 180F, 14), sf);

			g.DrawString("047", TaxFonts.Font2, Brushes.Black, new RectangleF(521.0F, 646.0F, 25F, 16), sf);
			// The gross revenue entry field ends at 705, directly before the centred "000" drawn
			// from 707.
			g.FillUserEntryField(558, 651, 147, 16);

			// Center alignment is needed only for the "000" suffix; the next label resets to Near.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("000", TaxFonts.Font1, Brushes.Black, new RectangleF(707.0F, 651.0F, 33F, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 658.0F, 10F, 16), sf);
			g.DrawString("Public", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 658.0F, 356F, 14), sf);
			g.DrawLine(Pens.Black, 473, 670, 791, 670);

			g.DrawString("Total Assets (Book value per balance sheet, to nearest thousand)", TaxFonts.Font15, Brushes.Black, new RectangleF(472.0F, 672.0F, 319F, 14), sf);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 679.0F, 10F, 16), sf);
			g.DrawString("Other, specify:", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 679.0F, 75F, 14), sf);

			g.DrawString("048", TaxFonts.Font2, Brushes.Black, new RectangleF(521.0F, 686.0F, 25F, 16), sf);
			// The total assets field uses the same 558 to 705 span as the gross revenue field,
			// with its own "000" suffix to the right.
			g.FillUserEntryField(558, 691, 147, 16);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("000", TaxFonts.Font1, Brushes.Black, new RectangleF(707.0F, 691.0F, 33F, 16), sf);
			g.DrawLine(Pens.Black, 31, 696, 474, 696);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Special Corporation Status (if applicable)", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 699.0F, 222F, 16), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 700.0F, 10F, 16), sf);
			g.DrawString("Co-operative", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 701.0F, 155F, 14), sf);
			g.DrawLine(Pens.Black, 473, 710, 791, 710);
			g.DrawString("050", TaxFonts.Font2, Brushes.Black, new RectangleF(612.0F, 710.0F, 25F, 16), sf);

			g.DrawString("030", TaxFonts.Font6, Brushes.Black, new RectangleF(32.0F, 718.0F, 25F, 16), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 718.0F, 10F, 16), sf);
			g.DrawString("Investment Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 718.0F, 155F, 14), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 718.0F, 10F, 16), sf);
			g.DrawString("Credit Union", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 718.0F, 155F, 14), sf);
			g.DrawString("Is this a final return?", TaxFonts.Font6, Brushes.Black, new RectangleF(476.0F, 718.0F, 108F, 14), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(642.0F, 718.0F, 10F, 16), sf);
			g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(652.0F, 718.0F, 24.0F, 16), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(713.0F, 718.0F, 10F, 16), sf);
			g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(726.0F, 718.0F, 18.0F, 16), sf);
			g.DrawString("If \"Yes\", specify the reason:", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 735.0F, 175F, 14), sf);

			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 736.0F, 10F, 16), sf);
			g.DrawString("Mutual Fund Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 736.0F, 155F, 14), sf);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 736.0F, 10F, 16), sf);
			g.DrawString("Corporations exempt under the federal ITA section 149", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 736.0F, 168F, 28), sf);

			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(500.0F, 751.0F, 10F, 16), sf);
			g.DrawString("Amalgamation, specify date of amalgamation:", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 751.0F, 232F, 14), sf);

			g.DrawString("051", TaxFonts.Font2, Brushes.Black, new RectangleF(476.0F, 754.0F, 25F, 16), sf);
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 767.0F, 10F, 16), sf);
			g.DrawString("Insurance Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 767.0F, 155F, 14), sf);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 767.0F, 10F, 16), sf);
			g.DrawString("Non-resident Corporation", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 767.0F, 168F, 14), sf);
			// The year label is left-aligned, while the month and day labels that follow are
			// centred over their columns, hence the alignment change between them.
			g.DrawString("YYYY", TaxFonts.Font6, Brushes.Black, new RectangleF(627.0F, 767.0F, 35.0F, 14), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("MM", TaxFonts.Font6, Brushes.Black, new RectangleF(688.0F, 767.0F, 25F, 14), sf);
			g.DrawString("DD", TaxFonts.Font6, Brushes.Black, new RectangleF(729.0F, 767.0F, 25F, 14), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("052", TaxFonts.Font2, Brushes.Black, new RectangleF(573.0F, 772.0F, 25F, 16), sf);
			// Amalgamation date entry field from 611 to 764. Its underline at y 797 comes in the
			// final block.
			g.FillUserEntryField(611, 782, 153, 16);
			g.DrawLine(Pens.Black, 31, 787, 474, 787);

			g.DrawString("Has there been a wind-up of a subsidiary under federal Income Tax Act (ITA) section 88 during the current taxation year?", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 795.0F, 309F, 28), sf);
			g.DrawString("Discontinuance of permanent establishment in Alberta", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 801.0F, 232F, 26), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 802.0F, 10F, 16), sf);

			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(351.0F, 803.0F, 10F, 16), sf);
			g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(361.0F, 803.0F, 24.0F, 16), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(415.0F, 803.0F, 10F, 16), sf);
			g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(428.0F, 803.0F, 18.0F, 16), sf);
			g.DrawString("031", TaxFonts.Font6, Brushes.Black, new RectangleF(320.0F, 821.0F, 25F, 16), sf);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 831.0F, 10F, 16), sf);
			g.DrawString("Bankruptcy", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 831.0F, 232F, 14), sf);

			g.DrawLine(Pens.Black, 31, 837, 474, 837);
			g.DrawString("Is this the first year of filing after an amalgamation?", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 843.0F, 268F, 16), sf);
			g.DrawString("032", TaxFonts.Font6, Brushes.Black, new RectangleF(320.0F, 844.0F, 25F, 16), sf);

			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(351.0F, 844.0F, 10F, 16), sf);
			g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(361.0F, 844.0F, 24.0F, 16), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(415.0F, 844.0F, 10F, 16), sf);
			g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(428.0F, 844.0F, 18.0F, 16), sf);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 851.0F, 10F, 16), sf);
			g.DrawString("Wind-up into parent", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 851.0F, 232F, 14), sf);

			g.DrawLine(Pens.Black, 31, 865, 474, 865);

			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 873.0F, 10F, 16), sf);
			g.DrawString("Dissolution of corporation, specify date operations ceased:", TaxFonts.Font6, Brushes.Black, new RectangleF(537.0F, 873.0F, 232F, 26), sf);
			g.DrawString("YYYY", TaxFonts.Font6, Brushes.Black, new RectangleF(627.0F, 904.0F, 35.0F, 14), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("MM", TaxFonts.Font6, Brushes.Black, new RectangleF(688.0F, 904.0F, 25F, 14), sf);
			g.DrawString("DD", TaxFonts.Font6, Brushes.Black, new RectangleF(729.0F, 904.0F, 25F, 14), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("053", TaxFonts.Font2, Brushes.Black, new RectangleF(568.0F, 909.0F, 25F, 16), sf);
			// Dissolution date entry field, with the same span as the amalgamation date field and
			// its underline at y 938.
			g.FillUserEntryField(611, 923, 153, 16);
			g.DrawLine(Pens.Black, 473, 945, 791, 945);

			g.DrawString("Was there a transfer of property under federal ITA subsection 85(1), 85(2) or 97(2) that occurred after May 30, 2001, and during the taxation year being reported?", TaxFonts.Font6, Brushes.Black, new RectangleF(484.0F, 947.0F, 288F, 38), sf);
			g.DrawString("054", TaxFonts.Font2, Brushes.Black, new RectangleF(548.0F, 985.0F, 25F, 16), sf);
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(617.0F, 992.0F, 10F, 16), sf);
			g.DrawString("Yes", TaxFonts.Font6, Brushes.Black, new RectangleF(630.0F, 992.0F, 24.0F, 16), sf);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(699.0F, 992.0F, 10F, 16), sf);
			g.DrawString("No", TaxFonts.Font6, Brushes.Black, new RectangleF(716.0F, 992.0F, 18.0F, 16), sf);

			g.DrawString("TRA11722 (AT1)  Rev.2025-07", TaxFonts.Font6, Brushes.Black, new RectangleF(49.0F, 1008.0F, 138F, 26), sf);

			g.DrawLine(Pens.Black, 473, 1009, 791, 1009);

			// The footer statement is centred across 48 to 773, then the page number is
			// right-aligned against 790. sf stays Far after this call.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Form authorized and prescribed by the President of Treasury Board and Minister of Finance ", TaxFonts.Font6, Brushes.Black, new RectangleF(48.0F, 1012.0F, 725F, 14), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("AT1 Page 1 of 2", TaxFonts.Font6, Brushes.Black, new RectangleF(690.0F, 1012.0F, 100F, 16), sf);

			// Underlines in TaxPens.Regular are drawn last so they sit on top of the entry fills.
			// Each FillUserEntryField above has a matching underline one pixel above its bottom
			// edge. The remaining lines, such as those at y 211, 244, 284, 310, 347, 415 and 690,
			// underline text areas that have no fill.
			g.DrawLine(TaxPens.Regular, 59, 211, 443, 211);
			g.DrawLine(TaxPens.Regular, 584, 227, 777, 227);
			g.DrawLine(TaxPens.Regular, 59, 244, 443, 244);
			g.DrawLine(TaxPens.Regular, 59, 284, 443, 284);
			g.DrawLine(TaxPens.Regular, 59, 310, 443, 310);
			g.DrawLine(TaxPens.Regular, 59, 347, 443, 347);
			g.DrawLine(TaxPens.Regular, 99, 415, 137, 415);
			g.DrawLine(TaxPens.Regular, 219, 415, 258, 415);
			g.DrawLine(TaxPens.Regular, 59, 486, 443, 486);
			g.DrawLine(TaxPens.Regular, 169, 519, 361, 519);
			g.DrawLine(TaxPens.Regular, 692, 621, 788, 621);
			g.DrawLine(TaxPens.Regular, 558, 666, 705, 666);
			g.DrawLine(TaxPens.Regular, 184, 690, 428, 690);
			g.DrawLine(TaxPens.Regular, 558, 706, 705, 706);
			g.DrawLine(TaxPens.Regular, 611, 797, 764, 797);
			g.DrawLine(TaxPens.Regular, 611, 938, 764, 938);
		}
		
		/// <summary>
		/// Repeats the AT1_1_Paint layout call for call, with the same rules, box grids, fills and
		/// alignment changes, but every DrawString passes empty text. Several widths and positions
		/// differ: narrower entry fields, shorter underlines, the contact-name field moved, and one
		/// short tick placed lower. This method leaves sf in the same final state as AT1_1_Paint.
		/// </summary>
		public static void AT1_1_PaintFr(IPrint g, StringFormat sf)
		{
			// Same logo lookup as AT1_1_Paint, so both methods draw the image that
			// OptionsMgr.IsEnglish selects.
			Bitmap imgLogo = EditorImages.GetImage("logo_ab", OptionsMgr.IsEnglish);

			g.DrawImage(imgLogo, new Point(49, 24), new Size(134, 37));

			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font5, Brushes.Black, new RectangleF(292.0F, 24.0F, 499.0F, 32), sf);

			g.DrawString("", TaxFonts.Font12, Brushes.Black, new RectangleF(594.0F, 61, 197, 16), sf);

			g.DrawLine(Pens.Black, 486, 81, 791, 81);
			g.DrawLine(Pens.Black, 790, 81, 790, 1009);
			g.DrawLine(Pens.Black, 486, 82, 486, 178);
			g.DrawLine(Pens.Black, 716, 82, 716, 132);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49.0F, 83.0F, 430.0F, 80), sf);
			// This tick spans y 95 to 97, where AT1_1_Paint draws it at 83 to 85.
			g.DrawLine(Pens.Black, 683, 95, 683, 97);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(729.0F, 83.0F, 28F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(555.0F, 85.0F, 119, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(490.0F, 107.0F, 28F, 16), sf);
			g.DrawString("", TaxFonts.Font13, Brushes.Black, new RectangleF(731.0F, 110.0F, 45F, 16), sf);
			g.DrawLine(Pens.Black, 717, 131, 790, 131);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(490.0F, 142.0F, 28F, 16), sf);

			g.DrawLine(Pens.Black, 31, 177, 791, 177);
			g.DrawLine(Pens.Black, 31, 178, 31, 838);
			g.DrawLine(Pens.Black, 473, 178, 473, 1009);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 179.0F, 354.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 180.0F, 217.0F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 183.0F, 25F, 16), sf);

			g.DrawLine(Pens.Black, 419, 193, 419, 195);
			g.DrawString("", TaxFonts.Font14, Brushes.Black, new RectangleF(477.0F, 194.0F, 217.0F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(539.0F, 210.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 212.0F, 354.0F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 217.0F, 25F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 233.0F, 217.0F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 249.0F, 354.0F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(475.0F, 249.0F, 25F, 16), sf);

			// The BN box, its filled separator cells and the two date grids use the same
			// coordinates as in AT1_1_Paint, so the cell counts are identical in both layouts.
			g.DrawLine(Pens.Black, 505, 267, 777, 267);
			g.DrawLine(Pens.Black, 505, 251, 505, 267);
			g.DrawLine(Pens.Black, 521, 251, 521, 267);
			g.DrawLine(Pens.Black, 537, 251, 537, 267);
			g.DrawLine(Pens.Black, 553, 251, 553, 267);
			g.DrawLine(Pens.Black, 569, 251, 569, 267);
			g.DrawLine(Pens.Black, 585, 251, 585, 267);
			g.DrawLine(Pens.Black, 601, 251, 601, 267);
			g.DrawLine(Pens.Black, 617, 251, 617, 267);
			g.DrawLine(Pens.Black, 633, 251, 633, 267);
			g.DrawLine(Pens.Black, 649, 251, 649, 267);
			g.DrawLine(Pens.Black, 665, 251, 665, 267);
			g.DrawLine(Pens.Black, 681, 251, 681, 267);
			g.DrawLine(Pens.Black, 697, 251, 697, 267);
			g.DrawLine(Pens.Black, 713, 251, 713, 267);
			g.DrawLine(Pens.Black, 729, 251, 729, 267);
			g.DrawLine(Pens.Black, 745, 251, 745, 267);
			g.DrawLine(Pens.Black, 761, 251, 761, 267);
			g.DrawLine(Pens.Black, 776, 251, 776, 267);
			g.FillRectangle(Brushes.Black, new RectangleF(585.0F, 251.0F, 16F, 16));
			g.FillRectangle(Brushes.Black, new RectangleF(665.0F, 251.0F, 16F, 16));

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 263.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(479.0F, 276.0F, 130F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 290.0F, 25F, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(584.0F, 290.0F, 25F, 16), sf);

			g.DrawLine(Pens.Black, 625, 309, 777, 309);
			g.DrawLine(Pens.Black, 625, 293, 625, 309);
			g.DrawLine(Pens.Black, 644, 301, 644, 309);
			g.DrawLine(Pens.Black, 663, 301, 663, 309);
			g.DrawLine(Pens.Black, 682, 301, 682, 309);
			g.DrawLine(Pens.Black, 701, 293, 701, 309);
			g.DrawLine(Pens.Black, 720, 301, 720, 309);
			g.DrawLine(Pens.Black, 739, 293, 739, 309);
			g.DrawLine(Pens.Black, 758, 301, 758, 309);
			g.DrawLine(Pens.Black, 776, 293, 776, 309);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 313.0F, 354.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 314.0F, 149.0F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 325.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(584.0F, 327.0F, 25.0F, 16), sf);

			g.DrawLine(Pens.Black, 624, 346, 777, 346);
			g.DrawLine(Pens.Black, 624, 330, 624, 346);
			g.DrawLine(Pens.Black, 643, 338, 643, 346);
			g.DrawLine(Pens.Black, 662, 338, 662, 346);
			g.DrawLine(Pens.Black, 681, 338, 681, 346);
			g.DrawLine(Pens.Black, 700, 330, 700, 346);
			g.DrawLine(Pens.Black, 719, 338, 719, 346);
			g.DrawLine(Pens.Black, 738, 330, 738, 346);
			g.DrawLine(Pens.Black, 757, 338, 757, 346);
			g.DrawLine(Pens.Black, 776, 330, 776, 346);
			g.DrawLine(Pens.Black, 472, 351, 790, 351);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(170.0F, 352.0F, 46F, 64), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 355.0F, 182F, 26), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(287.0F, 368.0F, 40F, 48), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 379.0F, 38F, 32), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(559.0F, 381.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(621.0F, 386.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(631.0F, 386.0F, 24.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(711.0F, 386.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(724.0F, 386.0F, 18.0F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(33.0F, 387.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(143.0F, 387.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(264.0F, 387.0F, 25F, 16), sf);
			g.DrawLine(Pens.Black, 332, 416, 443, 416);
			g.DrawLine(Pens.Black, 332, 400, 332, 416);
			g.DrawLine(Pens.Black, 350, 400, 350, 416);
			g.DrawLine(Pens.Black, 368, 400, 368, 416);
			g.DrawLine(Pens.Black, 386, 400, 386, 416);
			g.DrawLine(Pens.Black, 404, 400, 404, 416);
			g.DrawLine(Pens.Black, 422, 400, 422, 416);
			g.DrawLine(Pens.Black, 442, 400, 442, 416);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 410.0F, 182F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 424.0F, 370F, 27), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(543.0F, 429.0F, 196F, 26), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(505.0F, 431.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(476.0F, 437.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(32.0F, 452.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(63.0F, 452.0F, 282F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(505.0F, 461.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(543.0F, 461.0F, 196F, 14), sf);
			// The contact-name entry field sits at 68,663 and is 240 wide. Its matching underline
			// is at y 678 from 68 to 308, drawn in the final block, in place of the 59,471 field
			// of AT1_1_Paint.
			g.FillUserEntryField(68, 663, 240, 16);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(505.0F, 485.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(543.0F, 485.0F, 196F, 14), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(189.0F, 487.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(219.0F, 487.0F, 64F, 16), sf);
			g.DrawLine(Pens.Black, 473, 502, 791, 502);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(59.0F, 504.0F, 109F, 16), sf);
			// The telephone field is 120 wide here, ending at 289. The underline at y 519 is
			// shortened to match.
			g.FillUserEntryField(169, 504, 120, 16);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(475.0F, 507.0F, 290F, 14), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(537.0F, 523.0F, 135F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(704.0F, 523.0F, 84F, 14), sf);

			g.DrawLine(Pens.Black, 31, 527, 474, 527);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(473.0F, 529.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(360.0F, 530.0F, 83F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 535.0F, 155F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(329.0F, 546.0F, 25F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(508.0F, 547.0F, 135F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(670.0F, 547.0F, 50F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(749.0F, 548.0F, 35F, 14), sf);

			g.DrawLine(Pens.Black, 472, 566, 790, 566);
			g.DrawLine(Pens.Black, 31, 571, 474, 571);
			g.DrawString("", TaxFonts.Font15, Brushes.Black, new RectangleF(474.0F, 572.0F, 314F, 28), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 573.0F, 155F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 586.0F, 356F, 28), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(32.0F, 589.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 589.0F, 10F, 16), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(656.0F, 600.0F, 25F, 16), sf);
			// The exchange-rate field is 93 wide, ending at 785. Its underline at y 621 stops at
			// 785 as well.
			g.FillUserEntryField(692, 606, 93, 16);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 615.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 615.0F, 155F, 14), sf);
			g.DrawLine(Pens.Black, 473, 627, 791, 627);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(476.0F, 630.0F, 211F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 637.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 637.0F, 180F, 14), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(521.0F, 646.0F, 25F, 16), sf);
			// The gross revenue and total assets fields are 93 wide here, ending at 651, which
			// leaves a gap before the suffix area at 707.
			g.FillUserEntryField(558, 651, 93, 16);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(707.0F, 651.0F, 33F, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 658.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 658.0F, 356F, 14), sf);
			g.DrawLine(Pens.Black, 473, 670, 791, 670);

			g.DrawString("", TaxFonts.Font15, Brushes.Black, new RectangleF(472.0F, 672.0F, 319F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 679.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 679.0F, 75F, 14), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(521.0F, 686.0F, 25F, 16), sf);
			g.FillUserEntryField(558, 691, 93, 16);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(707.0F, 691.0F, 33F, 16), sf);
			g.DrawLine(Pens.Black, 31, 696, 474, 696);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 699.0F, 222F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 700.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 701.0F, 155F, 14), sf);
			g.DrawLine(Pens.Black, 473, 710, 791, 710);
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(612.0F, 710.0F, 25F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(32.0F, 718.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 718.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 718.0F, 155F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 718.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 718.0F, 155F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(476.0F, 718.0F, 108F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(642.0F, 718.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(652.0F, 718.0F, 24.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(713.0F, 718.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(726.0F, 718.0F, 18.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(477.0F, 735.0F, 175F, 14), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 736.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 736.0F, 155F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 736.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 736.0F, 168F, 28), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(500.0F, 751.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 751.0F, 232F, 14), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(476.0F, 754.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(61.0F, 767.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(103.0F, 767.0F, 155F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(265.0F, 767.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(300.0F, 767.0F, 168F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(627.0F, 767.0F, 35.0F, 14), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(688.0F, 767.0F, 25F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(729.0F, 767.0F, 25F, 14), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(573.0F, 772.0F, 25F, 16), sf);
			// Both date entry fields shrink to 611 to 704, and their underlines at y 797 and 938
			// are shortened to 704 to match.
			g.FillUserEntryField(611, 782, 93, 16);
			g.DrawLine(Pens.Black, 31, 787, 474, 787);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 795.0F, 309F, 28), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 801.0F, 232F, 26), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 802.0F, 10F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(351.0F, 803.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(361.0F, 803.0F, 24.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(415.0F, 803.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(428.0F, 803.0F, 18.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(320.0F, 821.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 831.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 831.0F, 232F, 14), sf);

			g.DrawLine(Pens.Black, 31, 837, 474, 837);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(36.0F, 843.0F, 268F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(320.0F, 844.0F, 25F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(351.0F, 844.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(361.0F, 844.0F, 24.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(415.0F, 844.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(428.0F, 844.0F, 18.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 851.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(536.0F, 851.0F, 232F, 14), sf);

			g.DrawLine(Pens.Black, 31, 865, 474, 865);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(498.0F, 873.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(537.0F, 873.0F, 232F, 26), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(627.0F, 904.0F, 35.0F, 14), sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(688.0F, 904.0F, 25F, 14), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(729.0F, 904.0F, 25F, 14), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(568.0F, 909.0F, 25F, 16), sf);
			g.FillUserEntryField(611, 923, 93, 16);

			g.DrawLine(Pens.Black, 473, 945, 791, 945);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(484.0F, 947.0F, 288F, 38), sf);

			g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(548.0F, 985.0F, 25F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(617.0F, 992.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(630.0F, 992.0F, 24.0F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(699.0F, 992.0F, 10F, 16), sf);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(716.0F, 992.0F, 18.0F, 16), sf);

			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(49.0F, 1008.0F, 138F, 26), sf);

			g.DrawLine(Pens.Black, 473, 1009, 791, 1009);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(48.0F, 1012.0F, 725F, 14), sf);

			sf.Alignment = StringAlignment.Far;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(690.0F, 1012.0F, 100F, 16), sf);

			// The same underline pass as AT1_1_Paint, drawn last over the fills. The end points
			// are shortened to follow this layout's narrower fields, and the line at y 678 pairs
			// with the moved contact-name field.
			g.DrawLine(TaxPens.Regular, 59, 211, 326, 211);
			g.DrawLine(TaxPens.Regular, 584, 227, 830, 227);
			g.DrawLine(TaxPens.Regular, 59, 244, 326, 244);
			g.DrawLine(TaxPens.Regular, 59, 284, 326, 284);
			g.DrawLine(TaxPens.Regular, 59, 310, 326, 310);
			g.DrawLine(TaxPens.Regular, 59, 347, 259, 347);

			g.DrawLine(TaxPens.Regular, 99, 415, 180, 415);
			g.DrawLine(TaxPens.Regular, 219, 415, 259, 415);
			// This underline has no counterpart in AT1_1_Paint. It traces the lower edge of the
			// contact-name field at 68,663, whose bottom is at 679.
			g.DrawLine(TaxPens.Regular, 68, 678, 308, 678);
			g.DrawLine(TaxPens.Regular, 169, 519, 289, 519);
			g.DrawLine(TaxPens.Regular, 692, 621, 785, 621);
			g.DrawLine(TaxPens.Regular, 558, 666, 651, 666);
			g.DrawLine(TaxPens.Regular, 184, 690, 424, 690);
			g.DrawLine(TaxPens.Regular, 558, 706, 651, 706);
			g.DrawLine(TaxPens.Regular, 611, 797, 704, 797);
			g.DrawLine(TaxPens.Regular, 611, 938, 704, 938);
		}
	}
}
