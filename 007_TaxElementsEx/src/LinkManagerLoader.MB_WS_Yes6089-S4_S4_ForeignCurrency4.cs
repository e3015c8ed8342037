/*
 * Static scripts that each read fields through the passed CurrentContextCS and write one result
 * back with Context.Assign, keyed by form, field name and Context.CurrentMultiple(). Most results
 * go into the LinkMapper form. The split scripts for T5, T5013_1, T1135 and T3 write back into
 * their own form's split field instead. Three patterns repeat: PreScripts that turn mapping on
 * only when a share total lies strictly between 0 and 1; split scripts that default a side's share
 * to the remainder after the known shares unless that side overrode it; and claim or date scripts
 * that choose by view (IsTP), by which side overrode the field, and by the bProfessional system
 * value. No script keeps state of its own, so each result depends only on what the context holds
 * when the script runs, and each nested Context.If is used as condition, value when true, value
 * otherwise.
 */
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	public sealed partial class LinkManagerLoader
	{
		/// <summary>
		/// Copies the MB_WS Yes6089 flag unchanged into LinkMapper for the current multiple.
		/// </summary>
		public static void MB_WS_Yes6089_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fY6089 = Context.GetValueBool("MB_WS","Yes6089");
			Context.Assign("LinkMapper","Yes6089", Context.CurrentMultiple(), fY6089);
		}
		/// <summary>
		/// Decides which side gets the PE claim. If bProfessional is 0 or below, each side keeps
		/// its own raw PEClaim flag. Above 0, an override wins. The TP view takes TP's raw claim if
		/// TP overrode. Otherwise, if SP overrode, it claims only when TP is eligible and SP did
		/// not claim. Failing both, it claims when TP is eligible. The SP view checks its own
		/// override first and mirrors this. Example: professional, no overrides, both PEIeligible
		/// values above 0 gives TP true and SP false.
		/// </summary>
		public static void PEI_WS_PEClaim_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			decimal fbProfessional = Context.GetSystemValue("bProfessional");
			bool fbProfessionalBool = fbProfessional > 0;
			bool fTPOverridden = Context.IsTPOverriden("PEI_WS","PEClaim");
			bool fbClaimTP = Context.GetTPRawBool("PEI_WS","PEClaim");
			bool fSPOverridden = Context.IsSPOverriden("PEI_WS","PEClaim");
			decimal fTPPEIelig = Context.GetTP("PEI_WS","PEIeligible");
			bool fTPEligible = fTPPEIelig > 0;
			bool fbClaimSP = Context.GetSPRawBool("PEI_WS","PEClaim");
			bool fbNoClaimSP = ! ( fbClaimSP );
			bool fbTPNoClaim = fTPEligible ? fbNoClaimSP : false;
			// Both branches yield fTPEligible, so this is TP's eligibility: the TP default when
			// neither side overrode.
			bool fboolAnd5 = Context.If(fTPEligible,fTPEligible,false);
			bool fbolAnd4 = Context.If(fSPOverridden,fbTPNoClaim,fboolAnd5);
			bool fboolAnd3 = Context.If(fTPOverridden,fbClaimTP,fbolAnd4);
			bool fboolAnd2 = Context.If(fbProfessionalBool,fboolAnd3,fbClaimTP);
			decimal fSPPEIelig = Context.GetSP("PEI_WS","PEIeligible");
			bool fbSPEligible = fSPPEIelig > 0;
			bool fbNoClaimTP = ! ( fbClaimTP );
			bool fbSPNoClaim = fbSPEligible ? fbNoClaimTP : false;
			// SP default with no overrides. It is false whenever TP is eligible and otherwise SP's
			// own eligibility, so when both sides are eligible the claim defaults to TP.
			bool fboolAnd7 = Context.If(fTPEligible,false,fbSPEligible);
			bool fboolAnd6 = Context.If(fTPOverridden,fbSPNoClaim,fboolAnd7);
			bool fboolAnd1 = Context.If(fSPOverridden,fbClaimSP,fboolAnd6);
			bool fboolResult = Context.If(fbProfessionalBool,fboolAnd1,fbClaimSP);
			// Final pick by view: the TP chain when the current side is TP, the SP chain
			// otherwise.
			bool fboolAnd9 = Context.If(fisTP,fboolAnd2,fboolResult);
			Context.Assign("LinkMapper","PEClaim", Context.CurrentMultiple(), fboolAnd9);
		}
			
		
		/// <summary>
		/// Reports the other side's PEIReturn. In the TP view it is true when SP's PEIReturn is
		/// above 0; in the SP view, when TP's is. A negative PEIReturn reads as false.
		/// </summary>
		public static void PEI_WS_PEISpouse_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			decimal fSPPeiReturn = Context.GetSP("PEI_WS","PEIReturn");
			bool fbSPPeiReturn = fSPPeiReturn > 0;
			decimal fTPPeiReturn = Context.GetTP("PEI_WS","PEIReturn");
			bool fbTPPeiReturn = fTPPeiReturn > 0;
			bool fboolResult = Context.If(fisTP,fbSPPeiReturn,fbTPPeiReturn);
			Context.Assign("LinkMapper","PEISpouse", Context.CurrentMultiple(), fboolResult);
		}
			
		
		/// <summary>
		/// Same cross-side value as PEISpouse, tested for exactly 0 instead. A negative PEIReturn
		/// therefore makes both this and PEISpouse false.
		/// </summary>
		public static void PEI_WS_PEISpouseNo_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			decimal fSPPeiReturn = Context.GetSP("PEI_WS","PEIReturn");
			bool fSPPeiReturnNo = fSPPeiReturn == 0;
			decimal fTPPeiReturn = Context.GetTP("PEI_WS","PEIReturn");
			bool fTPPeiReturnNo = fTPPeiReturn == 0;
			bool fboolResult = Context.If(fisTP,fSPPeiReturnNo,fTPPeiReturnNo);
			Context.Assign("LinkMapper","PEISpouseNo", Context.CurrentMultiple(), fboolResult);
		}
			
		
		/// <summary>
		/// Same computation as PEISpouseNo, stored under the PEISpouseNoLinked key instead.
		/// </summary>
		public static void PEI_WS_PEISpouseNoLinked_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			decimal fSPPeiReturn = Context.GetSP("PEI_WS","PEIReturn");
			bool fSPPeiReturnNo = fSPPeiReturn == 0;
			decimal fTPPeiReturn = Context.GetTP("PEI_WS","PEIReturn");
			bool fTPPeiReturnNo = fTPPeiReturn == 0;
			bool fboolResult = Context.If(fisTP,fSPPeiReturnNo,fTPPeiReturnNo);
			Context.Assign("LinkMapper","PEISpouseNoLinked", Context.CurrentMultiple(), fboolResult);
		}
			
		
		public static void NT_WS_spNTClaim_CircularScript(TaxElements.CurrentContextCS Context)
		{
			bool snswitchOwner = Context.GetValueBool("NT_WS","NTClaim");
			// The flag is true exactly when NTClaim equals what Context.ToBool gives for 0m. It is
			// therefore the inverse of NTClaim when that conversion yields false.
			bool sbswitchOwner = snswitchOwner == Context.ToBool(0m);
			Context.Assign("LinkMapper","spNTClaim", Context.CurrentMultiple(), sbswitchOwner);
		}
			
		
		public static void NT_WS_NT6248Zero_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Reads NT6250 from NT479. The result is true only when that value is exactly 0, and
			// it is stored under the NT6248Zero key.
			decimal fNT6250 = Context.GetValue("NT479","NT6250");
			bool fNT6250Zero = fNT6250 == 0;
			Context.Assign("LinkMapper","NT6248Zero", Context.CurrentMultiple(), fNT6250Zero);
		}
			
		
		/// <summary>
		/// Same override and bProfessional priority as the PE claim, but the default tests T1G's
		/// SVtpAge above 17 instead of an eligibility amount. When not professional, each side
		/// keeps its raw NTClaim. When professional with no overrides, TP claims if its SVtpAge
		/// passes; SP claims only when TP's fails and SP's passes. Example: TP 40 and SP 35 gives
		/// TP true and SP false; TP 16 and SP 35 gives TP false and SP true.
		/// </summary>
		public static void NT_WS_NTClaim_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			decimal fbProfessional = Context.GetSystemValue("bProfessional");
			bool fbProfessionalBool = fbProfessional > 0;
			bool fTPOverridden = Context.IsTPOverriden("NT_WS","NTClaim");
			bool fbClaimTP = Context.GetTPRawBool("NT_WS","NTClaim");
			bool fSPOverridden = Context.IsSPOverriden("NT_WS","NTClaim");
			bool fbClaimSP = Context.GetSPRawBool("NT_WS","NTClaim");
			bool sbnswitchOwner = ! ( fbClaimSP );
			bool sestabl = sbnswitchOwner;
			decimal fTP018 = Context.GetTP("T1G","SVtpAge");
			// Strictly greater than 17, so an SVtpAge of 18 passes and 17 does not.
			bool fbTPUnder18 = fTP018 > 17;
			// Kept as 1m or 0m because it feeds both a ToBool conversion and the false branch of
			// the SP-override If below.
			decimal ntestabl = Context.If(fbTPUnder18,1m,0m);
			// When SP has overridden, TP claims only if SP's raw claim is off and TP passes the
			// age test.
			bool fboolAnd4 = sestabl && Context.ToBool(ntestabl);
			bool fboolAnd3 = Context.If(fSPOverridden,fboolAnd4,ntestabl);
			bool fboolAnd2 = Context.If(fTPOverridden,fbClaimTP,fboolAnd3);
			bool fboolAnd1 = Context.If(fbProfessionalBool,fboolAnd2,fbClaimTP);
			bool sfutestabl = ! ( fbClaimTP );
			bool sfestabl = sfutestabl;
			decimal fSP018 = Context.GetSP("T1G","SVtpAge");
			bool fbSPUnder18 = fSP018 > 17;
			// When TP has overridden, SP claims only if TP's raw claim is off and SP passes the
			// age test.
			bool fbSPNetEF = sfestabl ? fbSPUnder18 : false;
			decimal fbNetEF = Context.If(fbSPUnder18,1m,0m);
			// SP default with no overrides. It is 0m whenever TP passes the age test and otherwise
			// SP's own result, so when both pass, the claim defaults to TP.
			decimal fboolAnd7 = Context.If(fbTPUnder18,0m,fbNetEF);
			bool fboolAnd6 = Context.If(fTPOverridden,fbSPNetEF,fboolAnd7);
			bool fboolAnd5 = Context.If(fSPOverridden,fbClaimSP,fboolAnd6);
			bool fboolResult = Context.If(fbProfessionalBool,fboolAnd5,fbClaimSP);
			// Picks the TP chain in the TP view and the SP chain otherwise.
			bool fboolAnd9 = Context.If(fisTP,fboolAnd1,fboolResult);
			Context.Assign("LinkMapper","NTClaim", Context.CurrentMultiple(), fboolAnd9);
		}
			
		
		/// <summary>
		/// Gives the months value to the side whose T1_4 NIG is lower or equal and 0 to the other
		/// side; on a tie, TP gets it. A side's months are its KidYoungMonths, capped by that
		/// side's pgBKmonths only when its PreBankruptcyReturn is above 0.
		/// </summary>
		public static void NS428_NS6372_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			decimal fTPNIG = Context.GetTP("T1_4","NIG");
			decimal fSPNIG = Context.GetSP("T1_4","NIG");
			bool fbTPNIGLess = fTPNIG <= fSPNIG;
			decimal fBKmonths = Context.GetTP("BankruptcyWorkchart","PreBankruptcyReturn");
			bool fbUsePeriod = fBKmonths > 0;
			decimal fKidsYoung = Context.GetTP("DependantSummary","KidYoungMonths");
			decimal fBankruptcyPeriod = Context.GetTP("BankruptcyWorkchart","pgBKmonths");
			// Example: KidYoungMonths 12 and pgBKmonths 4 give 4 when PreBankruptcyReturn is above
			// 0. Otherwise the minimum is ignored and the result is 12.
			decimal fminResult1 = Context.Minimum(new object[] {fKidsYoung,fBankruptcyPeriod});
			decimal fresult1 = Context.If(fbUsePeriod,fminResult1,fKidsYoung);
			// TP keeps its months only when its NIG does not exceed SP's; otherwise it gets 0.
			decimal fTPResult = Context.If(fbTPNIGLess,fresult1,0m);
			decimal fSPBKmonths = Context.GetSP("BankruptcyWorkchart","PreBankruptcyReturn");
			bool fbSPUsePeriod = fSPBKmonths > 0;
			decimal fSPKidsYoung = Context.GetSP("DependantSummary","KidYoungMonths");
			decimal fSPBankruptcyPeriod = Context.GetSP("BankruptcyWorkchart","pgBKmonths");
			decimal fminResult2 = Context.Minimum(new object[] {fSPKidsYoung,fSPBankruptcyPeriod});
			decimal fresult2 = Context.If(fbSPUsePeriod,fminResult2,fSPKidsYoung);
			// Mirror of the TP test: SP gets its months only when TP's NIG is strictly greater.
			// Both views read both NIGs, so the TP and SP runs agree on which side receives the
			// months.
			decimal foutResult = Context.If(fbTPNIGLess,0m,fresult2);
			decimal fNS6372Out = Context.If(fisTP,fTPResult,foutResult);
			Context.Assign("LinkMapper","NS6372", Context.CurrentMultiple(), fNS6372Out);
		}
			
		
		/// <summary>
		/// Turns T5 mapping on only when T5Split plus T5_OtherShare, read through GetRelatedValue,
		/// lies strictly between 0 and 1. Example: 0.5 and 0.25 sum to 0.75, which enables it. 0.5
		/// and 0.5 sum to 1, and 0 and 0 sum to 0; both disable it.
		/// </summary>
		public static void T5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT5Split = Context.GetRelatedValue("T5","T5Split");
			decimal fT5_OtherShare = Context.GetRelatedValue("T5","T5_OtherShare");
			decimal ftotalShareT5 = fT5Split + fT5_OtherShare;
			bool fbT5mappingEnabled = ftotalShareT5 > 0 && ftotalShareT5 < 1;
			Context.Assign("LinkMapper","T5", Context.CurrentMultiple(), fbT5mappingEnabled);
		}
			
		
		/// <summary>
		/// Defaults this side's T5Split to what the related values leave over, unless the current
		/// side overrode it; an override keeps that side's raw value. The result is written back
		/// into T5's own T5Split field, not into LinkMapper.
		/// </summary>
		public static void T5_T5Split_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("T5","T5Split");
			decimal fT5SplitTPRaw = Context.GetTPRaw("T5","T5Split");
			decimal fSplitRelatedValue = Context.GetRelatedValue("T5","T5Split");
			decimal fOtherShareRelatedSPValue = Context.GetRelatedValue("T5","T5_OtherShare");
			// Example: related split 0.6 and other share 0.1 give 0.3. Values of 0.7 and 0.5 give
			// -0.2, which Maximum raises to 0, so the default never goes negative.
			decimal fT5Split1 = 1 - fSplitRelatedValue - fOtherShareRelatedSPValue;
			decimal fT5SplitTP1 = Context.Maximum(new object[] {0,fT5Split1});
			decimal fresult1 = Context.If(fTPOverridden,fT5SplitTPRaw,fT5SplitTP1);
			bool fbSPOverridden = Context.IsSPOverriden("T5","T5Split");
			decimal fT5SplitSPRaw = Context.GetSPRaw("T5","T5Split");
			// Each view checks only its own override. An override on the other side does not
			// change this side's computed default.
			decimal fresult2 = Context.If(fbSPOverridden,fT5SplitSPRaw,fT5SplitTP1);
			decimal fT5SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("T5","T5Split", Context.CurrentMultiple(), fT5SplitOut);
		}
			
		
		/// <summary>
		/// Same strictly-between-0-and-1 test as T5_PreScript, applied to T5013Split plus
		/// T5013_OtherShare of T5013_1.
		/// </summary>
		public static void T5013_1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT5Split = Context.GetRelatedValue("T5013_1","T5013Split");
			decimal fT5_OtherShare = Context.GetRelatedValue("T5013_1","T5013_OtherShare");
			decimal ftotalShareT5013_1 = fT5Split + fT5_OtherShare;
			bool fbT5mappingEnabled = ftotalShareT5013_1 > 0 && ftotalShareT5013_1 < 1;
			Context.Assign("LinkMapper","T5013_1", Context.CurrentMultiple(), fbT5mappingEnabled);
		}
			
		
		/// <summary>
		/// Same remainder rule as the T5 split. The default is 1 minus the related T5013Split and
		/// T5013_OtherShare, floored at 0, unless this side overrode. The result goes back into
		/// T5013_1's T5013Split.
		/// </summary>
		public static void T5013_1_T5013Split_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("T5013_1","T5013Split");
			decimal fT5SplitTPRaw = Context.GetTPRaw("T5013_1","T5013Split");
			decimal fSplitRelatedValue = Context.GetRelatedValue("T5013_1","T5013Split");
			decimal fOtherShareRelatedSPValue = Context.GetRelatedValue("T5013_1","T5013_OtherShare");
			decimal fT5Split1 = 1 - fSplitRelatedValue - fOtherShareRelatedSPValue;
			decimal fT5SplitTP1 = Context.Maximum(new object[] {0,fT5Split1});
			decimal fresult1 = Context.If(fTPOverridden,fT5SplitTPRaw,fT5SplitTP1);
			bool fbSPOverridden = Context.IsSPOverriden("T5013_1","T5013Split");
			decimal fT5SplitSPRaw = Context.GetSPRaw("T5013_1","T5013Split");
			decimal fresult2 = Context.If(fbSPOverridden,fT5SplitSPRaw,fT5SplitTP1);
			decimal fT5SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("T5013_1","T5013Split", Context.CurrentMultiple(), fT5SplitOut);
		}
			
		
		/// <summary>
		/// Proposes a fiscal period end of one year after the T5013StartDate value on this return,
		/// less one day. For example, a period starting on the first of a month ends on the last
		/// day of the previous month a year later.
		/// </summary>
		public static void T5013_3_T5013EndDate_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("T5013_3","T5013EndDate");
			decimal fTPRaw = Context.GetTPRaw("T5013_3","T5013EndDate");
			bool fSPOverridden = Context.IsSPOverriden("T5013_3","T5013EndDate");
			decimal fSPRaw = Context.GetSPRaw("T5013_3","T5013EndDate");
			decimal fbProfessional = Context.GetSystemValue("bProfessional");
			bool fbProfessionalBool = fbProfessional > 0;
			decimal fDate1 = Context.GetValue("T5013_3","T5013StartDate");
			// The proposed end date is computed on every run, even when an override or the
			// non-professional branch means it goes unused.
			decimal fdate1PlusYears = Context.YearMath(fDate1, 1);
			decimal fminusDay = -1;
			decimal fdate1PlusYearsMinusDay = Context.DayMath(fdate1PlusYears, fminusDay);
			// TP view priority: TP override, then SP override, then the computed date if
			// bProfessional is above 0, and otherwise TP's raw value.
			decimal fSecondInput3 = Context.If(fbProfessionalBool,fdate1PlusYearsMinusDay,fTPRaw);
			decimal fSecondInput2 = Context.If(fSPOverridden,fSPRaw,fSecondInput3);
			decimal fSecondInput1 = Context.If(fTPOverridden,fTPRaw,fSecondInput2);
			// SP view priority: SP's own override first, then TP's override, then the computed
			// date when professional, and otherwise SP's raw value. In either view, an override on
			// either side beats the computed date.
			decimal fSecondInput7 = Context.If(fbProfessionalBool,fdate1PlusYearsMinusDay,fSPRaw);
			decimal fSecondInput6 = Context.If(fTPOverridden,fTPRaw,fSecondInput7);
			decimal fSecondInput5 = Context.If(fSPOverridden,fSPRaw,fSecondInput6);
			// Chooses between the two chains by view before storing the result under LinkMapper's
			// T5013EndDate key.
			decimal fSecondInput4 = Context.If(fisTP,fSecondInput1,fSecondInput5);
			Context.Assign("LinkMapper","T5013EndDate", Context.CurrentMultiple(), fSecondInput4);
		}
			
		
		/// <summary>
		/// Copies the related return's T5013HOShare flag under the BusHeat_1 key. The condition
		/// scripts that follow copy this same flag, each under its own field's key.
		/// </summary>
		public static void T5013_3_T5013Heat_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","BusHeat_1", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013Electricity.
		/// </summary>
		public static void T5013_3_T5013Electricity_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013Electricity", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013Insurance.
		/// </summary>
		public static void T5013_3_T5013Insurance_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013Insurance", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013Maintenance.
		/// </summary>
		public static void T5013_3_T5013Maintenance_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013Maintenance", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013Mortgage.
		/// </summary>
		public static void T5013_3_T5013Mortgage_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013Mortgage", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013Property.
		/// </summary>
		public static void T5013_3_T5013Property_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013Property", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013OtherText.
		/// </summary>
		public static void T5013_3_T5013OtherText_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013OtherText", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013Other.
		/// </summary>
		public static void T5013_3_T5013Other_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013Other", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Same T5013HOShare copy, stored under T5013CFExpense.
		/// </summary>
		public static void T5013_3_T5013CFExpense_ConditionScript(TaxElements.CurrentContextCS Context)
		{
			bool fShared = Context.GetRelatedValueBool("T5013_3","T5013HOShare");
			Context.Assign("LinkMapper","T5013CFExpense", Context.CurrentMultiple(), fShared);
		}
			
		
		/// <summary>
		/// Reads the T1135 shares with GetValue on the current return rather than GetRelatedValue.
		/// It then applies the same strictly-between-0-and-1 test as T5 before setting LinkMapper's
		/// T1135 key.
		/// </summary>
		public static void T1135_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), fbT1135mappingEnabled);
		}
			
		
		/// <summary>
		/// Same override and bProfessional priority as T5013EndDate. The proposed value is
		/// seeUser2t1 plus one year less one day, stored under seeUser3t1.
		/// </summary>
		public static void T1135_seeUser3t1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("T1135","seeUser3t1");
			decimal fTPRaw = Context.GetTPRaw("T1135","seeUser3t1");
			bool fSPOverridden = Context.IsSPOverriden("T1135","seeUser3t1");
			decimal fSPRaw = Context.GetSPRaw("T1135","seeUser3t1");
			decimal fbProfessional = Context.GetSystemValue("bProfessional");
			bool fbProfessionalBool = fbProfessional > 0;
			decimal fDate1 = Context.GetValue("T1135","seeUser2t1");
			decimal fdate1PlusYears = Context.YearMath(fDate1, 1);
			decimal fminusDay = -1;
			decimal fdate1PlusYearsMinusDay = Context.DayMath(fdate1PlusYears, fminusDay);
			decimal fSecondInput3 = Context.If(fbProfessionalBool,fdate1PlusYearsMinusDay,fTPRaw);
			decimal fSecondInput2 = Context.If(fSPOverridden,fSPRaw,fSecondInput3);
			decimal fSecondInput1 = Context.If(fTPOverridden,fTPRaw,fSecondInput2);
			decimal fSecondInput7 = Context.If(fbProfessionalBool,fdate1PlusYearsMinusDay,fSPRaw);
			decimal fSecondInput6 = Context.If(fTPOverridden,fTPRaw,fSecondInput7);
			decimal fSecondInput5 = Context.If(fSPOverridden,fSPRaw,fSecondInput6);
			decimal fSecondInput4 = Context.If(fisTP,fSecondInput1,fSecondInput5);
			Context.Assign("LinkMapper","seeUser3t1", Context.CurrentMultiple(), fSecondInput4);
		}
			
		
		public static void T1135_T1135Split_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("T1135","T1135Split");
			decimal fT1135SplitTPRaw = Context.GetTPRaw("T1135","T1135Split");
			decimal fSplitRelatedValue = Context.GetValue("T1135","T1135Split");
			decimal fOtherShareRelatedSPValue = Context.GetValue("T1135","T1135_OtherShare");
			// Both inputs come from this return through GetValue, including T1135Split itself. The
			// default is therefore 1 minus this return's own split and other share, floored at 0.
			// Example: 0.4 and 0.1 give 0.5.
			decimal fT1135Split1 = 1 - fSplitRelatedValue - fOtherShareRelatedSPValue;
			decimal fT1135SplitTP1 = Context.Maximum(new object[] {0,fT1135Split1});
			decimal fresult1 = Context.If(fTPOverridden,fT1135SplitTPRaw,fT1135SplitTP1);
			bool fbSPOverridden = Context.IsSPOverriden("T1135","T1135Split");
			decimal fT1135SplitSPRaw = Context.GetSPRaw("T1135","T1135Split");
			decimal fresult2 = Context.If(fbSPOverridden,fT1135SplitSPRaw,fT1135SplitTP1);
			decimal fT1135SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("T1135","T1135Split", Context.CurrentMultiple(), fT1135SplitOut);
		}
			
		
		/// <summary>
		/// Maps this part only when the total share lies strictly between 0 and 1 and at least one
		/// of sanCheck166 or T1135_250KCheck is set. If the share test fails, the result is false
		/// regardless of the checkboxes. Example: shares 0.5 and 0 with only T1135_250KCheck set
		/// give true.
		/// </summary>
		public static void T1135_Part1_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled0 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			// Either box is enough: a set sanCheck166 yields true without consulting
			// T1135_250KCheck.
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled0 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Repeats the Part 1 test line for line and writes the same LinkMapper T1135 key, so the
		/// parts differ only in which part's script runs.
		/// </summary>
		public static void T1135_Part2_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled1 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled1 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Same test and key as T1135_Part1_PreScript.
		/// </summary>
		public static void T1135_Part3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled2 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled2 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Same test and key as T1135_Part1_PreScript.
		/// </summary>
		public static void T1135_Part4_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled3 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled3 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Same test and key as T1135_Part1_PreScript.
		/// </summary>
		public static void T1135_Part5_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled4 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled4 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Same test and key as T1135_Part1_PreScript.
		/// </summary>
		public static void T1135_Part6_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled5 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled5 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Same test and key as T1135_Part1_PreScript.
		/// </summary>
		public static void T1135_Part7_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT1135Split = Context.GetValue("T1135","T1135Split");
			decimal fT1135_OtherShare = Context.GetValue("T1135","T1135_OtherShare");
			decimal ftotalShareT1135 = fT1135Split + fT1135_OtherShare;
			bool fbT1135mappingEnabled6 = ftotalShareT1135 > 0 && ftotalShareT1135 < 1;
			bool fbsancheck166 = Context.GetValueBool("T1135","sanCheck166");
			bool fbStrickbox = Context.ToDouble(fbsancheck166) > 0;
			bool fbt1135case250k = Context.GetValueBool("T1135","T1135_250KCheck");
			bool fbcase250k = Context.ToDouble(fbt1135case250k) > 0;
			bool fboutSpOrOWN = fbStrickbox ? true : fbcase250k;
			bool foutSpOrOWN = fbT1135mappingEnabled6 ? fboutSpOrOWN : false;
			Context.Assign("LinkMapper","T1135", Context.CurrentMultiple(), foutSpOrOWN);
		}
			
		
		/// <summary>
		/// Same strictly-between-0-and-1 share test as T5_PreScript, applied to the related T3Split
		/// plus T3_OtherShare.
		/// </summary>
		public static void T3_PreScript(TaxElements.CurrentContextCS Context)
		{
			decimal fT3Split = Context.GetRelatedValue("T3","T3Split");
			decimal fT3_OtherShare = Context.GetRelatedValue("T3","T3_OtherShare");
			decimal ftotalShareT3 = fT3Split + fT3_OtherShare;
			bool fbT3mappingEnabled = ftotalShareT3 > 0 && ftotalShareT3 < 1;
			Context.Assign("LinkMapper","T3", Context.CurrentMultiple(), fbT3mappingEnabled);
		}
			
		
		/// <summary>
		/// Same remainder rule as the T5 split, using the related T3Split and T3_OtherShare,
		/// floored at 0 and kept only when this side has not overridden. The result goes back into
		/// T3's T3Split.
		/// </summary>
		public static void T3_T3Split_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("T3","T3Split");
			decimal fT3SplitTPRaw = Context.GetTPRaw("T3","T3Split");
			decimal fSplitRelatedValue = Context.GetRelatedValue("T3","T3Split");
			decimal fOtherShareRelatedSPValue = Context.GetRelatedValue("T3","T3_OtherShare");
			decimal fT3Split1 = 1 - fSplitRelatedValue - fOtherShareRelatedSPValue;
			decimal fT3SplitTP1 = Context.Maximum(new object[] {0,fT3Split1});
			decimal fresult1 = Context.If(fTPOverridden,fT3SplitTPRaw,fT3SplitTP1);
			bool fbSPOverridden = Context.IsSPOverriden("T3","T3Split");
			decimal fT3SplitSPRaw = Context.GetSPRaw("T3","T3Split");
			decimal fresult2 = Context.If(fbSPOverridden,fT3SplitSPRaw,fT3SplitTP1);
			decimal fT3SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("T3","T3Split", Context.CurrentMultiple(), fT3SplitOut);
		}
			
		
		/// <summary>
		/// Enables S4 mapping when S4_SplitYes is set and at least one of the six S4Split values
		/// lies strictly between 0 and 1. Each split is tested on its own, not summed. Example:
		/// S4Split3 at 0.5 with the rest at 0 enables it; all six at 1 do not.
		/// </summary>
		public static void S4_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool S4_SplitYesBool = Context.GetValueBool("S4","S4_SplitYes");
			decimal fS4Split1Value = Context.GetValue("S4","S4Split1");
			bool S4Split1mapping = fS4Split1Value > 0 && fS4Split1Value < 1;
			decimal fS4Split2Value = Context.GetValue("S4","S4Split2");
			bool S4Split2mapping = fS4Split2Value > 0 && fS4Split2Value < 1;
			decimal fS4Split3Value = Context.GetValue("S4","S4Split3");
			bool S4Split3mapping = fS4Split3Value > 0 && fS4Split3Value < 1;
			decimal fS4Split4Value = Context.GetValue("S4","S4Split4");
			bool S4Split4mapping = fS4Split4Value > 0 && fS4Split4Value < 1;
			decimal fS4Split5Value = Context.GetValue("S4","S4Split5");
			bool S4Split5mapping = fS4Split5Value > 0 && fS4Split5Value < 1;
			decimal fS4Split6Value = Context.GetValue("S4","S4Split6");
			bool S4Split6mapping = fS4Split6Value > 0 && fS4Split6Value < 1;
			// Equivalent to an OR over all six split tests.
			bool S4splittingWasDone = (S4Split1mapping || S4Split2mapping || S4Split3mapping || S4Split4mapping || S4Split5mapping) ? true : S4Split6mapping;
			// With S4_SplitYes off, the 0m branch is taken, so no split value can enable mapping.
			bool mapSlip10 = Context.If(S4_SplitYesBool,S4splittingWasDone,0m);
			Context.Assign("LinkMapper","S4", Context.CurrentMultiple(), mapSlip10);
		}
			
		
		/// <summary>
		/// Unlike T5, there is no other-share term: the default is 1 minus the related S4Split1,
		/// floored at 0. Example: related 0.25 gives 0.75, and related 1.2 gives 0. An override on
		/// the current side keeps that side's raw value. The result goes to LinkMapper, not back
		/// into S4.
		/// </summary>
		public static void S4_S4Split1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("S4","S4Split1");
			decimal fS4Split1TPRaw = Context.GetTPRaw("S4","S4Split1");
			decimal fSplitRelatedValue = Context.GetRelatedValue("S4","S4Split1");
			decimal fS4Split1SP1 = 1 - fSplitRelatedValue;
			decimal fS4Split1TP1 = Context.Maximum(new object[] {0,fS4Split1SP1});
			decimal fresult1 = Context.If(fTPOverridden,fS4Split1TPRaw,fS4Split1TP1);
			bool fbSPOverridden = Context.IsSPOverriden("S4","S4Split1");
			decimal fS4Split1SPRaw = Context.GetSPRaw("S4","S4Split1");
			decimal fresult2 = Context.If(fbSPOverridden,fS4Split1SPRaw,fS4Split1TP1);
			decimal fT3SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), fT3SplitOut);
		}
			
		
		/// <summary>
		/// Copies the related CarryingCharges_Des1 text, as fetched, into LinkMapper under the
		/// S4Split1 key for the current multiple.
		/// </summary>
		public static void S4_CarryingCharges_Des1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CarryingCharges_Des1 = Context.GetRelatedValueStr("S4","CarryingCharges_Des1");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), CarryingCharges_Des1);
		}
			
		
		/// <summary>
		/// Copies the related CCharges2 amount under the S4Split1 key, as with the other S4 copy
		/// scripts.
		/// </summary>
		public static void S4_CCharges2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CCharges2 = Context.GetRelatedValue("S4","CCharges2");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), CCharges2);
		}
			
		
		/// <summary>
		/// Copies the related S4_ForeignCurrency1 text under the S4Split1 key.
		/// </summary>
		public static void S4_S4_ForeignCurrency1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string S4_ForeignCurrency1 = Context.GetRelatedValueStr("S4","S4_ForeignCurrency1");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), S4_ForeignCurrency1);
		}
			////S4Split2
		public static void S4_S4Split2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Same rule as S4_S4Split1_ProcessScript, applied to S4Split2 and stored under
			// LinkMapper's S4Split2 key.
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("S4","S4Split2");
			decimal fS4Split2TPRaw = Context.GetTPRaw("S4","S4Split2");
			decimal fSplitRelatedValue = Context.GetRelatedValue("S4","S4Split2");
			decimal fS4Split2SP1 = 1 - fSplitRelatedValue;
			decimal fS4Split2TP1 = Context.Maximum(new object[] {0,fS4Split2SP1});
			decimal fresult1 = Context.If(fTPOverridden,fS4Split2TPRaw,fS4Split2TP1);
			bool fbSPOverridden = Context.IsSPOverriden("S4","S4Split2");
			decimal fS4Split2SPRaw = Context.GetSPRaw("S4","S4Split2");
			decimal fresult2 = Context.If(fbSPOverridden,fS4Split2SPRaw,fS4Split2TP1);
			decimal fT3SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("LinkMapper","S4Split2", Context.CurrentMultiple(), fT3SplitOut);
		}
			
		
		/// <summary>
		/// Copies the related CarryingCharges_Des2 text under the S4Split1 key.
		/// </summary>
		public static void S4_CarryingCharges_Des2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string CarryingCharges_Des2 = Context.GetRelatedValueStr("S4","CarryingCharges_Des2");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), CarryingCharges_Des2);
		}
			
		
		/// <summary>
		/// Copies the related CCharges3 amount under the S4Split1 key.
		/// </summary>
		public static void S4_CCharges3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal CCharges3 = Context.GetRelatedValue("S4","CCharges3");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), CCharges3);
		}
			
		
		/// <summary>
		/// Copies the related S4_ForeignCurrency2 text under the S4Split1 key.
		/// </summary>
		public static void S4_S4_ForeignCurrency2_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string S4_ForeignCurrency2 = Context.GetRelatedValueStr("S4","S4_ForeignCurrency2");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), S4_ForeignCurrency2);
		}
			////S4Split3
		public static void S4_S4Split3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Same rule as S4_S4Split1_ProcessScript, applied to S4Split3 and stored under
			// LinkMapper's S4Split3 key.
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("S4","S4Split3");
			decimal fS4Split3TPRaw = Context.GetTPRaw("S4","S4Split3");
			decimal fSplitRelatedValue = Context.GetRelatedValue("S4","S4Split3");
			decimal fS4Split3SP1 = 1 - fSplitRelatedValue;
			decimal fS4Split3TP1 = Context.Maximum(new object[] {0,fS4Split3SP1});
			decimal fresult1 = Context.If(fTPOverridden,fS4Split3TPRaw,fS4Split3TP1);
			bool fbSPOverridden = Context.IsSPOverriden("S4","S4Split3");
			decimal fS4Split3SPRaw = Context.GetSPRaw("S4","S4Split3");
			decimal fresult2 = Context.If(fbSPOverridden,fS4Split3SPRaw,fS4Split3TP1);
			decimal fT3SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("LinkMapper","S4Split3", Context.CurrentMultiple(), fT3SplitOut);
		}
			
		
		/// <summary>
		/// Copies the related InterestEx_Des1 text under the S4Split1 key.
		/// </summary>
		public static void S4_InterestEx_Des1_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string InterestEx_Des1 = Context.GetRelatedValueStr("S4","InterestEx_Des1");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), InterestEx_Des1);
		}
			
		
		/// <summary>
		/// Copies the related IOMInterestFinancing amount under the S4Split1 key.
		/// </summary>
		public static void S4_IOMInterestFinancing_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal IOMInterestFinancing = Context.GetRelatedValue("S4","IOMInterestFinancing");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), IOMInterestFinancing);
		}
			
		
		/// <summary>
		/// Copies the related S4_ForeignCurrency3 text under the S4Split1 key.
		/// </summary>
		public static void S4_S4_ForeignCurrency3_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string S4_ForeignCurrency3 = Context.GetRelatedValueStr("S4","S4_ForeignCurrency3");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), S4_ForeignCurrency3);
		}
			////S4Split4
		public static void S4_S4Split4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			// Same rule as S4_S4Split1_ProcessScript, applied to S4Split4 and stored under
			// LinkMapper's S4Split4 key.
			bool fisTP = Context.IsTP();
			bool fTPOverridden = Context.IsTPOverriden("S4","S4Split4");
			decimal fS4Split4TPRaw = Context.GetTPRaw("S4","S4Split4");
			decimal fSplitRelatedValue = Context.GetRelatedValue("S4","S4Split4");
			decimal fS4Split4SP1 = 1 - fSplitRelatedValue;
			decimal fS4Split4TP1 = Context.Maximum(new object[] {0,fS4Split4SP1});
			decimal fresult1 = Context.If(fTPOverridden,fS4Split4TPRaw,fS4Split4TP1);
			bool fbSPOverridden = Context.IsSPOverriden("S4","S4Split4");
			decimal fS4Split4SPRaw = Context.GetSPRaw("S4","S4Split4");
			decimal fresult2 = Context.If(fbSPOverridden,fS4Split4SPRaw,fS4Split4TP1);
			decimal fT3SplitOut = Context.If(fisTP,fresult1,fresult2);
			Context.Assign("LinkMapper","S4Split4", Context.CurrentMultiple(), fT3SplitOut);
		}
			
		
		/// <summary>
		/// Copies the related IOMLegend text under the S4Split1 key.
		/// </summary>
		public static void S4_IOMLegend_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string IOMLegend = Context.GetRelatedValueStr("S4","IOMLegend");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), IOMLegend);
		}
			
		
		/// <summary>
		/// Copies the related IOMInterest amount under the S4Split1 key.
		/// </summary>
		public static void S4_IOMInterest_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			decimal IOMInterest = Context.GetRelatedValue("S4","IOMInterest");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), IOMInterest);
		}
			
		
		/// <summary>
		/// Copies the related S4_ForeignCurrency4 text under the S4Split1 key.
		/// </summary>
		public static void S4_S4_ForeignCurrency4_ProcessScript(TaxElements.CurrentContextCS Context)
		{
			string S4_ForeignCurrency4 = Context.GetRelatedValueStr("S4","S4_ForeignCurrency4");
			Context.Assign("LinkMapper","S4Split1", Context.CurrentMultiple(), S4_ForeignCurrency4);
		}
			

	}
}
