/*
 * Computes the fields of the TP78_2 sheet, one static script per field. Each script reads its
 * inputs through the shared CurrentContextCS and writes one result back with Assign for
 * Context.CurrentMultiple(). Vehicle lines pull values from the T777 sheets at the index stored in
 * TP78's T777Forestryinst, and fall back to 0 or blank unless T777WS_ForestEx_QC is positive.
 * Derived lines then combine them: kilometres give a ratio, the ratio scales the summed expenses,
 * and the allowance is subtracted with a floor of 0. Many Q fields add this instance's value onto
 * GetPrevious of the same field, and the totals copied out through TP78_2_62 are zero wherever
 * that flag reads 0. Scripts read fields that other scripts assign, so each source field must be
 * assigned before any script that reads it runs.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// Holds only static scripts and no fields. Each script takes the context, reads through it,
	/// and ends with a single Assign to TP78_2 for the current multiple, so no state lives in the
	/// class itself.
	/// </summary>
	internal sealed class TP78_2 {

		/// <summary>
		/// Adds TP78_3's TP78_2_22 onto the value GetPrevious returns for QFA2. When that value is
		/// the preceding instance's total, QFA2 becomes cumulative; for example, 150 followed by 40
		/// gives 190. QFA3, QFA4, QFB2, QFB3, QFC2, QFC3 and QFC4 below repeat this with other
		/// TP78_3 fields.
		/// </summary>
		public static void TP78_2_QFA2_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFA2");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_22");
			Decimal Result = PrevValue + CurrValue;
			// Assign targets Context.CurrentMultiple(), the same index every script in this class
			// writes to.
			Context.Assign("TP78_2", "QFA2", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QFA3_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFA3");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_23");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFA3", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QFA4_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFA4");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_24");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFA4", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QFB2_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFB2");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_34");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFB2", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QFB3_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFB3");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_35");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFB3", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_CQF26T_Script(CurrentContextCS Context) {
			Decimal BeginDate = Context.GetValue("TP78_2", "TP78_2_2");
			Boolean RequestDone = BeginDate != Context.ToDouble("");
			Decimal TaxationYearEnd = Context.GetSystemValue("YOR");
			Boolean Begins_During_Year = BeginDate > TaxationYearEnd;
			Boolean Ends_After_Year_Start = BeginDate > 0;
			// The comparison with false leaves Begins_During_Year as it is, so this is a plain
			// three-way AND.
			Boolean TaxUse4A = RequestDone && Begins_During_Year != false && Ends_After_Year_Start;
			Context.Assign("TP78_2", "CQF26T", Context.CurrentMultiple(), TaxUse4A);
		}

		public static void TP78_2_QFC2_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFC2");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_46");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFC2", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Fills the TP78_2_1 text from T777QC_2's T777WS_VehicleModel_QC at the forestry index. It
		/// does so only when T777WS_ForestEx_QC there is positive and TP78_4a's TP78_3_31 flag is
		/// set; otherwise it stores an empty string.
		/// </summary>
		public static void TP78_2_TP78_2_1_Script(CurrentContextCS Context) {
			// ForestryIndex selects which T777 instance is read, and the same lookup opens most of
			// the vehicle lines in this class.
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Boolean IsUsed = Context.GetRelatedValueBool("TP78_4a", "TP78_3_31");
			Boolean Res = IsCarOtherExQC && IsUsed;
			String ResStr = String.Empty;
			if (Res) {
				ResStr = Context.GetValueStr("T777QC_2", ForestryIndex, "T777WS_VehicleModel_QC");
			}
			String ResultStr = Res ? ResStr : "";
			Context.Assign("TP78_2", "TP78_2_1", Context.CurrentMultiple(), ResultStr);
		}

		public static void TP78_2_TP78_2_2_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Boolean IsUsed = Context.GetRelatedValueBool("TP78_4a", "TP78_3_31");
			Boolean Res = IsCarOtherExQC && IsUsed;
			Decimal ResValue = 0;
			if (Res) {
				Decimal Date = Context.GetValue("T777QC_2", ForestryIndex, "T777Pdate_QC");
				// Year reduces the stored date to its year before it is kept.
				ResValue = Context.Year(Date);
			}
			Decimal Result = Res ? ResValue : Context.ToDouble("");
			Context.Assign("TP78_2", "TP78_2_2", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QFC3_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFC3");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_47");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFC3", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QFC4_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QFC4");
			Decimal CurrValue = Context.GetValue("TP78_3", "TP78_2_48");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QFC4", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies T777KMdriven from T777P_1 at the forestry index when T777WS_ForestEx_QC is
		/// positive, and 0 otherwise. Unlike TP78_2_1 and TP78_2_2, it does not check the TP78_3_31
		/// flag. TP78_2_4 divides this value by TP78_2_5, and QF27 accumulates it.
		/// </summary>
		public static void TP78_2_TP78_2_3_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal TmpValue = 0;
			if (IsCarOtherExQC) {
				TmpValue = Context.GetValue("T777P_1", ForestryIndex, "T777KMdriven");
			}
			Decimal Result = IsCarOtherExQC ? TmpValue : 0;
			Context.Assign("TP78_2", "TP78_2_3", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Follows the same pattern for T777KMtotal. This is the divisor in TP78_2_4, so a 0 here
		/// drives that ratio to 0 instead of into a division.
		/// </summary>
		public static void TP78_2_TP78_2_5_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal TotalKm = 0;
			if (IsCarOtherExQC) {
				TotalKm = Context.GetValue("T777P_1", ForestryIndex, "T777KMtotal");
			}
			Decimal Result = IsCarOtherExQC ? TotalKm : 0;
			Context.Assign("TP78_2", "TP78_2_5", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Works out the share of kilometres driven as TP78_2_3 over TP78_2_5, rounded to four
		/// places; for example, 10000 over 30000 gives 0.3333. Both fields must already hold this
		/// instance's values when this script runs.
		/// </summary>
		public static void TP78_2_TP78_2_4_Script(CurrentContextCS Context) {
			Decimal TotalKm = Context.GetValue("TP78_2", "TP78_2_5");
			// The positive check keeps Divide from ever receiving a zero or negative total; in
			// that case the ratio is 0.
			Boolean HasTotalKm = TotalKm > 0;
			Decimal ResValue = 0;
			if (HasTotalKm) {
				Decimal CurrentTotalValue = Context.GetValue("TP78_2", "TP78_2_3");
				Decimal Temp = Context.Divide(CurrentTotalValue, TotalKm);
				ResValue = Context.Round(Temp,4);
			}
			Decimal Result = HasTotalKm ? ResValue : 0;
			Context.Assign("TP78_2", "TP78_2_4", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_CumTP78Col9_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "CumTP78Col9");
			Decimal LineValue = Context.GetValue("TP78_3", "TP78Col9");
			Boolean UsedForBusiness = Context.GetRelatedValueBool("TP78_4a", "Logger");
			Decimal Tmp = LineValue * Context.ToDouble(UsedForBusiness);
			Decimal Result = PrevValue + Tmp;
			Context.Assign("TP78_2", "CumTP78Col9", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Numbers instances by adding 1 to GetPrevious of the same field. If that call yields 0
		/// for the first instance, the count starts at 1, which QF25, QF26 and TP78_2_62 compare
		/// against.
		/// </summary>
		public static void TP78_2_TP78PageNo_Script(CurrentContextCS Context) {
			Decimal LineValue = Context.GetPrevious("TP78_2", "TP78PageNo");
			Decimal Result = LineValue + 1;
			Context.Assign("TP78_2", "TP78PageNo", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies T777Line5 under the positive T777WS_ForestEx_QC test, and 0 otherwise. TP78_2_7,
		/// TP78_2_8 and TP78_2_9 below do the same with T777Line6, T777Line7 and T777Line8, and all
		/// four feed the TP78_2_15 sum.
		/// </summary>
		public static void TP78_2_TP78_2_6_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal CarLine5 = 0;
			if (IsCarOtherExQC) {
				CarLine5 = Context.GetValue("T777P_1", ForestryIndex, "T777Line5");
			}
			Decimal Result = IsCarOtherExQC ? CarLine5 : 0;
			Context.Assign("TP78_2", "TP78_2_6", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Flags the instance whose TP78PageNo equals WS0's TP78Pages. The columns that multiply by
		/// this field read it as a number, so their output follows the running total where the flag
		/// reads 1 and is 0 where it reads 0.
		/// </summary>
		public static void TP78_2_TP78_2_62_Script(CurrentContextCS Context) {
			Decimal CurrIndex = Context.GetValue("TP78_2", "TP78PageNo");
			Decimal LastIndex = Context.GetValue("WS0", "TP78Pages");
			// This is an exact equality test. If TP78Pages matches no instance number, no instance
			// is flagged and the masked totals read 0 everywhere.
			Boolean IsLastIndex = CurrIndex == LastIndex;
			Context.Assign("TP78_2", "TP78_2_62", Context.CurrentMultiple(), IsLastIndex);
		}

		public static void TP78_2_TP78_2_7_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal CarLine6 = 0;
			if (IsCarOtherExQC) {
				CarLine6 = Context.GetValue("T777P_1", ForestryIndex, "T777Line6");
			}
			Decimal Result = IsCarOtherExQC ? CarLine6 : 0;
			Context.Assign("TP78_2", "TP78_2_7", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// On the instance numbered 1 it takes the TP78_2_1 description; on later instances it
		/// carries GetPreviousStr of QF25 forward. If GetPreviousStr returns the preceding
		/// instance, the first description is passed on unchanged.
		/// </summary>
		public static void TP78_2_QF25_Script(CurrentContextCS Context) {
			Decimal CurrIndex = Context.GetValue("TP78_2", "TP78PageNo");
			// Only an exact 1 counts as the first instance; any other number, including 0, takes
			// the carried value.
			Boolean IsFirstIndex = CurrIndex == 1;
			String DesriptionValue = String.Empty;
			String PrevValue = String.Empty;
			if (IsFirstIndex) {
				DesriptionValue = Context.GetValueStr("TP78_2", "TP78_2_1");
			} else {
				PrevValue = Context.GetPreviousStr("TP78_2", "QF25");
			}
			String Result = IsFirstIndex ? DesriptionValue : PrevValue;
			Context.Assign("TP78_2", "QF25", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_8_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal CarLine7 = 0;
			if (IsCarOtherExQC) {
				CarLine7 = Context.GetValue("T777P_1", ForestryIndex, "T777Line7");
			}
			Decimal Result = IsCarOtherExQC ? CarLine7 : 0;
			Context.Assign("TP78_2", "TP78_2_8", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_9_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal CarLine8 = 0;
			if (IsCarOtherExQC) {
				CarLine8 = Context.GetValue("T777P_1", ForestryIndex, "T777Line8");
			}
			Decimal Result = IsCarOtherExQC ? CarLine8 : 0;
			Context.Assign("TP78_2", "TP78_2_9", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Shows QF25 only where TP78_2_62 is positive; on every other instance the field is an
		/// empty string.
		/// </summary>
		public static void TP78_2_TP78_2_64_Script(CurrentContextCS Context) {
			Decimal IsLastIndex = Context.GetValue("TP78_2", "TP78_2_62");
			String Desc = String.Empty;
			if (IsLastIndex > 0) {
				Desc = Context.GetValueStr("TP78_2", "QF25");
			}
			String Result = IsLastIndex > 0 ? Desc : "";
			Context.Assign("TP78_2", "TP78_2_64", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Reads the CCA claim from TP78_3 rather than from a T777 sheet, still at the forestry
		/// index and under the same positive test.
		/// </summary>
		public static void TP78_2_TP78_2_10_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal CCAClaim = 0;
			if (IsCarOtherExQC) {
				CCAClaim = Context.GetValue("TP78_3", ForestryIndex, "TP78_VehicleCCAClaimQC");
			}
			Decimal Result = IsCarOtherExQC ? CCAClaim : 0;
			Context.Assign("TP78_2", "TP78_2_10", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Exposes the QFA2 running total only where the last-instance flag is set; for example,
		/// QFA2 of 190 times a flag of 1 gives 190, and times 0 gives 0. Many fields below repeat
		/// this product with other Q fields.
		/// </summary>
		public static void TP78_2_TP78_2_65_Script(CurrentContextCS Context) {
			Decimal LineValue = Context.GetValue("TP78_2", "QFA2");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = LineValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_65", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies T777WS_Interest_QC under the positive test, and 0 otherwise; QF35 accumulates it
		/// and TP78_2_15 includes it.
		/// </summary>
		public static void TP78_2_TP78_2_11_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal TotalInterest = 0;
			if (IsCarOtherExQC) {
				TotalInterest = Context.GetValue("T777QC_2", ForestryIndex, "T777WS_Interest_QC");
			}
			Decimal Result = IsCarOtherExQC ? TotalInterest : 0;
			Context.Assign("TP78_2", "TP78_2_11", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Works like QF25 but with a number: instance 1 takes the TP78_2_2 year, and later
		/// instances carry GetPrevious of QF26 forward.
		/// </summary>
		public static void TP78_2_QF26_Script(CurrentContextCS Context) {
			Decimal CurrIndex = Context.GetValue("TP78_2", "TP78PageNo");
			Boolean IsFirstIndex = CurrIndex == 1;
			Decimal BeginDate = 0;
			Decimal PrevValue = 0;
			if (IsFirstIndex) {
				BeginDate = Context.GetValue("TP78_2", "TP78_2_2");
			} else {
				PrevValue = Context.GetPrevious("TP78_2", "QF26");
			}
			Decimal Result = IsFirstIndex ? BeginDate : PrevValue;
			Context.Assign("TP78_2", "QF26", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_12_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal LeaseValue = 0;
			if (IsCarOtherExQC) {
				// Like the neighbouring lines, the lease value is read with the forestry index.
				LeaseValue = Context.GetValue("T777QC_2", ForestryIndex, "T777WS_Leasing_QC");
			}
			Decimal Result = IsCarOtherExQC ? LeaseValue : 0;
			Context.Assign("TP78_2", "TP78_2_12", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// QF26 holds a carried year rather than a sum, so this shows that year only on the flagged
		/// instance.
		/// </summary>
		public static void TP78_2_TP78_2_67_Script(CurrentContextCS Context) {
			Decimal LineValue = Context.GetValue("TP78_2", "QF26");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = LineValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_67", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Unlike the other vehicle lines, reads both the test value and the T777WS_Carother_QC
		/// text through GetRelatedValue with no forestry index. The result is empty unless that
		/// value is positive and TP78_3_31 is set. TP78_2_100 joins it with TP78_5's matching text.
		/// </summary>
		public static void TP78_2_TP78_2_13_Script(CurrentContextCS Context) {
			Decimal CarOtherExQC = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Boolean IsUsed = Context.GetRelatedValueBool("TP78_4a", "TP78_3_31");
			Boolean Res = IsCarOtherExQC && IsUsed;
			String ResStr = String.Empty;
			if (Res) {
				ResStr = Context.GetRelatedValueStr("T777QC_2", "T777WS_Carother_QC");
			}
			String ResultStr = Res ? ResStr : "";
			Context.Assign("TP78_2", "TP78_2_13", Context.CurrentMultiple(), ResultStr);
		}

		/// <summary>
		/// Copies T777WS_CarOtherEx_QC under the positive test. TP78_2_15 includes it but leaves
		/// out the text line TP78_2_13.
		/// </summary>
		public static void TP78_2_TP78_2_14_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal OperationValue = 0;
			if (IsCarOtherExQC) {
				OperationValue = Context.GetValue("T777QC_2", ForestryIndex, "T777WS_CarOtherEx_QC");
			}
			Decimal Result = IsCarOtherExQC ? OperationValue : 0;
			Context.Assign("TP78_2", "TP78_2_14", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_68_Script(CurrentContextCS Context) {
			Decimal LineValue = Context.GetValue("TP78_2", "QFB2");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = LineValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_68", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Totals the eight expense lines TP78_2_6 to TP78_2_12 and TP78_2_14 through Context.Sum;
		/// for example, 2000 + 500 + 300 + 200 + 1500 + 400 + 0 + 100 = 5000. Every source must be
		/// assigned first, and both TP78_2_17 and TP78_2_QCMotorVehicle read this total.
		/// </summary>
		public static void TP78_2_TP78_2_15_Script(CurrentContextCS Context) {
			Decimal Line6 = Context.GetValue("TP78_2", "TP78_2_6");
			Decimal Line7 = Context.GetValue("TP78_2", "TP78_2_7");
			Decimal Line8 = Context.GetValue("TP78_2", "TP78_2_8");
			Decimal Line9 = Context.GetValue("TP78_2", "TP78_2_9");
			Decimal Col20 = Context.GetValue("TP78_2", "TP78_2_10");
			Decimal Col21 = Context.GetValue("TP78_2", "TP78_2_11");
			Decimal Col22 = Context.GetValue("TP78_2", "TP78_2_12");
			Decimal Col24 = Context.GetValue("TP78_2", "TP78_2_14");
			Decimal Result = Context.Sum("TP78_2", Line6, Line7, Line8, Line9, Col20, Col21, Col22, Col24);
			Context.Assign("TP78_2", "TP78_2_15", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Accumulates kilometres driven (TP78_2_3) across instances. QF28 below does the same for
		/// TP78_2_5, and QF29 does it for the ratio TP78_2_4.
		/// </summary>
		public static void TP78_2_QF27_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF27");
			Decimal CurrValue = Context.GetValue("TP78_2", "TP78_2_3");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QF27", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies the ratio TP78_2_4 unchanged so that TP78_2_17 can read it under this field.
		/// </summary>
		public static void TP78_2_TP78_2_16_Script(CurrentContextCS Context) {
			Decimal Value = Context.GetValue("TP78_2", "TP78_2_4");
			Context.Assign("TP78_2", "TP78_2_16", Context.CurrentMultiple(), Value);
		}

		public static void TP78_2_TP78_2_70_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF27");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_70", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Applies the kilometre ratio to the expense total and rounds to two places; for example,
		/// 5000 times 0.3333 is 1666.5, stored as 1666.50.
		/// </summary>
		public static void TP78_2_TP78_2_17_Script(CurrentContextCS Context) {
			Decimal Line15 = Context.GetValue("TP78_2", "TP78_2_15");
			Decimal Line16 = Context.GetValue("TP78_2", "TP78_2_16");
			Decimal Temp = Line15 * Line16;
			Decimal Result = Context.Round(Temp,2);
			Context.Assign("TP78_2", "TP78_2_17", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_71_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QFC2");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_71", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies T777Line15_QC under the positive test; TP78_2_19 subtracts it and QF40
		/// accumulates it.
		/// </summary>
		public static void TP78_2_TP78_2_18_Script(CurrentContextCS Context) {
			Decimal ForestryIndex = Context.GetRelatedValue("TP78", "T777Forestryinst");
			Decimal CarOtherExQC = Context.GetValue("T777QC_5", ForestryIndex, "T777WS_ForestEx_QC");
			Boolean IsCarOtherExQC = CarOtherExQC > 0;
			Decimal Line15QC = 0;
			if (IsCarOtherExQC) {
				Line15QC = Context.GetValue("T777QC_2", ForestryIndex, "T777Line15_QC");
			}
			Decimal Result = IsCarOtherExQC ? Line15QC : 0;
			Context.Assign("TP78_2", "TP78_2_18", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF28_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF28");
			Decimal CurrValue = Context.GetValue("TP78_2", "TP78_2_5");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QF28", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Subtracts TP78_2_18 from TP78_2_17 and floors the result at 0 through Maximum. For
		/// example, 1666.50 less 500 gives 1166.50, while 1666.50 less 2000 gives 0 rather than a
		/// negative amount.
		/// </summary>
		public static void TP78_2_TP78_2_19_Script(CurrentContextCS Context) {
			Decimal ActualIncome = Context.GetValue("TP78_2", "TP78_2_17");
			Decimal AllowanceAmount = Context.GetValue("TP78_2", "TP78_2_18");
			Decimal TempResult = ActualIncome - AllowanceAmount;
			Decimal Result = Context.Maximum(0, TempResult);
			Context.Assign("TP78_2", "TP78_2_19", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_73_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF28");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_73", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_74_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QFA3");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_74", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Applies the same Logger scaling as CumTP78Col9 to TravailleurForestier, so that field
		/// must be assigned before this script runs.
		/// </summary>
		public static void TP78_2_CumTravailleurForestier_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "CumTravailleurForestier");
			Decimal LineValue = Context.GetValue("TP78_2", "TravailleurForestier");
			Boolean UsedForBusiness = Context.GetRelatedValueBool("TP78_4a", "Logger");
			Decimal Tmp = LineValue * Context.ToDouble(UsedForBusiness);
			Decimal Result = PrevValue + Tmp;
			Context.Assign("TP78_2", "CumTravailleurForestier", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Adds TP78's TP78Ligne12 and TP78Ligne19, this instance's TP78_2_19 and TP78_5's
		/// TP78_2_19_2; for example, 1000 + 200 + 1166.50 + 300 = 2666.50. Q42 and
		/// CumTravailleurForestier read the result.
		/// </summary>
		public static void TP78_2_TravailleurForestier_Script(CurrentContextCS Context) {
			Decimal col12 = Context.GetRelatedValue("TP78", "TP78Ligne12");
			Decimal col19 = Context.GetRelatedValue("TP78", "TP78Ligne19");
			Decimal Temp = col12 + col19;
			Decimal line19 = Context.GetValue("TP78_2", "TP78_2_19");
			Decimal linemotor = Context.GetRelatedValue("TP78_5", "TP78_2_19_2");
			Decimal Result = Temp + line19 + linemotor;
			Context.Assign("TP78_2", "TravailleurForestier", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF29_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF29");
			Decimal CurrValue = Context.GetValue("TP78_2", "TP78_2_4");
			Decimal Result = PrevValue + CurrValue;
			Context.Assign("TP78_2", "QF29", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Divides QF29 by TP78PageNo and masks the result with the last-instance flag. When QF29
		/// sums TP78_2_4 over instances 1 to TP78PageNo, this is their mean; for example, ratios
		/// 0.6 and 0.8 give a QF29 of 1.4 and page number 2, so 0.7 on the last instance.
		/// </summary>
		public static void TP78_2_TP78_2_77_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF29");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78PageNo");
			Decimal Temp = Context.Divide(ColumnValue, PageValue);
			Decimal PageBoolean = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = Temp * PageBoolean;
			Context.Assign("TP78_2", "TP78_2_77", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_78_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QFB3");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_78", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Adds this instance's TP78_2_6 and TP78_5's TP78_2_6_2 onto GetPrevious of QF30; for
		/// example, 150 + 2000 + 300 = 2450. QF31 to QF37, QF39 and QF41 below repeat this pairing
		/// with other lines.
		/// </summary>
		public static void TP78_2_QF30_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF30");
			Decimal CurrValue = Context.GetValue("TP78_2", "TP78_2_6");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_6_2");
			Decimal ColBTemp = CurrValue + HSLine;
			Decimal ColBResult = PrevValue + ColBTemp;
			Context.Assign("TP78_2", "QF30", Context.CurrentMultiple(), ColBResult);
		}

		public static void TP78_2_TP78_2_80_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF30");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_80", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_81_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QFC3");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_81", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Adds TP78_5's TP78_2_15_2, read with GetValue rather than GetRelatedValue, to this
		/// instance's expense total TP78_2_15.
		/// </summary>
		public static void TP78_2_TP78_2_QCMotorVehicle_Script(CurrentContextCS Context) {
			Decimal CarOtherColCProcessed = Context.GetValue("TP78_2", "TP78_2_15");
			Decimal HSColC = Context.GetValue("TP78_5", "TP78_2_15_2");
			Decimal Result = CarOtherColCProcessed + HSColC;
			Context.Assign("TP78_2", "TP78_2_QCMotorVehicle", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF31_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF31");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_7");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_7_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF31", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_83_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF31");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_83", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_84_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QFA4");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_84", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF32_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF32");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_8");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_8_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF32", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_86_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF32");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_86", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_87_Script(CurrentContextCS Context) {
			Decimal ColumnValue = 0;
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_87", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF33_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF33");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_9");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_9_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF33", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_89_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF33");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_89", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_90_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QFC4");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Temp3 = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_90", Context.CurrentMultiple(), Temp3);
		}

		public static void TP78_2_QF34_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF34");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_10");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_10_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF34", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_92_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF34");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_92", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF35_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF35");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_11");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_11_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF35", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_94_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF35");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_94", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF36_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF36");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_12");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_12_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF36", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_96_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF36");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_96", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF37_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF37");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_14");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_14_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF37", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_98_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF37");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_98", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Builds the combined vehicle description on the flagged last instance only. It uses
		/// TP78_2_13 alone when TP78_5's TP78_2_13_2 is blank, and otherwise joins both with a
		/// comma, so "Truck" and "Trailer" give "Truck, Trailer". Every other instance gets an
		/// empty string.
		/// </summary>
		public static void TP78_2_TP78_2_100_Script(CurrentContextCS Context) {
			String Add1Desc = String.Empty;
			String Add2Desc = String.Empty;
			String Add2Separator = String.Empty;
			Decimal IsLastIndex = Context.GetValue("TP78_2", "TP78_2_62");
			String ResTmp = String.Empty;
			if (IsLastIndex > 0) {
				Add1Desc = Context.GetValueStr("TP78_2", "TP78_2_13");
				Add2Desc = Context.GetRelatedValueStr("TP78_5", "TP78_2_13_2");
				Boolean IsAdd2Blank = Context.IfBlank(Add2Desc);
				if (!IsAdd2Blank) {
					// The join is skipped for a blank second text, so no trailing ", " is
					// produced.
					Add2Separator = Context.Concatenate(Add1Desc, ", ", Add2Desc);
				}
				ResTmp = IsAdd2Blank ? Add1Desc : Add2Separator;
			}
			String Result = IsLastIndex > 0 ? ResTmp : "";
			Context.Assign("TP78_2", "TP78_2_100", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF39_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF39");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_17");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_17_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF39", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_102_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF39");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_102", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Unlike the neighbouring Q totals, adds no TP78_5 counterpart, only TP78_2_18.
		/// </summary>
		public static void TP78_2_QF40_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF40");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_18");
			Decimal Result = PrevValue + LineValue;
			Context.Assign("TP78_2", "QF40", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_104_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF40");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_104", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_QF41_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "QF41");
			Decimal LineValue = Context.GetValue("TP78_2", "TP78_2_19");
			Decimal HSLine = Context.GetRelatedValue("TP78_5", "TP78_2_19_2");
			Decimal thisResult = LineValue + HSLine;
			Decimal Result = PrevValue + thisResult;
			Context.Assign("TP78_2", "QF41", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_106_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "QF41");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_106", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Accumulates TravailleurForestier, which already includes TP78_5's TP78_2_19_2, so no
		/// separate TP78_5 term is added here.
		/// </summary>
		public static void TP78_2_Q42_Script(CurrentContextCS Context) {
			Decimal PrevValue = Context.GetPrevious("TP78_2", "Q42");
			Decimal LineValue = Context.GetValue("TP78_2", "TravailleurForestier");
			Decimal Result = PrevValue + LineValue;
			Context.Assign("TP78_2", "Q42", Context.CurrentMultiple(), Result);
		}

		public static void TP78_2_TP78_2_108_Script(CurrentContextCS Context) {
			Decimal ColumnValue = Context.GetValue("TP78_2", "Q42");
			Decimal PageValue = Context.GetValue("TP78_2", "TP78_2_62");
			Decimal Result = ColumnValue * PageValue;
			Context.Assign("TP78_2", "TP78_2_108", Context.CurrentMultiple(), Result);
		}

		/// <summary>
		/// Copies TP78's PrintTP78 value into the current instance unchanged.
		/// </summary>
		public static void TP78_2_TP78_2_58_Script(CurrentContextCS Context) {
			Decimal PrintFlag = Context.GetRelatedValue("TP78", "PrintTP78");
			Context.Assign("TP78_2", "TP78_2_58", Context.CurrentMultiple(), PrintFlag);
		}

		public static void TP78_2_Paint(IPrint g, StringFormat sf) {	}

		public static void TP78_2_PaintFr(IPrint g, StringFormat sf) {	}


	}

}
