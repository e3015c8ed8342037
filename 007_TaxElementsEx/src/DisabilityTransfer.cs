/*
 * Computes, labels and draws a worksheet that transfers a disability amount from a dependant, with
 * one row for each dependant listed in the Dependant form's DisabilityInstances string. Each
 * calculation method reads stored values through the CurrentContextCS, derives one figure and
 * writes it back with Assign at Context.CurrentMultiple(). A line therefore sees whatever the
 * lines it reads last stored, so they must be assigned first. Line31800_DepInst picks the
 * dependant, the Dis_Line chain builds FedTotalDisAmt, the Dis_PLine chain builds ProvTotalDisAmt,
 * and the suggested, prorated and claimable amounts are derived from those two totals. Label
 * methods hand text or numbers to FormatLabel, and the two Paint methods draw the static English
 * and French layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx {
	#region Class DisabilityTransfer
	/// <summary>
	/// Holds only static methods and declares no fields, so every value shared between methods goes
	/// through the Context that is passed to each call.
	/// </summary>
	internal sealed class DisabilityTransfer {
		/// <summary>
		/// Decides whether the current row is included. The instance string's length divided by 3
		/// gives the row count (maxInstances), which is passed to IncludeMultiples. With a length
		/// of 9, lastIndex is 9/3 - 1 = 2 and maxInstances is 3, and a length of 0 gives -1 and 0.
		/// Decimal division does not truncate, so a length of 10 gives 3.33...; what
		/// IncludeMultiples does with a fractional count is decided inside it.
		/// </summary>
		public static void DisabilityTransfer_sanPageFunctionField13_Script( CurrentContextCS Context ) {
			string strDependantInstances = Context.GetValueStr( "Dependant", "DisabilityInstances" );
			decimal instancesLen = Context.Length( strDependantInstances );
			decimal lastIndex = ( ( instancesLen / 3 ) - 1 );
			decimal maxInstances = ( lastIndex + 1 );
			bool include = Context.IncludeMultiples( "DisabilityTransfer", maxInstances );
			Context.Assign("DisabilityTransfer", "sanPageFunctionField13", Context.CurrentMultiple(), include) ;
		}
		/// <summary>
		/// Passes the system value kcaregiverbase to FormatLabel unchanged; the local variable's
		/// name has no bearing on what is read.
		/// </summary>
		public static void DisabilityTransfer_sanScrLabel29_Script( CurrentContextCS Context ) {
			decimal dmlPregnancyVal = Context.GetSystemValue( "kcaregiverbase" );
			Context.FormatLabel( dmlPregnancyVal );
		}
		/// <summary>
		/// Resolves this row's dependant from DisabilityInstances. Adding 1 to CurrentMultiple()
		/// means row 0 asks InstanceFromString for entry 1, row 1 for entry 2, and so on. The
		/// dependant's DepFName1 is then stored into the Line30450P form, not DisabilityTransfer,
		/// at the same CurrentMultiple index.
		/// </summary>
		public static void DisabilityTransfer_Line31800_Name_Script( CurrentContextCS Context ) {
			string strDependantInstances = Context.GetValueStr( "Dependant", "DisabilityInstances" );
			// Table Index
			decimal index = ( ( decimal ) ( Context.CurrentMultiple() + 1 ) );
			decimal depSelectedIndex = Context.InstanceFromString( strDependantInstances, index );
			string val = Context.GetValueStr("Dependant", depSelectedIndex, "DepFName1");
			Context.Assign("Line30450P", "Line31800_Name", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Line31800_FullName_Script( CurrentContextCS Context ) {
			string strDependantInstances = Context.GetValueStr( "Dependant", "DisabilityInstances" );
			// Table Index
			decimal index = ( ( decimal ) ( Context.CurrentMultiple() + 1 ) );
			decimal depSelectedIndex = Context.InstanceFromString( strDependantInstances, index );
			string val = Context.GetValueStr("Dependant", depSelectedIndex, "DepFullName");
			Context.Assign("DisabilityTransfer", "Line31800_FullName", Context.CurrentMultiple(), val) ; 
		}
		/// <summary>
		/// Reads the dependant index already saved in Line31800_DepInst instead of resolving it
		/// again, so that field must be assigned for this row first. DepDOB1 is written into
		/// Line30450P rather than DisabilityTransfer.
		/// </summary>
		public static void DisabilityTransfer_Line31800_DOB_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val = Context.GetValue("Dependant", currentDep, "DepDOB1");
			Context.Assign("Line30450P", "Line31800_DOB", Context.CurrentMultiple(), val) ; 
		}
		/// <summary>
		/// ClaimDisability ends up true only when neither LinkedDisableButNoClaim nor
		/// DisableButNoClaim is set on the selected dependant.
		/// </summary>
		public static void DisabilityTransfer_ClaimDisability_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			bool linkedDisabledButNoClaim = Context.GetValueBool( "Dependant", currentDep, "LinkedDisableButNoClaim" );
			bool disableButNoClaim = Context.GetValueBool( "Dependant", currentDep, "DisableButNoClaim" );
			
			// The ternary acts as an OR: a true linked flag wins, otherwise the plain flag
			// decides. For example, linked false and plain true give true here and so
			// ClaimDisability false.
			bool disableNoClaimVal = ( linkedDisabledButNoClaim ? true : disableButNoClaim );
			
			bool isNoDisableClaim = !disableNoClaimVal;
			Context.Assign("DisabilityTransfer", "ClaimDisability", Context.CurrentMultiple(), isNoDisableClaim) ; 
		}
		public static void DisabilityTransfer_Line31800_DepInst_Script( CurrentContextCS Context ) {
			string strDependantInstances = Context.GetValueStr( "Dependant", "DisabilityInstances" );
			// Table Index
			decimal index = ( ( decimal ) ( Context.CurrentMultiple() + 1 ) );
			decimal depSelectedIndex = Context.InstanceFromString( strDependantInstances, index );
			Context.Assign("DisabilityTransfer", "Line31800_DepInst", Context.CurrentMultiple(), depSelectedIndex) ; 
		}
		/// <summary>
		/// Builds a label from the stored full name. Its first two characters go through Numeric
		/// and Value to a number, and 1 is subtracted to get the Dependant index whose DepFName1 is
		/// shown. If those characters yield 4, Dependant index 3 is read. This index comes from the
		/// text, not from Line31800_DepInst.
		/// </summary>
		public static void DisabilityTransfer_sanScrLabel63_Script( CurrentContextCS Context ) {
			string fullname = Context.GetValueStr( "DisabilityTransfer", "Line31800_FullName" );
			string leftFullname = Context.LeftString( fullname, 2 );
			string fullNum = Context.Numeric( leftFullname );
			decimal num = Context.Value( fullNum );
			decimal depIdx = ( num - 1 );
			string depName = Context.GetValueStr( "Dependant", depIdx, "DepFName1" );
			decimal depNameLen = Context.Length( depName );
			// An empty first name falls back to the fixed text " this dependant", leading space
			// included, so the label never gets an empty name.
			string depNameValue = ( ( depNameLen > 0 ) ? depName : " this dependant" );
			Context.FormatLabel( depNameValue );
		}
		/// <summary>
		/// Shows the taxpayer's Firstnames system text as the label.
		/// </summary>
		public static void DisabilityTransfer_sanScrLabel64_Script( CurrentContextCS Context ) {
			string taxpayerFirstname = Context.GetSystemText( "Firstnames" );
			Context.FormatLabel( taxpayerFirstname );
		}
		/// <summary>
		/// Line31800_TPClaimed is set to the constant 1 on every run. The claim gates of both
		/// chains and SPClaimed read it back through GetValueBool.
		/// </summary>
		public static void DisabilityTransfer_Line31800_TPClaimed_Script( CurrentContextCS Context ) {
			decimal val = 1;
			Context.Assign("DisabilityTransfer", "Line31800_TPClaimed", Context.CurrentMultiple(), val) ; 
		}
		/// <summary>
		/// Spouse label. A MaritalStatus below 3, or the widowedInYear flag on T1_D_2, selects the
		/// SpName system text; otherwise the fixed word "Spouse" is used. Status 4 with widowed
		/// false gives "Spouse". Status 1 gives SpName even when that text is empty, so the label
		/// can come out blank.
		/// </summary>
		public static void DisabilityTransfer_sanScrLabel109_Script( CurrentContextCS Context ) {
			decimal maritalStatus = Context.GetSystemValue( "MaritalStatus" );
			bool isMarriedOrCL = ( maritalStatus < 3 );
			bool isTP41widowed = Context.GetValueBool( "T1_D_2", "widowedInYear" );
			bool isHisSpouse = (isMarriedOrCL || isTP41widowed);
			string spouseName = String.Empty;
			if (isHisSpouse) {
				spouseName = Context.GetSystemText( "SpName" );
			}
			string spNameValue = ( isHisSpouse ? spouseName : "Spouse" );
			Context.FormatLabel( spNameValue );
		}
		/// <summary>
		/// Stores the negation of Line31800_TPClaimed, and writes it to
		/// Line30450.Line30450_SPClaimed rather than to DisabilityTransfer.
		/// </summary>
		public static void DisabilityTransfer_Line31800_SPClaimed_Script( CurrentContextCS Context ) {
			bool isTPClaimed = Context.GetValueBool( "DisabilityTransfer", "Line31800_TPClaimed" );
			bool isSPClaimed = ( !isTPClaimed );
			Context.Assign("Line30450", "Line30450_SPClaimed", Context.CurrentMultiple(), isSPClaimed) ; 
		}
		public static void DisabilityTransfer_Dis_Line1_Script( CurrentContextCS Context ) {
			decimal valSysVariable = Context.GetSystemValue( "kDisabilityAmount" );
			string fullname = Context.GetValueStr( "DisabilityTransfer", "Line31800_FullName" );
			decimal nameLen = Context.Length( fullname );
			bool isNameExists = ( nameLen > 0 );
			bool isTPClaimed = Context.GetValueBool( "DisabilityTransfer", "Line31800_TPClaimed" );
			bool isClaimDisability = Context.GetValueBool( "DisabilityTransfer", "ClaimDisability" );
			bool claim = (isNameExists && isTPClaimed && isClaimDisability);
			decimal val = valSysVariable * Context.ToDouble( claim );
			Context.Assign("DisabilityTransfer", "Dis_Line1", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Dis_Line2_Script( CurrentContextCS Context ) {
			decimal valSysVariable = Context.GetSystemValue( "kDisabilitySupplement" );
			string fullname = Context.GetValueStr( "DisabilityTransfer", "Line31800_FullName" );
			decimal nameLen = Context.Length( fullname );
			bool isNameExists = ( nameLen > 0 );
			bool isTPClaimed = Context.GetValueBool( "DisabilityTransfer", "Line31800_TPClaimed" );
			bool isClaimDisability = Context.GetValueBool( "DisabilityTransfer", "ClaimDisability" );
			bool claim = (isNameExists && isTPClaimed && isClaimDisability);
			decimal val = valSysVariable * Context.ToDouble( claim );
			Context.Assign("DisabilityTransfer", "Dis_Line2", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Dis_Line3_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val = Context.GetValue("Dependant", currentDep, "DepCCExFed");
			Context.Assign("DisabilityTransfer", "Dis_Line3", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Dis_Line4_Script( CurrentContextCS Context ) {
			decimal valSysVariable = Context.GetSystemValue( "kDisabilityReduction" );
			Context.Assign("DisabilityTransfer", "Dis_Line4", Context.CurrentMultiple(), valSysVariable) ; 
		}
		/// <summary>
		/// Stores max(0, Dis_Line3 - Dis_Line4) under sanCalc534, the same formula Dis_Line5 uses.
		/// Values 4000 and 3000 give 1000; 2500 and 3000 give 0.
		/// </summary>
		public static void DisabilityTransfer_sanCalc534_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_Line3" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line4" );
			decimal calc = ( val - val2 );
			decimal sanCalc534 = Context.Maximum( 0, calc );
			Context.Assign("DisabilityTransfer", "sanCalc534", Context.CurrentMultiple(), sanCalc534) ; 
		}
		public static void DisabilityTransfer_Dis_Line5_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_Line3" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line4" );
			decimal calc = ( val - val2 );
			decimal maxVal = Context.Maximum( 0, calc );
			Context.Assign("DisabilityTransfer", "Dis_Line5", Context.CurrentMultiple(), maxVal) ; 
		}
		public static void DisabilityTransfer_Dis_Line6_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_Line2" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line5" );
			decimal calc = ( val - val2 );
			decimal maxVal = Context.Maximum( 0, calc );
			Context.Assign("DisabilityTransfer", "Dis_Line6", Context.CurrentMultiple(), maxVal) ; 
		}
		public static void DisabilityTransfer_Dis_Line7_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val = Context.GetValue("Dependant", currentDep, "DepIsLessthan18");
			decimal actualVal = 0;
			if (val > 0) {
				actualVal = Context.GetValue( "DisabilityTransfer", "Dis_Line6" );
			}
			decimal yesOrNo = ( val > 0 ? actualVal : 0 );
			Context.Assign("DisabilityTransfer", "Dis_Line7", Context.CurrentMultiple(), yesOrNo) ; 
		}
		public static void DisabilityTransfer_Dis_Line8_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_Line1" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line7" );
			decimal sum = (val + val2);
			Context.Assign("DisabilityTransfer", "Dis_Line8", Context.CurrentMultiple(), sum) ; 
		}
		public static void DisabilityTransfer_Dis_Line9_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val1 = Context.GetValue("Dependant", currentDep, "FedDepNonRef");
			Context.Assign("DisabilityTransfer", "Dis_Line9", Context.CurrentMultiple(), val1) ; 
		}
		public static void DisabilityTransfer_Dis_Line10_Script( CurrentContextCS Context ) {
			decimal val1 = Context.GetValue( "DisabilityTransfer", "Dis_Line8" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line9" );
			decimal sum = val1 + val2;
			Context.Assign("DisabilityTransfer", "Dis_Line10", Context.CurrentMultiple(), sum) ; 
		}
		/// <summary>
		/// Suggested federal amount, written to T1G.FedDisAmtSuggsted rather than
		/// DisabilityTransfer. A positive IsLinkedReturn uses LPreOptTax minus LPreOptCredits;
		/// otherwise SPreOptTax minus SPreOptCredits is used. The result is min(difference,
		/// FedTotalDisAmt), floored at 0. Tax 3000, credits 2500 and total 9000 give 500; credits
		/// above tax give a negative difference and so 0.
		/// </summary>
		public static void DisabilityTransfer_FedDisAmtSuggsted_Script( CurrentContextCS Context ) {
			decimal islinkedVal = Context.GetSystemValue( "IsLinkedReturn" );
			decimal fedCalc = 0;
			decimal fedCalc_L = 0;
			if (islinkedVal > 0) {
				decimal valLTax = Context.GetValue( "T1G", "LPreOptTax" );
				decimal valLCred = Context.GetValue( "T1G", "LPreOptCredits" );
				fedCalc_L = (valLTax - valLCred);
			} else {
				decimal valSTax = Context.GetValue( "T1G", "SPreOptTax" );
				decimal valSCred = Context.GetValue( "T1G", "SPreOptCredits" );
				fedCalc = (valSTax - valSCred);
			}
			// Only the branch that ran has set its variable and the other stays 0. This ternary
			// repeats the same test, so it picks the computed one.
			decimal calc = (islinkedVal > 0 ? fedCalc_L : fedCalc );
			decimal fedTotalDisAmt = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
			decimal minVal = Context.Minimum( calc, fedTotalDisAmt );
			decimal result = Context.Maximum( 0, minVal );
			Context.Assign("T1G", "FedDisAmtSuggsted", Context.CurrentMultiple(), result) ; 
		}
		public static void DisabilityTransfer_Dis_Line11_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val1 = Context.GetValue("Dependant", currentDep, "DepTaxIncome1");
			decimal val2 = Context.GetValue("Dependant", currentDep, "DepTOSIAdjTI");
			decimal sum = val1 + val2;
			Context.Assign("DisabilityTransfer", "Dis_Line11", Context.CurrentMultiple(), sum) ; 
		}
		public static void DisabilityTransfer_Dis_Line12_Script( CurrentContextCS Context ) {
			decimal val1 = Context.GetValue( "DisabilityTransfer", "Dis_Line10" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line11" );
			decimal calc = ( val1 - val2 );
			decimal maxVal = Context.Maximum( 0, calc );
			Context.Assign("DisabilityTransfer", "Dis_Line12", Context.CurrentMultiple(), maxVal) ; 
		}
		/// <summary>
		/// OverFedDis is always 0. calclFedTpDis returns this field for a linked return with
		/// OptFlag set, so that path yields 0 as long as this value is kept.
		/// </summary>
		public static void DisabilityTransfer_OverFedDis_Script( CurrentContextCS Context ) {
			decimal maxVal = 0;
			Context.Assign("DisabilityTransfer", "OverFedDis", Context.CurrentMultiple(), maxVal) ; 
		}
		public static void DisabilityTransfer_FedTotalDisAmt_Script( CurrentContextCS Context ) {
			decimal val1 = Context.GetValue( "DisabilityTransfer", "Dis_Line8" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_Line12" );
			decimal minVal = Context.Minimum( val1, val2 );
			decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
			decimal sVal = ( minVal * paProportion );
			Context.Assign("DisabilityTransfer", "FedTotalDisAmt", Context.CurrentMultiple(), sVal) ; 
		}
		/// <summary>
		/// Spouse caption. A MaritalStatus below 3 shows SpName; otherwise a Language system value
		/// of 1 gives "Conjoint" and any other value gives "Spouse". This reads Language, whereas
		/// the transfer labels test ApplicationLanguage against 0.
		/// </summary>
		public static void DisabilityTransfer_ashScrLabel264_Script( CurrentContextCS Context ) {
			decimal maritalStatus = Context.GetSystemValue( "MaritalStatus" );
			bool isMarriedOrCL = ( maritalStatus < 3 );
			string spouseName = String.Empty;
			string EmptyArabicStr = String.Empty;
			
			string EmptyFrenchStr = "Conjoint";
			if (isMarriedOrCL) {
				spouseName = Context.GetSystemText( "SpName" );
			} else {
				decimal languageVal = Context.GetSystemValue( "Language" );
				EmptyArabicStr = ( ( languageVal == 1) ? EmptyFrenchStr : "Spouse" );
			}
			string spNameValue = ( isMarriedOrCL ? spouseName : EmptyArabicStr );
			Context.FormatLabel( spNameValue );
		}
		/// <summary>
		/// Label for the federal amount. Transfer text appears only when all of these hold: the
		/// selected flag is set (OptFlag on a linked return, UOptFlag otherwise), FedTotalDisAmt is
		/// exactly 0, calclFedTpDis is positive, MaritalStatus is below 3 and ApplicationLanguage
		/// is 0. The label then reads "Transferred from " plus SpName. If any condition fails, it
		/// shows "Federal claim", or the French text when ApplicationLanguage is not 0.
		/// calclFedTpDis must already hold this row's value for the test to mean anything.
		/// </summary>
		public static void DisabilityTransfer_ashScrLabel266_Script( CurrentContextCS Context ) {
			decimal language = Context.GetSystemValue( "ApplicationLanguage" );
			bool isEngLang = ( language == 0 );
			decimal isLinkedReturn = Context.GetSystemValue( "IsLinkedReturn" );
			bool isOptFlag = false;
			bool isUoptFlag = false;
			if (isLinkedReturn > 0) {
				isOptFlag = Context.GetValueBool( "T1G", "OptFlag" );
			} else {
				isUoptFlag = Context.GetValueBool( "T1G", "UOptFlag" );
			}
			// Only the flag read in the branch that ran is meaningful; the ternary repeats the
			// IsLinkedReturn test to pick that one.
			bool selOptFlag = ( isLinkedReturn > 0 ? isOptFlag : isUoptFlag );
			decimal fedTotalDisAmt = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
			bool zeroAmt = (fedTotalDisAmt == 0);
			
			decimal calclFedTpDis = Context.GetValue( "DisabilityTransfer", "calclFedTpDis" );
			bool calcFedAmt = (calclFedTpDis > 0);
			
			bool isSuggested = (selOptFlag && zeroAmt && calcFedAmt);
			
			decimal maritalStatus = Context.GetSystemValue( "MaritalStatus" );
			bool isMarriedOrCL = ( maritalStatus < 3 );
			string spouseName = String.Empty;
			string transOSP = String.Empty;
			string transArabicStr = String.Empty;
			bool isTransferred = (isSuggested && isMarriedOrCL && isEngLang);
			
			string transFrenchStr = String.Empty;			
			if (isTransferred) {
				spouseName = Context.GetSystemText( "SpName" );
				if (isEngLang) {
					transOSP = Context.Concatenate( "Transferred from ", spouseName );
				} else {
					transArabicStr = Context.Concatenate( "Transfere de ", spouseName );
				}				
				transFrenchStr = ( isEngLang ? transOSP : transArabicStr );
			} else {
				// The fallback text depends only on the language test, so for English it is always
				// "Federal claim" whenever the transfer conditions fail.
				transArabicStr = ( isEngLang ? "Federal claim" : "Reclamation federale" );
			}
			string transNospValue = ( isTransferred ? transFrenchStr : transArabicStr );
			Context.FormatLabel( transNospValue );
		}
		/// <summary>
		/// Federal amount the taxpayer can claim for this row. A linked return with OptFlag set
		/// takes OverFedDis, which its own script sets to 0. Otherwise it is FedTotalDisAmt minus
		/// disOther minus FedDisTransferSp, floored at 0 and capped at kDisabilityAmount, or at
		/// kDisabilityAmount plus kDisabilitySupplement when DepIsLessthan18 is positive. For
		/// example, 9000 - 1000 - 500 = 7500 under a cap of 8000 stays 7500; with a cap of 6000 it
		/// becomes 6000; deductions totalling 10000 give 0.
		/// </summary>
		public static void DisabilityTransfer_calclFedTpDis_Script( CurrentContextCS Context ) {
			decimal isLinkedReturn = Context.GetSystemValue( "IsLinkedReturn" );
			bool isOptFlag = false;
			if (isLinkedReturn > 0) {
				isOptFlag = Context.GetValueBool( "T1G", "OptFlag" );
			}
			// A non-linked return never takes the OverFedDis path, whatever OptFlag holds.
			// calclProvTpDis tests OptFlag without checking IsLinkedReturn.
			bool linkCalFedTpDis = ( (isLinkedReturn > 0) ? isOptFlag : false );
			decimal linkCalFedTpDisSuggested = 0;
			decimal linkCalFedTpDisCalc = 0;
			if (linkCalFedTpDis) {
				linkCalFedTpDisSuggested = Context.GetValue( "DisabilityTransfer", "OverFedDis" );
			} else {
				decimal disabilityAmount = Context.GetSystemValue( "kDisabilityAmount" );
				decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
				decimal IsLessthan18 = Context.GetValue("Dependant", currentDep, "DepIsLessthan18");
				decimal disabilitySupplement = 0;
				decimal supplementAmt = 0;
				if (IsLessthan18 > 0) {
					disabilitySupplement = Context.GetSystemValue( "kDisabilitySupplement" );
					supplementAmt = (disabilityAmount + disabilitySupplement);
				}
				decimal disabilityAmt = ( (IsLessthan18 > 0) ? supplementAmt : disabilityAmount);
				decimal fedTotalDisAmt = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
				decimal disOther = Context.GetValue( "DisabilityTransfer", "disOther" );
				decimal fedDisTransferSp = Context.GetValue( "DisabilityTransfer", "FedDisTransferSp" );
				decimal linkCalFedTpDisCalcRaw = (fedTotalDisAmt - disOther - fedDisTransferSp);
				decimal linkCalFedTpDisCalcMax = Context.Maximum( 0, linkCalFedTpDisCalcRaw );
				decimal linkCalFedTpDisCalcMin = Context.Minimum( disabilityAmt, linkCalFedTpDisCalcMax );
				// The outer Maximum keeps the result at or above 0 even if the cap disabilityAmt
				// itself is negative.
				linkCalFedTpDisCalc = Context.Maximum( 0, linkCalFedTpDisCalcMin );
			}
			decimal linkCalFedTpDisCalcVal = ( linkCalFedTpDis ? linkCalFedTpDisSuggested : linkCalFedTpDisCalc );
			Context.Assign("DisabilityTransfer", "calclFedTpDis", Context.CurrentMultiple(), linkCalFedTpDisCalcVal) ; 
		}
		public static void DisabilityTransfer_Dis_PLine1_Script( CurrentContextCS Context ) {
			decimal valSysVariable = Context.GetSystemValue( "kPmaxdiscredit" );
			string fullname = Context.GetValueStr( "DisabilityTransfer", "Line31800_FullName" );
			decimal nameLen = Context.Length( fullname );
			bool isNameExists = ( nameLen > 0 );
			bool isTPClaimed = Context.GetValueBool( "DisabilityTransfer", "Line31800_TPClaimed" );
			bool isClaimDisability = Context.GetValueBool( "DisabilityTransfer", "ClaimDisability" );
			bool claim = (isNameExists && isTPClaimed && isClaimDisability);
			decimal val = valSysVariable * Context.ToDouble( claim );
			Context.Assign("DisabilityTransfer", "Dis_PLine1", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Dis_PLine2_Script( CurrentContextCS Context ) {
			decimal valSysVariable = Context.GetSystemValue( "kPdisabilitysupp" );
			string fullname = Context.GetValueStr( "DisabilityTransfer", "Line31800_FullName" );
			decimal nameLen = Context.Length( fullname );
			bool isNameExists = ( nameLen > 0 );
			bool isTPClaimed = Context.GetValueBool( "DisabilityTransfer", "Line31800_TPClaimed" );
			bool isClaimDisability = Context.GetValueBool( "DisabilityTransfer", "ClaimDisability" );
			bool claim = (isNameExists && isTPClaimed && isClaimDisability);
			decimal val = valSysVariable * Context.ToDouble( claim );
			Context.Assign("DisabilityTransfer", "Dis_PLine2", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Dis_PLine3_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val = Context.GetValue("Dependant", currentDep, "DepCCExFed");
			Context.Assign("DisabilityTransfer", "Dis_PLine3", Context.CurrentMultiple(), val) ; 
		}
		public static void DisabilityTransfer_Dis_PLine4_Script( CurrentContextCS Context ) {
			decimal valSysVariable = Context.GetSystemValue( "kPdisabilityred" );
			Context.Assign("DisabilityTransfer", "Dis_PLine4", Context.CurrentMultiple(), valSysVariable) ; 
		}
		/// <summary>
		/// Computes max(0, PLine3 - PLine4), the same formula as Dis_PLine5; 4000 and 3500 give
		/// 500.
		/// </summary>
		public static void DisabilityTransfer_sanCalc664_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_PLine3" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine4" );
			decimal calc = ( val - val2 );
			decimal sanCalc534 = Context.Maximum( 0, calc );
			// This writes to sanCalc664, the provincial counterpart of the federal sanCalc534.
			Context.Assign("DisabilityTransfer", "sanCalc664", Context.CurrentMultiple(), sanCalc534) ; 
		}
		public static void DisabilityTransfer_Dis_PLine5_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_PLine3" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine4" );
			decimal calc = ( val - val2 );
			decimal maxVal = Context.Maximum( 0, calc );
			Context.Assign("DisabilityTransfer", "Dis_PLine5", Context.CurrentMultiple(), maxVal) ; 
		}
		public static void DisabilityTransfer_Dis_PLine6_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val = Context.GetValue("Dependant", currentDep, "DepIsLessthan18");
			decimal actualVal = 0;
			if (val > 0) {
				decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine2" );
				decimal val3 = Context.GetValue( "DisabilityTransfer", "Dis_PLine5" );
				decimal calc = ( val2 - val3 );
				actualVal = Context.Maximum( 0, calc );
			}
			decimal yesOrNo = ( val > 0 ? actualVal : 0 );
			Context.Assign("DisabilityTransfer", "Dis_PLine6", Context.CurrentMultiple(), yesOrNo) ; 
		}
		public static void DisabilityTransfer_Dis_PLine7_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "Dis_PLine1" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine6" );
			decimal sum = (val + val2);
			Context.Assign("DisabilityTransfer", "Dis_PLine7", Context.CurrentMultiple(), sum) ; 
		}
		/// <summary>
		/// Produces the two parts of a label from the Province system value. Each nested if level
		/// is entered only when every outer code is not the selected one. On the way back out, each
		/// level takes its own string if its code is selected and otherwise passes the inner result
		/// on. The selected code's string therefore reaches the end, and a value matching none of
		/// the listed codes leaves both parts empty.
		/// </summary>
		public static void DisabilityTransfer_sanScrLabel1393_Script( CurrentContextCS Context ) {
			decimal province = Context.GetSystemValue( "Province" );
			bool YRSelected = (province == 1);
			bool BCSelected = (province == 2);
			bool ABSelected = (province == 3);
			bool SKSelected = (province == 4);
			bool MBSelected = (province == 5);
			bool ONSelected = (province == 6);
			bool QCSelected = (province == 7);
			bool NBSelected = (province == 8);
			bool PESelected = (province == 9);
			bool NSSelected = (province == 10);
			bool NLSelected = (province == 11);
			bool NUSelected = (province == 19);
			
			string q1_YR = String.Empty;
			string q1_BC = String.Empty;
			string q1_AB = String.Empty;
			string q1_SK = String.Empty;
			string q1_MB = String.Empty;
			string q1_ON = String.Empty;
			string q1_QC = String.Empty;
			string q1_NB = String.Empty;
			string q1_PE = String.Empty;
			string q1_NS = String.Empty;
			string q1_NL = String.Empty;
			// Trace for Province 6: the NU through QC tests are all false, so their ifs are
			// entered. The ON if is skipped, q1_MB stays empty, q1_ON becomes "33", and each outer
			// level passes "33" out to q1_NU2. Province 1 reaches the innermost if and yields
			// "39".
			if (!NUSelected) {
				if (!NLSelected) {
					if (!NSSelected) {
						if (!PESelected) {
							if (!NBSelected) {
								if (!QCSelected) {
									if (!ONSelected) {
										if (!MBSelected) {
											if (!SKSelected) {
												if (!ABSelected) {
													if (!BCSelected) {
														q1_YR = ( YRSelected ? "39": "") ;
													}
													q1_BC = (BCSelected? "27" : q1_YR);
												}
												q1_AB = ( ABSelected? "24": q1_BC ) ;
											}
											q1_SK = ( SKSelected? "30": q1_AB) ;
										}
										q1_MB = ( MBSelected? "28": q1_SK) ;
									}
									q1_ON = ( ONSelected? "33": q1_MB) ;
								}
								q1_QC = ( QCSelected? "35": q1_ON ) ;
							}
							q1_NB = ( NBSelected? "29": q1_QC ) ;
						}
						q1_PE = ( PESelected? "37": q1_NB) ;
					}
					// The NS level sets an empty first part even when NS is selected, while its
					// second part below is "YT". The two parts come from separate tables and need
					// not both be filled.
					q1_NS = ( NSSelected ? "" : q1_PE );
				}
				q1_NL = ( NLSelected? "28": q1_NS) ;
			}
			string q1_NU2 = ( NUSelected ? "29": q1_NL );
			
			
			
			// Uses the same nesting and pass-through as the first part, with a second string per
			// code. For Province 6 this yields "MB", and a value matching no code yields empty.
			string q2_YR = String.Empty;
			string q2_BC = String.Empty;
			string q2_AB = String.Empty;
			string q2_SK = String.Empty;
			string q2_MB = String.Empty;
			string q2_ON = String.Empty;
			string q2_QC = String.Empty;
			string q2_NB = String.Empty;
			string q2_PE = String.Empty;
			string q2_NS = String.Empty;
			string q2_NL = String.Empty;
			if (!NUSelected) {
				if (!NLSelected) {
					if (!NSSelected) {
						if (!PESelected) {
							if (!NBSelected) {
								if (!QCSelected) {
									if (!ONSelected) {
										if (!MBSelected) {
											if (!SKSelected) {
												if (!ABSelected) {
													if (!BCSelected) {
														q2_YR = ( YRSelected ? "NL": "") ;
													}
													q2_BC = (BCSelected? "NS" : q2_YR);
												}
												q2_AB = ( ABSelected? "NB": q2_BC ) ;
											}
											q2_SK = ( SKSelected? "PE": q2_AB) ;
										}
										q2_MB = ( MBSelected? "ON": q2_SK) ;
									}
									q2_ON = ( ONSelected? "MB": q2_MB) ;
								}
								q2_QC = ( QCSelected? "SK": q2_ON ) ;
							}
							q2_NB = ( NBSelected? "AB": q2_QC ) ;
						}
						q2_PE = ( PESelected? "BC": q2_NB) ;
					}
					q2_NS = ( NSSelected ? "YT" : q2_PE );
				}
				q2_NL = ( NLSelected? "NT": q2_NS) ;
			}
			string q2_NU2 = ( NUSelected ? "NT": q2_NL );
			// FormatLabel receives both parts, first part then second.
			Context.FormatLabel( q1_NU2, q2_NU2 );
		}
		public static void DisabilityTransfer_Dis_PLine8_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val1 = Context.GetValue("Dependant", currentDep, "ProvDepNonRef");
			Context.Assign("DisabilityTransfer", "Dis_PLine8", Context.CurrentMultiple(), val1) ; 
		}
		public static void DisabilityTransfer_Dis_PLine9_Script( CurrentContextCS Context ) {
			decimal val1 = Context.GetValue( "DisabilityTransfer", "Dis_PLine7" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine8" );
			decimal sum = (val1 + val2);
			Context.Assign("DisabilityTransfer", "Dis_PLine9", Context.CurrentMultiple(), sum) ; 
		}
		public static void DisabilityTransfer_Dis_PLine10_Script( CurrentContextCS Context ) {
			decimal currentDep = Context.GetValue( "DisabilityTransfer", "Line31800_DepInst" );
			decimal val1 = Context.GetValue("Dependant", currentDep, "DepTaxIncome1");
			decimal val2 = Context.GetValue("Dependant", currentDep, "DepTOSIAdjTI");
			decimal sum = val1 + val2;
			Context.Assign("DisabilityTransfer", "Dis_PLine10", Context.CurrentMultiple(), sum) ; 
		}
		public static void DisabilityTransfer_Dis_PLine11_Script( CurrentContextCS Context ) {
			decimal val1 = Context.GetValue( "DisabilityTransfer", "Dis_PLine9" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine10" );
			decimal calc = ( val1 - val2 );
			decimal maxVal = Context.Maximum( 0, calc );
			Context.Assign("DisabilityTransfer", "Dis_PLine11", Context.CurrentMultiple(), maxVal) ; 
		}
		public static void DisabilityTransfer_ProvTotalDisAmt_Script( CurrentContextCS Context ) {
			decimal val1 = Context.GetValue( "DisabilityTransfer", "Dis_PLine7" );
			decimal val2 = Context.GetValue( "DisabilityTransfer", "Dis_PLine11" );
			decimal minVal = Context.Minimum( val1, val2 );
			decimal paProportion = Context.GetValue("TT_WS", "PAProportion");
			decimal sVal = ( minVal * paProportion );
			Context.Assign("DisabilityTransfer", "ProvTotalDisAmt", Context.CurrentMultiple(), sVal) ; 
		}
		/// <summary>
		/// Provincial suggestion. A positive IsLinkedReturn uses LPreOptProvTax minus
		/// LPreOptProvCredits, otherwise the S pair. The result is min(difference,
		/// ProvTotalDisAmt), floored at 0. Unlike the federal suggestion, it is stored on
		/// DisabilityTransfer, not T1G.
		/// </summary>
		public static void DisabilityTransfer_ProvDisAmtSuggsted_Script( CurrentContextCS Context ) {
			decimal islinkedVal = Context.GetSystemValue( "IsLinkedReturn" );
			decimal provCalc = 0;
			decimal provCalc_L = 0;
			if (islinkedVal > 0) {
				decimal valLTax = Context.GetValue( "T1G", "LPreOptProvTax" );
				decimal valLCred = Context.GetValue( "T1G", "LPreOptProvCredits" );
				provCalc_L = (valLTax - valLCred);
			} else {
				decimal valSTax = Context.GetValue( "T1G", "SPreOptProvTax" );
				decimal valSCred = Context.GetValue( "T1G", "SPreOptProvCredits" );
				provCalc = (valSTax - valSCred);
			}
			decimal calc = (islinkedVal > 0 ? provCalc_L : provCalc );
			decimal provTotalDisAmt = Context.GetValue( "DisabilityTransfer", "ProvTotalDisAmt" );
			decimal minVal = Context.Minimum( calc, provTotalDisAmt );
			decimal result = Context.Maximum( 0, minVal );
			Context.Assign("DisabilityTransfer", "ProvDisAmtSuggsted", Context.CurrentMultiple(), result) ; 
		}
		/// <summary>
		/// Prorates disOther onto the provincial total as ProvTotalDisAmt times disOther /
		/// FedTotalDisAmt. For example, 6000 × 1000/9000 = 666.666..., which Round with 2 gives
		/// 666.67. What a zero FedTotalDisAmt produces is decided by Context.Divide.
		/// </summary>
		public static void DisabilityTransfer_ProvdisOther_Script( CurrentContextCS Context ) {
			decimal ProvTotalDisAmt = Context.GetValue( "DisabilityTransfer", "ProvTotalDisAmt" );
			decimal disOther = Context.GetValue( "DisabilityTransfer", "disOther" );
			decimal fedTotalDisAmt = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
			
			decimal calcRatio = Context.Divide( disOther, fedTotalDisAmt );
			
			
			decimal calc = ProvTotalDisAmt * calcRatio;
			// The prorated value is rounded here, before calclProvTpDis subtracts it.
			decimal roundCalc = Context.Round( calc, 2 );
			Context.Assign("DisabilityTransfer", "ProvdisOther", Context.CurrentMultiple(), roundCalc) ; 
		}
		/// <summary>
		/// Spouse label. A MaritalStatus below 3 shows SpName, otherwise "Spouse". Unlike
		/// sanScrLabel109, it ignores widowedInYear.
		/// </summary>
		public static void DisabilityTransfer_seeScrLabel100_Script( CurrentContextCS Context ) {
			decimal maritalStatus = Context.GetSystemValue( "MaritalStatus" );
			bool isMarriedOrCL = ( maritalStatus < 3 );
			string spouseName = String.Empty;
			
			if (isMarriedOrCL) {
				spouseName = Context.GetSystemText( "SpName" );
			}
			string spNameValue = ( isMarriedOrCL ? spouseName : "Spouse" );
			Context.FormatLabel( spNameValue );
		}
		/// <summary>
		/// Same logic as ashScrLabel264: SpName when MaritalStatus is below 3; otherwise "Conjoint"
		/// for Language 1 and "Spouse" for any other value.
		/// </summary>
		public static void DisabilityTransfer_ashScrLabel263_Script( CurrentContextCS Context ) {
			decimal maritalStatus = Context.GetSystemValue( "MaritalStatus" );
			bool isMarriedOrCL = ( maritalStatus < 3 );
			string spouseName = String.Empty;
			string EmptyArabicStr = String.Empty;
			
			string EmptyFrenchStr = "Conjoint";
			if (isMarriedOrCL) {
				spouseName = Context.GetSystemText( "SpName" );
			} else {
				decimal languageVal = Context.GetSystemValue( "Language" );
				EmptyArabicStr = ( ( languageVal == 1) ? EmptyFrenchStr : "Spouse" );
			}
			string spNameValue = ( isMarriedOrCL ? spouseName : EmptyArabicStr );
			Context.FormatLabel( spNameValue );
		}
		/// <summary>
		/// Prorates FedDisTransferSp the same way as ProvdisOther: ProvTotalDisAmt times
		/// FedDisTransferSp / FedTotalDisAmt, rounded with 2. For example, 6000 × 500/9000 =
		/// 333.333... gives 333.33.
		/// </summary>
		public static void DisabilityTransfer_ProvDisTransferSp_Script( CurrentContextCS Context ) {
			decimal ProvTotalDisAmt = Context.GetValue( "DisabilityTransfer", "ProvTotalDisAmt" );
			decimal fedDisTransferSp = Context.GetValue( "DisabilityTransfer", "FedDisTransferSp" );
			decimal fedTotalDisAmt = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
			
			decimal calcRatio = Context.Divide( fedDisTransferSp, fedTotalDisAmt );
			
			decimal calc = ProvTotalDisAmt * calcRatio;
			
			decimal roundCalc = Context.Round( calc, 2 );
			
			Context.Assign("DisabilityTransfer", "ProvDisTransferSp", Context.CurrentMultiple(), roundCalc) ; 
		}
		/// <summary>
		/// OverProvDis is always 0; calclProvTpDis returns it whenever OptFlag is set.
		/// </summary>
		public static void DisabilityTransfer_OverProvDis_Script( CurrentContextCS Context ) {
			decimal maxVal = 0;
			Context.Assign("DisabilityTransfer", "OverProvDis", Context.CurrentMultiple(), maxVal) ; 
		}
		/// <summary>
		/// Same decision as ashScrLabel266, still testing the federal FedTotalDisAmt and
		/// calclFedTpDis rather than provincial fields. Only the fallback texts differ: "Provincial
		/// claim" or its French form.
		/// </summary>
		public static void DisabilityTransfer_ashScrLabel265_Script( CurrentContextCS Context ) {
			decimal language = Context.GetSystemValue( "ApplicationLanguage" );
			bool isEngLang = ( language == 0 );
			decimal isLinkedReturn = Context.GetSystemValue( "IsLinkedReturn" );
			bool isOptFlag = false;
			bool isUoptFlag = false;
			if (isLinkedReturn > 0) {
				isOptFlag = Context.GetValueBool( "T1G", "OptFlag" );
			} else {
				isUoptFlag = Context.GetValueBool( "T1G", "UOptFlag" );
			}
			bool selOptFlag = ( isLinkedReturn > 0 ? isOptFlag : isUoptFlag );
			decimal fedTotalDisAmt = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
			bool zeroAmt = (fedTotalDisAmt == 0);
			
			decimal calclFedTpDis = Context.GetValue( "DisabilityTransfer", "calclFedTpDis" );
			bool calcFedAmt = (calclFedTpDis > 0);
			
			bool isSuggested = (selOptFlag && zeroAmt && calcFedAmt);
			
			decimal maritalStatus = Context.GetSystemValue( "MaritalStatus" );
			bool isMarriedOrCL = ( maritalStatus < 3 );
			string spouseName = String.Empty;
			string transOSP = String.Empty;
			string transArabicStr = String.Empty;
			bool isTransferred = (isSuggested && isMarriedOrCL && isEngLang);
			
			string transFrenchStr = String.Empty;			
			if (isTransferred) {
				spouseName = Context.GetSystemText( "SpName" );
				if (isEngLang) {
					transOSP = Context.Concatenate( "Transferred from ", spouseName );
				} else {
					transArabicStr = Context.Concatenate( "Transfere de ", spouseName );
				}				
				transFrenchStr = ( isEngLang ? transOSP : transArabicStr );
			} else {
				transArabicStr = ( isEngLang ? "Provincial claim" : "Reclamation provinciale" );
			}
			string transNospValue = ( isTransferred ? transFrenchStr : transArabicStr );
			Context.FormatLabel( transNospValue );
		}
		public static void DisabilityTransfer_calclProvTpDis_Script( CurrentContextCS Context ) {
			// Provincial amount the taxpayer can claim. A set T1G.OptFlag takes OverProvDis, which
			// is 0 per its script. OptFlag is read whatever IsLinkedReturn holds. Using the
			// prorations above, 6000 - 666.67 - 333.33 gives 5000.
			bool isOptFlag = Context.GetValueBool( "T1G", "OptFlag" );
			decimal calclProvTpDisSuggested = 0;
			decimal calclProvTpDis = 0;
			if (isOptFlag) {
				calclProvTpDisSuggested = Context.GetValue( "DisabilityTransfer", "OverProvDis" );
			} else {
				decimal ProvTotalDisAmt = Context.GetValue( "DisabilityTransfer", "ProvTotalDisAmt" );
				decimal ProvdisOther = Context.GetValue( "DisabilityTransfer", "ProvdisOther" );
				decimal ProvDisTransferSp = Context.GetValue( "DisabilityTransfer", "ProvDisTransferSp" );
				// The provincial amount is the total less the prorated other claims and the
				// prorated spouse transfer, floored at 0.
				decimal calc = ( ProvTotalDisAmt - ProvdisOther - ProvDisTransferSp );
				calclProvTpDis = Context.Maximum( 0, calc );
			}
			// The ternary repeats the OptFlag test, so the value from whichever branch ran is
			// stored.
			decimal linkCalFedTpDisCalcVal = ( isOptFlag ? calclProvTpDisSuggested : calclProvTpDis );
			Context.Assign("DisabilityTransfer", "calclProvTpDis", Context.CurrentMultiple(), linkCalFedTpDisCalcVal) ; 
		}
		/// <summary>
		/// PrintDisability is true only when FedTotalDisAmt is strictly positive. A zero or
		/// negative total clears it, and the provincial total plays no part.
		/// </summary>
		public static void DisabilityTransfer_PrintDisability_Script( CurrentContextCS Context ) {
			decimal val = Context.GetValue( "DisabilityTransfer", "FedTotalDisAmt" );
			bool val2 = ( val > 0 );
			Context.Assign("DisabilityTransfer", "PrintDisability", Context.CurrentMultiple(), val2) ; 
		}
		
		public static void DisabilityTransfer_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf ) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			// The title is centred both ways in a 716-wide band at the top, in navy; LineAlignment
			// stays Center for the rest of the method.
			g.DrawString("Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 24, 716, 16 ), sf);
			
			//Line 1
			g.DrawRectangle(48, 110, 720, 49, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			
			// Near left-justifies the name caption; the later switch to Far right-justifies "Date
			// of Birth:" inside its 114-wide box, which ends at x 673.
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Dependant's name:", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 121, 114, 16), sf);
			
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("Date of Birth:", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 121, 114, 16), sf);
			
			
			//Line 2
			g.DrawRectangle(51, 266, 716, 500, 2, 0, "Federal claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 296, 600, 16), sf, true );
			
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 296, 15, 16), sf );
			
			
			g.DrawString("Maximum supplement", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 320, 560, 16), sf, true );
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 320, 15, 16), sf );
			
			
			g.DrawString("Total of child care and attendant care expenses for your dependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 344, 441, 32), sf, true );
			
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 360, 15, 16), sf );
			
			
			g.DrawString("Threshold for child care and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 384, 441, 16), sf, true );
			
			// Operator signs are centred in narrow boxes, and alignment goes back to Near before
			// the next line number so numbers stay left-justified.
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 384, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 384, 15, 16), sf );
			
			
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 408, 441, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 408, 15, 16), sf );
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 408, 10, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 408, 15, 16), sf );
			
			
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 432, 544, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 432, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 432, 15, 16), sf );
			
			
			// This two-line caption has a 32-high box; its "+" and number 7 are drawn at y 472,
			// level with its second text line.
			g.DrawString("If the dependant was under 18 years of age, enter the amount from line 6. \nIf the dependant was 18 years of age or older, enter \"0\".", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 456, 582, 32), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 472, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 472, 15, 16), sf );
			
			
			g.DrawString("Line 1 plus line 7", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 496, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 496, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 496, 15, 16), sf );
			
			
			g.DrawString("For provinces and territories other than Quebec: amount from line 96 of your dependant's return\nFor Quebec: amount from line 100 of your dependant's return", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 520, 582, 32), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 536, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 536, 18, 16), sf );
			
			
			g.DrawString("Line 8 plus line 9", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 560, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 560, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 560, 20, 16), sf );
			
			
			g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 584, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 584, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 584, 21, 16), sf );
			
			
			g.DrawString("Line 10 minus line 11 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 608, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 608, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 608, 20, 16), sf );
			
			
			g.DrawString("Enter whichever is less:\namount from line 8 or line 12. Maximum allowed", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 632, 582, 32), sf, true );
			
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 649, 21, 16), sf );
			
			
			// The "-" is drawn centred, and alignment stays Center until the switch to Near before
			// the provincial captions.
			g.DrawString("Transferred to some one else ", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 673, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font6, Brushes.Black, new RectangleF(645,673,15,16), sf );
			
			// Two user entry boxes at x 663, 24 units apart, on the transfer row and the row below
			// it.
			g.FillUserEntryField(663, 673, 81, 16, false);
			g.FillUserEntryField(663, 697, 81, 16, false);
			
			
			//Line 3
			
			g.DrawRectangle(51, 799, 716, 436, 2, 0, "Provincial claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 828, 600, 16), sf, true );
			
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 828, 15, 16), sf );
			
			
			g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 852, 560, 16), sf, true );
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 852, 15, 16), sf );
			
			
			g.DrawString("Total of child care and attendant care expenses for your dependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 876, 441, 32), sf, true );
			
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 892, 15, 16), sf );
			
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 913, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Threshold for child care and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 916, 441, 16), sf, true );
			
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 916, 15, 16), sf );
			
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 937, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 940, 441, 16), sf, true );
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 940, 10, 16), sf );
			
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 940, 15, 16), sf );
			
			
			g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 964, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 964, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 964, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 987, 13, 16), sf );
			
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 988, 582, 16), sf, true );
			
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 988, 15, 16), sf );
			
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1012, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1012, 15, 16), sf );
			
			
			g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 1036, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1036, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1036, 17, 16), sf );
			
			
			g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 1060, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1060, 10, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 1060, 22, 16), sf );
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1073, 12, 16), sf );
			
			
			g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 1084, 582, 16), sf, true );
			
			
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 1084, 19, 16), sf );
			
			
			// The run of spaces inside the string pushes the second phrase to the right on the
			// caption's second line.
			g.DrawString("Enter whichever is less:\namount from line 7 or line 11                                             Allowable amount for this dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(57, 1108, 582, 32), sf, true );
			
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 1125, 19, 16), sf );
			
			
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(648, 1148, 10, 16), sf );
			
			
			//arrow Lines
			g.DrawLine(TaxPens.Regular, 663, 311, 742, 311);
			g.DrawLine(TaxPens.Regular, 724, 296, 724, 312);
			
			g.DrawLine(TaxPens.Regular, 623, 335, 702, 335);
			g.DrawLine(TaxPens.Regular, 684, 320, 684, 336);
			
			g.DrawLine(TaxPens.Regular, 521, 375, 600, 375);
			g.DrawLine(TaxPens.Regular, 521, 399, 600, 399);
			g.DrawLine(TaxPens.Regular, 521, 423, 600, 423);
			g.DrawLine(TaxPens.Regular, 582, 360, 582, 424);
			
			g.DrawLine(TaxPens.Regular, 623, 423, 702, 423);
			g.DrawLine(TaxPens.Regular, 623, 447, 702, 447);
			g.DrawLine(TaxPens.Regular, 684, 408, 684, 448);
			
			g.DrawLine(TaxPens.Regular, 663, 487, 744, 487);
			g.DrawLine(TaxPens.Regular, 663, 511, 744, 511);
			g.DrawLine(TaxPens.Regular, 726, 472, 726, 512);
			
			g.DrawLine(TaxPens.Regular, 663, 551, 744, 551);
			g.DrawLine(TaxPens.Regular, 663, 575, 744, 575);
			g.DrawLine(TaxPens.Regular, 663, 599, 744, 599);
			g.DrawLine(TaxPens.Regular, 663, 623, 744, 623);
			g.DrawLine(TaxPens.Regular, 726, 536, 726, 624);
			
			g.DrawLine(TaxPens.Regular, 663, 664, 744, 664);
			g.DrawLine(TaxPens.Regular, 663, 688, 744, 688);
			g.DrawLine(TaxPens.Regular, 663, 712, 744, 712);
			g.DrawLine(TaxPens.Regular, 663, 736, 744, 736);
			g.DrawLine(TaxPens.Regular, 726, 649, 726, 737);
			
			//arrow Lines
			g.DrawLine(TaxPens.Regular, 663, 843, 742, 843);
			// The provincial rule groups repeat the federal pattern, placed to follow the
			// provincial frame's rows from y 843.
			g.DrawLine(TaxPens.Regular, 724, 828, 724, 844);
			
			g.DrawLine(TaxPens.Regular, 623, 867, 702, 867);
			g.DrawLine(TaxPens.Regular, 684, 852, 684, 868);
			
			g.DrawLine(TaxPens.Regular, 521, 907, 600, 907);
			g.DrawLine(TaxPens.Regular, 521, 931, 600, 931);
			g.DrawLine(TaxPens.Regular, 521, 955, 600, 955);
			g.DrawLine(TaxPens.Regular, 582, 892, 582, 956);
			
			g.DrawLine(TaxPens.Regular, 623, 955, 702, 955);
			g.DrawLine(TaxPens.Regular, 684, 940, 684, 956);
			
			g.DrawLine(TaxPens.Regular, 663, 979, 744, 979);
			g.DrawLine(TaxPens.Regular, 663, 1003, 744, 1003);
			g.DrawLine(TaxPens.Regular, 663, 1027, 744, 1027);
			g.DrawLine(TaxPens.Regular, 663, 1051, 744, 1051);
			g.DrawLine(TaxPens.Regular, 663, 1075, 744, 1075);
			g.DrawLine(TaxPens.Regular, 663, 1099, 744, 1099);
			g.DrawLine(TaxPens.Regular, 726, 964, 726, 1100);
			
			g.DrawLine(TaxPens.Regular, 663, 1140, 744, 1140);
			g.DrawLine(TaxPens.Regular, 663, 1163, 744, 1163);
			g.DrawLine(TaxPens.Regular, 663, 1188, 744, 1188);
			g.DrawLine(TaxPens.Regular, 663, 1212, 744, 1212);
			g.DrawLine(TaxPens.Regular, 726, 1125, 726, 1213);
		}
		public static void DisabilityTransfer_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf ) {
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF( 48, 24, 716, 16 ), sf);
			
			//Line 1
			g.DrawRectangle(48, 110, 720, 49, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			
			sf.Alignment = StringAlignment.Near;
			
			// The name caption box is 164 wide instead of 114, which fits the longer French text.
			g.DrawString("Nom du personne à charge:", TaxFonts.Font4, Brushes.Black, new RectangleF(55, 121, 164, 16), sf);
			
			sf.Alignment = StringAlignment.Far;
			
			g.DrawString("Date de naissance:", TaxFonts.Font4, Brushes.Black, new RectangleF(559, 121, 114, 16), sf);
			
			
			//Line 2
			g.DrawRectangle(51, 266, 716, 510, 2, 0, "Demande fédérale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 296, 597, 16), sf, true );
			
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 296, 15, 16), sf );
			
			g.DrawString("Supplément maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 320, 559, 16), sf, true );
			
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 320, 15, 16), sf );
			
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins pour votre personne à charge réclamés par vous ou une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 344, 441, 32), sf, true );
			
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 360, 15, 16), sf );
			
			g.DrawString("Seuil pour les frais de garde d'enfants et de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 384, 441, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 384, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 384, 15, 16), sf );
			
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 408, 441, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 408, 15, 16), sf );
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 408, 10, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 408, 15, 16), sf );
			
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 432, 544, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 432, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 432, 15, 16), sf );
			
			g.DrawString("Si la personne à charge était âgée de moins de 18 ans, inscrivez le montant de la ligne 6. \nSi la personne à charge était âgée de 18 ans ou plus, inscrivez \" 0 \".", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 456, 582, 32), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 472, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 472, 15, 16), sf );
			
			g.DrawString("Ligne 1 plus ligne 7", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 496, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 496, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 496, 15, 16), sf );
			
			// The 48-high box holds the two French lines; the "+" and number 9 move down to y 552,
			// and every later federal row follows.
			g.DrawString("Pour les provinces et territoires autres que le Québec: montant de la ligne 96 de la déclaration de la personne à charge\nPour le Québec: montant de la ligne 100 de la déclaration de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 520, 582, 48), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 552, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 552, 18, 16), sf );
			
			g.DrawString("Ligne 8 plus ligne 9", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 577, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 577, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 577, 20, 16), sf );
			
			g.DrawString("Revenu imposable de la personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 601, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 601, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 601, 21, 16), sf );
			
			g.DrawString("Ligne 10 moins ligne 11 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 625, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(645, 625, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 625, 20, 16), sf );
			
			g.DrawString("Inscrivez le moins élevé des deux:\nle montant de la ligne 8 ou de la ligne 12. Maximum autorisé", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 649, 582, 32), sf, true );
			
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(742, 666, 21, 16), sf );
			
			g.DrawString("Transféré à quelqu'un d'autre ", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 690, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString( "-", TaxFonts.Font6, Brushes.Black, new RectangleF(645,690,15,16), sf );
			
			// Entry fields here are 80 wide and start at y 690, against 81 wide and y 673 in the
			// English layout.
			g.FillUserEntryField(663, 690, 80, 16, false);
			g.FillUserEntryField(663, 714, 80, 16, false);
			
			
			//Line 3
			
			g.DrawRectangle(51, 788, 716, 436, 2, 0, "Demande provinciale", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1 );
			
			// The provincial frame starts 11 units higher than in English, so its rows run from
			// 817 instead of 828.
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 817, 598, 16), sf, true );
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 817, 15, 16), sf );
			
			g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 841, 559, 16), sf, true );
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 841, 15, 16), sf );
			
			g.DrawString("Total des frais de garde d'enfants et de préposé aux soins pour votre personne à charge réclamés par vous ou une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 865, 441, 32), sf, true );
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 881, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 902, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Seuil pour les frais de garde d'enfants et de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 905, 441, 16), sf, true );
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(604, 905, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(504, 926, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			
			g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 929, 441, 16), sf, true );
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(607, 929, 10, 16), sf );
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(708, 929, 15, 16), sf );
			g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 953, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 953, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 953, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Center;
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 977, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 977, 582, 16), sf, true );
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 975, 15, 16), sf );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 1001, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(746, 1001, 15, 16), sf );
			
			g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1025, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1025, 13, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(747, 1025, 17, 16), sf );
			
			g.DrawString("Revenu imposable du personne à charge de la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1049, 582, 16), sf, true );
			
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1048, 10, 16), sf );
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(743, 1048, 22, 16), sf );
			
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 1073, 12, 16), sf );
			
			g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1073, 582, 16), sf, true );
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 1073, 19, 16), sf );
			
			g.DrawString("Inscrivez le moins élevé des deux:\nle montant de la ligne 7 ou de la ligne 11. Montant admissible pour cette personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 1097, 582, 32), sf, true );
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 1114, 19, 16), sf );
			
			g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(648, 1137, 10, 16), sf );
			
			
			//arrow Lines
			g.DrawLine(TaxPens.Regular, 663, 311, 742, 311);
			g.DrawLine(TaxPens.Regular, 724, 296, 724, 312);
			
			g.DrawLine(TaxPens.Regular, 623, 335, 702, 335);
			g.DrawLine(TaxPens.Regular, 684, 320, 684, 336);
			
			g.DrawLine(TaxPens.Regular, 521, 375, 600, 375);
			g.DrawLine(TaxPens.Regular, 521, 399, 600, 399);
			g.DrawLine(TaxPens.Regular, 521, 423, 600, 423);
			g.DrawLine(TaxPens.Regular, 582, 360, 582, 424);
			
			g.DrawLine(TaxPens.Regular, 623, 423, 702, 423);
			g.DrawLine(TaxPens.Regular, 623, 447, 702, 447);
			g.DrawLine(TaxPens.Regular, 684, 408, 684, 448);
			
			g.DrawLine(TaxPens.Regular, 663, 487, 742, 487);
			g.DrawLine(TaxPens.Regular, 663, 511, 742, 511);
			g.DrawLine(TaxPens.Regular, 724, 472, 724, 512);
			
			g.DrawLine(TaxPens.Regular, 663, 567, 742, 567);
			g.DrawLine(TaxPens.Regular, 663, 592, 742, 592);
			g.DrawLine(TaxPens.Regular, 663, 616, 742, 616);
			g.DrawLine(TaxPens.Regular, 663, 640, 742, 640);
			g.DrawLine(TaxPens.Regular, 724, 552, 724, 641);
			
			g.DrawLine(TaxPens.Regular, 663, 681, 742, 681);
			g.DrawLine(TaxPens.Regular, 663, 705, 743, 705);
			g.DrawLine(TaxPens.Regular, 663, 729, 743, 729);
			g.DrawLine(TaxPens.Regular, 663, 753, 742, 753);
			g.DrawLine(TaxPens.Regular, 724, 666, 724, 754);
			
			//arrow Lines
			g.DrawLine(TaxPens.Regular, 663, 832, 742, 832);
			// The provincial rule groups sit 11 units above their English positions, following the
			// frame's earlier start.
			g.DrawLine(TaxPens.Regular, 724, 817, 724, 833);
			
			g.DrawLine(TaxPens.Regular, 623, 856, 702, 856);
			g.DrawLine(TaxPens.Regular, 684, 841, 684, 857);
			
			g.DrawLine(TaxPens.Regular, 521, 896, 600, 896);
			g.DrawLine(TaxPens.Regular, 521, 920, 600, 920);
			g.DrawLine(TaxPens.Regular, 521, 944, 600, 944);
			g.DrawLine(TaxPens.Regular, 582, 881, 582, 945);
			
			g.DrawLine(TaxPens.Regular, 623, 944, 702, 944);
			g.DrawLine(TaxPens.Regular, 684, 929, 684, 945);
			
			g.DrawLine(TaxPens.Regular, 663, 968, 742, 968);
			g.DrawLine(TaxPens.Regular, 663, 992, 742, 992);
			g.DrawLine(TaxPens.Regular, 663, 1016, 742, 1016);
			g.DrawLine(TaxPens.Regular, 663, 1040, 742, 1040);
			g.DrawLine(TaxPens.Regular, 663, 1064, 742, 1064);
			g.DrawLine(TaxPens.Regular, 663, 1088, 742, 1088);
			g.DrawLine(TaxPens.Regular, 724, 953, 724, 1089);
			
			g.DrawLine(TaxPens.Regular, 663, 1129, 742, 1129);
			g.DrawLine(TaxPens.Regular, 663, 1153, 743, 1153);
			g.DrawLine(TaxPens.Regular, 663, 1177, 743, 1177);
			g.DrawLine(TaxPens.Regular, 663, 1201, 742, 1201);
			g.DrawLine(TaxPens.Regular, 724, 1114, 724, 1202);
		}
	}
	#endregion
}
