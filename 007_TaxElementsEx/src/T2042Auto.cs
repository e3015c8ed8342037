/*
 * Computes a chain of fields on the T2042Auto form in three parallel sets, suffixed 1, 2 and 3,
 * using static script methods that take the shared CurrentContextCS. Every method reads named
 * values with Context getters and combines them, either inline or through a named T1G function. It
 * then writes one T2042Auto field with Context.Assign at Context.CurrentMultiple(). The scripts
 * share only form fields, so a field must be assigned before any script that reads it runs.
 * Adjustments feed column 8, column 8 feeds column 9, columns 7 to 9 feed columns 10 and 12, and
 * column 10 feeds column 13 onward.
 */
using System.Data;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;

#region Namespaces.

namespace TaxElementsEx
{
    sealed partial class T2042Auto
    {
		/// <summary>
		/// Fills T2042_AutoCol7_3 by passing the third set's opening UCC, cost-addition adjustment
		/// and POD value to T1G FuncCCAColumn7. T2042_AutoCostAddAdj_3 is only read here, so its
		/// own script must run first.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol7_3_Script( CurrentContextCS Context )
		{
			decimal FarmAutoUCCOpening3 = Context.GetValue( "T2042Auto", "Farmautouccopening3" );
			decimal T2042_AutoCostAddAdj_3 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_3" );
			decimal FarmAutoPOD3 = Context.GetValue( "T2042Auto", "Farmautopod3" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn7", FarmAutoUCCOpening3, T2042_AutoCostAddAdj_3, FarmAutoPOD3);
			// The result is written at Context.CurrentMultiple(), the same index that every Assign
			// in these scripts uses.
			Context.Assign( "T2042Auto", "T2042_AutoCol7_3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Produces T2042_AutoCostAddAdj_3 from T2042Auto_90 and the set-3 cost addition, GST and
		/// GST rebate, passed in that order to FuncCarAddotionCost. The column 7, 8 and 10 scripts
		/// of set 3 all read this result.
		/// </summary>
		static public void T2042Auto_T2042_AutoCostAddAdj_3_Script( CurrentContextCS Context )
		{
			decimal T2042Auto_90 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
			decimal FarmAutoCostAddition3 = Context.GetValue( "T2042Auto", "Farmautocostaddition3" );
			decimal FarmAutoGST3 = Context.GetValue( "T2042Auto", "Farmautogst3" );
			decimal FarmAutoGSTRebate3 = Context.GetValue( "T2042Auto", "Farmautogstrebate3" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCarAddotionCost", T2042Auto_90, FarmAutoCostAddition3, FarmAutoGST3, FarmAutoGSTRebate3);
			Context.Assign( "T2042Auto", "T2042_AutoCostAddAdj_3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Produces T2042_AutoPODAdj_1 through FuncCarPOD from T2042Auto_88, the set-1 cost
		/// addition, GST, GST rebate and T2042_AutoDiepPOD_1. The set-1 column 8 script reads this
		/// value, so this script has to run before it.
		/// </summary>
		static public void T2042Auto_T2042_AutoPODAdj_1_Script( CurrentContextCS Context )
		{
			decimal T2042Auto_88 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal FarmAutoCostAddition1 = Context.GetValue( "T2042Auto", "Farmautocostaddition1" );
			decimal FarmAutoGST1 = Context.GetValue( "T2042Auto", "Farmautogst1" );
			decimal FarmAutoGSTRebate1 = Context.GetValue( "T2042Auto", "Farmautogstrebate1" );
			decimal T2042_AutoDiepPOD_1 = Context.GetValue( "T2042Auto", "T2042_AutoDiepPOD_1" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCarPOD", T2042Auto_88, FarmAutoCostAddition1, FarmAutoGST1, FarmAutoGSTRebate1, T2042_AutoDiepPOD_1);
			Context.Assign( "T2042Auto", "T2042_AutoPODAdj_1", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Column 8 of set 2 passes the cost-addition adjustment, the POD adjustment and
		/// T2042Auto_89 to FuncCCAColumn8. Both adjustments are read, not recomputed, so they must
		/// already be current.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol8_2_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCostAddAdj_2 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_2" );
			decimal T2042_AutoPODAdj_2 = Context.GetValue( "T2042Auto", "T2042_AutoPODAdj_2" );
			decimal T2042Auto_89 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn8", T2042_AutoCostAddAdj_2, T2042_AutoPODAdj_2, T2042Auto_89);
			Context.Assign( "T2042Auto", "T2042_AutoCol8_2", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 8 rule for set 1, with T2042Auto_88 in the third argument slot.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol8_1_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCostAddAdj_1 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_1" );
			decimal T2042_AutoPODAdj_1 = Context.GetValue( "T2042Auto", "T2042_AutoPODAdj_1" );
			decimal T2042Auto_88 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn8", T2042_AutoCostAddAdj_1, T2042_AutoPODAdj_1, T2042Auto_88);
			Context.Assign( "T2042Auto", "T2042_AutoCol8_1", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 8 rule for set 3, with T2042Auto_90 in the third argument slot.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol8_3_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCostAddAdj_3 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_3" );
			decimal T2042_AutoPODAdj_3 = Context.GetValue( "T2042Auto", "T2042_AutoPODAdj_3" );
			decimal T2042Auto_90 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn8", T2042_AutoCostAddAdj_3, T2042_AutoPODAdj_3, T2042Auto_90);
			Context.Assign( "T2042Auto", "T2042_AutoCol8_3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// POD adjustment for set 2 keeps the FuncCarPOD argument order used by the other sets,
		/// with T2042Auto_89 first and T2042_AutoDiepPOD_2 last.
		/// </summary>
		static public void T2042Auto_T2042_AutoPODAdj_2_Script( CurrentContextCS Context )
		{
			decimal T2042Auto_89 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
			decimal FarmAutoCostAddition2 = Context.GetValue( "T2042Auto", "Farmautocostaddition2" );
			decimal FarmAutoGST2 = Context.GetValue( "T2042Auto", "Farmautogst2" );
			decimal FarmAutoGSTRebate2 = Context.GetValue( "T2042Auto", "Farmautogstrebate2" );
			decimal T2042_AutoDiepPOD_2 = Context.GetValue( "T2042Auto", "T2042_AutoDiepPOD_2" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCarPOD", T2042Auto_89, FarmAutoCostAddition2, FarmAutoGST2, FarmAutoGSTRebate2, T2042_AutoDiepPOD_2);
			Context.Assign( "T2042Auto", "T2042_AutoPODAdj_2", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Column 9 for set 1 is computed only when the system ResidencyCode is 0. Any other code
		/// skips all related-value reads and the T1G call, so the field receives 0.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol9_1_Script( CurrentContextCS Context )
		{
			decimal ResidencyCode = Context.GetSystemValue( "ResidencyCode");
			// The comparison is exact on a decimal, so only a code equal to 0 takes the computing
			// branch.
			bool abc = ResidencyCode == 0;
			decimal ret_val = 0;
			
			if (abc)
			{
			decimal FarmCol9_1 = Context.GetRelatedValue( "T2042_3", "FarmCol9_1" );
			decimal FarmCol9_2 = Context.GetRelatedValue( "T2042_3", "FarmCol9_2" );
			decimal FarmCol9_3 = Context.GetRelatedValue( "T2042_3", "FarmCol9_3" );
			decimal FarmCol9_4 = Context.GetRelatedValue( "T2042_3", "FarmCol9_4" );
			decimal FarmCol9_5 = Context.GetRelatedValue( "T2042_3", "FarmCol9_5" );
			decimal FarmCol9_6 = Context.GetRelatedValue( "T2042_3", "FarmCol9_6" );
			decimal FarmCol9_7 = Context.GetRelatedValue( "T2042_3", "FarmCol9_7" );
			decimal STFarmCol9_1 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_1" );
			decimal STFarmCol9_2 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_2" );
			decimal STFarmCol9_3 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_3" );
			// The ten T2042_3 column 9 values add into one base. For example, if only FarmCol9_1 =
			// 500 and STFarmCol9_2 = 200 are non-zero, FarmAutoUP1 is 700.
			decimal FarmAutoUP1 = FarmCol9_1+FarmCol9_2+FarmCol9_3+FarmCol9_4+FarmCol9_5+FarmCol9_6+FarmCol9_7+STFarmCol9_1+STFarmCol9_2+STFarmCol9_3;
			// This set's column 8 is the second argument, so T2042_AutoCol8_1 must be assigned
			// before this script runs.
			decimal FarmAutopod1 = Context.GetValue( "T2042Auto", "T2042_AutoCol8_1" );
			decimal T2042_L9446_BeforeCCA = Context.GetRelatedValue( "T2042_3", "T2042_L9446BeforeCCA" );
			decimal T2042_NORRANIAStart = Context.GetRelatedValue( "T2042", "T2042_NORRANIAStart" );
			decimal T2042_NORRANIAEnd = Context.GetRelatedValue( "T2042", "T2042_NORRANIAEnd" );
			decimal T2042Auto_88 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal FarmIELimit = Context.GetValue( "T2042_3", "FarmIELimit" );
			// FuncCCAColumn9 takes seven values in a fixed order. They are the base, column 8,
			// T2042_L9446BeforeCCA, the T2042 NORRANIA start and end, T2042Auto_88 and
			// FarmIELimit.
			ret_val = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn9", FarmAutoUP1, FarmAutopod1, T2042_L9446_BeforeCCA, T2042_NORRANIAStart, T2042_NORRANIAEnd, T2042Auto_88, FarmIELimit);
			}
			// Yields the computed ret_val when ResidencyCode is 0, and 0 otherwise. For example,
			// ResidencyCode 1 assigns 0 without calling FuncCCAColumn9.
			decimal ret_val_1 = abc ? ret_val : 0;
			Context.Assign( "T2042Auto", "T2042_AutoCol9_1", Context.CurrentMultiple(), ret_val_1 );
		}

		/// <summary>
		/// Set 2 uses the set-1 rule but adds the already assigned T2042_AutoCol9_1 to its base.
		/// Set 1 column 9 must therefore be computed before this one.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol9_2_Script( CurrentContextCS Context )
		{
			decimal ResidencyCode = Context.GetSystemValue( "ResidencyCode");
			bool abc = ResidencyCode == 0;
			decimal ret_val = 0;
			
			if (abc)
			{
				decimal FarmCol9_1 = Context.GetRelatedValue( "T2042_3", "FarmCol9_1" );
				decimal FarmCol9_2 = Context.GetRelatedValue( "T2042_3", "FarmCol9_2" );
				decimal FarmCol9_3 = Context.GetRelatedValue( "T2042_3", "FarmCol9_3" );
				decimal FarmCol9_4 = Context.GetRelatedValue( "T2042_3", "FarmCol9_4" );
				decimal FarmCol9_5 = Context.GetRelatedValue( "T2042_3", "FarmCol9_5" );
				decimal FarmCol9_6 = Context.GetRelatedValue( "T2042_3", "FarmCol9_6" );
				decimal FarmCol9_7 = Context.GetRelatedValue( "T2042_3", "FarmCol9_7" );
				decimal STFarmCol9_1 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_1" );
				decimal STFarmCol9_2 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_2" );
				decimal STFarmCol9_3 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_3" );
				decimal T2042_AutoCol9_1 = Context.GetRelatedValue( "T2042Auto", "T2042_AutoCol9_1" );
				// For example, T2042_3 values summing to 700 plus a T2042_AutoCol9_1 of 300 give a
				// FarmAutoUP2 of 1000.
				decimal FarmAutoUP2 = FarmCol9_1+FarmCol9_2+FarmCol9_3+FarmCol9_4+FarmCol9_5+FarmCol9_6+FarmCol9_7+STFarmCol9_1+STFarmCol9_2+STFarmCol9_3+T2042_AutoCol9_1;
				decimal FarmAutopod2 = Context.GetValue( "T2042Auto", "T2042_AutoCol8_2" );
				decimal T2042_L9446BeforeCCA = Context.GetRelatedValue( "T2042_3", "T2042_L9446BeforeCCA" );
				decimal T2042_NORRANIAStart = Context.GetRelatedValue( "T2042", "T2042_NORRANIAStart" );
				decimal T2042_NORRANIAEnd = Context.GetRelatedValue( "T2042", "T2042_NORRANIAEnd" );
				decimal T2042Auto_89 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
				decimal FarmIELimit = Context.GetValue( "T2042_3", "FarmIELimit" );
				// Set 2's own column 8 and T2042Auto_89 fill the second and sixth slots. The
				// remaining inputs are the same fields that set 1 reads.
				ret_val = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn9", FarmAutoUP2, FarmAutopod2, T2042_L9446BeforeCCA, T2042_NORRANIAStart, T2042_NORRANIAEnd, T2042Auto_89, FarmIELimit);
			}
			decimal ret_val_1 = abc ? ret_val : 0;
			Context.Assign( "T2042Auto", "T2042_AutoCol9_2", Context.CurrentMultiple(), ret_val_1 );
		}

		/// <summary>
		/// Set 3 adds both earlier column 9 results to its base, so the three column 9 scripts
		/// depend on running in order 1, 2, 3.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol9_3_Script( CurrentContextCS Context )
		{
			decimal ResidencyCode = Context.GetSystemValue( "ResidencyCode");
			bool abc = ResidencyCode == 0;
			decimal ret_val = 0;
			
			if (abc)
			{
				decimal FarmCol9_1 = Context.GetRelatedValue( "T2042_3", "FarmCol9_1" );
				decimal FarmCol9_2 = Context.GetRelatedValue( "T2042_3", "FarmCol9_2" );
				decimal FarmCol9_3 = Context.GetRelatedValue( "T2042_3", "FarmCol9_3" );
				decimal FarmCol9_4 = Context.GetRelatedValue( "T2042_3", "FarmCol9_4" );
				decimal FarmCol9_5 = Context.GetRelatedValue( "T2042_3", "FarmCol9_5" );
				decimal FarmCol9_6 = Context.GetRelatedValue( "T2042_3", "FarmCol9_6" );
				decimal FarmCol9_7 = Context.GetRelatedValue( "T2042_3", "FarmCol9_7" );
				decimal STFarmCol9_1 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_1" );
				decimal STFarmCol9_2 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_2" );
				decimal STFarmCol9_3 = Context.GetRelatedValue( "T2042_3", "STFarmCol9_3" );
				decimal T2042_AutoCol9_1 = Context.GetRelatedValue( "T2042Auto", "T2042_AutoCol9_1" );
				decimal T2042_AutoCol9_2 = Context.GetRelatedValue( "T2042Auto", "T2042_AutoCol9_2" );
				// For example, 700 from T2042_3, 300 from set 1 and 200 from set 2 give a
				// FarmAutoUP3 of 1200.
				decimal FarmAutoUP3 = FarmCol9_1+FarmCol9_2+FarmCol9_3+FarmCol9_4+FarmCol9_5+FarmCol9_6+FarmCol9_7+STFarmCol9_1+STFarmCol9_2+STFarmCol9_3+T2042_AutoCol9_1+T2042_AutoCol9_2;
				decimal FarmAutopod3 = Context.GetValue( "T2042Auto", "T2042_AutoCol8_3" );
				decimal T2042_L9446_BeforeCCA = Context.GetRelatedValue( "T2042_3", "T2042_L9446BeforeCCA" );
				decimal T2042_NORRANIAStart = Context.GetRelatedValue( "T2042", "T2042_NORRANIAStart" );
				decimal T2042_NORRANIAEnd = Context.GetRelatedValue( "T2042", "T2042_NORRANIAEnd" );
				decimal T2042Auto_90 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
				decimal FarmIELimit = Context.GetValue( "T2042_3", "FarmIELimit" );
				ret_val = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn9", FarmAutoUP3, FarmAutopod3, T2042_L9446_BeforeCCA, T2042_NORRANIAStart, T2042_NORRANIAEnd, T2042Auto_90, FarmIELimit);
			}
			// As in the other sets, a non-zero ResidencyCode assigns 0 here.
			decimal ret_val_1 = abc ? ret_val : 0;
			Context.Assign( "T2042Auto", "T2042_AutoCol9_3", Context.CurrentMultiple(), ret_val_1 );
		}

		/// <summary>
		/// POD adjustment for set 3 uses FuncCarPOD with T2042Auto_90 and the set-3 cost addition,
		/// GST, rebate and T2042_AutoDiepPOD_3. T2042_AutoCol8_3 reads the result.
		/// </summary>
		static public void T2042Auto_T2042_AutoPODAdj_3_Script( CurrentContextCS Context )
		{
			decimal T2042Auto_90 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
			decimal FarmAutoCostAddition3 = Context.GetValue( "T2042Auto", "Farmautocostaddition3" );
			decimal FarmAutoGST3 = Context.GetValue( "T2042Auto", "Farmautogst3" );
			decimal FarmAutoGSTRebate3 = Context.GetValue( "T2042Auto", "Farmautogstrebate3" );
			decimal FarmAutoDiepPOD3 = Context.GetValue( "T2042Auto", "T2042_AutoDiepPOD_3" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCarPOD", T2042Auto_90, FarmAutoCostAddition3, FarmAutoGST3, FarmAutoGSTRebate3, FarmAutoDiepPOD3);
			Context.Assign( "T2042Auto", "T2042_AutoPODAdj_3", Context.CurrentMultiple(), abc);
		}

		/// <summary>
		/// Column 10 for set 1 reads the cost-addition adjustment together with columns 8 and 9 of
		/// the same set. It must run after the column 9 script, which itself needs column 8.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol10_1_Script( CurrentContextCS Context )
		{
			decimal AutoCostAddAdj1 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_1" );
			decimal T2042_AutoCol8_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol8_1" );
			decimal T2042_AutoCol9_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol9_1" );
			// FuncCCAColumn10 takes four arguments, and the cost-addition adjustment fills both of
			// the first two.
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn10", AutoCostAddAdj1, AutoCostAddAdj1, T2042_AutoCol8_1, T2042_AutoCol9_1);
			Context.Assign( "T2042Auto", "T2042_AutoCol10_1", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 10 rule for set 2, reading its adjustment and columns 8 and 9.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol10_2_Script( CurrentContextCS Context )
		{
			decimal AutoCostAddAdj2 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_2" );
			decimal T2042_AutoCol8_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol8_2" );
			decimal T2042_AutoCol9_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol9_2" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn10", AutoCostAddAdj2, AutoCostAddAdj2, T2042_AutoCol8_2, T2042_AutoCol9_2);
			Context.Assign( "T2042Auto", "T2042_AutoCol10_2", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 10 rule for set 3, reading its adjustment and columns 8 and 9.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol10_3_Script( CurrentContextCS Context )
		{
			decimal AutoCostAddAdj3 = Context.GetValue( "T2042Auto", "T2042_AutoCostAddAdj_3" );
			decimal T2042_AutoCol8_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol8_3" );
			decimal T2042_AutoCol9_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol9_3" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn10", AutoCostAddAdj3, AutoCostAddAdj3, T2042_AutoCol8_3, T2042_AutoCol9_3);
			Context.Assign( "T2042Auto", "T2042_AutoCol10_3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Column 12 for set 1 comes from FuncCCAColumn12 applied to columns 7 and 9.
		/// Farmautoccabase1 reads the result through Context.Maximum with 0.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol12_1_Script( CurrentContextCS Context )
		{
			decimal FarmCol7_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol7_1" );
			decimal FarmCol9_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol9_1" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn12", FarmCol7_1, FarmCol9_1);
			Context.Assign( "T2042Auto", "T2042_AutoCol12_1", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 12 rule for set 2.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol12_2_Script( CurrentContextCS Context )
		{
			decimal FarmCol7_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol7_2" );
			decimal FarmCol9_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol9_2" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn12", FarmCol7_2, FarmCol9_2);
			Context.Assign( "T2042Auto", "T2042_AutoCol12_2", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 12 rule for set 3; it needs T2042_AutoCol7_3 and T2042_AutoCol9_3 assigned
		/// first.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol12_3_Script( CurrentContextCS Context )
		{
			decimal FarmCol7_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol7_3" );
			decimal FarmCol9_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol9_3" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCAColumn12", FarmCol7_3, FarmCol9_3);
			Context.Assign( "T2042Auto", "T2042_AutoCol12_3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Column 13 passes column 10 in both of the first two slots, Farmautopod1 third, and a
		/// literal 0 as the fourth argument of FuncCCACol13.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol13_1_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_1" );
			decimal FarmAutoPOD1 = Context.GetValue( "T2042Auto", "Farmautopod1" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol13", T2042_AutoCol10_1, T2042_AutoCol10_1, FarmAutoPOD1, 0);
			Context.Assign( "T2042Auto", "T2042_AutoCol13_1", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 13 rule for set 2, with Farmautopod2.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol13_2_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_2" );
			decimal FarmAutoPOD2 = Context.GetValue( "T2042Auto", "Farmautopod2" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol13", T2042_AutoCol10_2, T2042_AutoCol10_2, FarmAutoPOD2, 0);
			Context.Assign( "T2042Auto", "T2042_AutoCol13_2", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same column 13 rule for set 3, with Farmautopod3.
		/// </summary>
		static public void T2042Auto_T2042_AutoCol13_3_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_3" );
			decimal FarmAutoPOD3 = Context.GetValue( "T2042Auto", "Farmautopod3" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol13", T2042_AutoCol10_3, T2042_AutoCol10_3, FarmAutoPOD3, 0);
			Context.Assign( "T2042Auto", "T2042_AutoCol13_3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// The AIIP adjustment for set 1 comes from column 10, column 13 and T2042Auto_88 through
		/// FuncCCACol14. Column 13 must be assigned first, and Farmautoccabase1 reads the result.
		/// </summary>
		static public void T2042Auto_T2042_AIIPAdj1_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_1" );
			decimal T2042_AutoCol13_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol13_1" );
			decimal T2042_Auto88 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol14", T2042_AutoCol10_1, T2042_AutoCol13_1, T2042_Auto88);
			Context.Assign( "T2042Auto", "T2042_AIIPAdj1", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same AIIP rule for set 2, with T2042Auto_89.
		/// </summary>
		static public void T2042Auto_T2042_AIIPAdj2_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_2" );
			decimal T2042_AutoCol13_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol13_2" );
			decimal T2042_Auto89 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol14", T2042_AutoCol10_2, T2042_AutoCol13_2, T2042_Auto89);
			Context.Assign( "T2042Auto", "T2042_AIIPAdj2", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same AIIP rule for set 3, with T2042Auto_90.
		/// </summary>
		static public void T2042Auto_T2042_AIIPAdj3_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_3" );
			decimal T2042_AutoCol13_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol13_3" );
			decimal T2042_Auto90 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol14", T2042_AutoCol10_3, T2042_AutoCol13_3, T2042_Auto90);
			Context.Assign( "T2042Auto", "T2042_AIIPAdj3", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Adds up the three sets' T2042auto_cca values into TotalProCCAT2042. Each value is
		/// floored through Context.Maximum with 0, scaled by its FarmAutoKM over FarmAutoKmTotal
		/// ratio, and gated by two flags.
		/// </summary>
		static public void T2042Auto_TotalProCCAT2042_Script( CurrentContextCS Context )
		{
			decimal PTPShare = Context.GetValue("T2042_4", "FarmPTPShare");
			// The PTP gate holds only when T2042_4 FarmPTPShare is exactly 1. Any other value
			// makes all three combined flags false.
			bool PTP_Share = PTPShare == 1;

			decimal T2042auto_cca1 = Context.GetValue("T2042Auto", "T2042auto_cca1");
			// Here the CCA field goes through Context.Maximum with 0, whereas the recapture script
			// applies Context.Minimum with 0 to the same field.
			decimal T2042auto_cca_1 = Context.Maximum(0, T2042auto_cca1);
			decimal FarmAutoKM1 = Context.GetValue("T2042Auto", "FarmAutoKM1");
			decimal FarmAutoKmTotal1 = Context.GetValue("T2042Auto", "FarmAutoKmTotal1");
			// The set-1 ratio is FarmAutoKM1 divided by FarmAutoKmTotal1 through Context.Divide.
			decimal Autokm_division1 = Context.Divide(FarmAutoKM1, FarmAutoKmTotal1);
			bool AutoShare1 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare1");
			// The per-set flag holds when FarmAutoShare1 equals Context.ToBool(0). It is then
			// ANDed with the PTP gate.
			bool FarmManAutoShare1 = AutoShare1 == Context.ToBool(0);
			bool farmmanautoshare1 = PTP_Share && FarmManAutoShare1;
			decimal AutoCalcul1 = T2042auto_cca_1 * Autokm_division1 * Context.ToDouble(farmmanautoshare1);

			decimal T2042auto_cca2 = Context.GetValue("T2042Auto", "T2042auto_cca2");
			decimal T2042auto_cca_2 = Context.Maximum(0, T2042auto_cca2);
			decimal FarmAutoKM2 = Context.GetValue("T2042Auto", "FarmAutoKM2");
			decimal FarmAutoKmTotal2 = Context.GetValue("T2042Auto", "FarmAutoKmTotal2");
			decimal Autokm_division2 = Context.Divide(FarmAutoKM2, FarmAutoKmTotal2);
			bool AutoShare2 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare2");
			bool FarmManAutoShare2 = AutoShare2 == Context.ToBool(0);
			// The && operands are in the opposite order from set 1, but both are plain bools, so
			// the result is the same.
			bool farmmanautoshare2 = FarmManAutoShare2 && PTP_Share;
			decimal AutoCalcul2 = T2042auto_cca_2 * Autokm_division2 * Context.ToDouble(farmmanautoshare2);

			decimal T2042auto_cca3 = Context.GetValue("T2042Auto", "T2042auto_cca3");
			decimal T2042auto_cca_3 = Context.Maximum(0, T2042auto_cca3);
			decimal FarmAutoKM3 = Context.GetValue("T2042Auto", "FarmAutoKM3");
			decimal FarmAutoKmTotal3 = Context.GetValue("T2042Auto", "FarmAutoKmTotal3");
			decimal Autokm_division3 = Context.Divide(FarmAutoKM3, FarmAutoKmTotal3);
			bool AutoShare3 = Context.GetRelatedValueBool("T2042Auto", "FarmAutoShare3");
			bool FarmManAutoShare3 = AutoShare3 == Context.ToBool(0);
			bool farmmanautoshare3 = FarmManAutoShare3 && PTP_Share;
			decimal AutoCalcul3 = T2042auto_cca_3 * Autokm_division3 * Context.ToDouble(farmmanautoshare3);
																		
			// For example, terms of 400, 0 and 250 give a TotalProCCAT2042 of 650.
			decimal ValueAuto = AutoCalcul1 + AutoCalcul2 + AutoCalcul3;

			Context.Assign("T2042Auto", "TotalProCCAT2042", Context.CurrentMultiple(), ValueAuto);
		}

		/// <summary>
		/// T2042Auto_109 for set 1 comes from FuncCCACol15 with column 10 twice, then Farmautopod1
		/// and T2042Auto_88. Farmautoccabase1 reads it as T2042Auto_71.
		/// </summary>
		static public void T2042Auto_T2042Auto_109_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_1" );
			decimal FarmAutoPOD1 = Context.GetValue( "T2042Auto", "Farmautopod1" );
			decimal T2042Auto_88 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol15", T2042_AutoCol10_1, T2042_AutoCol10_1, FarmAutoPOD1, T2042Auto_88);
			Context.Assign( "T2042Auto", "T2042Auto_109", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same rule for set 2, writing T2042Auto_110.
		/// </summary>
		static public void T2042Auto_T2042Auto_110_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_2 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_2" );
			decimal FarmAutoPOD2 = Context.GetValue( "T2042Auto", "Farmautopod2" );
			decimal T2042Auto_89 = Context.GetValue( "T2042Auto", "T2042Auto_89" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol15", T2042_AutoCol10_2, T2042_AutoCol10_2, FarmAutoPOD2, T2042Auto_89);
			Context.Assign( "T2042Auto", "T2042Auto_110", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Same rule for set 3, writing T2042Auto_111.
		/// </summary>
		static public void T2042Auto_T2042Auto_111_Script( CurrentContextCS Context )
		{
			decimal T2042_AutoCol10_3 = Context.GetValue( "T2042Auto", "T2042_AutoCol10_3" );
			decimal FarmAutoPOD3 = Context.GetValue( "T2042Auto", "Farmautopod3" );
			decimal T2042Auto_90 = Context.GetValue( "T2042Auto", "T2042Auto_90" );
			decimal abc = Context.GetFunctionValueDouble( "T1G", "FuncCCACol15", T2042_AutoCol10_3, T2042_AutoCol10_3, FarmAutoPOD3, T2042Auto_90);
			Context.Assign( "T2042Auto", "T2042Auto_111", Context.CurrentMultiple(), abc );
		}

		/// <summary>
		/// Adds up, over the three sets, the CCA value after Context.Minimum with 0, scaled by the
		/// km ratio, and stores the total as FarmAutoCCARecapture.
		/// </summary>
		static public void T2042Auto_FarmAutoCCARecapture_Script( CurrentContextCS Context )
		{
			decimal KMtotal1 = Context.GetValue("T2042Auto", "FarmAutoKmTotal1");
			// A set contributes only when its FarmAutoKmTotal is above 0. Otherwise KM stays 0 and
			// the ternary below returns 0, whatever Context.Divide yields for that total.
			bool Fkm1 = KMtotal1 > 0;
			decimal KM1 = 0;
			if (Fkm1)
			{
				KM1 = Context.GetValue("T2042Auto", "FarmAutoKM1");
			}
			decimal km1 = Context.Divide(KM1, KMtotal1);
			decimal CCA1 = Context.GetValue("T2042Auto", "T2042auto_cca1");
			decimal cca1 = Context.Minimum(CCA1, 0);
			// For example, KMtotal1 of 15000, KM1 of 6000 and a cca1 of -500 give 0.4 * -500 =
			// -200. With a KMtotal1 of 0, FPC is 0.
			decimal FPC = Fkm1 ? km1 * cca1 : new decimal (0);

			decimal KMtotal2 = Context.GetValue("T2042Auto", "FarmAutoKmTotal2");
			bool Fkm2 = KMtotal2 > 0;
			decimal KM2 = 0;
			if (Fkm2)
			{
				KM2 = Context.GetValue("T2042Auto", "FarmAutoKM2");
			}
			decimal km2 = Context.Divide(KM2, KMtotal2);
			decimal CCA2 = Context.GetValue("T2042Auto", "T2042auto_cca2");
			decimal cca2 = Context.Minimum(CCA2, 0);
			// Same gating for set 2: a zero or negative FarmAutoKmTotal2 makes LC 0.
			decimal LC = Fkm2 ? km2 * cca2 : new decimal (0);

			decimal KMtotal3 = Context.GetValue("T2042Auto", "FarmAutoKmTotal3");
			bool Fkm3 = KMtotal3 > 0;
			decimal KM3 = 0;
			if (Fkm3)
			{
				KM3 = Context.GetValue("T2042Auto", "FarmAutoKM3");
			}
			decimal km3 = Context.Divide(KM3, KMtotal3);
			decimal CCA3 = Context.GetValue("T2042Auto", "T2042auto_cca3");
			decimal cca3 = Context.Minimum(CCA3, 0);
			// Same gating for set 3: a zero or negative FarmAutoKmTotal3 makes CBCBD 0.
			decimal CBCBD = Fkm3 ? km3 * cca3 : new decimal (0);

			// For example, -200, 0 and -100 add to -300.
			decimal Vehicle_Recapture = FPC + LC + CBCBD;

			Context.Assign("T2042Auto", "FarmAutoCCARecapture", Context.CurrentMultiple(), Vehicle_Recapture );
		}

		/// <summary>
		/// Builds Farmautoccabase1 by passing seven inputs to FuncCCACol16 in order. They are
		/// column 12 floored through Context.Maximum with 0, the AIIP adjustment, T2042Auto_109, a
		/// numeric class flag, T2042Auto_88, Farmautopod1 and Farmautouccopening1.
		/// </summary>
		static public void T2042Auto_Farmautoccabase1_Script( CurrentContextCS Context )
		{
			decimal FarmAutoCol12_1 = Context.GetValue( "T2042Auto", "T2042_AutoCol12_1" );
			decimal abc = Context.Maximum(0, FarmAutoCol12_1);
			decimal T2042_AIIPAdj1 = Context.GetValue( "T2042Auto", "T2042_AIIPAdj1" );
			decimal T2042Auto_71 = Context.GetValue( "T2042Auto", "T2042Auto_109" );
			bool T2042Auto_72 = Context.GetValueBool( "T2042Auto", "T2042_AutoClass1" );
			// T2042_AutoClass1 becomes 1 when it equals Context.ToBool(1) and 0 otherwise, so
			// FuncCCACol16 receives the class as a number.
			decimal FarmAutoClass = T2042Auto_72 == Context.ToBool(1) ? 1 : 0;
			decimal T2042Auto_74 = Context.GetValue( "T2042Auto", "T2042Auto_88" );
			decimal T2042Auto_75 = Context.GetValue( "T2042Auto", "Farmautopod1" );
			decimal T2042Auto_76 = Context.GetValue( "T2042Auto", "Farmautouccopening1" );
			decimal T2042_AutoCol15_1 = Context.GetFunctionValueDouble( "T1G", "FuncCCACol16", abc, T2042_AIIPAdj1, T2042Auto_71, FarmAutoClass, T2042Auto_74, T2042Auto_75, T2042Auto_76);
			// Column 12, AIIP adjustment 1 and T2042Auto_109 are all read above, so their scripts
			// must have run before this assignment.
			Context.Assign( "T2042Auto", "Farmautoccabase1", Context.CurrentMultiple(), T2042_AutoCol15_1 );
		}
    }
}
		#endregion
