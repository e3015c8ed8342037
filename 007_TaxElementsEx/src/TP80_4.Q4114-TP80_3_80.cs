/*
 * Fills a chain of TP80_4 fields in two parallel groups: the Q41xx and TP80_3_60 to 65 scripts
 * read the "_2" columns of MotorVehicleExpenses_UL and characters from position 3 of a T2125_4
 * code string, and the Q42xx and TP80_3_75 to 80 scripts read the "_3" columns and position 5.
 * Most scripts copy one stored column when TP80's T2125Uinst is zero or more, and otherwise
 * compute the value through named form functions or other TP80_4 fields. Every script assigns its
 * result to the current multiple of TP80_4. Several scripts read fields written by others, so
 * callers must run them in dependency order.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed partial class TP80_4
	{
		public static void TP80_4_Q4114_Script(CurrentContextCS Context)
		{
			// T2125Uinst acts as a row index into MotorVehicleExpenses_UL; any negative value,
			// such as -1, means no row is used and the fallback branch runs instead.
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			// Only one of the two branches runs, so the variable belonging to the other branch
			// keeps its initial 0 and is never chosen by the selection below.
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "POD_UL_2");
			else
			{
				// The two T2125_4 strings are joined into one code, and a two-character slice of
				// it is parsed as a number; scripts in the "_2" group slice from position 3, while
				// the "_3" group slices from position 5.
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				// If the joined string is too short to hold characters at this position, the
				// result depends on how MidString and Value treat a short or empty slice.
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 3, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				// The multiple index is passed as a number so that FuncBusinessPOD on TP130_AD_2
				// can work out the value for this particular instance.
				decimal TP80_4_suVariable_6 = (decimal)Context.CurrentMultiple();
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", TP80_4_suVariable_5, TP80_4_suVariable_6);
			}
			
			// This repeats the BusinessExists test rather than assigning inside the branches; both
			// variables start at 0, so whichever branch did not run has no effect on the result.
			decimal TP80_4_suVariable_7 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			// The value is written to the current multiple only; other TP80_4 instances are left
			// unchanged.
			Context.Assign("TP80_4", "Q4114", Context.CurrentMultiple(), TP80_4_suVariable_7);	//Q4114
		}
		
		/// <summary>
		/// TP80_3_60 must be assigned before TP80_3_62 and TP80_3_65 run, because both of those
		/// scripts read it in their fallback branches.
		/// </summary>
		public static void TP80_4_TP80_3_60_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCAdd_UL_2");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 3, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				// Unlike Q4114, this function call does not receive the multiple index; it gets
				// only the parsed two-character code.
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_60", Context.CurrentMultiple(), TP80_4_suVariable_6);	//TP80_3_60
		}
		
		/// <summary>
		/// Q41151 feeds the fallback of Q41152, where it is subtracted from Q41131, so it must be
		/// assigned first.
		/// </summary>
		public static void TP80_4_Q41151_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "Additions_ULCol16_2");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 3, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q41151", Context.CurrentMultiple(), TP80_4_suVariable_6);	//Q41151
		}
		
		/// <summary>
		/// Depends on Q4111, Q41131 and Q41151 already holding their values for this multiple when
		/// the fallback branch runs.
		/// </summary>
		public static void TP80_4_Q41152_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCAdjustment_UL_2");
			else
			{
				decimal TP80_4_suVariable_3 = Context.GetValue("TP80_4", "Q4111");
				bool TP80_4_suVariable_4 = Context.GetValueBool("TP80_Info", "TP80Info_141_2");
				bool TP80_4_suVariable_5 = Context.GetValueBool("TP80_Info", "TP80Info_50_2");
				// FuncTP80VarRate turns Q4111 and two TP80_Info flags into a multiplier that is
				// applied to the net amount computed below.
				decimal TP80_4_suVariable_6 = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", TP80_4_suVariable_3, TP80_4_suVariable_4, TP80_4_suVariable_5);
				decimal TP80_4_suVariable_7 = Context.GetValue("TP80_4", "Q41131");
				decimal TP80_4_suVariable_8 = Context.GetValue("TP80_4", "Q41151");
				// The difference is clamped at zero before it is multiplied. For example, Q41131 =
				// 5000 and Q41151 = 7000 gives -2000, which becomes 0, so the product is 0
				// whatever the rate. With Q41131 = 8000 and Q41151 = 3000 the difference is 5000,
				// and the result is 5000 times the rate.
				decimal TP80_4_suVariable_9 = TP80_4_suVariable_7 - TP80_4_suVariable_8;
				decimal TP80_4_suVariable_10 = Context.Maximum(0, TP80_4_suVariable_9);
				TP80_4_suVariable_2 = TP80_4_suVariable_6 * TP80_4_suVariable_10;
			}
			
			decimal TP80_4_suVariable_11 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			// A second clamp at zero also covers the copied UCCAdjustment_UL_2 value, so Q41152 is
			// never stored as negative on either path.
			decimal TP80_4_suVariable_12 = Context.Maximum(0, TP80_4_suVariable_11);
			
			Context.Assign("TP80_4", "Q41152", Context.CurrentMultiple(), TP80_4_suVariable_12);	//Q41152
		}
		
		/// <summary>
		/// TP80_3_61 is subtracted in the fallback of TP80_3_62, so it must be assigned first.
		/// </summary>
		public static void TP80_4_TP80_3_61_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "AdditionsAdj_UL_2");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 3, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_61", Context.CurrentMultiple(), TP80_4_suVariable_6);	//TP80_3_61
		}
		
		/// <summary>
		/// In the fallback this is TP80_3_60 + Q41152 - TP80_3_61; for example, 10000 + 2000 - 1500
		/// = 10500. The result is not clamped here, so it can be negative; TP80_3_L411 clamps it at
		/// zero when it reads it.
		/// </summary>
		public static void TP80_4_TP80_3_62_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "CCABase_UL_2");
			else
			{
				// These are decimal amounts read from TP80_4 fields, not strings.
				decimal TP80_4_tempStr1 = Context.GetValue("TP80_4", "TP80_3_60");
				decimal TP80_4_tempStr2 = Context.GetValue("TP80_4", "Q41152");
				decimal TP80_4_suVariable_3 = TP80_4_tempStr1 + TP80_4_tempStr2;
				decimal TP80_4_suVariable_4 = Context.GetValue("TP80_4", "TP80_3_61");
				TP80_4_suVariable_2 = TP80_4_suVariable_3 - TP80_4_suVariable_4;
			}
			
			decimal TP80_4_suVariable_5 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_62", Context.CurrentMultiple(), TP80_4_suVariable_5);	//TP80_3_62
		}
		
		/// <summary>
		/// Q4118 is the rate that TP80_3_L411 uses whenever Q4111 is not 8.1.
		/// </summary>
		public static void TP80_4_Q4118_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			// When a business row exists, the rate is the fixed value 0.3 and no column is read.
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = 0.3M;
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 3, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q4118", Context.CurrentMultiple(), TP80_4_suVariable_6);	//Q4118
		}
		
		/// <summary>
		/// TP80_3_64 caps the amount computed in TP80_3_L411, so it must be assigned before that
		/// script runs.
		/// </summary>
		public static void TP80_4_TP80_3_64_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "CCAPortion_UL_2");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 3, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_64", Context.CurrentMultiple(), TP80_4_suVariable_6);	//TP80_3_64
		}
		
		/// <summary>
		/// The result is either the stored UCCEnd_UL_2 column or an amount derived from TP80_3_60
		/// and TP80_3_L411, so those two fields must be assigned before the fallback branch runs.
		/// </summary>
		public static void TP80_4_TP80_3_65_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal TP80_4_suVariable_10 = 0;
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_11 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCEnd_UL_2");
			else
			{
				// FuncBusinessLoss is called with 2 to match this group's "_2" columns; any
				// positive result makes the fallback value 0.
				decimal TP80_4_suVariable_3 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 2);
				if (TP80_4_suVariable_3 <= 0)
				{
					decimal TP80_4_suVariable_4 = Context.GetValue("TP80_4", "TP80_3_60");
					decimal TP80_4_suVariable_5 = Context.GetValue("TP80_4", "TP80_3_L411");
					// Clamped at zero. For example, TP80_3_60 = 12000 and TP80_3_L411 = 3600 gives
					// 8400, while TP80_3_60 = 1000 and TP80_3_L411 = 3600 gives 0.
					decimal TP80_4_suVariable_6 = TP80_4_suVariable_4 - TP80_4_suVariable_5;
					TP80_4_suVariable_10 = Context.Maximum(0, TP80_4_suVariable_6);
				}
				
				// This repeats the loss test so that a positive loss yields 0; when the loss is
				// zero or less, the clamped difference is used.
				TP80_4_suVariable_11 = (TP80_4_suVariable_3 <= 0) ? TP80_4_suVariable_10 : 0;
			}
			
			decimal TP80_4_suVariable_12 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_11;
			
			Context.Assign("TP80_4", "TP80_3_65", Context.CurrentMultiple(), TP80_4_suVariable_12);	//TP80_3_65
		}
		
		/// <summary>
		/// T2125Uinst is not consulted here; the value is always computed from other TP80_4 fields
		/// and is 0 whenever FuncBusinessLoss(2) is positive.
		/// </summary>
		public static void TP80_4_TP80_3_L411_Script(CurrentContextCS Context)
		{
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			decimal TP80_4_suVariable_3 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 2);
			decimal TP80_4_suVariable_4 = 0;
			
			if (TP80_4_suVariable_3 <= 0)
			{
				decimal TP80_4_suVariable_5 = Context.GetValue("TP80_4", "TP80_3_64");
				decimal TP80_4_suVariable_6 = Context.GetValue("TP80_4", "TP80_3_62");
				// A negative TP80_3_62 is treated as 0, so the computed amount is never below zero
				// before the cap is applied.
				decimal TP80_4_suVariable_7 = Context.Maximum(0, TP80_4_suVariable_6);
				decimal TP80_4_suVariable_8 = Context.GetValue("TP80_4", "Q4111");
				// An exact decimal comparison: only a Q4111 value of exactly 8.1 selects the 100/3
				// multiplier, and any other value uses Q4118.
				bool TP80_4_IsClass81 = TP80_4_suVariable_8 == 8.1M;
				
				if (TP80_4_IsClass81)
					TP80_4_suVariable_1 = Context.Divide(100M, 3M);
				else
					TP80_4_suVariable_2 = Context.GetValue("TP80_4", "Q4118");
				
				decimal TP80_4_suVariable_9 = (TP80_4_IsClass81) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
				// The base is multiplied by the selected rate, rounded to two decimals and then
				// capped by TP80_3_64. For example, base 10000 with Q4118 = 0.3 gives 3000.00; if
				// TP80_3_64 is 2500, the result is 2500.
				decimal TP80_4_suVariable_10 = TP80_4_suVariable_7 * TP80_4_suVariable_9;
				decimal TP80_4_suVariable_11 = Context.Round(TP80_4_suVariable_10, 2);
				TP80_4_suVariable_4 = Context.Minimum(TP80_4_suVariable_5, TP80_4_suVariable_11);
			}
			
			// If FuncBusinessLoss(2) is positive, the inner block is skipped and the result is 0
			// regardless of the other fields.
			decimal TP80_4_suVariable_12 = (TP80_4_suVariable_3 <= 0) ? TP80_4_suVariable_4 : 0;
			
			Context.Assign("TP80_4", "TP80_3_L411", Context.CurrentMultiple(), TP80_4_suVariable_12);	//TP80_3_L411
		}
		
		/// <summary>
		/// Computes Q4112 + Q4113 - Q4114 for the "_2" group, with no clamp; for example, 20000 +
		/// 5000 - 3000 = 22000. All three fields must already be assigned.
		/// </summary>
		public static void TP80_4_TP80_UCCAfter2_Script(CurrentContextCS Context)
		{
			decimal TP80_UCCBeginning = Context.GetValue("TP80_4", "Q4112");
			decimal TP80_UCCAcqs = Context.GetValue("TP80_4", "Q4113");
			decimal TP80_UCCDisposal = Context.GetValue("TP80_4", "Q4114");
			decimal TP80_UCCAfter2 = TP80_UCCBeginning + TP80_UCCAcqs - TP80_UCCDisposal;
			
			Context.Assign("TP80_4", "TP80_UCCAfter2", Context.CurrentMultiple(), TP80_UCCAfter2);
		}
		
		/// <summary>
		/// The same sum for the "_3" group, using Q4212 + Q4213 - Q4214; the result can be negative
		/// if disposals exceed the other two fields.
		/// </summary>
		public static void TP80_4_TP80_UCCAfter3_Script(CurrentContextCS Context)
		{
			decimal TP80_UCCBeginning = Context.GetValue("TP80_4", "Q4212");
			decimal TP80_UCCAcqs = Context.GetValue("TP80_4", "Q4213");
			decimal TP80_UCCDisposal = Context.GetValue("TP80_4", "Q4214");
			decimal TP80_UCCAfter3 = TP80_UCCBeginning + TP80_UCCAcqs - TP80_UCCDisposal;
			
			Context.Assign("TP80_4", "TP80_UCCAfter3", Context.CurrentMultiple(), TP80_UCCAfter3);
		}
		
		/// <summary>
		/// Q4211 feeds FuncTP80VarRate in Q42152, so it must be assigned before that script.
		/// </summary>
		public static void TP80_4_Q4211_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "CCAClass_UL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				decimal TP80_4_suVariable_6 = (decimal)Context.CurrentMultiple();
				// The constant 3 is passed as the third argument to FuncBusinessClass, alongside
				// the code parsed from position 5 and the multiple index; it pairs with this
				// group's "_3" columns.
				decimal TP80_4_suVariable_7 = 3M;
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessClass", TP80_4_suVariable_5, TP80_4_suVariable_6, TP80_4_suVariable_7);
			}
			
			decimal TP80_4_suVariable_8 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q4211", Context.CurrentMultiple(), TP80_4_suVariable_8);	//Q4211
		}
		
		/// <summary>
		/// Q4212 is the first term of TP80_UCCAfter3.
		/// </summary>
		public static void TP80_4_Q4212_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCStart_UL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				// FuncBusinessUCCCol2 receives the parsed code and the constant 3, but not the
				// multiple index.
				decimal TP80_4_suVariable_6 = 3M;
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessUCCCol2", TP80_4_suVariable_5, TP80_4_suVariable_6);
			}
			
			decimal TP80_4_suVariable_7 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q4212", Context.CurrentMultiple(), TP80_4_suVariable_7);	//Q4212
		}
		
		/// <summary>
		/// Q4213 is the second term of TP80_UCCAfter3; its fallback passes the multiple index to
		/// FuncBusinessCost on TP130_AD_2.
		/// </summary>
		public static void TP80_4_Q4213_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "TotalAdditionsUL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				decimal TP80_4_suVariable_6 = (decimal)Context.CurrentMultiple();
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessCost", TP80_4_suVariable_5, TP80_4_suVariable_6);
			}
			
			decimal TP80_4_suVariable_7 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q4213", Context.CurrentMultiple(), TP80_4_suVariable_7);	//Q4213
		}
		
		/// <summary>
		/// Q42131 is the minuend of the clamped difference in Q42152.
		/// </summary>
		public static void TP80_4_Q42131_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "Additions_ULCol12_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol1", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q42131", Context.CurrentMultiple(), TP80_4_suVariable_6);	//Q42131
		}
		
		/// <summary>
		/// Q4214 is the amount subtracted in TP80_UCCAfter3; it mirrors Q4114 but reads POD_UL_3
		/// and slices from position 5.
		/// </summary>
		public static void TP80_4_Q4214_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "POD_UL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				decimal TP80_4_suVariable_6 = (decimal)Context.CurrentMultiple();
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP130_AD_2", "FuncBusinessPOD", TP80_4_suVariable_5, TP80_4_suVariable_6);
			}
			
			decimal TP80_4_suVariable_7 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q4214", Context.CurrentMultiple(), TP80_4_suVariable_7);	//Q4214
		}
		
		/// <summary>
		/// TP80_3_75 must be assigned before TP80_3_77 and TP80_3_80, because both read it in their
		/// fallback branches.
		/// </summary>
		public static void TP80_4_TP80_3_75_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCAdd_UL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "TP80_FuncUCCAfterAcq", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_75", Context.CurrentMultiple(), TP80_4_suVariable_6);	//TP80_3_75
		}
		
		/// <summary>
		/// Q42151 is subtracted from Q42131 in the fallback of Q42152, so it must be assigned
		/// first.
		/// </summary>
		public static void TP80_4_Q42151_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "Additions_ULCol16_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol13", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q42151", Context.CurrentMultiple(), TP80_4_suVariable_6);	//Q42151
		}
		
		/// <summary>
		/// This mirrors Q41152 for the "_3" group: the rate from Q4211 and the two "_3" TP80_Info
		/// flags, multiplied by max(0, Q42131 - Q42151).
		/// </summary>
		public static void TP80_4_Q42152_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCAdjustment_UL_3");
			else
			{
				decimal TP80_4_suVariable_3 = Context.GetValue("TP80_4", "Q4211");
				bool TP80_4_suVariable_4 = Context.GetValueBool("TP80_Info", "TP80Info_141_3");
				bool TP80_4_suVariable_5 = Context.GetValueBool("TP80_Info", "TP80Info_50_3");
				decimal TP80_4_suVariable_6 = Context.GetFunctionValueDouble("TP80_4", "FuncTP80VarRate", TP80_4_suVariable_3, TP80_4_suVariable_4, TP80_4_suVariable_5);
				decimal TP80_4_suVariable_7 = Context.GetValue("TP80_4", "Q42131");
				decimal TP80_4_suVariable_8 = Context.GetValue("TP80_4", "Q42151");
				decimal TP80_4_suVariable_9 = TP80_4_suVariable_7 - TP80_4_suVariable_8;
				decimal TP80_4_suVariable_10 = Context.Maximum(0, TP80_4_suVariable_9);
				TP80_4_suVariable_2 = TP80_4_suVariable_6 * TP80_4_suVariable_10;
			}
			
			decimal TP80_4_suVariable_11 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			// As in Q41152, the final clamp at zero applies to both the copied column and the
			// computed product.
			decimal TP80_4_suVariable_12 = Context.Maximum(0, TP80_4_suVariable_11);
			
			Context.Assign("TP80_4", "Q42152", Context.CurrentMultiple(), TP80_4_suVariable_12);	//Q42152
		}
		
		/// <summary>
		/// TP80_3_76 is the amount subtracted in the fallback of TP80_3_77.
		/// </summary>
		public static void TP80_4_TP80_3_76_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "AdditionsAdj_UL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessCol15", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_76", Context.CurrentMultiple(), TP80_4_suVariable_6);	//TP80_3_76
		}
		
		/// <summary>
		/// In the fallback this is TP80_3_75 + Q42152 - TP80_3_76, with no clamp, mirroring
		/// TP80_3_62 for the "_3" group.
		/// </summary>
		public static void TP80_4_TP80_3_77_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "CCABase_UL_3");
			else
			{
				decimal TP80_4_tempStr1 = Context.GetValue("TP80_4", "TP80_3_75");
				decimal TP80_4_tempStr2 = Context.GetValue("TP80_4", "Q42152");
				decimal TP80_4_suVariable_3 = TP80_4_tempStr1 + TP80_4_tempStr2;
				decimal TP80_4_suVariable_4 = Context.GetValue("TP80_4", "TP80_3_76");
				TP80_4_suVariable_2 = TP80_4_suVariable_3 - TP80_4_suVariable_4;
			}
			
			decimal TP80_4_suVariable_5 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_77", Context.CurrentMultiple(), TP80_4_suVariable_5);	//TP80_3_77
		}
		
		/// <summary>
		/// When a business row exists, the rate is the fixed value 0.3, as in Q4118; otherwise
		/// FuncBusinessrate is applied to the code parsed from position 5.
		/// </summary>
		public static void TP80_4_Q4218_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = 0.3M;
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessrate", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "Q4218", Context.CurrentMultiple(), TP80_4_suVariable_6);	//Q4218
		}
		
		/// <summary>
		/// Mirrors TP80_3_64 for the "_3" group, reading CCAPortion_UL_3 or calling
		/// FuncBusinessMaxCCA.
		/// </summary>
		public static void TP80_4_TP80_3_79_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_2 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "CCAPortion_UL_3");
			else
			{
				string TP80_4_tempStr1 = Context.GetRelatedValueStr("T2125_4", "QC_IEString");
				string TP80_4_tempStr2 = Context.GetRelatedValueStr("T2125_4", "QC_NonIEString");
				string TP80_4_suVariable_3 = Context.Concatenate(TP80_4_tempStr1, TP80_4_tempStr2);
				string TP80_4_suVariable_4 = Context.MidString(TP80_4_suVariable_3, 5, 2);
				decimal TP80_4_suVariable_5 = Context.Value(TP80_4_suVariable_4);
				TP80_4_suVariable_2 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessMaxCCA", TP80_4_suVariable_5);
			}
			
			decimal TP80_4_suVariable_6 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_2;
			
			Context.Assign("TP80_4", "TP80_3_79", Context.CurrentMultiple(), TP80_4_suVariable_6);	//TP80_3_79
		}
		
		/// <summary>
		/// Mirrors TP80_3_65: when FuncBusinessLoss(3) is zero or less, the result is max(0,
		/// TP80_3_75 - TP80_3_L421); when it is positive, the result is 0. TP80_3_75 and
		/// TP80_3_L421 must be assigned before the fallback branch runs.
		/// </summary>
		public static void TP80_4_TP80_3_80_Script(CurrentContextCS Context)
		{
			decimal TP80_T2125Uinst = Context.GetRelatedValue("TP80", "T2125Uinst");
			decimal TP80_4_suVariable_10 = 0;
			bool TP80_4_BusinessExists = TP80_T2125Uinst >= 0;
			decimal TP80_4_suVariable_1 = 0;
			decimal TP80_4_suVariable_11 = 0;
			
			if (TP80_4_BusinessExists)
				TP80_4_suVariable_1 = Context.GetValue("MotorVehicleExpenses_UL", TP80_T2125Uinst, "UCCEnd_UL_3");
			else
			{
				decimal TP80_4_suVariable_3 = Context.GetFunctionValueDouble("TP80_4", "FuncBusinessLoss", 3);
				if (TP80_4_suVariable_3 <= 0)
				{
					decimal TP80_4_suVariable_4 = Context.GetValue("TP80_4", "TP80_3_75");
					decimal TP80_4_suVariable_5 = Context.GetValue("TP80_4", "TP80_3_L421");
					decimal TP80_4_suVariable_6 = TP80_4_suVariable_4 - TP80_4_suVariable_5;
					TP80_4_suVariable_10 = Context.Maximum(0, TP80_4_suVariable_6);
				}
				
				// A positive loss value leaves this at 0 even though TP80_4_suVariable_10 may
				// never have been computed.
				TP80_4_suVariable_11 = (TP80_4_suVariable_3 <= 0) ? TP80_4_suVariable_10 : 0;
			}
			
			decimal TP80_4_suVariable_12 = (TP80_4_BusinessExists) ? TP80_4_suVariable_1 : TP80_4_suVariable_11;
			
			Context.Assign("TP80_4", "TP80_3_80", Context.CurrentMultiple(), TP80_4_suVariable_12);	//TP80_3_80
		}
	}
}
