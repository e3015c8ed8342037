/*
 * Computes the fields of an employment expense worksheet and paints its English and French page
 * images, with one static script per field that reads other fields through the CurrentContextCS
 * passed in and writes its result back with Context.Assign for the current multiple. Column
 * scripts add a GST/HST taxable amount and a non-eligible amount for each expense line. Line
 * scripts then either pass that total through or, when T777_FinalClaim_QC is 2, multiply it by
 * T777CommissionProrate_QC and round it to two places. Claim scripts build totals, a salaried
 * figure, an income limit and that prorate factor, then choose the claim code. No state lives in
 * the class: scripts share data only through named fields in the context, so a script sees current
 * values only after the scripts feeding it have run.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    //Class for LayoutName1:T777QC_1
	internal sealed class T777QC_1
	{
		/// <summary>
		/// Sets validT777_QC from the fifteen T777P_1 amounts read below: the flag is true only
		/// when their sum is strictly above zero. T777Page_QC and nT777_QC read this flag back as a
		/// decimal and add it to their previous values, so each copy of the page contributes the
		/// flag's numeric value to those two fields.
		/// </summary>
		public static void T777QC_1_validT777_QC_Script(CurrentContextCS Context)
		{
			decimal _T777AF = Context.GetRelatedValue("T777P_1", "T777AF");		//I[T777AF; T777P]
			decimal _T777AP = Context.GetRelatedValue("T777P_1", "T777AP");		//I[T777AP; T777P]
			decimal _T777Auto = Context.GetRelatedValue("T777P_1", "T777Auto");		//I[T777Auto; T777P]
			decimal _T777_26 = Context.GetRelatedValue("T777P_1", "T777_26");		//I[T777_26; T777P]
			decimal _T777Lodg = Context.GetRelatedValue("T777P_1", "T777Lodg");		//I[T777Lodg; T777P]
			decimal _T777Park = Context.GetRelatedValue("T777P_1", "T777Park");		//I[T777Park; T777P]
			decimal _T777Supplies = Context.GetRelatedValue("T777P_1", "T777Supplies");		//I[T777Supplies; T777P]
			decimal _T777Other = Context.GetRelatedValue("T777P_1", "T777Other");		//I[T777Other; T777P]
			decimal _T777trade = Context.GetRelatedValue("T777P_1", "T777trade");		//I[T777trade; T777P]
			decimal _T777MechTool = Context.GetRelatedValue("T777P_1", "T777MechTool");		//I[T777MechTool; T777P]
			decimal _T777MusicInst = Context.GetRelatedValue("T777P_1", "T777MusicInst");		//I[T777MusicInst; T777P]
			decimal _T777MusicCCA = Context.GetRelatedValue("T777P_1", "T777MusicCCA");		//I[T777MusicCCA; T777P]
			decimal _T777Artist = Context.GetRelatedValue("T777P_1", "T777Artist");		//I[T777Artist; T777P]
			decimal _EmpExpHomeOffice = Context.GetRelatedValue("T777P_1", "EmpExpHomeOffice");		//I[EmpExpHomeOffice; T777P]
			decimal _T777LabourMobility = Context.GetRelatedValue("T777P_1", "T777LabourMobility");		//I[T777LabourMobility; T777P]
			// Positive and negative entries offset each other here, so the test below sees only
			// the net figure, never whether individual fields were filled.
			decimal _AllPartT777 = (_T777AF + _T777AP + _T777Auto + _T777_26 + _T777Lodg + 
			_T777Park + _T777Supplies + _T777Other + _T777trade + _T777MechTool + _T777MusicInst
			 + _T777MusicCCA + _T777Artist + _EmpExpHomeOffice + _T777LabourMobility);
			// Example: a meal amount of 40 and another amount of -40 give a sum of 0, so the flag
			// stays false. A single amount of 0.01 anywhere makes it true.
			bool _isthereValT777 = (_AllPartT777 > 0);
			Context.Assign("T777QC_1", "validT777_QC", Context.CurrentMultiple(), _isthereValT777);
		} //end-of-method

		/// <summary>
		/// Adds the validT777_QC flag, read as a decimal, to the value Context.GetPrevious returns
		/// for T777Page_QC itself. Each multiple therefore extends the figure GetPrevious supplies
		/// by this copy's flag. nT777_QC uses the same formula on the same flag, differing only in
		/// the field it carries forward.
		/// </summary>
		public static void T777QC_1_T777Page_QC_Script(CurrentContextCS Context)
		{
			decimal _Ps = Context.GetPrevious("T777QC_1", "T777Page_QC");		//I[T777Page_QC; T777QC_1]
			decimal _Result = Context.GetRelatedValue("T777QC_1", "validT777_QC");		//I[validT777_QC; T777QC_1]
			// Example: a previous value of 2 and a current flag read as 1 give 3. A flag read as 0
			// leaves the previous value unchanged.
			decimal _Result1 = _Ps + _Result;
			Context.Assign("T777QC_1", "T777Page_QC", Context.CurrentMultiple(), _Result1);
		} //end-of-method

		/// <summary>
		/// Stores a page number one higher than Context.CurrentMultiple(), so a multiple at index 0
		/// shows 1 and index 2 shows 3. T777P_PageInclude_QC and the TP59 include call in
		/// SanPageFunctionField35 use the same +1 shift, which keeps page numbers and include
		/// requests on the same numbering.
		/// </summary>
		public static void T777QC_1_T777QC_PgNo_Script(CurrentContextCS Context)
		{
			decimal _CurrentIteration = (decimal)(Context.CurrentMultiple() +1);
			Context.Assign("T777QC_1", "T777QC_PgNo", Context.CurrentMultiple(), _CurrentIteration);
		} //end-of-method

		/// <summary>
		/// Latches to true. When GetPrevious returns a value that Context.ToBool treats as true,
		/// the result is true whatever GST370Check_QC holds. Otherwise the current GST370Check_QC
		/// decides. So once true, the field stays true on the multiples that read it as their
		/// previous value.
		/// </summary>
		public static void T777QC_1_GST370Eligible_QC_Script(CurrentContextCS Context)
		{
			decimal _Result = Context.GetPrevious("T777QC_1", "GST370Eligible_QC");		//I[GST370Eligible_QC; T777QC_1]
			bool _T777InputValidations_QC = Context.GetRelatedValueBool("T777QC_1", "GST370Check_QC");		//I[GST370Check_QC; T777QC_1]
			// Example: previous 0 with the check set gives true. Previous 1 with the check cleared
			// still gives true, because the first branch wins before the check is consulted.
			bool _tempValue = ((Context.ToBool(_Result)) ? (true) : (_T777InputValidations_QC));
			Context.Assign("T777QC_1", "GST370Eligible_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// True only when both GSTFinancial_QC and GST370Check_QC are set. When GSTFinancial_QC is
		/// false the conditional returns false without using the second flag. Unlike
		/// GST370Eligible_QC it reads plain values with GetValueBool and carries nothing over from
		/// a previous multiple.
		/// </summary>
		public static void T777QC_1_GST370EligibleandNot_QC_Script(CurrentContextCS Context)
		{
			bool _financialInstitute_QC = Context.GetValueBool("T777QC_1", "GSTFinancial_QC");		//I[GSTFinancial_QC; T777QC_1]
			bool _T777GST370Eligible_QC = Context.GetValueBool("T777QC_1", "GST370Check_QC");		//I[GST370Check_QC; T777QC_1]
			bool _result = ((!(_financialInstitute_QC)) ? (false) : (_T777GST370Eligible_QC));
			Context.Assign("T777QC_1", "GST370EligibleandNot_QC", Context.CurrentMultiple(), _result);
		} //end-of-method

		/// <summary>
		/// Asks Context.IncludeMultiples whether copy number CurrentMultiple()+1 of T777P belongs,
		/// and stores the bool it returns. It uses the same one-based numbering as T777QC_PgNo.
		/// </summary>
		public static void T777QC_1_T777P_PageInclude_QC_Script(CurrentContextCS Context)
		{
			decimal _CurrentIter = (decimal)(Context.CurrentMultiple() +1);
			bool _tempValue = Context.IncludeMultiples("T777P", _CurrentIter);
			Context.Assign("T777QC_1", "T777P_PageInclude_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Includes page TP59 through Context.IncludePage only when the worksheet total
		/// T777_TotalExp_QC is above zero and the Province system value equals 13. The bool that
		/// IncludePage returns is what gets stored. IncludePage is called even when the condition
		/// is false, with false passed in.
		/// </summary>
		public static void T777QC_1_seePageFunctionField15_QC_Script(CurrentContextCS Context)
		{
			decimal _TotalExpense = Context.GetRelatedValue("T777QC_1", "T777_TotalExp_QC");		//I[T777_TotalExp_QC; T777QC_1]
			bool _isThereExpense = (_TotalExpense > 0);
			decimal _Province = Context.GetSystemValue("Province");		//I[Province]
			// Exact decimal comparison against the literal 13. Any other province value makes the
			// whole condition false.
			bool _isInQC = (_Province == 13);
			bool _result = (_isThereExpense && _isInQC);
			bool _tempBool1 = Context.IncludePage(_result, "TP59");
			Context.Assign("T777QC_1", "seePageFunctionField15_QC", Context.CurrentMultiple(), _tempBool1);
		} //end-of-method

		/// <summary>
		/// Decides TP59 inclusion from individual expense lines rather than from the total. It ORs
		/// a positive-amount test over nine taxable column amounts, four more T777QC_1 amounts,
		/// EmpExpVehicle from T777P_2 and EmpExpHomeOffice from T777P_1, then ANDs that with the
		/// Province test. It writes seePageFunctionField15_QC, the same field as the script above,
		/// so the value left there for a multiple comes from whichever of the two runs last.
		/// </summary>
		public static void T777QC_1_SanPageFunctionField35_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777legal_5_QC = Context.GetRelatedValue("T777QC_1", "T7777legal_5_QC");		//I[T7777legal_5_QC; T777QC_1]
			bool _thereLegalFees_QC = (_T7777legal_5_QC > 0);
			decimal _T7777A_5_QC = Context.GetRelatedValue("T777QC_1", "T7777A_5_QC");		//I[T7777A_5_QC; T777QC_1]
			bool _thereAccounting_QC = (_T7777A_5_QC > 0);
			decimal _T7777AD_5_QC = Context.GetRelatedValue("T777QC_1", "T7777AD_5_QC");		//I[T7777AD_5_QC; T777QC_1]
			bool _thereBell_QC = (_T7777AD_5_QC > 0);
			decimal _T7777Enter_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");		//I[T7777Enter_5_QC; T777QC_1]
			bool _thereEntertainment_QC = (_T7777Enter_5_QC > 0);
			decimal _T7777Meal_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");		//I[T7777Meal_5_QC; T777QC_1]
			bool _thereMealExpense_QC = (_T7777Meal_5_QC > 0);
			decimal _T7777Lo_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Lo_5_QC");		//I[T7777Lo_5_QC; T777QC_1]
			bool _thereLodge_QC = (_T7777Lo_5_QC > 0);
			decimal _T7777Park_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Park_5_QC");		//I[T7777Park_5_QC; T777QC_1]
			bool _thereParking_QC = (_T7777Park_5_QC > 0);
			decimal _T7777S_5_QC = Context.GetRelatedValue("T777QC_1", "T7777S_5_QC");		//I[T7777S_5_QC; T777QC_1]
			bool _thereSupplies_QC = (_T7777S_5_QC > 0);
			decimal _T7777CulEnter_5_QC = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");		//I[T7777CulEnter_5_QC; T777QC_1]
			bool _bool_CulAmount_QC = (_T7777CulEnter_5_QC > 0);
			// The ternary returns true when any of the first eight flags holds and otherwise falls
			// back to the cultural events flag, which is the same as OR-ing all nine. Each flag
			// tests > 0, so zero and negative amounts count as absent.
			bool _BoolP1_QC = ((_thereLegalFees_QC || _thereAccounting_QC || _thereBell_QC || _thereEntertainment_QC || _thereMealExpense_QC 
			|| _thereLodge_QC || _thereParking_QC || _thereSupplies_QC) ? (true) : (_bool_CulAmount_QC));
			decimal _T7777Ot_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Ot_5_QC");		//I[T7777Ot_5_QC; T777QC_1]
			bool _thereOtherExp_QC = (_T7777Ot_5_QC > 0);
			decimal _T7777trade_5_QC = Context.GetRelatedValue("T777QC_1", "T7777trade_5_QC");		//I[T7777trade_5_QC; T777QC_1]
			bool _thereTrade_QC = (_T7777trade_5_QC > 0);
			decimal _T7777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mech_5_QC");		//I[T7777Mech_5_QC; T777QC_1]
			bool _thereMech_QC = (_T7777Mech_5_QC > 0);
			decimal _T7777Art_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Art_5_QC");		//I[T7777Art_5_QC; T777QC_1]
			bool _thereArtist_QC = (_T7777Art_5_QC > 0);
			// These two amounts come from T777P pages, not from this worksheet. A positive vehicle
			// or home office amount there therefore makes the condition true even when every
			// T777QC_1 line is zero.
			decimal _T777_EmpExp_QC = Context.GetRelatedValue("T777P_2", "EmpExpVehicle");		//I[EmpExpVehicle; T777P_2]
			bool _thereVehicle_QC = (_T777_EmpExp_QC > 0);
			decimal _T777_EmpHomeOffice_QC = Context.GetRelatedValue("T777P_1", "EmpExpHomeOffice");		//I[EmpExpHomeOffice; T777P_1]
			bool _thereEmpExpHomeOffice_QC = (_T777_EmpHomeOffice_QC > 0);
			// Same fallback pattern as _BoolP1_QC: true when any of the first five flags holds,
			// otherwise the home office flag decides.
			bool _BoolP2_QC = ((_thereOtherExp_QC || _thereTrade_QC || _thereMech_QC || _thereArtist_QC || _thereVehicle_QC) ? (true) : (_thereEmpExpHomeOffice_QC));
			// ORs the two groups. Splitting the fourteen tests into two parts has no effect on the
			// result.
			bool _tempBool1_BoolP1_QC = ((_BoolP1_QC || _BoolP2_QC) ? (true) : (false));
			decimal _Province = Context.GetSystemValue("Province");		//I[Province]
			bool _isInQC = (_Province == 13);
			bool _result = (_tempBool1_BoolP1_QC && _isInQC);
			// IncludeMultiples is called only when the combined condition holds. Otherwise false
			// is stored without any call, unlike the IncludePage call above, which also runs on
			// false. The copy number passed is CurrentMultiple()+1, the same one-based number
			// T777QC_PgNo shows.
			bool _tempBool1 = ((_result == false)? false : Context.IncludeMultiples("TP59", (decimal)Context.CurrentMultiple() +1));
			Context.Assign("T777QC_1", "seePageFunctionField15_QC", Context.CurrentMultiple(), _tempBool1);
		} //end-of-method

		/// <summary>
		/// Same accumulation as T777Page_QC: validT777_QC read as a decimal is added to what
		/// GetPrevious yields for nT777_QC. Example: previous 1 plus flag 1 gives 2.
		/// </summary>
		public static void T777QC_1_nT777_QC_Script(CurrentContextCS Context)
		{
			decimal _Iter = Context.GetPrevious("T777QC_1", "nT777_QC");		//I[nT777_QC; T777QC_1]
			decimal _Result = Context.GetRelatedValue("T777QC_1", "validT777_QC");		//I[validT777_QC; T777QC_1]
			decimal _Result1 = _Iter + _Result;
			Context.Assign("T777QC_1", "nT777_QC", Context.CurrentMultiple(), _Result1);
		} //end-of-method

		/// <summary>
		/// Copies the T777_26 amount from T777P_1 unchanged. No halving or prorate is applied here,
		/// unlike the meal handling in T777SalaryExpenses_QC and T7777Entert_QC.
		/// </summary>
		public static void T777QC_1_T777Meal_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_26 = Context.GetRelatedValue("T777P_1", "T777_26");		//I[T777_26; T777P]
			Context.Assign("T777QC_1", "T777Meal_QC", Context.CurrentMultiple(), _T777_26);
		} //end-of-method

		/// <summary>
		/// Includes page VD358 whenever the Province system value equals 13, whatever the expense
		/// amounts are. The bool returned by IncludePage is stored.
		/// </summary>
		public static void T777QC_1_PageInclude_VD358_QC_Script(CurrentContextCS Context)
		{
			decimal _Province = Context.GetSystemValue("Province");		//I[Province]
			bool _isInQC = (_Province == 13);
			bool _tempBool1 = Context.IncludePage(_isInQC, "VD358");
			Context.Assign("T777QC_1", "PageInclude_VD358_QC", Context.CurrentMultiple(), _tempBool1);
		} //end-of-method

		/// <summary>
		/// True only when SubEmpExpenses on T777P_1 is strictly positive. A zero or negative
		/// subtotal stores false.
		/// </summary>
		public static void T777QC_1_Print777_QC_Script(CurrentContextCS Context)
		{
			decimal _SubEmpExpenses = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");		//I[SubEmpExpenses; T777P_1]
			bool _threEmpExpenses = (_SubEmpExpenses > 0);
			Context.Assign("T777QC_1", "Print777_QC", Context.CurrentMultiple(), _threEmpExpenses);
		} //end-of-method

		/// <summary>
		/// Legal fee line total: the taxable column T7777legal_5_QC plus the non-eligible column
		/// ExT777legal_5_QC. T777AF_QC prorates this sum and T777_TotalCommission_QC adds it
		/// unscaled. The other T777WS_ column scripts below follow the same two-field pattern with
		/// no cap.
		/// </summary>
		public static void T777QC_1_T777WS_LegalFees_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777legal_5_QC = Context.GetRelatedValue("T777QC_1", "T7777legal_5_QC");		//I[T7777legal_5_QC; T777QC_1]
			decimal _ExT7777legal_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777legal_5_QC");		//I[ExT777legal_5_QC; T777QC_1]
			decimal _SumP1_Res_Legal = _T7777legal_5_QC + _ExT7777legal_5_QC;
			Context.Assign("T777QC_1", "T777WS_LegalFees_QC", Context.CurrentMultiple(), _SumP1_Res_Legal);
		} //end-of-method

		/// <summary>
		/// Legal plus accounting amount for the commission path only. When T777_FinalClaim_QC is 2,
		/// the two worksheet line totals are added, multiplied by T777CommissionProrate_QC and
		/// rounded to two places with Context.Round. Any other claim value stores 0 rather than the
		/// unscaled sum. Example: legal 300 plus accounting 500 at a prorate of 0.75 gives 800 ×
		/// 0.75 = 600.00, while FinalClaim 1 gives 0.
		/// </summary>
		public static void T777QC_1_T777AF_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			// 2 is the value T777_FinalClaim_QC takes for commission treatment. It arrives either
			// from T777_AdvantageousClaim_QC, when capped commission expenses beat salaried
			// expenses, or directly when T777CommissionCheck_QC is set, as the FinalClaim script
			// shows.
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777WS_LegalFees_QC = 0;
			decimal _T777WS_AccoutingFees_QC = 0;
			decimal _LET_P1 = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			// The related fields are read only inside this branch, so on a non-commission path
			// neither the line totals nor the prorate are fetched.
			if(_com)
			{
				_T777WS_LegalFees_QC = Context.GetRelatedValue("T777QC_1", "T777WS_LegalFees_QC");		//I[T777WS_LegalFees_QC; T777QC_1]
				_T777WS_AccoutingFees_QC = Context.GetRelatedValue("T777QC_1", "T777WS_AccoutingFees_QC");		//I[T777WS_AccoutingFees_QC; T777QC_1]
				_LET_P1 = (_T777WS_LegalFees_QC + _T777WS_AccoutingFees_QC);
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_LET_P1 * _T777CommissionProrate_QC);
				// Rounding happens after the multiplication, so each line's result is rounded once
				// on its own. Rounding the prorate first would change results, e.g. 800 × 0.7895 =
				// 631.60 against 800 × 0.79 = 632.00.
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			// Outside the commission path the stored value is 0, so legal and accounting fees add
			// nothing to the claim.
			decimal _tempValue = ((_com) ? (_velseP2_Res) : ((decimal)(0)));
			Context.Assign("T777QC_1", "T777AF_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Accounting fee line total: T7777A_5_QC plus EXT777A_5_QC. The non-eligible field is
		/// spelled with an upper-case EX, and that spelling must be matched wherever the field is
		/// read, as T777_TotalNonEliExp_QC does.
		/// </summary>
		public static void T777QC_1_T777WS_AccoutingFees_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777A_5_QC = Context.GetRelatedValue("T777QC_1", "T7777A_5_QC");		//I[T7777A_5_QC; T777QC_1]
			decimal _ExT777A_5_QC = Context.GetRelatedValue("T777QC_1", "EXT777A_5_QC");		//I[EXT777A_5_QC; T777QC_1]
			decimal _SumP2_Res = _T7777A_5_QC + _ExT777A_5_QC;
			Context.Assign("T777QC_1", "T777WS_AccoutingFees_QC", Context.CurrentMultiple(), _SumP2_Res);
		} //end-of-method

		/// <summary>
		/// Advertising line total: T7777AD_5_QC plus EXT777AD_5_QC, again with the upper-case EX
		/// spelling. T777AP_QC prorates it on the commission path and T777_TotalCommission_QC adds
		/// it unscaled.
		/// </summary>
		public static void T777QC_1_T777WS_Advertising_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777AD_5_QC = Context.GetRelatedValue("T777QC_1", "T7777AD_5_QC");		//I[T7777AD_5_QC; T777QC_1]
			decimal _ExT777AD_5_QC = Context.GetRelatedValue("T777QC_1", "EXT777AD_5_QC");		//I[EXT777AD_5_QC; T777QC_1]
			decimal _SumP3_Res = _T7777AD_5_QC + _ExT777AD_5_QC;
			Context.Assign("T777QC_1", "T777WS_Advertising_QC", Context.CurrentMultiple(), _SumP3_Res);
		} //end-of-method

		/// <summary>
		/// Advertising amount for the commission path only: the worksheet total times
		/// T777CommissionProrate_QC, rounded to two places, when FinalClaim is 2, and 0 otherwise.
		/// Example: advertising 1,000 at a prorate of 0.3333 gives 333.30. The same total under
		/// FinalClaim 0 or 1 gives 0.
		/// </summary>
		public static void T777QC_1_T777AP_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP = (decimal)(0);
			decimal _T777WS_Advertising_QC = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P1 = 0;
			decimal _LET_P2 = 0;
			if(_com)
			{
				_T777WS_Advertising_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Advertising_QC");		//I[T777WS_Advertising_QC; T777QC_1]
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P1 = (_T777WS_Advertising_QC * _T777CommissionProrate_QC);
				_LET_P2 = Context.Round(_LET_P1, 2);
				_velseP = _LET_P2;
			}
			decimal _tempValue = ((_com) ? (_velseP) : ((decimal)(0)));
			Context.Assign("T777QC_1", "T777AP_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Cultural events line total. It is read by T7777Entert_QC, T7777_QCEntertCul_QC, the
		/// half-entertainment step in T777_CommissionExpProration_QC and T777CommissionExpenses_QC,
		/// and T777_TotalCommission_QC.
		/// </summary>
		public static void T777QC_1_T777WS_CulEntertainment_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777CulEnter_5_QC = Context.GetRelatedValue("T777QC_1", "T7777CulEnter_5_QC");		//I[T7777CulEnter_5_QC; T777QC_1]
			decimal _ExT7777CulEnter_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777CulEnter_5_QC");		//I[ExT777CulEnter_5_QC; T777QC_1]
			decimal _SumP4_Res = _T7777CulEnter_5_QC + _ExT7777CulEnter_5_QC;
			Context.Assign("T777QC_1", "T777WS_CulEntertainment_QC", Context.CurrentMultiple(), _SumP4_Res);
		} //end-of-method

		/// <summary>
		/// Entertainment line total. It feeds the same scripts as the cultural total, plus
		/// T7777_QCEntert_QC, which prorates entertainment on its own.
		/// </summary>
		public static void T777QC_1_T777WS_Entertainment_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Enter_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Enter_5_QC");		//I[T7777Enter_5_QC; T777QC_1]
			decimal _ExT7777Enter_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Enter_5_QC");		//I[ExT777Enter_5_QC; T777QC_1]
			decimal _SumP5_Res = _T7777Enter_5_QC + _ExT7777Enter_5_QC;
			Context.Assign("T777QC_1", "T777WS_Entertainment_QC", Context.CurrentMultiple(), _SumP5_Res);
		} //end-of-method

		/// <summary>
		/// Meal line total. Besides the entertainment scripts it drives the half-meal reduction in
		/// T777SalaryExpenses_QC and is the pass-through value of T7777Entert_QC on a
		/// non-commission path.
		/// </summary>
		public static void T777QC_1_T777WS_Meal_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Meal_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Meal_5_QC");		//I[T7777Meal_5_QC; T777QC_1]
			decimal _ExT7777Meal_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Meal_5_QC");		//I[ExT777Meal_5_QC; T777QC_1]
			decimal _SumP6_Res = _T7777Meal_5_QC + _ExT7777Meal_5_QC;
			Context.Assign("T777QC_1", "T777WS_Meal_QC", Context.CurrentMultiple(), _SumP6_Res);
		} //end-of-method

		/// <summary>
		/// Lodging line total: T7777Lo_5_QC plus ExT777Lo_5_QC, read by T777Lodg_QC.
		/// </summary>
		public static void T777QC_1_T777WS_Lodging_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Lo_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Lo_5_QC");		//I[T7777Lo_5_QC; T777QC_1]
			decimal _ExT7777Lo_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Lo_5_QC");		//I[ExT777Lo_5_QC; T777QC_1]
			decimal _SumP7_Res = _T7777Lo_5_QC + _ExT7777Lo_5_QC;
			Context.Assign("T777QC_1", "T777WS_Lodging_QC", Context.CurrentMultiple(), _SumP7_Res);
		} //end-of-method

		/// <summary>
		/// Lodging amount. Unlike the commission-only scripts above, a non-commission path passes
		/// the unscaled lodging total through, so lodging counts in full there. On the commission
		/// path (FinalClaim 2) it is prorated and rounded to two places. Example: lodging 900 at
		/// prorate 0.4 gives 360.00 on the commission path and 900 otherwise.
		/// </summary>
		public static void T777QC_1_T777Lodg_QC_Script(CurrentContextCS Context)
		{
			// The total is read before the branch because both outcomes need it. Only the prorate
			// is fetched inside the branch.
			decimal _T777WS_Lodging_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Lodging_QC");		//I[T777WS_Lodging_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Lodging_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Lodging_QC));
			Context.Assign("T777QC_1", "T777Lodg_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Parking line total: T7777Park_5_QC plus ExT777Park_5_QC, read by T777Park_QC.
		/// </summary>
		public static void T777QC_1_T777WS_Parking_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Park_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Park_5_QC");		//I[T7777Park_5_QC; T777QC_1]
			decimal _ExT7777Park_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Park_5_QC");		//I[ExT777Park_5_QC; T777QC_1]
			decimal _SumP8_Res = _T7777Park_5_QC + _ExT7777Park_5_QC;
			Context.Assign("T777QC_1", "T777WS_Parking_QC", Context.CurrentMultiple(), _SumP8_Res);
		} //end-of-method

		/// <summary>
		/// Parking amount with the same rule as lodging: full total on a non-commission path, total
		/// times prorate rounded to two places when FinalClaim is 2. Example: 250 at 0.6 gives
		/// 150.00.
		/// </summary>
		public static void T777QC_1_T777Park_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Parking_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Parking_QC");		//I[T777WS_Parking_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Parking_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Parking_QC));
			Context.Assign("T777QC_1", "T777Park_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Telephone line total: T7777Tel_5_QC plus Ex_T7777Tel_QC. No script of its own scales it.
		/// It reaches the claim only as part of T777Other_QC.
		/// </summary>
		public static void T777QC_1_T777WS_Telephone_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Tel_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Tel_5_QC");		//I[T7777Tel_5_QC; T777QC_1]
			decimal _Ex_T7777Tel_QC = Context.GetRelatedValue("T777QC_1", "Ex_T7777Tel_QC");		//I[Ex_T7777Tel_QC; T777QC_1]
			decimal _SumP9_Res = _T7777Tel_5_QC + _Ex_T7777Tel_QC;
			Context.Assign("T777QC_1", "T777WS_Telephone_QC", Context.CurrentMultiple(), _SumP9_Res);
		} //end-of-method

		/// <summary>
		/// Supplies amount with the lodging rule: the T777WS_Supplies_QC total passes through
		/// unchanged unless FinalClaim is 2, when it is prorated and rounded. That total is
		/// produced by the next script, so whatever evaluates these scripts must run that one first
		/// for this one to see a current value.
		/// </summary>
		public static void T777QC_1_T777Supplies_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Supplies_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Supplies_QC");		//I[T777WS_Supplies_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Supplies_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Supplies_QC));
			Context.Assign("T777QC_1", "T777Supplies_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Supplies line total: T7777S_5_QC plus ExT777S_5_QC.
		/// </summary>
		public static void T777QC_1_T777WS_Supplies_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777S_5_QC = Context.GetRelatedValue("T777QC_1", "T7777S_5_QC");		//I[T7777S_5_QC; T777QC_1]
			decimal _ExT777S_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777S_5_QC");		//I[ExT777S_5_QC; T777QC_1]
			decimal _SumP10_Res = _T7777S_5_QC + _ExT777S_5_QC;
			Context.Assign("T777QC_1", "T777WS_Supplies_QC", Context.CurrentMultiple(), _SumP10_Res);
		} //end-of-method

		/// <summary>
		/// Stores a fixed caption string. The field written is SanCalc3581_QC, which does not match
		/// the number in the method name, so anything reading the caption must use the field name
		/// given here.
		/// </summary>
		public static void T777QC_1_SanCalc3318_QC_Script(CurrentContextCS Context)
		{
			string _Result = "Click here for Motor vehicle expenses";
			Context.Assign("T777QC_1", "SanCalc3581_QC", Context.CurrentMultiple(), _Result);
		} //end-of-method

		/// <summary>
		/// Motor vehicle amount. The two allowable vehicle figures from T777QC_2 are added, then
		/// passed through unchanged unless FinalClaim is 2, in which case the sum is multiplied by
		/// the prorate and rounded to two places. Example: 2,000 + 1,500 = 3,500, which at a
		/// prorate of 0.6 gives 2,100.00 on the commission path and 3,500 otherwise.
		/// </summary>
		public static void T777QC_1_T777Auto_QC_Script(CurrentContextCS Context)
		{
			decimal _T777QC_VehicleAllowable1 = Context.GetRelatedValue("T777QC_2", "T777QC_VehicleAllowable1");		//I[T777QC_VehicleAllowable1; T777QC_2]
			decimal _T777QC_VehicleAllowable2 = Context.GetRelatedValue("T777QC_2", "T777QC_VehicleAllowable2");		//I[T777QC_VehicleAllowable2; T777QC_2]
			decimal _Sum_Vehicle12 = _T777QC_VehicleAllowable1 + _T777QC_VehicleAllowable2;
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_Sum_Vehicle12 * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _AutoAmount_QC = ((_com) ? (_velseP2_Res) : (_Sum_Vehicle12));
			Context.Assign("T777QC_1", "T777Auto_QC", Context.CurrentMultiple(), _AutoAmount_QC);
		} //end-of-method

		/// <summary>
		/// Business-use share of taxable vehicle operating expenses. Each vehicle's amount from
		/// T777QC_2 is multiplied by that vehicle's own km percentage field, and the two products
		/// are added. The percentage works as a direct multiplier, i.e. as a fraction: 5,000 at 0.8
		/// gives 4,000. No rounding is applied here.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_GSTExp_QC_Script(CurrentContextCS Context)
		{
			decimal _Veh_1_GSTEXP_Ded = Context.GetValue("T777QC_2", "T777_V1_GSTExp_QC");		//I[T777_V1_GSTExp_QC; T777QC_2]
			decimal _Veh_1_KmsPercent = Context.GetValue("T777QC_2", "T777_KMPercent1_QC");		//I[T777_KMPercent1_QC; T777QC_2]
			decimal _Veh_1_GSTExpenses = (_Veh_1_GSTEXP_Ded * _Veh_1_KmsPercent);
			decimal _Veh_2_GSTEXP_Ded = Context.GetValue("T777QC_2", "T777_V2_GSTExp_QC");		//I[T777_V2_GSTExp_QC; T777QC_2]
			decimal _Veh_2_KmsPercent = Context.GetValue("T777QC_2", "T777_KMPercent2_QC");		//I[T777_KMPercent2_QC; T777QC_2]
			decimal _Veh_2_GSTExpenses = (_Veh_2_GSTEXP_Ded * _Veh_2_KmsPercent);
			decimal _Vehicle_Total_GSTExpenses = (_Veh_1_GSTExpenses + _Veh_2_GSTExpenses);
			Context.Assign("T777QC_1", "T777_Vehicle_GSTExp_QC", Context.CurrentMultiple(), _Vehicle_Total_GSTExpenses);
		} //end-of-method

		/// <summary>
		/// Same weighting as the taxable vehicle script, applied to each vehicle's non-eligible
		/// operating amount. Example: 1,000 at 0.5 plus 400 at 0.25 gives 500 + 100 = 600.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_NonEliExp_QC_Script(CurrentContextCS Context)
		{
			decimal _Veh_1_NonEliExp_Ded = Context.GetValue("T777QC_2", "T777_V1_NonEliExp_QC");		//I[T777_V1_NonEliExp_QC; T777QC_2]
			decimal _Veh_1_KmsPercent = Context.GetValue("T777QC_2", "T777_KMPercent1_QC");		//I[T777_KMPercent1_QC; T777QC_2]
			decimal _Veh_1_NonEliExp = (_Veh_1_NonEliExp_Ded * _Veh_1_KmsPercent);
			decimal _Veh_2_NonEliExp_Ded = Context.GetValue("T777QC_2", "T777_V2_NonEliExp_QC");		//I[T777_V2_NonEliExp_QC; T777QC_2]
			decimal _Veh_2_KmsPercent = Context.GetValue("T777QC_2", "T777_KMPercent2_QC");		//I[T777_KMPercent2_QC; T777QC_2]
			decimal _Veh_2_NonEliExp = (_Veh_2_NonEliExp_Ded * _Veh_2_KmsPercent);
			decimal _Vehicle_Total_NonEliExpenses = (_Veh_1_NonEliExp + _Veh_2_NonEliExp);
			Context.Assign("T777QC_1", "T777_Vehicle_NonEliExp_QC", Context.CurrentMultiple(), _Vehicle_Total_NonEliExpenses);
		} //end-of-method

		/// <summary>
		/// Total vehicle operating expenses: the taxable share plus the non-eligible share computed
		/// by the two scripts above. Both must have run first because GetValue reads their stored
		/// results.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_Exp_QC_Script(CurrentContextCS Context)
		{
			decimal _Vehicle_GSTExp = Context.GetValue("T777QC_1", "T777_Vehicle_GSTExp_QC");		//I[T777_Vehicle_GSTExp_QC; T777QC_1]
			decimal _Vehicle_NonEliExp = Context.GetValue("T777QC_1", "T777_Vehicle_NonEliExp_QC");		//I[T777_Vehicle_NonEliExp_QC; T777QC_1]
			decimal _Vehicle_Total_Exp = (_Vehicle_GSTExp + _Vehicle_NonEliExp);
			Context.Assign("T777QC_1", "T777_Vehicle_Exp_QC", Context.CurrentMultiple(), _Vehicle_Total_Exp);
		} //end-of-method

		/// <summary>
		/// Vehicle interest share. ExT777Interest_5_QC is paired with the first vehicle's km
		/// percentage and ExT777Interest_6_QC with the second's, and the products are added.
		/// Interest appears only on the non-eligible side: T777_TotalNonEliExp_QC adds this field
		/// and T777_TotalGSTExp_QC has no interest term.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_NonEliInt_QC_Script(CurrentContextCS Context)
		{
			decimal _Veh_1_NonEliInt_Ded = Context.GetValue("T777QC_2", "ExT777Interest_5_QC");		//I[ExT777Interest_5_QC; T777QC_2]
			decimal _Veh_1_KmsPercent = Context.GetValue("T777QC_2", "T777_KMPercent1_QC");		//I[T777_KMPercent1_QC; T777QC_2]
			decimal _Veh_1_Int = (_Veh_1_NonEliInt_Ded * _Veh_1_KmsPercent);
			decimal _Veh_2_NonEliInt_Ded = Context.GetValue("T777QC_2", "ExT777Interest_6_QC");		//I[ExT777Interest_6_QC; T777QC_2]
			decimal _Veh_2_KmsPercent = Context.GetValue("T777QC_2", "T777_KMPercent2_QC");		//I[T777_KMPercent2_QC; T777QC_2]
			decimal _Veh_2_Int = (_Veh_2_NonEliInt_Ded * _Veh_2_KmsPercent);
			decimal _Vehicle_Total_Int = (_Veh_1_Int + _Veh_2_Int);
			Context.Assign("T777QC_1", "T777_Vehicle_NonEliInt_QC", Context.CurrentMultiple(), _Vehicle_Total_Int);
		} //end-of-method

		/// <summary>
		/// Copies the vehicle interest share into T777_Vehicle_Int_QC, which T777CCAInterest_QC
		/// reads.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_Int_QC_Script(CurrentContextCS Context)
		{
			decimal _Result = Context.GetValue("T777QC_1", "T777_Vehicle_NonEliInt_QC");		//I[T777_Vehicle_NonEliInt_QC; T777QC_1]
			Context.Assign("T777QC_1", "T777_Vehicle_Int_QC", Context.CurrentMultiple(), _Result);
		} //end-of-method

		/// <summary>
		/// Business-use CCA on the taxable side. For each vehicle, the CCA field plus the TLoss
		/// field minus the Recapture field, all from T777QC_2, is multiplied by that vehicle's km
		/// percentage, and the two results are added. A Recapture larger than the other two makes
		/// that vehicle's term negative and reduces the total. Example: 3,000 + 0 − 500 = 2,500,
		/// which at 0.6 gives 1,500.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_CCAGst_QC_Script(CurrentContextCS Context)
		{
			decimal _ExT7777car_1_QC = Context.GetRelatedValue("T777QC_2", "T7777car_QC");		//I[T7777car_QC; T777QC_2]
			decimal _T777_TLossCar1_QC = Context.GetRelatedValue("T777QC_2", "T777_TLossCar1_Gst_QC");		//I[T777_TLossCar1_Gst_QC; T777QC_2]
			decimal _T777_RecaptureCar1_QC = Context.GetRelatedValue("T777QC_2", "T777_RecaptureCar1_Gst_QC");		//I[T777_RecaptureCar1_Gst_QC; T777QC_2]
			decimal _CCA_Veh_1_QC = (_ExT7777car_1_QC + _T777_TLossCar1_QC - _T777_RecaptureCar1_QC);
			decimal _T777_KMPercent1_QC = Context.GetRelatedValue("T777QC_2", "T777_KMPercent1_QC");		//I[T777_KMPercent1_QC; T777QC_2]
			decimal _Veh_1_CCA_Total_QC = (_CCA_Veh_1_QC * _T777_KMPercent1_QC);
			decimal _ExT7777car_2_QC = Context.GetRelatedValue("T777QC_2", "T7777car2_QC");		//I[T7777car2_QC; T777QC_2]
			decimal _T777_TLossCar2_QC = Context.GetRelatedValue("T777QC_2", "T777_TLossCar2_Gst_QC");		//I[T777_TLossCar2_Gst_QC; T777QC_2]
			decimal _T777_RecaptureCar2_QC = Context.GetRelatedValue("T777QC_2", "T777_RecaptureCar2_Gst_QC");		//I[T777_RecaptureCar2_Gst_QC; T777QC_2]
			decimal _CCA_Veh_2_QC = (_ExT7777car_2_QC + _T777_TLossCar2_QC - _T777_RecaptureCar2_QC);
			decimal _T777_KMPercent2_QC = Context.GetRelatedValue("T777QC_2", "T777_KMPercent2_QC");		//I[T777_KMPercent2_QC; T777QC_2]
			decimal _Veh_2_CCA_Total_QC = (_CCA_Veh_2_QC * _T777_KMPercent2_QC);
			decimal _Vehicle_CCAExpenses = (_Veh_1_CCA_Total_QC + _Veh_2_CCA_Total_QC);
			Context.Assign("T777QC_1", "T777_Vehicle_CCAGst_QC", Context.CurrentMultiple(), _Vehicle_CCAExpenses);
		} //end-of-method

		/// <summary>
		/// Non-eligible counterpart of the taxable CCA script, built from ExT777car_5_QC,
		/// ExT777car_6_QC and the NonEliGst TLoss and Recapture fields with the same km weighting.
		/// It reads with GetValue where the taxable script uses GetRelatedValue.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_CCANonEliGst_QC_Script(CurrentContextCS Context)
		{
			decimal _ExT777car_5_QC = Context.GetValue("T777QC_2", "ExT777car_5_QC");		//I[ExT777car_5_QC; T777QC_2]
			decimal _T777_TLossCar1_QC = Context.GetValue("T777QC_2", "T777_TLossCar1_NonEliGst_QC");		//I[T777_TLossCar1_NonEliGst_QC; T777QC_2]
			decimal _T777_RecaptureCar1_QC = Context.GetValue("T777QC_2", "T777_RecaptureCar1_NonEliGst_QC");		//I[T777_RecaptureCar1_NonEliGst_QC; T777QC_2]
			decimal _CCA_Veh_1_QC = (_ExT777car_5_QC + _T777_TLossCar1_QC - _T777_RecaptureCar1_QC);
			decimal _T777_KMPercent1_QC = Context.GetValue("T777QC_2", "T777_KMPercent1_QC");		//I[T777_KMPercent1_QC; T777QC_2]
			decimal _Veh_1_CCA_Total_QC = (_CCA_Veh_1_QC * _T777_KMPercent1_QC);
			decimal _ExT777car_6_QC = Context.GetValue("T777QC_2", "ExT777car_6_QC");		//I[ExT777car_6_QC; T777QC_2]
			decimal _T777_TLossCar2_QC = Context.GetValue("T777QC_2", "T777_TLossCar2_NonEliGst_QC");		//I[T777_TLossCar2_NonEliGst_QC; T777QC_2]
			decimal _T777_RecaptureCar2_QC = Context.GetValue("T777QC_2", "T777_RecaptureCar2_NonEliGst_QC");		//I[T777_RecaptureCar2_NonEliGst_QC; T777QC_2]
			decimal _CCA_Veh_2_QC = (_ExT777car_6_QC + _T777_TLossCar2_QC - _T777_RecaptureCar2_QC);
			decimal _T777_KMPercent2_QC = Context.GetValue("T777QC_2", "T777_KMPercent2_QC");		//I[T777_KMPercent2_QC; T777QC_2]
			decimal _Veh_2_CCA_Total_QC = (_CCA_Veh_2_QC * _T777_KMPercent2_QC);
			decimal _Vehicle_CCANonEli = (_Veh_1_CCA_Total_QC + _Veh_2_CCA_Total_QC);
			Context.Assign("T777QC_1", "T777_Vehicle_CCANonEliGst_QC", Context.CurrentMultiple(), _Vehicle_CCANonEli);
		} //end-of-method

		/// <summary>
		/// Total vehicle CCA: the taxable plus the non-eligible CCA shares. T777CCAInterest_QC adds
		/// this to the interest share.
		/// </summary>
		public static void T777QC_1_T777_Vehicle_CCA_QC_Script(CurrentContextCS Context)
		{
			decimal _Vehicle_CCAGst_Exp = Context.GetValue("T777QC_1", "T777_Vehicle_CCAGst_QC");		//I[T777_Vehicle_CCAGst_QC; T777QC_1]
			decimal _Vehicle_CCANonEliGst_Exp = Context.GetValue("T777QC_1", "T777_Vehicle_CCANonEliGst_QC");		//I[T777_Vehicle_CCANonEliGst_QC; T777QC_1]
			decimal _Vehicle_CCATotal_Exp = (_Vehicle_CCAGst_Exp + _Vehicle_CCANonEliGst_Exp);
			Context.Assign("T777QC_1", "T777_Vehicle_CCA_QC", Context.CurrentMultiple(), _Vehicle_CCATotal_Exp);
		} //end-of-method

		/// <summary>
		/// Copies T777Line15_QC from T777QC_2 into T777_Vehicle_CCA on the T777WS layout. It is the
		/// only script here that assigns into a layout other than T777QC_1.
		/// </summary>
		public static void T777QC_1_SanCalc4276_Script(CurrentContextCS Context)
		{
			decimal _T777QC_VehicleAllowable1 = Context.GetRelatedValue("T777QC_2", "T777Line15_QC");		//I[T777Line15_QC; T777QC_2]
			Context.Assign("T777WS", "T777_Vehicle_CCA", Context.CurrentMultiple(), _T777QC_VehicleAllowable1);
		} //end-of-method

		/// <summary>
		/// Stores the same two-vehicle allowable sum that T777Auto_QC starts from, but never
		/// prorated, under T777_VehicleAllowable1. Example: 2,000 + 1,500 stores 3,500 whatever the
		/// claim path.
		/// </summary>
		public static void T777QC_1_SanCalc4245_Script(CurrentContextCS Context)
		{
			decimal _T777QC_VehicleAllowable1 = Context.GetRelatedValue("T777QC_2", "T777QC_VehicleAllowable1");		//I[T777QC_VehicleAllowable1; T777QC_2]
			decimal _T777QC_VehicleAllowable2 = Context.GetRelatedValue("T777QC_2", "T777QC_VehicleAllowable2");		//I[T777QC_VehicleAllowable2; T777QC_2]
			decimal _Sum_Vehicle12 = _T777QC_VehicleAllowable1 + _T777QC_VehicleAllowable2;
			Context.Assign("T777QC_1", "T777_VehicleAllowable1", Context.CurrentMultiple(), _Sum_Vehicle12);
		} //end-of-method

		/// <summary>
		/// Other expenses amount whose makeup depends on the path. On the commission path
		/// (FinalClaim 2) it adds the other, telephone, T777QC_5 forest, license, bonding,
		/// equipment and training totals, then prorates and rounds. Otherwise it adds only the
		/// other, telephone and forest totals, unscaled and unrounded, so license, bonding,
		/// equipment and training drop out. Example: other 100, telephone 200, forest 0, license 50
		/// give 350.00 at prorate 1, or 300 otherwise.
		/// </summary>
		public static void T777QC_1_T777Other_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_OtherExpenses_QC = Context.GetRelatedValue("T777QC_1", "T777WS_OtherExpenses_QC");		//I[T777WS_OtherExpenses_QC; T777QC_1]
			decimal _T777WS_Telephone_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Telephone_QC");		//I[T777WS_Telephone_QC; T777QC_1]
			decimal _T777_Forest_Out_QC = Context.GetRelatedValue("T777QC_5", "T777WS_ForestEx_QC");		//I[T777WS_ForestEx_QC; T777QC_5]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _Outvelse_P2_P4_Res = (decimal)(0);
			decimal _T777_License_QC = 0;
			decimal _T777_BondPremium_QC = 0;
			decimal _T777_EquipLeasing_QC = 0;
			decimal _T777_TrainingExp_QC = 0;
			decimal _OutComm_P2_Res = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			// The four license, bonding, equipment and training totals are fetched only on the
			// commission path, because the non-commission sum never uses them.
			if(_com)
			{
				_T777_License_QC = Context.GetRelatedValue("T777QC_1", "T777WS_License_QC");		//I[T777WS_License_QC; T777QC_1]
				_T777_BondPremium_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Bonding_QC");		//I[T777WS_Bonding_QC; T777QC_1]
				_T777_EquipLeasing_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Equipment_QC");		//I[T777WS_Equipment_QC; T777QC_1]
				_T777_TrainingExp_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Training_QC");		//I[T777WS_Training_QC; T777QC_1]
				_OutComm_P2_Res = (_T777WS_OtherExpenses_QC + _T777WS_Telephone_QC + _T777_Forest_Out_QC + _T777_License_QC + _T777_BondPremium_QC 
				+ _T777_EquipLeasing_QC + _T777_TrainingExp_QC);
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_OutComm_P2_Res * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			else
			{
				_Outvelse_P2_P4_Res = (_T777WS_OtherExpenses_QC + _T777WS_Telephone_QC + _T777_Forest_Out_QC);
			}
			decimal _resultFinalClaim_QC = ((_com) ? (_velseP2_Res) : (_Outvelse_P2_P4_Res));
			Context.Assign("T777QC_1", "T777Other_QC", Context.CurrentMultiple(), _resultFinalClaim_QC);
		} //end-of-method

		/// <summary>
		/// License line total: T777License_5_QC plus ExT777License_5_QC. It counts only on
		/// commission paths, through T777Other_QC, T777P_OtherExpQC_QC and T777_TotalCommission_QC.
		/// </summary>
		public static void T777QC_1_T777WS_License_QC_Script(CurrentContextCS Context)
		{
			decimal _T777License_5_QC = Context.GetRelatedValue("T777QC_1", "T777License_5_QC");		//I[T777License_5_QC; T777QC_1]
			decimal _ExT777License_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777License_5_QC");		//I[ExT777License_5_QC; T777QC_1]
			decimal _SumP11_Res = _T777License_5_QC + _ExT777License_5_QC;
			Context.Assign("T777QC_1", "T777WS_License_QC", Context.CurrentMultiple(), _SumP11_Res);
		} //end-of-method

		/// <summary>
		/// Bonding line total: T777Bonding_5_QC plus ExT777Bonding_5_QC, used in the same three
		/// places as the license total.
		/// </summary>
		public static void T777QC_1_T777WS_Bonding_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Bonding_5_QC = Context.GetRelatedValue("T777QC_1", "T777Bonding_5_QC");		//I[T777Bonding_5_QC; T777QC_1]
			decimal _ExT777Bonding_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Bonding_5_QC");		//I[ExT777Bonding_5_QC; T777QC_1]
			decimal _SumP12_Res = _T777Bonding_5_QC + _ExT777Bonding_5_QC;
			Context.Assign("T777QC_1", "T777WS_Bonding_QC", Context.CurrentMultiple(), _SumP12_Res);
		} //end-of-method

		/// <summary>
		/// Equipment leasing line total: T777Equipment_5_QC plus ExT777Equipment_5_QC, used in the
		/// same three places as the license total.
		/// </summary>
		public static void T777QC_1_T777WS_Equipment_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Equipment_5_QC = Context.GetRelatedValue("T777QC_1", "T777Equipment_5_QC");		//I[T777Equipment_5_QC; T777QC_1]
			decimal _ExT777Equipment_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Equipment_5_QC");		//I[ExT777Equipment_5_QC; T777QC_1]
			decimal _SumP13_Res = _T777Equipment_5_QC + _ExT777Equipment_5_QC;
			Context.Assign("T777QC_1", "T777WS_Equipment_QC", Context.CurrentMultiple(), _SumP13_Res);
		} //end-of-method

		/// <summary>
		/// Training line total: T777Training_5_QC plus ExT777Training_5_QC, used in the same three
		/// places as the license total.
		/// </summary>
		public static void T777QC_1_T777WS_Training_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Training_5_QC = Context.GetRelatedValue("T777QC_1", "T777Training_5_QC");		//I[T777Training_5_QC; T777QC_1]
			decimal _ExT777Training_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Training_5_QC");		//I[ExT777Training_5_QC; T777QC_1]
			decimal _SumP14_Res = _T777Training_5_QC + _ExT777Training_5_QC;
			Context.Assign("T777QC_1", "T777WS_Training_QC", Context.CurrentMultiple(), _SumP14_Res);
		} //end-of-method

		/// <summary>
		/// Other expenses line total: T7777Ot_5_QC plus ExT777Ot_5_QC. It is the base amount that
		/// T777Other_QC and T777P_OtherExpQC_QC use on every path.
		/// </summary>
		public static void T777QC_1_T777WS_OtherExpenses_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Ot_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Ot_5_QC");		//I[T7777Ot_5_QC; T777QC_1]
			decimal _ExT777Ot_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Ot_5_QC");		//I[ExT777Ot_5_QC; T777QC_1]
			decimal _SumP15_Res = _T7777Ot_5_QC + _ExT777Ot_5_QC;
			Context.Assign("T777QC_1", "T777WS_OtherExpenses_QC", Context.CurrentMultiple(), _SumP15_Res);
		} //end-of-method

		/// <summary>
		/// Taxable home office amount. Four T777QC_3 amounts are added and multiplied by one minus
		/// T777Line23PersUse_QC, so the personal-use value acts as the fraction removed. Example: a
		/// sum of 1,000 with personal use 0.25 gives 0.75 × 1,000 = 750. A personal-use value above
		/// 1 makes the result negative, and nothing here clamps it.
		/// </summary>
		public static void T777QC_1_T777HomeOffice_5_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_PerUse_QC = Context.GetRelatedValue("T777QC_3", "T777Line23PersUse_QC");		//I[T777Line23PersUse_QC; T777QC_3]
			decimal _T777_PerUse_PerUse_QC = (1 - _T777_PerUse_QC);
			decimal _T777_5 = Context.GetRelatedValue("T777QC_3", "T7777U_5_QC");		//I[T7777U_5_QC; T777QC_3]
			decimal _T777_6 = Context.GetRelatedValue("T777QC_3", "T7777M_5_QC");		//I[T7777M_5_QC; T777QC_3]
			decimal _T777_7 = Context.GetRelatedValue("T777QC_3", "T777P_7_QC");		//I[T777P_7_QC; T777QC_3]
			decimal _T777_Other = Context.GetRelatedValue("T777QC_3", "T7777Other_5_QC");		//I[T7777Other_5_QC; T777QC_3]
			decimal _Emp_HomeOffice = (_T777_5 + _T777_6 + _T777_7 + _T777_Other);
			decimal _PerUse_Amount = (_T777_PerUse_PerUse_QC * _Emp_HomeOffice);
			Context.Assign("T777QC_1", "T777HomeOffice_5_QC", Context.CurrentMultiple(), _PerUse_Amount);
		} //end-of-method

		/// <summary>
		/// Non-eligible home office amount. It uses the same one-minus-personal-use factor as the
		/// taxable script, applied to seven Ex fields from T777QC_3 instead of four. Example: seven
		/// amounts totalling 2,000 with personal use 0.4 give 1,200.
		/// </summary>
		public static void T777QC_1_ExT777HomeOffice_5_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_PerUse_QC = Context.GetRelatedValue("T777QC_3", "T777Line23PersUse_QC");		//I[T777Line23PersUse_QC; T777QC_3]
			decimal _T777_PerUse_PerUse_QC = (1 - _T777_PerUse_QC);
			decimal _T777_5 = Context.GetRelatedValue("T777QC_3", "ExT777U_5_QC");		//I[ExT777U_5_QC; T777QC_3]
			decimal _T777_6 = Context.GetRelatedValue("T777QC_3", "ExT777M_5_QC");		//I[ExT777M_5_QC; T777QC_3]
			decimal _T777_7 = Context.GetRelatedValue("T777QC_3", "ExT777I_5_QC");		//I[ExT777I_5_QC; T777QC_3]
			decimal _T777_8 = Context.GetRelatedValue("T777QC_3", "ExT777P_5_QC");		//I[ExT777P_5_QC; T777QC_3]
			decimal _T777_9 = Context.GetRelatedValue("T777QC_3", "ExT777P_6_QC");		//I[ExT777P_6_QC; T777QC_3]
			decimal _T777_10 = Context.GetRelatedValue("T777QC_3", "ExT777P_7_QC");		//I[ExT777P_7_QC; T777QC_3]
			decimal _T777_Other = Context.GetRelatedValue("T777QC_3", "ExT777Other_5_QC");		//I[ExT777Other_5_QC; T777QC_3]
			decimal _ExEmp_HomeOffice = (_T777_5 + _T777_6 + _T777_7 + _T777_8 + _T777_9 
			+ _T777_10 + _T777_Other);
			decimal _PerUse_Amount = (_T777_PerUse_PerUse_QC * _ExEmp_HomeOffice);
			Context.Assign("T777QC_1", "ExT777HomeOffice_5_QC", Context.CurrentMultiple(), _PerUse_Amount);
		} //end-of-method

		/// <summary>
		/// Home office line total: the taxable and non-eligible shares above added together. Both
		/// already include the personal-use reduction, so none is applied again here.
		/// </summary>
		public static void T777QC_1_T777WS_HomeOffice_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_GSTEx_HomeOffice = Context.GetValue("T777QC_1", "T777HomeOffice_5_QC");		//I[T777HomeOffice_5_QC; T777QC_1]
			decimal _T777_NONGSTEx_HomeOffice = Context.GetValue("T777QC_1", "ExT777HomeOffice_5_QC");		//I[ExT777HomeOffice_5_QC; T777QC_1]
			decimal _T777_HomeOffice = (_T777_GSTEx_HomeOffice + _T777_NONGSTEx_HomeOffice);
			Context.Assign("T777QC_1", "T777WS_HomeOffice_QC", Context.CurrentMultiple(), _T777_HomeOffice);
		} //end-of-method

		/// <summary>
		/// Like T777Other_QC without the telephone and forest amounts. On the commission path the
		/// other, license, bonding, equipment and training totals are added, prorated and rounded.
		/// Otherwise only the other expenses total passes through. Example: other 400, license 100,
		/// the rest 0, at prorate 0.5 give 250.00, or 400 otherwise.
		/// </summary>
		public static void T777QC_1_T777P_OtherExpQC_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_OtherExpenses_QC = Context.GetRelatedValue("T777QC_1", "T777WS_OtherExpenses_QC");		//I[T777WS_OtherExpenses_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777WS_License_QC = 0;
			decimal _T777WS_Bonding_QC = 0;
			decimal _T777WS_Equipment_QC = 0;
			decimal _T777WS_Training_QC = 0;
			decimal _LET_P1 = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777WS_License_QC = Context.GetRelatedValue("T777QC_1", "T777WS_License_QC");		//I[T777WS_License_QC; T777QC_1]
				_T777WS_Bonding_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Bonding_QC");		//I[T777WS_Bonding_QC; T777QC_1]
				_T777WS_Equipment_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Equipment_QC");		//I[T777WS_Equipment_QC; T777QC_1]
				_T777WS_Training_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Training_QC");		//I[T777WS_Training_QC; T777QC_1]
				_LET_P1 = (_T777WS_OtherExpenses_QC + _T777WS_License_QC + _T777WS_Bonding_QC + _T777WS_Equipment_QC + _T777WS_Training_QC);
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_LET_P1 * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempValue = ((_com) ? (_velseP2_Res) : (_T777WS_OtherExpenses_QC));
			Context.Assign("T777QC_1", "T777P_OtherExpQC_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Tradesperson tools amount: the capped worksheet total passes through unchanged, or on
		/// the commission path is prorated and rounded. Example: 1,000 at 0.9 gives 900.00.
		/// </summary>
		public static void T777QC_1_T777trade_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Tradeperson_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Tradeperson_QC");		//I[T777WS_Tradeperson_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Tradeperson_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Tradeperson_QC));
			Context.Assign("T777QC_1", "T777trade_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Taxable tradesperson tool amount taken from TradesDed_QC on T777QC_5 and limited to 1000
		/// with Context.Minimum. Example: 1,250 becomes 1,000, while 700 stays 700.
		/// </summary>
		public static void T777QC_1_T7777trade_5_QC_Script(CurrentContextCS Context)
		{
			decimal _TradesDed_QC = Context.GetRelatedValue("T777QC_5", "TradesDed_QC");		//I[TradesDed_QC; T777QC_5]
			decimal _Result = Context.Minimum(_TradesDed_QC, 1000);
			Context.Assign("T777QC_1", "T7777trade_5_QC", Context.CurrentMultiple(), _Result);
		} //end-of-method

		/// <summary>
		/// Caps the combined taxable and non-eligible tool amount at 1000 as well. Because of this
		/// cap the two columns together never exceed the limit, even though the taxable side was
		/// already capped alone. Example: taxable 800 plus non-eligible 600 gives 1,400, stored as
		/// 1,000. The column totals in T777_TotalGSTExp_QC and T777_TotalNonEliExp_QC add the parts
		/// without this second cap.
		/// </summary>
		public static void T777QC_1_T777WS_Tradeperson_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777trade_ = Context.GetRelatedValue("T777QC_1", "T7777trade_5_QC");		//I[T7777trade_5_QC; T777QC_1]
			decimal _ExT777trade_ = Context.GetRelatedValue("T777QC_1", "ExT777trade_5_QC");		//I[ExT777trade_5_QC; T777QC_1]
			decimal _Total = (_T7777trade_ + _ExT777trade_);
			decimal _tempP1_Total = Context.Minimum(_Total, 1000);
			Context.Assign("T777QC_1", "T777WS_Tradeperson_QC", Context.CurrentMultiple(), _tempP1_Total);
		} //end-of-method

		/// <summary>
		/// Labour mobility amount: the capped T777WS_MDClaim_QC total passes through unchanged, or
		/// on the commission path is prorated and rounded. Example: 4,000 at 0.25 gives 1,000.00.
		/// </summary>
		public static void T777QC_1_T777LabourMobility_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_MDClaim_QC = Context.GetRelatedValue("T777QC_1", "T777WS_MDClaim_QC");		//I[T777WS_MDClaim_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P1 = 0;
			decimal _LET_P2 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P1 = (_T777WS_MDClaim_QC * _T777CommissionProrate_QC);
				_LET_P2 = Context.Round(_LET_P1, 2);
				_velseP = _LET_P2;
			}
			decimal _tempValue = ((_com) ? (_velseP) : (_T777WS_MDClaim_QC));
			Context.Assign("T777QC_1", "T777LabourMobility_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Copies ApprenticeDed_QC from T777QC_5 into the taxable mechanic tools column without any
		/// cap.
		/// </summary>
		public static void T777QC_1_T7777Mech_5_QC_Script(CurrentContextCS Context)
		{
			decimal _ApprenticeDed_QC = Context.GetRelatedValue("T777QC_5", "ApprenticeDed_QC");		//I[ApprenticeDed_QC; T777QC_5]
			Context.Assign("T777QC_1", "T7777Mech_5_QC", Context.CurrentMultiple(), _ApprenticeDed_QC);
		} //end-of-method

		/// <summary>
		/// Mechanic tools line total: T7777Mech_5_QC plus ExT777Mech_5_QC, read by T777MechTool_QC.
		/// </summary>
		public static void T777QC_1_T777WS_Mechanic_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mech_5_QC");		//I[T7777Mech_5_QC; T777QC_1]
			decimal _ExT777Mech_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Mech_5_QC");		//I[ExT777Mech_5_QC; T777QC_1]
			decimal _SumP16_Res = _T7777Mech_5_QC + _ExT777Mech_5_QC;
			Context.Assign("T777QC_1", "T777WS_Mechanic_QC", Context.CurrentMultiple(), _SumP16_Res);
		} //end-of-method

		/// <summary>
		/// Musical instrument amount. It reads T777WS_Muscial_QC, a field name spelled that way in
		/// both the reader and the writer, so the spelling must be kept. The total passes through
		/// unchanged, or is prorated and rounded when FinalClaim is 2.
		/// </summary>
		public static void T777QC_1_T777MusicInst_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Muscial_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Muscial_QC");		//I[T777WS_Muscial_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Muscial_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Muscial_QC));
			Context.Assign("T777QC_1", "T777MusicInst_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Mechanic tools amount: the mechanic worksheet total passes through unchanged, or on the
		/// commission path is prorated and rounded. Example: 1,500 at 0.5 gives 750.00.
		/// </summary>
		public static void T777QC_1_T777MechTool_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Mechanic_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Mechanic_QC");		//I[T777WS_Mechanic_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Mechanic_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Mechanic_QC));
			Context.Assign("T777QC_1", "T777MechTool_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Copies TotalMDClaim_QC from T777QC_6 into MDClaim_QC. The T777WS_MDClaim_QC cap applies
		/// later, and the taxable column total adds this value uncapped.
		/// </summary>
		public static void T777QC_1_MDClaim_QC_Script(CurrentContextCS Context)
		{
			decimal _TotalMDClaim_QC = Context.GetRelatedValue("T777QC_6", "TotalMDClaim_QC");		//I[TotalMDClaim_QC; T777QC_6]
			Context.Assign("T777QC_1", "MDClaim_QC", Context.CurrentMultiple(), _TotalMDClaim_QC);
		} //end-of-method

		/// <summary>
		/// Adds MDClaim_QC and MDNonEligExp_QC and limits the sum to 4000 with Context.Minimum.
		/// Example: 3,000 + 1,500 = 4,500, stored as 4,000. The two parts enter the column totals
		/// uncapped, so those totals can exceed the amount this line allows.
		/// </summary>
		public static void T777QC_1_T777WS_MDClaim_QC_Script(CurrentContextCS Context)
		{
			decimal _MDClaim_QC = Context.GetRelatedValue("T777QC_1", "MDClaim_QC");		//I[MDClaim_QC; T777QC_1]
			decimal _MDNonEligExp_QC = Context.GetRelatedValue("T777QC_1", "MDNonEligExp_QC");		//I[MDNonEligExp_QC; T777QC_1]
			decimal _Result1 = _MDClaim_QC + _MDNonEligExp_QC;
			decimal _Result2 = Context.Minimum(_Result1, 4000);
			Context.Assign("T777QC_1", "T777WS_MDClaim_QC", Context.CurrentMultiple(), _Result2);
		} //end-of-method

		/// <summary>
		/// Musical instrument CCA amount: the combined CCA total passes through unchanged, or on
		/// the commission path is prorated and rounded.
		/// </summary>
		public static void T777QC_1_T777MusicCCA_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_CCAMusical_QC = Context.GetRelatedValue("T777QC_1", "T777WS_CCAMusical_QC");		//I[T777WS_CCAMusical_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_CCAMusical_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_CCAMusical_QC));
			Context.Assign("T777QC_1", "T777MusicCCA_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Artist musical amount: main plus rent plus ins from T777QC_5, minus the reimbursement,
		/// floored at zero with Context.Maximum, then limited to Artist_inkm_QC with
		/// Context.Minimum. Example: 600 + 300 + 100 = 1,000, minus 200 is 800, and with
		/// Artist_inkm_QC at 500 the result is 500. A reimbursement of 1,200 would give −200, which
		/// is floored to 0.
		/// </summary>
		public static void T777QC_1_T7777Mus_5_QC_Script(CurrentContextCS Context)
		{
			decimal _Artist_main_QC = Context.GetRelatedValue("T777QC_5", "Artist_main_QC");		//I[Artist_main_QC; T777QC_5]
			decimal _Artist_rent_QC = Context.GetRelatedValue("T777QC_5", "Artist_rent_QC");		//I[Artist_rent_QC; T777QC_5]
			decimal _Artist_ins_QC = Context.GetRelatedValue("T777QC_5", "Artist_ins_QC");		//I[Artist_ins_QC; T777QC_5]
			decimal _Result1 = _Artist_main_QC + _Artist_rent_QC + _Artist_ins_QC;
			decimal _Artist_Reimbursement_QC = Context.GetRelatedValue("T777QC_5", "Artist_Reimbursement_QC");		//I[Artist_Reimbursement_QC; T777QC_5]
			decimal _Result2 = _Result1 - _Artist_Reimbursement_QC;
			// The floor comes before the limit, so a negative difference can never pass through
			// even when Artist_inkm_QC is itself negative. In that case the limit would still win,
			// since Minimum then returns the negative bound.
			decimal _Result3 = Context.Maximum(0,_Result2);
			decimal _Artist_inkm_QC = Context.GetRelatedValue("T777QC_5", "Artist_inkm_QC");		//I[Artist_inkm_QC; T777QC_5]
			decimal _Result4 = Context.Minimum(_Result3,_Artist_inkm_QC);
			Context.Assign("T777QC_1", "T7777Mus_5_QC", Context.CurrentMultiple(), _Result4);
		} //end-of-method

		/// <summary>
		/// Musical line total: T7777Mus_5_QC plus ExT777Mus_5_QC, stored under the
		/// T777WS_Muscial_QC spelling that T777MusicInst_QC reads.
		/// </summary>
		public static void T777QC_1_T777WS_Muscial_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Mus_5_QC");		//I[T7777Mus_5_QC; T777QC_1]
			decimal _ExT777Mus_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Mus_5_QC");		//I[ExT777Mus_5_QC; T777QC_1]
			decimal _SumP16_Res = _T7777Mus_5_QC + _ExT777Mus_5_QC;
			Context.Assign("T777QC_1", "T777WS_Muscial_QC", Context.CurrentMultiple(), _SumP16_Res);
		} //end-of-method

		/// <summary>
		/// Artist amount: the artist worksheet total passes through unchanged, or on the commission
		/// path is prorated and rounded.
		/// </summary>
		public static void T777QC_1_T777Artist_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Artist_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Artist_QC");		//I[T777WS_Artist_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Artist_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempP4 = ((_com) ? (_velseP2_Res) : (_T777WS_Artist_QC));
			Context.Assign("T777QC_1", "T777Artist_QC", Context.CurrentMultiple(), _tempP4);
		} //end-of-method

		/// <summary>
		/// Puts the CCAallowed_QC plus TLoss_Cls8_QC minus Recapture_Cls8_QC amount from T777QC_4
		/// into the taxable column only when the T777GSTRate_QC string, converted with
		/// Context.Value, equals one of 0.05, 0.12, 0.13 or 0.15. Any other rate stores 0.
		/// ExT777CCAMus_5_QC uses the inverse test, so for any rate exactly one of the two columns
		/// holds the net amount and the other holds 0.
		/// </summary>
		public static void T777QC_1_T7777CCAmus_5_QC_Script(CurrentContextCS Context)
		{
			string _GST_Rate = string.Empty;
			_GST_Rate = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			// The comparisons below are exact decimal equality. A converted 0.050 still matches
			// 0.05, because decimal equality ignores trailing zeros, but 0.049 or a percentage
			// such as 5 does not.
			decimal _GST_Rate_ = Context.Value(_GST_Rate);
			bool _5g = (_GST_Rate_ == (Decimal)(0.05M));
			bool _12g = (_GST_Rate_ == (Decimal)(0.12M));
			bool _13g = (_GST_Rate_ == (Decimal)(0.13M));
			bool _15g = (_GST_Rate_ == (Decimal)(0.15M));
			bool _OncondChecking = ((_5g || _12g || _13g || _15g) ? (true) : (false));
			decimal _velseP = (decimal)(0);
			decimal _T777CCA_Cls8_GST370_QC = 0;
			decimal _Return_TLoss_Cls8_QC = 0;
			decimal _Recapture_Cls8_QC = 0;
			if(_OncondChecking == true)
			{
				_T777CCA_Cls8_GST370_QC = Context.GetRelatedValue("T777QC_4", "CCAallowed_QC");		//I[CCAallowed_QC; T777QC_4]
				_Return_TLoss_Cls8_QC = Context.GetRelatedValue("T777QC_4", "TLoss_Cls8_QC");		//I[TLoss_Cls8_QC; T777QC_4]
				_Recapture_Cls8_QC = Context.GetRelatedValue("T777QC_4", "Recapture_Cls8_QC");		//I[Recapture_Cls8_QC; T777QC_4]
				// Example: CCA 1,200 plus TLoss 0 minus Recapture 300 gives 900 in this column.
				_velseP = (_T777CCA_Cls8_GST370_QC + _Return_TLoss_Cls8_QC - _Recapture_Cls8_QC);
			}
			decimal _T7777CCAmus_5_QC = ((_OncondChecking) ? (_velseP) : ((decimal)(0)));
			Context.Assign("T777QC_1", "T7777CCAmus_5_QC", Context.CurrentMultiple(), _T7777CCAmus_5_QC);
		} //end-of-method

		/// <summary>
		/// Inverse of T7777CCAmus_5_QC. It runs the same four-rate test and then negates it, so any
		/// rate outside the four listed values sends the same T777QC_4 net amount to the
		/// non-eligible column instead.
		/// </summary>
		public static void T777QC_1_ExT777CCAMus_5_QC_Script(CurrentContextCS Context)
		{
			string _T777_GSTRate_QC = string.Empty;
			_T777_GSTRate_QC = Context.GetRelatedValueStr("T777QC_1", "T777GSTRate_QC");
			decimal _GST_Rate_Res = Context.Value(_T777_GSTRate_QC);
			bool _5GST_QC = (_GST_Rate_Res == (Decimal)(0.05M));
			bool _12GST_QC = (_GST_Rate_Res == (Decimal)(0.12M));
			bool _13GST_QC = (_GST_Rate_Res == (Decimal)(0.13M));
			bool _15GST_QC = (_GST_Rate_Res == (Decimal)(0.15M));
			bool _Result = ((_5GST_QC || _12GST_QC || _13GST_QC || _15GST_QC) ? (true) : (false));
			// True exactly when none of the four rates matched. It reduces to the same condition
			// as !_Result.
			bool _OncondChecking = ((_Result == false) ? (true) : (false));
			decimal _velseP = (decimal)(0);
			decimal _ExT777CCA_Cls8_QC = 0;
			decimal _FinalReturn_TLoss_Cls8_QC = 0;
			decimal _FinalRecapture_Cls8_QC = 0;
			if(_OncondChecking == true)
			{
				_ExT777CCA_Cls8_QC = Context.GetRelatedValue("T777QC_4", "CCAallowed_QC");		//I[CCAallowed_QC; T777QC_4]
				_FinalReturn_TLoss_Cls8_QC = Context.GetRelatedValue("T777QC_4", "TLoss_Cls8_QC");		//I[TLoss_Cls8_QC; T777QC_4]
				_FinalRecapture_Cls8_QC = Context.GetRelatedValue("T777QC_4", "Recapture_Cls8_QC");		//I[Recapture_Cls8_QC; T777QC_4]
				_velseP = (_ExT777CCA_Cls8_QC + _FinalReturn_TLoss_Cls8_QC - _FinalRecapture_Cls8_QC);
			}
			decimal _Final_ExT777CCAMus_5_QC = ((_OncondChecking) ? (_velseP) : ((decimal)(0)));
			Context.Assign("T777QC_1", "ExT777CCAMus_5_QC", Context.CurrentMultiple(), _Final_ExT777CCAMus_5_QC);
		} //end-of-method

		/// <summary>
		/// Combined musical CCA: the taxable and non-eligible CCA fields added. Since the rate test
		/// puts the net amount in only one of them, the sum equals that net amount whatever the
		/// rate.
		/// </summary>
		public static void T777QC_1_T777WS_CCAMusical_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777CCAmus_5_QC = Context.GetRelatedValue("T777QC_1", "T7777CCAmus_5_QC");		//I[T7777CCAmus_5_QC; T777QC_1]
			decimal _ExT777CCAMus_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777CCAMus_5_QC");		//I[ExT777CCAMus_5_QC; T777QC_1]
			decimal _T777_Musical = (_T7777CCAmus_5_QC + _ExT777CCAMus_5_QC);
			Context.Assign("T777QC_1", "T777WS_CCAMusical_QC", Context.CurrentMultiple(), _T777_Musical);
		} //end-of-method

		/// <summary>
		/// Copies Artist_OtherEx_QC from T777QC_5 into the taxable artist column.
		/// </summary>
		public static void T777QC_1_T7777Art_5_QC_Script(CurrentContextCS Context)
		{
			decimal _Artist_OtherEx_QC = Context.GetRelatedValue("T777QC_5", "Artist_OtherEx_QC");		//I[Artist_OtherEx_QC; T777QC_5]
			Context.Assign("T777QC_1", "T7777Art_5_QC", Context.CurrentMultiple(), _Artist_OtherEx_QC);
		} //end-of-method

		/// <summary>
		/// Artist line total: T7777Art_5_QC plus ExT777Art_5_QC, read by T777Artist_QC.
		/// </summary>
		public static void T777QC_1_T777WS_Artist_QC_Script(CurrentContextCS Context)
		{
			decimal _T7777Art_5_QC = Context.GetRelatedValue("T777QC_1", "T7777Art_5_QC");		//I[T7777Art_5_QC; T777QC_1]
			decimal _ExT777Art_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Art_5_QC");		//I[ExT777Art_5_QC; T777QC_1]
			decimal _SumP16_Res = _T7777Art_5_QC + _ExT777Art_5_QC;
			Context.Assign("T777QC_1", "T777WS_Artist_QC", Context.CurrentMultiple(), _SumP16_Res);
		} //end-of-method

		/// <summary>
		/// Taxable column total over 24 fields. It reads the per-line taxable fields directly
		/// rather than the T777WS_ line totals, so the combined tool cap and the MD 4000 cap do not
		/// apply here, while the 1000 cap on the taxable tool field does. No proration or halving
		/// is applied. Vehicle operating and CCA shares enter through their computed fields.
		/// </summary>
		public static void T777QC_1_T777_TotalGSTExp_QC_Script(CurrentContextCS Context)
		{
			decimal _Legal_Exp = Context.GetValue("T777QC_1", "T7777legal_5_QC");		//I[T7777legal_5_QC; T777QC_1]
			decimal _Accounting_Exp = Context.GetValue("T777QC_1", "T7777A_5_QC");		//I[T7777A_5_QC; T777QC_1]
			decimal _Bell_Exp = Context.GetValue("T777QC_1", "T7777AD_5_QC");		//I[T7777AD_5_QC; T777QC_1]
			decimal _Entertainment_Exp = Context.GetValue("T777QC_1", "T7777Enter_5_QC");		//I[T7777Enter_5_QC; T777QC_1]
			decimal _Meal_Exp = Context.GetValue("T777QC_1", "T7777Meal_5_QC");		//I[T7777Meal_5_QC; T777QC_1]
			decimal _Lodging_Exp = Context.GetValue("T777QC_1", "T7777Lo_5_QC");		//I[T7777Lo_5_QC; T777QC_1]
			decimal _Parking_Exp = Context.GetValue("T777QC_1", "T7777Park_5_QC");		//I[T7777Park_5_QC; T777QC_1]
			decimal _Telephone_Exp = Context.GetValue("T777QC_1", "T7777Tel_5_QC");		//I[T7777Tel_5_QC; T777QC_1]
			decimal _Supplies_Exp = Context.GetValue("T777QC_1", "T7777S_5_QC");		//I[T7777S_5_QC; T777QC_1]
			decimal _Vehicle_GST_Exp = Context.GetValue("T777QC_1", "T777_Vehicle_GSTExp_QC");		//I[T777_Vehicle_GSTExp_QC; T777QC_1]
			decimal _Vehicle_CCAGST_Exp = Context.GetValue("T777QC_1", "T777_Vehicle_CCAGst_QC");		//I[T777_Vehicle_CCAGst_QC; T777QC_1]
			decimal _License_Exp = Context.GetValue("T777QC_1", "T777License_5_QC");		//I[T777License_5_QC; T777QC_1]
			decimal _BondPremium_Exp = Context.GetValue("T777QC_1", "T777Bonding_5_QC");		//I[T777Bonding_5_QC; T777QC_1]
			decimal _EquipLeasing_Exp = Context.GetValue("T777QC_1", "T777Equipment_5_QC");		//I[T777Equipment_5_QC; T777QC_1]
			decimal _TrainingExp_Exp = Context.GetValue("T777QC_1", "T777Training_5_QC");		//I[T777Training_5_QC; T777QC_1]
			decimal _Other_Exp = Context.GetValue("T777QC_1", "T7777Ot_5_QC");		//I[T7777Ot_5_QC; T777QC_1]
			decimal _Trades_Tools_Exp = Context.GetValue("T777QC_1", "T7777trade_5_QC");		//I[T7777trade_5_QC; T777QC_1]
			decimal _Mech_Tools_Exp = Context.GetValue("T777QC_1", "T7777Mech_5_QC");		//I[T7777Mech_5_QC; T777QC_1]
			decimal _MDClaim_QC = Context.GetValue("T777QC_1", "MDClaim_QC");		//I[MDClaim_QC; T777QC_1]
			decimal _Musical_Exp = Context.GetValue("T777QC_1", "T7777Mus_5_QC");		//I[T7777Mus_5_QC; T777QC_1]
			decimal _Musical_CCA_Exp = Context.GetValue("T777QC_1", "T7777CCAmus_5_QC");		//I[T7777CCAmus_5_QC; T777QC_1]
			decimal _Artist_Exp = Context.GetValue("T777QC_1", "T7777Art_5_QC");		//I[T7777Art_5_QC; T777QC_1]
			decimal _HomeOffice_Exp = Context.GetValue("T777QC_1", "T777HomeOffice_5_QC");		//I[T777HomeOffice_5_QC; T777QC_1]
			decimal _Culture_Exp = Context.GetValue("T777QC_1", "T7777CulEnter_5_QC");		//I[T7777CulEnter_5_QC; T777QC_1]
			decimal _TotalGST_Exp = (_Legal_Exp + _Accounting_Exp + _Bell_Exp + _Entertainment_Exp + _Meal_Exp 
			+ _Lodging_Exp + _Parking_Exp + _Telephone_Exp + _Supplies_Exp + _Vehicle_GST_Exp 
			+ _Vehicle_CCAGST_Exp + _License_Exp + _BondPremium_Exp + _EquipLeasing_Exp + _TrainingExp_Exp 
			+ _Other_Exp + _Trades_Tools_Exp + _Mech_Tools_Exp + _MDClaim_QC + _Musical_Exp + _Musical_CCA_Exp 
			+ _Artist_Exp + _HomeOffice_Exp + _Culture_Exp);
			Context.Assign("T777QC_1", "T777_TotalGSTExp_QC", Context.CurrentMultiple(), _TotalGST_Exp);
		} //end-of-method

		/// <summary>
		/// Non-eligible column total. Its sum has 25 terms: every Ex line field, the vehicle
		/// non-eligible operating, interest and CCA shares, MDNonEligExp_QC, the musical CCA
		/// non-eligible field and the non-eligible home office share. Vehicle interest appears only
		/// in this column.
		/// </summary>
		public static void T777QC_1_T777_TotalNonEliExp_QC_Script(CurrentContextCS Context)
		{
			decimal _NonGSTEx_Culture = Context.GetValue("T777QC_1", "ExT777CulEnter_5_QC");		//I[ExT777CulEnter_5_QC; T777QC_1]
			decimal _Vehicle_CCANonEliGst_Exp = Context.GetValue("T777QC_1", "T777_Vehicle_CCANonEliGst_QC");		//I[T777_Vehicle_CCANonEliGst_QC; T777QC_1]
			decimal _NonLegal_Exp = Context.GetValue("T777QC_1", "ExT777legal_5_QC");		//I[ExT777legal_5_QC; T777QC_1]
			decimal _NonAccounting_Exp = Context.GetValue("T777QC_1", "EXT777A_5_QC");		//I[EXT777A_5_QC; T777QC_1]
			decimal _NonBell_Exp = Context.GetValue("T777QC_1", "EXT777AD_5_QC");		//I[EXT777AD_5_QC; T777QC_1]
			decimal _NonEntertainment_Exp = Context.GetValue("T777QC_1", "ExT777Enter_5_QC");		//I[ExT777Enter_5_QC; T777QC_1]
			decimal _NonMeal_Exp = Context.GetValue("T777QC_1", "ExT777Meal_5_QC");		//I[ExT777Meal_5_QC; T777QC_1]
			decimal _NonLodging_Exp = Context.GetValue("T777QC_1", "ExT777Lo_5_QC");		//I[ExT777Lo_5_QC; T777QC_1]
			decimal _NonParking_Exp = Context.GetValue("T777QC_1", "ExT777Park_5_QC");		//I[ExT777Park_5_QC; T777QC_1]
			decimal _NonTelephone_Exp = Context.GetValue("T777QC_1", "Ex_T7777Tel_QC");		//I[Ex_T7777Tel_QC; T777QC_1]
			decimal _NonSupplies_Exp = Context.GetValue("T777QC_1", "ExT777S_5_QC");		//I[ExT777S_5_QC; T777QC_1]
			decimal _Vehicle_NonEliExp = Context.GetValue("T777QC_1", "T777_Vehicle_NonEliExp_QC");		//I[T777_Vehicle_NonEliExp_QC; T777QC_1]
			decimal _Vehicle_NonEliInt = Context.GetValue("T777QC_1", "T777_Vehicle_NonEliInt_QC");		//I[T777_Vehicle_NonEliInt_QC; T777QC_1]
			decimal _NonLicense_Exp = Context.GetValue("T777QC_1", "ExT777License_5_QC");		//I[ExT777License_5_QC; T777QC_1]
			decimal _NonBondPremium_Exp = Context.GetValue("T777QC_1", "ExT777Bonding_5_QC");		//I[ExT777Bonding_5_QC; T777QC_1]
			decimal _NonEquipLeasing_Exp = Context.GetValue("T777QC_1", "ExT777Equipment_5_QC");		//I[ExT777Equipment_5_QC; T777QC_1]
			decimal _NonTrainingExp_Exp = Context.GetValue("T777QC_1", "ExT777Training_5_QC");		//I[ExT777Training_5_QC; T777QC_1]
			decimal _NonOther_Exp = Context.GetValue("T777QC_1", "ExT777Ot_5_QC");		//I[ExT777Ot_5_QC; T777QC_1]
			decimal _NonTrades_Tools_Exp = Context.GetValue("T777QC_1", "ExT777trade_5_QC");		//I[ExT777trade_5_QC; T777QC_1]
			decimal _NonMech_Tools_Exp = Context.GetValue("T777QC_1", "ExT777Mech_5_QC");		//I[ExT777Mech_5_QC; T777QC_1]
			decimal _NonEligibleMDClaim_QC = Context.GetValue("T777QC_1", "MDNonEligExp_QC");		//I[MDNonEligExp_QC; T777QC_1]
			decimal _NonMusical_Exp = Context.GetValue("T777QC_1", "ExT777Mus_5_QC");		//I[ExT777Mus_5_QC; T777QC_1]
			decimal _NonMusical_CCA_Exp = Context.GetValue("T777QC_1", "ExT777CCAMus_5_QC");		//I[ExT777CCAMus_5_QC; T777QC_1]
			decimal _NonArtist_Exp = Context.GetValue("T777QC_1", "ExT777Art_5_QC");		//I[ExT777Art_5_QC; T777QC_1]
			decimal _NonHomeOffice_Exp = Context.GetValue("T777QC_1", "ExT777HomeOffice_5_QC");		//I[ExT777HomeOffice_5_QC; T777QC_1]
			decimal _NonVehicle_CCANonEliGst_Exp = Context.GetValue("T777QC_1", "T777_Vehicle_CCANonEliGst_QC");		//I[T777_Vehicle_CCANonEliGst_QC; T777QC_1]
			decimal _TotalNonEli_Exp = (_NonLegal_Exp + _NonAccounting_Exp + _NonBell_Exp + _NonEntertainment_Exp + _NonMeal_Exp 
			+ _NonLodging_Exp + _NonParking_Exp + _NonTelephone_Exp + _NonSupplies_Exp + _Vehicle_NonEliExp 
			+ _Vehicle_NonEliInt + _NonLicense_Exp + _NonBondPremium_Exp + _NonEquipLeasing_Exp + _NonTrainingExp_Exp 
			+ _NonOther_Exp + _NonTrades_Tools_Exp + _NonMech_Tools_Exp + _NonEligibleMDClaim_QC + _NonMusical_Exp + _NonMusical_CCA_Exp 
			+ _NonArtist_Exp + _NonHomeOffice_Exp + _NonVehicle_CCANonEliGst_Exp + _NonGSTEx_Culture);
			Context.Assign("T777QC_1", "T777_TotalNonEliExp_QC", Context.CurrentMultiple(), _TotalNonEli_Exp);
		} //end-of-method

		/// <summary>
		/// Grand total of expenses: the taxable column total plus the non-eligible column total.
		/// T777_TotalExpenses_QC, T777CommissionEx_QC, seePageFunctionField15_QC and
		/// T777QC_EmpSubTotal all start from this value.
		/// </summary>
		public static void T777QC_1_T777_TotalExp_QC_Script(CurrentContextCS Context)
		{
			decimal _GSTEx_Total = Context.GetValue("T777QC_1", "T777_TotalGSTExp_QC");		//I[T777_TotalGSTExp_QC; T777QC_1]
			decimal _NonEli_Total = Context.GetValue("T777QC_1", "T777_TotalNonEliExp_QC");		//I[T777_TotalNonEliExp_QC; T777QC_1]
			decimal _TotalExp_QC = (_GSTEx_Total + _NonEli_Total);
			Context.Assign("T777QC_1", "T777_TotalExp_QC", Context.CurrentMultiple(), _TotalExp_QC);
		} //end-of-method

		/// <summary>
		/// Total expenses minus T777QC_AllowableHomeOffice from T777QC_3, floored at zero with
		/// Context.Maximum. Example: 5,000 − 1,200 gives 3,800. With a home office amount of 6,000
		/// the −1,000 becomes 0.
		/// </summary>
		public static void T777QC_1_T777QC_EmpSubTotal_Script(CurrentContextCS Context)
		{
			decimal _T777_TotalExp_QC = Context.GetValue("T777QC_1", "T777_TotalExp_QC");		//I[T777_TotalExp_QC; T777QC_1]
			decimal _T777QC_AllowableHomeOffice = Context.GetValue("T777QC_3", "T777QC_AllowableHomeOffice");		//I[T777QC_AllowableHomeOffice; T777QC_3]
			decimal _Res = (_T777_TotalExp_QC - _T777QC_AllowableHomeOffice);
			decimal _T777QC_EmpSubTotal = Context.Maximum(0, _Res);
			Context.Assign("T777QC_1", "T777QC_EmpSubTotal", Context.CurrentMultiple(), _T777QC_EmpSubTotal);
		} //end-of-method

		/// <summary>
		/// True only when commission treatment applies and commission expenses also exceed Box 42
		/// income plus vehicle interest and CCA. Commission treatment applies when commission
		/// expenses exceed salaried expenses, or when T777CommissionCheck_QC converts to a positive
		/// double. Example: commission expenses 10,000 against Box 42 6,000 plus 1,500 gives 10,000
		/// &gt; 7,500, so true. With income of 12,000 it stores false.
		/// </summary>
		public static void T777QC_1_T777_CommissionClaimValid_QC_Script(CurrentContextCS Context)
		{
			decimal _CommissionEx_QC = Context.GetValue("T777QC_1", "T777CommissionEx_QC");		//I[T777CommissionEx_QC; T777QC_1]
			decimal _SalariedEx_QC = Context.GetValue("T777QC_1", "T777SalariedEx_QC");		//I[T777SalariedEx_QC; T777QC_1]
			bool _P1 = (_CommissionEx_QC > _SalariedEx_QC);
			bool _GetValue_QC = Context.GetValueBool("T777QC_1", "T777CommissionCheck_QC");		//I[T777CommissionCheck_QC; T777QC_1]
			bool _P2 = (Context.ToDouble(_GetValue_QC) > 0);
			bool _T777_CommClaim_QC_P1_P2_2 = ((_P1 || _P2) ? (true) : (false));
			bool _velseP2_Res = false;
			decimal _Box42_QC = 0;
			decimal _CCAInterest_QC = 0;
			decimal _TotalCommission_QC = 0;
			bool _T777_CommClaim_QC_P3 = false;
			// Box 42 and vehicle figures are read only when the first test passes. Otherwise the
			// stored result is false.
			if(_T777_CommClaim_QC_P1_P2_2 == true)
			{
				_Box42_QC = Context.GetValue("T777QC_1", "T777Box42_QC");		//I[T777Box42_QC; T777QC_1]
				_CCAInterest_QC = Context.GetValue("T777QC_1", "T777CCAInterest_QC");		//I[T777CCAInterest_QC; T777QC_1]
				_TotalCommission_QC = (_Box42_QC + _CCAInterest_QC);
				_T777_CommClaim_QC_P3 = (_CommissionEx_QC > _TotalCommission_QC);
				_velseP2_Res = _T777_CommClaim_QC_P3;
			}
			bool _T777_CommissionClaimValid_QC = ((_T777_CommClaim_QC_P1_P2_2) ? (_velseP2_Res) : (false));
			Context.Assign("T777QC_1", "T777_CommissionClaimValid_QC", Context.CurrentMultiple(), _T777_CommissionClaimValid_QC);
		} //end-of-method

		/// <summary>
		/// Meal and entertainment amount. On the commission path the entertainment, cultural and
		/// meal totals are added, multiplied by the prorate and rounded. Otherwise only the meal
		/// total passes through, unscaled. Example: entertainment 200, cultural 100 and meal 300 at
		/// prorate 0.8 give 480.00 on the commission path, and 300 otherwise.
		/// </summary>
		public static void T777QC_1_T7777Entert_QC_Script(CurrentContextCS Context)
		{
			decimal _T777WS_Meal_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Meal_QC");		//I[T777WS_Meal_QC; T777QC_1]
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777WS_Entertainment_QC = 0;
			decimal _T777WS_CulEntertainment_QC = 0;
			decimal _LET_P1 = 0;
			decimal _LET_P2 = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P3 = 0;
			decimal _LET_P4 = 0;
			if(_com)
			{
				_T777WS_Entertainment_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Entertainment_QC");		//I[T777WS_Entertainment_QC; T777QC_1]
				_T777WS_CulEntertainment_QC = Context.GetRelatedValue("T777QC_1", "T777WS_CulEntertainment_QC");		//I[T777WS_CulEntertainment_QC; T777QC_1]
				_LET_P1 = (_T777WS_Entertainment_QC + _T777WS_CulEntertainment_QC);
				_LET_P2 = (_LET_P1 + _T777WS_Meal_QC);
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P3 = (_LET_P2 * _T777CommissionProrate_QC);
				_LET_P4 = Context.Round(_LET_P3, 2);
				_velseP2_Res = _LET_P4;
			}
			decimal _tempValue = ((_com) ? (_velseP2_Res) : (_T777WS_Meal_QC));
			Context.Assign("T777QC_1", "T7777Entert_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Copies the grand total into T777_TotalExpenses_QC, the name the proration, salaried,
		/// commission and print scripts read.
		/// </summary>
		public static void T777QC_1_T777_TotalExpenses_QC_Script(CurrentContextCS Context)
		{
			decimal _T777TotalExpenses_QC = Context.GetValue("T777QC_1", "T777_TotalExp_QC");		//I[T777_TotalExp_QC; T777QC_1]
			Context.Assign("T777QC_1", "T777_TotalExpenses_QC", Context.CurrentMultiple(), _T777TotalExpenses_QC);
		} //end-of-method

		/// <summary>
		/// Adjusted expense total used as the denominator of the commission prorate: total expenses
		/// less half of the entertainment, meal and cultural totals combined. When that combined
		/// amount is zero or negative, the full total is used and Context.Divide is not called.
		/// Example: a total of 10,000 with entertainment 400, meal 600 and cultural 0 gives 10,000
		/// − 500 = 9,500.
		/// </summary>
		public static void T777QC_1_T777_CommissionExpProration_QC_Script(CurrentContextCS Context)
		{
			decimal _T777TotalExpenses_QC = Context.GetValue("T777QC_1", "T777_TotalExpenses_QC");		//I[T777_TotalExpenses_QC; T777QC_1]
			decimal _T777WS_CulEntertainment_QC = Context.GetValue("T777QC_1", "T777WS_CulEntertainment_QC");		//I[T777WS_CulEntertainment_QC; T777QC_1]
			decimal _Entertainment_QC = Context.GetValue("T777QC_1", "T777WS_Entertainment_QC");		//I[T777WS_Entertainment_QC; T777QC_1]
			decimal _Meal_QC = Context.GetValue("T777QC_1", "T777WS_Meal_QC");		//I[T777WS_Meal_QC; T777QC_1]
			decimal _T777_AllEntert_QC = (_Entertainment_QC + _Meal_QC + _T777WS_CulEntertainment_QC);
			bool _P1 = (_T777_AllEntert_QC > 0);
			decimal _T777_AllEntertHalf_QC = 0;
			decimal _P1_Res = (decimal)(0);
			if(_P1 == true)
			{
				_T777_AllEntertHalf_QC = Context.Divide(_T777_AllEntert_QC, 2);
				_P1_Res = (_T777TotalExpenses_QC - _T777_AllEntertHalf_QC);
			}
			// _P1_Res keeps its initial 0 when _P1 is false, but the ternary then picks the
			// unreduced total, so that 0 is never stored.
			decimal _T777_CommissionExpProration_QC = ((_P1) ? (_P1_Res) : (_T777TotalExpenses_QC));
			Context.Assign("T777QC_1", "T777_CommissionExpProration_QC", Context.CurrentMultiple(), _T777_CommissionExpProration_QC);
		} //end-of-method

		/// <summary>
		/// Adds the totals of the lines labelled commission-only on the form (legal, accounting,
		/// advertising, entertainment, cultural, license, bonding, equipment, training). It then
		/// adds the business share of the home insurance and property amounts from T777QC_3.
		/// T777SalariedEx_QC and T777SalaryExpenses_QC subtract this whole figure from total
		/// expenses.
		/// </summary>
		public static void T777QC_1_T777_TotalCommission_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_LegalFees = Context.GetValue("T777QC_1", "T777WS_LegalFees_QC");		//I[T777WS_LegalFees_QC; T777QC_1]
			decimal _T777_Accounting = Context.GetValue("T777QC_1", "T777WS_AccoutingFees_QC");		//I[T777WS_AccoutingFees_QC; T777QC_1]
			decimal _T777_Advertising = Context.GetValue("T777QC_1", "T777WS_Advertising_QC");		//I[T777WS_Advertising_QC; T777QC_1]
			decimal _T777_Entertainment = Context.GetValue("T777QC_1", "T777WS_Entertainment_QC");		//I[T777WS_Entertainment_QC; T777QC_1]
			decimal _T777_CulEntertainment = Context.GetValue("T777QC_1", "T777WS_CulEntertainment_QC");		//I[T777WS_CulEntertainment_QC; T777QC_1]
			decimal _T777_License = Context.GetValue("T777QC_1", "T777WS_License_QC");		//I[T777WS_License_QC; T777QC_1]
			decimal _T777_Bonding = Context.GetValue("T777QC_1", "T777WS_Bonding_QC");		//I[T777WS_Bonding_QC; T777QC_1]
			decimal _T777_Equipment = Context.GetValue("T777QC_1", "T777WS_Equipment_QC");		//I[T777WS_Equipment_QC; T777QC_1]
			decimal _T777_Training = Context.GetValue("T777QC_1", "T777WS_Training_QC");		//I[T777WS_Training_QC; T777QC_1]
			decimal _T777_HomeInsurance = Context.GetValue("T777QC_3", "T777WS_HomeInsurance_QC");		//I[T777WS_HomeInsurance_QC; T777QC_3]
			decimal _T777_Property = Context.GetValue("T777QC_3", "T777WS_Property_QC");		//I[T777WS_Property_QC; T777QC_3]
			decimal _InsPlusPro = (_T777_Property + _T777_HomeInsurance);
			decimal _T777_PerUse_QC = Context.GetValue("T777QC_3", "T777Line23PersUse_QC");		//I[T777Line23PersUse_QC; T777QC_3]
			// The personal-use share is rounded to two places before it is subtracted, unlike the
			// home office scripts, which multiply by one minus personal use without rounding.
			// Example: insurance 800 plus property 1,200 is 2,000, and personal use 0.7 gives
			// 1,400.00, so 600 is added.
			decimal _Times = (_InsPlusPro * _T777_PerUse_QC);
			decimal _Round = Context.Round(_Times, 2);
			decimal _A = (_InsPlusPro - _Round);
			// A personal-use value above 1 would make _A negative. Maximum floors it at 0 so the
			// commission total is never reduced by it.
			decimal _Max = Context.Maximum(_A,0);
			decimal _TotalCommission = (_T777_LegalFees + _T777_Accounting + _T777_Advertising + _T777_Entertainment + _T777_CulEntertainment 
			+ _T777_License + _T777_Bonding + _T777_Equipment + _T777_Training + _Max);
			Context.Assign("T777QC_1", "T777_TotalCommission_QC", Context.CurrentMultiple(), _TotalCommission);
		} //end-of-method

		/// <summary>
		/// True when T777HighestCheck_QC is set and the capped commission amount is at least the
		/// salaried amount. Otherwise it falls back to T777CommissionCheck_QC. Ties count for
		/// commission here because of &gt;=, whereas T777_AdvantageousClaim_QC needs a strict &gt;
		/// before it returns 2. T777CommissionProrate_QC reads this flag to decide whether to
		/// prorate at all.
		/// </summary>
		public static void T777QC_1_T777_CommissionClaim_QC_Script(CurrentContextCS Context)
		{
			bool _T777Check_HighestCheck = Context.GetValueBool("T777QC_1", "T777HighestCheck_QC");		//I[T777HighestCheck_QC; T777QC_1]
			decimal _T777MaxCommissionEx = Context.GetValue("T777QC_1", "T777MaxCommissionEx_QC");		//I[T777MaxCommissionEx_QC; T777QC_1]
			decimal _T777SalariedEx = Context.GetValue("T777QC_1", "T777SalariedEx_QC");		//I[T777SalariedEx_QC; T777QC_1]
			bool _T777_CommissionClaim_QC = (_T777Check_HighestCheck && (_T777MaxCommissionEx >= _T777SalariedEx));
			bool _GetValue_QC = Context.GetValueBool("T777QC_1", "T777CommissionCheck_QC");		//I[T777CommissionCheck_QC; T777QC_1]
			bool _tempValue = ((_T777_CommissionClaim_QC == true) ? (true) : (_GetValue_QC));
			Context.Assign("T777QC_1", "T777_CommissionClaim_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Entertainment-only amount for the commission path: the entertainment total times the
		/// prorate, rounded to two places, when FinalClaim is 2, and otherwise 0. Cultural and meal
		/// amounts are left out.
		/// </summary>
		public static void T777QC_1_T7777_QCEntert_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777WS_Entertainment_QC = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777WS_Entertainment_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Entertainment_QC");		//I[T777WS_Entertainment_QC; T777QC_1]
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_Entertainment_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempValue = ((_com) ? (_velseP2_Res) : ((decimal)(0)));
			Context.Assign("T777QC_1", "T7777_QCEntert_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Salaried figure: total expenses minus the commission-only total from
		/// T777_TotalCommission_QC, with no floor, so it goes negative if the commission total is
		/// larger. Example: 12,000 − 4,000 = 8,000. The advantage scripts compare this value, not
		/// T777SalaryExpenses_QC.
		/// </summary>
		public static void T777QC_1_T777SalariedEx_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_TotalExpenses_QC = Context.GetValue("T777QC_1", "T777_TotalExpenses_QC");		//I[T777_TotalExpenses_QC; T777QC_1]
			decimal _T777_TotalCommission_QC = Context.GetValue("T777QC_1", "T777_TotalCommission_QC");		//I[T777_TotalCommission_QC; T777QC_1]
			decimal _SalariedEx_QC = (_T777_TotalExpenses_QC - _T777_TotalCommission_QC);
			Context.Assign("T777QC_1", "T777SalariedEx_QC", Context.CurrentMultiple(), _SalariedEx_QC);
		} //end-of-method

		/// <summary>
		/// Cultural-only amount for the commission path: the cultural total times the prorate,
		/// rounded to two places, when FinalClaim is 2, and otherwise 0.
		/// </summary>
		public static void T777QC_1_T7777_QCEntertCul_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");		//I[T777_FinalClaim_QC; T777QC_1]
			bool _com = (_T777_FinalClaim_QC == 2);
			decimal _velseP2_Res = (decimal)(0);
			decimal _T777WS_CulEntertainment_QC = 0;
			decimal _T777CommissionProrate_QC = 0;
			decimal _LET_P2 = 0;
			decimal _LET_P3 = 0;
			if(_com)
			{
				_T777WS_CulEntertainment_QC = Context.GetRelatedValue("T777QC_1", "T777WS_CulEntertainment_QC");		//I[T777WS_CulEntertainment_QC; T777QC_1]
				_T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");		//I[T777CommissionProrate_QC; T777QC_1]
				_LET_P2 = (_T777WS_CulEntertainment_QC * _T777CommissionProrate_QC);
				_LET_P3 = Context.Round(_LET_P2, 2);
				_velseP2_Res = _LET_P3;
			}
			decimal _tempValue = ((_com) ? (_velseP2_Res) : ((decimal)(0)));
			Context.Assign("T777QC_1", "T7777_QCEntertCul_QC", Context.CurrentMultiple(), _tempValue);
		} //end-of-method

		/// <summary>
		/// Stores the constant 1 in T777HighestCheck_QC on every run. The advantage, claim and
		/// final-claim scripts read this field with GetValueBool and branch on it.
		/// </summary>
		public static void T777QC_1_T777HighestCheck_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Check_HighestCheck = (decimal)(1);
			Context.Assign("T777QC_1", "T777HighestCheck_QC", Context.CurrentMultiple(), _T777Check_HighestCheck);
		} //end-of-method

		/// <summary>
		/// Commission expenses are set equal to total expenses. The form's commission-only
		/// restriction is applied later through the Box 42 limit and the prorate, not by removing
		/// lines here.
		/// </summary>
		public static void T777QC_1_T777CommissionEx_QC_Script(CurrentContextCS Context)
		{
			decimal _T777CommisssionEx_QC = Context.GetValue("T777QC_1", "T777_TotalExpenses_QC");		//I[T777_TotalExpenses_QC; T777QC_1]
			Context.Assign("T777QC_1", "T777CommissionEx_QC", Context.CurrentMultiple(), _T777CommisssionEx_QC);
		} //end-of-method

		/// <summary>
		/// Copies ComsT4 from the T4Sum layout. This Box 42 income figure is the base of the limit,
		/// the prorate and the validity test.
		/// </summary>
		public static void T777QC_1_T777Box42_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Box42_QC = Context.GetValue("T4Sum", "ComsT4");		//I[ComsT4; T4Sum]
			Context.Assign("T777QC_1", "T777Box42_QC", Context.CurrentMultiple(), _T777Box42_QC);
		} //end-of-method

		/// <summary>
		/// Vehicle interest plus vehicle CCA. It is added to Box 42 wherever the income side of the
		/// commission limit is built.
		/// </summary>
		public static void T777QC_1_T777CCAInterest_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_Vehicle_NonEliInt_QC = Context.GetValue("T777QC_1", "T777_Vehicle_Int_QC");		//I[T777_Vehicle_Int_QC; T777QC_1]
			decimal _T777_Vehicle_CCA_QC = Context.GetValue("T777QC_1", "T777_Vehicle_CCA_QC");		//I[T777_Vehicle_CCA_QC; T777QC_1]
			decimal _T777CCAInterest_QC = (_T777_Vehicle_NonEliInt_QC + _T777_Vehicle_CCA_QC);
			Context.Assign("T777QC_1", "T777CCAInterest_QC", Context.CurrentMultiple(), _T777CCAInterest_QC);
		} //end-of-method

		/// <summary>
		/// Limits commission expenses to Box 42 income plus vehicle interest and CCA with
		/// Context.Minimum. Example: expenses 10,000 against 6,000 + 1,500 gives 7,500. Expenses of
		/// 5,000 stay 5,000.
		/// </summary>
		public static void T777QC_1_T777MaxCommissionEx_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Val1 = Context.GetValue("T777QC_1", "T777CommissionEx_QC");		//I[T777CommissionEx_QC; T777QC_1]
			decimal _T777Val2 = Context.GetValue("T777QC_1", "T777Box42_QC");		//I[T777Box42_QC; T777QC_1]
			decimal _T777Val3 = Context.GetValue("T777QC_1", "T777CCAInterest_QC");		//I[T777CCAInterest_QC; T777QC_1]
			decimal _T777_Val4 = (_T777Val2 + _T777Val3);
			decimal _T777_Maximum = Context.Minimum(_T777Val1,_T777_Val4);
			Context.Assign("T777QC_1", "T777MaxCommissionEx_QC", Context.CurrentMultiple(), _T777_Maximum);
		} //end-of-method

		/// <summary>
		/// Encodes the better choice as 2 when the capped commission amount exceeds salaried
		/// expenses, 1 when salaried exceeds it, and 0 on a tie. When T777HighestCheck_QC is false
		/// it also stores 0. Example: commission 9,000 against salaried 8,000 gives 2, 7,500
		/// against 8,000 gives 1, and 8,000 against 8,000 gives 0.
		/// </summary>
		public static void T777QC_1_T777_AdvantageousClaim_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Salaried = (decimal)(0);
			decimal _T777_Comm = (decimal)(0);
			decimal _T777_Boolean = (decimal)(0);
			bool _T777HighestCheck = Context.GetValueBool("T777QC_1", "T777HighestCheck_QC");		//I[T777HighestCheck_QC; T777QC_1]
			decimal _Elseif2_Res = (decimal)(0);
			bool _T777_Elseif02 = false;
			bool _Elseif3_Res = false;
			decimal _T777Salaried2 = 0;
			decimal _T777_Comm2 = 0;
			decimal _T777Adv = 0;
			if(_T777HighestCheck == true)
			{
				_T777Salaried = Context.GetValue("T777QC_1", "T777SalariedEx_QC");		//I[T777SalariedEx_QC; T777QC_1]
				_T777_Comm = Context.GetValue("T777QC_1", "T777MaxCommissionEx_QC");		//I[T777MaxCommissionEx_QC; T777QC_1]
				_T777_Elseif02 = (_T777_Comm > _T777Salaried);
				if(_T777_Elseif02 == false)
				{
					// The values are copied into second locals before comparing. The comparison is
					// the reverse strict test, so equal values fall through to 0.
					_T777Salaried2 = _T777Salaried;
					_T777_Comm2 = _T777_Comm;
					_Elseif3_Res = (_T777Salaried2 > _T777_Comm2);
					_T777_Boolean = ((_Elseif3_Res) ? (1) : (0));
					_Elseif2_Res = _T777_Boolean;
				}
				else
				{
					_Elseif2_Res = (decimal)(2);
				}
				// _Elseif2_Res already holds 2 on the commission branch, so this ternary yields
				// the same value whichever operand it picks.
				_T777Adv = ((_T777_Elseif02) ? ((decimal)(2)) : (_Elseif2_Res));
			}
			decimal _T777AdvantageousClaim_QC = ((_T777HighestCheck) ? (_T777Adv) : ((decimal)(0)));
			Context.Assign("T777QC_1", "T777_AdvantageousClaim_QC", Context.CurrentMultiple(), _T777AdvantageousClaim_QC);
		} //end-of-method

		/// <summary>
		/// Factor applied by every line script on the commission path. When T777_CommissionClaim_QC
		/// is set and the adjusted expense total exceeds Box 42 plus vehicle interest and CCA, the
		/// factor is that income divided by the adjusted expenses. Otherwise it is 1, leaving
		/// amounts unchanged. Example: 6,000 + 1,500 = 7,500 against adjusted expenses of 9,500
		/// gives about 0.7895.
		/// </summary>
		public static void T777QC_1_T777CommissionProrate_QC_Script(CurrentContextCS Context)
		{
			decimal _T777Box42_QC = Context.GetValue("T777QC_1", "T777Box42_QC");		//I[T777Box42_QC; T777QC_1]
			decimal _T777_CCA_Int_QC = Context.GetValue("T777QC_1", "T777CCAInterest_QC");		//I[T777CCAInterest_QC; T777QC_1]
			decimal _T777_EmpExpProration_QC = Context.GetValue("T777QC_1", "T777_CommissionExpProration_QC");		//I[T777_CommissionExpProration_QC; T777QC_1]
			decimal _T777_TotalCommission_QC = (_T777Box42_QC + _T777_CCA_Int_QC);
			bool _T777_CommClaim_QC = Context.GetValueBool("T777QC_1", "T777_CommissionClaim_QC");		//I[T777_CommissionClaim_QC; T777QC_1]
			// The strict > test means Divide only runs with a divisor larger than the income sum.
			// When that sum is non-negative, the divisor is therefore positive and the factor
			// stays below 1.
			bool _T777_CommClaim_QC_P2 = (_T777_EmpExpProration_QC > _T777_TotalCommission_QC);
			bool _T777_CommClaim_QC_P1_P2 = ((_T777_CommClaim_QC == true) ? (_T777_CommClaim_QC_P2) : (false));
			decimal _T777_Prorate = 0;
			if(_T777_CommClaim_QC_P1_P2  == true)
			{
				_T777_Prorate = Context.Divide(_T777_TotalCommission_QC, _T777_EmpExpProration_QC);
			}
			decimal _T777CommissionProrate_QC = ((_T777_CommClaim_QC_P1_P2) ? (_T777_Prorate) : ((decimal)(1)));
			Context.Assign("T777QC_1", "T777CommissionProrate_QC", Context.CurrentMultiple(), _T777CommissionProrate_QC);
		} //end-of-method

		/// <summary>
		/// Picks the claim code the line scripts branch on. With T777HighestCheck_QC set it copies
		/// T777_AdvantageousClaim_QC, which is 0, 1 or 2. Otherwise it is 2 when
		/// T777CommissionCheck_QC is set, and 1 or 0 from T777SalariedCheck_QC. The line scripts
		/// compare only with 2, so codes 0 and 1 both take the non-commission path.
		/// </summary>
		public static void T777QC_1_T777_FinalClaim_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_FinalClaim_QC = (decimal)(0);
			bool _T777HighestCheck_QC = Context.GetValueBool("T777QC_1", "T777HighestCheck_QC");		//I[T777HighestCheck_QC; T777QC_1]
			decimal _Result = (decimal)(0);
			decimal _Val2 = (decimal)(0);
			bool _T777CommissionCheck_QC = false;
			decimal _Result1 = (decimal)(0);
			decimal _Val = (decimal)(0);
			if(_T777HighestCheck_QC == true)
			{
				_Result = Context.GetValue("T777QC_1", "T777_AdvantageousClaim_QC");		//I[T777_AdvantageousClaim_QC; T777QC_1]
				_T777_FinalClaim_QC = _Result;
			}
			else
			{
				_T777CommissionCheck_QC = Context.GetValueBool("T777QC_1", "T777CommissionCheck_QC");		//I[T777CommissionCheck_QC; T777QC_1]
				if(_T777CommissionCheck_QC == false)
				{
					// The salaried check is turned into 1 or 0. Either way the result cannot be 2,
					// so the commission path needs either the commission check or the advantage
					// comparison.
					_Val = (Context.GetValueBool("T777QC_1", "T777SalariedCheck_QC") ? 1 : 0);
					_Val2 = _Val;
					_Result1 = _Val2;
				}
				else
				{
					_Result1 = (decimal)(2);
				}
				_T777_FinalClaim_QC = _Result1;
			}
			// On the HighestCheck path _Result1 stays 0 and the ternary picks the advantageous
			// value. Both paths therefore store exactly what the if/else set.
			decimal _T777FinalClaim_QC_P4 = ((_T777HighestCheck_QC) ? (_T777_FinalClaim_QC) : (_Result1));
			Context.Assign("T777QC_1", "T777_FinalClaim_QC", Context.CurrentMultiple(), _T777FinalClaim_QC_P4);
		} //end-of-method

		/// <summary>
		/// Larger of the capped commission amount and the salaried amount, taken with
		/// Context.Maximum. Example: 7,500 against 8,000 stores 8,000.
		/// </summary>
		public static void T777QC_1_T777AdvantageousEx_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_MaxCommissionEx_QC = Context.GetValue("T777QC_1", "T777MaxCommissionEx_QC");		//I[T777MaxCommissionEx_QC; T777QC_1]
			decimal _T777SalariedEx_QC = Context.GetValue("T777QC_1", "T777SalariedEx_QC");		//I[T777SalariedEx_QC; T777QC_1]
			decimal _T777AdvantageousEx_QC = Context.Maximum(_T777_MaxCommissionEx_QC, _T777SalariedEx_QC);
			Context.Assign("T777QC_1", "T777AdvantageousEx_QC", Context.CurrentMultiple(), _T777AdvantageousEx_QC);
		} //end-of-method

		/// <summary>
		/// Chooses the label text: "Commission expenses" when the capped commission amount exceeds
		/// salaried expenses, "Salary expenses" when salaried is larger, and neither label on a
		/// tie. This matches the 2, 1 and 0 coding of T777_AdvantageousClaim_QC. The text goes to
		/// Context.FormatLabel instead of being assigned to a field.
		/// </summary>
		public static void T777QC_1_SanScrLabel2270_QC_Script(CurrentContextCS Context)
		{
			decimal _T777MaxCommissionEx_QC = Context.GetValue("T777QC_1", "T777MaxCommissionEx_QC");		//I[T777MaxCommissionEx_QC; T777QC_1]
			decimal _T777SalariedEx_QC = Context.GetValue("T777QC_1", "T777SalariedEx_QC");		//I[T777SalariedEx_QC; T777QC_1]
			string _T777_AdvantageousText = string.Empty;
			bool _T777_MaxCommissionEx_QC_P1 = (_T777MaxCommissionEx_QC > _T777SalariedEx_QC);
			string _T777_AdvantageousText_Res = string.Empty;
			string _T777_AdvantageousText_Res2 = string.Empty;
			// Declared without a value. It is assigned and read only inside the else branch, which
			// keeps definite assignment satisfied.
			bool _T777_SalaryEx_QC_P2;
			if(_T777_MaxCommissionEx_QC_P1 == true)
			{
				_T777_AdvantageousText = "Commission expenses";
			}
			else
			{
				_T777_SalaryEx_QC_P2 = (_T777SalariedEx_QC > _T777MaxCommissionEx_QC);
				if(_T777_SalaryEx_QC_P2 == true)
				{
					_T777_AdvantageousText_Res = "Salary expenses";
				}
				_T777_AdvantageousText_Res2 = ((_T777_SalaryEx_QC_P2) ? (_T777_AdvantageousText_Res) : (""));
			}
			string _T777AdvantageousText_QC = ((_T777_MaxCommissionEx_QC_P1) ? (_T777_AdvantageousText) : (_T777_AdvantageousText_Res2));
			Context.FormatLabel(_T777AdvantageousText_QC);
		} //end-of-method

		/// <summary>
		/// Copies T777_TotalExpenses_QC into T777QC_Print1.
		/// </summary>
		public static void T777QC_1_T777QC_Print1_Script(CurrentContextCS Context)
		{
			decimal _Result = Context.GetValue("T777QC_1", "T777_TotalExpenses_QC");		//I[T777_TotalExpenses_QC; T777QC_1]
			Context.Assign("T777QC_1", "T777QC_Print1", Context.CurrentMultiple(), _Result);
		} //end-of-method

		/// <summary>
		/// Salaried figure with half the meal total removed: total expenses minus the
		/// commission-only total, then minus meal/2 when the meal total is positive. Example:
		/// 12,000 − 4,000 = 8,000, and meals of 600 reduce it to 7,700. It differs from
		/// T777SalariedEx_QC, which has no meal reduction and is the value the advantage scripts
		/// compare.
		/// </summary>
		public static void T777QC_1_T777SalaryExpenses_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_TotalExpenses_QC = Context.GetValue("T777QC_1", "T777_TotalExpenses_QC");		//I[T777_TotalExpenses_QC; T777QC_1]
			decimal _T777_TotalCommission_QC = Context.GetValue("T777QC_1", "T777_TotalCommission_QC");		//I[T777_TotalCommission_QC; T777QC_1]
			decimal _T777_Meal_QC = Context.GetValue("T777QC_1", "T777WS_Meal_QC");		//I[T777WS_Meal_QC; T777QC_1]
			decimal _Result = (_T777_TotalExpenses_QC - _T777_TotalCommission_QC);
			bool _Com_T777_Meal_QC = (_T777_Meal_QC > 0);
			decimal _T777_Meal_QC_Half = 0;
			decimal _Some = (decimal)(0);
			if(_Com_T777_Meal_QC == true)
			{
				_T777_Meal_QC_Half = Context.Divide(_T777_Meal_QC, 2);
				_Some = (_Result - _T777_Meal_QC_Half);
			}
			decimal _T777SalaryExpenses_QC = ((_Com_T777_Meal_QC) ? (_Some) : (_Result));
			Context.Assign("T777QC_1", "T777SalaryExpenses_QC", Context.CurrentMultiple(), _T777SalaryExpenses_QC);
		} //end-of-method

		/// <summary>
		/// Commission figure limited to income. When Box 42 plus vehicle interest and CCA exceeds
		/// commission expenses, half the entertainment, meal and cultural totals is first taken off
		/// the expenses, then the lesser of that and the income sum is kept. Otherwise it is the
		/// lesser of the unreduced expenses and the income sum. Example: expenses 5,000, income
		/// 7,500 and entertainment items of 1,000 give min(4,500, 7,500) = 4,500.
		/// </summary>
		public static void T777QC_1_T777CommissionExpenses_QC_Script(CurrentContextCS Context)
		{
			decimal _T777_CommissionEx_QC = Context.GetValue("T777QC_1", "T777CommissionEx_QC");		//I[T777CommissionEx_QC; T777QC_1]
			decimal _T777_Box42_QC = Context.GetValue("T777QC_1", "T777Box42_QC");		//I[T777Box42_QC; T777QC_1]
			decimal _T777_CCAInterest_QC = Context.GetValue("T777QC_1", "T777CCAInterest_QC");		//I[T777CCAInterest_QC; T777QC_1]
			// _Result and _T777_Val2 hold the same Box 42 plus vehicle sum. One is compared here
			// and the other is the bound passed to Minimum below.
			decimal _Result = (_T777_Box42_QC + _T777_CCAInterest_QC);
			decimal _T777_Val2 = (_T777_Box42_QC + _T777_CCAInterest_QC);
			bool _T777_SalaryCheck = (_T777_Val2 > _T777_CommissionEx_QC);
			decimal _Result1 = (decimal)(0);
			decimal _Result2 = (decimal)(0);
			decimal _Entertainment_QC = 0;
			decimal _Meal_QC = 0;
			decimal _T777WS_CulEntertainment_QC = 0;
			decimal _T777_AllEntertmn_Exp_QC = 0;
			decimal _T777_WS_CommTotal_QC = 0;
			decimal _LiftPlace_T777_CommissionExpenses_QC = 0;
			if(_T777_SalaryCheck == true)
			{
				_Entertainment_QC = Context.GetValue("T777QC_1", "T777WS_Entertainment_QC");		//I[T777WS_Entertainment_QC; T777QC_1]
				_Meal_QC = Context.GetValue("T777QC_1", "T777WS_Meal_QC");		//I[T777WS_Meal_QC; T777QC_1]
				_T777WS_CulEntertainment_QC = Context.GetValue("T777QC_1", "T777WS_CulEntertainment_QC");		//I[T777WS_CulEntertainment_QC; T777QC_1]
				_T777_AllEntertmn_Exp_QC = (_Entertainment_QC + _Meal_QC + _T777WS_CulEntertainment_QC);
				_T777_WS_CommTotal_QC = Context.Divide(_T777_AllEntertmn_Exp_QC, 2);
				_LiftPlace_T777_CommissionExpenses_QC = (_T777_CommissionEx_QC - _T777_WS_CommTotal_QC);
				_Result1 = Context.Minimum(_LiftPlace_T777_CommissionExpenses_QC, _Result);
			}
			else
			{
				// Example for this branch: expenses 5,000 against income 4,000 gives 4,000. No
				// half-entertainment reduction applies here.
				_Result2 = Context.Minimum(_T777_CommissionEx_QC, _Result);
			}
			decimal _T777CommissionExpenses_QC = ((_T777_SalaryCheck) ? (_Result1) : (_Result2));
			Context.Assign("T777QC_1", "T777CommissionExpenses_QC", Context.CurrentMultiple(), _T777CommissionExpenses_QC);
		} //end-of-method

		/// <summary>
		/// Draws the English page image: the title, the GST/HST rebate frame, expense rows labelled
		/// 1 to 24 with 4a and 4b, and the comparison and claim summary frame. Amount cells sit in
		/// three columns starting near x 424, 549 and 673. The StringFormat sf is shared and
		/// changed in place, so each Alignment change affects every later DrawString until the next
		/// change.
		/// </summary>
		public static void T777QC_1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			#region Code by user
			// Centre alignment for the title only. It is switched to Near before the body text.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Employment Expenses Worksheet", TaxFonts.Font8,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 24, 722, 34), sf);
			// The first framed section holds the GST370 questions, the rate line and the
			// explanatory text down to about y 291.
			g.DrawRectangle(47, 59, 724, 232, 2, 0, "GST/HST (GST370) Rebate", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Check,  if your employment expenses incurred for employment with a listed financial institution? If so you are not eligible to claim a GST refund on these expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 91, 643, 32), sf, true);
			g.DrawString("Check, if you are eligible and claiming GST/HST Rebate If so, your employer must sign Form GST370", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 130, 643, 16), sf, true);
			g.DrawString("An employee who incurred eligible expenses while his or her employer was a GST registrant, or an individual who is a member of a partnership who incurred eligible expenses may qualify for a rebate of the GST paid on his eligible expenses.", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 163, 715, 32), sf);
			g.DrawString("Generally, you have to report as income any GST/HST rebate you receive on the return for the year in which you receive it.", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 214, 715, 32), sf);
			g.DrawString("GST/HST rate to claim GST/HST rebate . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 257, 515, 16), sf);
			g.DrawString("Period of employment in the year concerned . . . . . . . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 300, 320, 16), sf);
			// Two entry fields on the employment-period line, at x 380 and x 536.
			g.FillUserEntryField(380,302,128,16, true); 
			g.FillUserEntryField(536,302,128,16, true); 
			g.DrawString("Expenses incurred to earn salary or commission income", TaxFonts.Font20,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 328, 408, 18), sf);
			// Column headings are centred over the three amount columns: taxable, non-eligible and
			// total.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("GST/HST taxable expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(403, 350, 125, 48), sf);
			g.DrawString("Non eligible portion of expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(526, 350, 128, 48), sf);
			g.DrawString("Total expenses ", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(662, 350, 104, 48), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// From here each row repeats one pattern: label, a taxable entry field near x 426, a
			// non-eligible field near x 552, a plus sign at x 658 and the row number at x 754.
			g.DrawString("Legal Fees (commission paid employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 409, 365, 16), sf, true);
			g.FillUserEntryField(426,409,81,16,false);
			g.FillUserEntryField(552,409,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 409, 13, 16), sf);
			g.DrawString("1", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 409, 16, 16), sf);
			g.DrawString("Accounting fees (commission paid employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 433, 365, 16), sf, true);
			g.FillUserEntryField(426,433,81,16,false);
			g.FillUserEntryField(552,433,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 433, 13, 16), sf);
			g.DrawString("2", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 433, 16, 16), sf);
			g.DrawString("Advertising and promotion (commission paid employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 457, 365, 16), sf, true);
			g.FillUserEntryField(426,457,81,16,false);
			g.FillUserEntryField(552,457,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 457, 13, 16), sf);
			g.DrawString("3", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 457, 16, 16), sf);
			// Two-line labels get a 32-high rectangle, and their entry fields sit 16 lower, at y
			// 497 instead of 481.
			g.DrawString("Expenses relating to cultural events (commission paid employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 481, 365, 32), sf, true);
			g.FillUserEntryField(426,497,81,16,false);
			g.FillUserEntryField(552,497,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 497, 13, 16), sf);
			g.DrawString("4a", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 497, 25, 16), sf);
			g.DrawString("Other entertainment expenses, minus the amounts reimbursed by your employer (commission paid employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 521, 365, 32), sf, true);
			g.FillUserEntryField(426,537,81,16,false);
			g.FillUserEntryField(552,537,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 537, 13, 16), sf);
			g.DrawString("4b", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 537, 25, 16), sf);
			g.DrawString("Meal expenses (50% allowable)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 561, 365, 16), sf, true);
			g.FillUserEntryField(426,561,81,16,false);
			g.FillUserEntryField(552,561,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 561, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 561, 16, 16), sf);
			g.DrawString("Lodging", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 585, 365, 16), sf, true);
			g.FillUserEntryField(426,585,81,16,false);
			g.FillUserEntryField(552,585,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 585, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 585, 16, 16), sf);
			g.DrawString("Parking", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 609, 365, 16), sf, true);
			g.FillUserEntryField(426,609,81,16,false);
			g.FillUserEntryField(552,609,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 609, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 609, 16, 16), sf);
			g.DrawString("Telephone expenses (long distance, cell phone airtime)", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 633, 365, 16), sf);
			// The telephone and supplies rows add a wide free-text field under the heading, and
			// the amount fields move down to y 654 and y 696.
			g.FillUserEntryField(49,654,363,16, true); 
			g.FillUserEntryField(426,654,81,16,false);
			g.FillUserEntryField(552,654,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 654, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 654, 16, 16), sf);
			g.DrawString("Office supplies (postage, ink cartirdge, other supplies)", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 674, 365, 15), sf);
			g.FillUserEntryField(49,696,363,16, true); 
			g.FillUserEntryField(424,696,81,16,false);
			g.FillUserEntryField(550,696,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 696, 13, 16), sf);
			g.DrawString("9", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 696, 19, 16), sf);
			// The vehicle rows have no entry fields, since scripts compute their amounts, and the
			// interest row shows N/A in the taxable column.
			g.DrawString("Motor vehicle expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 728, 365, 16), sf);
			g.DrawString("Operating expenses other than CCA and Interest", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 753, 365, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 753, 13, 16), sf);
			g.DrawString("10", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 753, 19, 16), sf);
			g.DrawString("Interest on vehicle loan", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 777, 365, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424, 777, 81, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 777, 13, 16), sf);
			g.DrawString("11", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 777, 19, 16), sf);
			g.DrawString("Capital cost allowance (CCA)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 801, 365, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 801, 13, 16), sf);
			g.DrawString("12", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 801, 19, 16), sf);
			// Far alignment right-aligns the allowance and vehicle subtotal labels. Near is
			// restored right after each so later labels start at the left edge.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Non taxable allowance", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 824, 365, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(435, 824, 81, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 824, 10, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Motor vehicle expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(61, 848, 581, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 848, 13, 16), sf);
			g.DrawString("Other expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 891, 365, 16), sf);
			g.DrawString("Licenses (commission employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 915, 365, 16), sf, true);
			g.FillUserEntryField(424,915,81,16,false);
			g.FillUserEntryField(549,915,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 915, 13, 16), sf);
			g.DrawString("13", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 915, 19, 16), sf);
			g.DrawString("Bonding premium (commission employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 940, 365, 16), sf, true);
			g.FillUserEntryField(424,940,81,16,false);
			g.FillUserEntryField(549,940,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 940, 13, 16), sf);
			g.DrawString("14", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 940, 19, 16), sf);
			g.DrawString("Equipment leasing (commission employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 965, 365, 16), sf, true);
			g.FillUserEntryField(424,965,81,16,false);
			g.FillUserEntryField(549,965,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 965, 13, 16), sf);
			g.DrawString("15", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 965, 19, 16), sf);
			g.DrawString("Training expenses (commission employees only)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 989, 365, 16), sf, true);
			g.FillUserEntryField(424,989,81,16,false);
			g.FillUserEntryField(549,989,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 989, 13, 16), sf);
			g.DrawString("16", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 989, 19, 16), sf);
			g.DrawString("Other (specify)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1013, 117, 16), sf, true);
			g.FillUserEntryField(170,1013,242,16, true); 
			g.FillUserEntryField(424,1013,81,16,false);
			g.FillUserEntryField(549,1013,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1013, 13, 16), sf);
			g.DrawString("17", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 1013, 19, 16), sf);
			g.DrawString("Home office expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1037, 365, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1037, 13, 16), sf);
			g.DrawString("18", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 1037, 19, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Expenses without GST/HST", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(541, 1074, 100, 48), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Other expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1090, 365, 32), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Total expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(424, 1090, 81, 32), sf);
			g.DrawString("Total expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(671, 1090, 81, 32), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The tool, mobility, music and artist rows draw an entry field only in the second
			// column at x 549. Their taxable amounts come from scripts.
			g.DrawString("Tradesperson's tools expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1129, 365, 16), sf, true);
			g.FillUserEntryField(549,1129,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1129, 13, 16), sf);
			g.DrawString("19", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1129, 19, 16), sf);
			g.DrawString("Mechanic apprenticeship tool expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1153, 365, 16), sf, true);
			g.FillUserEntryField(549,1153,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1153, 13, 16), sf);
			g.DrawString("20", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1153, 19, 16), sf);
			g.DrawString("Labour mobility deduction", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1177, 365, 16), sf, true);
			g.FillUserEntryField(549,1177,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1177, 13, 16), sf);
			g.DrawString("21", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1177, 19, 16), sf);
			g.DrawString("Musical instrument expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1201, 365, 16), sf, true);
			g.FillUserEntryField(549,1201,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1201, 13, 16), sf);
			g.DrawString("22", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(752, 1201, 19, 16), sf);
			g.DrawString("CCA for musical instruments", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1225, 365, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1225, 13, 16), sf);
			g.DrawString("23", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1225, 19, 16), sf);
			g.DrawString("Artists employment expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1249, 365, 16), sf, true);
			g.FillUserEntryField(549,1249,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1249, 13, 16), sf);
			g.DrawString("24", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1249, 19, 16), sf);
			g.DrawString("Total expenses", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1277, 365, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1277, 13, 16), sf);
			g.DrawString("Total expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1307, 610, 16), sf);
			// The second framed section holds the salaried and commission comparison and the claim
			// summary, from y 1341 with height 335.
			g.DrawRectangle(49, 1341, 721, 335, 2, 0, "Maximum allowable expenses based on the selection", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Salaried expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1371, 324, 16), sf);
			g.DrawString("Claim the most advantageous", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80, 1377, 250, 16), sf);
			g.DrawString("Commission expenses  . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1395, 330, 16), sf);
			g.DrawString("Claim expenses as salaried employee", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80, 1401, 250, 16), sf);
			g.DrawString("Commission Income (Box 42) . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(338, 1419, 200, 16), sf);
			g.DrawString("Claim expenses as commission employee", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80, 1425, 250, 16), sf);
			g.DrawString("Interest and CCA on vehicle . . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(338, 1443, 200, 16), sf);
			g.DrawString("Maximum claim limited to commission income . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1479, 324, 16), sf);
			g.DrawString("Proration of commission income . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1503, 327, 16), sf);
			g.DrawString("The most advantageous selection between salaried and commission employee . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1532, 324, 32), sf);
			g.DrawString("Claim summary", TaxFonts.Font5,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 1568, 610, 16), sf);
			g.DrawString("Salaried expenses claim", TaxFonts.Font4,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 1618, 606, 16), sf, true);
			g.DrawString("Commission expenses claim", TaxFonts.Font4,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(54, 1642, 606, 16), sf, true);

			// Underlines below each amount cell. For each row the same y is drawn in three column
			// ranges, about 426–507, 552–633 and 673–754, at spacing of about 24 units, with 40
			// after the two-line rows.
			g.DrawLine(TaxPens.Regular, 426, 424, 507, 424);
			g.DrawLine(TaxPens.Regular, 426, 448, 507, 448);
			g.DrawLine(TaxPens.Regular, 426, 472, 507, 472);
			g.DrawLine(TaxPens.Regular, 426, 512, 507, 512);
			g.DrawLine(TaxPens.Regular, 426, 552, 507, 552);
			g.DrawLine(TaxPens.Regular, 426, 576, 507, 576);
			g.DrawLine(TaxPens.Regular, 426, 600, 507, 600);
			g.DrawLine(TaxPens.Regular, 426, 624, 507, 624);
			g.DrawLine(TaxPens.Regular, 426, 669, 507, 669);
			g.DrawLine(TaxPens.Regular, 424, 711, 505, 711);
			g.DrawLine(TaxPens.Regular, 552, 424, 633, 424);
			g.DrawLine(TaxPens.Regular, 552, 448, 633, 448);
			g.DrawLine(TaxPens.Regular, 552, 472, 633, 472);
			g.DrawLine(TaxPens.Regular, 552, 512, 633, 512);
			g.DrawLine(TaxPens.Regular, 552, 552, 633, 552);
			g.DrawLine(TaxPens.Regular, 552, 576, 633, 576);
			g.DrawLine(TaxPens.Regular, 552, 600, 633, 600);
			g.DrawLine(TaxPens.Regular, 552, 624, 633, 624);
			g.DrawLine(TaxPens.Regular, 552, 669, 633, 669);
			g.DrawLine(TaxPens.Regular, 550, 711, 631, 711);
			g.DrawLine(TaxPens.Regular, 673, 424, 754, 424);
			g.DrawLine(TaxPens.Regular, 673, 448, 754, 448);
			g.DrawLine(TaxPens.Regular, 673, 472, 754, 472);
			g.DrawLine(TaxPens.Regular, 673, 512, 754, 512);
			g.DrawLine(TaxPens.Regular, 673, 552, 754, 552);
			g.DrawLine(TaxPens.Regular, 673, 576, 754, 576);
			g.DrawLine(TaxPens.Regular, 673, 600, 754, 600);
			g.DrawLine(TaxPens.Regular, 673, 624, 754, 624);
			g.DrawLine(TaxPens.Regular, 673, 669, 754, 669);
			g.DrawLine(TaxPens.Regular, 673, 711, 754, 711);
			// Vehicle section underlines. Only the interest and CCA rows have a taxable-column
			// line at x 424, and the third column carries the subtotal lines at y 839 and 863.
			g.DrawLine(TaxPens.Regular, 424, 768, 505, 768);
			g.DrawLine(TaxPens.Regular, 550, 768, 631, 768);
			g.DrawLine(TaxPens.Regular, 550, 792, 631, 792);
			g.DrawLine(TaxPens.Regular, 550, 816, 631, 816);
			g.DrawLine(TaxPens.Regular, 673, 768, 754, 768);
			g.DrawLine(TaxPens.Regular, 673, 792, 754, 792);
			g.DrawLine(TaxPens.Regular, 673, 816, 754, 816);
			g.DrawLine(TaxPens.Regular, 673, 839, 754, 839);
			g.DrawLine(TaxPens.Regular, 673, 863, 754, 863);
			g.DrawLine(TaxPens.Regular, 424, 816, 505, 816); 
			// Underlines for the license through home office rows and for the tool through artist
			// rows, again in all three columns.
			g.DrawLine(TaxPens.Regular, 424, 930, 505, 930);
			g.DrawLine(TaxPens.Regular, 424, 955, 505, 955);
			g.DrawLine(TaxPens.Regular, 424, 980, 505, 980);
			g.DrawLine(TaxPens.Regular, 424, 1004, 505, 1004);
			g.DrawLine(TaxPens.Regular, 424, 1028, 505, 1028);
			g.DrawLine(TaxPens.Regular, 424, 1052, 505, 1052);
			g.DrawLine(TaxPens.Regular, 424, 1144, 505, 1144);
			g.DrawLine(TaxPens.Regular, 424, 1168, 505, 1168);
			g.DrawLine(TaxPens.Regular, 424, 1192, 505, 1192);
			g.DrawLine(TaxPens.Regular, 424, 1216, 505, 1216);
			g.DrawLine(TaxPens.Regular, 424, 1240, 505, 1240);
			g.DrawLine(TaxPens.Regular, 424, 1264, 505, 1264);
			g.DrawLine(TaxPens.Regular, 549, 930, 630, 930);
			g.DrawLine(TaxPens.Regular, 549, 955, 630, 955);
			g.DrawLine(TaxPens.Regular, 549, 980, 630, 980);
			g.DrawLine(TaxPens.Regular, 549, 1004, 630, 1004);
			g.DrawLine(TaxPens.Regular, 549, 1028, 630, 1028);
			g.DrawLine(TaxPens.Regular, 549, 1052, 630, 1052);
			g.DrawLine(TaxPens.Regular, 549, 1144, 630, 1144);
			g.DrawLine(TaxPens.Regular, 549, 1168, 630, 1168);
			g.DrawLine(TaxPens.Regular, 549, 1192, 630, 1192);
			g.DrawLine(TaxPens.Regular, 549, 1216, 630, 1216);
			g.DrawLine(TaxPens.Regular, 549, 1240, 630, 1240);
			g.DrawLine(TaxPens.Regular, 549, 1264, 630, 1264);
			g.DrawLine(TaxPens.Regular, 673, 930, 754, 930);
			g.DrawLine(TaxPens.Regular, 673, 955, 754, 955);
			g.DrawLine(TaxPens.Regular, 673, 980, 754, 980);
			g.DrawLine(TaxPens.Regular, 673, 1004, 754, 1004);
			g.DrawLine(TaxPens.Regular, 673, 1028, 754, 1028);
			g.DrawLine(TaxPens.Regular, 673, 1052, 754, 1052);
			g.DrawLine(TaxPens.Regular, 673, 1144, 754, 1144);
			g.DrawLine(TaxPens.Regular, 673, 1168, 754, 1168);
			g.DrawLine(TaxPens.Regular, 673, 1192, 754, 1192);
			g.DrawLine(TaxPens.Regular, 673, 1216, 754, 1216);
			g.DrawLine(TaxPens.Regular, 673, 1240, 754, 1240);
			g.DrawLine(TaxPens.Regular, 673, 1264, 754, 1264);
			// Total-expenses underlines, followed by the single third-column lines of the
			// comparison and summary rows, except the Box 42 and vehicle lines, which sit at x
			// 546.
			g.DrawLine(TaxPens.Regular, 424, 1292, 505, 1292);
			g.DrawLine(TaxPens.Regular, 549, 1292, 630, 1292);
			g.DrawLine(TaxPens.Regular, 673, 1292, 754, 1292);
			g.DrawLine(TaxPens.Regular, 673, 1322, 754, 1322);
			g.DrawLine(TaxPens.Regular, 673, 1386, 754, 1386);
			g.DrawLine(TaxPens.Regular, 673, 1410, 754, 1410);
			g.DrawLine(TaxPens.Regular, 546, 1434, 627, 1434);
			g.DrawLine(TaxPens.Regular, 546, 1458, 627, 1458);
			g.DrawLine(TaxPens.Regular, 673, 1494, 754, 1494);
			g.DrawLine(TaxPens.Regular, 673, 1518, 754, 1518);
			g.DrawLine(TaxPens.Regular, 673, 1563, 754, 1563);
			g.DrawLine(TaxPens.Regular, 673, 1633, 754, 1633);
			g.DrawLine(TaxPens.Regular, 673, 1657, 754, 1657);
			#endregion Code by user
		} //end-of-method
		
		/// <summary>
		/// French counterpart of Paint, using the same layout grid with translated texts. Some
		/// elements differ in size: the title box is 20 high, and the comparison frame starts at y
		/// 1342 with height 350, its labels moved about 11 units lower. The final underlines move
		/// down with them, and the third-column underlines from the tool rows onward start at x 671
		/// instead of 673.
		/// </summary>
		public static void T777QC_1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			#region Code by user
			 // As in Paint, sf is mutated in place, and each Alignment setting carries into the
			 // following DrawString calls.
			 sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Feuille de calcul des dépenses d'emploi", TaxFonts.Font8,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 24, 722, 20), sf);
			g.DrawRectangle(47, 59, 724, 232, 2, 0, "Remboursement de la TPS/TVH (GST370)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Cochez cette case si vos dépenses d'emploi sont déboursées selon votre emploi avec une  institution financière désignée ? Si oui, vous n'êtes pas admissible pour réclamer un remboursement de la TPS sur ces dépenses.", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 91, 643, 32), sf, true);
			g.DrawString("Cochez cette case si vous êtes admissible à  un remboursement de la TPS sur vos dépenses? Si oui, votre employeur doit signer le formulaire GST370 ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 130, 643, 32), sf, true);
			g.DrawString("Un employé qui a engagé des dépenses admissibles alors que son employeur était inscrit à la TPS, ou un particulier membre d'une société de personnes qui a engagé des dépenses admissibles peut avoir droit à un remboursement de la TPS payée sur ses dépenses admissibles.", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 163, 715, 48), sf);
			g.DrawString("En règle générale, vous devez déclarer comme revenu tout remboursement de la TPS / TVH que vous recevez dans la déclaration pour l'année dans laquelle vous l'avez reçu.", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 214, 715, 32), sf);
			g.DrawString("Taux de la TPS / TVH pour demander un remboursement de la TPS / TVH . . . . . . . . . . . . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 257, 515, 16), sf);
			g.DrawString("Période d'emploi au cours de l'année concernée . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(51, 300, 320, 16), sf);
			g.FillUserEntryField(380,302,128,16, true); 
			g.FillUserEntryField(536,302,128,16, true); 
			g.DrawString("Dépenses engagées pour gagner un salaire ou un revenu de commission", TaxFonts.Font20,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(51, 328, 504, 18), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Dépenses imposables de la TPS / TVH", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(403, 350, 125, 48), sf);
			g.DrawString("Partie non admissible des dépenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(526, 350, 128, 48), sf);
			g.DrawString("Dépenses totales", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(662, 350, 104, 48), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Frais légaux  ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 409, 365, 16), sf, true);
			g.FillUserEntryField(426,409,81,16,false);
			g.FillUserEntryField(552,409,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 409, 13, 16), sf);
			g.DrawString("1", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 409, 16, 16), sf);
			g.DrawString("Frais comptables ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 433, 365, 16), sf, true);
			g.FillUserEntryField(426,433,81,16,false);
			g.FillUserEntryField(552,433,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 433, 13, 16), sf);
			g.DrawString("2", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 433, 16, 16), sf);
			g.DrawString("Publicité et promotion  ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 457, 365, 16), sf, true);
			g.FillUserEntryField(426,457,81,16,false);
			g.FillUserEntryField(552,457,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 457, 13, 16), sf);
			g.DrawString("4", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 457, 16, 16), sf);
			g.DrawString("Frais liés aux événements culturels (employés à commission seulement)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 481, 365, 32), sf, true);
			g.FillUserEntryField(426,497,81,16,false);
			g.FillUserEntryField(552,497,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 497, 13, 16), sf);
			g.DrawString("4a", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 497, 25, 16), sf);
			g.DrawString("Autres frais de divertissement, moins les montants remboursés par votre employeur (employés à commission seulement)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 521, 365, 32), sf, true);
			g.FillUserEntryField(426,537,81,16,false);
			g.FillUserEntryField(552,537,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 537, 13, 16), sf);
			g.DrawString("4b", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 537, 25, 16), sf);
			g.DrawString("Frais des repas ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 561, 365, 16), sf, true);
			g.FillUserEntryField(426,561,81,16,false);
			g.FillUserEntryField(552,561,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 561, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 561, 16, 16), sf);
			g.DrawString("Hébergement  ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 585, 365, 16), sf, true);
			g.FillUserEntryField(426,585,81,16,false);
			g.FillUserEntryField(552,585,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 585, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 585, 16, 16), sf);
			g.DrawString("Frais de stationnement  ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 609, 365, 16), sf, true);
			g.FillUserEntryField(426,609,81,16,false);
			g.FillUserEntryField(552,609,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 609, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 609, 16, 16), sf);
			g.DrawString("Frais de téléphone (interurbains, cellulaire)", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 633, 365, 16), sf);
			// This telephone description field is 260 wide, narrower than the 363 used in Paint.
			// The supplies field below is 365 wide.
			g.FillUserEntryField(49,654,260,16, true); 
			g.FillUserEntryField(426,654,81,16,false);
			g.FillUserEntryField(552,654,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 654, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 654, 16, 16), sf);
			g.DrawString("Fournitures (voir Remarque 1 ci-dessous)", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 674, 365, 16), sf);
			g.FillUserEntryField(49,696,365,16, true); 
			g.FillUserEntryField(424,696,81,16,false);
			g.FillUserEntryField(550,696,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 696, 13, 16), sf);
			g.DrawString("9", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 696, 19, 16), sf);
			g.DrawString("Frais de véhicule à moteur", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 728, 172, 16), sf);
			g.DrawString("Dépenses de fonctionnement autres que la DPA et les intérêts", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 753, 365, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 753, 13, 16), sf);
			g.DrawString("10", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 753, 19, 16), sf);
			g.DrawString("Intérêts sur le prêt d'un véhicule", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 777, 365, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(424, 777, 81, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 777, 13, 16), sf);
			g.DrawString("11", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 777, 19, 16), sf);
			g.DrawString("Déduction pour amortissement (DPA)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 801, 365, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 801, 13, 16), sf);
			g.DrawString("12", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 801, 19, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Allocation non imposable", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 824, 365, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("N/A", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(435, 824, 81, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("-", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 824, 10, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Frais de véhicule à moteur", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(61, 848, 581, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 848, 13, 16), sf);
			g.DrawString("Autres, précisez", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 891, 365, 16), sf);
			g.DrawString("Licences (employés à commission seulement)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 915, 365, 16), sf, true);
			g.FillUserEntryField(424,915,81,16,false);
			g.FillUserEntryField(549,915,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 915, 13, 16), sf);
			g.DrawString("13", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 915, 19, 16), sf);
			g.DrawString("Prime de cautionnement (employés à commission seulement)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 940, 365, 16), sf, true);
			g.FillUserEntryField(424,940,81,16,false);
			g.FillUserEntryField(549,940,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 940, 13, 16), sf);
			g.DrawString("14", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 940, 19, 16), sf);
			g.DrawString("Crédit-bail mobilier (employés à commission seulement)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 965, 365, 16), sf, true);
			g.FillUserEntryField(424,965,81,16,false);
			g.FillUserEntryField(549,965,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 965, 13, 16), sf);
			g.DrawString("15", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 965, 19, 16), sf);
			g.DrawString("Frais de formation (employés à commission seulement)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 989, 365, 16), sf, true);
			g.FillUserEntryField(424,989,81,16,false);
			g.FillUserEntryField(549,989,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 989, 13, 16), sf);
			g.DrawString("16", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 989, 19, 16), sf);
			g.DrawString("Autres, précisez", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1013, 117, 16), sf, true);
			g.FillUserEntryField(170,1013,242,16, true); 
			g.FillUserEntryField(424,1013,81,16,false);
			g.FillUserEntryField(549,1013,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1013, 13, 16), sf);
			g.DrawString("17", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 1013, 19, 16), sf);
			g.DrawString("Frais de bureau à domicile", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1037, 365, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1037, 13, 16), sf);
			g.DrawString("18", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(754, 1037, 19, 16), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Dépenses sans TPS/TVH", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(541, 1074, 100, 32), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Autres dépenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1090, 365, 32), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Total expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(424, 1090, 81, 32), sf);
			g.DrawString("Total expenses", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(671, 1090, 81, 32), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Frais des outils des gens de métier ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1129, 365, 16), sf, true);
			g.FillUserEntryField(549,1129,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1129, 13, 16), sf);
			g.DrawString("19", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1129, 19, 16), sf);
			g.DrawString("Frais d'outils d'apprenti méch ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1153, 365, 16), sf, true);
			g.FillUserEntryField(549,1153,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1153, 13, 16), sf);
			g.DrawString("20", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1153, 19, 16), sf);
			g.DrawString("La déduction pour la mobilité de la main-d'œuvre", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1177, 365, 16), sf, true);
			g.FillUserEntryField(549,1177,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1177, 13, 16), sf);
			g.DrawString("21", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1177, 19, 16), sf);
			g.DrawString("Frais pour instrument de musique ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1201, 365, 16), sf, true);
			g.FillUserEntryField(549,1201,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1201, 13, 16), sf);
			g.DrawString("22", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(752, 1201, 19, 16), sf);
			g.DrawString("DPA pour instrument de musique  ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1225, 365, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1225, 13, 16), sf);
			g.DrawString("23", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1225, 19, 16), sf);
			g.DrawString("Dépenses d'emploi des artistes  ", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1249, 365, 16), sf, true);
			g.FillUserEntryField(549,1249,81,16,false);
			g.DrawString("+", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1249, 13, 16), sf);
			g.DrawString("24", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1249, 19, 16), sf);
			g.DrawString("Dépenses totales", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(49, 1277, 365, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(658, 1277, 13, 16), sf);
			g.DrawString("", TaxFonts.Font6,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(753, 1296, 19, 16), sf);
			g.DrawString("Dépenses totales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(49, 1307, 610, 16), sf);
			// Taller frame than in Paint, so the French comparison labels and their underlines are
			// placed lower to fit inside it.
			g.DrawRectangle(49, 1342, 721, 350, 2, 0, "Dépenses maximales admissibles en fonction de la sélection", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Dépenses salariales . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1372, 324, 16), sf);
			g.DrawString("Demander le plus avantageux", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80, 1378, 250, 16), sf);
			g.DrawString("Frais de commission . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1396, 330, 16), sf);
			g.DrawString("Déclarer des dépenses en tant que salarié", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80, 1402, 250, 16), sf);
			g.DrawString("Revenus des commissions (case 42)", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(338, 1420, 220, 16), sf);
			g.DrawString("Déclarer des dépenses en tant que salarié à la commission", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(80, 1426, 250, 32), sf);
			g.DrawString("Intérêts et DPA sur le véhicule . . . . .", TaxFonts.Font4,  System.Drawing.Brushes.Black, new System.Drawing.RectangleF(338, 1444, 220, 16), sf);
			g.DrawString("Réclamation maximale limitée aux revenus des commissions . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1480, 330, 32), sf);
			g.DrawString("Calcul au prorata des revenus de commissions . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1514, 330, 16), sf);
			g.DrawString("Le choix le plus avantageux entre salarié et commissionnaire . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font12,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(338, 1543, 320, 32), sf);
			g.DrawString("Résumé de la demande", TaxFonts.Font5,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 1579, 610, 16), sf);
			g.DrawString("Demande de remboursement des dépenses salariales", TaxFonts.Font4,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 1629, 594, 16), sf, true);
			g.DrawString("Demande de remboursement de frais de commission", TaxFonts.Font4,  System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(58, 1653, 594, 16), sf, true);

			// Underline rows match Paint exactly down to the home office rows, so a row moved in
			// one method needs the same change in the other.
			g.DrawLine(TaxPens.Regular, 426, 424, 507, 424);
			g.DrawLine(TaxPens.Regular, 426, 448, 507, 448);
			g.DrawLine(TaxPens.Regular, 426, 472, 507, 472);
			g.DrawLine(TaxPens.Regular, 426, 512, 507, 512);
			g.DrawLine(TaxPens.Regular, 426, 552, 507, 552);
			g.DrawLine(TaxPens.Regular, 426, 576, 507, 576);
			g.DrawLine(TaxPens.Regular, 426, 600, 507, 600);
			g.DrawLine(TaxPens.Regular, 426, 624, 507, 624);
			g.DrawLine(TaxPens.Regular, 426, 669, 507, 669);
			g.DrawLine(TaxPens.Regular, 424, 711, 505, 711);
			g.DrawLine(TaxPens.Regular, 552, 424, 633, 424);
			g.DrawLine(TaxPens.Regular, 552, 448, 633, 448);
			g.DrawLine(TaxPens.Regular, 552, 472, 633, 472);
			g.DrawLine(TaxPens.Regular, 552, 512, 633, 512);
			g.DrawLine(TaxPens.Regular, 552, 552, 633, 552);
			g.DrawLine(TaxPens.Regular, 552, 576, 633, 576);
			g.DrawLine(TaxPens.Regular, 552, 600, 633, 600);
			g.DrawLine(TaxPens.Regular, 552, 624, 633, 624);
			g.DrawLine(TaxPens.Regular, 552, 669, 633, 669);
			g.DrawLine(TaxPens.Regular, 550, 711, 631, 711);
			g.DrawLine(TaxPens.Regular, 673, 424, 754, 424);
			g.DrawLine(TaxPens.Regular, 673, 448, 754, 448);
			g.DrawLine(TaxPens.Regular, 673, 472, 754, 472);
			g.DrawLine(TaxPens.Regular, 673, 512, 754, 512);
			g.DrawLine(TaxPens.Regular, 673, 552, 754, 552);
			g.DrawLine(TaxPens.Regular, 673, 576, 754, 576);
			g.DrawLine(TaxPens.Regular, 673, 600, 754, 600);
			g.DrawLine(TaxPens.Regular, 673, 624, 754, 624);
			g.DrawLine(TaxPens.Regular, 673, 669, 754, 669);
			g.DrawLine(TaxPens.Regular, 673, 711, 754, 711);
			g.DrawLine(TaxPens.Regular, 424, 768, 505, 768);
			g.DrawLine(TaxPens.Regular, 550, 768, 631, 768);
			g.DrawLine(TaxPens.Regular, 550, 792, 631, 792);
			g.DrawLine(TaxPens.Regular, 550, 816, 631, 816);
			g.DrawLine(TaxPens.Regular, 673, 768, 754, 768);
			g.DrawLine(TaxPens.Regular, 673, 792, 754, 792);
			g.DrawLine(TaxPens.Regular, 673, 816, 754, 816);
			g.DrawLine(TaxPens.Regular, 673, 839, 754, 839);
			g.DrawLine(TaxPens.Regular, 673, 863, 754, 863);
			g.DrawLine(TaxPens.Regular, 424, 816, 505, 816); 
			g.DrawLine(TaxPens.Regular, 424, 930, 505, 930);
			g.DrawLine(TaxPens.Regular, 424, 955, 505, 955);
			g.DrawLine(TaxPens.Regular, 424, 980, 505, 980);
			g.DrawLine(TaxPens.Regular, 424, 1004, 505, 1004);
			g.DrawLine(TaxPens.Regular, 424, 1028, 505, 1028);
			g.DrawLine(TaxPens.Regular, 424, 1052, 505, 1052);
			g.DrawLine(TaxPens.Regular, 424, 1144, 505, 1144);
			g.DrawLine(TaxPens.Regular, 424, 1168, 505, 1168);
			g.DrawLine(TaxPens.Regular, 424, 1192, 505, 1192);
			g.DrawLine(TaxPens.Regular, 424, 1216, 505, 1216);
			g.DrawLine(TaxPens.Regular, 424, 1240, 505, 1240);
			g.DrawLine(TaxPens.Regular, 424, 1264, 505, 1264);
			g.DrawLine(TaxPens.Regular, 549, 930, 630, 930);
			g.DrawLine(TaxPens.Regular, 549, 955, 630, 955);
			g.DrawLine(TaxPens.Regular, 549, 980, 630, 980);
			g.DrawLine(TaxPens.Regular, 549, 1004, 630, 1004);
			g.DrawLine(TaxPens.Regular, 549, 1028, 630, 1028);
			g.DrawLine(TaxPens.Regular, 549, 1052, 630, 1052);
			g.DrawLine(TaxPens.Regular, 549, 1144, 630, 1144);
			g.DrawLine(TaxPens.Regular, 549, 1168, 630, 1168);
			g.DrawLine(TaxPens.Regular, 549, 1192, 630, 1192);
			g.DrawLine(TaxPens.Regular, 549, 1216, 630, 1216);
			g.DrawLine(TaxPens.Regular, 549, 1240, 630, 1240);
			g.DrawLine(TaxPens.Regular, 549, 1264, 630, 1264);
			g.DrawLine(TaxPens.Regular, 673, 930, 754, 930);
			g.DrawLine(TaxPens.Regular, 673, 955, 754, 955);
			g.DrawLine(TaxPens.Regular, 673, 980, 754, 980);
			g.DrawLine(TaxPens.Regular, 673, 1004, 754, 1004);
			g.DrawLine(TaxPens.Regular, 673, 1028, 754, 1028);
			g.DrawLine(TaxPens.Regular, 673, 1052, 754, 1052);
			// From the tool rows on, the third-column underlines span 671–752, two units left of
			// the English positions.
			g.DrawLine(TaxPens.Regular, 671, 1144, 752, 1144);
			g.DrawLine(TaxPens.Regular, 671, 1168, 752, 1168);
			g.DrawLine(TaxPens.Regular, 671, 1192, 752, 1192);
			g.DrawLine(TaxPens.Regular, 671, 1216, 752, 1216);
			g.DrawLine(TaxPens.Regular, 671, 1240, 752, 1240);
			g.DrawLine(TaxPens.Regular, 671, 1264, 752, 1264);
			g.DrawLine(TaxPens.Regular, 424, 1292, 505, 1292);
			g.DrawLine(TaxPens.Regular, 549, 1292, 630, 1292);
			g.DrawLine(TaxPens.Regular, 671, 1292, 752, 1292);
			g.DrawLine(TaxPens.Regular, 671, 1322, 752, 1322);
			g.DrawLine(TaxPens.Regular, 673, 1387, 754, 1387);
			g.DrawLine(TaxPens.Regular, 673, 1411, 754, 1411);
			// Box 42 and vehicle underlines sit at x 564 here rather than 546, leaving room for
			// the longer French labels.
			g.DrawLine(TaxPens.Regular, 564, 1435, 645, 1435);
			g.DrawLine(TaxPens.Regular, 564, 1459, 645, 1459);
			g.DrawLine(TaxPens.Regular, 673, 1495, 754, 1495);
			g.DrawLine(TaxPens.Regular, 673, 1529, 754, 1529);
			g.DrawLine(TaxPens.Regular, 673, 1574, 754, 1574);
			g.DrawLine(TaxPens.Regular, 677, 1644, 758, 1644);
			g.DrawLine(TaxPens.Regular, 677, 1668, 758, 1668);
			#endregion Code by user
		} //end-of-method
	} //end-of-class
} //end-of-namespace
