/*
 * Computes the fields of the AT13_1 schedule, one static script per field, each reading values
 * from other forms through a CurrentContextCS and writing one result at the context's current
 * multiple. Each multiple m covers three rows whose instance numbers are 3m+1, 3m+2 and 3m+3. The
 * AT13 function GetAT13Instance maps each instance number, and the row's columns are then read
 * through AT13_CCAFunction or AT13ArguSTR. For multiple 0, the first row can come from S8_14_1
 * fields instead, chosen by the ValidInst14_1 and ValidInst14_1_5Per flags, and the second row
 * from the 5Per fields when S8 BothPer is set. The three running totals add the current multiple's
 * columns to the previous value of the same field.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Keeps no state of its own; every input and result passes through the Context's form fields,
	/// so scripts affect each other only through the values they assign.
	/// </summary>
	internal sealed class AT13_1
	{
		/// <summary>
		/// The schedule is printed when at least one of the three AT112_1 differences is strictly
		/// positive; zero or negative differences all leave it hidden. For example, differences of
		/// 0, -3 and 5 give true through the third test alone.
		/// </summary>
		public static void AT13_1_AT13_1_Prn_Script (CurrentContextCS Context)
		{
			 decimal AT112_ABLine008Differ = Context.GetValue ("AT112_1", "AT112_ABLine008Differ");
			 bool AT113_1NRTLoss = (AT112_ABLine008Differ > (decimal)0);
			 decimal AT112_ABLine006Differ = Context.GetValue ("AT112_1", "AT112_ABLine006Differ");
			 bool AT113_1DividendTaxOnHand = (AT112_ABLine006Differ > (decimal)0);
			 decimal AT112_ABLine004Differ = Context.GetValue ("AT112_1", "AT112_ABLine004Differ");
			 bool AT113_1ATRDTOH = (AT112_ABLine004Differ > (decimal)0);
			 bool ShowSchedule = (((AT113_1NRTLoss || AT113_1DividendTaxOnHand) || AT113_1ATRDTOH));
			 Context.Assign ("AT13", "AT13_1_Prn", Context.CurrentMultiple (), ShowSchedule);
		}

		/// <summary>
		/// Chooses the column 19 value of the first row in this multiple by three cases. At
		/// multiple 0 with ValidInst14_1, it uses the S8_14_1 federal balance. At multiple 0 with
		/// only ValidInst14_1_5Per, it uses S8_14_1_FedCol8. Otherwise it reads the mapped row.
		/// </summary>
		public static void AT13_1_CCA_ABCol19_1_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfiguration = ((decimal)Context.CurrentMultiple ());
			 bool FirstConfiguration = (PreviousConfiguration == (decimal)0);
			 bool ValidInst1 = Context.GetValueBool ("S8_14_1", "ValidInst14_1");
			 decimal AssetConfig0to14 = new decimal (0);
			 decimal FunctionFinal0to14 = new decimal (0);
			 bool ConfigFirstOne = (ValidInst1 && FirstConfiguration);
			 decimal First1Col19 = new decimal (0);
			 decimal AssetCol19 = new decimal (0);
			 // ValidInst14_1_5Per is read only when the first case fails, so the ValidInst14_1
			 // case wins when both flags are true.
			 if (ConfigFirstOne) {
			 First1Col19 = Context.GetValue ("S8_14_1", "S8_14_1_FedCCABalance");
			 }

			 else {
			 bool ValidInst1_5Per = Context.GetValueBool ("S8_14_1", "ValidInst14_1_5Per");
			 bool ValidOneFirstPeriod = (ValidInst1_5Per && FirstConfiguration);
			 if (ValidOneFirstPeriod) {
			 AssetConfig0to14 = Context.GetValue ("S8_14_1", "S8_14_1_FedCol8");
			 }

			 else {
			 // The first row of multiple m has instance number 1 + 3m, so multiple 0 gives 1 and
			 // multiple 2 gives 7.
			 decimal AT13InstanceNumber1 = (((decimal)1) + (PreviousConfiguration * ((decimal)3)));
			 decimal FirstA35 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber1);
			 AssetCol19 = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA35, "S8W_ABCol19");
			 }

			 // Nested selection: the 5Per value applies only in its own case, and AssetCol19 from
			 // the function call covers the rest; the outer select on the next assignment then
			 // prefers the ValidInst14_1 value.
			 FunctionFinal0to14 = (ValidOneFirstPeriod ? AssetConfig0to14 : AssetCol19);
			 }

			 AssetCol19 = (ConfigFirstOne ? First1Col19 : FunctionFinal0to14);
			 Context.Assign ("AT13", "CCA_ABCol16_1", Context.CurrentMultiple (), AssetCol19);
		}

		/// <summary>
		/// Produces the rate text for the first row using the same three-case order as the column
		/// 19 script. In the fallback case the row must be found in the S8Workchart claim list, or
		/// the result is an empty string.
		/// </summary>
		public static void AT13_1_AT13_23_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfiguration = ((decimal)Context.CurrentMultiple ());
			 bool FirstConfiguration = (PreviousConfiguration == (decimal)0);
			 bool ValidInst1 = Context.GetValueBool ("S8_14_1", "ValidInst14_1");
			 decimal InstIndex = new decimal (0);
			 string ClimedStr = System.String.Empty;
			 string CalimDouble = System.String.Empty;
			 string TheFinalValue = System.String.Empty;
			 string RedField34 = System.String.Empty;
			 string RateStr = System.String.Empty;
			 bool OptionFirst = (ValidInst1 && FirstConfiguration);
			 string Col34FirstString = System.String.Empty;
			 string CCAField34 = System.String.Empty;
			 if (OptionFirst) {
			 Col34FirstString = Context.GetValueStr ("S8_14_1", "S8_14_1_seeFunctionField34");
			 }

			 else {
			 bool ValidInst1_5Per = Context.GetValueBool ("S8_14_1", "ValidInst14_1_5Per");
			 bool Inst1First5Per = (ValidInst1_5Per && FirstConfiguration);
			 if (Inst1First5Per) {
			 RateStr = Context.GetValueStr ("S8_14_1", "S8_14_1_CCARate5Per");
			 }

			 else {
			 string ClaimStr = Context.GetValueStr ("S8Workchart", "ValidClaimS8");
			 decimal AT13InstanceNumber1 = (((decimal)1) + (PreviousConfiguration * ((decimal)3)));
			 decimal FirstA35 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber1);
			 // InstanceFromString returns -1 when the mapped instance is not found in the
			 // ValidClaimS8 text; that case skips every S8Workchart read below.
			 InstIndex = Context.InstanceFromString (ClaimStr, FirstA35);
			 bool VaidVal = (InstIndex != (decimal)-1);
			 if (VaidVal) {
			 RedField34 = Context.GetValueStr ("S8Workchart", InstIndex, "S8W_CCARate");
			 // The test is an exact, case-sensitive string comparison, so only "NA" itself is
			 // passed through unchanged; any other text goes through Context.Value.
			 bool StringEqual = (RedField34 == "NA");
			 if (!StringEqual) {
			 // A rate other than "NA" is turned into a number and back to text, so the stored text
			 // is whatever DoubleToStr produces with 0 as its second argument, not the entered
			 // text.
			 decimal CalimNumber = Context.Value (RedField34);
			 CalimDouble = Context.DoubleToStr (CalimNumber, 0);
			 }

			 ClimedStr = (StringEqual ? RedField34 : CalimDouble);
			 }

			 CCAField34 = (VaidVal ? ClimedStr : "");
			 }

			 RateStr = (Inst1First5Per ? RateStr : CCAField34);
			 }

			 TheFinalValue = (OptionFirst ? Col34FirstString : RateStr);
			 Context.Assign ("AT13_1", "AT13_23", Context.CurrentMultiple (), TheFinalValue);
		}

		/// <summary>
		/// Recapture for the first row of the multiple. At multiple 0 with ValidInst14_1 it comes
		/// from S8_14_1_ABRecapture. At multiple 0 with only the 5Per flag it is forced to 0.
		/// Otherwise it comes from the mapped row's S8W_ABRecapture column.
		/// </summary>
		public static void AT13_1_AT13_24_Script (CurrentContextCS Context)
		{
			 decimal val = ((decimal)Context.CurrentMultiple ());
			 bool Conf = ((val == (decimal)0));
			 bool ValidInst1 = Context.GetValueBool ("S8_14_1", "ValidInst14_1");
			 decimal CCARecap = new decimal (0);
			 bool Condition = (ValidInst1 && Conf);
			 decimal FirstConfRecap = new decimal (0);
			 decimal RecapFrom3Per = new decimal (0);
			 if (Condition) {
			 FirstConfRecap = Context.GetValue ("S8_14_1", "S8_14_1_ABRecapture");
			 }

			 else {
			 bool ValidInst1_5Per = Context.GetValueBool ("S8_14_1", "ValidInst14_1_5Per");
			 bool First1State = (ValidInst1_5Per && Conf);
			 // The function is called only when the 5Per case does not hold; in that case CCARecap
			 // stays at its initial 0, and the select below also yields 0.
			 if (!First1State) {
			 decimal InstrC = (((decimal)1) + (val * ((decimal)3)));
			 decimal Instance = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", InstrC);
			 CCARecap = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", Instance, "S8W_ABRecapture");
			 }

			 RecapFrom3Per = (First1State ? ((decimal)0) : CCARecap);
			 }

			 CCARecap = (Condition ? FirstConfRecap : RecapFrom3Per);
			 Context.Assign ("AT13_1", "AT13_24", Context.CurrentMultiple (), CCARecap);
		}

		/// <summary>
		/// Terminal loss for the first row. Both multiple-0 cases give 0, because FirstConfRecap is
		/// set to 0 rather than read. Only rows reached through the mapped instance supply
		/// S8W_ABTerminal.
		/// </summary>
		public static void AT13_1_AT13_25_Script (CurrentContextCS Context)
		{
			 decimal val = ((decimal)Context.CurrentMultiple ());
			 bool Conf = ((val == (decimal)0));
			 bool ValidInst1 = Context.GetValueBool ("S8_14_1", "ValidInst14_1");
			 decimal CCARecap = new decimal (0);
			 bool Condition = (ValidInst1 && Conf);
			 decimal FirstConfRecap = new decimal (0);
			 decimal RecapFrom3Per = new decimal (0);
			 if (Condition) {
			 FirstConfRecap = ((decimal)0);
			 }

			 else {
			 bool ValidInst1_5Per = Context.GetValueBool ("S8_14_1", "ValidInst14_1_5Per");
			 bool First1State = (ValidInst1_5Per && Conf);
			 if (!First1State) {
			 decimal InstrC = (((decimal)1) + (val * ((decimal)3)));
			 decimal Instance = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", InstrC);
			 CCARecap = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", Instance, "S8W_ABTerminal");
			 }

			 RecapFrom3Per = (First1State ? ((decimal)0) : CCARecap);
			 }

			 CCARecap = (Condition ? FirstConfRecap : RecapFrom3Per);
			 Context.Assign ("AT13_1", "AT13_25", Context.CurrentMultiple (), CCARecap);
		}

		/// <summary>
		/// CCA claimed for the first row, taken from S8_14_1_ABCCAAmount or
		/// S8_14_1_ABCCAClaimed5pER at multiple 0 when the matching flag is set, and from the
		/// mapped row's S8W_ABCCA column otherwise.
		/// </summary>
		public static void AT13_1_AT13_26_Script (CurrentContextCS Context)
		{
			 decimal val = ((decimal)Context.CurrentMultiple ());
			 bool Conf = ((val == (decimal)0));
			 bool ValidInst1 = Context.GetValueBool ("S8_14_1", "ValidInst14_1");
			 decimal CCAChi = new decimal (0);
			 bool Condition = (ValidInst1 && Conf);
			 decimal FirstConfRecap = new decimal (0);
			 decimal RecapFrom3Per = new decimal (0);
			 decimal FinlCca = new decimal (0);
			 if (Condition) {
			 FirstConfRecap = Context.GetValue ("S8_14_1", "S8_14_1_ABCCAAmount");
			 }

			 else {
			 bool ValidInst1_5Per = Context.GetValueBool ("S8_14_1", "ValidInst14_1_5Per");
			 bool First1State = (ValidInst1_5Per && Conf);
			 if (First1State) {
			 CCAChi = Context.GetValue ("S8_14_1", "S8_14_1_ABCCAClaimed5pER");
			 }

			 else {
			 decimal InstrC = (((decimal)1) + (val * ((decimal)3)));
			 decimal Instance = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", InstrC);
			 RecapFrom3Per = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", Instance, "S8W_ABCCA");
			 }

			 FinlCca = (First1State ? CCAChi : RecapFrom3Per);
			 }

			 CCAChi = (Condition ? FirstConfRecap : FinlCca);
			 Context.Assign ("AT13_1", "AT13_26", Context.CurrentMultiple (), CCAChi);
		}

		/// <summary>
		/// Closing balance for the first row, with the same case order as the other first-row
		/// scripts. In the ValidInst14_1 case, the selection at the end keeps the value read from
		/// S8_14_1_ABUCCEnd.
		/// </summary>
		public static void AT13_1_AUCCEnd1_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfAnswered = ((decimal)Context.CurrentMultiple ());
			 bool FirstProcconfig = (PreviousConfAnswered == (decimal)0);
			 bool ValidInst1 = Context.GetValueBool ("S8_14_1", "ValidInst14_1");
			 decimal AT13Inst = new decimal (0);
			 decimal Instance = new decimal (0);
			 bool FirstCondOp = (ValidInst1 && FirstProcconfig);
			 decimal Cca13 = new decimal (0);
			 decimal Cca5Per = new decimal (0);
			 decimal EC13 = new decimal (0);
			 if (FirstCondOp) {
			 Cca13 = Context.GetValue ("S8_14_1", "S8_14_1_ABUCCEnd");
			 }

			 else {
			 bool ValidInst1_5Per = Context.GetValueBool ("S8_14_1", "ValidInst14_1_5Per");
			 bool Cond5OpF = (ValidInst1_5Per && FirstProcconfig);
			 if (Cond5OpF) {
			 Cca5Per = Context.GetValue ("S8_14_1", "S8_14_1_ABUCCEnd5Per");
			 }

			 else {
			 AT13Inst = (((decimal)1) + (PreviousConfAnswered * ((decimal)3)));
			 Instance = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13Inst);
			 Cca13 = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", Instance, "S8W_ABUCCEnd");
			 }

			 EC13 = (Cond5OpF ? Cca5Per : Cca13);
			 }

			 Cca13 = (FirstCondOp ? Cca13 : EC13);
			 Context.Assign ("AT13_1", "AUCCEnd1", Context.CurrentMultiple (), Cca13);
		}

		/// <summary>
		/// Column 19 of the second row. At multiple 0 with S8 BothPer, it takes S8_14_1_FedCol8;
		/// otherwise it reads the row numbered 3m + 2.
		/// </summary>
		public static void AT13_1_CCA_ABCol19_2_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 bool Both5Per = Context.GetValueBool ("S8", "BothPer");
			 bool FirstConf = (PreviousConfig == (decimal)0);
			 bool FirstCon5Per = (Both5Per && FirstConf);
			 decimal AssetPreviousCost = new decimal (0);
			 decimal AssetFun19 = new decimal (0);
			 if (FirstCon5Per) {
			 AssetPreviousCost = Context.GetValue ("S8_14_1", "S8_14_1_FedCol8");
			 }

			 else {
			 // The second row of multiple m has instance number 3m + 2, so multiple 0 gives 2 and
			 // multiple 1 gives 5.
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)2));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 AssetFun19 = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABCol19");
			 }

			 AssetFun19 = (FirstCon5Per ? AssetPreviousCost : AssetFun19);
			 Context.Assign ("S8", "CCA_ABCol14_3", Context.CurrentMultiple (), AssetFun19);
		}

		/// <summary>
		/// Rate text for the second row, following the same "NA" and not-found rules as AT13_23. At
		/// multiple 0 with BothPer, it uses the S8_14_1 5Per rate instead.
		/// </summary>
		public static void AT13_1_AT13_51_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 bool Both5Per = Context.GetValueBool ("S8", "BothPer");
			 bool FirstConf = (PreviousConfig == (decimal)0);
			 decimal InstIndex = new decimal (0);
			 string ClimedStr = System.String.Empty;
			 string CalimDouble = System.String.Empty;
			 string FunValue = System.String.Empty;
			 bool FirstCon5Per = (Both5Per && FirstConf);
			 string RateStr = System.String.Empty;
			 string RedField39 = System.String.Empty;
			 if (FirstCon5Per) {
			 RateStr = Context.GetValueStr ("S8_14_1", "S8_14_1_CCARate5Per");
			 }

			 else {
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)2));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 string ClaimStr = Context.GetValueStr ("S8Workchart", "ValidClaimS8");
			 InstIndex = Context.InstanceFromString (ClaimStr, FirstA37);
			 bool VaidVal = (InstIndex != (decimal)-1);
			 if (VaidVal) {
			 // The presence check uses InstIndex, but the text itself is read through AT13ArguSTR
			 // with the mapped instance number.
			 RedField39 = Context.GetFunctionValueString ("AT13", "AT13ArguSTR", FirstA37, "S8W_CCARate");
			 bool StringEqual = (RedField39 == "NA");
			 if (!StringEqual) {
			 decimal CalimNumber = Context.Value (RedField39);
			 CalimDouble = Context.DoubleToStr (CalimNumber, 0);
			 }

			 ClimedStr = (StringEqual ? RedField39 : CalimDouble);
			 }

			 FunValue = (VaidVal ? ClimedStr : "");
			 }

			 RateStr = (FirstCon5Per ? RateStr : FunValue);
			 Context.Assign ("AT13_1", "AT13_51", Context.CurrentMultiple (), RateStr);
		}

		/// <summary>
		/// Recapture for the second row. The BothPer case at multiple 0 yields 0 without calling
		/// the function; otherwise the value comes from S8W_ABRecapture of row 3m + 2.
		/// </summary>
		public static void AT13_1_AT13_52_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 bool Both5Per = Context.GetValueBool ("S8", "BothPer");
			 bool FirstConf = (PreviousConfig == (decimal)0);
			 bool FirstCon5Per = (Both5Per && FirstConf);
			 decimal AssetFun65 = new decimal (0);
			 if (!FirstCon5Per) {
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)2));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 AssetFun65 = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABRecapture");
			 }

			 decimal AssetPreviousCost = (FirstCon5Per ? ((decimal)0) : AssetFun65);
			 Context.Assign ("AT13_1", "AT13_52", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// Terminal loss for the second row, by the same rule as AT13_52 but from the
		/// S8W_ABTerminal column.
		/// </summary>
		public static void AT13_1_AT13_53_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 bool Both5Per = Context.GetValueBool ("S8", "BothPer");
			 bool FirstConf = (PreviousConfig == (decimal)0);
			 bool FirstCon5Per = (Both5Per && FirstConf);
			 decimal AssetFun66 = new decimal (0);
			 if (!FirstCon5Per) {
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)2));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 AssetFun66 = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABTerminal");
			 }

			 decimal AssetPreviousCost = (FirstCon5Per ? ((decimal)0) : AssetFun66);
			 Context.Assign ("AT13_1", "AT13_53", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// CCA claimed for the second row. The BothPer case at multiple 0 takes
		/// S8_14_1_ABCCAClaimed5pER; otherwise the value comes from S8W_ABCCA of row 3m + 2.
		/// </summary>
		public static void AT13_1_AT13_54_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 bool Both5Per = Context.GetValueBool ("S8", "BothPer");
			 bool FirstConf = (PreviousConfig == (decimal)0);
			 bool FirstCon5Per = (Both5Per && FirstConf);
			 decimal AssetFun7 = new decimal (0);
			 decimal AssetPreviousCost = new decimal (0);
			 if (FirstCon5Per) {
			 AssetFun7 = Context.GetValue ("S8_14_1", "S8_14_1_ABCCAClaimed5pER");
			 }

			 else {
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)2));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABCCA");
			 }

			 AssetPreviousCost = (FirstCon5Per ? AssetFun7 : AssetPreviousCost);
			 Context.Assign ("AT13_1", "AT13_54", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// Closing balance for the second row, from S8_14_1_ABUCCEnd5Per in the BothPer case at
		/// multiple 0, and from S8W_ABUCCEnd of row 3m + 2 otherwise.
		/// </summary>
		public static void AT13_1_AUCCEnd2_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 bool Both5Per = Context.GetValueBool ("S8", "BothPer");
			 bool FirstConf = (PreviousConfig == (decimal)0);
			 bool FirstCon5Per = (Both5Per && FirstConf);
			 decimal AssetFun7 = new decimal (0);
			 decimal AssetPreviousCost = new decimal (0);
			 if (FirstCon5Per) {
			 AssetFun7 = Context.GetValue ("S8_14_1", "S8_14_1_ABUCCEnd5Per");
			 }

			 else {
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)2));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABUCCEnd");
			 }

			 AssetPreviousCost = (FirstCon5Per ? AssetFun7 : AssetPreviousCost);
			 Context.Assign ("AT13_1", "AUCCEnd2", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// The third row has no S8_14_1 alternative: every multiple reads instance 3m + 3, so
		/// multiple 0 gives 3 and multiple 2 gives 9.
		/// </summary>
		public static void AT13_1_CCA_ABCol19_3_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)3));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 decimal AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABCol19");
			 Context.Assign ("AT13", "CCA_ABCol14_3", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// The rate is copied as AT13ArguSTR returns it, with no "NA" test, numeric conversion or
		/// not-found check, unlike the first two rows.
		/// </summary>
		public static void AT13_1_AT13_79_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)3));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 string ClimedStr = Context.GetFunctionValueString ("AT13", "AT13ArguSTR", FirstA37, "S8W_CCARate");
			 Context.Assign ("AT13_1", "AT13_79", Context.CurrentMultiple (), ClimedStr);
		}

		/// <summary>
		/// Recapture of the third row, read directly from S8W_ABRecapture with no case selection.
		/// </summary>
		public static void AT13_1_AT13_80_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)3));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 decimal AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABRecapture");
			 Context.Assign ("AT13_1", "AT13_80", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// Terminal loss of the third row, read directly from S8W_ABTerminal.
		/// </summary>
		public static void AT13_1_AT13_81_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)3));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 decimal AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABTerminal");
			 Context.Assign ("AT13_1", "AT13_81", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// CCA claimed for the third row, read directly from S8W_ABCCA.
		/// </summary>
		public static void AT13_1_AT13_82_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)3));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 decimal AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABCCA");
			 Context.Assign ("AT13_1", "AT13_82", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// Closing balance of the third row, read directly from S8W_ABUCCEnd.
		/// </summary>
		public static void AT13_1_AUCCEnd3_Script (CurrentContextCS Context)
		{
			 decimal PreviousConfig = ((decimal)Context.CurrentMultiple ());
			 decimal AT13InstanceNumber = ((PreviousConfig * ((decimal)3)) + ((decimal)3));
			 decimal FirstA37 = Context.GetFunctionValueDouble ("AT13", "GetAT13Instance", AT13InstanceNumber);
			 decimal AssetPreviousCost = Context.GetFunctionValueDouble ("AT13", "AT13_CCAFunction", FirstA37, "S8W_ABUCCEnd");
			 Context.Assign ("AT13_1", "AUCCEnd3", Context.CurrentMultiple (), AssetPreviousCost);
		}

		/// <summary>
		/// Running recapture total: the value GetPrevious returns for this same field, plus the Sum
		/// of the three rows' recapture fields AT13_24, AT13_52 and AT13_80. It relies on those
		/// three fields already holding this multiple's values.
		/// </summary>
		public static void AT13_1_AlbertaRecapture_Script (CurrentContextCS Context)
		{
			 decimal PreviousValue = Context.GetPrevious ("AT13_1", "AlbertaRecapture");
			 decimal CCARecap = Context.GetValue ("AT13_1", "AT13_24");
			 decimal CCARecap54 = Context.GetValue ("AT13_1", "AT13_52");
			 decimal CCARecap80 = Context.GetValue ("AT13_1", "AT13_80");
			 decimal TotalsAT13 = Context.Sum ("AT13_1", CCARecap, CCARecap54, CCARecap80);
			 decimal Final = (PreviousValue + TotalsAT13);
			 Context.Assign ("AT13_1", "AlbertaRecapture", Context.CurrentMultiple (), Final);
		}

		/// <summary>
		/// Running CCA total, built the same way from AT13_26, AT13_54 and AT13_82. For example, a
		/// previous value of 100 and row amounts of 10, 20 and 0 give 130 if Sum adds its three
		/// arguments.
		/// </summary>
		public static void AT13_1_AlbertaCCA_Script (CurrentContextCS Context)
		{
			 decimal PreviousValue = Context.GetPrevious ("AT13_1", "AlbertaCCA");
			 decimal CCARecap = Context.GetValue ("AT13_1", "AT13_26");
			 decimal CCARecap54 = Context.GetValue ("AT13_1", "AT13_54");
			 decimal CCARecap82 = Context.GetValue ("AT13_1", "AT13_82");
			 decimal TotalsAT13 = Context.Sum ("AT13_1", CCARecap, CCARecap54, CCARecap82);
			 decimal Final = (PreviousValue + TotalsAT13);
			 Context.Assign ("AT13_1", "AlbertaCCA", Context.CurrentMultiple (), Final);
		}

		/// <summary>
		/// Running terminal-loss total from AT13_25, AT13_53 and AT13_81 plus the previous value.
		/// The order of the two terms differs from the other totals, but the sum is the same.
		/// </summary>
		public static void AT13_1_AlbertaTLoss_Script (CurrentContextCS Context)
		{
			 decimal CCAChi = Context.GetValue ("AT13_1", "AT13_25");
			 decimal CCAFirstCys = Context.GetValue ("AT13_1", "AT13_53");
			 decimal CCAFirstCys81 = Context.GetValue ("AT13_1", "AT13_81");
			 decimal TotalsAT13 = Context.Sum ("AT13_1", CCAChi, CCAFirstCys, CCAFirstCys81);
			 decimal PreviousValue = Context.GetPrevious ("AT13_1", "AlbertaTLoss");
			 decimal Final = (TotalsAT13 + PreviousValue);
			 Context.Assign ("AT13_1", "AlbertaTLoss", Context.CurrentMultiple (), Final);
		}

		public static void AT13_1_Paint (TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void AT13_1_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
		}

	}
}
