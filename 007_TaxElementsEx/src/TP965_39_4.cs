using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP965_39_4
	{
		/// <summary>
		/// Unlike every other script in this class, this one writes into form A_1 rather than
		/// TP965_39_4, copying the TPF_1_W Autorisation text as a string.
		/// </summary>
		public static void TP965_39_4_timCalc95_Script(CurrentContextCS Context)
		{
			string val = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("A_1", "A_1_1", Context.CurrentMultiple(), (object)val);
		}

		public static void TP965_39_4_TP965_32_4a_Script(CurrentContextCS Context)
		{
			// The identity fields come from system text looked up by key (SIN, Surname,
			// Firstnames) and are stored as strings, not decimals.
			string systemText = Context.GetSystemText("SIN");
			Context.Assign("TP965_39_4", "TP965_32_4a", Context.CurrentMultiple(), (object)systemText);
		}

		public static void TP965_39_4_TP965_32_1a_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Surname");
			Context.Assign("TP965_39_4", "TP965_32_1a", Context.CurrentMultiple(), (object)systemText);
		}

		public static void TP965_39_4_TP965_32_2a_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("Firstnames");
			Context.Assign("TP965_39_4", "TP965_32_2a", Context.CurrentMultiple(), (object)systemText);
		}

		public static void TP965_39_4_TP965394Ligne1_Script(CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("TP1_3", "RevenuNet");
			Context.Assign("TP965_39_4", "TP965394Ligne1", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965394Ligne2_Script(CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("TP1_3", "Ligne292");
			Context.Assign("TP965_39_4", "TP965394Ligne2", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965394Ligne3_Script(CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("TP1_2", "Ligne148");
			Context.Assign("TP965_39_4", "TP965394Ligne3", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965394Ligne4_Script(CurrentContextCS Context)
		{
			decimal variable = Context.GetValue("TP1_3", "Ligne291");
			Context.Assign("TP965_39_4", "TP965394Ligne4", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965394Ligne5_Script(CurrentContextCS Context)
		{
			// Ligne5 only mirrors Ligne5b, so it is current only after the Ligne5b script has
			// stored its sum.
			decimal variable = Context.GetValue("TP965_39_4", "TP965394Ligne5b");
			Context.Assign("TP965_39_4", "TP965394Ligne5", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965394Ligne5b_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965394Ligne2");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965394Ligne3");
			decimal value3 = Context.GetValue("TP965_39_4", "TP965394Ligne4");
			decimal num = value + value2 + value3;
			Context.Assign("TP965_39_4", "TP965394Ligne5b", Context.CurrentMultiple(), (object)num);
		}

		public static void TP965_39_4_TP965394Ligne6_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965394Ligne1");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965394Ligne5");
			decimal num = value - value2;
			object[] arguments = new object[2] { 0, num };
			// Floors the difference at zero: Ligne1 = 40000 and Ligne5 = 45000 give −5000, stored
			// as 0, while Ligne1 = 50000 gives 5000.
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "TP965394Ligne6", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965394Ligne25_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_1");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_2");
			decimal num = value + value2;
			decimal value3 = Context.GetValue("TP965_39_4", "TP965_39_4_3");
			decimal num2 = num + value3;
			decimal value4 = Context.GetValue("TP965_39_4", "TP965_39_4_4");
			decimal num3 = num2 + value4;
			decimal value5 = Context.GetValue("TP965_39_4", "TP965_39_4_5");
			decimal num4 = num3 + value5;
			// Running total of amounts TP965_39_4_1 to _5, added one at a time; for example, 100 +
			// 200 + 0 + 50 + 0 = 350.
			Context.Assign("TP965_39_4", "TP965394Ligne25", Context.CurrentMultiple(), (object)num4);
		}

		public static void TP965_39_4_TP965_39_4_8_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("RL_7Sum_1", "Releve7Gs1");
			// TP965_39_4_8 comes from the RL_7Sum_1 summary rather than from this form. It joins
			// the five amounts in TP965_39_4_9 and is copied to row 27.
			Context.Assign("TP965_39_4", "TP965_39_4_8", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_9_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965394Ligne25");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_8");
			decimal variable = value + value2;
			Context.Assign("TP965_39_4", "TP965_39_4_9", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_10_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965394Ligne6");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_9");
			bool flag = value2 > 0m;
			decimal variable = value * Context.ToDouble(flag);
			Context.Assign("TP965_39_4", "TP965_39_4_10", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_11_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_10");
			decimal d = value * 0.3m;
			// The product is rounded to two places: 1234.57 × 0.3 = 370.371, stored as 370.37.
			decimal variable = Context.Round(d, 2);
			Context.Assign("TP965_39_4", "TP965_39_4_11", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_HDD29A_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_8");
			bool flag = value == 0m;
			decimal value2 = Context.GetValue("TP965_39_4", "TP965394Ligne25");
			bool flag2 = value2 == 0m;
			bool flag3 = flag && flag2;
			decimal value3 = Context.GetValue("TP965_39_4", "CIPLigne29");
			bool flag4 = value3 > 0m;
			// True only when the RL_7Sum_1 amount and the five-amount total are both exactly zero
			// while CIPLigne29 is positive. It reads the stored CIPLigne29, so it reflects the
			// last run of that script.
			bool variable = flag3 && flag4;
			Context.Assign("TP965_39_4", "HDD29A", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_CIPLigne29_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_9");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_11");
			decimal value3 = Context.GetValue("TP965_39_4", "TP965_39_4_30");
			// TP965_39_4_30 acts as a cap only when positive. Otherwise TP965_39_4_9 takes its
			// place, which leaves just min(9, 11) in force.
			decimal num = ((value3 > 0m) ? value3 : value);
			decimal num2 = Context.Minimum(value, value2, num);
			object[] arguments = new object[2] { 0, num2 };
			// Example: 9 = 2000, 11 = 370.37 and 30 = 300 give 300. With 30 = 0 the cap becomes
			// 2000 and the result is 370.37. A negative minimum is stored as 0.
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "CIPLigne29", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_HDD29B_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "CIPLigne29");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_9");
			decimal value3 = Context.GetValue("TP965_39_4", "TP965_39_4_11");
			decimal d = Context.Minimum(value2, value3);
			// True when CIPLigne29 exceeds min(9, 11). It is false for the values above, but true
			// when that minimum is negative: TP965_39_4_9 = −100 gives CIPLigne29 0, which exceeds
			// −100. It can also be true when the stored inputs differ from those CIPLigne29 last
			// used.
			bool variable = value > d;
			Context.Assign("TP965_39_4", "HDD29B", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_13_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_1");
			// Copies amount 1 into row 13. Rows 15, 18, 21, 24 and 27 copy amounts 2, 3, 4, 5 and
			// 8 in the same way, and each row is paired with a deduction field read as stored.
			Context.Assign("TP965_39_4", "TP965_39_4_13", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_17_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_15");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_16");
			decimal num = value - value2;
			object[] arguments = new object[2] { 0, num };
			// The amount left after the deduction in TP965_39_4_16, floored at zero: 800 − 1000
			// gives 0 and 1000 − 800 gives 200. Rows 20, 23, 26 and 29 apply the same rule to
			// their own pairs.
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "TP965_39_4_17", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_15_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_2");
			Context.Assign("TP965_39_4", "TP965_39_4_15", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_20_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_18");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_19");
			decimal num = value - value2;
			object[] arguments = new object[2] { 0, num };
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "TP965_39_4_20", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_18_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_3");
			Context.Assign("TP965_39_4", "TP965_39_4_18", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_23_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_21");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_22");
			decimal num = value - value2;
			object[] arguments = new object[2] { 0, num };
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "TP965_39_4_23", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_21_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_4");
			Context.Assign("TP965_39_4", "TP965_39_4_21", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_26_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_24");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_25");
			decimal num = value - value2;
			object[] arguments = new object[2] { 0, num };
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "TP965_39_4_26", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_24_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_5");
			Context.Assign("TP965_39_4", "TP965_39_4_24", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_29_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_27");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_28");
			decimal num = value - value2;
			object[] arguments = new object[2] { 0, num };
			decimal variable = Context.Maximum(arguments);
			Context.Assign("TP965_39_4", "TP965_39_4_29", Context.CurrentMultiple(), (object)variable);
		}

		public static void TP965_39_4_TP965_39_4_27_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_8");
			Context.Assign("TP965_39_4", "TP965_39_4_27", Context.CurrentMultiple(), (object)value);
		}

		public static void TP965_39_4_TP965_39_4_30_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("TP965_39_4", "TP965_39_4_14");
			decimal value2 = Context.GetValue("TP965_39_4", "TP965_39_4_16");
			decimal num = value + value2;
			decimal value3 = Context.GetValue("TP965_39_4", "TP965_39_4_19");
			decimal num2 = num + value3;
			decimal value4 = Context.GetValue("TP965_39_4", "TP965_39_4_22");
			decimal num3 = num2 + value4;
			decimal value5 = Context.GetValue("TP965_39_4", "TP965_39_4_25");
			decimal num4 = num3 + value5;
			decimal value6 = Context.GetValue("TP965_39_4", "TP965_39_4_28");
			// Total of TP965_39_4_14 and the deduction fields 16, 19, 22, 25 and 28; CIPLigne29
			// reads this total as its optional cap.
			decimal num5 = num4 + value6;
			Context.Assign("TP965_39_4", "TP965_39_4_30", Context.CurrentMultiple(), (object)num5);
		}

		public static void TP965_39_4_Paint(IPrint g, StringFormat sf)
		{
			// Five boxes in one column at x 681, each 95 by 16 and spaced 16 apart, so they stack
			// with no gap from y 495 to 575.
			g.FillUserEntryField(681, 495, 95, 16, true);
			g.FillUserEntryField(681, 511, 95, 16, true);
			g.FillUserEntryField(681, 527, 95, 16, true);
			g.FillUserEntryField(681, 543, 95, 16, true);
			g.FillUserEntryField(681, 559, 95, 16, true);
			// Six more boxes of the same size and spacing at x 530, running from y 813 to 909.
			g.FillUserEntryField(530, 813, 95, 16, true);
			g.FillUserEntryField(530, 829, 95, 16, true);
			g.FillUserEntryField(530, 845, 95, 16, true);
			g.FillUserEntryField(530, 861, 95, 16, true);
			g.FillUserEntryField(530, 877, 95, 16, true);
			g.FillUserEntryField(530, 893, 95, 16, true);
		}

		public static void TP965_39_4_PaintFr(IPrint g, StringFormat sf)
		{
			// The same eleven boxes at the other layout's coordinates: the first column sits at x
			// 683 starting eight units higher at y 487, and the second starts four units lower at
			// y 817.
			g.FillUserEntryField(683, 487, 95, 16, true);
			g.FillUserEntryField(683, 503, 95, 16, true);
			g.FillUserEntryField(683, 519, 95, 16, true);
			g.FillUserEntryField(683, 535, 95, 16, true);
			g.FillUserEntryField(683, 551, 95, 16, true);
			g.FillUserEntryField(530, 817, 95, 16, true);
			g.FillUserEntryField(530, 833, 95, 16, true);
			g.FillUserEntryField(530, 849, 95, 16, true);
			g.FillUserEntryField(530, 865, 95, 16, true);
			g.FillUserEntryField(530, 881, 95, 16, true);
			g.FillUserEntryField(530, 897, 95, 16, true);
		}
	}
}
