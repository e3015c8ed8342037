/*
 * Computes and draws the page of the Nova Scotia provincial tax form that runs from tax on taxable
 * income through the low-income tax reduction. Each static script reads named fields through
 * CurrentContextCS, derives one value and writes it back with Context.Assign, and two paint
 * routines draw the English and French layouts of the page. The scripts form a chain: tax on
 * income plus split-income tax, less credits, dividend credit and minimum-tax carryover, plus
 * additional minimum tax, less foreign tax credit. A second chain builds adjusted family income
 * from a taxpayer column and a spouse column, and then the reductions, which are gated by TPValid
 * and the NSClaim flag. A script that reads a field written by another script sees the current
 * figure only after that other script has run, so dependent scripts must be evaluated after their
 * inputs. The class holds no state of its own; every value lives in the context.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Stateless container: each member is static and works only on the context or drawing surface
	/// passed in, so nothing carries over between calls except what the scripts assign into the
	/// context.
	/// </summary>
	internal sealed class NS428_2
	{
		/// <summary>
		/// Writes NSLine8 on the NS428_2 form as the running total of three NS428 sub-lines (22,
		/// 23, 24 and 25) plus the NS428 column-6 line-8 figure.
		/// </summary>
		public static void NS428_2_ashFunctionField4_Script(CurrentContextCS Context)
		{
			// The sum is built in stages, with each subtotal adding one more field; for example
			// 22=100, 23=200, 24=0, 25=50 and Col6Line8=10 give 300, 300, 350 and finally 360.
			decimal subtotal1 = Context.GetValue("NS428", "NS428_2_22") + Context.GetValue("NS428", "NS428_2_23");
			decimal subtotal2 = subtotal1 + Context.GetValue("NS428", "NS428_2_24");
			decimal subtotal3 = subtotal2 + Context.GetValue("NS428", "NS428_2_25");
			decimal num = subtotal3 + Context.GetValue("NS428", "NS428Col6Line8");
			// Every Assign in this class passes Context.CurrentMultiple(), so each result is
			// written for whichever multiple the context reports as current at the time of the
			// call.
			Context.Assign("NS428_2", "NSLine8", Context.CurrentMultiple(), num);
		}

		/// <summary>
		/// Derives NSMarginal from the rate chosen by NSBaseMargin times the NS428 field of form
		/// NS428_3, raised by ten percent when NSPreFTC is positive; NSBaseMargin and NSPreFTC must
		/// already be computed for the figure to be current.
		/// </summary>
		public static void NS428_2_NSMarginal_Script(CurrentContextCS Context)
		{
			// For example, a base margin of 0.0879 and an NS428_3 value of 1000 give 87.9.
			decimal value = Context.GetValue("NS428_2", "NSBaseMargin") * Context.GetValue("NS428_3", "NS428");
			// Any positive NSPreFTC selects the 0.1 uplift; zero or a negative figure leaves the
			// factor at 1.
			decimal value2 = (Context.GetValue("NS428_2", "NSPreFTC") > 0) ? 0.1m : 0m;
			// Continuing the example, a positive NSPreFTC turns 87.9 into 87.9 × 1.1 = 96.69.
			decimal value3 = value * (value2 + 1m);
			Context.Assign("NS428_2", "NSMarginal", Context.CurrentMultiple(), value3);
		}

		public static void NS428_2_NSBaseMargin_Script(CurrentContextCS Context)
		{
			decimal num = 0m;
			decimal value = Context.GetValue("NS428", "NS428_2_23");
			decimal num2 = 0m;
			if (value <= 0m)
			{
				decimal value2 = Context.GetValue("NS428", "NS428_2_24");
				if (value2 <= 0m)
				{
					decimal value3 = Context.GetValue("NS428", "NS428_2_25");
					num = ((value3 > 0m) ? 0.1667m : 0m);
				}
				num2 = ((value2 > 0m) ? 0.1495m : num);
			}
			// Trace: 23=0, 24=500, 25=900 gives 0.1495; 23=0, 24=0, 25=900 gives 0.1667; 23=10
			// gives 0.0879 whatever the others hold; all three zero or negative gives 0.
			decimal value4 = (value > 0m) ? 0.0879m : num2;
			Context.Assign("NS428_2", "NSBaseMargin", Context.CurrentMultiple(), value4);
		}

		public static void NS428_2_NS428_2_27_Script(CurrentContextCS Context)
		{
			Context.Assign("NS428_2", "NS428_2_27", Context.CurrentMultiple(), Context.GetValue("NS428", "NSLine8"));
		}

		public static void NS428_2_NS6151_Script(CurrentContextCS Context)
		{
			Context.Assign("NS428_2", "NS6151", Context.CurrentMultiple(), Context.GetValue("T1206_3", "NS1206"));
		}

		public static void NS428_2_NS428_2_29_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_27") + Context.GetValue("NS428_2", "NS6151");
			Context.Assign("NS428_2", "NS428_2_29", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Brings the non-refundable credits total from the NSCredits field of form NS428_1 onto
		/// this page as the line-56 amount.
		/// </summary>
		public static void NS428_2_NS428_2_30_Script(CurrentContextCS Context)
		{
			Context.Assign("NS428_2", "NS428_2_30", Context.CurrentMultiple(), Context.GetValue("NS428_1", "NSCredits"));
		}

		public static void NS428_2_NS6152_Script(CurrentContextCS Context)
		{
			Context.Assign("NS428_2", "NS6152", Context.CurrentMultiple(), Context.GetValue("NSWorksheet4", "NSWS_DividendLine6"));
		}

		public static void NS428_2_NS6154_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S1_2", "Line427G");
			decimal value2 = value * 0.575m;
			// Rounded to two decimals through the context; for example 1000.01 × 0.575 =
			// 575.00575, which becomes 575.01.
			decimal value3 = Context.Round(value2, 2);
			Context.Assign("NS428_2", "NS6154", Context.CurrentMultiple(), value3);
		}

		public static void NS428_2_NS428_2_34_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_30") + Context.GetValue("NS428_2", "NS6152");
			decimal value2 = value + Context.GetValue("NS428_2", "NS6154");
			Context.Assign("NS428_2", "NS428_2_34", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NS428_2_35_Script(CurrentContextCS Context)
		{
			// For example 1200 − 1500 = −300, which becomes 0, while 1500 − 1200 = 300 passes
			// through unchanged.
			decimal value = Context.GetValue("NS428_2", "NS428_2_29") - Context.GetValue("NS428_2", "NS428_2_34");
			decimal value2 = Context.Maximum(new object[]
			{
				0,
				value
			});
			Context.Assign("NS428_2", "NS428_2_35", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NS428_2_36_Script(CurrentContextCS Context)
		{
			Context.Assign("NS428_2", "NS428_2_36", Context.CurrentMultiple(), Context.GetValue("T691_8", "AMTLine116"));
		}

		public static void NS428_2_NS428_2_37_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_36");
			// Applies the same 57.5 percent factor as the carryover line; for example 200 gives
			// 115.000, rounded to 115.00.
			decimal value2 = value * 0.575m;
			decimal value3 = Context.Round(value2, 2);
			Context.Assign("NS428_2", "NS428_2_37", Context.CurrentMultiple(), value3);
		}

		public static void NS428_2_NSPreFTC_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_35") + Context.GetValue("NS428_2", "NS428_2_37");
			Context.Assign("NS428_2", "NSPreFTC", Context.CurrentMultiple(), value);
		}

		public static void NS428_2_NSLine52_Script(CurrentContextCS Context)
		{
			decimal value = Context.SumAllCondionally("T2036_1", "T2036_NSFTC", "", "=", 0m);
			Context.Assign("NS428_2", "NSLine52", Context.CurrentMultiple(), value);
		}

		public static void NS428_2_NSLine53_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NSPreFTC") - Context.GetValue("NS428_2", "NSLine52");
			decimal value2 = Context.Maximum(new object[]
			{
				0,
				value
			});
			Context.Assign("NS428_2", "NSLine53", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NS428_2_45_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			decimal value = Context.GetValue("T1_D", "AdjNIForLIRNeg");
			decimal value2 = Context.ToDouble(valueBool) * value;
			Context.Assign("NS428_2", "NS428_2_45", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NS428_2_46_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			decimal value = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
			decimal num = Context.ToDouble(valueBool) * value;
			// The same marital test appears in NS428_2_48, NS428_2_52 and NS6197: the amount
			// counts when MaritalStatus is below 3, or when it equals 3 and DOM is positive.
			decimal num2 = Context.GetSystemValue("MaritalStatus");
			bool flag = num2 == 3m;
			decimal value2 = Context.GetValue("T1_D_2", "DOM");
			bool flag2 = value2 > 0m;
			bool flag3 = flag && flag2;
			bool flag4 = num2 < 3m;
			// For example, status 2 keeps the amount, status 3 with DOM 0 drops it, status 3 with
			// a positive DOM keeps it, and status 4 drops it.
			bool flag5 = flag3 || flag4;
			// The income was already multiplied by the claim flag, so both gates must pass for a
			// non-zero result.
			decimal value3 = num * Context.ToDouble(flag5);
			Context.Assign("NS428_2", "NS428_2_46", Context.CurrentMultiple(), value3);
		}

		public static void NS428_2_NS428_2_47_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			decimal num = 0m;
			if (valueBool)
			{
				decimal value = Context.GetValue("T1_4", "Line213G");
				decimal value2 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
				num = value + value2;
			}
			// When the flag is false, num keeps its 0 start value and the ternary also selects 0,
			// so both routes give zero; with the flag set, for example 120 + 30 gives 150.
			decimal value3 = valueBool ? num : 0m;
			Context.Assign("NS428_2", "NS428_2_47", Context.CurrentMultiple(), value3);
		}

		public static void NS428_2_NS428_2_48_Script(CurrentContextCS Context)
		{
			decimal num = 0m;
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			decimal num2 = 0m;
			if (valueBool)
			{
				decimal value = Context.GetValue("T1_D_2", "SpouseUCCR");
				decimal value2 = Context.GetValue("T1_D_2", "SpRDSPLine232");
				decimal d = value + value2;
				// Here the marital status is read only inside the claim branch; with the flag
				// false the result is 0 without consulting it.
				num = Context.GetSystemValue("MaritalStatus");
				bool flag = num == 3m;
				decimal value3 = Context.GetValue("T1_D_2", "DOM");
				bool flag2 = value3 > 0m;
				bool flag3 = flag && flag2;
				bool flag4 = num < 3m;
				bool flag5 = flag3 || flag4;
				// The sum is multiplied by the converted marital-test flag, so a spouse who fails
				// the test contributes nothing even when repayments exist.
				num2 = d * Context.ToDouble(flag5);
			}
			decimal value4 = valueBool ? num2 : 0m;
			Context.Assign("NS428_2", "NS428_2_48", Context.CurrentMultiple(), value4);
		}

		public static void NS428_2_NS428_2_49_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_45") + Context.GetValue("NS428_2", "NS428_2_47");
			Context.Assign("NS428_2", "NS428_2_49", Context.CurrentMultiple(), value);
		}

		public static void NS428_2_NS428_2_50_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_46") + Context.GetValue("NS428_2", "NS428_2_48");
			Context.Assign("NS428_2", "NS428_2_50", Context.CurrentMultiple(), value);
		}

		public static void NS428_2_NS428_2_51_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			decimal num = 0m;
			if (valueBool)
			{
				decimal value = Context.GetValue("T1_3", "Line117");
				decimal value2 = Context.GetValue("T1_3", "Line125");
				num = value + value2;
			}
			decimal value3 = valueBool ? num : 0m;
			Context.Assign("NS428_2", "NS428_2_51", Context.CurrentMultiple(), value3);
		}

		public static void NS428_2_NS428_2_52_Script(CurrentContextCS Context)
		{
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			decimal num = 0m;
			// Unlike NS428_2_48, the marital status is read before any claim check, and the two
			// conditions are combined into flag6 below.
			num = Context.GetSystemValue("MaritalStatus");
			bool flag = num == 3m;
			decimal value = Context.GetValue("T1_D_2", "DOM");
			bool flag2 = value > 0m;
			bool flag3 = flag && flag2;
			bool flag4 = num < 3m;
			bool flag5 = flag3 || flag4;
			bool flag6 = valueBool && flag5;
			decimal num2 = 0m;
			if (flag6)
			{
				decimal value2 = Context.GetValue("T1_D_2", "SpRDSPLine125");
				decimal value3 = Context.GetValue("T1_D_2", "SpouseUCCB");
				num2 = value2 + value3;
			}
			// With flag6 false the sum is never taken and the ternary returns 0; with it true, for
			// example 40 + 60 gives 100.
			decimal value4 = flag6 ? num2 : 0m;
			Context.Assign("NS428_2", "NS428_2_52", Context.CurrentMultiple(), value4);
		}

		public static void NS428_2_NS428_2_53_Script(CurrentContextCS Context)
		{
			// For example 30000 + 500 − 1000 yields 29500 here, while 800 − 1000 would yield 0.
			decimal value = Context.GetValue("NS428_2", "NS428_2_49") - Context.GetValue("NS428_2", "NS428_2_51");
			decimal value2 = Context.Maximum(new object[]
			{
				0,
				value
			});
			Context.Assign("NS428_2", "NS428_2_53", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NS428_2_54_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_50") - Context.GetValue("NS428_2", "NS428_2_52");
			decimal value2 = Context.Maximum(new object[]
			{
				0,
				value
			});
			Context.Assign("NS428_2", "NS428_2_54", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NSadfamilyincome_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS428_2_53") + Context.GetValue("NS428_2", "NS428_2_54");
			Context.Assign("NS428_2", "NSadfamilyincome", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Supplies the kPNSbasic system value as the single argument to Context.FormatLabel,
		/// letting a label on the page show that amount.
		/// </summary>
		public static void NS428_2_NS428_3_37_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(new object[]
			{
				Context.GetSystemValue("kPNSbasic")
			});
		}

		public static void NS428_2_NS6195_Script(CurrentContextCS Context)
		{
			// TPValid is assigned as a bool by NS428_2_TPValid_Script but read back here as a
			// number and tested against zero, so that script must run first.
			decimal value = Context.GetValue("NS428_2", "TPValid");
			decimal num = 0m;
			if (value > 0m)
			{
				decimal systemValue = Context.GetSystemValue("kPNSbasic");
				bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
				// The system amount is multiplied by the converted claim flag, so a cleared flag
				// zeroes the reduction even for a valid taxpayer.
				num = systemValue * Context.ToDouble(valueBool);
			}
			decimal value2 = (value > 0m) ? num : 0m;
			Context.Assign("NS428_2", "NS6195", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Same label formatting as NS428_2_NS428_3_37_Script, passing kPNSbasic as the only value.
		/// </summary>
		public static void NS428_2_NS428_3_41_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(new object[]
			{
				Context.GetSystemValue("kPNSbasic")
			});
		}

		public static void NS428_2_NS6197_Script(CurrentContextCS Context)
		{
			decimal num = 0m;
			decimal value = Context.GetValue("NS428_2", "TPValid");
			decimal num2 = 0m;
			if (value > 0m)
			{
				decimal d = Context.GetSystemValue("kPNSbasic");
				bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
				// Each condition below is folded in by multiplying with its converted flag, so the
				// amount survives only if every flag converts to a non-zero multiplier.
				decimal num3 = d * Context.ToDouble(valueBool);
				num = Context.GetSystemValue("MaritalStatus");
				bool flag = num == 3m;
				decimal value2 = Context.GetValue("T1_D_2", "DOM");
				bool flag2 = value2 > 0m;
				bool flag3 = flag && flag2;
				bool flag4 = num < 3m;
				bool flag5 = flag3 || flag4;
				decimal num4 = num3 * Context.ToDouble(flag5);
				bool valueBool2 = Context.GetValueBool("T1_D_2", "SpPrison");
				// The spouse prison flag is compared with Context.ToBool(0m) rather than negated
				// directly.
				bool flag6 = valueBool2 == Context.ToBool(0m);
				decimal value3 = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
				// Requiring NSWS_EligibleDepLine3 to equal 0 here, while NS6199 requires it to be
				// above 0, means these two reductions are never both non-zero for the same value
				// of that field.
				bool flag7 = value3 == 0m;
				bool flag8 = flag6 && flag7;
				num2 = num4 * Context.ToDouble(flag8);
			}
			// The outer ternary repeats the TPValid test, so an invalid taxpayer gets 0 even
			// though num2 already starts at 0.
			decimal value4 = (value > 0m) ? num2 : 0m;
			Context.Assign("NS428_2", "NS6197", Context.CurrentMultiple(), value4);
		}

		public static void NS428_2_NS428_3_45_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(new object[]
			{
				Context.GetSystemValue("kPNSbasic")
			});
		}

		public static void NS428_2_NS6199_Script(CurrentContextCS Context)
		{
			decimal d = 0m;
			decimal value = Context.GetValue("NS428", "NS5812");
			decimal num = 0m;
			// A positive NS5812 skips the whole calculation; the final ternary then returns 0
			// regardless of the other inputs.
			if (value <= 0m)
			{
				d = Context.GetSystemValue("kPNSbasic");
				bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
				decimal tpValid = Context.GetValue("NS428_2", "TPValid");
				// TPValid is converted with Context.ToBool here, whereas the sibling scripts
				// compare it with zero.
				decimal num2 = (valueBool && Context.ToBool(tpValid)) ? d : 0m;
				decimal value2 = Context.GetValue("NS428", "NSWS_EligibleDepLine3");
				// The check on num2 also makes the result 0 when kPNSbasic itself is 0; otherwise,
				// for example, a basic amount of 300 with an eligible-dependant figure of 1 gives
				// 300.
				num = ((num2 != 0m && value2 > 0m) ? d : 0m);
			}
			decimal value3 = (value > 0m) ? 0m : num;
			Context.Assign("NS428_2", "NS6199", Context.CurrentMultiple(), value3);
		}

		/// <summary>
		/// Decides whether the taxpayer qualifies for the low-income reductions and stores the
		/// answer as a bool in TPValid, which NS6195, NS6197, NS6199 and NS6099 all read.
		/// </summary>
		public static void NS428_2_TPValid_Script(CurrentContextCS Context)
		{
			decimal num = 0m;
			num = Context.GetSystemValue("ResidencyCode");
			decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			// The residency code values 4, 3 and 1 each count as a disqualifying case, as does a
			// non-zero PreBankruptcyReturn on the bankruptcy workchart.
			bool flag = num == 4m;
			bool flag2 = num == 3m;
			bool flag3 = num == 1m;
			bool valueBool = Context.GetValueBool("FederalNetfile", "TpPrison");
			// The taxpayer prison flag is compared with Context.ToBool(1m).
			bool flag4 = valueBool == Context.ToBool(1m);
			// flag5 is true only when none of the bankruptcy or residency cases apply.
			bool flag5 = !(Context.ToBool(value) || flag || flag2 || flag3);
			// flag6 marks a disqualified taxpayer: always when a bankruptcy or residency case
			// applies, otherwise only when the prison flag matches the converted 1.
			bool flag6 = (flag5 ? flag4 : true);
			bool flag7 = false;
			// The age, dependant and marital checks run only for a taxpayer not already
			// disqualified; qualification needs any one of TPAge above 18, at least one dependant
			// under 19, or MaritalStatus below 3.
			if (!flag6)
			{
				decimal systemValue = Context.GetSystemValue("TPAge");
				bool flag8 = systemValue > 18m;
				decimal systemValue2 = Context.GetSystemValue("nDependantsUnder19");
				bool flag9 = systemValue2 > 0m;
				decimal systemValue3 = Context.GetSystemValue("MaritalStatus");
				bool flag10 = systemValue3 < 3m;
				flag7 = (flag8 || flag9 || flag10);
			}
			// Trace: code 2, no pre-bankruptcy return, prison flag not matching, age 17, no
			// dependants and status 3 give false; the same case at age 19 gives true.
			bool value2 = flag6 ? false : flag7;
			Context.Assign("NS428_2", "TPValid", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// Formats a label with the kPNSbasic system value, like the three other label scripts that
		/// pass the same amount.
		/// </summary>
		public static void NS428_2_sanScrLabel1464_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kPNSbasic");
			Context.FormatLabel(new object[]
			{
				systemValue
			});
		}

		public static void NS428_2_sanCalc687_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS6195") + Context.GetValue("NS428_2", "NS6197") + Context.GetValue("NS428_2", "NS6199");
			Context.Assign("NS428_2", "sanCalc687", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Formats a label with the YOR system value minus 18; for example a YOR value of 100 would
		/// be shown as 82.
		/// </summary>
		public static void NS428_2_NS428_3_48_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("YOR");
			decimal value = systemValue - 18m;
			Context.FormatLabel(new object[]
			{
				value
			});
		}

		public static void NS428_2_NS6099_Script(CurrentContextCS Context)
		{
			decimal value = 0m;
			decimal d = 0m;
			decimal value2 = Context.GetValue("NS428_2", "TPValid");
			decimal num = 0m;
			if (value2 > 0m)
			{
				// The instance list is a string, and its length divided by 3 is used as the count,
				// so each entry takes three characters: a nine-character string counts as 3
				// children.
				string valueStr = Context.GetValueStr("DependantSummary", "DepIsLessthanOrEqualto18Instances");
				decimal num2 = Context.Length(valueStr);
				decimal d2 = num2 / 3m;
				decimal d3 = Context.GetValue("Dependant", "InLieu");
				// InLieu minus one is used as the instance index passed to Context.GetValue for
				// that dependant's DepDOB1; an InLieu of 0 gives index −1, which later disables
				// the subtraction.
				value = d3 - 1m;
				decimal systemValue = Context.GetSystemValue("YOR");
				decimal value3 = Context.GetValue("Dependant", value, "DepDOB1");
				// The dependant's age is the YOR system value less DepDOB1, and it must lie
				// strictly between 0 and 19 for the child to be in the counted group.
				d = systemValue - value3;
				bool flag = d < 19m;
				bool flag2 = d > 0m;
				bool flag3 = flag && flag2;
				decimal value4 = Context.GetValue("NS428_2", "NS6199");
				bool flag4 = value4 > 0m;
				// The subtraction also needs a non-negative index and a positive NS6199, so NS6199
				// must be assigned before this script runs.
				bool flag5 = value >= 0m && flag4;
				decimal d4 = Context.ToDouble(flag3) * Context.ToDouble(flag5);
				// Example: a six-character list gives 2; with InLieu 1, an age of 10 and NS6199 of
				// 300 the count becomes 2 − 1 = 1.
				decimal value5 = d2 - d4;
				// Floored at zero through Context.Maximum, so an empty list with the subtraction
				// active yields 0 rather than −1.
				decimal value6 = Context.Maximum(new object[]
				{
					0m,
					value5
				});
				bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
				// Finally gated by the NSClaim flag; the outer ternary below also returns 0 when
				// TPValid is not positive.
				num = value6 * Context.ToDouble(valueBool);
			}
			decimal value7 = (value2 > 0m) ? num : 0m;
			Context.Assign("NS428_2", "NS6099", Context.CurrentMultiple(), value7);
		}

		/// <summary>
		/// Formats a label with kPNSdependantyoung, the per-child amount that
		/// NS428_2_NS428_3_9_Script multiplies by the count.
		/// </summary>
		public static void NS428_2_NS428_3_52_Script(CurrentContextCS Context)
		{
			Context.FormatLabel(new object[]
			{
				Context.GetSystemValue("kPNSdependantyoung")
			});
		}

		/// <summary>
		/// Dependent-children amount: the count from NS6099 times the kPNSdependantyoung system
		/// value, gated by NSClaim; for example 2 children at 100 give 200.
		/// </summary>
		public static void NS428_2_NS428_3_9_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS6099") * Context.GetSystemValue("kPNSdependantyoung");
			bool valueBool = Context.GetValueBool("NS_WS", "NSClaim");
			// NS6099 is already gated by the claim flag, so this second gate does not change a
			// result that is already zero.
			decimal value2 = value * Context.ToDouble(valueBool);
			Context.Assign("NS428_2", "NS428_3_9", Context.CurrentMultiple(), value2);
		}

		public static void NS428_2_NS428_3_10_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("NS428_2", "NS6195") + Context.GetValue("NS428_2", "NS6197") + Context.GetValue("NS428_2", "NS6199") + Context.GetValue("NS428_2", "NS428_3_9");
			Context.Assign("NS428_2", "NS428_3_10", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Copies the print setting from NS428's NSPrint so this page follows the choice made on
		/// that form.
		/// </summary>
		public static void NS428_2_NS428_2Print_Script(CurrentContextCS Context)
		{
			Context.Assign("NS428_2", "NS428_2Print", Context.CurrentMultiple(), Context.GetValue("NS428", "NSPrint"));
		}

		/// <summary>
		/// Formats a label with the Year2Digit field of T1_D.
		/// </summary>
		public static void NS428_2_SanScrLabel2293_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T1_D", "Year2Digit");
			Context.FormatLabel(new object[]
			{
				value
			});
		}

		/// <summary>
		/// Draws the English page: headings, line captions, line numbers, reversed code boxes and
		/// the amount-field rules, all at fixed coordinates on the IPrint surface.
		/// </summary>
		public static void NS428_2_Paint(IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is changed in place and each alignment set here carries
			// over to every following DrawString until changed again, so reordering calls changes
			// how later text is placed; the object is left with Far and Center alignment when the
			// method returns.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(590f, 24f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(676f, 24f, 90f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Part C – Nova Scotia tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 40f, 260f, 15f), sf, false);
			g.DrawString("Nova Scotia tax on taxable income from line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 71f, 590f, 16f), sf, true);
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 72f, 19f, 15f), sf, false);
			g.DrawString("Nova Scotia tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 90f, 541f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 90f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Code boxes such as 61510 are drawn as a filled black rectangle followed by white
			// text in the same rectangle, so the fill must come first or it would cover the text.
			g.FillRectangle(Brushes.Black, new RectangleF(592f, 91f, 46f, 15f));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(592f, 91f, 46f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 91f, 19f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font64, Brushes.Black, new RectangleF(740f, 94f, 10f, 10f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 53 plus line 54", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 109f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 109f, 13f, 16f), sf, false);
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 110f, 19f, 15f), sf, false);
			g.DrawString("Nova Scotia non-refundable tax credits from line 52.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 128f, 488f, 16f), sf, true);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 128f, 19f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			// Far line alignment puts this two-line caption at the bottom of its 32-unit-high box,
			// level with the code box drawn at y=163.
			g.DrawString("Nova Scotia dividend tax credit\n(use Worksheet NS428)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 147f, 440f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 163f, 46f, 16f));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 163f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 163f, 19f, 16f), sf, false);
			g.DrawString("Nova Scotia minimum tax carryover:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 182f, 303f, 16f), sf, false);
			g.DrawString("Amount from line 40427 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 203f, 350f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57.5 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(411f, 203f, 76f, 16f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 203f, 46f, 16f));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 203f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 203f, 19f, 16f), sf, false);
			g.DrawString("Add lines 56 to 58.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 222f, 590f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 222f, 13f, 16f), sf, false);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 223f, 19f, 15f), sf, false);
			g.DrawString("Line 55 minus line 59 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 241f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 241f, 13f, 16f), sf, false);
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 241f, 19f, 15f), sf, false);
			g.DrawString("Nova Scotia additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 260f, 391f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57.5%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 280f, 85f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 14 of Part 7 of Form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 281f, 409f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 281f, 13f, 16f), sf, false);
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 282f, 19f, 15f), sf, false);
			g.DrawString("Line 60 plus line 61", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 300f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 300f, 13f, 16f), sf, false);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 301f, 19f, 15f), sf, false);
			g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 319f, 590f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 319f, 13f, 16f), sf, false);
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 320f, 19f, 15f), sf, false);
			g.DrawString("Line 62 minus line 63 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 338f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 338f, 13f, 16f), sf, false);
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 338f, 19f, 15f), sf, false);
			g.DrawString("Nova Scotia low income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 372f, 550f, 16f), sf, false);
			g.DrawString("If you had a spouse or common-law partner on December 31, 2025 you and your spouse or common-law partner need to decide who will claim the tax reduction for your family. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 397f, 718f, 32f), sf, false);
			g.DrawRectangle(48, 441, 720, 254, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Adjusted family income for the calculation of the Nova Scotia low-income tax reduction", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 445f, 437f, 36f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column headings are centred over the column rules drawn below: column 1 spans x 558
			// to 639 and column 2 spans x 662 to 743.
			g.DrawString("Column 1 You ", TaxFonts.Font4, Brushes.Navy, new RectangleF(558f, 445f, 81f, 52f), sf, false);
			g.DrawString("Column 2\nYour spouse or common-law partner", TaxFonts.Font4, Brushes.Navy, new RectangleF(657f, 445f, 90f, 60f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net income from line 23600 of the return (or the amount you would have entered if the instructions on line 23600 said \"if negative, show in \"brackets\")", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 496f, 487f, 32f), sf, true);
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 513f, 19f, 15f), sf, false);
			g.DrawString("Total of the universal child care benefit (UCCB) repayment (line 21300 of the return) and the registered disability savings plan (RDSP) income repayment (included on line 23200 of the return)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 531f, 487f, 48f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 563f, 13f, 16f), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 563f, 13f, 16f), sf, false);
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 564f, 19f, 15f), sf, false);
			g.DrawString("Line 65 plus line 66", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 582f, 484f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 582f, 13f, 16f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 582f, 13f, 16f), sf, false);
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 583f, 19f, 15f), sf, false);
			g.DrawString("Total of the UCCB income (line 11700 of the return) and the RDSP income (line 12500 of the return)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 601f, 487f, 32f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 618f, 13f, 16f), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 618f, 13f, 16f), sf, false);
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 618f, 19f, 15f), sf, false);
			g.DrawString("Line 67 minus line 68 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 636f, 487f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 637f, 13f, 16f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 637f, 13f, 16f), sf, false);
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 637f, 19f, 15f), sf, false);
			g.DrawString("Add the amounts from line 69 in columns 1 and 2, if applicable.\nEnter the result on line 79.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 655f, 375f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Adjusted family income", TaxFonts.Font6, Brushes.Black, new RectangleF(405f, 671f, 253f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 671f, 19f, 16f), sf, false);
			g.DrawString("Basic reduction", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 709f, 370f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 709f, 46f, 16f));
			g.DrawString("61950", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 709f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 710f, 19f, 15f), sf, false);
			g.DrawString("Reduction for your spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 728f, 370f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 728f, 46f, 16f));
			g.DrawString("61970", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 728f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 729f, 19f, 15f), sf, false);
			g.DrawString("Reduction for an eligible dependant \nclaimed on line 58160", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 747f, 370f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 763f, 46f, 16f));
			g.DrawString("61990", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 763f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 764f, 19f, 15f), sf, false);
			g.DrawString("Add lines 71 to 73.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 782f, 345f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 782f, 13f, 16f), sf, false);
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 783f, 19f, 15f), sf, false);
			g.DrawString("Number of dependent children:\n(do not include a child claimed on line 73)", TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 821f, 283f, 32f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 836f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(346f, 838f, 46f, 15f));
			g.DrawString("60999", TaxFonts.Font6, Brushes.White, new RectangleF(346f, 838f, 46f, 15f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 838f, 19f, 15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 855f, 13f, 16f), sf, false);
			g.DrawString("Line 74 plus line 75", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 856f, 440f, 16f), sf, true);
			g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 856f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(523f, 1020f, 246f, 16f), sf, false);
			// The closing block draws the amount fields: horizontal rules under each amount with
			// short vertical lines at x=725, x=621 and x=603 splitting the fields, and a pair at x
			// 471 to 552 beside the "x 57.5%" text.
			g.DrawLine(TaxPens.Regular, 662, 86, 743, 86);
			g.DrawLine(TaxPens.Regular, 662, 105, 743, 105);
			g.DrawLine(TaxPens.Regular, 662, 124, 743, 124);
			g.DrawLine(TaxPens.Regular, 725, 71, 725, 125);
			g.DrawLine(TaxPens.Regular, 540, 143, 621, 143);
			g.DrawLine(TaxPens.Regular, 540, 178, 621, 178);
			g.DrawLine(TaxPens.Regular, 540, 218, 621, 218);
			g.DrawLine(TaxPens.Regular, 603, 128, 603, 219);
			g.DrawLine(TaxPens.Regular, 662, 237, 743, 237);
			g.DrawLine(TaxPens.Regular, 662, 256, 743, 256);
			g.DrawLine(TaxPens.Regular, 662, 296, 743, 296);
			g.DrawLine(TaxPens.Regular, 662, 315, 743, 315);
			g.DrawLine(TaxPens.Regular, 662, 334, 743, 334);
			g.DrawLine(TaxPens.Regular, 662, 353, 743, 353);
			g.DrawLine(TaxPens.Regular, 725, 222, 725, 354);
			g.DrawLine(TaxPens.Regular, 471, 295, 552, 295);
			g.DrawLine(TaxPens.Regular, 534, 280, 534, 296);
			g.DrawLine(TaxPens.Regular, 558, 527, 639, 527);
			g.DrawLine(TaxPens.Regular, 558, 578, 639, 578);
			g.DrawLine(TaxPens.Regular, 558, 597, 639, 597);
			g.DrawLine(TaxPens.Regular, 558, 632, 639, 632);
			g.DrawLine(TaxPens.Regular, 558, 651, 639, 651);
			g.DrawLine(TaxPens.Regular, 621, 512, 621, 652);
			g.DrawLine(TaxPens.Regular, 662, 527, 743, 527);
			g.DrawLine(TaxPens.Regular, 662, 578, 743, 578);
			g.DrawLine(TaxPens.Regular, 662, 597, 743, 597);
			g.DrawLine(TaxPens.Regular, 662, 632, 743, 632);
			g.DrawLine(TaxPens.Regular, 662, 651, 743, 651);
			g.DrawLine(TaxPens.Regular, 662, 686, 743, 686);
			g.DrawLine(TaxPens.Regular, 725, 512, 725, 687);
			g.DrawLine(TaxPens.Regular, 540, 724, 621, 724);
			g.DrawLine(TaxPens.Regular, 540, 743, 621, 743);
			g.DrawLine(TaxPens.Regular, 540, 778, 621, 778);
			g.DrawLine(TaxPens.Regular, 540, 797, 621, 797);
			g.DrawLine(TaxPens.Regular, 603, 709, 603, 798);
			g.DrawLine(TaxPens.Regular, 540, 852, 621, 852);
			g.DrawLine(TaxPens.Regular, 540, 871, 621, 871);
			g.DrawLine(TaxPens.Regular, 603, 837, 603, 872);
		}

		/// <summary>
		/// Draws the French page with the same coordinates, code boxes and rules as NS428_2_Paint,
		/// so any layout change must be made in both methods to keep the two versions aligned.
		/// </summary>
		public static void NS428_2_PaintFr(IPrint g, StringFormat sf)
		{
			// As in the English routine, these settings are written into the caller's StringFormat
			// and persist across the following calls.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(590f, 24f, 81f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(676f, 24f, 90f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Partie C – Impôt de la Nouvelle-Écosse", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 40f, 260f, 15f), sf, false);
			g.DrawString("Inscrivez votre impôt de la Nouvelle-Écosse sur le revenu imposable selon la ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 71f, 590f, 16f), sf, true);
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 72f, 19f, 15f), sf, false);
			g.DrawString("Impôt de la Nouvelle-Écosse sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 90f, 541f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 90f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(592f, 91f, 46f, 15f));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(592f, 91f, 46f, 15f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 91f, 19f, 15f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("•", TaxFonts.Font64, Brushes.Black, new RectangleF(740f, 94f, 10f, 10f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 53 plus ligne 54.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 109f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 109f, 13f, 16f), sf, false);
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 110f, 19f, 15f), sf, false);
			g.DrawString("Crédits d'impôt non remboursables de la Nouvelle-Écosse selon la ligne 52.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 128f, 488f, 16f), sf, true);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 128f, 19f, 16f), sf, false);
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Crédit d'impôt de la Nouvelle-Écosse pour dividendes (utilisez la feuille de travail NS428) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 147f, 440f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 163f, 46f, 16f));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 163f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 163f, 19f, 16f), sf, false);
			g.DrawString("Report d'impôt minimum de la Nouvelle-Écosse:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 182f, 303f, 16f), sf, false);
			g.DrawString("Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 203f, 350f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57.5 %", TaxFonts.Font4, Brushes.Black, new RectangleF(411f, 203f, 76f, 16f), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 203f, 46f, 16f));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 203f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 203f, 19f, 16f), sf, false);
			g.DrawString("Additionnez les lignes 56 à 58.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 222f, 590f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 222f, 13f, 16f), sf, false);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 223f, 19f, 15f), sf, false);
			g.DrawString("Ligne 55 moins ligne 59 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 241f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 241f, 13f, 16f), sf, false);
			g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 241f, 19f, 15f), sf, false);
			g.DrawString("Impôt additionnel de la Nouvelle-Écosse relatif à l'impôt minimum:", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 260f, 391f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x 57,5 %  =", TaxFonts.Font4, Brushes.Black, new RectangleF(553f, 280f, 85f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 14 de la partie 7 du formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 281f, 409f, 16f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 281f, 13f, 16f), sf, false);
			g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 282f, 19f, 15f), sf, false);
			g.DrawString("Ligne 60 plus ligne 61", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 300f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 300f, 13f, 16f), sf, false);
			g.DrawString("62", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 301f, 19f, 15f), sf, false);
			g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 319f, 590f, 16f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 319f, 13f, 16f), sf, false);
			g.DrawString("63", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 320f, 19f, 15f), sf, false);
			g.DrawString("Ligne 62 moins ligne 63 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 338f, 590f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 338f, 13f, 16f), sf, false);
			g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(748f, 338f, 19f, 15f), sf, false);
			g.DrawString("Réduction de l'impôt de la Nouvelle-Écosse pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 372f, 550f, 16f), sf, false);
			g.DrawString("Si vous aviez un époux ou conjoint de fait le 31 décembre 2025, vous et votre époux ou conjoint de fait devez décider qui demandera la réduction d'impôt pour votre famille. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 397f, 718f, 32f), sf, false);
			g.DrawRectangle(48, 441, 720, 254, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Calcul du revenu familial rajusté pour la réduction d'impôt de la Nouvelle-Écosse pour les personnes à faible revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 445f, 437f, 36f), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The French heading carries an explicit line break between "Colonne 1" and "Vous",
			// where the English text relies on wrapping.
			g.DrawString("Colonne 1 \n Vous ", TaxFonts.Font4, Brushes.Navy, new RectangleF(558f, 445f, 81f, 52f), sf, false);
			g.DrawString("Colonne 2\nVotre époux ou conjoint de fait", TaxFonts.Font4, Brushes.Navy, new RectangleF(657f, 445f, 90f, 60f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net de la ligne 23600 de la déclaration (ou le montant inscrit si les instructions à la ligne 23600 avaient été « si négatif, indiquez le montant entre parenthèses »)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 496f, 487f, 32f), sf, true);
			g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 513f, 19f, 15f), sf, false);
			g.DrawString("Total du remboursement de la prestation universelle pour la garde d'enfants (PUGE) de la ligne 21300 de la déclaration et du remboursement d'un régime enregistré d'épargne-invalidité (REEI) inclus à la ligne 23200 de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 531f, 487f, 48f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 563f, 13f, 16f), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 563f, 13f, 16f), sf, false);
			g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 564f, 19f, 15f), sf, false);
			g.DrawString("Ligne 65 plus ligne 66", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 582f, 484f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 582f, 13f, 16f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 582f, 13f, 16f), sf, false);
			g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 583f, 19f, 15f), sf, false);
			g.DrawString("Total du revenu de la PUGE de la ligne 11700 de la déclaration et du REEI de la ligne 12500 de la déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 601f, 487f, 32f), sf, true);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 618f, 13f, 16f), sf, false);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 618f, 13f, 16f), sf, false);
			g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 618f, 19f, 15f), sf, false);
			g.DrawString("Ligne 67 moins ligne 68 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 636f, 487f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(542f, 637f, 13f, 16f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645f, 637f, 13f, 16f), sf, false);
			g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 637f, 19f, 15f), sf, false);
			// This instruction box is 452 units wide against 375 in the English routine, giving
			// the longer French text more room on the same row.
			g.DrawString("Additionnez les montants de la ligne 69 des colonnes 1 et 2, s'il y a lieu.\nInscrivez le résultat à la ligne 79.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 655f, 452f, 32f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu familial rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(405f, 671f, 253f, 16f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 671f, 19f, 16f), sf, false);
			g.DrawString("Réduction de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 709f, 370f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 709f, 46f, 16f));
			g.DrawString("61950", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 709f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("71", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 710f, 19f, 15f), sf, false);
			g.DrawString("Réduction pour époux ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 728f, 370f, 16f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 728f, 46f, 16f));
			g.DrawString("61970", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 728f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 729f, 19f, 15f), sf, false);
			g.DrawString("Réduction pour une personne à charge admissible\nselon la ligne 58160", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 747f, 370f, 32f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(489f, 763f, 46f, 16f));
			g.DrawString("61990", TaxFonts.Font6, Brushes.White, new RectangleF(489f, 763f, 46f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 764f, 19f, 15f), sf, false);
			g.DrawString("Additionnez les lignes 71 à 73", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 782f, 345f, 16f), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523f, 782f, 13f, 16f), sf, false);
			g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 783f, 19f, 15f), sf, false);
			g.DrawString("Nombre d'enfants à charge\n(n'incluez pas un enfant demandé à la ligne 73)", TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 821f, 283f, 32f), sf, true);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 836f, 13f, 16f), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(346f, 838f, 46f, 15f));
			g.DrawString("60999", TaxFonts.Font6, Brushes.White, new RectangleF(346f, 838f, 46f, 15f), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("75", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 838f, 19f, 15f), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(524f, 855f, 13f, 16f), sf, false);
			g.DrawString("Ligne 74 plus ligne 75", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 856f, 440f, 16f), sf, true);
			g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(626f, 856f, 19f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(523f, 1020f, 246f, 16f), sf, false);
			// The rule block matches the English routine line for line, so amounts placed by other
			// code fall in the same fields in either language.
			g.DrawLine(TaxPens.Regular, 662, 86, 743, 86);
			g.DrawLine(TaxPens.Regular, 662, 105, 743, 105);
			g.DrawLine(TaxPens.Regular, 662, 124, 743, 124);
			g.DrawLine(TaxPens.Regular, 725, 71, 725, 125);
			g.DrawLine(TaxPens.Regular, 540, 143, 621, 143);
			g.DrawLine(TaxPens.Regular, 540, 178, 621, 178);
			g.DrawLine(TaxPens.Regular, 540, 218, 621, 218);
			g.DrawLine(TaxPens.Regular, 603, 128, 603, 219);
			g.DrawLine(TaxPens.Regular, 662, 237, 743, 237);
			g.DrawLine(TaxPens.Regular, 662, 256, 743, 256);
			g.DrawLine(TaxPens.Regular, 662, 296, 743, 296);
			g.DrawLine(TaxPens.Regular, 662, 315, 743, 315);
			g.DrawLine(TaxPens.Regular, 662, 334, 743, 334);
			g.DrawLine(TaxPens.Regular, 662, 353, 743, 353);
			g.DrawLine(TaxPens.Regular, 725, 222, 725, 354);
			g.DrawLine(TaxPens.Regular, 471, 295, 552, 295);
			g.DrawLine(TaxPens.Regular, 534, 280, 534, 296);
			g.DrawLine(TaxPens.Regular, 558, 527, 639, 527);
			g.DrawLine(TaxPens.Regular, 558, 578, 639, 578);
			g.DrawLine(TaxPens.Regular, 558, 597, 639, 597);
			g.DrawLine(TaxPens.Regular, 558, 632, 639, 632);
			g.DrawLine(TaxPens.Regular, 558, 651, 639, 651);
			g.DrawLine(TaxPens.Regular, 621, 512, 621, 652);
			g.DrawLine(TaxPens.Regular, 662, 527, 743, 527);
			g.DrawLine(TaxPens.Regular, 662, 578, 743, 578);
			g.DrawLine(TaxPens.Regular, 662, 597, 743, 597);
			g.DrawLine(TaxPens.Regular, 662, 632, 743, 632);
			g.DrawLine(TaxPens.Regular, 662, 651, 743, 651);
			g.DrawLine(TaxPens.Regular, 662, 686, 743, 686);
			g.DrawLine(TaxPens.Regular, 725, 512, 725, 687);
			g.DrawLine(TaxPens.Regular, 540, 724, 621, 724);
			g.DrawLine(TaxPens.Regular, 540, 743, 621, 743);
			g.DrawLine(TaxPens.Regular, 540, 778, 621, 778);
			g.DrawLine(TaxPens.Regular, 540, 797, 621, 797);
			g.DrawLine(TaxPens.Regular, 603, 709, 603, 798);
			g.DrawLine(TaxPens.Regular, 540, 852, 621, 852);
			g.DrawLine(TaxPens.Regular, 540, 871, 621, 871);
			g.DrawLine(TaxPens.Regular, 603, 837, 603, 872);
		}
	}
}
