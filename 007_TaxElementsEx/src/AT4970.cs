/*
 * Computes the fields of a ten-row project schedule and its totals. Every script reads its inputs
 * from the shared CurrentContextCS store with GetValue, GetSystemValue or GetFunctionValue*, and
 * writes exactly one field back with Assign at Context.CurrentMultiple(). Each row derives the key
 * CurrentMultiple()*10 + row, turns it into an AT29_WS instance through the GetAT29WSInstance
 * function script, and then fetches text or an amount through the AT29_ArgumentSTR and
 * AT29_Argument function scripts. Later scripts sum the row columns into line totals, which feed
 * AT4970_95, AT4970_109 and the AT4970_110 flag. Two paint methods shade the user-entry rectangles
 * for two page layouts.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// The class has no fields and only static members, so the context store is the only state the
	/// scripts share. A script that reads another field with GetValue sees whatever was last
	/// assigned there, so a dependent field must be assigned before the script that reads it.
	/// </summary>
	internal sealed class AT4970
	{
		/// <summary>
		/// Yields true only when AT1_1.PrintAT1 converts to true through ToBool and the grand total
		/// AT4970_109 is strictly positive. A total of 0 or below gives false even when printing is
		/// requested.
		/// </summary>
		public static void AT4970_AT4970_110_Script(CurrentContextCS Context)
		{
			decimal num1 = Context.GetValue("AT1_1", "PrintAT1");
			decimal num2 = Context.GetValue("AT4970", "AT4970_109");
			// Uses a strict comparison, so an exact zero total counts the same as a negative one.
			bool flag2 = num2 > 0;
			bool flag1 = Context.ToBool(num1) && flag2;
			Context.Assign("AT4970", "AT4970_110", Context.CurrentMultiple(), flag1);
		}

		/// <summary>
		/// Function-style script whose result is stored under the name "GetAT29WSInstance".
		/// Argument 0 is the row key (CurrentMultiple()*10 + row). The key is resolved against the
		/// AT29_WS instance string, and every row script treats a negative result as "no project
		/// for this row".
		/// </summary>
		public static void AT4970_GetAT29WSInstance_Script(CurrentContextCS Context)
		{
			// The instance list comes from the AT29_WS form as a string and is re-read on every
			// call, so a change to it shows up in the next row evaluation.
			string str1 = Context.GetValueStr("AT29_WS", "T29_WSInstString");
			decimal num1 = Context.Argument(0);
			// InstanceFromString maps the key onto an instance number inside that string. The
			// callers test the result with >= 0, so instance 0 counts as a valid project.
			decimal num2 = Context.InstanceFromString(str1, num1);
			Context.Assign("AT4970", "GetAT29WSInstance", Context.CurrentMultiple(), num2);
		}

		/// <summary>
		/// Copies AT1_1.Line10A into the field as text with no trimming or conversion.
		/// </summary>
		public static void AT4970_AT4970_1_Script(CurrentContextCS Context)
		{
			string str1 = Context.GetValueStr("AT1_1", "Line10A");
			Context.Assign("AT4970", "AT4970_1", Context.CurrentMultiple(), str1);
		}

		public static void AT4970_AT4970_3_Script(CurrentContextCS Context)
		{
			// Stripping Spaces from BCC
			string str1 = Context.GetSystemText("AlbertaCAN");
			// Only the space character is passed to StripChar. The stripped text is written to
			// AT4970_3; the system value itself stays unchanged.
			string str2 = Context.StripChar(" ", str1);
			Context.Assign("AT4970", "AT4970_3", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_4_Script(CurrentContextCS Context)
		{
			// Stripping Spaces from FY End
			string str1 = Context.GetSystemText("fFYEnd");
			// Same stripping as AT4970_3, applied to the fFYEnd system text. The result is stored
			// as text, not as a date value.
			string str2 = Context.StripChar(" ", str1);
			Context.Assign("AT4970", "AT4970_4", Context.CurrentMultiple(), str2);
		}

		/// <summary>
		/// Function script that returns the project title for a row. Argument 1 is the AT29_WS
		/// instance number. Callers pass the row key as argument 0 and the instance as argument 1.
		/// </summary>
		public static void AT4970_AT29_ArgumentSTR_Script(CurrentContextCS Context)
		{
			Context.Argument(0);
			decimal num2 = Context.Argument(1);
			// Reads Project_Title from the specific AT29_WS instance named by argument 1, not from
			// the current multiple.
			string str1 = Context.GetValueStr("AT29_WS", num2, "Project_Title");
			Context.LeftString(str1, 25);
			// The stored title holds at most the first 25 characters. Row columns 6, 13, 20 and so
			// on receive this truncated text.
			string str2 = Context.LeftString(str1, 25);
			Context.Assign("AT4970", "AT29_ArgumentSTR", Context.CurrentMultiple(), str2);
		}

		/// <summary>
		/// Function script that selects one amount from an AT29_WS instance. Argument 1 is the
		/// instance and argument 2 is a selector code. Code 105 gives AT29LineC, 107 gives
		/// AT29LineE, 109 gives AT29LineD, and 111 gives AT29LineD gated by T661_4.SREDProxy. Any
		/// other code gives 0.
		/// </summary>
		public static void AT4970_AT29_Argument_Script(CurrentContextCS Context)
		{
			Context.Argument(0);
			decimal num2 = Context.Argument(1);
			decimal num3 = Context.Argument(2);
			// AT29LineD is read before any branching because both the 109 and the 111 paths return
			// it.
			decimal num4 = Context.GetValue("AT29_WS", num2, "AT29LineD");
			// num5 to num10 all start at 0, so every branch that is not taken contributes 0 to the
			// nested selection below.
			decimal num5 = 0;
			decimal num6 = 0;
			decimal num7 = 0;
			decimal num8 = 0;
			// Code 111 is tested first. The remaining codes are handled by the nested else chain,
			// whose results flow back through the ternaries.
			bool flag5 = num3 == 111;
			decimal num9 = 0;
			decimal num10 = 0;
			if (flag5)
			{
				bool flag1 = Context.GetValueBool("T661_4", "SREDProxy");
				num9 = num4 * Context.ToDouble(flag1);
			}
			else
			{
				// Code 109 short-circuits the inner chain. For 109, num10 takes num4 directly, and
				// neither LineE nor LineC is read.
				bool flag3 = num3 == 109;
				if (!flag3)
				{
					bool flag2 = num3 == 107;
					if (flag2)
					{
						// AT29LineE is read only for code 107, so rows asking for other codes
						// never touch that field.
						num6 = Context.GetValue("AT29_WS", num2, "AT29LineE");
					}
					else
					{
						bool flag4 = num3 == 105;
						if (flag4)
						{
							// AT29LineC is read only for code 105. For example, code 105 with
							// LineC 1200 makes num7 1200, then num8 1200, then num10 1200, and
							// that value is returned.
							num5 = Context.GetValue("AT29_WS", num2, "AT29LineC");
						}
						// Any code outside 105, 107, 109 and 111 ends here as 0. For example, code
						// 100 makes num7 0, and that 0 propagates to the result.
						num7 = flag4 ? (num5) : (0);
					}
					// Each ternary level passes its own value up when its test matched, and the
					// deeper result otherwise. The chain is equivalent to a four-way switch with a
					// default of 0.
					num8 = flag2 ? (num6) : (num7);
				}
				num10 = flag3 ? (num4) : (num8);
			}
			// The final pick puts the proxy-gated 111 result ahead of the rest, and the result is
			// assigned under the function name "AT29_Argument".
			decimal num11 = flag5 ? (num9) : (num10);
			Context.Assign("AT4970", "AT29_Argument", Context.CurrentMultiple(), num11);
		}

		public static void AT4970_AT4790_OnlyABOnly1Project_Script(CurrentContextCS Context)
		{
			// Answer "True" when there is only 1 AT29 project and it applies to Alberta.
			decimal num1 = Context.GetSystemValue("Province");
			// Compares the numeric system Province value exactly against 8.
			bool flag1 = num1 == 8;
			decimal num2 = Context.GetValue("T661_2", "T661_2_34");
			// T661_2_34 must equal exactly 1. A value of 2 or 0 makes the flag false even when the
			// province test passes.
			bool flag2 = num2 == 1;
			// Both conditions must hold for the stored flag to be true.
			bool flag3 = flag1 && flag2;
			Context.Assign("AT4970", "AT4790_OnlyABOnly1Project", Context.CurrentMultiple(), flag3);
		}

		public static void AT4970_AT4970_6_Script(CurrentContextCS Context)
		{
			// B.	Project Title:
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 1 key. With CurrentMultiple 0 the key is 1, and with CurrentMultiple 3 it is 31.
			// Each multiple m covers keys 10m+1 to 10m+10, so rows of different multiples never
			// share a key.
			decimal num2 = num1 * 10 + 1;
			// The key resolves to an AT29_WS instance. A negative result means the row has no
			// project.
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			// Instance 0 passes this test, so only negative results blank the row.
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// The row key and the resolved instance are passed as arguments 0 and 1, matching
				// the argument positions AT29_ArgumentSTR reads.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			// Without a project the field is assigned the empty string, so a stale title from an
			// earlier evaluation is overwritten.
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_6", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_7_Script(CurrentContextCS Context)
		{
			// B.	Project No::
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Same row-1 key as AT4970_6, so the title and this field always describe the same
			// instance.
			decimal num2 = num1 * 10 + 1;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Reads prTitle straight from the instance. Unlike column 6, the text is not cut
				// to 25 characters.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_7", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_8_Script(CurrentContextCS Context)
		{
			// QE (Labour) E.	Eligible Expenditure
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 1 again. All seven row-1 fields (6 to 12) resolve the same key, and the last two
			// also read columns 10 and 11 by name.
			decimal num2 = num1 * 10 + 1;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Selector 105 asks AT29_Argument for AT29LineC. Column 8 and its matches in later
				// rows (15, 22, ... 71) are totalled into AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_8", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_9_Script(CurrentContextCS Context)
		{
			// QM (Materials) E.	Eligible Expenditure
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 1;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Selector 107 returns AT29LineE. This column (9, 16, ... 72) is totalled by
				// AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_9", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_10_Script(CurrentContextCS Context)
		{
			// QO (Overhead) E.	Eligible Expenditure
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 1;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Selector 109 returns AT29LineD. This amount is the base of the row's last-column
				// formula in AT4970_12 and is totalled by AT4970_92.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_10", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_11_Script(CurrentContextCS Context)
		{
			// Columns
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 1;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Selector 111 returns AT29LineD only when SREDProxy is set, and 0 otherwise.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Takes 55 percent of the gated amount. For example, 1000 becomes 550. When no proxy
			// is set the field is 0, and that 0 later stops AT4970_12 from being filled.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_11", Context.CurrentMultiple(), num6);
		}

		/// <summary>
		/// Row 1 of the last column. It is filled only when AT4970_11 is positive. Its value applies
		/// the same prorated 65 % formula as rows 2–10 to AT4970_10.
		/// </summary>
		public static void AT4970_AT4970_12_Script(CurrentContextCS Context)
		{
			// Reads the already assigned 55 percent column of row 1, so AT4970_11 must be
			// evaluated before this script.
			decimal num1 = Context.GetValue("AT4970", "AT4970_11");
			// A zero or negative column 11 skips all date arithmetic and leaves num2 at 0.
			bool flag1 = num1 > 0;
			decimal num2 = 0;
			if (flag1)
			{
				// Row 1's AT29LineD amount from column 10 is the base for every term below.
				decimal num3 = Context.GetValue("AT4970", "AT4970_10");
				decimal num5 = Context.GetSystemValue("DaysinFY");
				decimal num6 = Context.GetSystemValue("FYEnd");
				// Day count between the literal start 2013.001m and FYEnd. Both bounds are passed
				// to DaysinPeriod exactly as written.
				decimal num7 = Context.DaysinPeriod(2013.001m, num6);
				// Second day count, running from FYStart to the literal end 2013.365m. The
				// smallest of DaysinFY and these two counts is the number of days the 5 percent
				// term applies to.
				decimal num8 = Context.DaysinPeriod(Context.GetSystemValue("FYStart"), 2013.365m);
				// Prorates the 5 percent reduction over the year. With base 1000, DaysinFY 365 and
				// a minimum of 73, the term is 1000*0.05*73/365 = 10. A minimum of 0 removes the
				// term.
				decimal num9 = Context.Divide(num3 * 0.05m * Context.Minimum(num5, num7, num8), num5);
				// Prorates a 10 percent reduction over the days from 2014.001m to FYEnd, capped at
				// DaysinFY. With base 1000 and a capped count of 365 of 365 days, the term is 100.
				decimal num10 = Context.Divide(num3 * 0.1m * Context.Minimum(num5, Context.DaysinPeriod(2014.001m, num6)), num5);
				// Subtracts both reductions from 65 percent of the base, then rounds to 2
				// decimals. Continuing the example, 650 - 10 - 100 = 540.00. Rounding happens only
				// after both subtractions.
				num2 = Context.Round(num3 * 0.65m - num9 - num10, 2);
			}
			// Repeats the gate, so a non-positive column 11 always assigns 0.
			decimal num4 = flag1 ? (num2) : (0);
			Context.Assign("AT4970", "AT4970_12", Context.CurrentMultiple(), num4);
		}

		public static void AT4970_AT4970_13_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 2 key. CurrentMultiple 0 gives 2, and CurrentMultiple 1 gives 12. Row r uses
			// offset r, and its first field is AT4970_(7r-1).
			decimal num2 = num1 * 10 + 2;
			// Each row resolves its own instance independently, so a gap in the instance string
			// blanks only the affected row.
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// The truncated title for row 2 goes into AT4970_13.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_13", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_14_Script(CurrentContextCS Context)
		{
			// B.	Project No::
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Same row-2 key as AT4970_13, so both text fields stay aligned to one instance.
			decimal num2 = num1 * 10 + 2;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Untruncated prTitle for row 2. An empty string is assigned when the row has no
				// instance.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_14", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_15_Script(CurrentContextCS Context)
		{
			// QE (Labour) E.	Eligible Expenditure
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 2;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 2 AT29LineC. This amount is one of the ten terms of AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_15", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_16_Script(CurrentContextCS Context)
		{
			// QM (Materials) E.	Eligible Expenditure
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 2;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 2 AT29LineE, feeding the AT4970_91 total.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_16", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_17_Script(CurrentContextCS Context)
		{
			// QO (Overhead) E.	Eligible Expenditure
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 2;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 2 AT29LineD. AT4970_19 reads this field as its base.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_17", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_18_Script(CurrentContextCS Context)
		{
			// Columns
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 2;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 2 SREDProxy-gated LineD. The result is scaled by 0.55 and then gates
				// AT4970_19.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Stored as 55 percent. This value is one of the terms of AT4970Line111.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_18", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_19_Script(CurrentContextCS Context)
		{
			// Row 2 last column. The formula matches AT4970_12 but runs on every evaluation and
			// applies its gate by multiplication at the end. It reads AT4970_17 and AT4970_18 by
			// name, so those must be assigned first.
			decimal num1 = Context.GetValue("AT4970", "AT4970_17");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			// Three-way minimum: the day count is capped by the fiscal-year length and by both
			// literal-bounded periods.
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			// The 10 percent term is capped only by the year length and the period starting at
			// 2014.001m.
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			// Rounds after both reductions. For example, a base of 2000 with a 0-day first count
			// and a full-year second count gives 1300 - 0 - 200 = 1100.00.
			decimal num17 = Context.Round(num16, 2);
			decimal num18 = Context.GetValue("AT4970", "AT4970_18");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_19", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_20_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 3 key. CurrentMultiple 0 gives 3, and CurrentMultiple 2 gives 23.
			decimal num2 = num1 * 10 + 3;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 3 truncated title into AT4970_20.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_20", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_21_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 3;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 3 untruncated prTitle into AT4970_21.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_21", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_22_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 3;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 3 LineC for the AT4970Line105 total.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_22", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_23_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 3;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 3 LineE for the AT4970_91 total.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_23", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_24_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 3;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 3 LineD. This field is the base read by AT4970_26.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_24", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_25_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 3;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 3 proxy-gated LineD at 55 percent. This field gates AT4970_26.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_25", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_26_Script(CurrentContextCS Context)
		{
			// Row 3 last column, based on AT4970_24 and gated by AT4970_25 being strictly
			// positive. Both must be current before this runs.
			decimal num1 = Context.GetValue("AT4970", "AT4970_24");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			// Rounds to cents only after both prorated reductions are subtracted from 65 percent
			// of the base.
			decimal num17 = Context.Round(num16, 2);
			decimal num18 = Context.GetValue("AT4970", "AT4970_25");
			bool flag1 = num18 > 0;
			// A zero or negative AT4970_25 multiplies the rounded amount away.
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_26", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_27_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 4 key. CurrentMultiple 0 gives 4, and CurrentMultiple 2 gives 24.
			decimal num2 = num1 * 10 + 4;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 4 truncated title into AT4970_27.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_27", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_28_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 4;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 4 untruncated prTitle into AT4970_28.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_28", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_29_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 4;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 4 LineC, a term of AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_29", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_30_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 4;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 4 LineE, a term of AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_30", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_31_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 4;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 4 LineD, the base of AT4970_33.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_31", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_32_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 4;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 4 gated LineD at 55 percent. For example, 400 becomes 220. The result is the
			// gate for AT4970_33.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_32", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_33_Script(CurrentContextCS Context)
		{
			// Row 4 last column from AT4970_31, using the same prorated 65 percent formula as the
			// other rows.
			decimal num1 = Context.GetValue("AT4970", "AT4970_31");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			// The gate reads AT4970_32, the row's own 55 percent column, not the LineD base.
			decimal num18 = Context.GetValue("AT4970", "AT4970_32");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_33", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_34_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 5 key. CurrentMultiple 0 gives 5, and CurrentMultiple 1 gives 15.
			decimal num2 = num1 * 10 + 5;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 5 truncated title into AT4970_34.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_34", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_35_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 5;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 5 untruncated prTitle into AT4970_35.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_35", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_36_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 5;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 5 LineC for AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_36", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_37_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 5;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 5 LineE for AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_37", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_38_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 5;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 5 LineD, read as the base by AT4970_40.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_38", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_39_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 5;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 5 gated LineD at 55 percent, read as the gate by AT4970_40.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_39", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_40_Script(CurrentContextCS Context)
		{
			// Row 5 last column from AT4970_38. If the base is 0, every term is 0 and the result
			// is 0 whatever the gate.
			decimal num1 = Context.GetValue("AT4970", "AT4970_38");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			// The gate comes from AT4970_39, which must already hold this row's value.
			decimal num18 = Context.GetValue("AT4970", "AT4970_39");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_40", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_41_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 6 key. CurrentMultiple 0 gives 6, and CurrentMultiple 4 gives 46.
			decimal num2 = num1 * 10 + 6;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 6 truncated title into AT4970_41.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_41", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_42_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 6;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 6 untruncated prTitle into AT4970_42.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_42", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_43_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 6;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 6 LineC for AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_43", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_44_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 6;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 6 LineE for AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_44", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_45_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 6;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 6 LineD, the base of AT4970_47.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_45", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_46_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 6;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 6 gated LineD at 55 percent, the gate of AT4970_47.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_46", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_47_Script(CurrentContextCS Context)
		{
			// Row 6 last column from AT4970_45, computed in the same step order as rows 2 to 10.
			decimal num1 = Context.GetValue("AT4970", "AT4970_45");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			// A strictly positive AT4970_46 is required. An exact 0 zeroes the row.
			decimal num18 = Context.GetValue("AT4970", "AT4970_46");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_47", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_48_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 7 key. CurrentMultiple 0 gives 7, and CurrentMultiple 1 gives 17.
			decimal num2 = num1 * 10 + 7;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 7 truncated title into AT4970_48.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_48", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_49_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 7;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 7 untruncated prTitle into AT4970_49.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_49", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_50_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 7;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 7 LineC for AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_50", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_51_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 7;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 7 LineE for AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_51", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_52_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 7;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 7 LineD, the base of AT4970_54.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_52", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_53_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 7;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 7 gated LineD at 55 percent, the gate of AT4970_54.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_53", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_54_Script(CurrentContextCS Context)
		{
			// Row 7 last column from AT4970_52. A negative base gives a negative result before the
			// gate is applied.
			decimal num1 = Context.GetValue("AT4970", "AT4970_52");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			// The gate reads AT4970_53.
			decimal num18 = Context.GetValue("AT4970", "AT4970_53");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_54", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_55_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 8 key. CurrentMultiple 0 gives 8, and CurrentMultiple 3 gives 38.
			decimal num2 = num1 * 10 + 8;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 8 truncated title into AT4970_55.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_55", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_56_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 8;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 8 untruncated prTitle into AT4970_56.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_56", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_57_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 8;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 8 LineC for AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_57", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_58_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 8;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 8 LineE for AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_58", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_59_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 8;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 8 LineD, the base of AT4970_61.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_59", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_60_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 8;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 8 gated LineD at 55 percent, the gate of AT4970_61.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_60", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_61_Script(CurrentContextCS Context)
		{
			// Row 8 last column from AT4970_59. The fiscal-year values are re-read from the system
			// store on every evaluation.
			decimal num1 = Context.GetValue("AT4970", "AT4970_59");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			// The gate reads AT4970_60.
			decimal num18 = Context.GetValue("AT4970", "AT4970_60");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_61", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_62_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 9 key. CurrentMultiple 0 gives 9, and CurrentMultiple 1 gives 19.
			decimal num2 = num1 * 10 + 9;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 9 truncated title into AT4970_62.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_62", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_63_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 9;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 9 untruncated prTitle into AT4970_63.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_63", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_64_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 9;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 9 LineC for AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_64", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_65_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 9;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 9 LineE for AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_65", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_66_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 9;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 9 LineD, the base of AT4970_68.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_66", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_67_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 9;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 9 gated LineD at 55 percent, the gate of AT4970_68.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_67", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_68_Script(CurrentContextCS Context)
		{
			// Row 9 last column from AT4970_66.
			decimal num1 = Context.GetValue("AT4970", "AT4970_66");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			// The gate reads AT4970_67.
			decimal num18 = Context.GetValue("AT4970", "AT4970_67");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_68", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970_69_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			// Row 10 key. CurrentMultiple 0 gives 10 and CurrentMultiple 1 gives 20, so the last
			// row of one multiple is still distinct from the first row (11) of the next.
			decimal num2 = num1 * 10 + 10;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 10 truncated title into AT4970_69.
				str1 = Context.GetFunctionValueString("AT4970", "AT29_ArgumentSTR", num2, num3);
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_69", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_70_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 10;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			string str1 = string.Empty;
			if (flag1)
			{
				// Row 10 untruncated prTitle into AT4970_70.
				str1 = Context.GetValueStr("AT29_WS", num3, "prTitle");
			}
			string str2 = flag1 ? (str1) : ("");
			Context.Assign("AT4970", "AT4970_70", Context.CurrentMultiple(), str2);
		}

		public static void AT4970_AT4970_71_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 10;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 10 LineC, the last term of AT4970Line105.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 105);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_71", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_72_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 10;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 10 LineE, the last term of AT4970_91.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 107);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_72", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_73_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 10;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				// Row 10 LineD, the base of AT4970_75 and the last term of AT4970_92.
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 109);
			}
			decimal num5 = flag1 ? (num4) : (0);
			Context.Assign("AT4970", "AT4970_73", Context.CurrentMultiple(), num5);
		}

		public static void AT4970_AT4970_74_Script(CurrentContextCS Context)
		{
			decimal num1 = (decimal)Context.CurrentMultiple();
			decimal num2 = num1 * 10 + 10;
			decimal num3 = Context.GetFunctionValueDouble("AT4970", "GetAT29WSInstance", num2);
			bool flag1 = num3 >= 0;
			decimal num4 = 0;
			if (flag1)
			{
				num4 = Context.GetFunctionValueDouble("AT4970", "AT29_Argument", num2, num3, 111);
			}
			decimal num5 = flag1 ? (num4) : (0);
			// Row 10 gated LineD at 55 percent, the last term of AT4970Line111.
			decimal num6 = num5 * 0.55m;
			Context.Assign("AT4970", "AT4970_74", Context.CurrentMultiple(), num6);
		}

		public static void AT4970_AT4970_75_Script(CurrentContextCS Context)
		{
			// Row 10 last column from AT4970_73, gated by AT4970_74. It is the final term of
			// AT4970Line113.
			decimal num1 = Context.GetValue("AT4970", "AT4970_73");
			decimal num2 = Context.GetSystemValue("DaysinFY");
			decimal num3 = Context.GetSystemValue("FYEnd");
			decimal num4 = num1 * 0.65m;
			decimal num5 = Context.DaysinPeriod(2013.001m, num3);
			decimal num6 = Context.GetSystemValue("FYStart");
			decimal num7 = Context.DaysinPeriod(num6, 2013.365m);
			decimal num8 = Context.Minimum(num2, num5, num7);
			decimal num9 = num1 * 0.05m * num8;
			decimal num10 = Context.Divide(num9, num2);
			decimal num11 = Context.DaysinPeriod(2014.001m, num3);
			decimal num12 = Context.Minimum(num2, num11);
			decimal num13 = num1 * 0.1m * num12;
			decimal num14 = Context.Divide(num13, num2);
			decimal num15 = num4 - num10;
			decimal num16 = num15 - num14;
			decimal num17 = Context.Round(num16, 2);
			decimal num18 = Context.GetValue("AT4970", "AT4970_74");
			bool flag1 = num18 > 0;
			decimal num19 = num17 * Context.ToDouble(flag1);
			Context.Assign("AT4970", "AT4970_75", Context.CurrentMultiple(), num19);
		}

		public static void AT4970_AT4970Line105_Script(CurrentContextCS Context)
		{
			// Adds the LineC column of all ten rows, fields 8 to 71 in steps of 7. A row without
			// an instance contributes 0 because its field was assigned 0.
			decimal num1 = Context.GetValue("AT4970", "AT4970_8");
			decimal num2 = Context.GetValue("AT4970", "AT4970_15");
			decimal num3 = Context.GetValue("AT4970", "AT4970_22");
			decimal num4 = Context.GetValue("AT4970", "AT4970_29");
			decimal num5 = Context.GetValue("AT4970", "AT4970_36");
			decimal num6 = Context.GetValue("AT4970", "AT4970_43");
			decimal num7 = Context.GetValue("AT4970", "AT4970_50");
			decimal num8 = Context.GetValue("AT4970", "AT4970_57");
			decimal num9 = Context.GetValue("AT4970", "AT4970_64");
			decimal num10 = Context.GetValue("AT4970", "AT4970_71");
			// Takes exactly ten terms, so adding a row means adding a read and an argument here
			// and in the four matching totals.
			decimal num11 = Context.Sum("AT4970", num1, num2, num3, num4, num5, num6, num7, num8, num9, num10);
			Context.Assign("AT4970", "AT4970Line105", Context.CurrentMultiple(), num11);
		}

		public static void AT4970_AT4970_91_Script(CurrentContextCS Context)
		{
			// Adds the LineE column, fields 9 to 72 in steps of 7.
			decimal num1 = Context.GetValue("AT4970", "AT4970_9");
			decimal num2 = Context.GetValue("AT4970", "AT4970_16");
			decimal num3 = Context.GetValue("AT4970", "AT4970_23");
			decimal num4 = Context.GetValue("AT4970", "AT4970_30");
			decimal num5 = Context.GetValue("AT4970", "AT4970_37");
			decimal num6 = Context.GetValue("AT4970", "AT4970_44");
			decimal num7 = Context.GetValue("AT4970", "AT4970_51");
			decimal num8 = Context.GetValue("AT4970", "AT4970_58");
			decimal num9 = Context.GetValue("AT4970", "AT4970_65");
			decimal num10 = Context.GetValue("AT4970", "AT4970_72");
			decimal num11 = Context.Sum("AT4970", num1, num2, num3, num4, num5, num6, num7, num8, num9, num10);
			Context.Assign("AT4970", "AT4970_91", Context.CurrentMultiple(), num11);
		}

		public static void AT4970_AT4970_92_Script(CurrentContextCS Context)
		{
			// Adds the LineD column, fields 10 to 73 in steps of 7. These are the same fields the
			// last-column scripts use as their bases.
			decimal num1 = Context.GetValue("AT4970", "AT4970_10");
			decimal num2 = Context.GetValue("AT4970", "AT4970_17");
			decimal num3 = Context.GetValue("AT4970", "AT4970_24");
			decimal num4 = Context.GetValue("AT4970", "AT4970_31");
			decimal num5 = Context.GetValue("AT4970", "AT4970_38");
			decimal num6 = Context.GetValue("AT4970", "AT4970_45");
			decimal num7 = Context.GetValue("AT4970", "AT4970_52");
			decimal num8 = Context.GetValue("AT4970", "AT4970_59");
			decimal num9 = Context.GetValue("AT4970", "AT4970_66");
			decimal num10 = Context.GetValue("AT4970", "AT4970_73");
			decimal num11 = Context.Sum("AT4970", num1, num2, num3, num4, num5, num6, num7, num8, num9, num10);
			Context.Assign("AT4970", "AT4970_92", Context.CurrentMultiple(), num11);
		}

		public static void AT4970_AT4970Line111_Script(CurrentContextCS Context)
		{
			// Adds the 55 percent column, fields 11 to 74 in steps of 7.
			decimal num1 = Context.GetValue("AT4970", "AT4970_11");
			decimal num2 = Context.GetValue("AT4970", "AT4970_18");
			decimal num3 = Context.GetValue("AT4970", "AT4970_25");
			decimal num4 = Context.GetValue("AT4970", "AT4970_32");
			decimal num5 = Context.GetValue("AT4970", "AT4970_39");
			decimal num6 = Context.GetValue("AT4970", "AT4970_46");
			decimal num7 = Context.GetValue("AT4970", "AT4970_53");
			decimal num8 = Context.GetValue("AT4970", "AT4970_60");
			decimal num9 = Context.GetValue("AT4970", "AT4970_67");
			decimal num10 = Context.GetValue("AT4970", "AT4970_74");
			decimal num11 = Context.Sum("AT4970", num1, num2, num3, num4, num5, num6, num7, num8, num9, num10);
			Context.Assign("AT4970", "AT4970Line111", Context.CurrentMultiple(), num11);
		}

		public static void AT4970_AT4970Line113_Script(CurrentContextCS Context)
		{
			// Adds the last column, fields 12 to 75 in steps of 7. Rows whose 55 percent column
			// was not positive contribute 0.
			decimal num1 = Context.GetValue("AT4970", "AT4970_12");
			decimal num2 = Context.GetValue("AT4970", "AT4970_19");
			decimal num3 = Context.GetValue("AT4970", "AT4970_26");
			decimal num4 = Context.GetValue("AT4970", "AT4970_33");
			decimal num5 = Context.GetValue("AT4970", "AT4970_40");
			decimal num6 = Context.GetValue("AT4970", "AT4970_47");
			decimal num7 = Context.GetValue("AT4970", "AT4970_54");
			decimal num8 = Context.GetValue("AT4970", "AT4970_61");
			decimal num9 = Context.GetValue("AT4970", "AT4970_68");
			decimal num10 = Context.GetValue("AT4970", "AT4970_75");
			decimal num11 = Context.Sum("AT4970", num1, num2, num3, num4, num5, num6, num7, num8, num9, num10);
			Context.Assign("AT4970", "AT4970Line113", Context.CurrentMultiple(), num11);
		}

		public static void AT4970_AT4970_95_Script(CurrentContextCS Context)
		{
			decimal num1 = Context.GetValue("AT4970", "AT4970Line105");
			decimal num2 = Context.GetValue("AT29_2", "AB29Line130_H");
			// Subtracts AT29_2.AB29Line130_H from the LineC total.
			decimal num3 = num1 - num2;
			// Clamps the result at 0. For example, 3000 - 1200 gives 1800, while 3000 - 3500 gives
			// 0 instead of -500.
			decimal num4 = Context.Maximum(0, num3);
			Context.Assign("AT4970", "AT4970_95", Context.CurrentMultiple(), num4);
		}

		public static void AT4970_AT4790seeCalc192_Script(CurrentContextCS Context)
		{
			decimal num1 = Context.GetSystemValue("albertacertified");
			// Only an exact system value of 1 counts as certified.
			bool flag1 = num1 == 1;
			// When certified, an empty string is stored, which clears the message.
			string str1 = flag1 ? ("") : ("Not Valid For Submission");
			// The message is assigned into the AT1_1 form, not into AT4970, so it appears on that
			// form.
			Context.Assign("AT1_1", "AT4790seeCalc192", Context.CurrentMultiple(), str1);
		}

		public static void AT4970_AT4970_109_Script(CurrentContextCS Context)
		{
			// AT4970_95, the clamped LineC excess, is the first of the terms added below.
			decimal num1 = Context.GetValue("AT4970", "AT4970_95");
			decimal num2 = Context.GetValue("AT4970", "AT4970_96");
			decimal num3 = Context.GetValue("AT4970", "AT4970_97");
			decimal num4 = Context.GetValue("AT4970", "AT4970_98");
			decimal num5 = Context.GetValue("AT4970", "AT4970_99");
			decimal num6 = Context.GetValue("AT4970", "AT4970_100");
			decimal num7 = Context.GetValue("AT4970", "AT4970_101");
			decimal num8 = Context.GetValue("AT4970", "AT4970_102");
			decimal num9 = Context.GetValue("AT4970", "AT4970_103");
			decimal num10 = Context.GetValue("AT4970", "AT4970_104");
			decimal num11 = Context.GetValue("AT4970", "AT4970_105");
			decimal num12 = Context.GetValue("AT4970", "AT4970_106");
			decimal num13 = Context.GetValue("AT4970", "AT4970_107");
			decimal num14 = Context.GetValue("AT4970", "AT4970_108");
			// Sums the fourteen fields AT4970_95 to AT4970_108 inclusive. AT4970_110 compares this
			// total against 0.
			decimal num15 = Context.Sum("AT4970", num1, num2, num3, num4, num5, num6, num7, num8, num9, num10, num11, num12, num13, num14);
			Context.Assign("AT4970", "AT4970_109", Context.CurrentMultiple(), num15);
		}

		/// <summary>
		/// Shades 43 user-entry rectangles of 80 by 16 units. The first 30 form a ten-row grid at x
		/// 339, 492 and 619, with rows 24 units apart from y 289 to 505. One more sits at x 685, y
		/// 618, followed by six pairs at x 312 and 685 from y 640 to 752.
		/// </summary>
		public static void AT4970_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(339, 289, 80, 16, true);
			g.FillUserEntryField(492, 289, 80, 16, true);
			g.FillUserEntryField(619, 289, 80, 16, true);
			g.FillUserEntryField(339, 313, 80, 16, true);
			g.FillUserEntryField(492, 313, 80, 16, true);
			g.FillUserEntryField(619, 313, 80, 16, true);
			g.FillUserEntryField(339, 337, 80, 16, true);
			g.FillUserEntryField(492, 337, 80, 16, true);
			g.FillUserEntryField(619, 337, 80, 16, true);
			g.FillUserEntryField(339, 361, 80, 16, true);
			g.FillUserEntryField(492, 361, 80, 16, true);
			g.FillUserEntryField(619, 361, 80, 16, true);
			g.FillUserEntryField(339, 385, 80, 16, true);
			g.FillUserEntryField(492, 385, 80, 16, true);
			g.FillUserEntryField(619, 385, 80, 16, true);
			g.FillUserEntryField(339, 409, 80, 16, true);
			g.FillUserEntryField(492, 409, 80, 16, true);
			g.FillUserEntryField(619, 409, 80, 16, true);
			g.FillUserEntryField(339, 433, 80, 16, true);
			g.FillUserEntryField(492, 433, 80, 16, true);
			g.FillUserEntryField(619, 433, 80, 16, true);
			g.FillUserEntryField(339, 457, 80, 16, true);
			g.FillUserEntryField(492, 457, 80, 16, true);
			g.FillUserEntryField(619, 457, 80, 16, true);
			g.FillUserEntryField(339, 481, 80, 16, true);
			g.FillUserEntryField(492, 481, 80, 16, true);
			g.FillUserEntryField(619, 481, 80, 16, true);
			g.FillUserEntryField(339, 505, 80, 16, true);
			g.FillUserEntryField(492, 505, 80, 16, true);
			g.FillUserEntryField(619, 505, 80, 16, true);
			// The lower block starts with a single field and then steps by 22 or 23 units per
			// pair, unlike the even 24-unit spacing of the grid above.
			g.FillUserEntryField(685, 618, 80, 16, true);
			g.FillUserEntryField(312, 640, 80, 16, true);
			g.FillUserEntryField(685, 640, 80, 16, true);
			g.FillUserEntryField(312, 663, 80, 16, true);
			g.FillUserEntryField(685, 663, 80, 16, true);
			g.FillUserEntryField(312, 686, 80, 16, true);
			g.FillUserEntryField(685, 686, 80, 16, true);
			g.FillUserEntryField(312, 708, 80, 16, true);
			g.FillUserEntryField(685, 708, 80, 16, true);
			g.FillUserEntryField(312, 730, 80, 16, true);
			g.FillUserEntryField(685, 730, 80, 16, true);
			g.FillUserEntryField(312, 752, 80, 16, true);
			g.FillUserEntryField(685, 752, 80, 16, true);
		}

		/// <summary>
		/// Shades the same 43 rectangles as AT4970_Paint, except that the ten-row grid starts 46
		/// units higher, running from y 243 to 459. The lower block at y 618 to 752 keeps identical
		/// coordinates.
		/// </summary>
		public static void AT4970_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(339, 243, 80, 16, true);
			g.FillUserEntryField(492, 243, 80, 16, true);
			g.FillUserEntryField(619, 243, 80, 16, true);
			g.FillUserEntryField(339, 267, 80, 16, true);
			g.FillUserEntryField(492, 267, 80, 16, true);
			g.FillUserEntryField(619, 267, 80, 16, true);
			g.FillUserEntryField(339, 291, 80, 16, true);
			g.FillUserEntryField(492, 291, 80, 16, true);
			g.FillUserEntryField(619, 291, 80, 16, true);
			g.FillUserEntryField(339, 315, 80, 16, true);
			g.FillUserEntryField(492, 315, 80, 16, true);
			g.FillUserEntryField(619, 315, 80, 16, true);
			g.FillUserEntryField(339, 339, 80, 16, true);
			g.FillUserEntryField(492, 339, 80, 16, true);
			g.FillUserEntryField(619, 339, 80, 16, true);
			g.FillUserEntryField(339, 363, 80, 16, true);
			g.FillUserEntryField(492, 363, 80, 16, true);
			g.FillUserEntryField(619, 363, 80, 16, true);
			g.FillUserEntryField(339, 387, 80, 16, true);
			g.FillUserEntryField(492, 387, 80, 16, true);
			g.FillUserEntryField(619, 387, 80, 16, true);
			g.FillUserEntryField(339, 411, 80, 16, true);
			g.FillUserEntryField(492, 411, 80, 16, true);
			g.FillUserEntryField(619, 411, 80, 16, true);
			g.FillUserEntryField(339, 435, 80, 16, true);
			g.FillUserEntryField(492, 435, 80, 16, true);
			g.FillUserEntryField(619, 435, 80, 16, true);
			g.FillUserEntryField(339, 459, 80, 16, true);
			g.FillUserEntryField(492, 459, 80, 16, true);
			g.FillUserEntryField(619, 459, 80, 16, true);
			// From this point the coordinates match the lower block of AT4970_Paint exactly.
			g.FillUserEntryField(685, 618, 80, 16, true);
			g.FillUserEntryField(312, 640, 80, 16, true);
			g.FillUserEntryField(685, 640, 80, 16, true);
			g.FillUserEntryField(312, 663, 80, 16, true);
			g.FillUserEntryField(685, 663, 80, 16, true);
			g.FillUserEntryField(312, 686, 80, 16, true);
			g.FillUserEntryField(685, 686, 80, 16, true);
			g.FillUserEntryField(312, 708, 80, 16, true);
			g.FillUserEntryField(685, 708, 80, 16, true);
			g.FillUserEntryField(312, 730, 80, 16, true);
			g.FillUserEntryField(685, 730, 80, 16, true);
			g.FillUserEntryField(312, 752, 80, 16, true);
			g.FillUserEntryField(685, 752, 80, 16, true);
		}

		/// <summary>
		/// The constructor does nothing, and every script is static, so an instance carries no
		/// state.
		/// </summary>
		public AT4970()
		{
		}
	}
}
