using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class S27_5
	{
		public static void S27_5_S27_5_11_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_5", "S27_5_9");
			decimal num2 = Context.GetValue("S27_5", "S27_5_10");
			// Stores true when S27_5_9 and S27_5_10 differ. This is one of the three flags that
			// MPElectrical ORs together.
			bool value = num != num2;
			Context.Assign("S27_5", "S27_5_11", Context.CurrentMultiple(), value);
		}

		public static void S27_5_S27_5_14_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "SalariesWages");
			decimal num2 = Context.GetValue("S27_5", "S27_5_13");
			// Compares S27_3 SalariesWages with S27_5_13, which S27_5_S27_5_13_Script derives from
			// that same SalariesWages scaled by the Steam flag.
			bool value = num != num2;
			Context.Assign("S27_5", "S27_5_14", Context.CurrentMultiple(), value);
		}

		public static void S27_5_S27_5_16_Script(CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S27_3", "OtherPayments");
			decimal num2 = Context.GetValue("S27_5", "S27_5_15");
			bool value = num != num2;
			Context.Assign("S27_5", "S27_5_16", Context.CurrentMultiple(), value);
		}

		public static void S27_5_S27_5_18_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal b = Context.GetValue("S27_3", "SalariesWages");
			decimal b2 = Context.GetValue("S27_5", "S27_5_13");
			// Takes the lower of SalariesWages and S27_5_13, plus the lower of OtherPayments and
			// S27_5_15, floored at zero and gated by Steam. For example, min(1,000, 800) +
			// min(200, 250) = 1,000.
			decimal left = Context.Minimum(new object[2] { b, b2 });
			decimal right = Context.GetValue("S27_3", "OtherPayments");
			decimal b3 = Context.GetValue("S27_5", "S27_5_15");
			decimal right2 = Context.Minimum(new object[2] { right, b3 });
			decimal d = left + right2;
			decimal b4 = Context.Maximum(new object[2] { 0, d });
			decimal value2 = (Context.ToDouble(value)) * b4;
			Context.Assign("S27_5", "S27_5_18", Context.CurrentMultiple(), value2);
		}

		public static void S27_5_S27Line206_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_5", "S27_5_18");
			// Continuing that example, 1,000 / 0.75 = 1,333.33…, which rounds to 1,333. The
			// MPElectrical multiplier is read back as a decimal, although its script assigns a
			// bool.
			decimal left = Context.Divide(value, 0.75m);
			decimal b = Context.Round(left, 0);
			decimal b2 = Context.GetValue("S27_5", "MPElectrical");
			decimal value2 = b * b2;
			Context.Assign("S27_5", "S27Line206", Context.CurrentMultiple(), value2);
		}

		public static void S27_5_MPElectrical_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27", "MPPDEligible");
			decimal value2 = Context.GetValue("S27_5", "S27_5_11");
			decimal value2b = Context.GetValue("S27_5", "S27_5_14");
			// Each of the three difference flags is read as a decimal and turned back into a bool
			// with ToBool. MPElectrical holds only when MPPDEligible holds and at least one flag
			// is set.
			bool flag = (Context.ToBool(value2)) || (Context.ToBool(value2b));
			decimal value3 = Context.GetValue("S27_5", "S27_5_16");
			bool arg = flag || (Context.ToBool(value3));
			bool value4 = (Context.ToBool(value)) && arg;
			Context.Assign("S27_5", "MPElectrical", Context.CurrentMultiple(), value4);
		}

		public static void S27_5_S27_5_1_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_2", "ADJUBI");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_1", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27_5_2_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_5", "S27Line205");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_2", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27_5_4_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_5", "S27Line206");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_4", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_MPAProfits_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_5", "S27_5_6");
			decimal value3 = Context.GetValue("S27_5", "S27_5_8");
			decimal b = value2 + value3;
			// A base that is not positive skips the division entirely, so Context.Divide never
			// sees a zero or negative denominator. In that case MPAProfits ends up scaling 0.
			bool flag = b > 0m;
			decimal num = 0m;
			if (flag)
			{
				decimal value4 = Context.GetValue("S27_5", "S27_5_1");
				decimal value5 = Context.GetValue("S27_5", "S27_5_2");
				decimal value6 = Context.GetValue("S27_5", "S27_5_4");
				decimal b2 = value5 + value6;
				// Multiplying before dividing keeps precision. For example, S27_5_1 = 50,000,
				// S27_5_2 + S27_5_4 = 500 and a base of 1,000 give 50,000 × 500 / 1,000 = 25,000.
				decimal left = value4 * b2;
				decimal right = Context.Divide(left, b);
				num = Context.Round(right, 0);
			}
			decimal b3 = (flag) ? num : 0m;
			decimal value7 = (Context.ToDouble(value)) * b3;
			Context.Assign("S27_5", "MPAProfits", Context.CurrentMultiple(), value7);
		}

		public static void S27_5_S27_5_6_Script(CurrentContextCS Context)
		{
			// S27_5_6 and S27_5_9 both scale S27_2 Capital by the Steam flag. S27_5_6 forms part
			// of the MPAProfits base, and S27_5_9 feeds the S27_5_11 comparison.
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_2", "Capital");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_6", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27_5_8_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_3", "Labour");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_8", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27_5_9_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_2", "Capital");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_9", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27Line205_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_5", "S27_5_9");
			decimal value2 = Context.GetValue("S27_5", "S27_5_10");
			// Takes the smaller of S27_5_9 and S27_5_10, divides it by 0.85, floors it at zero,
			// rounds to whole units and multiplies by MPElectrical. For example, min(17,000,
			// 20,000) / 0.85 = 20,000.
			decimal left = Context.Minimum(new object[2] { value, value2 });
			decimal left2 = Context.Divide(left, 0.85m);
			decimal d = Context.Maximum(new object[2] { 0, left2 });
			decimal value3 = Context.Round(d, 0);
			decimal value4 = Context.GetValue("S27_5", "MPElectrical");
			decimal value5 = value3 * value4;
			Context.Assign("S27_5", "S27Line205", Context.CurrentMultiple(), value5);
		}

		public static void S27_5_S27_5_13_Script(CurrentContextCS Context)
		{
			// S27_5_13 and S27_5_15 feed both the difference flags and the minimums in S27_5_18,
			// so they must be current before those scripts run.
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_3", "SalariesWages");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_13", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27_5_15_Script(CurrentContextCS Context)
		{
			bool value = Context.GetValueBool("S27_WS", "S27_Steam");
			decimal value2 = Context.GetValue("S27_3", "OtherPayments");
			decimal value3 = (Context.ToDouble(value)) * value2;
			Context.Assign("S27_5", "S27_5_15", Context.CurrentMultiple(), value3);
		}

		public static void S27_5_S27_5_17_Script(CurrentContextCS Context)
		{
			// S27_5_17 and S27_5_19 only mirror S27_5_18 and S27Line206 as they stood when each
			// copy ran.
			decimal value = Context.GetValue("S27_5", "S27_5_18");
			Context.Assign("S27_5", "S27_5_17", Context.CurrentMultiple(), value);
		}

		public static void S27_5_S27_5_19_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27_5", "S27Line206");
			Context.Assign("S27_5", "S27_5_19", Context.CurrentMultiple(), value);
		}

		public static void S27_5_S27_5_24_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("S27", "PrintMPPD");
			Context.Assign("S27_5", "S27_5_24", Context.CurrentMultiple(), value);
		}

		public static void S27_5_S27_5_23_Script(CurrentContextCS Context)
		{
			// Builds the same version text as S27_3 and S27_4.
			string systemText = Context.GetSystemText("FormsVersion");
			string systemText2 = Context.GetSystemText("FormsBuild");
			string left = Context.Concatenate("Version: ", systemText, "-", systemText2);
			string systemText3 = Context.GetSystemText("FederalApprovalNo");
			string value = Context.Concatenate(left, " ", systemText3);
			Context.Assign("S27_5", "S27_5_23", Context.CurrentMultiple(), value);
		}

		public static void S27_5_Paint(IPrint g, StringFormat sf)
		{
			// Marks three 81-by-16 user-entry boxes in the x = 677 column.
			g.FillUserEntryField(677, 448, 81, 16, true);
			g.FillUserEntryField(677, 676, 81, 16, true);
			g.FillUserEntryField(677, 724, 81, 16, true);
		}

		public static void S27_5_PaintFr(IPrint g, StringFormat sf)
		{
			// Marks three boxes at different coordinates from S27_5_Paint, each 80 wide rather
			// than 81.
			g.FillUserEntryField(659, 519, 80, 16, true);
			g.FillUserEntryField(659, 759, 80, 16, true);
			g.FillUserEntryField(659, 823, 80, 16, true);
		}
	}
}
