using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	internal sealed class T2203_28
	{
		/// <summary>
		/// Formats the label from the system text stored under "TheYear"; nothing is assigned.
		/// </summary>
		public static void T2203_28_T2203_28_50_Script(CurrentContextCS Context)
		{
			string TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		public static void T2203_28_PrintYK2203_Script(CurrentContextCS Context)
		{
			decimal Print2203 = Context.GetValue("T2203", "Print2203");
			decimal T2203_28_40 = Context.GetValue("T2203_28", "T2203_28_40");
			bool flag = T2203_28_40 > 0m;
			bool value = Context.ToBool(Print2203) && flag;
			Context.Assign("T2203_28", "PrintYK2203", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_1_Script(CurrentContextCS Context)
		{
			decimal ltAmount1 = 0m;
			decimal ltAmount2 = 0m;
			decimal ltAmount3 = 0m;
			decimal ltAmount = 0m;
			decimal IsNonResident216 = Context.GetValue("Comp5", "IsNonResident216");
			decimal amount2IF = 0m;
			decimal amount1IF = 0m;
			// Both flags count as set only when strictly positive, so zero or a negative value
			// falls through to the next test.
			if (IsNonResident216 > 0m)
			{
				amount2IF = Context.GetValue("T1159", "T1159_S1_Line1");
			}
			else
			{
				decimal IsNonResidentReturn = Context.GetValue("Comp5", "IsNonResidentReturn");
				if (IsNonResidentReturn > 0m)
				{
					ltAmount3 = Context.GetValue("T1_3N", "TaxableIncomeN");
				}
				else
				{
					decimal Province = Context.GetSystemValue("Province");
					// Compares against the literal 13 only, so every other code, including 0, goes
					// to the TaxableIncomeG branch.
					bool flag = Province == 13m;
					if (flag)
					{
						ltAmount1 = Context.GetValue("T1_3Q", "TaxableIncomeQ");
					}
					else
					{
						ltAmount2 = Context.GetValue("T1_4G", "TaxableIncomeG");
					}
					// Repeats the province test, so ltAmount takes the amount just read; the local
					// from the other branch is still zero.
					ltAmount = (flag ? ltAmount1 : ltAmount2);
				}
				amount1IF = ((IsNonResidentReturn > 0m) ? ltAmount3 : ltAmount);
			}
			decimal value = ((IsNonResident216 > 0m) ? amount2IF : amount1IF);
			Context.Assign("T2203_28", "T2203_28_1", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_NoUScrLabel59_Script(CurrentContextCS Context)
		{
			decimal Tax1 = Context.GetSystemValue("kPBCtax1");
			Context.FormatLabel(Tax1);
		}
		public static void T2203_28_NoUScrLabel58_Script(CurrentContextCS Context)
		{
			decimal Tax1 = Context.GetSystemValue("kPBCtax1");
			decimal Tax2 = Context.GetSystemValue("kPBCtax2");
			Context.FormatLabel(Tax1, Tax2);
		}
		public static void T2203_28_NoUScrLabel57_Script(CurrentContextCS Context)
		{
			decimal Tax2 = Context.GetSystemValue("kPBCtax2");
			decimal Tax3 = Context.GetSystemValue("kPBCtax3");
			Context.FormatLabel(Tax2, Tax3);
		}
		public static void T2203_28_NoUScrLabel56_Script(CurrentContextCS Context)
		{
			decimal Tax3 = Context.GetSystemValue("kPBCtax3");
			decimal Tax4 = Context.GetSystemValue("kPBCtax4");
			Context.FormatLabel(Tax3, Tax4);
		}
		public static void T2203_28_NoUScrLabel55_Script(CurrentContextCS Context)
		{
			decimal Tax4 = Context.GetSystemValue("kPBCtax4");
			Context.FormatLabel(Tax4);
		}
		public static void T2203_28_T2203_28_2_Script(CurrentContextCS Context)
		{
			decimal T2203_28_1 = Context.GetValue("T2203_28", "T2203_28_1");
			decimal T2203_28_2 = Context.GetValue("T2203_28", "T2203_28_7");
			bool flag = T2203_28_1 <= T2203_28_2;
			decimal value = (flag ? 1m : 0m) * T2203_28_1;
			Context.Assign("T2203_28", "T2203_28_2", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_3_Script(CurrentContextCS Context)
		{
			decimal T2203_28_1 = Context.GetValue("T2203_28", "T2203_28_1");
			decimal T2203_28_2 = Context.GetValue("T2203_28", "T2203_28_7");
			bool flag = T2203_28_1 > T2203_28_2;
			decimal value = T2203_28_1 * (flag ? 1m : 0m);
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_8");
			bool flag2 = T2203_28_1 <= T2203_28_3;
			decimal value2 = value * (flag2 ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_3", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_4_Script(CurrentContextCS Context)
		{
			decimal T2203_28_1 = Context.GetValue("T2203_28", "T2203_28_1");
			decimal T2203_28_2 = Context.GetValue("T2203_28", "T2203_28_8");
			bool flag = T2203_28_1 > T2203_28_2;
			decimal value = T2203_28_1 * (flag ? 1m : 0m);
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_9");
			bool flag2 = T2203_28_1 <= T2203_28_3;
			decimal value2 = value * (flag2 ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_4", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_5_Script(CurrentContextCS Context)
		{
			decimal T2203_28_1 = Context.GetValue("T2203_28", "T2203_28_1");
			decimal T2203_28_2 = Context.GetValue("T2203_28", "T2203_28_9");
			bool flag = T2203_28_1 > T2203_28_2;
			decimal value = T2203_28_1 * (flag ? 1m : 0m);
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_Line3");
			bool flag2 = T2203_28_1 <= T2203_28_3;
			decimal value2 = value * (flag2 ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_5", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// The top column has no upper bound and takes any income above Line3. With ascending
		/// thresholds, the five tests for columns 2, 3, 4, 5 and Line2 split the income so that
		/// exactly one column holds it and the rest are zero.
		/// </summary>
		public static void T2203_28_T2203_28_Line2_Script(CurrentContextCS Context)
		{
			decimal T2203_28_1 = Context.GetValue("T2203_28", "T2203_28_1");
			decimal T2203_28_2 = Context.GetValue("T2203_28", "T2203_28_Line3");
			bool flag = T2203_28_1 > T2203_28_2;
			decimal value = T2203_28_1 * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_Line2", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_7_Script(CurrentContextCS Context)
		{
			decimal kPYTtax = Context.GetSystemValue("kPYTtax1");
			Context.Assign("T2203_28", "T2203_28_7", Context.CurrentMultiple(), kPYTtax);
		}
		public static void T2203_28_T2203_28_8_Script(CurrentContextCS Context)
		{
			decimal kPYTtax = Context.GetSystemValue("kPYTtax2");
			Context.Assign("T2203_28", "T2203_28_8", Context.CurrentMultiple(), kPYTtax);
		}
		public static void T2203_28_T2203_28_9_Script(CurrentContextCS Context)
		{
			decimal kPYTtax = Context.GetSystemValue("kPYTtax3");
			Context.Assign("T2203_28", "T2203_28_9", Context.CurrentMultiple(), kPYTtax);
		}
		public static void T2203_28_T2203_28_Line3_Script(CurrentContextCS Context)
		{
			decimal kPYTtax = Context.GetSystemValue("kPYTtax4");
			Context.Assign("T2203_28", "T2203_28_Line3", Context.CurrentMultiple(), kPYTtax);
		}
		/// <summary>
		/// Computes the excess for column 2 over a lower bound of zero, so subtracting the zero
		/// local leaves column 2 unchanged.
		/// </summary>
		public static void T2203_28_T2203_28_10_Script(CurrentContextCS Context)
		{
			decimal T2203_28_2 = Context.GetValue("T2203_28", "T2203_28_2");
			decimal T2203_28_7 = 0m;
			decimal amount = T2203_28_2 - T2203_28_7;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_10", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_11_Script(CurrentContextCS Context)
		{
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_3");
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_7");
			decimal amount = T2203_28_3 - T2203_28_7;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_11", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_12_Script(CurrentContextCS Context)
		{
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_4");
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_8");
			decimal amount = T2203_28_3 - T2203_28_4;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_12", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_13_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_5");
			decimal T2203_28_5 = Context.GetValue("T2203_28", "T2203_28_9");
			decimal amount = T2203_28_4 - T2203_28_5;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_13", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Excess of the top column over Line3, floored at zero. An income exactly equal to Line3
		/// sits in column 5, not here.
		/// </summary>
		public static void T2203_28_T2203_28_Line4_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_Line2");
			decimal T2203_28_5 = Context.GetValue("T2203_28", "T2203_28_Line3");
			decimal amount = T2203_28_4 - T2203_28_5;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_Line4", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Tax on the excess for each column is the excess times that column's rate, rounded to
		/// cents. Example: 30,000 x 0.09 = 2,700.00. Each column reads its own rate key.
		/// </summary>
		public static void T2203_28_T2203_28_14_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_10");
			decimal KPYTTaxRate = Context.GetSystemValue("kPYTtaxrate1");
			decimal value = T2203_28_4 * KPYTTaxRate;
			decimal value2 = Context.Round(value, 2);
			Context.Assign("T2203_28", "T2203_28_14", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_15_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_11");
			decimal KPYTTaxRate = Context.GetSystemValue("kPYTtaxrate2");
			decimal value = T2203_28_4 * KPYTTaxRate;
			decimal value2 = Context.Round(value, 2);
			Context.Assign("T2203_28", "T2203_28_15", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_16_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_12");
			decimal KPYTTaxRate = Context.GetSystemValue("kPYTtaxrate3");
			decimal value = T2203_28_4 * KPYTTaxRate;
			decimal value2 = Context.Round(value, 2);
			Context.Assign("T2203_28", "T2203_28_16", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_17_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_13");
			decimal KPYTTaxRate = Context.GetSystemValue("kPYTtaxrate4");
			decimal value = T2203_28_4 * KPYTTaxRate;
			decimal value2 = Context.Round(value, 2);
			Context.Assign("T2203_28", "T2203_28_17", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// The top column uses rate key kPYTtaxrate5, so the five columns use rate keys 1 to 5 in
		/// order. A zero excess gives 0.00.
		/// </summary>
		public static void T2203_28_T2203_28_Line6_Script(CurrentContextCS Context)
		{
			decimal T2203_28_4 = Context.GetValue("T2203_28", "T2203_28_Line4");
			decimal KPYTTaxRate = Context.GetSystemValue("kPYTtaxrate5");
			decimal value = T2203_28_4 * KPYTTaxRate;
			decimal value2 = Context.Round(value, 2);
			Context.Assign("T2203_28", "T2203_28_Line6", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_18_Script(CurrentContextCS Context)
		{
			decimal value = 0m;
			Context.Assign("T2203_28", "T2203_28_18", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_19_Script(CurrentContextCS Context)
		{
			decimal kPNLbase = Context.GetSystemValue("kPNLbase1");
			Context.Assign("T2203_28", "T2203_28_19", Context.CurrentMultiple(), kPNLbase);
		}
		public static void T2203_28_T2203_28_20_Script(CurrentContextCS Context)
		{
			decimal kPNLbase = Context.GetSystemValue("kPNLbase2");
			Context.Assign("T2203_28", "T2203_28_20", Context.CurrentMultiple(), kPNLbase);
		}
		public static void T2203_28_T2203_28_21_Script(CurrentContextCS Context)
		{
			decimal kPNLbase = Context.GetSystemValue("kPNLbase3");
			Context.Assign("T2203_28", "T2203_28_21", Context.CurrentMultiple(), kPNLbase);
		}
		public static void T2203_28_T2203_28_Line7_Script(CurrentContextCS Context)
		{
			decimal kPNLbase = Context.GetSystemValue("kPNLbase4");
			Context.Assign("T2203_28", "T2203_28_Line7", Context.CurrentMultiple(), kPNLbase);
		}
		public static void T2203_28_T2203_28_22_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_14");
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_18");
			decimal subtotal = T2203_28_7 + T2203_28_8;
			decimal T2203_28_9 = Context.GetValue("T2203_28", "T2203_28_2");
			bool flag = T2203_28_9 > 0m;
			decimal value = subtotal * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_22", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_23_Script(CurrentContextCS Context)
		{
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_15");
			decimal KPNLBase = Context.GetValue("T2203_28", "T2203_28_19");
			decimal subtotal = T2203_28_8 + KPNLBase;
			decimal T2203_28_9 = Context.GetValue("T2203_28", "T2203_28_3");
			bool flag = T2203_28_9 > 0m;
			decimal value = subtotal * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_23", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_24_Script(CurrentContextCS Context)
		{
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_16");
			decimal KPNLBase = Context.GetValue("T2203_28", "T2203_28_20");
			decimal subtotal = T2203_28_8 + KPNLBase;
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_4");
			bool flag = T2203_28_3 > 0m;
			decimal value = subtotal * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_24", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_25_Script(CurrentContextCS Context)
		{
			decimal T2203_28_3 = Context.GetValue("T2203_28", "T2203_28_17");
			decimal KPNLBase = Context.GetValue("T2203_28", "T2203_28_21");
			decimal subtotal = T2203_28_3 + KPNLBase;
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_5");
			bool flag = T2203_28_7 > 0m;
			decimal value = subtotal * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_25", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Rate tax from Line6 plus the base on Line7, gated on the top column Line2 being
		/// positive.
		/// </summary>
		public static void T2203_28_T2203_28_Line8_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_Line6");
			decimal KPNLBase = Context.GetValue("T2203_28", "T2203_28_Line7");
			decimal subtotal = T2203_28_7 + KPNLBase;
			decimal T2203_28_Line = Context.GetValue("T2203_28", "T2203_28_Line2");
			bool flag = T2203_28_Line > 0m;
			decimal value = subtotal * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_Line8", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_26_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_22");
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_23");
			decimal subtotal = T2203_28_7 + T2203_28_8;
			decimal T2203_28_9 = Context.GetValue("T2203_28", "T2203_28_24");
			decimal subtotal2 = subtotal + T2203_28_9;
			decimal T2203_28_10 = Context.GetValue("T2203_28", "T2203_28_25");
			decimal subtotal3 = subtotal2 + T2203_28_10;
			decimal T2203_28_Line = Context.GetValue("T2203_28", "T2203_28_Line8");
			decimal value = subtotal3 + T2203_28_Line;
			Context.Assign("T2203_28", "T2203_28_26", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_27_Script(CurrentContextCS Context)
		{
			decimal YT1206 = Context.GetValue("T1206_3", "YT1206");
			Context.Assign("T2203_28", "T2203_28_27", Context.CurrentMultiple(), YT1206);
		}
		public static void T2203_28_T2203_28_28_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_26");
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_27");
			decimal value = T2203_28_7 + T2203_28_8;
			Context.Assign("T2203_28", "T2203_28_28", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_29_Script(CurrentContextCS Context)
		{
			decimal YTCredits = Context.GetValue("T2203_5", "YTCredits2203");
			Context.Assign("T2203_28", "T2203_28_29", Context.CurrentMultiple(), YTCredits);
		}
		public static void T2203_28_YNLine13MJ_Script(CurrentContextCS Context)
		{
			decimal YTWS_Line180_6 = Context.GetValue("YTWorksheet", "YTWS_Line180_6");
			Context.Assign("T2203_28", "YNLine13MJ", Context.CurrentMultiple(), YTWS_Line180_6);
		}
		/// <summary>
		/// Scales the AMTCarryOver amount from T691_6 by the factor 0.4267 and rounds to cents.
		/// Example: 1,000.00 gives 426.70.
		/// </summary>
		public static void T2203_28_T2203_28_34_Script(CurrentContextCS Context)
		{
			decimal value1 = Context.GetValue("T691_6", "AMTCarryOver");
			decimal value2 = value1 * 0.4267m;
			decimal value3 = Context.Round(value2, 2);
			Context.Assign("T2203_28", "T2203_28_34", Context.CurrentMultiple(), value3);
		}
		public static void T2203_28_T2203_28_35_Script(CurrentContextCS Context)
		{
			decimal T2203_28_29 = Context.GetValue("T2203_28", "T2203_28_29");
			decimal value = Context.GetValue("T2203_28", "YNLine13MJ");
			decimal T2203_28_34 = Context.GetValue("T2203_28", "T2203_28_34");
			decimal total = T2203_28_29 + value + T2203_28_34;
			Context.Assign("T2203_28", "T2203_28_35", Context.CurrentMultiple(), total);
		}
		public static void T2203_28_T2203_28_36_Script(CurrentContextCS Context)
		{
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_28");
			decimal amount = Context.GetValue("T2203_28", "T2203_28_35");
			decimal value = T2203_28_8 - amount;
			decimal result = Context.Maximum(0, value);
			Context.Assign("T2203_28", "T2203_28_36", Context.CurrentMultiple(), result);
		}
		public static void T2203_28_T2203_28_37_Script(CurrentContextCS Context)
		{
			decimal AMT = Context.GetValue("T691_8", "AMTLine116");
			Context.Assign("T2203_28", "T2203_28_37", Context.CurrentMultiple(), AMT);
		}
		public static void T2203_28_T2203_28_38_Script(CurrentContextCS Context)
		{
			decimal AMT = Context.GetValue("T2203_28", "T2203_28_37");
			decimal Y = AMT * 0.4267m;
			decimal value = Context.Round(Y, 2);
			Context.Assign("T2203_28", "T2203_28_38", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_39_Script(CurrentContextCS Context)
		{
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_36");
			decimal amount = Context.GetValue("T2203_28", "T2203_28_38");
			decimal value = T2203_28_8 + amount;
			Context.Assign("T2203_28", "T2203_28_39", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_40_Script(CurrentContextCS Context)
		{
			decimal PIAYuk2203 = Context.GetValue("T2203", "PIAYuk2203");
			Context.Assign("T2203_28", "T2203_28_40", Context.CurrentMultiple(), PIAYuk2203);
		}
		public static void T2203_28_T2203_28_41_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_39");
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_40");
			decimal value1 = T2203_28_7 * T2203_28_8;
			decimal value2 = Context.Round(value1, 2);
			Context.Assign("T2203_28", "T2203_28_41", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Sums YT5834MJ and YT5833MJ from T2203_5, then keeps the sum only for province code 10.
		/// Any other code stores 0.
		/// </summary>
		public static void T2203_28_T2203_28_42_Script(CurrentContextCS Context)
		{
			decimal YT5834 = Context.GetValue("T2203_5", "YT5834MJ");
			decimal value = Context.GetValue("T2203_5", "YT5833MJ");
			decimal sum = YT5834 + value;
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 10m;
			decimal value2 = sum * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_42", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// This line stays zero unless the province code is 10. It reads line 42, which is non-zero
		/// only for code 10 as well. The factor
		/// 0.064 is applied before rounding to cents.
		/// </summary>
		public static void T2203_28_T2203_28_43_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_42");
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 10m;
			decimal value1 = T2203_28_7 * (flag ? 1m : 0m);
			decimal value2 = value1 * 0.064m;
			decimal value3 = Context.Round(value2, 2);
			Context.Assign("T2203_28", "T2203_28_43", Context.CurrentMultiple(), value3);
		}
		public static void T2203_28_T2203_28_44_Script(CurrentContextCS Context)
		{
			decimal YNLine13MJ = Context.GetValue("T2203_28", "YNLine13MJ");
			Context.Assign("T2203_28", "T2203_28_44", Context.CurrentMultiple(), YNLine13MJ);
		}
		public static void T2203_28_T2203_28_45_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_43");
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_44");
			decimal value = T2203_28_7 + T2203_28_8;
			Context.Assign("T2203_28", "T2203_28_45", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// One minus PIANfd2203 from T2203. Example: 0.60 gives 0.40.
		/// </summary>
		public static void T2203_28_T2203_28_46_Script(CurrentContextCS Context)
		{
			decimal PIANfd = Context.GetValue("T2203", "PIANfd2203");
			decimal value = 1m - PIANfd;
			Context.Assign("T2203_28", "T2203_28_46", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// This result is stored under this form's line 47.
		/// </summary>
		public static void T2203_28_T2203_28_47_Script(CurrentContextCS Context)
		{
			decimal PIAYuk = Context.GetValue("T2203_28", "T2203_28_40");
			decimal value = 1m - PIAYuk;
			Context.Assign("T2203_28", "T2203_28_47", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_48_Script(CurrentContextCS Context)
		{
			decimal T2203_28_25 = Context.GetValue("T2203_28", "T2203_28_46");
			decimal T2203_28_26 = Context.GetValue("T2203_28", "T2203_28_47");
			decimal value = T2203_28_25 - T2203_28_26;
			Context.Assign("T2203_28", "T2203_28_48", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_Line26a_Script(CurrentContextCS Context)
		{
			decimal PIANfd = Context.GetValue("T2203", "PIANfd2203");
			decimal value = 1m - PIANfd;
			Context.Assign("T2203_7", "T2203_28_Line26a", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_Line27_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_45");
			decimal T2203_28_Line = Context.GetValue("T2203_28", "T2203_28_48");
			decimal value1 = T2203_28_7 * T2203_28_Line;
			decimal value2 = Context.Round(value1, 2);
			Context.Assign("T2203_28", "T2203_28_Line27", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_Line28_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_41");
			decimal reduction = Context.GetValue("T2203_28", "T2203_28_Line27");
			decimal amount = T2203_28_7 - reduction;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_Line28", Context.CurrentMultiple(), value);
		}
		public static void T2203_28_T2203_28_51_Script(CurrentContextCS Context)
		{
			decimal T2203_28_40 = Context.GetValue("T2203_28", "T2203_28_40");
			decimal value = 1m - T2203_28_40;
			decimal Province = Context.GetSystemValue("Province");
			bool flag = Province == 10m;
			decimal value2 = value * (flag ? 1m : 0m);
			Context.Assign("T2203_28", "T2203_28_51", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_52_Script(CurrentContextCS Context)
		{
			decimal T2203_28_7 = Context.GetValue("T2203_28", "T2203_28_Line28");
			decimal T2203_28_8 = Context.GetValue("T2203_28", "T2203_28_51");
			decimal value1 = T2203_28_7 * T2203_28_8;
			decimal value2 = Context.Round(value1, 2);
			Context.Assign("T2203_28", "T2203_28_52", Context.CurrentMultiple(), value2);
		}
		public static void T2203_28_T2203_28_33_Script(CurrentContextCS Context)
		{
			decimal T2203_28_26 = Context.GetValue("T2203_28", "T2203_28_52");
			decimal T2203_28_27 = Context.GetValue("T2203_28", "T2203_28_32");
			decimal amount = T2203_28_26 - T2203_28_27;
			decimal value = Context.Maximum(0, amount);
			Context.Assign("T2203_28", "T2203_28_33", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Draws the English page. The logo, chosen by the current language option, goes at (49,
		/// 21) scaled to 108 by 63, followed by fixed line segments. Most horizontal segments span
		/// 81 units, and the short vertical ones meet them at a shared right-hand x such as 724.
		/// </summary>
		public static void T2203_28_Paint(IPrint g, StringFormat sf)
		{
			Bitmap logoYT = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
			g.DrawImage(logoYT, new Point(49, 21), new Size(108, 63));
			g.DrawLine(TaxPens.Regular, 661, 154, 742, 154);
			g.DrawLine(TaxPens.Regular, 724, 139, 724, 155);
			g.DrawLine(TaxPens.Regular, 245, 255, 326, 255);
			g.DrawLine(TaxPens.Regular, 245, 287, 326, 287);
			g.DrawLine(TaxPens.Regular, 339, 255, 420, 255);
			g.DrawLine(TaxPens.Regular, 339, 271, 420, 271);
			g.DrawLine(TaxPens.Regular, 339, 287, 420, 287);
			g.DrawLine(TaxPens.Regular, 444, 255, 525, 255);
			g.DrawLine(TaxPens.Regular, 444, 271, 525, 271);
			g.DrawLine(TaxPens.Regular, 444, 287, 525, 287);
			g.DrawLine(TaxPens.Regular, 563, 255, 644, 255);
			g.DrawLine(TaxPens.Regular, 563, 271, 644, 271);
			g.DrawLine(TaxPens.Regular, 563, 287, 644, 287);
			g.DrawLine(TaxPens.Regular, 660, 255, 741, 255);
			g.DrawLine(TaxPens.Regular, 660, 271, 741, 271);
			g.DrawLine(TaxPens.Regular, 660, 287, 741, 287);
			g.DrawLine(TaxPens.Regular, 245, 324, 326, 324);
			g.DrawLine(TaxPens.Regular, 245, 370, 326, 370);
			g.DrawLine(TaxPens.Regular, 339, 324, 420, 324);
			g.DrawLine(TaxPens.Regular, 245, 343, 326, 343);
			g.DrawLine(TaxPens.Regular, 339, 343, 420, 343);
			g.DrawLine(TaxPens.Regular, 339, 370, 420, 370);
			g.DrawLine(TaxPens.Regular, 444, 324, 525, 324);
			g.DrawLine(TaxPens.Regular, 444, 343, 525, 343);
			g.DrawLine(TaxPens.Regular, 444, 370, 525, 370);
			g.DrawLine(TaxPens.Regular, 563, 324, 644, 324);
			g.DrawLine(TaxPens.Regular, 563, 343, 644, 343);
			g.DrawLine(TaxPens.Regular, 563, 370, 644, 370);
			g.DrawLine(TaxPens.Regular, 660, 324, 741, 324);
			g.DrawLine(TaxPens.Regular, 660, 343, 741, 343);
			g.DrawLine(TaxPens.Regular, 661, 370, 742, 370);
			g.DrawLine(TaxPens.Regular, 661, 395, 742, 395);
			g.DrawLine(TaxPens.Regular, 661, 411, 742, 411);
			g.DrawLine(TaxPens.Regular, 661, 427, 742, 427);
			g.DrawLine(TaxPens.Regular, 724, 380, 724, 428);
			g.DrawLine(TaxPens.Regular, 555, 464, 636, 464);
			g.DrawLine(TaxPens.Regular, 555, 495, 636, 495);
			g.DrawLine(TaxPens.Regular, 555, 528, 636, 528);
			g.DrawLine(TaxPens.Regular, 618, 449, 618, 529);
			g.DrawLine(TaxPens.Regular, 661, 550, 742, 550);
			g.DrawLine(TaxPens.Regular, 661, 574, 742, 574);
			g.DrawLine(TaxPens.Regular, 724, 535, 724, 575);
			g.DrawLine(TaxPens.Regular, 356, 604, 437, 604);
			g.DrawLine(TaxPens.Regular, 419, 589, 419, 605);
			g.DrawLine(TaxPens.Regular, 661, 605, 742, 605);
			g.DrawLine(TaxPens.Regular, 661, 623, 742, 623);
			g.DrawLine(TaxPens.Regular, 724, 590, 724, 624);
			g.DrawLine(TaxPens.Regular, 661, 657, 742, 657);
			g.DrawLine(TaxPens.Regular, 724, 642, 724, 658);
			// This pair of rulings and the one at y 767 sit between the upper grid and the bottom
			// block; the French method draws them lower, at y 810.
			g.DrawLine(TaxPens.Regular, 343, 765, 424, 765);
			g.DrawLine(TaxPens.Regular, 406, 750, 406, 766);
			g.DrawLine(TaxPens.Regular, 542, 767, 623, 767);
			g.DrawLine(TaxPens.Regular, 605, 752, 605, 768);
			// The bottom block has five horizontal rulings joined by one vertical line at x 723,
			// from y 884 to 1037.
			g.DrawLine(TaxPens.Regular, 660, 899, 741, 899);
			g.DrawLine(TaxPens.Regular, 660, 919, 741, 919);
			g.DrawLine(TaxPens.Regular, 660, 960, 741, 960);
			g.DrawLine(TaxPens.Regular, 660, 997, 741, 997);
			g.DrawLine(TaxPens.Regular, 660, 1036, 741, 1036);
			g.DrawLine(TaxPens.Regular, 723, 884, 723, 1037);
		}
		/// <summary>
		/// Draws the French page. It uses the same logo and the same rulings as the English method
		/// down to y 658. It then adds a caption and the number 33 near the bottom, and draws the
		/// lower blocks further down; the last block sits 44 units below its English position.
		/// </summary>
		public static void T2203_28_PaintFr(IPrint g, StringFormat sf)
		{
			Bitmap logoYT = EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
			g.DrawImage(logoYT, new Point(49, 21), new Size(108, 63));
			// Right-aligns the caption and centres it vertically in its rectangle. These settings
			// change the caller's StringFormat, not a copy.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Impôt sur le revenu du Yukon rajusté", TaxFonts.Font6, Brushes.Black, new RectangleF(388f, 1063f, 233f, 15f), sf, false);
			// Switches to left alignment with bottom placement for the number. The caller's sf is
			// left in this state after the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(740f, 1065f, 23f, 15f), sf, false);
			g.DrawLine(TaxPens.Regular, 661, 154, 742, 154);
			g.DrawLine(TaxPens.Regular, 724, 139, 724, 155);
			g.DrawLine(TaxPens.Regular, 245, 255, 326, 255);
			g.DrawLine(TaxPens.Regular, 245, 287, 326, 287);
			g.DrawLine(TaxPens.Regular, 339, 255, 420, 255);
			g.DrawLine(TaxPens.Regular, 339, 271, 420, 271);
			g.DrawLine(TaxPens.Regular, 339, 287, 420, 287);
			g.DrawLine(TaxPens.Regular, 444, 255, 525, 255);
			g.DrawLine(TaxPens.Regular, 444, 271, 525, 271);
			g.DrawLine(TaxPens.Regular, 444, 287, 525, 287);
			g.DrawLine(TaxPens.Regular, 563, 255, 644, 255);
			g.DrawLine(TaxPens.Regular, 563, 271, 644, 271);
			g.DrawLine(TaxPens.Regular, 563, 287, 644, 287);
			g.DrawLine(TaxPens.Regular, 660, 255, 741, 255);
			g.DrawLine(TaxPens.Regular, 660, 271, 741, 271);
			g.DrawLine(TaxPens.Regular, 660, 287, 741, 287);
			g.DrawLine(TaxPens.Regular, 245, 324, 326, 324);
			g.DrawLine(TaxPens.Regular, 245, 370, 326, 370);
			g.DrawLine(TaxPens.Regular, 339, 324, 420, 324);
			g.DrawLine(TaxPens.Regular, 245, 343, 326, 343);
			g.DrawLine(TaxPens.Regular, 339, 343, 420, 343);
			g.DrawLine(TaxPens.Regular, 339, 370, 420, 370);
			g.DrawLine(TaxPens.Regular, 444, 324, 525, 324);
			g.DrawLine(TaxPens.Regular, 444, 343, 525, 343);
			g.DrawLine(TaxPens.Regular, 444, 370, 525, 370);
			g.DrawLine(TaxPens.Regular, 563, 324, 644, 324);
			g.DrawLine(TaxPens.Regular, 563, 343, 644, 343);
			g.DrawLine(TaxPens.Regular, 563, 370, 644, 370);
			g.DrawLine(TaxPens.Regular, 660, 324, 741, 324);
			g.DrawLine(TaxPens.Regular, 660, 343, 741, 343);
			g.DrawLine(TaxPens.Regular, 661, 370, 742, 370);
			g.DrawLine(TaxPens.Regular, 661, 395, 742, 395);
			g.DrawLine(TaxPens.Regular, 661, 411, 742, 411);
			g.DrawLine(TaxPens.Regular, 661, 427, 742, 427);
			g.DrawLine(TaxPens.Regular, 724, 380, 724, 428);
			g.DrawLine(TaxPens.Regular, 555, 464, 636, 464);
			g.DrawLine(TaxPens.Regular, 555, 495, 636, 495);
			g.DrawLine(TaxPens.Regular, 555, 528, 636, 528);
			g.DrawLine(TaxPens.Regular, 618, 449, 618, 529);
			g.DrawLine(TaxPens.Regular, 661, 550, 742, 550);
			g.DrawLine(TaxPens.Regular, 661, 574, 742, 574);
			g.DrawLine(TaxPens.Regular, 724, 535, 724, 575);
			g.DrawLine(TaxPens.Regular, 356, 604, 437, 604);
			g.DrawLine(TaxPens.Regular, 419, 589, 419, 605);
			g.DrawLine(TaxPens.Regular, 661, 605, 742, 605);
			g.DrawLine(TaxPens.Regular, 661, 623, 742, 623);
			g.DrawLine(TaxPens.Regular, 724, 590, 724, 624);
			g.DrawLine(TaxPens.Regular, 661, 657, 742, 657);
			g.DrawLine(TaxPens.Regular, 724, 642, 724, 658);
			// This pair matches the English rulings at y 765 and 767, moved down to y 810. The
			// left segment and its vertical mark are also shifted 4 units to the left.
			g.DrawLine(TaxPens.Regular, 339, 810, 420, 810);
			g.DrawLine(TaxPens.Regular, 402, 795, 402, 811);
			g.DrawLine(TaxPens.Regular, 542, 810, 623, 810);
			g.DrawLine(TaxPens.Regular, 605, 795, 605, 811);
			// Same five-row bottom block as the English page, each row 44 units lower, from 943 to
			// 1080, with the vertical line from 928 to 1081.
			g.DrawLine(TaxPens.Regular, 660, 943, 741, 943);
			g.DrawLine(TaxPens.Regular, 660, 963, 741, 963);
			g.DrawLine(TaxPens.Regular, 660, 1004, 741, 1004);
			g.DrawLine(TaxPens.Regular, 660, 1041, 741, 1041);
			g.DrawLine(TaxPens.Regular, 660, 1080, 741, 1080);
			g.DrawLine(TaxPens.Regular, 723, 928, 723, 1081);
		}
	}
}
