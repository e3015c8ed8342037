/*
 * Computes the fields of form S440 as a chain of small scripts. Each script reads stored values
 * through Context.GetValue, or system values, and writes one result with Context.Assign under the
 * current multiple. Inputs come from forms S27, S443, T2_3, T2_4, T2_6 and T2_7. Later scripts
 * read the seeCalc fields that earlier ones store, ending in S440_seeCalc702 and the PrintS440
 * flag. Each script reads whatever is stored when it runs, so a field's sources must be evaluated
 * before the field itself. The order in the source is not that order: seeCalc658 reads seeCalc652,
 * which is defined further down.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S440
	{
		public static void S440_seeCalc635_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("CompanyName");
			// Keeps at most the first 60 characters of the company name, using LeftString.
			dynamic left = Context.LeftString(systemText, 60);
			Context.Assign("S440", "seeCalc635", Context.CurrentMultiple(), left);
		}

		public static void S440_seeCalc636_Script(CurrentContextCS Context)
		{
			dynamic systemText = Context.GetSystemText("BN");
			dynamic systemText2 = Context.GetSystemText("RCAccountNumber");
			// Joins BN, the literal RC and RCAccountNumber with no separators between them.
			dynamic value = Context.Concatenate(new object[]
			{
				systemText,
				"RC",
				systemText2
			});
			Context.Assign("S440", "seeCalc636", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc637_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("FYEnd");
			Context.Assign("S440", "seeCalc637", Context.CurrentMultiple(), systemValue);
		}

		public static void S440_seeCalc638_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S27", "MPPD");
			Context.Assign("S440", "seeCalc638", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc639_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineE1");
			Context.Assign("S440", "seeCalc639", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc640_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc638");
			dynamic value2 = Context.GetValue("S440", "seeCalc639");
			// Floors the difference at zero: 500 from seeCalc638 and 800 from seeCalc639 give
			// Maximum(0, -300) = 0.
			dynamic value3 = Context.Maximum(new object[]
			{
				0,
				value - value2
			});
			Context.Assign("S440", "seeCalc640", Context.CurrentMultiple(), value3);
		}

		public static void S440_seeCalc642_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_3", "Line360");
			Context.Assign("S440", "seeCalc642", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc643_Script(CurrentContextCS Context)
		{
			dynamic valueBool = Context.GetValueBool("T2_4", "CCPCAllYear");
			dynamic value = Context.GetValue("S443", "S443LineE1");
			// Scales the S443 line by the numeric form of the CCPCAllYear flag, so a flag that
			// converts to 0 zeroes the result; seeCalc644 applies the same gate to T2_6 Line440.
			dynamic value2 = Context.ToDouble(valueBool) * value;
			Context.Assign("S440", "seeCalc643", Context.CurrentMultiple(), value2);
		}

		public static void S440_seeCalc644_Script(CurrentContextCS Context)
		{
			dynamic valueBool = Context.GetValueBool("T2_4", "CCPCAllYear");
			dynamic value = Context.GetValue("T2_6", "Line440");
			dynamic value2 = Context.ToDouble(valueBool) * value;
			Context.Assign("S440", "seeCalc644", Context.CurrentMultiple(), value2);
		}

		public static void S440_seeCalc646_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_7", "Line636");
			Context.Assign("S440", "seeCalc646", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc647_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc646");
			// Four times seeCalc646, so 2500 becomes 10000.
			dynamic value2 = value * 4;
			Context.Assign("S440", "seeCalc647", Context.CurrentMultiple(), value2);
		}

		public static void S440_seeCalc648_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc643");
			dynamic value2 = Context.GetValue("S440", "seeCalc644");
			dynamic value3 = Context.GetValue("S440", "seeCalc647");
			// Adds the two flag-gated amounts and the multiplied T2_7 amount; seeCalc649 copies
			// this total and seeCalc650 subtracts it.
			dynamic value4 = value + value2 + value3;
			Context.Assign("S440", "seeCalc648", Context.CurrentMultiple(), value4);
		}

		public static void S440_seeCalc649_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc648");
			Context.Assign("S440", "seeCalc649", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc650_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc642");
			dynamic value2 = Context.GetValue("S440", "seeCalc649");
			// No floor is applied here, so seeCalc650 is negative whenever seeCalc649 exceeds
			// seeCalc642; seeCalc657 takes the smaller of this and seeCalc640.
			dynamic value3 = value - value2;
			Context.Assign("S440", "seeCalc650", Context.CurrentMultiple(), value3);
		}

		public static void S440_seeCalc656_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc638");
			dynamic value2 = Context.GetValue("S440", "seeCalc639");
			// The smaller of the two inputs, the counterpart of the floored difference in
			// seeCalc640.
			dynamic value3 = Context.Minimum(new object[]
			{
				value,
				value2
			});
			Context.Assign("S440", "seeCalc656", Context.CurrentMultiple(), value3);
		}

		public static void S440_seeCalc651_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineA1");
			Context.Assign("S440", "seeCalc651", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc658_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc656");
			dynamic value2 = Context.GetValue("S440", "seeCalc651");
			dynamic value3 = Context.GetValue("S440", "seeCalc652");
			// Prorates seeCalc656 by seeCalc651 over seeCalc652 and rounds to 0 decimals: 10000 ×
			// 300000 / 500000 = 6000. seeCalc652 is stored by a script below and must already hold
			// its value.
			dynamic value4 = Context.Round(Context.Divide(value * value2, value3), 0);
			Context.Assign("S440", "seeCalc658", Context.CurrentMultiple(), value4);
		}

		public static void S440_seeCalc652_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_3", "TaxableIncome");
			dynamic value2 = Context.GetValue("S440", "seeCalc651");
			dynamic value3 = value2 > 0;
			// Passes TaxableIncome through only when seeCalc651 is above zero, through the numeric
			// form of the comparison; this is the divisor read by seeCalc658.
			dynamic value4 = value * Context.ToDouble(value3);
			Context.Assign("S440", "seeCalc652", Context.CurrentMultiple(), value4);
		}

		public static void S440_seeCalc661_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc658");
			Context.Assign("S440", "seeCalc661", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc662_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("DaysinFY");
			dynamic systemValue2 = Context.GetSystemValue("FYEnd");
			// Counts the days from the fixed 2021.001m value to FYEnd and caps that count at
			// DaysinFY.
			dynamic value = Context.DaysinPeriod(2021.001m, systemValue2);
			dynamic value2 = Context.Minimum(new object[]
			{
				systemValue,
				value
			});
			Context.Assign("S440", "seeCalc662", Context.CurrentMultiple(), value2);
		}

		public static void S440_seeCalc667_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc661");
			dynamic value2 = Context.GetValue("S440", "seeCalc662");
			dynamic value3 = Context.GetSystemValue("DaysinFY");
			// Prorates seeCalc661 by the day count and then applies 0.005, with a second rounding:
			// 6000 × 200 / 365 = 3287.67 → 3288, and × 0.005 = 16.44 → 16.
			dynamic value4 = Context.Round(Context.Divide(value * value2, value3), 0);
			dynamic value5 = Context.Round(value4 * 0.005m, 0);
			Context.Assign("S440", "seeCalc667", Context.CurrentMultiple(), value5);
		}

		public static void S440_seeCalc663_Script(CurrentContextCS Context)
		{
			dynamic systemValue = Context.GetSystemValue("DaysinFY");
			dynamic value = Context.GetValue("S440", "seeCalc662");
			dynamic value2 = value > 0;
			// Gives DaysinFY when seeCalc662 is positive; otherwise it is scaled by the numeric
			// form of false.
			dynamic value3 = systemValue * Context.ToDouble(value2);
			Context.Assign("S440", "seeCalc663", Context.CurrentMultiple(), value3);
		}

		public static void S440_seeCalc657_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc640");
			dynamic value2 = Context.GetValue("S440", "seeCalc650");
			dynamic value3 = Context.Minimum(new object[]
			{
				value,
				value2
			});
			Context.Assign("S440", "seeCalc657", Context.CurrentMultiple(), value3);
		}

		public static void S440_seeCalc654_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S443", "S443LineA1");
			Context.Assign("S440", "seeCalc654", Context.CurrentMultiple(), value);
		}

		public static void S440_seeCalc659_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc657");
			dynamic value2 = Context.GetValue("S440", "seeCalc654");
			dynamic value3 = Context.GetValue("S440", "seeCalc655");
			// Same proration as seeCalc658, but with seeCalc657, S443LineA1 and seeCalc655, then
			// 0.095 is applied and rounded again: 1000 × 300000 / 500000 = 600, and × 0.095 = 57.
			dynamic value4 = Context.Round(Context.Divide(value * value2, value3), 0);
			dynamic value5 = Context.Round(value4 * 0.095m, 0);
			Context.Assign("S440", "seeCalc659", Context.CurrentMultiple(), value5);
		}

		public static void S440_seeCalc655_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("T2_3", "TaxableIncome");
			dynamic value2 = Context.GetValue("S440", "seeCalc654");
			dynamic value3 = value2 > 0;
			dynamic value4 = value * Context.ToDouble(value3);
			Context.Assign("S440", "seeCalc655", Context.CurrentMultiple(), value4);
		}

		public static void S440_S440_seeCalc702_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "seeCalc667");
			dynamic value2 = Context.GetValue("S440", "seeCalc659");
			// Floors the sum of seeCalc667 and seeCalc659 at zero and stores it as
			// S440_seeCalc702, the field that PrintS440 tests.
			dynamic value3 = Context.Maximum(new object[]
			{
				0,
				value + value2
			});
			Context.Assign("S440", "S440_seeCalc702", Context.CurrentMultiple(), value3);
		}

		public static void S440_PrintS440_Script(CurrentContextCS Context)
		{
			dynamic value = Context.GetValue("S440", "S440_seeCalc702");
			// PrintS440 is true only when that total is strictly positive.
			dynamic value2 = value > 0;
			Context.Assign("S440", "PrintS440", Context.CurrentMultiple(), value2);
		}

		public static void S440_seeCalc634_Script(CurrentContextCS Context)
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
			// Writes the version line into form S443's S443_53 field rather than into an S440
			// field; scripts in S442 and S443 build the same text for that field.
			Context.Assign("S443", "S443_53", Context.CurrentMultiple(), value2);
		}

		/// <summary>
		/// No drawing is done for either layout of S440.
		/// </summary>
		public static void S440_Paint(IPrint g, StringFormat sf)
		{
			
		}

		public static void S440_PaintFr(IPrint g, StringFormat sf)
		{
			
		}
	}
}
