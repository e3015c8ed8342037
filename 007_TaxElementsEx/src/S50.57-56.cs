/*
 * Derives the calculated fields of form S50 from the per-shareholder rows of share amounts and of
 * shareholder, BN, SIN and TN entries. Every method is a static script that follows the same path:
 * it reads inputs from the Context with GetValue, GetValueStr, GetValueBool or GetPrevious,
 * computes one value, and writes that value with Context.Assign under Context.CurrentMultiple().
 * The only shared state is the Context's field store. Several scripts read fields that other
 * scripts here assign, for example S50_46 into S50_57, S50_130 into S50_141, S50_151 into S50_162,
 * S50_37 into S50_40, S50_142 into S50_145, S50_42 into S50_43, S50_147 into S50_148, and the
 * chain of incremented numbers from S50_47 to S50_173, so those outputs depend on their sources
 * being assigned first.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class S50
	{
		#region FormName = "S50"
		/// <summary>
		/// Writes "NA" into S50_57 only when all three conditions hold: SIN3 is exactly the empty
		/// string, S50_46 is true under ToBool, and S50_50 is true. In every other case SIN3 is
		/// copied through unchanged, so an empty SIN3 with either flag false stays empty. S50_46 is
		/// the row-3 presence flag that S50_S50_46_Script assigns.
		/// </summary>
		public static void S50_S50_57_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN3 = Context.GetValueStr("S50", "S50SIN3"); // S50SIN3
			decimal InputVariable_S50_S50_46 = Context.GetValue("S50", "S50_46"); // S50_46
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN3 == "");
			// S50_46 is assigned as a bool by its own script, but it is read here as a decimal, so
			// ToBool turns it back into a condition before the && joins it to the empty-SIN test.
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_46) && BooleanExpression_1;
			bool InputVariable_S50_S50_50 = Context.GetValueBool("S50", "S50_50"); // S50_50
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_50;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN3);
			Context.Assign("S50", "S50_57", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Adds the ten common share amounts of the current instance to the value that GetPrevious
		/// returns for PerComShares, and writes the sum back to PerComShares. The field therefore
		/// builds on its earlier value instead of being recomputed from scratch.
		/// </summary>
		public static void S50_PerComShares_Script(CurrentContextCS Context)
		{
			decimal InputVariable_S50_PerComShares = Context.GetPrevious("S50", "PerComShares"); // PerComShares
			decimal InputVariable_S50Common1 = Context.GetValue("S50", "S50Common1"); // S50Common1
			decimal InputVariable_S50Common2 = Context.GetValue("S50", "S50Common2"); // S50Common2
			decimal decimalDotExpression_1 = InputVariable_S50Common1 + InputVariable_S50Common2;
			decimal InputVariable_S50Common3 = Context.GetValue("S50", "S50Common3"); // S50Common3
			decimal decimalDotExpression_2 = decimalDotExpression_1 + InputVariable_S50Common3;
			decimal InputVariable_S50Common4 = Context.GetValue("S50", "S50Common4"); // S50Common4
			decimal decimalDotExpression_3 = decimalDotExpression_2 + InputVariable_S50Common4;
			decimal InputVariable_S50Common5 = Context.GetValue("S50", "S50Common5"); // S50Common5
			decimal decimalDotExpression_4 = decimalDotExpression_3 + InputVariable_S50Common5;
			decimal InputVariable_S50Common6 = Context.GetValue("S50", "S50Common6"); // S50Common6
			decimal InputVariable_S50Common7 = Context.GetValue("S50", "S50Common7"); // S50Common7
			decimal decimalDotExpression_5 = InputVariable_S50Common6 + InputVariable_S50Common7;
			decimal InputVariable_S50Common8 = Context.GetValue("S50", "S50Common8"); // S50Common8
			decimal decimalDotExpression_6 = decimalDotExpression_5 + InputVariable_S50Common8;
			decimal InputVariable_S50Common9 = Context.GetValue("S50", "S50Common9"); // S50Common9
			decimal decimalDotExpression_7 = decimalDotExpression_6 + InputVariable_S50Common9;
			decimal InputVariable_S50Common10 = Context.GetValue("S50", "S50Common10"); // S50Common10
			decimal decimalDotExpression_8 = decimalDotExpression_7 + InputVariable_S50Common10;
			// Common1–5 and Common6–10 are summed separately and then combined. Decimal addition
			// is exact, so the grouping does not change the total. A sum beyond the decimal range
			// throws OverflowException rather than wrapping.
			decimal decimalDotExpression_9 = decimalDotExpression_4 + decimalDotExpression_8;
			decimal decimalDotExpression_10 = InputVariable_S50_PerComShares + decimalDotExpression_9;
			Context.Assign("S50", "PerComShares", Context.CurrentMultiple(), decimalDotExpression_10);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Copies Shareholder6 into S50_121 verbatim, with no blank check or trimming.
		/// </summary>
		public static void S50_S50_121_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder6 = Context.GetValueStr("S50", "S50Shareholder6"); // S50Shareholder6
			Context.Assign("S50", "S50_121", Context.CurrentMultiple(), InputVariable_S50_S50Shareholder6);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Presence flag for row 7. S50_130 is false only when Shareholder7, BN7 and SIN7 are all
		/// blank and Common7 and Preferred7 are both exactly zero. Any single filled entry makes it
		/// true. S50_S50_141_Script reads this flag.
		/// </summary>
		public static void S50_S50_130_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder7 = Context.GetValueStr("S50", "S50Shareholder7"); // S50Shareholder7
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder7);
			string InputVariable_S50_S50BN7 = Context.GetValueStr("S50", "S50BN7"); // S50BN7
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50BN7);
			bool BooleanExpression_1 = functionCall_1 && functionCall_2;
			string InputVariable_S50_S50SIN7 = Context.GetValueStr("S50", "S50SIN7"); // S50SIN7
			bool functionCall_3 = Context.IfBlank(InputVariable_S50_S50SIN7);
			bool BooleanExpression_2 = BooleanExpression_1 && functionCall_3;
			decimal InputVariable_S50_S50Common7 = Context.GetValue("S50", "S50Common7"); // S50Common7
			// The decimal comparison ignores scale, so 0.00 counts as zero. A negative amount is
			// nonzero and therefore marks the row as present.
			bool BooleanExpression_3 = (InputVariable_S50_S50Common7 == 0);
			bool BooleanExpression_4 = BooleanExpression_2 && BooleanExpression_3;
			decimal InputVariable_S50_S50Preferred7 = Context.GetValue("S50", "S50Preferred7"); // S50Preferred7
			bool BooleanExpression_5 = (InputVariable_S50_S50Preferred7 == 0);
			bool BooleanExpression_6 = BooleanExpression_4 && BooleanExpression_5;
			// The negation turns "row completely empty" into "row has something", which is the
			// value stored.
			bool logicalNotDotExpression_1 = !BooleanExpression_6;
			Context.Assign("S50", "S50_130", Context.CurrentMultiple(), logicalNotDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Copies Shareholder2 into S50_37 unchanged. S50_S50_40_Script then measures S50_37 to
		/// produce the overflow beyond its first 60 characters.
		/// </summary>
		public static void S50_S50_37_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder2 = Context.GetValueStr("S50", "S50Shareholder2"); // S50Shareholder2
			Context.Assign("S50", "S50_37", Context.CurrentMultiple(), InputVariable_S50_S50Shareholder2);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Starts a chain of numbers that each add 1 to the previous one: S50_47 → S50_68 → S50_89
		/// → S50_110 → S50_131 → S50_152 → S50_173. For example, S50_47 = 5 gives S50_68 = 6. Each
		/// link reads the stored value of its predecessor, so a link is only current once that
		/// predecessor has been assigned.
		/// </summary>
		public static void S50_S50_68_Script(CurrentContextCS Context)
		{
			decimal rowNumberDotExpression_1 = Context.GetValue("S50", "S50_47"); // S50_47
			decimal increment = rowNumberDotExpression_1 + 1;
			Context.Assign("S50", "S50_68", Context.CurrentMultiple(), increment);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Same accumulation as PerComShares, but over Preferred1–Preferred10. The ten preferred
		/// amounts are added to what GetPrevious returns for PerPrefShares.
		/// </summary>
		public static void S50_PerPrefShares_Script(CurrentContextCS Context)
		{
			decimal InputVariable_S50_PerPrefShares = Context.GetPrevious("S50", "PerPrefShares"); // PerPrefShares
			decimal InputVariable_S50Preferred1 = Context.GetValue("S50", "S50Preferred1"); // S50Preferred1
			decimal InputVariable_S50Preferred2 = Context.GetValue("S50", "S50Preferred2"); // S50Preferred2
			decimal decimalDotExpression_1 = InputVariable_S50Preferred1 + InputVariable_S50Preferred2;
			decimal InputVariable_S50Preferred3 = Context.GetValue("S50", "S50Preferred3"); // S50Preferred3
			decimal decimalDotExpression_2 = decimalDotExpression_1 + InputVariable_S50Preferred3;
			decimal InputVariable_S50Preferred4 = Context.GetValue("S50", "S50Preferred4"); // S50Preferred4
			decimal decimalDotExpression_3 = decimalDotExpression_2 + InputVariable_S50Preferred4;
			decimal InputVariable_S50Preferred5 = Context.GetValue("S50", "S50Preferred5"); // S50Preferred5
			decimal decimalDotExpression_4 = decimalDotExpression_3 + InputVariable_S50Preferred5;
			decimal InputVariable_S50Preferred6 = Context.GetValue("S50", "S50Preferred6"); // S50Preferred6
			decimal InputVariable_S50Preferred7 = Context.GetValue("S50", "S50Preferred7"); // S50Preferred7
			decimal decimalDotExpression_5 = InputVariable_S50Preferred6 + InputVariable_S50Preferred7;
			decimal InputVariable_S50Preferred8 = Context.GetValue("S50", "S50Preferred8"); // S50Preferred8
			decimal decimalDotExpression_6 = decimalDotExpression_5 + InputVariable_S50Preferred8;
			decimal InputVariable_S50Preferred9 = Context.GetValue("S50", "S50Preferred9"); // S50Preferred9
			decimal decimalDotExpression_7 = decimalDotExpression_6 + InputVariable_S50Preferred9;
			decimal InputVariable_S50Preferred10 = Context.GetValue("S50", "S50Preferred10"); // S50Preferred10
			decimal decimalDotExpression_8 = decimalDotExpression_7 + InputVariable_S50Preferred10;
			decimal decimalDotExpression_9 = decimalDotExpression_4 + decimalDotExpression_8;
			// Worked example: with a previous value of 0 and only Preferred2 = 3.5 nonzero,
			// PerPrefShares becomes 3.5. A second pass with the same amounts would add 3.5 again
			// to whatever GetPrevious then returns.
			decimal decimalDotExpression_10 = InputVariable_S50_PerPrefShares + decimalDotExpression_9;
			Context.Assign("S50", "PerPrefShares", Context.CurrentMultiple(), decimalDotExpression_10);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Builds the row-6 BN string for S50_122. It is empty when Shareholder6 or BN6 is blank.
		/// Otherwise it is "FI*", followed by BN6 after StripChar removes spaces, followed by
		/// "RC0001" only when the stripped BN is exactly 9 characters long.
		/// </summary>
		public static void S50_S50_122_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN6 = Context.GetValueStr("S50", "S50BN6"); // S50BN6
			string InputVariable_S50_S50Shareholder6 = Context.GetValueStr("S50", "S50Shareholder6"); // S50Shareholder6
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder6);
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50BN6);
			string stringDotExpression_1 = String.Empty;
			// A row needs both a shareholder and a BN. If either is blank, the branch below is
			// skipped and the result is the empty string.
			bool logicalOrDotExpression_1 = functionCall_1 || functionCall_2;
			string stringDotExpression_2 = String.Empty;
			decimal functionCall_4;
			bool BooleanExpression_2;
			string stringDotExpression_3;
			string stringDotExpression_4;
			if (!logicalOrDotExpression_1)
			{
				// Spaces are stripped before the length test, so "123 456 789" counts as 9
				// characters.
				stringDotExpression_1 = Context.StripChar(" ", InputVariable_S50_S50BN6);
				functionCall_4 = Context.Length(stringDotExpression_1);
				BooleanExpression_2 = (functionCall_4 == 9);
				// Example: with 9 stripped characters the result is "FI*" + BN + "RC0001". With 15
				// characters there is no suffix, and the result is "FI*" + BN only.
				stringDotExpression_3 = (BooleanExpression_2 ? "RC0001" : "");
				stringDotExpression_4 = Context.Concatenate("FI*", stringDotExpression_1, stringDotExpression_3);
				stringDotExpression_2 = stringDotExpression_4;
			}
			// The ternary repeats the blank test. stringDotExpression_2 keeps its String.Empty
			// initial value whenever the branch did not run, and this line returns "" in exactly
			// that case.
			string stringDotExpression_5 = (logicalOrDotExpression_1 ? "" : stringDotExpression_2);
			Context.Assign("S50", "S50_122", Context.CurrentMultiple(), stringDotExpression_5);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// ValidBNAndSIN4 is true only when the BN4 check and the SIN4 check both pass. A blank
		/// entry counts as passing, so a row with neither BN4 nor SIN4 is valid.
		/// </summary>
		public static void S50_ValidBNAndSIN4_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN4 = Context.GetValueStr("S50", "S50BN4"); // S50BN4
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN4);
			bool logicalNotDotExpression_1 = !functionCall_1;
			bool ifExpression_1 = false;
			if (logicalNotDotExpression_1)
			{
				// BN4 is checked with ValidateSIN and a second argument of 1, unlike the
				// one-argument SIN check below. ValidateSIN is not called at all for a blank BN4.
				ifExpression_1 = Context.ValidateSIN(InputVariable_S50_S50BN4, 1);
			}
			// Blank BN4 yields true here, so a missing number never fails this check.
			bool conditionalExpression_1 = (logicalNotDotExpression_1 ? ifExpression_1 : true);
			string InputVariable_S50_S50SIN4 = Context.GetValueStr("S50", "S50SIN4"); // S50SIN4
			// Only the first 9 characters of SIN4 are tested, so any characters after the ninth do
			// not affect the result. The blank test is also made on this 9-character prefix.
			string functionCall_3 = Context.LeftString(InputVariable_S50_S50SIN4, 9);
			bool functionCall_4 = Context.IfBlank(functionCall_3);
			bool logicalNotDotExpression_2 = !functionCall_4;
			bool ifExpression_2 = false;
			if (logicalNotDotExpression_2)
			{
				ifExpression_2 = Context.ValidateSIN(functionCall_3);
			}
			bool conditionalExpression_2 = (logicalNotDotExpression_2 ? ifExpression_2 : true);
			// Example: a blank BN4 gives true, and a SIN4 whose 9-character prefix ValidateSIN
			// rejects gives false, so the stored result is false.
			bool BooleanExpression_1 = conditionalExpression_1 && conditionalExpression_2;
			Context.Assign("S50", "ValidBNAndSIN4", Context.CurrentMultiple(), BooleanExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-4 form of the "NA" rule in S50_S50_57_Script. S50_78 is "NA" only when SIN4 is
		/// exactly empty, S50_67 is true under ToBool and S50_71 is true. Otherwise SIN4 is copied
		/// unchanged.
		/// </summary>
		public static void S50_S50_78_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN4 = Context.GetValueStr("S50", "S50SIN4"); // S50SIN4
			decimal InputVariable_S50_S50_67 = Context.GetValue("S50", "S50_67"); // S50_67
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN4 == "");
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_67) && BooleanExpression_1;
			bool InputVariable_S50_S50_71 = Context.GetValueBool("S50", "S50_71"); // S50_71
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_71;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN4);
			Context.Assign("S50", "S50_78", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-2 form of the BN string built for S50_122. S50_38 is empty when Shareholder2 or BN2
		/// is blank. Otherwise it is "FI*", then BN2 with spaces stripped, then "RC0001" when the
		/// stripped BN2 is exactly 9 characters.
		/// </summary>
		public static void S50_S50_38_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN2 = Context.GetValueStr("S50", "S50BN2"); // S50BN2
			string InputVariable_S50_S50Shareholder2 = Context.GetValueStr("S50", "S50Shareholder2"); // S50Shareholder2
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder2);
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50BN2);
			string stringDotExpression_1 = String.Empty;
			bool logicalOrDotExpression_1 = functionCall_1 || functionCall_2;
			string stringDotExpression_2 = String.Empty;
			decimal functionCall_4;
			bool BooleanExpression_2;
			string stringDotExpression_3;
			string stringDotExpression_4;
			if (!logicalOrDotExpression_1)
			{
				stringDotExpression_1 = Context.StripChar(" ", InputVariable_S50_S50BN2);
				functionCall_4 = Context.Length(stringDotExpression_1);
				// Example: a BN2 of "12345 6789" strips to 9 characters and gets the suffix. A BN2
				// of "12345678" strips to 8 characters and gets none.
				BooleanExpression_2 = (functionCall_4 == 9);
				stringDotExpression_3 = (BooleanExpression_2 ? "RC0001" : "");
				stringDotExpression_4 = Context.Concatenate("FI*", stringDotExpression_1, stringDotExpression_3);
				stringDotExpression_2 = stringDotExpression_4;
			}
			string stringDotExpression_5 = (logicalOrDotExpression_1 ? "" : stringDotExpression_2);
			Context.Assign("S50", "S50_38", Context.CurrentMultiple(), stringDotExpression_5);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// S50_123 is "34*" followed by SIN6 as read, with no stripping or length check. It is
		/// empty when SIN6 is blank. Shareholder6 is not consulted.
		/// </summary>
		public static void S50_S50_123_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN6 = Context.GetValueStr("S50", "S50SIN6"); // S50SIN6
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50SIN6);
			string stringDotExpression_1 = String.Empty;
			string stringDotExpression_2, conditionalExpression_1;
			if (!functionCall_1)
			{
				stringDotExpression_2 = Context.Concatenate("34*", InputVariable_S50_S50SIN6);
				stringDotExpression_1 = stringDotExpression_2;
			}
			conditionalExpression_1 = (functionCall_1 ? "" : stringDotExpression_1);
			Context.Assign("S50", "S50_123", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Error flag for TN7. S50_140 is true when TN7 is not blank and not "NA" and fails the
		/// 8-character test: either Numeric(TN7) is not 8 characters long, or TN7 with spaces
		/// stripped is not 8 characters long.
		/// </summary>
		public static void S50_S50_140_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50TN7 = Context.GetValueStr("S50", "S50TN7"); // S50TN7
			bool logicalOrDotExpression_1 = false;
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50TN7);
			bool logicalOrDotExpression_2 = false;
			string stringDotExpression_1, stringDotExpression_2, stringDotExpression_3;
			bool BooleanExpression_1, logicalNotDotExpression_1, BooleanExpression_2, logicalOrDotExpression_3;
			decimal functionCall_3, functionCall_5;
			if (!functionCall_1)
			{
				stringDotExpression_1 = Context.UpperCase(InputVariable_S50_S50TN7);
				// UpperCase makes the "NA" test case-insensitive, so "na" and "Na" are also
				// treated as not applicable and never flagged.
				BooleanExpression_1 = (stringDotExpression_1 == "NA");
				logicalNotDotExpression_1 = !BooleanExpression_1;
				if (logicalNotDotExpression_1)
				{
					stringDotExpression_2 = Context.Numeric(InputVariable_S50_S50TN7);
					functionCall_3 = Context.Length(stringDotExpression_2);
					// The two length tests are joined by ||, so both must equal 8 for TN7 to pass.
					BooleanExpression_2 = (functionCall_3 != 8);
					stringDotExpression_3 = Context.StripChar(" ", InputVariable_S50_S50TN7);
					functionCall_5 = Context.Length(stringDotExpression_3);
					bool BooleanExpression_3 = (functionCall_5 != 8);
					// Example: if Numeric returns 8 characters but the space-stripped text is 9
					// characters, the second test is true and the flag is set. If both are 8, the
					// flag is false.
					logicalOrDotExpression_3 = BooleanExpression_2 || BooleanExpression_3;
					logicalOrDotExpression_1 = logicalOrDotExpression_3;
				}
				// An "NA" entry forces false here. logicalOrDotExpression_1 keeps its initial
				// false only in that case.
				logicalOrDotExpression_2 = (BooleanExpression_1 ? false : logicalOrDotExpression_1);
			}
			// A blank TN7 gives false, so a missing TN is not flagged by this field.
			bool conditionalExpression_1 = (functionCall_1 ? false : logicalOrDotExpression_2);
			Context.Assign("S50", "S50_140", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Next link in the chain started by S50_S50_68_Script. S50_89 = S50_68 + 1, so S50_47 = 5
		/// gives S50_89 = 7.
		/// </summary>
		public static void S50_S50_89_Script(CurrentContextCS Context)
		{
			decimal rowNumberDotExpression_1 = Context.GetValue("S50", "S50_68"); // S50_68
			decimal increment = rowNumberDotExpression_1 + 1;
			Context.Assign("S50", "S50_89", Context.CurrentMultiple(), increment);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-2 form of the "34*" prefix rule. S50_39 is "34*" + SIN2, or empty when SIN2 is
		/// blank.
		/// </summary>
		public static void S50_S50_39_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN2 = Context.GetValueStr("S50", "S50SIN2"); // S50SIN2
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50SIN2);
			string stringDotExpression_1 = String.Empty;
			string stringDotExpression_2, conditionalExpression_1;
			if (!functionCall_1)
			{
				stringDotExpression_2 = Context.Concatenate("34*", InputVariable_S50_S50SIN2);
				stringDotExpression_1 = stringDotExpression_2;
			}
			conditionalExpression_1 = (functionCall_1 ? "" : stringDotExpression_1);
			Context.Assign("S50", "S50_39", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-7 form of the BN string. S50_143 is empty unless both Shareholder7 and BN7 are
		/// filled. Otherwise it is "FI*" + BN7 without spaces, with "RC0001" appended when that
		/// stripped BN7 has exactly 9 characters.
		/// </summary>
		public static void S50_S50_143_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN7 = Context.GetValueStr("S50", "S50BN7"); // S50BN7
			string InputVariable_S50_S50Shareholder7 = Context.GetValueStr("S50", "S50Shareholder7"); // S50Shareholder7
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder7);
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50BN7);
			string stringDotExpression_1 = String.Empty;
			bool logicalOrDotExpression_1 = functionCall_1 || functionCall_2;
			string stringDotExpression_2 = String.Empty;
			decimal functionCall_4;
			bool BooleanExpression_2;
			string stringDotExpression_3;
			string stringDotExpression_4;
			if (!logicalOrDotExpression_1)
			{
				stringDotExpression_1 = Context.StripChar(" ", InputVariable_S50_S50BN7);
				functionCall_4 = Context.Length(stringDotExpression_1);
				BooleanExpression_2 = (functionCall_4 == 9);
				stringDotExpression_3 = (BooleanExpression_2 ? "RC0001" : "");
				stringDotExpression_4 = Context.Concatenate("FI*", stringDotExpression_1, stringDotExpression_3);
				stringDotExpression_2 = stringDotExpression_4;
			}
			string stringDotExpression_5 = (logicalOrDotExpression_1 ? "" : stringDotExpression_2);
			Context.Assign("S50", "S50_143", Context.CurrentMultiple(), stringDotExpression_5);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-5 form of the combined check. ValidateSIN(BN5, 1) must accept a non-blank BN5, and
		/// ValidateSIN must accept the first 9 characters of a non-blank SIN5. Blank entries pass.
		/// </summary>
		public static void S50_ValidBNAndSIN5_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN5 = Context.GetValueStr("S50", "S50BN5"); // S50BN5
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN5);
			bool logicalNotDotExpression_1 = !functionCall_1;
			bool ifExpression_1 = false;
			if (logicalNotDotExpression_1)
			{
				ifExpression_1 = Context.ValidateSIN(InputVariable_S50_S50BN5, 1);
			}
			bool conditionalExpression_1 = (logicalNotDotExpression_1 ? ifExpression_1 : true);
			string InputVariable_S50_S50SIN5 = Context.GetValueStr("S50", "S50SIN5"); // S50SIN5
			string functionCall_3 = Context.LeftString(InputVariable_S50_S50SIN5, 9);
			bool functionCall_4 = Context.IfBlank(functionCall_3);
			bool logicalNotDotExpression_2 = !functionCall_4;
			bool ifExpression_2 = false;
			if (logicalNotDotExpression_2)
			{
				ifExpression_2 = Context.ValidateSIN(functionCall_3);
			}
			bool conditionalExpression_2 = (logicalNotDotExpression_2 ? ifExpression_2 : true);
			bool BooleanExpression_1 = conditionalExpression_1 && conditionalExpression_2;
			Context.Assign("S50", "ValidBNAndSIN5", Context.CurrentMultiple(), BooleanExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-5 form of the "NA" rule. S50_99 is "NA" when SIN5 is exactly empty, S50_88 is true
		/// under ToBool and S50_92 is true. Otherwise SIN5 is copied through.
		/// </summary>
		public static void S50_S50_99_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN5 = Context.GetValueStr("S50", "S50SIN5"); // S50SIN5
			decimal InputVariable_S50_S50_88 = Context.GetValue("S50", "S50_88"); // S50_88
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN5 == "");
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_88) && BooleanExpression_1;
			bool InputVariable_S50_S50_92 = Context.GetValueBool("S50", "S50_92"); // S50_92
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_92;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN5);
			Context.Assign("S50", "S50_99", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Produces the part of S50_37 that runs past its first 60 characters. Names of 60
		/// characters or fewer give "". Longer names give MidString(…, 61, 60) joined to
		/// MidString(…, 121, 55), with a "*" between them only when the length exceeds 120.
		/// </summary>
		public static void S50_S50_40_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50_37 = Context.GetValueStr("S50", "S50_37"); // S50_37
			decimal functionCall_1 = Context.Length(InputVariable_S50_S50_37);
			// The boundary is strict: a name of exactly 60 characters yields an empty S50_40.
			bool BooleanExpression_1 = (functionCall_1 > 60);
			string stringDotExpression_5 = String.Empty;
			string stringDotExpression_1;
			bool BooleanExpression_2;
			string stringDotExpression_2, stringDotExpression_3, stringDotExpression_4;
			if (BooleanExpression_1)
			{
				stringDotExpression_1 = Context.MidString(InputVariable_S50_S50_37, 61, 60);
				BooleanExpression_2 = (functionCall_1 > 120);
				// Example: a name of 100 characters takes the branch, gets no "*" because 100 ≤
				// 120, and the result is just the first MidString piece. A name of 130 characters
				// gets "*" between the two pieces.
				stringDotExpression_2 = (BooleanExpression_2 ? "*" : "");
				stringDotExpression_3 = Context.MidString(InputVariable_S50_S50_37, 121, 55);
				stringDotExpression_4 = Context.Concatenate(stringDotExpression_1, stringDotExpression_2, stringDotExpression_3);
				stringDotExpression_5 = stringDotExpression_4;
			}
			string stringDotExpression_6 = (BooleanExpression_1 ? stringDotExpression_5 : "");
			Context.Assign("S50", "S50_40", Context.CurrentMultiple(), stringDotExpression_6);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-7 form of the "34*" prefix rule. S50_144 is "34*" + SIN7, or empty when SIN7 is
		/// blank.
		/// </summary>
		public static void S50_S50_144_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN7 = Context.GetValueStr("S50", "S50SIN7"); // S50SIN7
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50SIN7);
			string stringDotExpression_1 = String.Empty;
			string stringDotExpression_2, conditionalExpression_1;
			if (!functionCall_1)
			{
				stringDotExpression_2 = Context.Concatenate("34*", InputVariable_S50_S50SIN7);
				stringDotExpression_1 = stringDotExpression_2;
			}
			conditionalExpression_1 = (functionCall_1 ? "" : stringDotExpression_1);
			Context.Assign("S50", "S50_144", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Chain link: S50_110 = S50_89 + 1, so S50_47 = 5 gives S50_110 = 8.
		/// </summary>
		public static void S50_S50_110_Script(CurrentContextCS Context)
		{
			decimal rowNumberDotExpression_1 = Context.GetValue("S50", "S50_89"); // S50_89
			decimal increment = rowNumberDotExpression_1 + 1;
			Context.Assign("S50", "S50_110", Context.CurrentMultiple(), increment);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Copies Shareholder7 into S50_142 unchanged. S50_S50_145_Script reads S50_142 to produce
		/// the overflow past 60 characters.
		/// </summary>
		public static void S50_S50_142_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder7 = Context.GetValueStr("S50", "S50Shareholder7"); // S50Shareholder7
			Context.Assign("S50", "S50_142", Context.CurrentMultiple(), InputVariable_S50_S50Shareholder7);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Stores BN2 with spaces removed by StripChar. Unlike S50_38, this does not check
		/// Shareholder2 or whether BN2 is blank, and it adds no prefix or suffix.
		/// </summary>
		public static void S50_S50_41_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN2 = Context.GetValueStr("S50", "S50BN2"); // S50BN2
			string functionCall_1 = Context.StripChar(" ", InputVariable_S50_S50BN2);
			Context.Assign("S50", "S50_41", Context.CurrentMultiple(), functionCall_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Same overflow rule as S50_S50_40_Script, applied to S50_142. The result is empty up to
		/// 60 characters, and "*" joins the two MidString pieces only when the length is over 120.
		/// </summary>
		public static void S50_S50_145_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50_142 = Context.GetValueStr("S50", "S50_142"); // S50_142
			decimal functionCall_1 = Context.Length(InputVariable_S50_S50_142);
			bool BooleanExpression_1 = (functionCall_1 > 60);
			string stringDotExpression_5 = String.Empty;
			string stringDotExpression_1;
			bool BooleanExpression_2;
			string stringDotExpression_2, stringDotExpression_3, stringDotExpression_4;
			if (BooleanExpression_1)
			{
				stringDotExpression_1 = Context.MidString(InputVariable_S50_S50_142, 61, 60);
				BooleanExpression_2 = (functionCall_1 > 120);
				stringDotExpression_2 = (BooleanExpression_2 ? "*" : "");
				stringDotExpression_3 = Context.MidString(InputVariable_S50_S50_142, 121, 55);
				stringDotExpression_4 = Context.Concatenate(stringDotExpression_1, stringDotExpression_2, stringDotExpression_3);
				stringDotExpression_5 = stringDotExpression_4;
			}
			string stringDotExpression_6 = (BooleanExpression_1 ? stringDotExpression_5 : "");
			Context.Assign("S50", "S50_145", Context.CurrentMultiple(), stringDotExpression_6);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-6 form of the combined BN/SIN check. Both parts must pass, and a blank BN6 or a
		/// blank 9-character prefix of SIN6 counts as passing.
		/// </summary>
		public static void S50_ValidBNAndSIN6_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN6 = Context.GetValueStr("S50", "S50BN6"); // S50BN6
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN6);
			bool logicalNotDotExpression_1 = !functionCall_1;
			bool ifExpression_1 = false;
			if (logicalNotDotExpression_1)
			{
				ifExpression_1 = Context.ValidateSIN(InputVariable_S50_S50BN6, 1);
			}
			bool conditionalExpression_1 = (logicalNotDotExpression_1 ? ifExpression_1 : true);
			string InputVariable_S50_S50SIN6 = Context.GetValueStr("S50", "S50SIN6"); // S50SIN6
			string functionCall_3 = Context.LeftString(InputVariable_S50_S50SIN6, 9);
			bool functionCall_4 = Context.IfBlank(functionCall_3);
			bool logicalNotDotExpression_2 = !functionCall_4;
			bool ifExpression_2 = false;
			if (logicalNotDotExpression_2)
			{
				ifExpression_2 = Context.ValidateSIN(functionCall_3);
			}
			bool conditionalExpression_2 = (logicalNotDotExpression_2 ? ifExpression_2 : true);
			bool BooleanExpression_1 = conditionalExpression_1 && conditionalExpression_2;
			Context.Assign("S50", "ValidBNAndSIN6", Context.CurrentMultiple(), BooleanExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-6 form of the "NA" rule. S50_120 is "NA" when SIN6 is exactly empty, S50_109 is true
		/// under ToBool and S50_113 is true. Otherwise SIN6 is copied through.
		/// </summary>
		public static void S50_S50_120_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN6 = Context.GetValueStr("S50", "S50SIN6"); // S50SIN6
			decimal InputVariable_S50_S50_109 = Context.GetValue("S50", "S50_109"); // S50_109
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN6 == "");
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_109) && BooleanExpression_1;
			bool InputVariable_S50_S50_113 = Context.GetValueBool("S50", "S50_113"); // S50_113
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_113;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN6);
			Context.Assign("S50", "S50_120", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Formats TN2 for S50_42. A blank TN2 gives "", an "NA" in any letter case gives "NA", and
		/// anything else gives "T" followed by the output of Context.Numeric(TN2).
		/// </summary>
		public static void S50_S50_42_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50TN2 = Context.GetValueStr("S50", "S50TN2"); // S50TN2
			string stringDotExpression_1 = String.Empty;
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50TN2);
			string stringDotExpression_2 = String.Empty;
			string stringDotExpression_3;
			bool BooleanExpression_1;
			string stringDotExpression_4;
			string stringDotExpression_5, conditionalExpression_1;
			if (!functionCall_1)
			{
				stringDotExpression_3 = Context.UpperCase(InputVariable_S50_S50TN2);
				// Comparing the upper-cased value lets "na" through as "NA". The stored result is
				// always the upper-case "NA", not the text as entered.
				BooleanExpression_1 = (stringDotExpression_3 == "NA");
				if (!BooleanExpression_1)
				{
					stringDotExpression_4 = Context.Numeric(InputVariable_S50_S50TN2);
					// Example: if Numeric(TN2) returns "12345678", S50_42 becomes "T12345678". If
					// Numeric returns "", the result is just "T".
					stringDotExpression_5 = Context.Concatenate("T", stringDotExpression_4);
					stringDotExpression_1 = stringDotExpression_5;
				}
				stringDotExpression_2 = (BooleanExpression_1 ? "NA" : stringDotExpression_1);
			}
			// The outer ternary maps a blank TN2 to "". stringDotExpression_2 keeps its
			// String.Empty initial value only when the outer branch was skipped.
			conditionalExpression_1 = (functionCall_1 ? "" : stringDotExpression_2);
			Context.Assign("S50", "S50_42", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Stores BN7 with spaces removed, with no blank check and no prefix or suffix, as
		/// S50_S50_41_Script does for BN2.
		/// </summary>
		public static void S50_S50_146_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN7 = Context.GetValueStr("S50", "S50BN7"); // S50BN7
			string functionCall_1 = Context.StripChar(" ", InputVariable_S50_S50BN7);
			Context.Assign("S50", "S50_146", Context.CurrentMultiple(), functionCall_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Chain link: S50_131 = S50_110 + 1, so S50_47 = 5 gives S50_131 = 9.
		/// </summary>
		public static void S50_S50_131_Script(CurrentContextCS Context)
		{
			decimal rowNumberDotExpression_1 = Context.GetValue("S50", "S50_110"); // S50_110
			decimal increment = rowNumberDotExpression_1 + 1;
			Context.Assign("S50", "S50_131", Context.CurrentMultiple(), increment);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Copies the formatted TN from S50_42 into S50_43, but only when Shareholder2 and TN2 are
		/// both non-blank. Otherwise it stores "". It depends on S50_42 already holding the current
		/// formatted value.
		/// </summary>
		public static void S50_S50_43_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder2 = Context.GetValueStr("S50", "S50Shareholder2"); // S50Shareholder2
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder2);
			string InputVariable_S50_S50TN2 = Context.GetValueStr("S50", "S50TN2"); // S50TN2
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50TN2);
			bool logicalOrDotExpression_1 = functionCall_1 || functionCall_2;
			string stringDotExpression_1 = String.Empty;
			if (!logicalOrDotExpression_1)
			{
				// S50_42 is read only inside this branch, so when either input is blank its stored
				// value has no effect.
				stringDotExpression_1 = Context.GetValueStr("S50", "S50_42");
			}
			string conditionalExpression_1 = (logicalOrDotExpression_1 ? "" : stringDotExpression_1);
			Context.Assign("S50", "S50_43", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-7 form of the TN formatting. S50_147 is "" for a blank TN7, "NA" for any letter case
		/// of "na", and otherwise "T" followed by Numeric(TN7).
		/// </summary>
		public static void S50_S50_147_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50TN7 = Context.GetValueStr("S50", "S50TN7"); // S50TN7
			string stringDotExpression_1 = String.Empty;
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50TN7);
			string stringDotExpression_2 = String.Empty;
			string stringDotExpression_3;
			bool BooleanExpression_1;
			string stringDotExpression_4;
			string stringDotExpression_5, conditionalExpression_1;
			if (!functionCall_1)
			{
				stringDotExpression_3 = Context.UpperCase(InputVariable_S50_S50TN7);
				BooleanExpression_1 = (stringDotExpression_3 == "NA");
				if (!BooleanExpression_1)
				{
					stringDotExpression_4 = Context.Numeric(InputVariable_S50_S50TN7);
					stringDotExpression_5 = Context.Concatenate("T", stringDotExpression_4);
					stringDotExpression_1 = stringDotExpression_5;
				}
				stringDotExpression_2 = (BooleanExpression_1 ? "NA" : stringDotExpression_1);
			}
			conditionalExpression_1 = (functionCall_1 ? "" : stringDotExpression_2);
			Context.Assign("S50", "S50_147", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-7 form of the "NA" rule. It reads S50_130, the presence flag assigned by
		/// S50_S50_130_Script, and S50_134, and writes "NA" into S50_141 only when SIN7 is exactly
		/// empty and both flags are true.
		/// </summary>
		public static void S50_S50_141_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN7 = Context.GetValueStr("S50", "S50SIN7"); // S50SIN7
			decimal InputVariable_S50_S50_130 = Context.GetValue("S50", "S50_130"); // S50_130
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN7 == "");
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_130) && BooleanExpression_1;
			bool InputVariable_S50_S50_134 = Context.GetValueBool("S50", "S50_134"); // S50_134
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_134;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN7);
			Context.Assign("S50", "S50_141", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-7 form of the combined BN/SIN check. A non-blank BN7 goes to ValidateSIN with 1, and
		/// the first 9 characters of a non-blank SIN7 go to ValidateSIN. Blank parts pass.
		/// </summary>
		public static void S50_ValidBNAndSIN7_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN7 = Context.GetValueStr("S50", "S50BN7"); // S50BN7
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN7);
			bool logicalNotDotExpression_1 = !functionCall_1;
			bool ifExpression_1 = false;
			if (logicalNotDotExpression_1)
			{
				ifExpression_1 = Context.ValidateSIN(InputVariable_S50_S50BN7, 1);
			}
			bool conditionalExpression_1 = (logicalNotDotExpression_1 ? ifExpression_1 : true);
			string InputVariable_S50_S50SIN7 = Context.GetValueStr("S50", "S50SIN7"); // S50SIN7
			string functionCall_3 = Context.LeftString(InputVariable_S50_S50SIN7, 9);
			bool functionCall_4 = Context.IfBlank(functionCall_3);
			bool logicalNotDotExpression_2 = !functionCall_4;
			bool ifExpression_2 = false;
			if (logicalNotDotExpression_2)
			{
				ifExpression_2 = Context.ValidateSIN(functionCall_3);
			}
			bool conditionalExpression_2 = (logicalNotDotExpression_2 ? ifExpression_2 : true);
			bool BooleanExpression_1 = conditionalExpression_1 && conditionalExpression_2;
			Context.Assign("S50", "ValidBNAndSIN7", Context.CurrentMultiple(), BooleanExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Rounds Common2 to 5 decimal places and then takes the smaller of 1 and that value, so
		/// S50_44 never exceeds 1. Values below 1 are kept as rounded, including zero and negative
		/// values.
		/// </summary>
		public static void S50_S50_44_Script(CurrentContextCS Context)
		{
			decimal InputVariable_S50_S50Common2 = Context.GetValue("S50", "S50Common2"); // S50Common2
			// Example: 0.1234567 rounds to 0.12346 and is stored as is. 1.25 rounds to 1.25, and
			// Minimum then stores 1.
			decimal functionCall_1 = Context.Round(InputVariable_S50_S50Common2, 5);
			decimal functionCall_2 = Context.Minimum(1, functionCall_1);
			Context.Assign("S50", "S50_44", Context.CurrentMultiple(), functionCall_2);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Gates the formatted TN7 in S50_147 into S50_148. The value is copied only when
		/// Shareholder7 and TN7 are both filled, and is "" otherwise.
		/// </summary>
		public static void S50_S50_148_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder7 = Context.GetValueStr("S50", "S50Shareholder7"); // S50Shareholder7
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder7);
			string InputVariable_S50_S50TN7 = Context.GetValueStr("S50", "S50TN7"); // S50TN7
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50TN7);
			bool logicalOrDotExpression_1 = functionCall_1 || functionCall_2;
			string stringDotExpression_1 = String.Empty;
			if (!logicalOrDotExpression_1)
			{
				stringDotExpression_1 = Context.GetValueStr("S50", "S50_147");
			}
			string conditionalExpression_1 = (logicalOrDotExpression_1 ? "" : stringDotExpression_1);
			Context.Assign("S50", "S50_148", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Chain link: S50_152 = S50_131 + 1, so S50_47 = 5 gives S50_152 = 10.
		/// </summary>
		public static void S50_S50_152_Script(CurrentContextCS Context)
		{
			decimal rowNumberDotExpression_1 = Context.GetValue("S50", "S50_131"); // S50_131
			decimal increment = rowNumberDotExpression_1 + 1;
			Context.Assign("S50", "S50_152", Context.CurrentMultiple(), increment);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Same cap as S50_44, applied to Preferred2: the value is rounded to 5 places and limited
		/// to at most 1.
		/// </summary>
		public static void S50_S50_45_Script(CurrentContextCS Context)
		{
			decimal InputVariable_S50_S50Preferred2 = Context.GetValue("S50", "S50Preferred2"); // S50Preferred2
			decimal functionCall_1 = Context.Round(InputVariable_S50_S50Preferred2, 5);
			decimal functionCall_2 = Context.Minimum(1, functionCall_1);
			Context.Assign("S50", "S50_45", Context.CurrentMultiple(), functionCall_2);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Same cap applied to Common7 for S50_149. For example, 3 becomes 1, and 0.000004 rounds
		/// to 0.00000.
		/// </summary>
		public static void S50_S50_149_Script(CurrentContextCS Context)
		{
			decimal InputVariable_S50_S50Common7 = Context.GetValue("S50", "S50Common7"); // S50Common7
			decimal functionCall_1 = Context.Round(InputVariable_S50_S50Common7, 5);
			decimal functionCall_2 = Context.Minimum(1, functionCall_1);
			Context.Assign("S50", "S50_149", Context.CurrentMultiple(), functionCall_2);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-8 form of the combined check. It is true unless a non-blank BN8 fails
		/// ValidateSIN(BN8, 1) or the non-blank 9-character prefix of SIN8 fails ValidateSIN.
		/// </summary>
		public static void S50_ValidBNAndSIN8_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN8 = Context.GetValueStr("S50", "S50BN8"); // S50BN8
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN8);
			bool logicalNotDotExpression_1 = !functionCall_1;
			bool ifExpression_1 = false;
			if (logicalNotDotExpression_1)
			{
				ifExpression_1 = Context.ValidateSIN(InputVariable_S50_S50BN8, 1);
			}
			bool conditionalExpression_1 = (logicalNotDotExpression_1 ? ifExpression_1 : true);
			string InputVariable_S50_S50SIN8 = Context.GetValueStr("S50", "S50SIN8"); // S50SIN8
			string functionCall_3 = Context.LeftString(InputVariable_S50_S50SIN8, 9);
			bool functionCall_4 = Context.IfBlank(functionCall_3);
			bool logicalNotDotExpression_2 = !functionCall_4;
			bool ifExpression_2 = false;
			if (logicalNotDotExpression_2)
			{
				ifExpression_2 = Context.ValidateSIN(functionCall_3);
			}
			bool conditionalExpression_2 = (logicalNotDotExpression_2 ? ifExpression_2 : true);
			bool BooleanExpression_1 = conditionalExpression_1 && conditionalExpression_2;
			Context.Assign("S50", "ValidBNAndSIN8", Context.CurrentMultiple(), BooleanExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-8 form of the "NA" rule. It reads S50_151 from S50_S50_151_Script and S50_155, and
		/// writes "NA" into S50_162 only when SIN8 is exactly empty and both flags are true.
		/// </summary>
		public static void S50_S50_162_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN8 = Context.GetValueStr("S50", "S50SIN8"); // S50SIN8
			decimal InputVariable_S50_S50_151 = Context.GetValue("S50", "S50_151"); // S50_151
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN8 == "");
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_151) && BooleanExpression_1;
			bool InputVariable_S50_S50_155 = Context.GetValueBool("S50", "S50_155"); // S50_155
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_155;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN8);
			Context.Assign("S50", "S50_162", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Presence flag for row 3. S50_46 is false only when Shareholder3, BN3 and SIN3 are all
		/// blank and Common3 and Preferred3 are both exactly zero. S50_S50_57_Script reads the
		/// result.
		/// </summary>
		public static void S50_S50_46_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder3 = Context.GetValueStr("S50", "S50Shareholder3"); // S50Shareholder3
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder3);
			string InputVariable_S50_S50BN3 = Context.GetValueStr("S50", "S50BN3"); // S50BN3
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50BN3);
			bool BooleanExpression_1 = functionCall_1 && functionCall_2;
			string InputVariable_S50_S50SIN3 = Context.GetValueStr("S50", "S50SIN3"); // S50SIN3
			bool functionCall_3 = Context.IfBlank(InputVariable_S50_S50SIN3);
			bool BooleanExpression_2 = BooleanExpression_1 && functionCall_3;
			decimal InputVariable_S50_S50Common3 = Context.GetValue("S50", "S50Common3"); // S50Common3
			bool BooleanExpression_3 = (InputVariable_S50_S50Common3 == 0);
			bool BooleanExpression_4 = BooleanExpression_2 && BooleanExpression_3;
			decimal InputVariable_S50_S50Preferred3 = Context.GetValue("S50", "S50Preferred3"); // S50Preferred3
			bool BooleanExpression_5 = (InputVariable_S50_S50Preferred3 == 0);
			bool BooleanExpression_6 = BooleanExpression_4 && BooleanExpression_5;
			bool logicalNotDotExpression_1 = !BooleanExpression_6;
			Context.Assign("S50", "S50_46", Context.CurrentMultiple(), logicalNotDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Same cap applied to Preferred7 for S50_150: the value is rounded to 5 decimal places,
		/// and any result above 1 is stored as 1.
		/// </summary>
		public static void S50_S50_150_Script(CurrentContextCS Context)
		{
			decimal InputVariable_S50_S50Preferred7 = Context.GetValue("S50", "S50Preferred7"); // S50Preferred7
			decimal functionCall_1 = Context.Round(InputVariable_S50_S50Preferred7, 5);
			decimal functionCall_2 = Context.Minimum(1, functionCall_1);
			Context.Assign("S50", "S50_150", Context.CurrentMultiple(), functionCall_2);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Last link in the chain. S50_173 = S50_152 + 1, which is S50_47 + 6, so S50_47 = 5 gives
		/// 11.
		/// </summary>
		public static void S50_S50_173_Script(CurrentContextCS Context)
		{
			decimal rowNumberDotExpression_1 = Context.GetValue("S50", "S50_152"); // S50_152
			decimal increment = rowNumberDotExpression_1 + 1;
			Context.Assign("S50", "S50_173", Context.CurrentMultiple(), increment);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Computes the row-3 flag S50_55. There are two different rules, chosen by whether
		/// Shareholder3 is blank. All inputs are read up front, so both branches work from the same
		/// snapshot.
		/// </summary>
		public static void S50_S50_55_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN3 = Context.GetValueStr("S50", "S50BN3"); // S50BN3
			bool InputVariable_S50_S50_50 = Context.GetValueBool("S50", "S50_50"); // S50_50
			string InputVariable_S50_S50SIN3 = Context.GetValueStr("S50", "S50SIN3"); // S50SIN3
			string InputVariable_S50_S50TN3 = Context.GetValueStr("S50", "S50TN3"); // S50TN3
			decimal InputVariable_S50_S50Common3 = Context.GetValue("S50", "S50Common3"); // S50Common3
			decimal InputVariable_S50_S50Preferred3 = Context.GetValue("S50", "S50Preferred3"); // S50Preferred3
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN3);
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50SIN3);
			bool functionCall_3 = Context.IfBlank(InputVariable_S50_S50TN3);
			bool BooleanExpression_1 = (InputVariable_S50_S50Common3 == 0);
			bool BooleanExpression_2 = (InputVariable_S50_S50Preferred3 == 0);
			string InputVariable_S50_S50Shareholder3 = Context.GetValueStr("S50", "S50Shareholder3"); // S50Shareholder3
			bool functionCall_4 = Context.IfBlank(InputVariable_S50_S50Shareholder3);
			bool BooleanExpression_3 = false;
			bool BooleanExpression_4 = false;
			bool BooleanExpression_5, logicalAndDotExpression_1, logicalAndDotExpression_2, logicalAndDotExpression_3, logicalAndDotExpression_4, logicalNotDotExpression_2, logicalOrDotExpression_1, booleanConstant_1, logicalEqualsDotExpression_1, logicalEqualsDotExpression_2;
			bool logicalEqualsDotExpression_3, logicalOrDotExpression_2, BooleanExpression_6, logicalOrDotExpression_3;
			decimal decimalDotExpression_1, decimalDotExpression_2;
			// With no shareholder, the result is true unless the row is entirely empty. Entirely
			// empty means BN3, SIN3 and TN3 are blank, both amounts are zero, and S50_50 equals
			// ToBool of zero.
			if (functionCall_4)
			{
				// S50_50 is compared with whatever Context.ToBool returns for zero, rather than
				// tested directly.
				BooleanExpression_5 = (InputVariable_S50_S50_50 == Context.ToBool(new decimal(0)));
				logicalAndDotExpression_1 = functionCall_1 && BooleanExpression_5;
				logicalAndDotExpression_2 = functionCall_2 && logicalAndDotExpression_1;
				logicalAndDotExpression_3 = functionCall_3 && logicalAndDotExpression_2;
				logicalAndDotExpression_4 = BooleanExpression_1 && logicalAndDotExpression_3;
				BooleanExpression_3 = BooleanExpression_2 && logicalAndDotExpression_4;
				// The negation makes the result false only for the fully empty row. Any one filled
				// entry, nonzero amount or differing S50_50 makes it true.
				logicalNotDotExpression_2 = !BooleanExpression_3;
				BooleanExpression_4 = logicalNotDotExpression_2;
			}
			else
			{
				// With a shareholder present, this condition is true when S50_50 is true or SIN3
				// is filled. It is then compared with ToBool of zero.
				logicalOrDotExpression_1 = !functionCall_2;
				booleanConstant_1 = (InputVariable_S50_S50_50 ? true : logicalOrDotExpression_1);
				logicalEqualsDotExpression_1 = (booleanConstant_1 == Context.ToBool(new decimal(0)));
				decimalDotExpression_1 = Context.ToDouble(functionCall_1) + Context.ToDouble(logicalEqualsDotExpression_1);
				decimalDotExpression_2 = decimalDotExpression_1 + Context.ToDouble(functionCall_3);
				logicalEqualsDotExpression_2 = (decimalDotExpression_2 == 2);
				logicalEqualsDotExpression_3 = !logicalEqualsDotExpression_2;
				BooleanExpression_6 = BooleanExpression_1 && BooleanExpression_2;
				// The result is true when the sum is not 2, or when both share amounts are zero.
				logicalOrDotExpression_3 = logicalEqualsDotExpression_3 || BooleanExpression_6;
				BooleanExpression_4 = logicalOrDotExpression_3;
			}
			// Both branches leave their answer in BooleanExpression_4, so this is the single value
			// assigned below.
			bool logicalOrDotExpression_4 = BooleanExpression_4;
			logicalOrDotExpression_2 = logicalOrDotExpression_4;
			Context.Assign("S50", "S50_55", Context.CurrentMultiple(), logicalOrDotExpression_2);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Presence flag for row 8. S50_151 is false only when Shareholder8, BN8 and SIN8 are blank
		/// and Common8 and Preferred8 are both zero. S50_S50_162_Script reads this flag.
		/// </summary>
		public static void S50_S50_151_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50Shareholder8 = Context.GetValueStr("S50", "S50Shareholder8"); // S50Shareholder8
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50Shareholder8);
			string InputVariable_S50_S50BN8 = Context.GetValueStr("S50", "S50BN8"); // S50BN8
			bool functionCall_2 = Context.IfBlank(InputVariable_S50_S50BN8);
			bool BooleanExpression_1 = functionCall_1 && functionCall_2;
			string InputVariable_S50_S50SIN8 = Context.GetValueStr("S50", "S50SIN8"); // S50SIN8
			bool functionCall_3 = Context.IfBlank(InputVariable_S50_S50SIN8);
			bool BooleanExpression_2 = BooleanExpression_1 && functionCall_3;
			decimal InputVariable_S50_S50Common8 = Context.GetValue("S50", "S50Common8"); // S50Common8
			bool BooleanExpression_3 = (InputVariable_S50_S50Common8 == 0);
			bool BooleanExpression_4 = BooleanExpression_2 && BooleanExpression_3;
			decimal InputVariable_S50_S50Preferred8 = Context.GetValue("S50", "S50Preferred8"); // S50Preferred8
			bool BooleanExpression_5 = (InputVariable_S50_S50Preferred8 == 0);
			bool BooleanExpression_6 = BooleanExpression_4 && BooleanExpression_5;
			bool logicalNotDotExpression_1 = !BooleanExpression_6;
			Context.Assign("S50", "S50_151", Context.CurrentMultiple(), logicalNotDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-9 form of the combined check. Blank BN9 and blank SIN9 prefixes pass. Otherwise
		/// ValidateSIN(BN9, 1) and ValidateSIN on the first 9 characters of SIN9 must both accept.
		/// </summary>
		public static void S50_ValidBNAndSIN9_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50BN9 = Context.GetValueStr("S50", "S50BN9"); // S50BN9
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50BN9);
			bool logicalNotDotExpression_1 = !functionCall_1;
			bool ifExpression_1 = false;
			if (logicalNotDotExpression_1)
			{
				ifExpression_1 = Context.ValidateSIN(InputVariable_S50_S50BN9, 1);
			}
			bool conditionalExpression_1 = (logicalNotDotExpression_1 ? ifExpression_1 : true);
			string InputVariable_S50_S50SIN9 = Context.GetValueStr("S50", "S50SIN9"); // S50SIN9
			string functionCall_3 = Context.LeftString(InputVariable_S50_S50SIN9, 9);
			bool functionCall_4 = Context.IfBlank(functionCall_3);
			bool logicalNotDotExpression_2 = !functionCall_4;
			bool ifExpression_2 = false;
			if (logicalNotDotExpression_2)
			{
				ifExpression_2 = Context.ValidateSIN(functionCall_3);
			}
			bool conditionalExpression_2 = (logicalNotDotExpression_2 ? ifExpression_2 : true);
			bool BooleanExpression_1 = conditionalExpression_1 && conditionalExpression_2;
			Context.Assign("S50", "ValidBNAndSIN9", Context.CurrentMultiple(), BooleanExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-9 form of the "NA" rule. S50_183 is "NA" when SIN9 is exactly empty, S50_172 is true
		/// under ToBool and S50_176 is true. Otherwise SIN9 is copied unchanged.
		/// </summary>
		public static void S50_S50_183_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50SIN9 = Context.GetValueStr("S50", "S50SIN9"); // S50SIN9
			decimal InputVariable_S50_S50_172 = Context.GetValue("S50", "S50_172"); // S50_172
			bool BooleanExpression_1 = (InputVariable_S50_S50SIN9 == "");
			bool BooleanExpression_2 = Context.ToBool(InputVariable_S50_S50_172) && BooleanExpression_1;
			bool InputVariable_S50_S50_176 = Context.GetValueBool("S50", "S50_176"); // S50_176
			bool BooleanExpression_3 = BooleanExpression_2 && InputVariable_S50_S50_176;
			string stringDotExpression_1 = (BooleanExpression_3 ? "NA" : InputVariable_S50_S50SIN9);
			Context.Assign("S50", "S50_183", Context.CurrentMultiple(), stringDotExpression_1);
		}
		#endregion

		#region FormName = "S50"
		/// <summary>
		/// Row-3 form of the TN error flag. S50_56 is true only for a non-blank TN3 that is not
		/// "NA" in any letter case and where Numeric(TN3) or the space-stripped TN3 is not exactly
		/// 8 characters long.
		/// </summary>
		public static void S50_S50_56_Script(CurrentContextCS Context)
		{
			string InputVariable_S50_S50TN3 = Context.GetValueStr("S50", "S50TN3"); // S50TN3
			bool logicalOrDotExpression_1 = false;
			bool functionCall_1 = Context.IfBlank(InputVariable_S50_S50TN3);
			bool logicalOrDotExpression_2 = false;
			string stringDotExpression_1, stringDotExpression_2, stringDotExpression_3;
			bool BooleanExpression_1, logicalNotDotExpression_1, BooleanExpression_2, logicalOrDotExpression_3;
			decimal functionCall_3, functionCall_5;
			if (!functionCall_1)
			{
				stringDotExpression_1 = Context.UpperCase(InputVariable_S50_S50TN3);
				BooleanExpression_1 = (stringDotExpression_1 == "NA");
				logicalNotDotExpression_1 = !BooleanExpression_1;
				if (logicalNotDotExpression_1)
				{
					stringDotExpression_2 = Context.Numeric(InputVariable_S50_S50TN3);
					functionCall_3 = Context.Length(stringDotExpression_2);
					// Example: a TN3 of "12 345 678" strips to 8 characters. The flag is then
					// false only if Numeric also returns 8 characters.
					BooleanExpression_2 = (functionCall_3 != 8);
					stringDotExpression_3 = Context.StripChar(" ", InputVariable_S50_S50TN3);
					functionCall_5 = Context.Length(stringDotExpression_3);
					bool BooleanExpression_3 = (functionCall_5 != 8);
					logicalOrDotExpression_3 = BooleanExpression_2 || BooleanExpression_3;
					logicalOrDotExpression_1 = logicalOrDotExpression_3;
				}
				logicalOrDotExpression_2 = (BooleanExpression_1 ? false : logicalOrDotExpression_1);
			}
			bool conditionalExpression_1 = (functionCall_1 ? false : logicalOrDotExpression_2);
			Context.Assign("S50", "S50_56", Context.CurrentMultiple(), conditionalExpression_1);
		}
		#endregion
	}
}
