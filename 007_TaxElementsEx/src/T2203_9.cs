/*
 * Holds static calculation scripts for the T2203_9 form, plus two methods that draw its ruled
 * lines. Each script reads values from a CurrentContextCS by form and field name, computes one
 * amount, and assigns it to one T2203_9 field for Context.CurrentMultiple(). Several scripts read
 * fields that other scripts here assign, in this chain: NL6187MJ, NL6188MJ and NL6189MJ feed
 * T2203_9_16. T2203_9_18 and T2203_9_19 feed 20, then 21 and 22, and 16 and 22 together feed 23.
 * Field 23 then feeds NL428MJ and, through 26, NLITRMJUnused. A script reads whatever the context
 * holds when it is called, so it must run after the scripts it reads from.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2203_9
    {
		// Script for calculation T2203_9_29
		public static void T2203_9_T2203_9_29_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_7", "PrintNL2203");
			Context.Assign("T2203_9", "T2203_9_29", Context.CurrentMultiple(), value);
		}
		
		// Script for calculation T2203_9_12
		public static void T2203_9_T2203_9_12_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_8", "NLLine47MJ");
			Context.Assign("T2203_9", "T2203_9_12", Context.CurrentMultiple(), value);
		}
		
		// Script for calculation NL6187MJ
		public static void T2203_9_NL6187MJ_Script(CurrentContextCS Context)
		{
			// The same exclusion test opens all three NL61xx scripts. The amount is forced to zero
			// if PreBankruptcyReturn converts to true, DaysResident is below 365, Province equals
			// 12, or ResidencyCode equals 3.
			decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal value1 = Context.GetValue("TT_WS", "DaysResident");
			decimal num = 365m;
			bool flag = value1 < num;
			decimal value2 = Context.GetSystemValue("Province");
			decimal num2 = 12m;
			bool flag2 = value2 == num2;
			decimal value3 = Context.GetSystemValue("ResidencyCode");
			decimal num3 = 3m;
			bool flag3 = value3 == num3;
			bool flag4 = flag || flag2;
			bool flag5 = flag4 || flag3;
			bool flag6 = Context.ToBool(value);
			bool flag7 = flag6 || flag5;
			decimal result = 0m;
			if (!flag7)
			{
				decimal systemValue = Context.GetSystemValue("kPNLreductionself");
				bool value4 = Context.GetValueBool("NF_WS", "NLClaim");
				decimal num4 = Context.ToDouble(value4);
				decimal num5 = systemValue * num4;
				bool value5 = Context.GetValueBool("FederalNetfile", "TpPrison");
				decimal num6 = 0m;
				// TpPrison is compared with ToBool(0), so the amount is kept only when TpPrison
				// matches that converted value.
				bool flag8 = value5 == Context.ToBool(num6);
				decimal num7 = Context.ToDouble(flag8);
				result = num5 * num7;
			}
			// The ternary repeats the exclusion test, and result already stays 0 when flag7 is
			// true.
			decimal result2 = flag7 ? 0m : result;
			Context.Assign("T2203_9", "NL6187MJ", Context.CurrentMultiple(), result2);
		}
		
		// Script for calculation NL6188MJ
		public static void T2203_9_NL6188MJ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal value1 = Context.GetValue("TT_WS", "DaysResident");
			decimal num = 365m;
			bool flag = value1 < num;
			decimal value2 = Context.GetSystemValue("Province");
			decimal num2 = 12m;
			bool flag2 = value2 == num2;
			decimal value3 = Context.GetSystemValue("ResidencyCode");
			decimal num3 = 3m;
			bool flag3 = value3 == num3;
			bool flag4 = flag || flag2;
			bool flag5 = flag4 || flag3;
			// num4 is initialized here but only set inside the inner block, where it holds
			// MaritalStatus.
			decimal num4 = 0m;
			decimal result = 0m;
			bool flag6 = Context.ToBool(value);
			bool flag7 = flag6 || flag5;
			decimal result2 = 0m;
			if (!flag7)
			{
				decimal value4 = Context.GetValue("NF428", "NF5816");
				// num is reused as a scratch comparand and reassigned before each comparison (0,
				// then 3, 0, 3, 0). Moving a line can therefore compare against the wrong
				// constant.
				num = 0m;
				// The spouse amount is zeroed whenever NF428.NF5816 is positive. NL6189MJ uses the
				// same test the other way round, so a positive NF5816 enables the dependant amount
				// instead.
				bool flag8 = value4 > num;
				if (!flag8)
				{
					decimal systemValue = Context.GetSystemValue("kPNLreductionspouse");
					bool value5 = Context.GetValueBool("NF_WS", "NLClaim");
					decimal num5 = Context.ToDouble(value5);
					decimal num6 = systemValue * num5;
					num4 = Context.GetSystemValue("MaritalStatus");
					num = 3m;
					bool flag9 = num4 == num;
					decimal value6 = Context.GetValue("T1_D_2", "DOM");
					num = 0m;
					bool flag10 = value6 > num;
					bool flag11 = flag9 && flag10;
					num = 3m;
					bool flag12 = num4 < num;
					// The spouse amount applies when MaritalStatus equals 3 and DOM is positive,
					// or when MaritalStatus is below 3. For example, status 3 with DOM 0 gives a
					// multiplier from false.
					bool flag13 = flag11 || flag12;
					decimal num7 = Context.ToDouble(flag13);
					result = num6 * num7;
				}
				decimal num8 = flag8 ? 0m : result;
				bool value7 = Context.GetValueBool("T1_D_2", "SpPrison");
				num = 0m;
				// SpPrison is checked the same way as TpPrison in NL6187MJ, and it scales the
				// result of the marital-status step.
				bool flag14 = value7 == Context.ToBool(num);
				decimal num9 = Context.ToDouble(flag14);
				result2 = num8 * num9;
			}
			decimal result3 = flag7 ? 0m : result2;
			Context.Assign("T2203_9", "NL6188MJ", Context.CurrentMultiple(), result3);
		}

		// Script for calculation NL6189MJ
		public static void T2203_9_NL6189MJ_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
			decimal value1 = Context.GetValue("TT_WS", "DaysResident");
			decimal num = 365m;
			bool flag = value1 < num;
			decimal value2 = Context.GetSystemValue("Province");
			decimal num2 = 12m;
			bool flag2 = value2 == num2;
			decimal value3 = Context.GetSystemValue("ResidencyCode");
			decimal num3 = 3m;
			bool flag3 = value3 == num3;
			bool flag4 = flag || flag2;
			bool flag5 = flag4 || flag3;
			bool flag6 = Context.ToBool(value);
			bool flag7 = flag6 || flag5;
			decimal result = 0m;
			if (!flag7)
			{
				decimal systemValue = Context.GetSystemValue("kPNLreductiondep");
				bool value4 = Context.GetValueBool("NF_WS", "NLClaim");
				decimal num4 = Context.ToDouble(value4);
				decimal num5 = systemValue * num4;
				// The dependant amount is the product of kPNLreductiondep, the NLClaim multiplier,
				// bEligibleClaim and the NF5816 > 0 multiplier.
				decimal systemValue2 = Context.GetSystemValue("bEligibleClaim");
				decimal num6 = num5 * systemValue2;
				decimal value5 = Context.GetValue("NF428", "NF5816");
				num = 0m;
				bool flag8 = value5 > num;
				decimal num7 = Context.ToDouble(flag8);
				result = num6 * num7;
			}
			decimal result2 = flag7 ? 0m : result;
			Context.Assign("T2203_9", "NL6189MJ", Context.CurrentMultiple(), result2);
		}
		
		// Script for calculation T2203_9_16
		public static void T2203_9_T2203_9_16_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kPNL464");
			decimal value = Context.GetValue("T2203_9", "NL6187MJ");
			decimal value1 = Context.GetValue("T2203_9", "NL6188MJ");
			decimal num = value + value1;
			decimal value2 = Context.GetValue("T2203_9", "NL6189MJ");
			decimal num2 = num + value2;
			// Adds the three reduction amounts and caps the sum at kPNL464. For example, 100 + 200
			// + 300 = 600 with a cap of 500 assigns 500.
			decimal result = Context.Minimum(systemValue, num2);
			Context.Assign("T2203_9", "T2203_9_16", Context.CurrentMultiple(), result);
		}
		
		// Script for calculation T2203_9_18
		public static void T2203_9_T2203_9_18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_8", "T2203_8_Line50");
			Context.Assign("T2203_9", "T2203_9_18", Context.CurrentMultiple(), value);
		}
		
		// Script for calculation T2203_9_19
		public static void T2203_9_T2203_9_19_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_9", "NL6188MJ");
			decimal value1 = Context.GetValue("T2203_9", "NL6189MJ");
			// Either the spouse or the dependant amount converting to true selects the married
			// threshold. flag2 then tests the converted flag against zero.
			bool flag = Context.ToBool(value) || Context.ToBool(value1);
			decimal num = Context.ToDouble(flag);
			decimal num2 = 0m;
			bool flag2 = num > num2;
			decimal num3 = 0m;
			decimal result = 0m;
			if (flag2)
			{
				num3 = Context.GetSystemValue("NLLowReductionMarried");
			}
			else
			{
				result = Context.GetSystemValue("NLLowReductionSingle");
			}
			// Only the chosen branch reads its system value, and the ternary picks that branch's
			// variable, which is num3 or result.
			decimal result2 = flag2 ? num3 : result;
			Context.Assign("T2203_9", "T2203_9_19", Context.CurrentMultiple(), result2);
		}
		
		// Script for calculation T2203_9_20
		public static void T2203_9_T2203_9_20_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_9", "T2203_9_18");
			decimal value1 = Context.GetValue("T2203_9", "T2203_9_19");
			decimal num = value - value1;
			decimal num2 = 0m;
			// The excess is clamped at zero. For example, 30000 − 20000 gives 10000, while 15000 −
			// 20000 gives 0.
			decimal result = Context.Maximum(num2, num);
			Context.Assign("T2203_9", "T2203_9_20", Context.CurrentMultiple(), result);
		}
		
		// Script for calculation T2203_9_21
		public static void T2203_9_T2203_9_21_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_9", "T2203_9_20");
			decimal value1 = Context.GetValue("NF428_3", "lowRedRate");
			decimal num = value * value1;
			// The excess times the rate from NF428_3 is rounded to two decimals. For example,
			// 10000 × 0.05 gives 500.00.
			decimal result = Context.Round(num, 2);
			Context.Assign("T2203_9", "T2203_9_21", Context.CurrentMultiple(), result);
		}
		
		// Script for calculation T2203_9_22
		public static void T2203_9_T2203_9_22_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_9", "T2203_9_21");
			Context.Assign("T2203_9", "T2203_9_22", Context.CurrentMultiple(), value);
		}
		
		// Script for calculation T2203_9_23
		public static void T2203_9_T2203_9_23_Script(CurrentContextCS Context)
		{
			// When MJCondNL is false, the result is zero without reading fields 16 or 22.
			bool value = Context.GetValueBool("T2203", "MJCondNL");
			decimal num = 0m;
			if (value)
			{
				decimal value1 = Context.GetValue("T2203_9", "T2203_9_16");
				decimal value2 = Context.GetValue("T2203_9", "T2203_9_22");
				decimal num2 = value1 - value2;
				decimal num3 = 0m;
				// The capped reductions minus field 22 are clamped at zero. For example, 500 − 300
				// gives 200, and 300 − 500 gives 0.
				num = Context.Maximum(num3, num2);
			}
			decimal result = value ? num : 0m;
			Context.Assign("T2203_9", "T2203_9_23", Context.CurrentMultiple(), result);
		}
		
		// Script for calculation NL428MJ
		public static void T2203_9_NL428MJ_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("T2203", "MJCondNL");
			decimal num = 0m;
			if (value)
			{
				// Field 12 is a copy of T2203_8.NLLine47MJ, so this gives that line minus field
				// 23, floored at zero, when MJCondNL holds.
				decimal value1 = Context.GetValue("T2203_9", "T2203_9_12");
				decimal value2 = Context.GetValue("T2203_9", "T2203_9_23");
				decimal num2 = value1 - value2;
				decimal num3 = 0m;
				num = Context.Maximum(num3, num2);
			}
			decimal result = value ? num : 0m;
			Context.Assign("T2203_9", "NL428MJ", Context.CurrentMultiple(), result);
		}
		
		// Script for calculation T2203_9_26
		public static void T2203_9_T2203_9_26_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_9", "T2203_9_23");
			Context.Assign("T2203_9", "T2203_9_26", Context.CurrentMultiple(), value);
		}
		
		// Script for calculation T2203_9_27
		public static void T2203_9_T2203_9_27_Script(CurrentContextCS Context)
		{
			// Reads the same source as field 12, so fields 12 and 27 always carry the same value.
			decimal value = Context.GetValue("T2203_8", "NLLine47MJ");
			Context.Assign("T2203_9", "T2203_9_27", Context.CurrentMultiple(), value);
		}
		
		// Script for calculation NLITRMJUnused
		public static void T2203_9_NLITRMJUnused_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("T2203_9", "T2203_9_26");
			decimal value1 = Context.GetValue("T2203_9", "T2203_9_27");
			decimal num = value - value1;
			decimal num2 = 0m;
			decimal result = Context.Maximum(num2, num);
			Context.Assign("T2203_9", "NLITRMJUnused", Context.CurrentMultiple(), result);
		}
		
		/// <summary>
		/// Draws fifteen horizontal rules, each 81 units wide, at fixed coordinates with
		/// TaxPens.Regular, in three column groups starting at x 384, 528 and 672.
		/// </summary>
		public static void T2203_9_Paint(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
			g.DrawLine(TaxPens.Regular, 528, 83, 609, 83);
			g.DrawLine(TaxPens.Regular, 528, 99, 609, 99);
			g.DrawLine(TaxPens.Regular, 528, 115, 609, 115);
			g.DrawLine(TaxPens.Regular, 528, 131, 609, 131);
			g.DrawLine(TaxPens.Regular, 384, 175, 465, 175);
			g.DrawLine(TaxPens.Regular, 384, 207, 465, 207);
			g.DrawLine(TaxPens.Regular, 384, 223, 465, 223);
			g.DrawLine(TaxPens.Regular, 384, 255, 465, 255);
			g.DrawLine(TaxPens.Regular, 528, 255, 609, 255);
			g.DrawLine(TaxPens.Regular, 672, 287, 753, 287);
			g.DrawLine(TaxPens.Regular, 672, 319, 753, 319);
			g.DrawLine(TaxPens.Regular, 672, 375, 753, 375);
			g.DrawLine(TaxPens.Regular, 672, 391, 753, 391);
			g.DrawLine(TaxPens.Regular, 672, 407, 753, 407);
		}

		/// <summary>
		/// Draws a second layout with the same fifteen rules. From the fourth rule on, most are
		/// shifted down 16 units or more, and two start at x 529.
		/// </summary>
		public static void T2203_9_PaintFr(IPrint g, StringFormat sf)
		{
			g.DrawLine(TaxPens.Regular, 672, 67, 753, 67);
			g.DrawLine(TaxPens.Regular, 528, 83, 609, 83);
			g.DrawLine(TaxPens.Regular, 528, 99, 609, 99);
			g.DrawLine(TaxPens.Regular, 529, 129, 610, 129);
			g.DrawLine(TaxPens.Regular, 529, 147, 610, 147);
			g.DrawLine(TaxPens.Regular, 384, 191, 465, 191);
			g.DrawLine(TaxPens.Regular, 384, 223, 465, 223);
			g.DrawLine(TaxPens.Regular, 384, 239, 465, 239);
			g.DrawLine(TaxPens.Regular, 384, 271, 465, 271);
			g.DrawLine(TaxPens.Regular, 528, 271, 609, 271);
			g.DrawLine(TaxPens.Regular, 672, 303, 753, 303);
			g.DrawLine(TaxPens.Regular, 672, 335, 753, 335);
			g.DrawLine(TaxPens.Regular, 672, 399, 753, 399);
			g.DrawLine(TaxPens.Regular, 672, 415, 753, 415);
			g.DrawLine(TaxPens.Regular, 672, 431, 753, 431);
		}
    }
}
