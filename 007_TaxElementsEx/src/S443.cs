/*
 * Computes the fields of form S443 from system values, from T2_3, T2_4 and S5 values, and from its
 * own earlier results, writing each with Context.Assign under the current multiple. LineA1 and
 * LineE1 feed a prorated LineF1. The part of A1 above F1 becomes LineG1 and then LineX at 0.12,
 * while F1, through seeCalc53, is prorated by days into LineW at 0.02. LineCC adds W and X. S440
 * reads LineA1 and LineE1, so these must be set before S440's scripts run, and within this file
 * each field's sources must likewise be evaluated first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S443
	{
		public static void S443_S443_1_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("CompanyName");
			dynamic left = Context.LeftString(systemText, 60);
			Context.Assign("S443", "S443_1", Context.CurrentMultiple(), left);
		}

		public static void S443_S443_2_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("BN");
			Context.Assign("S443", "S443_2", Context.CurrentMultiple(), systemText);
		}

		public static void S443_S443_4_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("FYEnd");
			Context.Assign("S443", "S443_4", Context.CurrentMultiple(), systemValue);
		}

		public static void S443_S443_23_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_3", "TaxableIncome");
			dynamic value2 = Context.GetValue("S5", "ForeignTaxableIncome");
			// S443_23 is TaxableIncome less ForeignTaxableIncome; it can be zero or negative,
			// which LineF1 guards against.
			dynamic value3 = value - value2;
			Context.Assign("S443", "S443_23", Context.CurrentMultiple(), value3);
		}

		public static void S443_S443LineA1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S5", "YUKTaxableIncome");
			object lhs = 0m;
			// A positive YUKTaxableIncome is used as it is; otherwise the Province system value
			// decides. A value of 12 gives 0, and any other value takes T2_3 Line360, which is
			// read only in that case.
			dynamic value2 = value > 0;
			object lhs2 = 0m;
			if (!value2)
			{
				dynamic systemValue = Context.GetSystemValue("Province");
				var value4 = systemValue == 12;
				if (!value4)
				{
					lhs = Context.GetValue("T2_3", "Line360");
				}
				lhs2 = (value4 ? 0m : lhs);
			}
			dynamic value5 = value2 ? value : lhs2;
			Context.Assign("S443", "S443LineA1", Context.CurrentMultiple(), value5);
		}

		public static void S443_S443LineB1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_4", "Line400");
			Context.Assign("S443", "S443LineB1", Context.CurrentMultiple(), value);
		}

		public static void S443_S443LineC1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_4", "Line405");
			Context.Assign("S443", "S443LineC1", Context.CurrentMultiple(), value);
		}

		public static void S443_S443LineD1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_4", "T2Line428");
			Context.Assign("S443", "S443LineD1", Context.CurrentMultiple(), value);
		}

		public static void S443_S443LineE1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineB1");
			dynamic value2 = Context.GetValue("S443", "S443LineC1");
			dynamic value3 = Context.GetValue("S443", "S443LineD1");
			// The smallest of Lines B1, C1 and D1: 50000, 40000 and 45000 give 40000.
			dynamic value4 = Context.Minimum(new object[]
			{
				value,
				value2,
				value3
			});
			Context.Assign("S443", "S443LineE1", Context.CurrentMultiple(), value4);
		}

		public static void S443_seeCalc55_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineE1");
			Context.Assign("S443", "seeCalc55", Context.CurrentMultiple(), value);
		}

		public static void S443_seeCalc56_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineA1");
			Context.Assign("S443", "seeCalc56", Context.CurrentMultiple(), value);
		}

		public static void S443_S443LineF1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443_23");
			dynamic value2 = value > 0;
			object lhs = 0m;
			// Divides only when S443_23 is above zero; otherwise LineF1 is 0. Example: E1 400000 ×
			// A1 300000 / 600000 = 200000.
			if (value2)
			{
				dynamic value3 = Context.GetValue("S443", "seeCalc55");
				dynamic value4 = Context.GetValue("S443", "S443LineA1");
				dynamic value5 = value3 * value4;
				lhs = Context.Round(Context.Divide(value5, value), 0);
			}
			dynamic value6 = value2 ? lhs : 0m;
			Context.Assign("S443", "S443LineF1", Context.CurrentMultiple(), value6);
		}

		public static void S443_seeCalc58_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443_23");
			dynamic value2 = Context.GetValue("S443", "seeCalc56");
			dynamic value3 = value2 > 0;
			// Passes S443_23 through only when seeCalc56, the copy of LineA1, is positive, using
			// the numeric form of the comparison.
			dynamic value4 = value * Context.ToDouble(value3);
			Context.Assign("S443", "seeCalc58", Context.CurrentMultiple(), value4);
		}

		public static void S443_S443LineG1_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineA1");
			dynamic value2 = Context.GetValue("S443", "S443LineF1");
			// A1 minus F1, floored at zero: 300000 − 200000 = 100000, and a larger F1 gives 0.
			dynamic value3 = Context.Maximum(new object[]
			{
				0,
				value - value2
			});
			Context.Assign("S443", "S443LineG1", Context.CurrentMultiple(), value3);
		}

		public static void S443_seeCalc53_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineF1");
			Context.Assign("S443", "seeCalc53", Context.CurrentMultiple(), value);
		}

		public static void S443_seeCalc777_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("DaysinFY");
			dynamic systemValue2 = Context.GetSystemValue("FYStart");
			// Counts the days from FYStart to the fixed 2020.366m value and caps that count at
			// DaysinFY.
			dynamic value = Context.DaysinPeriod(systemValue2, 2020.366m);
			dynamic value2 = Context.Minimum(new object[]
			{
				systemValue,
				value
			});
			Context.Assign("S443", "seeCalc777", Context.CurrentMultiple(), value2);
		}

		public static void S443_S443LineW_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "seeCalc53");
			dynamic value2 = Context.GetValue("S443", "seeCalc777");
			dynamic value3 = Context.GetSystemValue("DaysinFY");
			// Prorates seeCalc53 by the day count, rounds, then applies 0.02 and rounds again:
			// 200000 × 100 / 365 = 54794.52 → 54795, and × 0.02 = 1095.9 → 1096.
			dynamic value4 = Context.Round(Context.Divide(value * value2, value3), 0);
			dynamic value5 = Context.Round(value4 * 0.02m, 0);
			Context.Assign("S443", "S443LineW", Context.CurrentMultiple(), value5);
		}

		public static void S443_seeCalc778_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("DaysinFY");
			dynamic value = Context.GetValue("S443", "seeCalc53");
			dynamic value2 = value > 0;
			// Gives DaysinFY when seeCalc53 is positive; otherwise it is scaled by the numeric
			// form of false.
			dynamic value3 = systemValue * Context.ToDouble(value2);
			Context.Assign("S443", "seeCalc778", Context.CurrentMultiple(), value3);
		}

		public static void S443_seeCalc790_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineG1");
			Context.Assign("S443", "seeCalc790", Context.CurrentMultiple(), value);
		}

		public static void S443_S443LineX_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineG1");
			// Uses the literal 0.12, not the stored YukRate field, so changing one does not change
			// the other; 100000 gives 12000.
			dynamic value2 = value * 0.12m;
			dynamic value3 = Context.Round(value2, 0);
			Context.Assign("S443", "S443LineX", Context.CurrentMultiple(), value3);
		}

		public static void S443_YukRate_Script(CurrentContextCS Context)
		{
			dynamic value = 0.12m;
			Context.Assign("S443", "YukRate", Context.CurrentMultiple(), value);
		}

		public static void S443_S443LineCC_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineW");
			dynamic value2 = Context.GetValue("S443", "S443LineX");
			// With the figures above, LineCC is 1096 + 12000 = 13096.
			dynamic value3 = value + value2;
			Context.Assign("S443", "S443LineCC", Context.CurrentMultiple(), value3);
		}

		public static void S443_S443_53_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("FormsVersion");
			dynamic systemText2 = Context.GetSystemText("FormsBuild");
			dynamic value = Context.Concatenate(new object[]
			{
				"Version: ",
				systemText,
				"-",
				systemText2
			});
			dynamic systemText3 = Context.GetSystemText("FederalApprovalNo");
			dynamic value2 = Context.Concatenate(new object[]
			{
				value,
				" ",
				systemText3
			});
			// Scripts in S440 and S442 also write this same text into this field.
			Context.Assign("S443", "S443_53", Context.CurrentMultiple(), value2);
		}

		public static void S443_Print443_Script(CurrentContextCS Context)
		{
			// Print443 is set to 1 unconditionally, unlike the computed print flags of S440 and
			// S442.
			dynamic value = 1m;
			Context.Assign("S443", "Print443", Context.CurrentMultiple(), value);
		}

		public static void S443_Paint(IPrint g, StringFormat sf)
		{
			
		}

		public static void S443_PaintFr(IPrint g, StringFormat sf)
		{
			
		}
	}
}
