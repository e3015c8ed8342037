/*
 * Holds the calculation scripts for the "S54" form: each static method reads other fields of the
 * same context through GetValue or GetSystemText and writes one field with Assign, keyed by
 * Context.CurrentMultiple(). The fields form chains of dependencies, so the results are only
 * current when a field is computed after the fields it reads. The main chain runs in five groups
 * of fields: a positive trigger field, a base amount built from S54Line190 plus two adjustments, a
 * difference, a limited amount, and a running total that feeds the next group. Many methods only
 * copy one field into another or turn a value into a flag. The two paint methods mark the same set
 * of user-entry rectangles at two slightly different layouts.
 */
using System;

namespace TaxElementsEx
{
	internal sealed class S54
	{
		/// <summary>
		/// Writes the constant 1 into S54_1 for the current multiple; S54_138 and S54_6 are filled
		/// the same way.
		/// </summary>
		public static void S54_S54_1_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S54", "S54_1", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Copies the running total S54_56 into S54_134, so this must run after S54_56 is computed
		/// or it shows a stale value.
		/// </summary>
		public static void S54_S54_134_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_56");
			Context.Assign("S54", "S54_134", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Stores a fixed text code rather than a number; the string is passed through to Assign
		/// unchanged.
		/// </summary>
		public static void S54_S54_2_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S54", "S54_2", Context.CurrentMultiple(), "054*55*1");
		}
		/// <summary>
		/// Copies the difference S54_79 (fifth group) into S54_135.
		/// </summary>
		public static void S54_S54_135_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_79");
			Context.Assign("S54", "S54_135", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_138_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S54", "S54_138", Context.CurrentMultiple(), 1);
		}
		public static void S54_S54_6_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("S54", "S54_6", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Copies S54_80 into S54_136. S54_80 is read here and also used as the limit in S54_81 and
		/// as an input flag in S54_59.
		/// </summary>
		public static void S54_S54_136_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_80");
			Context.Assign("S54", "S54_136", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Reads S54Line540 from the "S54_2" section, not from "S54", so it depends on that section
		/// being computed first.
		/// </summary>
		public static void S54_S54_139_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54_2", "S54Line540");
			Context.Assign("S54", "S54_139", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Sets S54_23 to the exclusive-or of two tests: S54_16 is nonzero, and any of S54_17,
		/// S54_18, S54_20 or S54_64 converts to true. Example: S54_16 = 5 with the other four zero
		/// gives true; S54_16 = 0 with S54_17 = 3 also gives true; S54_16 = 5 with S54_17 = 3 gives
		/// false. So the flag is set only when exactly one of the two sides holds.
		/// </summary>
		public static void S54_S54_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_16");
			bool left = 0 != num;
			decimal num2 = Context.GetValue("S54", "S54_17");
			decimal num3 = Context.GetValue("S54", "S54_18");
			// The || chain stops at the first input that converts to true, but every GetValue has
			// already run by then, so all inputs are read anyway.
			bool left2 = (Context.ToBool(num2) || Context.ToBool(num3));
			decimal num4 = Context.GetValue("S54", "S54_20");
			bool left3 = (left2 || Context.ToBool(num4));
			decimal num5 = Context.GetValue("S54", "S54_64");
			bool left4 = (left3 || Context.ToBool(num5));
			bool left5 = 0 != Context.ToDouble(left4);
			bool num6 = left ^ left5;
			Context.Assign("S54", "S54_23", Context.CurrentMultiple(), num6);
		}
		public static void S54_S54_137_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_81");
			Context.Assign("S54", "S54_137", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Same as S54_139: reads S54Line590 from the "S54_2" section and copies it into S54_140.
		/// </summary>
		public static void S54_S54_140_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54_2", "S54Line590");
			Context.Assign("S54", "S54_140", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Starts the running total: zero plus S54_65, the limited amount of the first group.
		/// S54_39, S54_48 and S54_57 then each add the next group's limited amount to it.
		/// </summary>
		public static void S54_S54_30_Script(TaxElements.CurrentContextCS Context)
		{
			// Builds a decimal zero with scale 0. Adding it leaves S54_65 unchanged, so S54_30
			// equals S54_65.
			decimal num = new decimal(0, 0, 0, false, 0);
			decimal num2 = Context.GetValue("S54", "S54_65");
			decimal num3 = num + num2;
			Context.Assign("S54", "S54_30", Context.CurrentMultiple(), num3);
		}
		public static void S54_S54_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_30");
			Context.Assign("S54", "S54_31", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Same exclusive-or check as S54_23 for the second group: S54_24 nonzero versus any of
		/// S54_25, S54_26, S54_28 or S54_68 being true.
		/// </summary>
		public static void S54_S54_32_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_24");
			bool left = 0 != num;
			decimal num2 = Context.GetValue("S54", "S54_25");
			decimal num3 = Context.GetValue("S54", "S54_26");
			bool left2 = (Context.ToBool(num2) || Context.ToBool(num3));
			decimal num4 = Context.GetValue("S54", "S54_28");
			bool left3 = (left2 || Context.ToBool(num4));
			decimal num5 = Context.GetValue("S54", "S54_68");
			bool left4 = (left3 || Context.ToBool(num5));
			bool left5 = 0 != Context.ToDouble(left4);
			bool num6 = left ^ left5;
			Context.Assign("S54", "S54_32", Context.CurrentMultiple(), num6);
		}
		/// <summary>
		/// Copies the company name from system text, passed through LeftString with a length of 70
		/// before it is stored in S54_141.
		/// </summary>
		public static void S54_S54_141_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetSystemText("CompanyName");
			string num = Context.LeftString(value, 70);
			Context.Assign("S54", "S54_141", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_142_Script(TaxElements.CurrentContextCS Context)
		{
			// Joins three parts into one string: BN, the literal "RC", then RCAccountNumber. For
			// example, the parts "X" and "Y" give "XRCY". No separator is added.
			string value = Context.GetSystemText("BN");
			string systemText = Context.GetSystemText("RCAccountNumber");
			string num = Context.Concatenate(new object[]
			{
				value,
				"RC",
				systemText
			});
			Context.Assign("S54", "S54_142", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Removes the " " character from the system text fFYEnd with StripChar. Note the argument
		/// order: the character comes first and the source text second.
		/// </summary>
		public static void S54_S54_4_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetSystemText("fFYEnd");
			string num = Context.StripChar(" ", value);
			Context.Assign("S54", "S54_4", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Second step of the running total: S54_30 (first group) plus S54_69 (second group).
		/// Example: S54_30 = 100 and S54_69 = 40 give S54_39 = 140.
		/// </summary>
		public static void S54_S54_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_30");
			decimal num2 = Context.GetValue("S54", "S54_69");
			decimal num3 = num + num2;
			Context.Assign("S54", "S54_39", Context.CurrentMultiple(), num3);
		}
		/// <summary>
		/// Exclusive-or check for the third group: S54_33 nonzero versus any of S54_34, S54_35,
		/// S54_37 or S54_72 being true.
		/// </summary>
		public static void S54_S54_41_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_33");
			bool left = 0 != num;
			decimal num2 = Context.GetValue("S54", "S54_34");
			decimal num3 = Context.GetValue("S54", "S54_35");
			bool left2 = (Context.ToBool(num2) || Context.ToBool(num3));
			decimal num4 = Context.GetValue("S54", "S54_37");
			bool left3 = (left2 || Context.ToBool(num4));
			decimal num5 = Context.GetValue("S54", "S54_72");
			bool left4 = (left3 || Context.ToBool(num5));
			bool left5 = 0 != Context.ToDouble(left4);
			bool num6 = left ^ left5;
			Context.Assign("S54", "S54_41", Context.CurrentMultiple(), num6);
		}
		/// <summary>
		/// Third step of the running total: S54_39 plus the third group's limited amount S54_73.
		/// </summary>
		public static void S54_S54_48_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_39");
			decimal num2 = Context.GetValue("S54", "S54_73");
			decimal num3 = num + num2;
			Context.Assign("S54", "S54_48", Context.CurrentMultiple(), num3);
		}
		/// <summary>
		/// Exclusive-or check for the fourth group: S54_42 nonzero versus any of S54_43, S54_44,
		/// S54_46 or S54_76 being true.
		/// </summary>
		public static void S54_S54_50_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_42");
			bool left = 0 != num;
			decimal num2 = Context.GetValue("S54", "S54_43");
			decimal num3 = Context.GetValue("S54", "S54_44");
			bool left2 = (Context.ToBool(num2) || Context.ToBool(num3));
			decimal num4 = Context.GetValue("S54", "S54_46");
			bool left3 = (left2 || Context.ToBool(num4));
			decimal num5 = Context.GetValue("S54", "S54_76");
			bool left4 = (left3 || Context.ToBool(num5));
			bool left5 = 0 != Context.ToDouble(left4);
			bool num6 = left ^ left5;
			Context.Assign("S54", "S54_50", Context.CurrentMultiple(), num6);
		}
		/// <summary>
		/// Last step of the running total. S54_57 ends up as S54_65 + S54_69 + S54_73 + S54_77, and
		/// S54_56 reads it when S54_51 is positive.
		/// </summary>
		public static void S54_S54_57_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_48");
			decimal num2 = Context.GetValue("S54", "S54_77");
			decimal num3 = num + num2;
			Context.Assign("S54", "S54_57", Context.CurrentMultiple(), num3);
		}
		/// <summary>
		/// Exclusive-or check for the fifth group: S54_51 nonzero versus any of S54_52, S54_53,
		/// S54_55 or S54_80 being true.
		/// </summary>
		public static void S54_S54_59_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_51");
			bool left = 0 != num;
			decimal num2 = Context.GetValue("S54", "S54_52");
			decimal num3 = Context.GetValue("S54", "S54_53");
			bool left2 = (Context.ToBool(num2) || Context.ToBool(num3));
			decimal num4 = Context.GetValue("S54", "S54_55");
			bool left3 = (left2 || Context.ToBool(num4));
			decimal num5 = Context.GetValue("S54", "S54_80");
			bool left4 = (left3 || Context.ToBool(num5));
			bool left5 = 0 != Context.ToDouble(left4);
			bool num6 = left ^ left5;
			Context.Assign("S54", "S54_59", Context.CurrentMultiple(), num6);
		}
		/// <summary>
		/// Copies S54_65 into S54_66. S54_70 uses S54_66 as its fallback value.
		/// </summary>
		public static void S54_S54_66_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_65");
			Context.Assign("S54", "S54_66", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Picks S54_69 when S54_24 is nonzero and S54_66 otherwise. Example: S54_24 = 0 and S54_66
		/// = 250 give S54_70 = 250. Only the chosen source is read, and the other local stays at
		/// zero.
		/// </summary>
		public static void S54_S54_70_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_24");
			bool whenTrue = 0 != num;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			decimal whenFalse = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				whenTrue2 = Context.GetValue("S54", "S54_69");
			}
			else
			{
				whenFalse = Context.GetValue("S54", "S54_66");
			}
			decimal value = whenTrue ? whenTrue2 : whenFalse;
			Context.Assign("S54", "S54_70", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_85_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = new decimal(0x80, 0, 0, false, 0);
			bool left = Context.IncludePage(new decimal(1, 0, 0, false, 0), num);
			decimal num2 = new decimal(0x81, 0, 0, false, 0);
			bool left2 = Context.IncludePage(new decimal(1, 0, 0, false, 0), num2);
			decimal left3 = Context.ToDouble(left) + Context.ToDouble(left2);
			decimal num3 = new decimal(0x82, 0, 0, false, 0);
			bool left4 = Context.IncludePage(new decimal(1, 0, 0, false, 0), num3);
			decimal num4 = left3 + Context.ToDouble(left4);
			Context.Assign("S54", "S54_85", Context.CurrentMultiple(), num4);
		}
		/// <summary>
		/// Sets IncludeS54 from a Count over twenty field values of the form, with the literal
		/// "S54" passed as the first array element. Any nonzero count makes the flag true, and zero
		/// makes it false. The flag is read later by S54_PrintS54.
		/// </summary>
		public static void S54_IncludeS54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54Line140");
			decimal num2 = Context.GetValue("S54", "S54Line150");
			decimal num3 = Context.GetValue("S54", "S54_12");
			decimal num4 = Context.GetValue("S54", "S54Line160");
			decimal num5 = Context.GetValue("S54", "S54Line190");
			decimal num6 = Context.GetValue("S54", "S54_19");
			decimal num7 = Context.GetValue("S54", "S54_20");
			decimal num8 = Context.GetValue("S54", "S54_21");
			decimal num9 = Context.GetValue("S54", "S54_27");
			decimal num10 = Context.GetValue("S54", "S54_28");
			decimal num11 = Context.GetValue("S54", "S54_29");
			decimal num12 = Context.GetValue("S54", "S54_36");
			decimal num13 = Context.GetValue("S54", "S54_37");
			decimal num14 = Context.GetValue("S54", "S54_38");
			decimal num15 = Context.GetValue("S54", "S54_45");
			decimal num16 = Context.GetValue("S54", "S54_46");
			decimal num17 = Context.GetValue("S54", "S54_47");
			decimal num18 = Context.GetValue("S54", "S54_54");
			decimal num19 = Context.GetValue("S54", "S54_55");
			decimal num20 = Context.GetValue("S54", "S54_56");
			decimal num21 = Context.Count(new object[]
			{
				"S54",
				num,
				num2,
				num3,
				num4,
				num5,
				num6,
				num7,
				num8,
				num9,
				num10,
				num11,
				num12,
				num13,
				num14,
				num15,
				num16,
				num17,
				num18,
				num19,
				num20
			});
			bool value = 0 != num21;
			Context.Assign("S54", "IncludeS54", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Sets S54_88 to true exactly when S54_16 is not zero; negative values count as nonzero.
		/// S54_98, S54_108, S54_118 and S54_128 do the same for the trigger fields of the other
		/// groups.
		/// </summary>
		public static void S54_S54_88_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_16");
			decimal d = num;
			bool flag = d == 0m;
			bool value = !flag;
			Context.Assign("S54", "S54_88", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_90_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_17");
			Context.Assign("S54", "S54_90", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Multiplies S54Line140 by 0.8, since decimal(8, …, scale 1) is 8 × 10^-1, then rounds to
		/// 0 decimal places through Context.Round. Example: 1234 × 0.8 = 987.2, which becomes 987.
		/// </summary>
		public static void S54_S54Line150_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54Line140");
			decimal left = num * new decimal(8, 0, 0, false, 1);
			decimal num2 = Context.Round(left, 0);
			Context.Assign("S54", "S54Line150", Context.CurrentMultiple(), num2);
		}
		public static void S54_S54_91_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_18");
			Context.Assign("S54", "S54_91", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_92_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_19");
			Context.Assign("S54", "S54_92", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Multiplies S54_12 by 4 without rounding. Example: S54_12 = 3 gives S54Line160 = 12.
		/// </summary>
		public static void S54_S54Line160_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_12");
			decimal num2 = num * 4m;
			Context.Assign("S54", "S54Line160", Context.CurrentMultiple(), num2);
		}
		public static void S54_S54_93_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_20");
			Context.Assign("S54", "S54_93", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_94_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_21");
			Context.Assign("S54", "S54_94", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Adds S54Line100, S54Line150 and S54Line160. S54Line150 and S54Line160 must be computed
		/// first. This total is the common base for S54_19, S54_27, S54_36, S54_45 and S54_54.
		/// </summary>
		public static void S54_S54Line190_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54Line100");
			decimal num2 = Context.GetValue("S54", "S54Line150");
			decimal left = num + num2;
			decimal num3 = Context.GetValue("S54", "S54Line160");
			decimal num4 = left + num3;
			Context.Assign("S54", "S54Line190", Context.CurrentMultiple(), num4);
		}
		public static void S54_S54_95_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_63");
			Context.Assign("S54", "S54_95", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_96_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_64");
			Context.Assign("S54", "S54_96", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_97_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_65");
			Context.Assign("S54", "S54_97", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_98_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_24");
			decimal d = num;
			bool flag = d == 0m;
			bool value = !flag;
			Context.Assign("S54", "S54_98", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_100_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_25");
			Context.Assign("S54", "S54_100", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_101_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_26");
			Context.Assign("S54", "S54_101", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_102_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_27");
			Context.Assign("S54", "S54_102", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_103_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_28");
			Context.Assign("S54", "S54_103", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_104_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_29");
			Context.Assign("S54", "S54_104", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_105_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_67");
			Context.Assign("S54", "S54_105", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_106_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_68");
			Context.Assign("S54", "S54_106", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_107_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_69");
			Context.Assign("S54", "S54_107", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_108_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_33");
			decimal d = num;
			bool flag = d == 0m;
			bool value = !flag;
			Context.Assign("S54", "S54_108", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_89_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_16");
			Context.Assign("S54", "S54_89", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Builds the first group's base amount: S54Line190 + S54_17 + S54_18, but only when S54_16
		/// is strictly greater than zero. A zero or negative S54_16 gives 0, and then the three
		/// fields are never read. Example: S54Line190 = 1000, S54_17 = 50, S54_18 = 20 and S54_16 =
		/// 1 give 1070.
		/// </summary>
		public static void S54_S54_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_16");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				decimal num2 = Context.GetValue("S54", "S54Line190");
				decimal num3 = Context.GetValue("S54", "S54_17");
				decimal left = num2 + num3;
				decimal num4 = Context.GetValue("S54", "S54_18");
				whenTrue2 = left + num4;
			}
			// The ternary repeats the if test, so the value equals whenTrue2 when the test holds
			// and zero otherwise.
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_19", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_110_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_34");
			Context.Assign("S54", "S54_110", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_99_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_24");
			Context.Assign("S54", "S54_99", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Same rule as S54_19 for the second group, gated by S54_24 &gt; 0: S54Line190 + S54_25 +
		/// S54_26.
		/// </summary>
		public static void S54_S54_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_24");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				decimal num2 = Context.GetValue("S54", "S54Line190");
				decimal num3 = Context.GetValue("S54", "S54_25");
				decimal left = num2 + num3;
				decimal num4 = Context.GetValue("S54", "S54_26");
				whenTrue2 = left + num4;
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_27", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Carries the running total S54_30 into the second group as S54_29 when S54_24 is
		/// positive, and gives 0 otherwise. S54_67 then subtracts it.
		/// </summary>
		public static void S54_S54_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_24");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				whenTrue2 = Context.GetValue("S54", "S54_30");
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_29", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_111_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_35");
			Context.Assign("S54", "S54_111", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_33");
			Context.Assign("S54", "S54_109", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Base amount of the third group, gated by S54_33 &gt; 0: S54Line190 + S54_34 + S54_35.
		/// </summary>
		public static void S54_S54_36_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_33");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				decimal num2 = Context.GetValue("S54", "S54Line190");
				decimal num3 = Context.GetValue("S54", "S54_34");
				decimal left = num2 + num3;
				decimal num4 = Context.GetValue("S54", "S54_35");
				whenTrue2 = left + num4;
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_36", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Carries the running total S54_39 into the third group as S54_38 when S54_33 is positive,
		/// and gives 0 otherwise.
		/// </summary>
		public static void S54_S54_38_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_33");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				whenTrue2 = Context.GetValue("S54", "S54_39");
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_38", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_112_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_36");
			Context.Assign("S54", "S54_112", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_119_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_42");
			Context.Assign("S54", "S54_119", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Base amount of the fourth group, gated by S54_42 &gt; 0: S54Line190 + S54_43 + S54_44.
		/// </summary>
		public static void S54_S54_45_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_42");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				decimal num2 = Context.GetValue("S54", "S54Line190");
				decimal num3 = Context.GetValue("S54", "S54_43");
				decimal left = num2 + num3;
				decimal num4 = Context.GetValue("S54", "S54_44");
				whenTrue2 = left + num4;
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_45", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Carries the running total S54_48 into the fourth group as S54_47 when S54_42 is
		/// positive, and gives 0 otherwise.
		/// </summary>
		public static void S54_S54_47_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_42");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				whenTrue2 = Context.GetValue("S54", "S54_48");
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_47", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_113_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_37");
			Context.Assign("S54", "S54_113", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Base amount of the fifth group, gated by S54_51 &gt; 0: S54Line190 + S54_52 + S54_53.
		/// </summary>
		public static void S54_S54_54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_51");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				decimal num2 = Context.GetValue("S54", "S54Line190");
				decimal num3 = Context.GetValue("S54", "S54_52");
				decimal left = num2 + num3;
				decimal num4 = Context.GetValue("S54", "S54_53");
				whenTrue2 = left + num4;
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_54", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Carries the running total S54_57 into the fifth group as S54_56 when S54_51 is positive,
		/// and gives 0 otherwise. S54_134 and S54_79 read the result.
		/// </summary>
		public static void S54_S54_56_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_51");
			bool whenTrue = num > 0m;
			decimal whenTrue2 = new decimal(0, 0, 0, false, 0);
			if (whenTrue)
			{
				whenTrue2 = Context.GetValue("S54", "S54_57");
			}
			decimal value = whenTrue ? whenTrue2 : new decimal(0, 0, 0, false, 0);
			Context.Assign("S54", "S54_56", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_129_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_51");
			Context.Assign("S54", "S54_129", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_114_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_38");
			Context.Assign("S54", "S54_114", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_115_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_71");
			Context.Assign("S54", "S54_115", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_116_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_72");
			Context.Assign("S54", "S54_116", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_117_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_73");
			Context.Assign("S54", "S54_117", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_118_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_42");
			decimal d = num;
			bool flag = d == 0m;
			bool value = !flag;
			Context.Assign("S54", "S54_118", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_128_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_51");
			decimal d = num;
			bool flag = d == 0m;
			bool value = !flag;
			Context.Assign("S54", "S54_128", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_120_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_43");
			Context.Assign("S54", "S54_120", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Subtracts S54_20 + S54_21 from S54_19 and passes 0 together with the difference to
		/// Maximum, so the result is never below zero. Example: 500 − (200 + 400) = −100, which
		/// becomes 0; 500 − (100 + 150) = 250 stays 250.
		/// </summary>
		public static void S54_S54_63_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_19");
			decimal num2 = Context.GetValue("S54", "S54_20");
			decimal num3 = Context.GetValue("S54", "S54_21");
			decimal right = num2 + num3;
			decimal left = num - right;
			decimal value = Context.Maximum(new object[]
			{
				0,
				left
			});
			Context.Assign("S54", "S54_63", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Takes the smaller of S54_63 and S54_64 through Minimum, then floors it at 0 through
		/// Maximum. Example: S54_63 = 250 and S54_64 = 180 give 180. The result starts the running
		/// total in S54_30.
		/// </summary>
		public static void S54_S54_65_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_63");
			decimal num2 = Context.GetValue("S54", "S54_64");
			decimal left = Context.Minimum(new object[]
			{
				num,
				num2
			});
			decimal value = Context.Maximum(new object[]
			{
				0,
				left
			});
			Context.Assign("S54", "S54_65", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_121_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_44");
			Context.Assign("S54", "S54_121", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Second group's difference: S54_27 − (S54_28 + S54_29). Unlike S54_63, this value is
		/// stored without a Maximum with 0, so it can be negative. Only S54_69 floors it.
		/// </summary>
		public static void S54_S54_67_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_27");
			decimal num2 = Context.GetValue("S54", "S54_28");
			decimal num3 = Context.GetValue("S54", "S54_29");
			decimal right = num2 + num3;
			decimal value = num - right;
			Context.Assign("S54", "S54_67", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Limits the second group the same way as S54_65: the smaller of S54_67 and S54_68,
		/// floored at 0. Example: S54_67 = −30 gives 0 whatever S54_68 is.
		/// </summary>
		public static void S54_S54_69_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_67");
			decimal num2 = Context.GetValue("S54", "S54_68");
			decimal left = Context.Minimum(new object[]
			{
				num,
				num2
			});
			decimal value = Context.Maximum(new object[]
			{
				0,
				left
			});
			Context.Assign("S54", "S54_69", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_130_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_52");
			Context.Assign("S54", "S54_130", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_122_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_45");
			Context.Assign("S54", "S54_122", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Third group's difference: S54_36 − (S54_37 + S54_38). The running total S54_38 is
		/// subtracted from the new base, and the result is not floored.
		/// </summary>
		public static void S54_S54_71_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_36");
			decimal num2 = Context.GetValue("S54", "S54_37");
			decimal num3 = Context.GetValue("S54", "S54_38");
			decimal right = num2 + num3;
			decimal value = num - right;
			Context.Assign("S54", "S54_71", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Limited amount of the third group: the smaller of S54_71 and S54_72, floored at 0. It
		/// feeds S54_48 and S54LineA.
		/// </summary>
		public static void S54_S54_73_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_71");
			decimal num2 = Context.GetValue("S54", "S54_72");
			decimal left = Context.Minimum(new object[]
			{
				num,
				num2
			});
			decimal value = Context.Maximum(new object[]
			{
				0,
				left
			});
			Context.Assign("S54", "S54_73", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_131_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_53");
			Context.Assign("S54", "S54_131", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_123_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_46");
			Context.Assign("S54", "S54_123", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Fourth group's difference: S54_45 − (S54_46 + S54_47), not floored.
		/// </summary>
		public static void S54_S54_75_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_45");
			decimal num2 = Context.GetValue("S54", "S54_46");
			decimal num3 = Context.GetValue("S54", "S54_47");
			decimal right = num2 + num3;
			decimal value = num - right;
			Context.Assign("S54", "S54_75", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Limited amount of the fourth group: the smaller of S54_75 and S54_76, floored at 0. It
		/// feeds S54_57 and S54LineA.
		/// </summary>
		public static void S54_S54_77_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_75");
			decimal num2 = Context.GetValue("S54", "S54_76");
			decimal left = Context.Minimum(new object[]
			{
				num,
				num2
			});
			decimal value = Context.Maximum(new object[]
			{
				0,
				left
			});
			Context.Assign("S54", "S54_77", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_132_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_54");
			Context.Assign("S54", "S54_132", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_124_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_47");
			Context.Assign("S54", "S54_124", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Fifth group's difference: S54_54 − (S54_55 + S54_56), not floored. S54_135 copies it.
		/// </summary>
		public static void S54_S54_79_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_54");
			decimal num2 = Context.GetValue("S54", "S54_55");
			decimal num3 = Context.GetValue("S54", "S54_56");
			decimal right = num2 + num3;
			decimal value = num - right;
			Context.Assign("S54", "S54_79", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Limited amount of the fifth group: the smaller of S54_79 and S54_80, floored at 0. It
		/// feeds S54LineA and S54_137. It is not added to the running total.
		/// </summary>
		public static void S54_S54_81_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_79");
			decimal num2 = Context.GetValue("S54", "S54_80");
			decimal left = Context.Minimum(new object[]
			{
				num,
				num2
			});
			decimal value = Context.Maximum(new object[]
			{
				0,
				left
			});
			Context.Assign("S54", "S54_81", Context.CurrentMultiple(), value);
		}
		public static void S54_S54_133_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_55");
			Context.Assign("S54", "S54_133", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_125_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_75");
			Context.Assign("S54", "S54_125", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// Adds the five limited amounts S54_65, S54_69, S54_73, S54_77 and S54_81. Example: 180 +
		/// 40 + 0 + 0 + 25 = 245. It equals S54_57 + S54_81 when those are current.
		/// </summary>
		public static void S54_S54LineA_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_65");
			decimal num2 = Context.GetValue("S54", "S54_69");
			decimal left = num + num2;
			decimal num3 = Context.GetValue("S54", "S54_73");
			decimal left2 = left + num3;
			decimal num4 = Context.GetValue("S54", "S54_77");
			decimal left3 = left2 + num4;
			decimal num5 = Context.GetValue("S54", "S54_81");
			decimal num6 = left3 + num5;
			Context.Assign("S54", "S54LineA", Context.CurrentMultiple(), num6);
		}
		public static void S54_S54_126_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_76");
			Context.Assign("S54", "S54_126", Context.CurrentMultiple(), num);
		}
		public static void S54_S54_127_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "S54_77");
			Context.Assign("S54", "S54_127", Context.CurrentMultiple(), num);
		}
		/// <summary>
		/// PrintS54 is true only when IncludeS54 and PrintT2 from section "T2_1" both convert to
		/// true. The &amp;&amp; skips ToBool on PrintT2 when IncludeS54 is false.
		/// </summary>
		public static void S54_PrintS54_Script(TaxElements.CurrentContextCS Context)
		{
			decimal num = Context.GetValue("S54", "IncludeS54");
			decimal num2 = Context.GetValue("T2_1", "PrintT2");
			bool value = Context.ToBool(num) && Context.ToBool(num2);
			Context.Assign("S54", "PrintS54", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Builds a version line from system text as "Version: " + FormsVersion + "-" + FormsBuild
		/// + " " + FederalApprovalNo. For example, the parts A, B and C give "Version: A-B C".
		/// </summary>
		public static void S54_S54_84_Script(TaxElements.CurrentContextCS Context)
		{
			string value = Context.GetSystemText("FormsVersion");
			string systemText = Context.GetSystemText("FormsBuild");
			string left = Context.Concatenate(new object[]
			{
				"Version: ",
				value,
				"-",
				systemText
			});
			string systemText2 = Context.GetSystemText("FederalApprovalNo");
			string value2 = Context.Concatenate(new object[]
			{
				left,
				" ",
				systemText2
			});
			Context.Assign("S54", "S54_84", Context.CurrentMultiple(), value2);
		}
		/// <summary>
		/// Marks 29 user-entry rectangles, each given as x, y, width and height, with the final
		/// argument true. The rows are three single fields, then five rows 16 units apart at
		/// columns 53, 179, 308 and 559 (the first row also has 685), then five fields in column
		/// 179. S54_PaintFr uses the same grid with different positions and a width of 80
		/// everywhere.
		/// </summary>
		public static void S54_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(682, 324, 90, 16, true);
			g.FillUserEntryField(414, 360, 90, 16, true);
			g.FillUserEntryField(414, 396, 90, 16, true);
			g.FillUserEntryField(53, 676, 80, 16, true);
			g.FillUserEntryField(179, 676, 93, 16, true);
			g.FillUserEntryField(308, 676, 93, 16, true);
			g.FillUserEntryField(559, 676, 93, 16, true);
			g.FillUserEntryField(685, 676, 93, 16, true);
			g.FillUserEntryField(53, 692, 80, 16, true);
			g.FillUserEntryField(179, 692, 93, 16, true);
			g.FillUserEntryField(308, 692, 93, 16, true);
			g.FillUserEntryField(559, 692, 93, 16, true);
			g.FillUserEntryField(53, 708, 80, 16, true);
			g.FillUserEntryField(179, 708, 93, 16, true);
			g.FillUserEntryField(308, 708, 93, 16, true);
			g.FillUserEntryField(559, 708, 93, 16, true);
			g.FillUserEntryField(53, 724, 80, 16, true);
			g.FillUserEntryField(179, 724, 93, 16, true);
			g.FillUserEntryField(308, 724, 93, 16, true);
			g.FillUserEntryField(559, 724, 93, 16, true);
			g.FillUserEntryField(53, 740, 80, 16, true);
			g.FillUserEntryField(179, 740, 93, 16, true);
			g.FillUserEntryField(308, 740, 93, 16, true);
			g.FillUserEntryField(559, 740, 93, 16, true);
			g.FillUserEntryField(179, 864, 93, 16, true);
			g.FillUserEntryField(179, 879, 93, 16, true);
			g.FillUserEntryField(179, 895, 93, 16, true);
			g.FillUserEntryField(179, 911, 93, 16, true);
			g.FillUserEntryField(179, 928, 93, 16, true);
		}
		/// <summary>
		/// Same 29 rectangles and row structure as S54_Paint, moved for a different layout. The
		/// first three fields and the grid start sit at other y values, and every field here is 80
		/// wide.
		/// </summary>
		public static void S54_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			g.FillUserEntryField(672, 287, 80, 16, true);
			g.FillUserEntryField(472, 383, 80, 16, true);
			g.FillUserEntryField(472, 447, 80, 16, true);
			g.FillUserEntryField(53, 671, 80, 16, true);
			g.FillUserEntryField(179, 671, 80, 16, true);
			g.FillUserEntryField(312, 671, 80, 16, true);
			g.FillUserEntryField(559, 671, 80, 16, true);
			g.FillUserEntryField(685, 671, 80, 16, true);
			g.FillUserEntryField(53, 687, 80, 16, true);
			g.FillUserEntryField(179, 687, 80, 16, true);
			g.FillUserEntryField(312, 687, 80, 16, true);
			g.FillUserEntryField(559, 687, 80, 16, true);
			g.FillUserEntryField(53, 703, 80, 16, true);
			g.FillUserEntryField(179, 703, 80, 16, true);
			g.FillUserEntryField(312, 703, 80, 16, true);
			g.FillUserEntryField(559, 703, 80, 16, true);
			g.FillUserEntryField(53, 719, 80, 16, true);
			g.FillUserEntryField(179, 719, 80, 16, true);
			g.FillUserEntryField(312, 719, 80, 16, true);
			g.FillUserEntryField(559, 719, 80, 16, true);
			g.FillUserEntryField(53, 735, 80, 16, true);
			g.FillUserEntryField(179, 735, 80, 16, true);
			g.FillUserEntryField(312, 735, 80, 16, true);
			g.FillUserEntryField(559, 735, 80, 16, true);
			g.FillUserEntryField(179, 847, 80, 16, true);
			g.FillUserEntryField(179, 863, 80, 16, true);
			g.FillUserEntryField(179, 879, 80, 16, true);
			g.FillUserEntryField(179, 895, 80, 16, true);
			g.FillUserEntryField(179, 911, 80, 16, true);
		}
	}
}
