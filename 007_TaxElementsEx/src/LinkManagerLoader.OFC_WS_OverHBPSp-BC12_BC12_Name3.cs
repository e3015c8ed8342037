/*
 * Derives linked tax-worksheet values, with one static script per target field. Each script reads
 * inputs through the shared Context, combines them with Context.If, Minimum and Maximum, and
 * writes one result with Context.Assign, mostly into LinkMapper under Context.CurrentMultiple().
 * Many scripts branch on Context.IsTP() and read both the TP and SP copies of a field, so one
 * method gives a different value on each side, either splitting a shared amount or letting an
 * override on one side decide the other side's value. The BC12 scripts copy renovation rows from
 * HomeRenovation_1 when a BC12 flag and that row's checkbox are both set. The class holds no
 * fields, so scripts pass data only through Context.
 */
using System; using System.Collections; using System.Collections.Generic; using System.Data; using System.Diagnostics; using System.IO; using System.Linq; using System.Reflection; using System.Security.Cryptography; using System.Text; using System.Xml; using System.Xml.Serialization;  using System.Windows.Forms; using System.Web; using System.Drawing;  using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
        {
            /// <summary>
            /// Produces the part of tot369, after HBPCoOwner is removed, that exceeds
            /// Homebuyercredit, and writes it as LinkMapper OverHBPSp.
            /// </summary>
            public static void OFC_WS_OverHBPSp_ProcessScript(TaxElements.CurrentContextCS Context) {

decimal tot369 = Context.GetValue("OFC_WS","tot369");
decimal HBPCoOwner = Context.GetValue("OFC_WS","HBPCoOwner");
// Can go negative when HBPCoOwner exceeds tot369; the strict comparison below then selects 0.
decimal balanceAmount369 = (tot369-HBPCoOwner);
decimal Homebuyercredit = Context.GetValue("OFC_WS","Homebuyercredit");
bool ConditionCheck = balanceAmount369>Homebuyercredit;
decimal TrueValue = (balanceAmount369-Homebuyercredit);
// Example: tot369 1000, HBPCoOwner 200 and Homebuyercredit 500 give a balance of 800 and an excess
// of 300. A balance of exactly 500 gives 0, because the comparison is strictly greater-than.
decimal OverHBP = Context.If(ConditionCheck,TrueValue,0);

Context.Assign("LinkMapper","OverHBPSp",Context.CurrentMultiple(),OverHBP);

            }

            /// <summary>
            /// Splits a pool built from both sides' tot369 between TP and SP and writes the current
            /// side's part as LinkMapper SPHomebuyer. With OptFlag set, the pool is divided by the
            /// OverHBP amounts. Without it, each side gets the other side's tot369 less the TP
            /// co-owner amount.
            /// </summary>
            public static void OFC_WS_SPHomebuyer_ProcessScript(TaxElements.CurrentContextCS Context) {

bool OptFlag = Context.GetValueBool("T1G","OptFlag");
// The T1G flag selects the branch. It counts as set when its numeric form is above zero.
bool IsSPClaiming = (Context.ToDouble(OptFlag))>0;
decimal tpTot369 = Context.GetTP("OFC_WS","tot369");
decimal spTot369 = Context.GetSP("OFC_WS","tot369");
decimal tpHBPCoOwner = Context.GetTP("OFC_WS","HBPCoOwner");
// Only the TP copy of HBPCoOwner is subtracted, including on the SP side, so the pool is one
// household figure and never a per-side one.
decimal AllowanceAmt = (tpTot369+spTot369-tpHBPCoOwner);
// Floored at 0, so a co-owner amount larger than both totals cannot make the pool negative.
decimal SharedAmt = Context.Maximum(0,AllowanceAmt);
bool IsTPCheck = Context.IsTP();
decimal tpOverHBP = Context.GetTP("OFC_WS","OverHBP");
// The TP claim is tpOverHBP capped at the pool and floored at 0.
decimal IsOverHBPTPLimit = Context.Minimum(tpOverHBP,SharedAmt);
decimal IsOverHBPTPAmt = Context.Maximum(0,IsOverHBPTPLimit);
decimal OverHBPSPMinTPAmt = Context.GetSP("OFC_WS","OverHBP");
// SP may only draw from what is left after the TP claim. Example: pool 900 and tpOverHBP 300 leave
// 600, so an SP OverHBP of 700 is cut to 600.
decimal spOverHBPLimit = Context.Minimum(OverHBPSPMinTPAmt,(SharedAmt-IsOverHBPTPAmt));
decimal IsOverHBPSPMinAmt = Context.Maximum(0,spOverHBPLimit);
// Picks the claim of the side being run. The next line hands the rest of the pool back, so the two
// values always add up to the pool.
decimal SPOverHBPLimitByAmt = Context.If(IsTPCheck,IsOverHBPTPAmt,IsOverHBPSPMinAmt);
// Example: pool 900. On the TP side the TP claim is 300, so this is 600. On the SP side, with an
// SP claim of 600, this is 300.
decimal TPOverHBPLimitByAmt = (SharedAmt-SPOverHBPLimitByAmt);
// On the TP side the balance comes from spTot369, and on the SP side from tpTot369. Each side is
// measured against the other side's total less the TP co-owner amount.
decimal tpBalanceBeforeHBP = (spTot369-tpHBPCoOwner);
decimal tpBalanceCreditLimit = Context.Maximum(0,tpBalanceBeforeHBP);
decimal spBalanceBeforeHBP = (tpTot369-tpHBPCoOwner);
decimal spBalanceCreditLimit = Context.Maximum(0,spBalanceBeforeHBP);
// Example: tpTot369 600, spTot369 400 and tpHBPCoOwner 100 give 300 on the TP side and 500 on the
// SP side.
decimal SPBalanceByAmt = Context.If(IsTPCheck,tpBalanceCreditLimit,spBalanceCreditLimit);
// OptFlag decides between the pool-split result and the cross-side balance. The final Maximum
// keeps the assigned value at 0 or more on both branches.
decimal SPAllowanceAmt = Context.If(IsSPClaiming,TPOverHBPLimitByAmt,SPBalanceByAmt);
decimal OverallSPAmt = Context.Maximum(0,SPAllowanceAmt);
Context.Assign("LinkMapper","SPHomebuyer",Context.CurrentMultiple(),OverallSPAmt);

            }

            /// <summary>
            /// Copies Homebuyercredit unchanged into LinkMapper spHomebuyercredit.
            /// </summary>
            public static void OFC_WS_spHomebuyercredit_ProcessScript(TaxElements.CurrentContextCS Context) {

decimal Homebuyercredit = Context.GetValue("OFC_WS","Homebuyercredit");
Context.Assign("LinkMapper","spHomebuyercredit",Context.CurrentMultiple(),Homebuyercredit);

            }

            /// <summary>
            /// Mirrors the TP752_HA_Share checkbox into LinkMapper TP752_HA_WS as a boolean.
            /// </summary>
            public static void TP752_HA_PreScript (TaxElements.CurrentContextCS Context) { 
Context.Assign("LinkMapper","TP752_HA_WS",Context.CurrentMultiple(),Context.GetValueBool("TP752_HA_WS", "TP752_HA_Share"));
            }

            /// <summary>
            /// Divides the TP's available TP752_HA amount between the two sides and writes the
            /// current side's part. An explicit override on either side takes the amount it names,
            /// and the other side gets what remains.
            /// </summary>
            public static void TP752_HA_WS_TP752_HA_AmtClaimDE_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool TP752_HA_AmtClaimDEISTPOverriden = Context.IsTPOverriden("TP752_HA_WS","TP752_HA_AmtClaimDE");
decimal TP752_HA_AmtClaimDETPRaw = Context.GetTPRaw("TP752_HA_WS","TP752_HA_AmtClaimDE");
bool TP752_HA_AmtClaimDESPOverridden = Context.IsSPOverriden("TP752_HA_WS","TP752_HA_AmtClaimDE");
decimal AmountToClaim = Context.GetTP("TP752_HA_WS","TP752_HA_Avail");
decimal ClaimOption = Context.GetTP("TP752_HA_WS","TP752_HA_AmtOther");
// The available amount always comes from the TP copies of Avail and AmtOther. Both sides therefore
// share one figure, floored at 0.
decimal AvailableAmount = (AmountToClaim-ClaimOption);
decimal AvailableTP = Context.Maximum(0,AvailableAmount);
decimal SPClaimDE = Context.GetSPRaw("TP752_HA_WS","TP752_HA_AmtClaimDE");
// This is what is left for the TP after the SP's raw entry. Example: 800 available with an SP
// entry of 300 leaves 500.
decimal SPAvailableAmount = (AvailableTP-SPClaimDE);
decimal SPAvailableTP = Context.Maximum(0,SPAvailableAmount);
decimal TPRawAmtLimited = Context.Minimum(TP752_HA_AmtClaimDETPRaw,AvailableTP);
// With no TP override this is the full available amount.
decimal TPClaimAmt = Context.If(TP752_HA_AmtClaimDEISTPOverriden,TPRawAmtLimited,AvailableTP);
decimal SPAmtClaimDE = Context.If(TP752_HA_AmtClaimDESPOverridden,SPAvailableTP,TPClaimAmt);
// On the TP side, a TP override returns the raw TP entry as typed. Otherwise it returns the
// remainder after an SP override, or the full available amount.
decimal TPHA_OverrideRaw = Context.If(TP752_HA_AmtClaimDEISTPOverriden,TP752_HA_AmtClaimDETPRaw,SPAmtClaimDE);
decimal TPHADefaultRatio = (AvailableTP-TP752_HA_AmtClaimDETPRaw);
decimal ApplyOnDefaultTPRatio = Context.Maximum(0,TPHADefaultRatio);
// On the SP side with a TP override, SP gets what the TP entry leaves of the available amount,
// floored at 0. Example: 800 available and a TP entry of 600 give 200. With no override on either
// side, SP gets 0.
decimal SPHAApplyDefaultRatio = Context.If(TP752_HA_AmtClaimDEISTPOverriden,ApplyOnDefaultTPRatio,0);
// An SP override returns the raw SP entry unchanged and takes precedence over the TP-override
// remainder.
decimal TPHAOverriddenSP = Context.If(TP752_HA_AmtClaimDESPOverridden,SPClaimDE,SPHAApplyDefaultRatio);
decimal TP752_HA_AmtClaimDEValue = Context.If(IsTPClaiming,TPHA_OverrideRaw,TPHAOverriddenSP);
Context.Assign("LinkMapper","TP752_HA_AmtClaimDE",Context.CurrentMultiple(),TP752_HA_AmtClaimDEValue);

            }

            /// <summary>
            /// Decides the ON_BEN_Enegy checkbox for the current side and writes it back to the
            /// same field it reads overrides from. Outside bProfessional mode each side keeps its
            /// own raw value. In professional mode an override wins, and otherwise eligibility
            /// follows the ON6089 flags, the ONEligible flags, the TPAge and spAge values and the
            /// SP's ONSeniorgrantreceived amount.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_ON_BEN_Enegy_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPCliming = Context.IsTP();
decimal Production_Type_TPCheckON_BEN_Enegy = Context.GetSystemValue("bProfessional");
// Only a positive bProfessional value turns on the derived logic. Otherwise both sides just return
// their raw checkbox.
bool Production_Struct_TPCheckON_BEN_Enegy = Production_Type_TPCheckON_BEN_Enegy>0;
bool IsTP_BEN_Enegy = Context.IsTPOverriden("SeniorsGrantandEnergyCredit","ON_BEN_Enegy");
bool TPRawTP_BEN_Enegy = Context.GetTPRawBool("SeniorsGrantandEnergyCredit","ON_BEN_Enegy");
bool IsSP_BEN_Enegy = Context.IsSPOverriden("SeniorsGrantandEnergyCredit","ON_BEN_Enegy");
bool CheckLateCert_BEN_Enegy = Context.GetSPBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool CheckLateCertTP_BEN_Enegy = Context.GetTPBool("SeniorsGrantandEnergyCredit_2","ON6089");
// True when ON6089 is set on either side.
bool Org_Status_CheckSP_BEN_Enegy = CheckLateCert_BEN_Enegy?true:CheckLateCertTP_BEN_Enegy;
bool Org_Status_TP_BEN_Enegy = !Org_Status_CheckSP_BEN_Enegy;
// True only when SP has overridden the field and neither side has ON6089 set. The TP path then
// returns the opposite of the raw SP checkbox.
bool OverriddenTP_BEN_Enegy = IsSP_BEN_Enegy?Org_Status_TP_BEN_Enegy:false;
bool TPRawSP_BEN_Enegy = Context.GetSPRawBool("SeniorsGrantandEnergyCredit","ON_BEN_Enegy");
bool OverRidingCheck_BEN_Enegy = !TPRawSP_BEN_Enegy;
bool RBTPCheck_BEN_Enegy = Context.GetTPBool("SeniorsGrantandEnergyCredit_2","ONEligible");
// The TP's ONEligible flag, tested through its numeric form.
bool PriorRiskyCheck_BEN_Enegy = (Context.ToDouble(RBTPCheck_BEN_Enegy))>0;
decimal Birthdate_TPCheck_BEN_Enegy = Context.GetSystemValue("TPAge");
bool TPBirthdateTwo_BEN_Enegy = Birthdate_TPCheck_BEN_Enegy>=65;
decimal Birthdate_SPCheck_BEN_Enegy = Context.GetSystemValue("spAge");
bool SPBirthdateTwo_BEN_Enegy = Birthdate_SPCheck_BEN_Enegy>=65;
// Both TPAge and spAge are at least 65.
bool Birthdate_Calculation_BEN_Enegy = TPBirthdateTwo_BEN_Enegy?SPBirthdateTwo_BEN_Enegy:false;
decimal SP_Amount_BEN_Enegy = Context.GetSP("SeniorsGrantandEnergyCredit","ONSeniorgrantreceived");
bool SP_Amount_Condition_BEN_Enegy = SP_Amount_BEN_Enegy>0;
bool NewRBTP_Check_BEN_Enegy = false;
// With both at 65 or over, a positive SP ONSeniorgrantreceived amount clears the TP checkbox.
// Otherwise the TP's ONEligible flag decides.
bool SP_Amount_BEN_Enegy_Diff = Context.If(SP_Amount_Condition_BEN_Enegy,NewRBTP_Check_BEN_Enegy,PriorRiskyCheck_BEN_Enegy);
// The 64 and 65 tests split the ages into under-65 and 65-or-over groups. A value strictly between
// 64 and 65 falls into neither group.
bool TPBirthdate_Condition_2_BEN_Enegy = Birthdate_TPCheck_BEN_Enegy<=64;
bool TP_SPBirthdateTwo_BEN_Enegy = SPBirthdateTwo_BEN_Enegy?TPBirthdate_Condition_2_BEN_Enegy:false;
bool SPBirthdate_Condition_BEN_Enegy = Birthdate_SPCheck_BEN_Enegy<=64;
bool SPTPBirthdate_Check_BEN_Enegy = TPBirthdateTwo_BEN_Enegy?SPBirthdate_Condition_BEN_Enegy:false;
// Only TP at 65 or over with SP at 64 or under: the TP's ONEligible flag decides.
bool TPQualify_Birthdate_BEN_Enegy = Context.If(SPTPBirthdate_Check_BEN_Enegy,PriorRiskyCheck_BEN_Enegy,SP_Amount_BEN_Enegy_Diff);
// Only SP at 65 or over with TP at 64 or under: the TP checkbox is false. Both under 65 falls
// through to the grant test above.
bool TPQualify_Birthdate_BEN_Enegy_2 = Context.If(TP_SPBirthdateTwo_BEN_Enegy,NewRBTP_Check_BEN_Enegy,TPQualify_Birthdate_BEN_Enegy);
bool Birthday_Check_Overriden_BEN_Enegy = Context.If(Birthdate_Calculation_BEN_Enegy,SP_Amount_BEN_Enegy_Diff,TPQualify_Birthdate_BEN_Enegy_2);
// Either ON6089 flag skips all age tests and uses the TP's ONEligible flag directly.
bool Avaibility_Check_Overriden_TP_BEN_Enegy = Context.If(Org_Status_CheckSP_BEN_Enegy,PriorRiskyCheck_BEN_Enegy,Birthday_Check_Overriden_BEN_Enegy);
bool Org_Status_OR_CheckSP_BEN_Enegy = Context.If(OverriddenTP_BEN_Enegy,OverRidingCheck_BEN_Enegy,Avaibility_Check_Overriden_TP_BEN_Enegy);
// A TP override returns the raw TP value before any derived rule applies.
bool Org_Checkbox_BEN_Enegy = Context.If(IsTP_BEN_Enegy,TPRawTP_BEN_Enegy,Org_Status_OR_CheckSP_BEN_Enegy);
bool Org_Status_OR_TP_BEN_Enegy = Context.If(Production_Struct_TPCheckON_BEN_Enegy,Org_Checkbox_BEN_Enegy,TPRawTP_BEN_Enegy);
// True only when TP has overridden the field and neither side has ON6089 set. The SP path then
// returns the opposite of the raw TP checkbox.
bool OR_Status_TP_BEN_Enegy = !IsTP_BEN_Enegy?false:Org_Status_TP_BEN_Enegy;
bool CheckLateCert_BEN_Enegy_Opposite_2 = !TPRawTP_BEN_Enegy;
bool NewRBTP_Check_Opposite_BEN_Enegy_2 = Context.GetSPBool("SeniorsGrantandEnergyCredit_2","ONEligible");
// The SP's ONEligible flag, tested through its numeric form.
bool PriorRiskyCheck_BEN_Enegy_Late_Inner = (Context.ToDouble(NewRBTP_Check_Opposite_BEN_Enegy_2))>0;
// Both sides have ONEligible set. Only then do the SP age and grant rules apply; otherwise the
// SP's own ONEligible flag is returned as is.
bool ONPriorCheck_KEP = PriorRiskyCheck_BEN_Enegy&PriorRiskyCheck_BEN_Enegy_Late_Inner;
// This mirrors the TP chain above with the roles swapped. A positive SP grant keeps SP
// eligibility, SP alone at 65 or over keeps it, and TP alone at 65 or over clears it.
bool SP_Amount_BEN_Enegy_Diff_Inner = Context.If(SP_Amount_Condition_BEN_Enegy,PriorRiskyCheck_BEN_Enegy_Late_Inner,NewRBTP_Check_BEN_Enegy);
bool TPQualify_Birthdate_BEN_Enegy_2_Inner = Context.If(TP_SPBirthdateTwo_BEN_Enegy,PriorRiskyCheck_BEN_Enegy_Late_Inner,SP_Amount_BEN_Enegy_Diff_Inner);
bool Birthday_Check_Overriden_BEN_Enegy_Inner = Context.If(SPTPBirthdate_Check_BEN_Enegy,NewRBTP_Check_BEN_Enegy,TPQualify_Birthdate_BEN_Enegy_2_Inner);
bool Avaibility_Check_Overriden_TP_BEN_Enegy_Inner = Context.If(Birthdate_Calculation_BEN_Enegy,SP_Amount_BEN_Enegy_Diff_Inner,Birthday_Check_Overriden_BEN_Enegy_Inner);
// Either ON6089 flag uses the SP's ONEligible flag directly.
bool ONPriorCheck_TP_KEP = Context.If(Org_Status_CheckSP_BEN_Enegy,PriorRiskyCheck_BEN_Enegy_Late_Inner,Avaibility_Check_Overriden_TP_BEN_Enegy_Inner);
bool ONPriorCheck_TP_KEP_2 = Context.If(ONPriorCheck_KEP,ONPriorCheck_TP_KEP,PriorRiskyCheck_BEN_Enegy_Late_Inner);
bool O_Status_OR_CheckSP_BEN_Enegy_Raw = Context.If(OR_Status_TP_BEN_Enegy,CheckLateCert_BEN_Enegy_Opposite_2,ONPriorCheck_TP_KEP_2);
// An SP override returns the raw SP value. This check runs before the TP-override inversion on the
// line above.
bool O_Status_OR_CheckSP_BEN_Enegy_Raw_2 = Context.If(IsSP_BEN_Enegy,TPRawSP_BEN_Enegy,O_Status_OR_CheckSP_BEN_Enegy_Raw);
bool Org_Status_OR_CheckSP_SP_BEN_Enegy = Context.If(Production_Struct_TPCheckON_BEN_Enegy,O_Status_OR_CheckSP_BEN_Enegy_Raw_2,TPRawSP_BEN_Enegy);
// The current side decides which chain's result is stored.
bool ON_BEN_Energy = Context.If(IsTPCliming,Org_Status_OR_TP_BEN_Enegy,Org_Status_OR_CheckSP_SP_BEN_Enegy);
Context.Assign("SeniorsGrantandEnergyCredit","ON_BEN_Enegy",Context.CurrentMultiple(),ON_BEN_Energy);

            }

            /// <summary>
            /// Decides the ONOSHPTG checkbox for each side from both sides' SeniorGrantCheck flags
            /// and ONSeniorgrantreceived amounts, with per-side overrides. The combining steps
            /// reduce to this: the TP side gets its own derived value A, and the SP side gets its
            /// derived value B only when A is false. The two sides are therefore never both true.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_ONOSHPTG_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPCliming = Context.IsTP();
bool ONOSHPTGTPOverriden = Context.IsTPOverriden("SeniorsGrantandEnergyCredit","ONOSHPTG");
bool ONOSHPTGTP = Context.GetTPBool("SeniorsGrantandEnergyCredit","ONOSHPTG");
decimal ONSeniorgrantreceivedTP = Context.GetTP("SeniorsGrantandEnergyCredit","ONSeniorgrantreceived");
bool ONSeniorgrantreceivedTPBool = ONSeniorgrantreceivedTP>0;
bool SeniorGrantCheckTP = Context.GetTPBool("SeniorsGrantandEnergyCredit","SeniorGrantCheck");
decimal ONSeniorgrantreceivedSP = Context.GetSP("SeniorsGrantandEnergyCredit","ONSeniorgrantreceived");
bool ONSeniorgrantreceivedSPBool = ONSeniorgrantreceivedSP>0;
bool SeniorGrantCheckSP = Context.GetSPBool("SeniorsGrantandEnergyCredit","SeniorGrantCheck");
// TP-derived value without override. A positive TP grant returns the TP SeniorGrantCheck. If only
// SP has a grant and SP SeniorGrantCheck is set, the result is false. In every other case the TP
// SeniorGrantCheck is used.
bool SeniorGrantCheckSPOverriden = Context.If(SeniorGrantCheckSP,ONSeniorgrantreceivedTPBool,SeniorGrantCheckTP);
bool SeniorGrantCheckSPOverriden_Inner = Context.If(ONSeniorgrantreceivedSPBool,SeniorGrantCheckSPOverriden,SeniorGrantCheckTP);
bool SeniorGrantCheckTPSPOverriden = Context.If(ONSeniorgrantreceivedTPBool,SeniorGrantCheckTP,SeniorGrantCheckSPOverriden_Inner);
// A TP override replaces the derived TP value with the stored TP checkbox.
bool AssignONOSHPTGSP = Context.If(ONOSHPTGTPOverriden,ONOSHPTGTP,SeniorGrantCheckTPSPOverriden);
bool ONOSHPTGRawOverridenSP = Context.IsSPOverriden("SeniorsGrantandEnergyCredit","ONOSHPTG");
bool ONOSHPTGRawOverridenSPRIGHT = Context.GetSPBool("SeniorsGrantandEnergyCredit","ONOSHPTG");
// The mirror image for SP. A positive SP grant returns the SP SeniorGrantCheck. If only TP has a
// grant and TP SeniorGrantCheck is set, the result is false. Otherwise the SP SeniorGrantCheck is
// used.
bool SeniorGrantCheckSPOverridenOP = Context.If(SeniorGrantCheckTP,ONSeniorgrantreceivedSPBool,SeniorGrantCheckSP);
bool SeniorGrantCheckSPOverridenOP_Inner = Context.If(ONSeniorgrantreceivedTPBool,SeniorGrantCheckSPOverridenOP,SeniorGrantCheckSP);
bool SeniorGrantCheckTPSPOverriddingOP = Context.If(ONSeniorgrantreceivedSPBool,SeniorGrantCheckSP,SeniorGrantCheckSPOverridenOP_Inner);
// An SP override replaces the derived SP value with the stored SP checkbox.
bool ONSeniorgrantreceivedBOTH = Context.If(ONOSHPTGRawOverridenSP,ONOSHPTGRawOverridenSPRIGHT,SeniorGrantCheckTPSPOverriddingOP);
// Set when both sides derive true. The TP side keeps true in that case, and the next steps turn
// the SP result to false.
bool AssignONOSHPTGRaw = AssignONOSHPTGSP?ONSeniorgrantreceivedBOTH:false;
bool AssignONOSHPTGTPRaw = IsTPCliming?AssignONOSHPTGRaw:false;
bool AssignONOSHPTGSPTP = IsTPCliming?false:AssignONOSHPTGRaw;
bool AssignONOSHPTGRawOverriden = !AssignONOSHPTGSP;
bool AssignONOSHPTGTP = Context.If(IsTPCliming,AssignONOSHPTGSP,ONSeniorgrantreceivedBOTH);
bool AssignONOSHPTGOR = Context.If(AssignONOSHPTGSPTP,AssignONOSHPTGRawOverriden,AssignONOSHPTGTP);
// Example: no TP grant, an SP grant of 500, SP SeniorGrantCheck set and TP SeniorGrantCheck clear.
// The TP side derives false and the SP side true, so only SP gets the checkbox.
bool AssignONOSHPTG = Context.If(AssignONOSHPTGTPRaw,AssignONOSHPTGSP,AssignONOSHPTGOR);
Context.Assign("LinkMapper","ONOSHPTG",Context.CurrentMultiple(),AssignONOSHPTG);

            }

            /// <summary>
            /// Passes ONWS_Energy through only while ON6089 is set and writes 0 otherwise.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_2_ONWS_Energy_ProcessScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
decimal ONWS_Energy = Context.GetValue("SeniorsGrantandEnergyCredit_2","ONWS_Energy");
decimal ONWS_EnergyMinValue = Context.If(ON6089,ONWS_Energy,0);
Context.Assign("LinkMapper","ONWS_Energy",Context.CurrentMultiple(),ONWS_EnergyMinValue);

            }

            /// <summary>
            /// Same gate as ONWS_Energy, applied to ONWS_Longtermcare.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_2_ONWS_Longtermcare_ProcessScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
decimal ONWS_Longtermcare = Context.GetValue("SeniorsGrantandEnergyCredit_2","ONWS_Longtermcare");
decimal ONWS_LongtermcareMinValue = Context.If(ON6089,ONWS_Longtermcare,0);
Context.Assign("LinkMapper","ONWS_Longtermcare",Context.CurrentMultiple(),ONWS_LongtermcareMinValue);

            }

            /// <summary>
            /// Copies the ON6089 flag unchanged into LinkMapper.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_2_ON6089_ProcessScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
Context.Assign("LinkMapper","ON6089",Context.CurrentMultiple(),ON6089);

            }

            /// <summary>
            /// Writes the opposite of ON6089, so ONAddressdata1 is true only when the flag is
            /// clear. The following condition scripts apply the same negation to each row's
            /// address, postal code, rent, months, rates and landlord entries.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_2_ONAddressdata1_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONAddressdata1",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONWS_Postalcode1_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONWS_Postalcode1",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONdataRent1_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONdataRent1",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONMonthsdata1_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONMonthsdata1",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONdataRates1_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONdataRates1",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONLandlorddata1_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONLandlorddata1",Context.CurrentMultiple(),IF_Condition);

            }

            /// <summary>
            /// Row-2 counterpart of the row-1 condition scripts, driven by the same single ON6089
            /// flag.
            /// </summary>
            public static void SeniorsGrantandEnergyCredit_2_ONAddressdata2_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONAddressdata2",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONWS_PostalCode2_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONWS_PostalCode2",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONdataRent2_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONdataRent2",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONMonthsdata2_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONMonthsdata2",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONdataRates2_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONdataRates2",Context.CurrentMultiple(),IF_Condition);

            }

            public static void SeniorsGrantandEnergyCredit_2_ONLandlorddata2_ConditionScript(TaxElements.CurrentContextCS Context) {

bool ON6089 = Context.GetValueBool("SeniorsGrantandEnergyCredit_2","ON6089");
bool IF_Condition = !ON6089;
Context.Assign("LinkMapper","ONLandlorddata2",Context.CurrentMultiple(),IF_Condition);

            }

            /// <summary>
            /// Gives the PE6372 month count to exactly one side: the side with the lower or equal
            /// T1_4 NIG, with ties going to TP. The other side gets 0.
            /// </summary>
            public static void PE428_PE6372_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPShare = Context.IsTP();
decimal TP_Value_25 = Context.GetTP("T1_4","NIG");
decimal SP_Value_25 = Context.GetSP("T1_4","NIG");
// Both sides compute this the same way, so exactly one of the two branches below produces a
// non-zero value.
bool LTCheckComparison = TP_Value_25<=SP_Value_25;
decimal BankruptcyWorkchartPreBankruptcyReturnTP = Context.GetTP("BankruptcyWorkchart","PreBankruptcyReturn");
bool BankruptcyCondition = BankruptcyWorkchartPreBankruptcyReturnTP>0;
decimal DependentKidYoungMonthsTP = Context.GetTP("DependantSummary","KidYoungMonths");
decimal BankruptcyWorkchartBKmonthsTP = Context.GetTP("BankruptcyWorkchart","pgBKmonths");
decimal BankruptcyTPMin = Context.Minimum(DependentKidYoungMonthsTP,BankruptcyWorkchartBKmonthsTP);
// After a positive PreBankruptcyReturn, the months are capped by pgBKmonths. Example:
// KidYoungMonths 12 and pgBKmonths 5 give 5.
decimal IfBankruptcyTP = Context.If(BankruptcyCondition,BankruptcyTPMin,DependentKidYoungMonthsTP);
// Example: TP NIG 30000 and SP NIG 40000 mean TP receives the months and SP receives 0.
decimal TP_Minyear_15 = Context.If(LTCheckComparison,IfBankruptcyTP,0);
decimal BankruptcyWorkchartPreBankruptcyReturnSP = Context.GetSP("BankruptcyWorkchart","PreBankruptcyReturn");
bool BankruptcyConditionSP = BankruptcyWorkchartPreBankruptcyReturnSP>0;
decimal DependentKidYoungMonthsSP = Context.GetSP("DependantSummary","KidYoungMonths");
decimal BankruptcyWorkchartBKmonthsSP = Context.GetSP("BankruptcyWorkchart","pgBKmonths");
decimal BankruptcySPMin = Context.Minimum(DependentKidYoungMonthsSP,BankruptcyWorkchartBKmonthsSP);
decimal IfBankruptcySP = Context.If(BankruptcyConditionSP,BankruptcySPMin,DependentKidYoungMonthsSP);
// The branches are reversed compared with the TP line, so SP gets its months only when TP's NIG is
// strictly higher.
decimal SP_Minyear_15 = Context.If(LTCheckComparison,0,IfBankruptcySP);
// The current side picks which of the two values is assigned.
decimal TP_SP_MinValue = Context.If(IsTPShare,TP_Minyear_15,SP_Minyear_15);
Context.Assign("LinkMapper","PE6372",Context.CurrentMultiple(),TP_SP_MinValue);

            }

            /// <summary>
            /// Fills BC12_Date1 from the HomeDate1 value of renovation row 1, or 0 when BCS12_Yes
            /// or chkProvHAC1 is clear. On the TP side an SP override wins first, then a TP
            /// override, then the derived value. On the SP side a TP override wins first, then an
            /// SP override. Either way, the other side's override outranks the current side's own
            /// override.
            /// </summary>
            public static void BC12_BC12_Date1_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Date1GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Date1");
decimal BC12_Date1SPRaw = Context.GetSPRaw("BC12","BC12_Date1");
bool BC12_Date1HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Date1");
decimal BC12_Date1HATP = Context.GetTPRaw("BC12","BC12_Date1");
bool BC12_Date1GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine1 = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
decimal BC12Date1Value = Context.GetValue("HomeRenovation_1","HomeDate1");
// Both flags must be set, otherwise 0 is used. BCS12_Yes is read with GetValueBool, so it is not
// taken from a chosen side.
decimal BC12Date1ValueHA = Context.If(HomeRenovationLine1,BC12Date1Value,0);
decimal BC12Date1GetValueYES = Context.If(BC12_Date1GetValue,BC12Date1ValueHA,0);
decimal BC12AssignDate1SPRaw = Context.If(BC12_Date1HAIsTPOverriden,BC12_Date1HATP,BC12Date1GetValueYES);
decimal BC12SPOverridenManDate1 = Context.If(BC12_Date1GetValueOverriden,BC12_Date1SPRaw,BC12AssignDate1SPRaw);
decimal BC12Date1OverridenManDate1 = Context.If(BC12_Date1GetValueOverriden,BC12_Date1SPRaw,BC12Date1GetValueYES);
decimal BC12Date1OverridenOR_ManDate1 = Context.If(BC12_Date1HAIsTPOverriden,BC12_Date1HATP,BC12Date1OverridenManDate1);
// Example: with both sides overridden, the TP side receives the raw SP date and the SP side
// receives the raw TP date.
decimal BC12Date1 = Context.If(IsTPClaiming,BC12SPOverridenManDate1,BC12Date1OverridenOR_ManDate1);
Context.Assign("BC12","BC12_Date1",Context.CurrentMultiple(),BC12Date1);

            }

            /// <summary>
            /// Same precedence as BC12_Date1, applied to the row-1 name HomeName1. The default is
            /// an empty string when either flag is clear.
            /// </summary>
            public static void BC12_BC12_Name1_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Name1GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Name1");
string BC12_Name1SPRaw = Context.GetSPRawStr("BC12","BC12_Name1");
bool BC12_Name1HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Name1");
string BC12_Name1HATP = Context.GetTPRawStr("BC12","BC12_Name1");
bool BC12_Name1GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine1 = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
string BC12Name1Value = Context.GetValueStr("HomeRenovation_1","HomeName1");
string BC12Name1ValueHA = Context.If(HomeRenovationLine1,BC12Name1Value,"");
string BC12Name1GetValueYES = Context.If(BC12_Name1GetValue,BC12Name1ValueHA,"");
string BC12AssignName1SPRaw = Context.If(BC12_Name1HAIsTPOverriden,BC12_Name1HATP,BC12Name1GetValueYES);
string BC12SPOverridenManName1 = Context.If(BC12_Name1GetValueOverriden,BC12_Name1SPRaw,BC12AssignName1SPRaw);
string BC12Name1OverridenManName1 = Context.If(BC12_Name1GetValueOverriden,BC12_Name1SPRaw,BC12Name1GetValueYES);
string BC12Name1OverridenOR_ManName1 = Context.If(BC12_Name1HAIsTPOverriden,BC12_Name1HATP,BC12Name1OverridenManName1);
string BC12Name1 = Context.If(IsTPClaiming,BC12SPOverridenManName1,BC12Name1OverridenOR_ManName1);
Context.Assign("BC12","BC12_Name1",Context.CurrentMultiple(),BC12Name1);

            }

            /// <summary>
            /// Same precedence as BC12_Date1, copying HomeGST1 into BC12_GST1, or an empty string
            /// when either flag is clear.
            /// </summary>
            public static void BC12_BC12_GST1_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_RegNo1GetValueOverriden = Context.IsSPOverriden("BC12","BC12_GST1");
string BC12_RegNo1SPRaw = Context.GetSPRawStr("BC12","BC12_GST1");
bool BC12_RegNo1HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_GST1");
string BC12_RegNo1HATP = Context.GetTPRawStr("BC12","BC12_GST1");
bool BC12_RegNo1GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine1 = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
string BC12RegNo1Value = Context.GetValueStr("HomeRenovation_1","HomeGST1");
string BC12RegNo1ValueHA = Context.If(HomeRenovationLine1,BC12RegNo1Value,"");
string BC12RegNo1GetValueYES = Context.If(BC12_RegNo1GetValue,BC12RegNo1ValueHA,"");
string BC12AssignBC12_RegNo1SPRaw = Context.If(BC12_RegNo1HAIsTPOverriden,BC12_RegNo1HATP,BC12RegNo1GetValueYES);
string BC12SPOverridenManBC12_RegNo1 = Context.If(BC12_RegNo1GetValueOverriden,BC12_RegNo1SPRaw,BC12AssignBC12_RegNo1SPRaw);
string BC12RegNo1OverridenManBC12_RegNo1 = Context.If(BC12_RegNo1GetValueOverriden,BC12_RegNo1SPRaw,BC12RegNo1GetValueYES);
string BC12RegNo1OverridenOR_ManBC12_RegNo1 = Context.If(BC12_RegNo1HAIsTPOverriden,BC12_RegNo1HATP,BC12RegNo1OverridenManBC12_RegNo1);
string BC12_RegNo1 = Context.If(IsTPClaiming,BC12SPOverridenManBC12_RegNo1,BC12RegNo1OverridenOR_ManBC12_RegNo1);
Context.Assign("BC12","BC12_GST1",Context.CurrentMultiple(),BC12_RegNo1);

            }

            /// <summary>
            /// Same precedence as BC12_Date1, copying the row-1 description HomeDesc1, or an empty
            /// string when either flag is clear.
            /// </summary>
            public static void BC12_BC12_Des1_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Des1GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Des1");
string BC12_Des1SPRaw = Context.GetSPRawStr("BC12","BC12_Des1");
bool BC12_Des1HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Des1");
string BC12_Des1HATP = Context.GetTPRawStr("BC12","BC12_Des1");
bool BC12_Des1GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine1 = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
string BC12Des1Value = Context.GetValueStr("HomeRenovation_1","HomeDesc1");
string BC12Des1ValueHA = Context.If(HomeRenovationLine1,BC12Des1Value,"");
string BC12Des1GetValueYES = Context.If(BC12_Des1GetValue,BC12Des1ValueHA,"");
string BC12AssignDes1SPRaw = Context.If(BC12_Des1HAIsTPOverriden,BC12_Des1HATP,BC12Des1GetValueYES);
string BC12SPOverridenManDes1 = Context.If(BC12_Des1GetValueOverriden,BC12_Des1SPRaw,BC12AssignDes1SPRaw);
string BC12Des1OverridenManDes1 = Context.If(BC12_Des1GetValueOverriden,BC12_Des1SPRaw,BC12Des1GetValueYES);
string BC12Des1OverridenOR_ManDes1 = Context.If(BC12_Des1HAIsTPOverriden,BC12_Des1HATP,BC12Des1OverridenManDes1);
string BC12Des1 = Context.If(IsTPClaiming,BC12SPOverridenManDes1,BC12Des1OverridenOR_ManDes1);
Context.Assign("BC12","BC12_Des1",Context.CurrentMultiple(),BC12Des1);

            }

            /// <summary>
            /// Same precedence as BC12_Date1, copying the row-1 amount HomeAmt1 into
            /// BCS12_Expenses1, or 0 when either flag is clear.
            /// </summary>
            public static void BC12_BCS12_Expenses1_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Expenses1GetValueOverriden = Context.IsSPOverriden("BC12","BCS12_Expenses1");
decimal BC12_Expenses1SPRaw = Context.GetSPRaw("BC12","BCS12_Expenses1");
bool BC12_Expenses1HAIsTPOverriden = Context.IsTPOverriden("BC12","BCS12_Expenses1");
decimal BC12_Expenses1HATP = Context.GetTPRaw("BC12","BCS12_Expenses1");
bool BC12_Expenses1GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine1 = Context.GetValueBool("HomeRenovation_1","chkProvHAC1");
decimal BC12Expenses1Value = Context.GetValue("HomeRenovation_1","HomeAmt1");
decimal BC12Expenses1ValueHA = Context.If(HomeRenovationLine1,BC12Expenses1Value,0);
decimal BC12Expenses1GetValueYES = Context.If(BC12_Expenses1GetValue,BC12Expenses1ValueHA,0);
decimal BC12AssignExpenses1SPRaw = Context.If(BC12_Expenses1HAIsTPOverriden,BC12_Expenses1HATP,BC12Expenses1GetValueYES);
decimal BC12SPOverridenManExpenses1 = Context.If(BC12_Expenses1GetValueOverriden,BC12_Expenses1SPRaw,BC12AssignExpenses1SPRaw);
decimal BC12Expenses1OverridenManExpenses1 = Context.If(BC12_Expenses1GetValueOverriden,BC12_Expenses1SPRaw,BC12Expenses1GetValueYES);
decimal BC12Expenses1OverridenOR_ManExpenses1 = Context.If(BC12_Expenses1HAIsTPOverriden,BC12_Expenses1HATP,BC12Expenses1OverridenManExpenses1);
decimal BC12_Expenses1 = Context.If(IsTPClaiming,BC12SPOverridenManExpenses1,BC12Expenses1OverridenOR_ManExpenses1);
Context.Assign("BC12","BCS12_Expenses1",Context.CurrentMultiple(),BC12_Expenses1);

            }

            /// <summary>
            /// Row-2 date. Row 2 is gated by chkProvHAC2 instead of chkProvHAC1, and uses the same
            /// override precedence as BC12_Date1.
            /// </summary>
            public static void BC12_BC12_Date2_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Date2GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Date2");
decimal BC12_Date2SPRaw = Context.GetSPRaw("BC12","BC12_Date2");
bool BC12_Date2HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Date2");
decimal BC12_Date2HATP = Context.GetTPRaw("BC12","BC12_Date2");
bool BC12_Date2GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine2 = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
decimal BC12Date2Value = Context.GetValue("HomeRenovation_1","HomeDate2");
decimal BC12Date2ValueHA = Context.If(HomeRenovationLine2,BC12Date2Value,0);
decimal BC12Date2GetValueYES = Context.If(BC12_Date2GetValue,BC12Date2ValueHA,0);
decimal BC12AssignDate2SPRaw = Context.If(BC12_Date2HAIsTPOverriden,BC12_Date2HATP,BC12Date2GetValueYES);
decimal BC12SPOverridenManDate2 = Context.If(BC12_Date2GetValueOverriden,BC12_Date2SPRaw,BC12AssignDate2SPRaw);
decimal BC12Date2OverridenManDate2 = Context.If(BC12_Date2GetValueOverriden,BC12_Date2SPRaw,BC12Date2GetValueYES);
decimal BC12Date2OverridenOR_ManDate2 = Context.If(BC12_Date2HAIsTPOverriden,BC12_Date2HATP,BC12Date2OverridenManDate2);
decimal BC12_Date2 = Context.If(IsTPClaiming,BC12SPOverridenManDate2,BC12Date2OverridenOR_ManDate2);
Context.Assign("BC12","BC12_Date2",Context.CurrentMultiple(),BC12_Date2);

            }

            /// <summary>
            /// Row-2 name from HomeName2, gated by BCS12_Yes and chkProvHAC2, with the cross-side
            /// override precedence of BC12_Date1.
            /// </summary>
            public static void BC12_BC12_Name2_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Name2GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Name2");
string BC12_Name2SPRaw = Context.GetSPRawStr("BC12","BC12_Name2");
bool BC12_Name2HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Name2");
string BC12_Name2HATP = Context.GetTPRawStr("BC12","BC12_Name2");
bool BC12_Name2GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine2 = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
string BC12Name2Value = Context.GetValueStr("HomeRenovation_1","HomeName2");
string BC12Name2ValueHA = Context.If(HomeRenovationLine2,BC12Name2Value,"");
string BC12Name2GetValueYES = Context.If(BC12_Name2GetValue,BC12Name2ValueHA,"");
string BC12AssignName2SPRaw = Context.If(BC12_Name2HAIsTPOverriden,BC12_Name2HATP,BC12Name2GetValueYES);
string BC12SPOverridenManBC12_Name2 = Context.If(BC12_Name2GetValueOverriden,BC12_Name2SPRaw,BC12AssignName2SPRaw);
string BC12Name2OverridenManName2 = Context.If(BC12_Name2GetValueOverriden,BC12_Name2SPRaw,BC12Name2GetValueYES);
string BC12Name2OverridenOR_ManName2 = Context.If(BC12_Name2HAIsTPOverriden,BC12_Name2HATP,BC12Name2OverridenManName2);
string BC12_Name2 = Context.If(IsTPClaiming,BC12SPOverridenManBC12_Name2,BC12Name2OverridenOR_ManName2);
Context.Assign("BC12","BC12_Name2",Context.CurrentMultiple(),BC12_Name2);

            }

            /// <summary>
            /// Row-2 value from HomeGST2 into BC12_GST2, with the same gating and override
            /// precedence as the other row-2 scripts.
            /// </summary>
            public static void BC12_BC12_GST2_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_RegNo2GetValueOverriden = Context.IsSPOverriden("BC12","BC12_GST2");
string BC12_RegNo2SPRaw = Context.GetSPRawStr("BC12","BC12_GST2");
bool BC12_RegNo2HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_GST2");
string BC12_RegNo2HATP = Context.GetTPRawStr("BC12","BC12_GST2");
bool BC12_RegNo2GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine2 = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
string BC12RegNo2Value = Context.GetValueStr("HomeRenovation_1","HomeGST2");
string BC12RegNo2ValueHA = Context.If(HomeRenovationLine2,BC12RegNo2Value,"");
string BC12RegNo2GetValueYES = Context.If(BC12_RegNo2GetValue,BC12RegNo2ValueHA,"");
string BC12AssignBC12_RegNo2SPRaw = Context.If(BC12_RegNo2HAIsTPOverriden,BC12_RegNo2HATP,BC12RegNo2GetValueYES);
string BC12SPOverridenManBC12_RegNo2 = Context.If(BC12_RegNo2GetValueOverriden,BC12_RegNo2SPRaw,BC12AssignBC12_RegNo2SPRaw);
string BC12RegNo2OverridenManBC12_RegNo2 = Context.If(BC12_RegNo2GetValueOverriden,BC12_RegNo2SPRaw,BC12RegNo2GetValueYES);
string BC12RegNo2OverridenOR_ManBC12_RegNo2 = Context.If(BC12_RegNo2HAIsTPOverriden,BC12_RegNo2HATP,BC12RegNo2OverridenManBC12_RegNo2);
string BC12_RegNo2 = Context.If(IsTPClaiming,BC12SPOverridenManBC12_RegNo2,BC12RegNo2OverridenOR_ManBC12_RegNo2);
Context.Assign("BC12","BC12_GST2",Context.CurrentMultiple(),BC12_RegNo2);

            }

            /// <summary>
            /// Row-2 description from HomeDesc2, defaulting to an empty string unless BCS12_Yes and
            /// chkProvHAC2 are both set.
            /// </summary>
            public static void BC12_BC12_Des2_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Des2GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Des2");
string BC12_Des2SPRaw = Context.GetSPRawStr("BC12","BC12_Des2");
bool BC12_Des2HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Des2");
string BC12_Des2HATP = Context.GetTPRawStr("BC12","BC12_Des2");
bool BC12_Des2GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine2 = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
string BC12Des2Value = Context.GetValueStr("HomeRenovation_1","HomeDesc2");
string BC12Des2ValueHA = Context.If(HomeRenovationLine2,BC12Des2Value,"");
string BC12Des2GetValueYES = Context.If(BC12_Des2GetValue,BC12Des2ValueHA,"");
string BC12AssignDes2SPRaw = Context.If(BC12_Des2HAIsTPOverriden,BC12_Des2HATP,BC12Des2GetValueYES);
string BC12SPOverridenManDes2 = Context.If(BC12_Des2GetValueOverriden,BC12_Des2SPRaw,BC12AssignDes2SPRaw);
string BC12Des2OverridenManDes2 = Context.If(BC12_Des2GetValueOverriden,BC12_Des2SPRaw,BC12Des2GetValueYES);
string BC12Des2OverridenOR_ManDes2 = Context.If(BC12_Des2HAIsTPOverriden,BC12_Des2HATP,BC12Des2OverridenManDes2);
string BC12_Des2 = Context.If(IsTPClaiming,BC12SPOverridenManDes2,BC12Des2OverridenOR_ManDes2);
Context.Assign("BC12","BC12_Des2",Context.CurrentMultiple(),BC12_Des2);

            }

            /// <summary>
            /// Row-2 amount from HomeAmt2 into BCS12_Expenses2, defaulting to 0 unless BCS12_Yes
            /// and chkProvHAC2 are both set.
            /// </summary>
            public static void BC12_BCS12_Expenses2_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Expenses2GetValueOverriden = Context.IsSPOverriden("BC12","BCS12_Expenses2");
decimal BC12_Expenses2SPRaw = Context.GetSPRaw("BC12","BCS12_Expenses2");
bool BC12_Expenses2HAIsTPOverriden = Context.IsTPOverriden("BC12","BCS12_Expenses2");
decimal BC12_Expenses2HATP = Context.GetTPRaw("BC12","BCS12_Expenses2");
bool BC12_Expenses2GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine2 = Context.GetValueBool("HomeRenovation_1","chkProvHAC2");
decimal BC12Expenses2Value = Context.GetValue("HomeRenovation_1","HomeAmt2");
decimal BC12Expenses2ValueHA = Context.If(HomeRenovationLine2,BC12Expenses2Value,0);
decimal BC12Expenses2GetValueYES = Context.If(BC12_Expenses2GetValue,BC12Expenses2ValueHA,0);
decimal BC12AssignExpenses2SPRaw = Context.If(BC12_Expenses2HAIsTPOverriden,BC12_Expenses2HATP,BC12Expenses2GetValueYES);
decimal BC12SPOverridenManExpenses2 = Context.If(BC12_Expenses2GetValueOverriden,BC12_Expenses2SPRaw,BC12AssignExpenses2SPRaw);
decimal BC12Expenses2OverridenManExpenses2 = Context.If(BC12_Expenses2GetValueOverriden,BC12_Expenses2SPRaw,BC12Expenses2GetValueYES);
decimal BC12Expenses2OverridenOR_ManExpenses2 = Context.If(BC12_Expenses2HAIsTPOverriden,BC12_Expenses2HATP,BC12Expenses2OverridenManExpenses2);
decimal BC12_Expenses2 = Context.If(IsTPClaiming,BC12SPOverridenManExpenses2,BC12Expenses2OverridenOR_ManExpenses2);
Context.Assign("BC12","BCS12_Expenses2",Context.CurrentMultiple(),BC12_Expenses2);

            }

            /// <summary>
            /// Row-3 date from HomeDate3, gated by chkProvHAC3. The other side's override wins
            /// first, then the current side's own override.
            /// </summary>
            public static void BC12_BC12_Date3_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Date3GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Date3");
decimal BC12_Date3SPRaw = Context.GetSPRaw("BC12","BC12_Date3");
bool BC12_Date3HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Date3");
decimal BC12_Date3HATP = Context.GetTPRaw("BC12","BC12_Date3");
bool BC12_Date3GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine3 = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
decimal BC12Date3Value = Context.GetValue("HomeRenovation_1","HomeDate3");
decimal BC12Date3ValueHA = Context.If(HomeRenovationLine3,BC12Date3Value,0);
decimal BC12Date3GetValueYES = Context.If(BC12_Date3GetValue,BC12Date3ValueHA,0);
decimal BC12AssignDate3SPRaw = Context.If(BC12_Date3HAIsTPOverriden,BC12_Date3HATP,BC12Date3GetValueYES);
decimal BC12SPOverridenManDate3 = Context.If(BC12_Date3GetValueOverriden,BC12_Date3SPRaw,BC12AssignDate3SPRaw);
decimal BC12Date3OverridenManDate3 = Context.If(BC12_Date3GetValueOverriden,BC12_Date3SPRaw,BC12Date3GetValueYES);
decimal BC12Date3OverridenOR_ManDate3 = Context.If(BC12_Date3HAIsTPOverriden,BC12_Date3HATP,BC12Date3OverridenManDate3);
decimal BC12_Date3 = Context.If(IsTPClaiming,BC12SPOverridenManDate3,BC12Date3OverridenOR_ManDate3);
Context.Assign("BC12","BC12_Date3",Context.CurrentMultiple(),BC12_Date3);

            }

            /// <summary>
            /// Row-3 name from HomeName3, gated by BCS12_Yes and chkProvHAC3, with the same
            /// cross-side override precedence.
            /// </summary>
            public static void BC12_BC12_Name3_ProcessScript(TaxElements.CurrentContextCS Context) {

bool IsTPClaiming = Context.IsTP();
bool BC12_Name3GetValueOverriden = Context.IsSPOverriden("BC12","BC12_Name3");
string BC12_Name3SPRaw = Context.GetSPRawStr("BC12","BC12_Name3");
bool BC12_Name3HAIsTPOverriden = Context.IsTPOverriden("BC12","BC12_Name3");
string BC12_Name3HATP = Context.GetTPRawStr("BC12","BC12_Name3");
bool BC12_Name3GetValue = Context.GetValueBool("BC12","BCS12_Yes");
bool HomeRenovationLine3 = Context.GetValueBool("HomeRenovation_1","chkProvHAC3");
string BC12Name3Value = Context.GetValueStr("HomeRenovation_1","HomeName3");
string BC12Name3ValueHA = Context.If(HomeRenovationLine3,BC12Name3Value,"");
string BC12Name3GetValueYES = Context.If(BC12_Name3GetValue,BC12Name3ValueHA,"");
string BC12AssignName3SPRaw = Context.If(BC12_Name3HAIsTPOverriden,BC12_Name3HATP,BC12Name3GetValueYES);
string BC12SPOverridenManBC12_Name3 = Context.If(BC12_Name3GetValueOverriden,BC12_Name3SPRaw,BC12AssignName3SPRaw);
string BC12Name3OverridenManName3 = Context.If(BC12_Name3GetValueOverriden,BC12_Name3SPRaw,BC12Name3GetValueYES);
string BC12Name3OverridenOR_ManName3 = Context.If(BC12_Name3HAIsTPOverriden,BC12_Name3HATP,BC12Name3OverridenManName3);
string BC12_Name3 = Context.If(IsTPClaiming,BC12SPOverridenManBC12_Name3,BC12Name3OverridenOR_ManName3);
Context.Assign("BC12","BC12_Name3",Context.CurrentMultiple(),BC12_Name3);

            }
        }
    }
