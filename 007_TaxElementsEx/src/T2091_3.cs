/*
 * Computes each numbered line of the T2091_3 section. Every script reads inputs from related forms
 * (T2091_2, T2091_WS, T1255_2, E2), from system nonresident values or from lines already stored on
 * this form, and writes one field of T2091_3 for Context.CurrentMultiple(). Later lines read
 * earlier results with GetValue, so the scripts form chains that must run in order. Line4 and
 * Line5 feed Line6, which feeds Line21 and the division at Line22. Line13 and Line16 give Line17,
 * which with Line19 gives Line20 and then Line23. Line24 and Line25 give Line26, which gates
 * Line27, Line28 and Line30 and leads through Line29 and Line31 to Line32.
 */
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class T2091_3
	{
		//1
		public static void T2091_3_sanCalc838_Script(CurrentContextCS Context)
		{
			// Line3 is a straight copy of Line3 on T2091_2; Line19 reads that same source directly
			// rather than this copy.
			decimal T2091_Line3 = Context.GetRelatedValue("T2091_2", "T2091_Line3");
			Context.Assign("T2091_3", "T2091_Line3", Context.CurrentMultiple(), T2091_Line3);
		}
		
		//2
		public static void T2091_3_T2091_Line4_Script(CurrentContextCS Context)
		{
			// Pattern for this and the other TPDiedinYear scripts: when the E2 flag is set, the
			// line is forced to 0 and the worksheet is not read; otherwise it takes the named
			// T2091_WS value. The closing ternary yields the same result as num in both branches.
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_Line5");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line4", Context.CurrentMultiple(), s);
		}

		//3
		public static void T2091_3_T2091_Line5_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line5", Context.CurrentMultiple(), s);
		}
		
		//4
		public static void T2091_3_T2091_Line6_Script(CurrentContextCS Context)
		{
			decimal T2091_Line4 = Context.GetValue("T2091_3", "T2091_Line4");
			decimal T2091_Line5 = Context.GetValue("T2091_3", "T2091_Line5");
			// Reads the stored Line4 and Line5 of this form, so their scripts must have assigned
			// first. For example, 3000 + 5000 gives 8000, which Line21 later carries into the
			// Line22 division.
			decimal s = T2091_Line4 + T2091_Line5;
			Context.Assign("T2091_3", "T2091_Line6", Context.CurrentMultiple(), s);
		}
		
		//5
		public static void T2091_3_T2091_Line7_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line7", Context.CurrentMultiple(), s);
		}

		//6
		public static void T2091_3_T2091_Line8_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine8");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line8", Context.CurrentMultiple(), s);
		}
		
		//7
		public static void T2091_3_T2091_Line9_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine9");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line9", Context.CurrentMultiple(), s);
		}
		
		//8
		public static void T2091_3_T2091_Line10_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine10");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line10", Context.CurrentMultiple(), s);
		}

		//9
		public static void T2091_3_T2091_Line11_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine11");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line11", Context.CurrentMultiple(), s);
		}

		//10
		public static void T2091_3_T2091_Line12_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine12");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line12", Context.CurrentMultiple(), s);
		}
		
		//11
		public static void T2091_3_T2091_Line13_Script(CurrentContextCS Context)
		{
			bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
			decimal num = 0m;
			if (!TPDiedinYear)
			{
				// Reads T2091WS_TPLine7, the same worksheet field as Line7, so Line13 matches
				// Line7 when both are computed from the same worksheet state.
				num = Context.GetRelatedValue("T2091_WS", "T2091WS_TPLine7");
			}
			decimal s = ((!TPDiedinYear) ? num : 0m);
			Context.Assign("T2091_3", "T2091_Line13", Context.CurrentMultiple(), s);
		}
		
		//12
		public static void T2091_3_T2091_Line14_Script(CurrentContextCS Context)
		{
			// Reads Line9 through GetRelatedValue instead of GetValue, as Line15 below does for
			// Line8; Line14 plus Line15 forms Line15Sub, which Line16 copies.
			decimal T2091_Line9 = Context.GetRelatedValue("T2091_3", "T2091_Line9");
			Context.Assign("T2091_3", "T2091_Line14", Context.CurrentMultiple(), T2091_Line9);
		}
		
		//13
		public static void T2091_3_T2091_Line15_Script(CurrentContextCS Context)
		{
			decimal T2091_Line8 = Context.GetRelatedValue("T2091_3", "T2091_Line8");
			Context.Assign("T2091_3", "T2091_Line15", Context.CurrentMultiple(), T2091_Line8);
		}
		
		//14
		public static void T2091_3_T2091_Line15Sub_Script(CurrentContextCS Context)
		{
			decimal T2091_Line14 = Context.GetValue("T2091_3", "T2091_Line14");
			decimal T2091_Line15 = Context.GetValue("T2091_3", "T2091_Line15");
			decimal s = T2091_Line14 + T2091_Line15;
			Context.Assign("T2091_3", "T2091_Line15Sub", Context.CurrentMultiple(), s);
		}
		
		//15
		public static void T2091_3_T2091_Line16_Script(CurrentContextCS Context)
		{
			decimal T2091_Line15Sub = Context.GetValue("T2091_3", "T2091_Line15Sub");
			Context.Assign("T2091_3", "T2091_Line16", Context.CurrentMultiple(), T2091_Line15Sub);
		}

		//16
		public static void T2091_3_T2091_Line17_Script(CurrentContextCS Context)
		{
			decimal T2091_Line13 = Context.GetValue("T2091_3", "T2091_Line13");
			decimal T2091_Line16 = Context.GetValue("T2091_3", "T2091_Line16");
			// The difference is passed to Context.Maximum together with 0 before being stored. For
			// example, Line13 = 5000 and Line16 = 3000 give 2000, which Line18 then copies.
			decimal s = T2091_Line13 - T2091_Line16;
			decimal num = Context.Maximum(0, s);
			Context.Assign("T2091_3", "T2091_Line17", Context.CurrentMultiple(), num);
		}
		
		//17
		public static void T2091_3_T2091_Line18_Script(CurrentContextCS Context)
		{
			decimal T2091_Line17 = Context.GetValue("T2091_3", "T2091_Line17");
			Context.Assign("T2091_3", "T2091_Line18", Context.CurrentMultiple(), T2091_Line17);
		}
		
		//18
		public static void T2091_3_T2091_Line19_Script(CurrentContextCS Context)
		{
			decimal T2091_Line3 = Context.GetRelatedValue("T2091_2", "T2091_Line3");
			decimal s218 = Context.GetSystemValue("bnonresident216");
			decimal s219 = Context.GetSystemValue("bnonresident217");
			// Either nonresident system value counts once it passes through Context.ToBool. When
			// either is set, Line19 is Line3 unchanged; otherwise it is Line3 plus 1. For example,
			// Line3 = 10 gives 11 for a resident and 10 for a nonresident.
			bool flag = Context.ToBool(s218) || Context.ToBool(s219);
			decimal num = 0m;
			if (!flag)
			{
				num = T2091_Line3 + 1m;
			}
			decimal s = ((!flag) ? num : T2091_Line3);
			Context.Assign("T2091_3", "T2091_Line19", Context.CurrentMultiple(), s);
		}
		
		//19
		public static void T2091_3_T2091_Line20_Script(CurrentContextCS Context)
		{
			decimal T2091_Line18 = Context.GetValue("T2091_3", "T2091_Line18");
			decimal T2091_Line19 = Context.GetValue("T2091_3", "T2091_Line19");
			// The product is rounded to 2 places via Context.Round; for example, Line18 = 2000 and
			// Line19 = 11 give 22000.
			decimal d = T2091_Line18 * T2091_Line19;
			decimal s = Context.Round(d, 2);
			Context.Assign("T2091_3", "T2091_Line20", Context.CurrentMultiple(), s);
		}
		
		//20
		public static void T2091_3_T2091_Line21_Script(CurrentContextCS Context)
		{
			decimal T2091_Line6 = Context.GetValue("T2091_3", "T2091_Line6");
			Context.Assign("T2091_3", "T2091_Line21", Context.CurrentMultiple(), T2091_Line6);
		}
		
		//21
		public static void T2091_3_T2091_Line22Sub_Script(CurrentContextCS Context)
		{
			decimal T2091_Line20 = Context.GetValue("T2091_3", "T2091_Line20");
			decimal T2091_Line21 = Context.GetValue("T2091_3", "T2091_Line21");
			// Line20 is divided by Line21, a copy of Line6, via Context.Divide and then rounded to
			// 2 places. For example, 22000 / 8000 = 2.75, which Line22 then copies.
			decimal d = Context.Divide(T2091_Line20, T2091_Line21);
			decimal s = Context.Round(d, 2);
			Context.Assign("T2091_3", "T2091_Line22Sub", Context.CurrentMultiple(), s);
		}
		
		//22
		public static void T2091_3_T2091_Line22_Script(CurrentContextCS Context)
		{
			decimal T2091_Line22Sub = Context.GetValue("T2091_3", "T2091_Line22Sub");
			Context.Assign("T2091_3", "T2091_Line22", Context.CurrentMultiple(), T2091_Line22Sub);
		}
		
		//23
		public static void T2091_3_T2091_Line23_Script(CurrentContextCS Context)
		{
			decimal T2091_Line17 = Context.GetValue("T2091_3", "T2091_Line17");
			decimal T2091_Line22 = Context.GetValue("T2091_3", "T2091_Line22");
			decimal s = T2091_Line17 - T2091_Line22;
			// Same subtraction pattern as Line17, but with Maximum's arguments in the other order;
			// for example, 2000 - 2.75 = 1997.25.
			decimal num = Context.Maximum(s, 0);
			Context.Assign("T2091_3", "T2091_Line23", Context.CurrentMultiple(), num);
		}
		
		//24
		public static void T2091_3_T2091_Line24_Script(CurrentContextCS Context)
		{
			decimal T2091WS_Line4 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			decimal num = 0m;
			// Line24 stays 0 unless worksheet Line4 is positive and differs from worksheet Line1;
			// only then is Line11 of this form read. For example, worksheet Line4 = 4 and Line1 =
			// 4 give 0.
			bool flag = T2091WS_Line4 > 0m;
			decimal num2 = 0m;
			if (flag)
			{
				decimal T2091WS_Line1 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line1");
				bool flag2 = T2091WS_Line4 == T2091WS_Line1;
				if (!flag2)
				{
					num = Context.GetRelatedValue("T2091_3", "T2091_Line11");
				}
				num2 = ((!flag2) ? num : 0m);
			}
			decimal s = ((!flag) ? 0m : num2);
			Context.Assign("T2091_3", "T2091_Line24", Context.CurrentMultiple(), s);
		}
		
		//25
		public static void T2091_3_T2091_Line25_Script(CurrentContextCS Context)
		{
			decimal T2091WS_Line4 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			decimal num = 0m;
			bool flag = T2091WS_Line4 > 0m;
			decimal num2 = 0m;
			if (flag)
			{
				// Unlike Line24, the comparison is against Line1 of T2091_2, not the worksheet's
				// Line1, and the value taken is this form's Line10 via GetValue.
				decimal T2091_Line1 = Context.GetRelatedValue("T2091_2", "T2091_Line1");
				bool flag2 = T2091WS_Line4 == T2091_Line1;
				if (!flag2)
				{
					num = Context.GetValue("T2091_3", "T2091_Line10");
				}
				num2 = ((!flag2) ? num : 0m);
			}
			decimal s = ((!flag) ? 0m : num2);
			Context.Assign("T2091_3", "T2091_Line25", Context.CurrentMultiple(), s);
		}
		
		//26
		public static void T2091_3_T2091_Line26_Script(CurrentContextCS Context)
		{
			decimal T2091_Line24 = Context.GetValue("T2091_3", "T2091_Line24");
			decimal T2091_Line25 = Context.GetValue("T2091_3", "T2091_Line25");
			// Line24 minus Line25 goes through Context.Maximum with 0. Line27, Line28 and Line30
			// each gate on this result or on worksheet Line4.
			decimal s = T2091_Line24 - T2091_Line25;
			decimal num = Context.Maximum(0, s);
			Context.Assign("T2091_3", "T2091_Line26", Context.CurrentMultiple(), num);
		}
		
		//27
		public static void T2091_3_T2091_Line27_Script(CurrentContextCS Context)
		{
			decimal T2091WS_Line4 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			bool flag = T2091WS_Line4 > 0m;
			decimal num = 0m;
			if (flag)
			{
				// Line27 repeats Line26 only while worksheet Line4 is positive. Unlike Line28 and
				// Line30, it does not test Line26 itself.
				num = Context.GetValue("T2091_3", "T2091_Line26");
			}
			decimal s = ((!flag) ? 0m : num);
			Context.Assign("T2091_3", "T2091_Line27", Context.CurrentMultiple(), s);
		}
		
		//28
		public static void T2091_3_T2091_Line28_Script(CurrentContextCS Context)
		{
			decimal T2091WS_Line4 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			bool flag = T2091WS_Line4 > 0m;
			decimal T2091_Line26 = Context.GetValue("T2091_3", "T2091_Line26");
			bool flag2 = T2091_Line26 > 0m;
			decimal num2 = 0m;
			// Both worksheet Line4 and Line26 must be positive; otherwise Line28 is 0 and T1255_2
			// is not read.
			bool flag3 = flag && flag2;
			decimal num3 = 0m;
			if (flag3)
			{
				decimal T1255_Line1 = Context.GetRelatedValue("T1255_2", "T1255_Line1");
				decimal s218 = Context.GetSystemValue("bnonresident216");
				decimal s219 = Context.GetSystemValue("bnonresident217");
				// Applies the same nonresident rule as Line19, here to T1255_2 Line1: plus 1 for
				// residents, unchanged otherwise. For example, 6 becomes 7 or stays 6.
				bool flag4 = Context.ToBool(s218) || Context.ToBool(s219);
				if (!flag4)
				{
					num2 = T1255_Line1 + 1m;
				}
				num3 = ((!flag4) ? num2 : T1255_Line1);
			}
			decimal s = ((!flag3) ? 0m : num3);
			Context.Assign("T2091_3", "T2091_Line28", Context.CurrentMultiple(), s);
		}
		
		//29
		public static void T2091_3_T2091_Line29_Script(CurrentContextCS Context)
		{
			decimal T2091_Line27 = Context.GetValue("T2091_3", "T2091_Line27");
			decimal T2091_Line28 = Context.GetValue("T2091_3", "T2091_Line28");
			// Line27 times Line28 is rounded to 2 places; for example, 1000 * 7 = 7000. When
			// Line28 is 0 because its gate failed, the product is 0.
			decimal d = T2091_Line27 * T2091_Line28;
			decimal s = Context.Round(d, 2);
			Context.Assign("T2091_3", "T2091_Line29", Context.CurrentMultiple(), s);
		}
		
		//30
		public static void T2091_3_T2091_Line30_Script(CurrentContextCS Context)
		{
			decimal T2091WS_Line4 = Context.GetRelatedValue("T2091_WS", "T2091WS_Line4");
			bool flag = T2091WS_Line4 > 0m;
			decimal T2091_Line26 = Context.GetValue("T2091_3", "T2091_Line26");
			bool flag2 = T2091_Line26 > 0m;
			bool flag3 = flag && flag2;
			decimal num = 0m;
			if (flag3)
			{
				// Uses the same two conditions as Line28, so whenever Line28 was forced to 0 by
				// its gate, Line30 is 0 too. When the gate is open, it takes this form's Line5
				// through GetRelatedValue.
				num = Context.GetRelatedValue("T2091_3", "T2091_Line5");
			}
			decimal s = ((!flag3) ? 0m : num);
			Context.Assign("T2091_3", "T2091_Line30", Context.CurrentMultiple(), s);
		}
		
		//31
		public static void T2091_3_T2091_Line31Sub_Script(CurrentContextCS Context)
		{
			decimal T2091_Line29 = Context.GetValue("T2091_3", "T2091_Line29");
			decimal T2091_Line30 = Context.GetValue("T2091_3", "T2091_Line30");
			// Line29 is divided by Line30 via Context.Divide. Unlike Line22Sub, the quotient is
			// not rounded here, and Line31 copies it as is; for example, 7000 / 5000 = 1.4.
			decimal s = Context.Divide(T2091_Line29, T2091_Line30);
			Context.Assign("T2091_3", "T2091_Line31Sub", Context.CurrentMultiple(), s);
		}
		
		//32
		public static void T2091_3_T2091_Line31_Script(CurrentContextCS Context)
		{
			decimal T2091_Line31Sub = Context.GetValue("T2091_3", "T2091_Line31Sub");
			Context.Assign("T2091_3", "T2091_Line31", Context.CurrentMultiple(), T2091_Line31Sub);
		}
		
		//33
		public static void T2091_3_T2091_Line32_Script(CurrentContextCS Context)
		{
			decimal T2091_Line26 = Context.GetValue("T2091_3", "T2091_Line26");
			decimal T2091_Line31 = Context.GetValue("T2091_3", "T2091_Line31");
			decimal s = T2091_Line26 - T2091_Line31;
			// Line26 minus Line31 goes through Context.Maximum with 0; for example, 1000 - 1.4 =
			// 998.6.
			decimal num = Context.Maximum(0, s);
			Context.Assign("T2091_3", "T2091_Line32", Context.CurrentMultiple(), num);
		}

		//34
		public static void T2091_3_T2091_3Print_Script(CurrentContextCS Context)
		{
			decimal T2091_1Print = Context.GetValue("T2091_1", "T2091_1Print");
			// Stores a boolean, true only when T2091_1Print is above 0, into this form's print
			// field.
			bool s = T2091_1Print > 0m;
			Context.Assign("T2091_3", "T2091_3Print", Context.CurrentMultiple(), s);
		}

		/// <summary>
		/// Has an empty body, so this paint call draws nothing; the same holds for PaintFr below.
		/// </summary>
		public static void T2091_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}

		public static void T2091_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		}
	}
}
