/*
 * Computes the fields of form "TP1012A_2" from values on other forms and on this form, one static
 * script per field. Each script reads through CurrentContextCS.GetValue and writes one result with
 * Assign under Context.CurrentMultiple(). Many signed inputs are split into a pair of fields: one
 * holds Maximum(0, x) and the other holds Maximum(0, -x), so at most one of the two is non-zero.
 * Scripts such as QLCB64, QLCB60, TP1012A_35 and TP1012A_36 read fields that other scripts here
 * store, so those scripts must have run first for the results to be current. Two paint methods
 * draw the same pair of blank strings.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class TP1012A_2
	{
		/// <summary>
		/// Sets QLoss1 to true only when QLoss25 on form TP1012A_3 is above zero, so zero or a
		/// negative value gives false. Unlike the other scripts here, this one passes a bool rather
		/// than a decimal to Assign.
		/// </summary>
		public static void TP1012A_2_QLoss1_Script(CurrentContextCS Context)
		{
			decimal QLoss25 = Context.GetValue("TP1012A_3", "QLoss25");
			bool QLoss1 = (QLoss25 > 0);
			Context.Assign("TP1012A_2", "QLoss1", Context.CurrentMultiple(), QLoss1);
		}

		/// <summary>
		/// Negates Ligne18G from G_2 and floors the result at zero, so -500 gives 500 and any zero
		/// or positive value gives 0. TP1012A_2_23 later reads this field as its starting amount.
		/// </summary>
		public static void TP1012A_2_TP1012A_2_18_Script(CurrentContextCS Context)
		{
			decimal Ligne18G = Context.GetValue("G_2", "Ligne18G");
			decimal Variable1 = -Ligne18G;
			decimal TP1012A_2_18 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_2_18", Context.CurrentMultiple(), TP1012A_2_18);
		}

		/// <summary>
		/// Copies Line6642 from T1A_2 unchanged. The next two scripts do the same for Line6643 and
		/// Line6644, and QLCB64 adds the three stored copies.
		/// </summary>
		public static void TP1012A_2_TP1012A_2_19_Script(CurrentContextCS Context)
		{
			decimal Line6642 = Context.GetValue("T1A_2", "Line6642");
			decimal TP1012A_2_19 = Line6642;
			Context.Assign("TP1012A_2", "TP1012A_2_19", Context.CurrentMultiple(), TP1012A_2_19);
		}

		public static void TP1012A_2_TP1012A_2_20_Script(CurrentContextCS Context)
		{
			decimal Line6643 = Context.GetValue("T1A_2", "Line6643");
			decimal TP1012A_2_20 = Line6643;
			Context.Assign("TP1012A_2", "TP1012A_2_20", Context.CurrentMultiple(), TP1012A_2_20);
		}

		public static void TP1012A_2_TP1012A_2_21_Script(CurrentContextCS Context)
		{
			decimal Line6644 = Context.GetValue("T1A_2", "Line6644");
			decimal TP1012A_2_21 = Line6644;
			Context.Assign("TP1012A_2", "TP1012A_2_21", Context.CurrentMultiple(), TP1012A_2_21);
		}

		/// <summary>
		/// Reads fields 19, 20 and 21 back from this form rather than from T1A_2, so the three copy
		/// scripts must run before this one. For example, 100 + 0 + 50 gives 150. There is no
		/// floor, so a negative input lowers the total.
		/// </summary>
		public static void TP1012A_2_QLCB64_Script(CurrentContextCS Context)
		{
			decimal TP1012A_2_19 = Context.GetValue("TP1012A_2", "TP1012A_2_19");
			decimal TP1012A_2_20 = Context.GetValue("TP1012A_2", "TP1012A_2_20");
			decimal Variable1 = TP1012A_2_19 + TP1012A_2_20;
			decimal TP1012A_2_21 = Context.GetValue("TP1012A_2", "TP1012A_2_21");
			decimal QLCB64 = Variable1 + TP1012A_2_21;
			Context.Assign("TP1012A_2", "QLCB64", Context.CurrentMultiple(), QLCB64);
		}

		/// <summary>
		/// Mirrors QLCB64 into TP1012Line14, which is the amount the line-23 script subtracts.
		/// </summary>
		public static void TP1012A_2_TP1012Line14_Script(CurrentContextCS Context)
		{
			decimal QLCB64 = Context.GetValue("TP1012A_2", "QLCB64");
			decimal TP1012Line14 = QLCB64;
			Context.Assign("TP1012A_2", "TP1012Line14", Context.CurrentMultiple(), TP1012Line14);
		}

		/// <summary>
		/// Subtracts TP1012Line14 from field 18 and floors the result at zero. For example, 800 -
		/// 300 gives 500, while 300 - 800 gives 0 rather than -500.
		/// </summary>
		public static void TP1012A_2_TP1012A_2_23_Script(CurrentContextCS Context)
		{
			decimal TP1012A_2_18 = Context.GetValue("TP1012A_2", "TP1012A_2_18");
			decimal TP1012Line14 = Context.GetValue("TP1012A_2", "TP1012Line14");
			decimal Variable1 = TP1012A_2_18 - TP1012Line14;
			decimal TP1012A_2_23 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_2_23", Context.CurrentMultiple(), TP1012A_2_23);
		}

		/// <summary>
		/// Copies RFL from form T2042_4 unchanged, to serve as the starting amount for the line-29
		/// script.
		/// </summary>
		public static void TP1012A_2_TP1012A_2_24_Script(CurrentContextCS Context)
		{
			decimal RFL = Context.GetValue("T2042_4", "RFL");
			decimal TP1012A_2_24 = RFL;
			Context.Assign("TP1012A_2", "TP1012A_2_24", Context.CurrentMultiple(), TP1012A_2_24);
		}

		/// <summary>
		/// Copies Line6648 from T1A_2a unchanged. The next two scripts copy Line6649 and Line6650,
		/// and QLCB60 adds all three.
		/// </summary>
		public static void TP1012A_2_TP1012A_2_25_Script(CurrentContextCS Context)
		{
			decimal Line6648 = Context.GetValue("T1A_2a", "Line6648");
			decimal TP1012A_2_25 = Line6648;
			Context.Assign("TP1012A_2", "TP1012A_2_25", Context.CurrentMultiple(), TP1012A_2_25);
		}

		public static void TP1012A_2_TP1012A_2_26_Script(CurrentContextCS Context)
		{
			decimal Line6649 = Context.GetValue("T1A_2a", "Line6649");
			decimal TP1012A_2_26 = Line6649;
			Context.Assign("TP1012A_2", "TP1012A_2_26", Context.CurrentMultiple(), TP1012A_2_26);
		}

		public static void TP1012A_2_TP1012A_2_27_Script(CurrentContextCS Context)
		{
			decimal Line6650 = Context.GetValue("T1A_2a", "Line6650");
			decimal TP1012A_2_27 = Line6650;
			Context.Assign("TP1012A_2", "TP1012A_2_27", Context.CurrentMultiple(), TP1012A_2_27);
		}

		/// <summary>
		/// Reads QLCB60 from this form, although the script that computes QLCB60 comes after this
		/// one in the class. The value copied here is current only if that script has already run.
		/// </summary>
		public static void TP1012A_2_TP1012Line24_Script(CurrentContextCS Context)
		{
			decimal QLCB60 = Context.GetValue("TP1012A_2", "QLCB60");
			decimal TP1012Line24 = QLCB60;
			Context.Assign("TP1012A_2", "TP1012Line24", Context.CurrentMultiple(), TP1012Line24);
		}

		/// <summary>
		/// Adds the stored fields 25, 26 and 27, so the three copy scripts above must run first.
		/// For example, 40 + 60 + 0 gives 100.
		/// </summary>
		public static void TP1012A_2_QLCB60_Script(CurrentContextCS Context)
		{
			decimal TP1012A_2_25 = Context.GetValue("TP1012A_2", "TP1012A_2_25");
			decimal TP1012A_2_26 = Context.GetValue("TP1012A_2", "TP1012A_2_26");
			decimal Variable1 = TP1012A_2_25 + TP1012A_2_26;
			decimal TP1012A_2_27 = Context.GetValue("TP1012A_2", "TP1012A_2_27");
			decimal QLCB60 = Variable1 + TP1012A_2_27;
			Context.Assign("TP1012A_2", "QLCB60", Context.CurrentMultiple(), QLCB60);
		}

		public static void TP1012A_2_TP1012A_2_29_Script(CurrentContextCS Context)
		{
			decimal TP1012A_2_24 = Context.GetValue("TP1012A_2", "TP1012A_2_24");
			decimal TP1012Line24 = Context.GetValue("TP1012A_2", "TP1012Line24");
			decimal Variable1 = TP1012A_2_24 - TP1012Line24;
			decimal TP1012A_2_29 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_2_29", Context.CurrentMultiple(), TP1012A_2_29);
		}

		/// <summary>
		/// Keeps only the positive part of Revenusdemploi from TP1_2. The next script keeps the
		/// positive part of its negation, so -200 gives 0 here and 200 in TP1012A_3.
		/// </summary>
		public static void TP1012A_2_TP1012EmpIncome_Script(CurrentContextCS Context)
		{
			decimal Revenusdemploi = Context.GetValue("TP1_2", "Revenusdemploi");
			decimal TP1012EmpIncome = (decimal)Context.Maximum(0, Revenusdemploi);
			Context.Assign("TP1012A_2", "TP1012EmpIncome", Context.CurrentMultiple(), TP1012EmpIncome);
		}

		public static void TP1012A_2_TP1012A_3_Script(CurrentContextCS Context)
		{
			decimal Revenusdemploi = Context.GetValue("TP1_2", "Revenusdemploi");
			decimal Variable1 = -Revenusdemploi;
			decimal TP1012A_3 = Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_3", Context.CurrentMultiple(), TP1012A_3);
		}

		/// <summary>
		/// Computes Ligne128 + Ligne130 - Ligne231, floored at zero. TP1012A_6 repeats the same
		/// arithmetic on the negated result. For example, 1000 + 200 - 1500 = -300 gives TP1012A_5
		/// 0 and TP1012A_6 300.
		/// </summary>
		public static void TP1012A_2_TP1012A_5_Script(CurrentContextCS Context)
		{
			decimal Ligne128 = Context.GetValue("TP1_2", "Ligne128");
			decimal Ligne130 = Context.GetValue("TP1_2", "Ligne130");
			decimal Variable1 = Ligne128 + Ligne130;
			decimal Ligne231 = Context.GetValue("TP1_3", "Ligne231");
			decimal Variable2 = Variable1 - Ligne231;
			decimal TP1012A_5 = (decimal)Context.Maximum(0, Variable2);
			Context.Assign("TP1012A_2", "TP1012A_5", Context.CurrentMultiple(), TP1012A_5);
		}

		public static void TP1012A_2_TP1012A_6_Script(CurrentContextCS Context)
		{
			decimal Ligne128 = Context.GetValue("TP1_2", "Ligne128");
			decimal Ligne130 = Context.GetValue("TP1_2", "Ligne130");
			decimal Variable1 = Ligne128 + Ligne130;
			decimal Ligne231 = Context.GetValue("TP1_3", "Ligne231");
			decimal Variable3 = Variable1 - Ligne231;
			decimal Variable2 = -Variable3;
			decimal TP1012A_6 = (decimal)Context.Maximum(0, Variable2);
			Context.Assign("TP1012A_2", "TP1012A_6", Context.CurrentMultiple(), TP1012A_6);
		}

		/// <summary>
		/// Splits Ligne136 from TP1_2 into a positive side (TP1012A_8 here) and a negated side
		/// (TP1012A_9 in the next script). A value of zero leaves both fields at 0.
		/// </summary>
		public static void TP1012A_2_TP1012A_8_Script(CurrentContextCS Context)
		{
			decimal Ligne136 = Context.GetValue("TP1_2", "Ligne136");
			decimal TP1012A_8 = (decimal)Context.Maximum(0, Ligne136);
			Context.Assign("TP1012A_2", "TP1012A_8", Context.CurrentMultiple(), TP1012A_8);
		}

		public static void TP1012A_2_TP1012A_9_Script(CurrentContextCS Context)
		{
			decimal Ligne136 = Context.GetValue("TP1_2", "Ligne136");
			decimal Variable1 = -Ligne136;
			decimal TP1012A_9 = Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_9", Context.CurrentMultiple(), TP1012A_9);
		}

		/// <summary>
		/// Splits Ligne22L from form L_M the same way: the positive part goes to TP1012A_11 and the
		/// negated part to TP1012A_12.
		/// </summary>
		public static void TP1012A_2_TP1012A_11_Script(CurrentContextCS Context)
		{
			decimal Ligne22L = Context.GetValue("L_M", "Ligne22L");
			decimal TP1012A_11 = (decimal)Context.Maximum(0, Ligne22L);
			Context.Assign("TP1012A_2", "TP1012A_11", Context.CurrentMultiple(), TP1012A_11);
		}

		public static void TP1012A_2_TP1012A_12_Script(CurrentContextCS Context)
		{
			decimal Ligne22L = Context.GetValue("L_M", "Ligne22L");
			decimal Variable1 = -Ligne22L;
			decimal TP1012A_12 = Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_12", Context.CurrentMultiple(), TP1012A_12);
		}

		/// <summary>
		/// Works on the sum Ligne23L + Ligne24L. This script keeps the negated side in TP1012A_15,
		/// and the next script keeps the positive side in TP1012A_14. For example, 100 + -400 =
		/// -300 gives 300 here and 0 there.
		/// </summary>
		public static void TP1012A_2_TP1012A_15_Script(CurrentContextCS Context)
		{
			decimal Ligne23L = Context.GetValue("L_M", "Ligne23L");
			decimal Ligne24L = Context.GetValue("L_M", "Ligne24L");
			decimal Variable1 = Ligne23L + Ligne24L;
			decimal Variable2 = -Variable1;
			decimal TP1012A_15 = (decimal)Context.Maximum(0, Variable2);
			Context.Assign("TP1012A_2", "TP1012A_15", Context.CurrentMultiple(), TP1012A_15);
		}

		public static void TP1012A_2_TP1012A_14_Script(CurrentContextCS Context)
		{
			decimal Ligne23L = Context.GetValue("L_M", "Ligne23L");
			decimal Ligne24L = Context.GetValue("L_M", "Ligne24L");
			decimal Variable1 = Ligne23L + Ligne24L;
			decimal TP1012A_14 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_14", Context.CurrentMultiple(), TP1012A_14);
		}

		/// <summary>
		/// Splits Ligne25L: the negated part goes to TP1012A_18 here, and the following script
		/// stores the positive part in TP1012A_17.
		/// </summary>
		public static void TP1012A_2_TP1012A_18_Script(CurrentContextCS Context)
		{
			decimal Ligne25L = Context.GetValue("L_M", "Ligne25L");
			decimal Variable1 = -Ligne25L;
			decimal TP1012A_18 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_18", Context.CurrentMultiple(), TP1012A_18);
		}

		public static void TP1012A_2_TP1012A_17_Script(CurrentContextCS Context)
		{
			decimal Ligne25L = Context.GetValue("L_M", "Ligne25L");
			decimal TP1012A_17 = (decimal)Context.Maximum(0, Ligne25L);
			Context.Assign("TP1012A_2", "TP1012A_17", Context.CurrentMultiple(), TP1012A_17);
		}

		/// <summary>
		/// Splits Ligne26L: the negated part goes to TP1012A_21 here, and the following script
		/// stores the positive part in TP1012A_20.
		/// </summary>
		public static void TP1012A_2_TP1012A_21_Script(CurrentContextCS Context)
		{
			decimal Ligne26L = Context.GetValue("L_M", "Ligne26L");
			decimal Variable1 = -Ligne26L;
			decimal TP1012A_21 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_21", Context.CurrentMultiple(), TP1012A_21);
		}

		public static void TP1012A_2_TP1012A_20_Script(CurrentContextCS Context)
		{
			decimal Ligne26L = Context.GetValue("L_M", "Ligne26L");
			decimal TP1012A_20 = (decimal)Context.Maximum(0, Ligne26L);
			Context.Assign("TP1012A_2", "TP1012A_20", Context.CurrentMultiple(), TP1012A_20);
		}

		/// <summary>
		/// Takes the positive part of Ligne261L and assigns it to field TP1012A_20. The Ligne26L
		/// and SanCalc4218 scripts also target that field, and no field named SanCalc4217 is
		/// assigned in this script.
		/// </summary>
		public static void TP1012A_2_SanCalc4217_Script(CurrentContextCS Context)
		{
			decimal Ligne261L = Context.GetValue("L_M", "Ligne261L");
			decimal SanCalc4217 = (decimal)Context.Maximum(0, Ligne261L);
			Context.Assign("TP1012A_2", "TP1012A_20", Context.CurrentMultiple(), SanCalc4217);
		}

		/// <summary>
		/// Takes the positive part of the negated Ligne261L and assigns it to field TP1012A_21. The
		/// Ligne26L and SanCalc4219 scripts also target that field.
		/// </summary>
		public static void TP1012A_2_SanCalc4216_Script(CurrentContextCS Context)
		{
			decimal Ligne261L = Context.GetValue("L_M", "Ligne261L");
			decimal Variable1 = -Ligne261L;
			decimal SanCalc4216 = Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_21", Context.CurrentMultiple(), SanCalc4216);
		}

		/// <summary>
		/// Works on the sum Ligne28L + Ligne29L: the positive side goes to TP1012A_23, and the next
		/// script stores the negated side in TP1012A_24.
		/// </summary>
		public static void TP1012A_2_TP1012A_23_Script(CurrentContextCS Context)
		{
			decimal Ligne28L = Context.GetValue("L_M", "Ligne28L");
			decimal Ligne29L = Context.GetValue("L_M", "Ligne29L");
			decimal Variable1 = Ligne28L + Ligne29L;
			decimal TP1012A_23 = (decimal)Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_23", Context.CurrentMultiple(), TP1012A_23);
		}

		public static void TP1012A_2_TP1012A_24_Script(CurrentContextCS Context)
		{
			decimal Ligne28L = Context.GetValue("L_M", "Ligne28L");
			decimal Ligne29L = Context.GetValue("L_M", "Ligne29L");
			decimal Variable1 = Ligne28L + Ligne29L;
			decimal Variable2 = -Variable1;
			decimal TP1012A_24 = (decimal)Context.Maximum(0, Variable2);
			Context.Assign("TP1012A_2", "TP1012A_24", Context.CurrentMultiple(), TP1012A_24);
		}

		/// <summary>
		/// Takes the positive part of Ligne30L and assigns it to TP1012A_20. The following script
		/// assigns the positive part of its negation to TP1012A_21.
		/// </summary>
		public static void TP1012A_2_SanCalc4218_Script(CurrentContextCS Context)
		{
			decimal Ligne30L = Context.GetValue("L_M", "Ligne30L");
			decimal SanCalc4218 = (decimal)Context.Maximum(0, Ligne30L);
			Context.Assign("TP1012A_2", "TP1012A_20", Context.CurrentMultiple(), SanCalc4218);
		}

		public static void TP1012A_2_SanCalc4219_Script(CurrentContextCS Context)
		{
			decimal Ligne30L = Context.GetValue("L_M", "Ligne30L");
			decimal Variable1 = -Ligne30L;
			decimal SanCalc4219 = Context.Maximum(0, Variable1);
			Context.Assign("TP1012A_2", "TP1012A_21", Context.CurrentMultiple(), SanCalc4219);
		}

		/// <summary>
		/// Floors Ligne139 from TP1_2 at zero. No script here stores its negated side.
		/// </summary>
		public static void TP1012A_2_TP1012A_25_Script(CurrentContextCS Context)
		{
			decimal Ligne139 = Context.GetValue("TP1_2", "Ligne139");
			decimal TP1012A_25 = (decimal)Context.Maximum(0, Ligne139);
			Context.Assign("TP1012A_2", "TP1012A_25", Context.CurrentMultiple(), TP1012A_25);
		}

		/// <summary>
		/// Copies Releve5A from RL_5Sum_1 with no floor, so a negative value passes through into
		/// the TP1012A_35 total unchanged.
		/// </summary>
		public static void TP1012A_2_TP1012A_26_Script(CurrentContextCS Context)
		{
			decimal Releve5A = Context.GetValue("RL_5Sum_1", "Releve5A");
			decimal TP1012A_26 = Releve5A;
			Context.Assign("TP1012A_2", "TP1012A_26", Context.CurrentMultiple(), TP1012A_26);
		}

		/// <summary>
		/// Copies Ligne148 from TP1_2 unchanged and without a floor.
		/// </summary>
		public static void TP1012A_2_TP1012A_27_Script(CurrentContextCS Context)
		{
			decimal Ligne148 = Context.GetValue("TP1_2", "Ligne148");
			decimal TP1012A_27 = Ligne148;
			Context.Assign("TP1012A_2", "TP1012A_27", Context.CurrentMultiple(), TP1012A_27);
		}

		/// <summary>
		/// Adds eight lines of TP1_2 in a running sum with no floor, so any negative line reduces
		/// the total.
		/// </summary>
		public static void TP1012A_2_TP1012A_28_Script(CurrentContextCS Context)
		{
			decimal Ligne110 = Context.GetValue("TP1_2", "Ligne110");
			decimal Ligne111 = Context.GetValue("TP1_2", "Ligne111");
			decimal Variable1 = Ligne110 + Ligne111;
			decimal Ligne114 = Context.GetValue("TP1_2", "Ligne114");
			decimal Variable2 = Variable1 + Ligne114;
			decimal Ligne119 = Context.GetValue("TP1_2", "Ligne119");
			decimal Variable3 = Variable2 + Ligne119;
			decimal Ligne122 = Context.GetValue("TP1_2", "Ligne122");
			decimal Variable4 = Variable3 + Ligne122;
			decimal Ligne123 = Context.GetValue("TP1_2", "Ligne123");
			decimal Variable5 = Variable4 + Ligne123;
			decimal Ligne142 = Context.GetValue("TP1_2", "Ligne142");
			decimal Variable6 = Variable5 + Ligne142;
			decimal Ligne154 = Context.GetValue("TP1_2", "Ligne154");
			decimal TP1012A_28 = Variable6 + Ligne154;
			Context.Assign("TP1012A_2", "TP1012A_28", Context.CurrentMultiple(), TP1012A_28);
		}

		/// <summary>
		/// This script and the next three copy Ligne234, Ligne252, Ligne290 and Ligne292 from TP1_3
		/// unchanged. All four feed the TP1012A_36 total.
		/// </summary>
		public static void TP1012A_2_TP1012A_29_Script(CurrentContextCS Context)
		{
			decimal Ligne234 = Context.GetValue("TP1_3", "Ligne234");
			decimal TP1012A_29 = Ligne234;
			Context.Assign("TP1012A_2", "TP1012A_29", Context.CurrentMultiple(), TP1012A_29);
		}

		public static void TP1012A_2_TP1012A_30_Script(CurrentContextCS Context)
		{
			decimal Ligne252 = Context.GetValue("TP1_3", "Ligne252");
			decimal TP1012A_30 = Ligne252;
			Context.Assign("TP1012A_2", "TP1012A_30", Context.CurrentMultiple(), TP1012A_30);
		}

		public static void TP1012A_2_TP1012A_31_Script(CurrentContextCS Context)
		{
			decimal Ligne290 = Context.GetValue("TP1_3", "Ligne290");
			decimal TP1012A_31 = Ligne290;
			Context.Assign("TP1012A_2", "TP1012A_31", Context.CurrentMultiple(), TP1012A_31);
		}

		public static void TP1012A_2_TP1012A_32_Script(CurrentContextCS Context)
		{
			decimal Ligne292 = Context.GetValue("TP1_3", "Ligne292");
			decimal TP1012A_32 = Ligne292;
			Context.Assign("TP1012A_2", "TP1012A_32", Context.CurrentMultiple(), TP1012A_32);
		}

		/// <summary>
		/// Adds four Ligne297 parts from TP1_D297, then Ligne293 and Ligne295 from TP1_3, with no
		/// floor on the result.
		/// </summary>
		public static void TP1012A_2_TP1012A_33_Script(CurrentContextCS Context)
		{
			decimal Ligne297p2 = Context.GetValue("TP1_D297", "Ligne297p2");
			decimal Ligne297p12 = Context.GetValue("TP1_D297", "Ligne297p12");
			decimal Variable1 = Ligne297p2 + Ligne297p12;
			decimal Ligne297p14 = Context.GetValue("TP1_D297", "Ligne297p14");
			decimal Variable2 = Variable1 + Ligne297p14;
			decimal Ligne297p23 = Context.GetValue("TP1_D297", "Ligne297p23");
			decimal Variable3 = Variable2 + Ligne297p23;
			decimal Ligne293 = Context.GetValue("TP1_3", "Ligne293");
			decimal Variable4 = Variable3 + Ligne293;
			decimal Ligne295 = Context.GetValue("TP1_3", "Ligne295");
			decimal TP1012A_33 = Variable4 + Ligne295;
			Context.Assign("TP1012A_2", "TP1012A_33", Context.CurrentMultiple(), TP1012A_33);
		}

		public static void TP1012A_2_TP1012A_34_Script(CurrentContextCS Context)
		{
			decimal N_Line18Cal = Context.GetValue("N", "N_Line18Cal");
			decimal N_Line36Cal = Context.GetValue("N", "N_Line36Cal");
			decimal Variable1 = N_Line18Cal - N_Line36Cal;
			decimal Variable3 = (decimal)Context.Maximum(0, Variable1);
			decimal N_Line54Cal = Context.GetValue("N", "N_Line54Cal");
			decimal N_Line64Cal = Context.GetValue("N", "N_Line64Cal");
			decimal Variable2 = (decimal)Context.Minimum(N_Line54Cal, N_Line64Cal);
			decimal TP1012A_34 = Variable3 + Variable2;
			Context.Assign("TP1012A_2", "TP1012A_34", Context.CurrentMultiple(), TP1012A_34);
		}

		/// <summary>
		/// Gathers fifteen values from this form and passes them to Context.Sum together with the
		/// form name. These are mostly the positive-side fields produced by the split scripts, plus
		/// the copies and sums above, so every producing script must run before this one.
		/// </summary>
		public static void TP1012A_2_TP1012A_35_Script(CurrentContextCS Context)
		{
			decimal TP1012EmpIncome = Context.GetValue("TP1012A_2", "TP1012EmpIncome");
			decimal TP1012A_5 = Context.GetValue("TP1012A_2", "TP1012A_5");
			decimal TP1012A_8 = Context.GetValue("TP1012A_2", "TP1012A_8");
			decimal TP1012A_11 = Context.GetValue("TP1012A_2", "TP1012A_11");
			decimal TP1012A_14 = Context.GetValue("TP1012A_2", "TP1012A_14");
			decimal TP1012A_17 = Context.GetValue("TP1012A_2", "TP1012A_17");
			decimal TP1012A_20 = Context.GetValue("TP1012A_2", "TP1012A_20");
			decimal TP1012A_23 = Context.GetValue("TP1012A_2", "TP1012A_23");
			decimal TP1012A_25 = Context.GetValue("TP1012A_2", "TP1012A_25");
			decimal TP1012A_26 = Context.GetValue("TP1012A_2", "TP1012A_26");
			decimal TP1012A_27 = Context.GetValue("TP1012A_2", "TP1012A_27");
			decimal TP1012A_28 = Context.GetValue("TP1012A_2", "TP1012A_28");
			decimal TP1012A_34 = Context.GetValue("TP1012A_2", "TP1012A_34");
			decimal SanCalc4217 = Context.GetValue("TP1012A_2", "SanCalc4217");
			decimal SanCalc4218 = Context.GetValue("TP1012A_2", "SanCalc4218");
			decimal TP1012A_35 = Context.Sum("TP1012A_2", TP1012EmpIncome, TP1012A_5, TP1012A_8, TP1012A_11, TP1012A_14, TP1012A_17, TP1012A_20, TP1012A_23, TP1012A_25, TP1012A_26, TP1012A_27, TP1012A_28, TP1012A_34, SanCalc4217, SanCalc4218);
			Context.Assign("TP1012A_2", "TP1012A_35", Context.CurrentMultiple(), TP1012A_35);
		}

		/// <summary>
		/// Counterpart of TP1012A_35: passes fifteen values, mostly the negated-side fields and the
		/// TP1_3 and TP1_D297 figures, to Context.Sum with the form name. It reads everything back
		/// from this form, so the producing scripts must run first.
		/// </summary>
		public static void TP1012A_2_TP1012A_36_Script(CurrentContextCS Context)
		{
			decimal TP1012A_3 = Context.GetValue("TP1012A_2", "TP1012A_3");
			decimal TP1012A_6 = Context.GetValue("TP1012A_2", "TP1012A_6");
			decimal TP1012A_9 = Context.GetValue("TP1012A_2", "TP1012A_9");
			decimal TP1012A_12 = Context.GetValue("TP1012A_2", "TP1012A_12");
			decimal TP1012A_15 = Context.GetValue("TP1012A_2", "TP1012A_15");
			decimal TP1012A_18 = Context.GetValue("TP1012A_2", "TP1012A_18");
			decimal TP1012A_21 = Context.GetValue("TP1012A_2", "TP1012A_21");
			decimal TP1012A_24 = Context.GetValue("TP1012A_2", "TP1012A_24");
			decimal TP1012A_29 = Context.GetValue("TP1012A_2", "TP1012A_29");
			decimal TP1012A_30 = Context.GetValue("TP1012A_2", "TP1012A_30");
			decimal TP1012A_31 = Context.GetValue("TP1012A_2", "TP1012A_31");
			decimal TP1012A_32 = Context.GetValue("TP1012A_2", "TP1012A_32");
			decimal TP1012A_33 = Context.GetValue("TP1012A_2", "TP1012A_33");
			decimal SanCalc4216 = Context.GetValue("TP1012A_2", "SanCalc4216");
			decimal SanCalc4219 = Context.GetValue("TP1012A_2", "SanCalc4219");
			decimal TP1012A_36 = Context.Sum("TP1012A_2", TP1012A_3, TP1012A_6, TP1012A_9, TP1012A_12, TP1012A_15, TP1012A_18, TP1012A_21, TP1012A_24, TP1012A_29, TP1012A_30, TP1012A_31, TP1012A_32, TP1012A_33, SanCalc4216, SanCalc4219);
			Context.Assign("TP1012A_2", "TP1012A_36", Context.CurrentMultiple(), TP1012A_36);
		}

		/// <summary>
		/// Reads TP1012_Print from form TP1012A and assigns it as QLoss2 on that same form,
		/// TP1012A, rather than on TP1012A_2 like the other scripts.
		/// </summary>
		public static void TP1012A_2_QLoss2_Script(CurrentContextCS Context)
		{
			decimal TP1012_Print = Context.GetValue("TP1012A", "TP1012_Print");
			decimal QLoss2 = TP1012_Print;
			Context.Assign("TP1012A", "QLoss2", Context.CurrentMultiple(), QLoss2);
		}

		/// <summary>
		/// Sets near horizontal and centred vertical alignment on the StringFormat passed in, which
		/// changes it for the caller too. It then draws a non-breaking space into two rectangles 5
		/// wide and 15 high at x 38, one at y 1436 and one at y 1468.
		/// </summary>
		public static void TP1012A_2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 1436f, 5f, 15f), sf, false);
			g.DrawString("\u00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 1468f, 5f, 15f), sf, false);
		}

		/// <summary>
		/// Does exactly what TP1012A_2_Paint does: the same alignments and the same two
		/// non-breaking spaces at the same rectangles.
		/// </summary>
		public static void TP1012A_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("\u00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 1436f, 5f, 15f), sf, false);
			g.DrawString("\u00a0", TaxFonts.Font4, Brushes.Black, new RectangleF(38f, 1468f, 5f, 15f), sf, false);
		}
	}
}
