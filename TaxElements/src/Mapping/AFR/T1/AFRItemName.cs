/*
 * Lists every item name in the AFR T1 mapping, grouped line by line into slips, carryover amounts,
 * instalment and plan balances, client data, and the TDD groups with their summary values. No
 * member has an explicit value, so each member's integer is its position, starting at None = 0.
 * Inserting a name in the middle shifts every later number, which breaks any stored or compared
 * integers.
 */
using TaxElements.Mapping.AFR.Common;
using TaxElements.Mapping.AFR.T1;

namespace TaxElements.Mapping.AFR.T1
{
    public enum AFRItemName
    {
        None, 
        Slips, T3Slip, T4Slip, T4ASlip, T4AOASSlip, T4APSlip, T4ESlip, T4RIFSlip, T4RSPSlip,  
        T5Slip, T5007Slip, T5008Slip, 
        RC210Slip, RC62Slip, 
        RRSPContributionReceiptSlip, T1204Slip, ManitobaRentAssistSlip, PRPPSlip, T2202Slip, 
        /// <summary>
        /// These four slips have no counterpart in the AFR_WS.T1 enum of the same name, so the
        /// numbering matches only through PRPPSlip (18). After that it diverges: CarryOver is 23
        /// here but 19 there, so convert between the two by name.
        /// </summary>
        T5013Slip, T4FHSASlip, T5018Slip, 

        CarryOver, NonCapitalLosses, CapitalGainLosses, CapitalGainDeductions, 
        FederalTuitionEducationTextBookAmounts, ProvincialTuitionEducationTextBookAmounts, BusinessInvestmentLossAmounts, Summary,
        
        InstalmentAmount,
        RegisteredRetirementSavingsPlan, DeductionLimitAmount, UnusedContributionAmount,
        HomeBuyerPlan, HomeBuyerPlanRequiredRepaymentAmount, HomeBuyerPlanOutstandingBalanceAmount,
        LifeLongLearningPlan, LifeLongLearningPlanRequiredRepaymentAmount, LifeLongLearningPlanOutstandingBalanceAmount,
        RRSPContributionHistory, FHSAPlan, 
        
        Client, RefundSetOffs, Reassessments,

        /// <summary>
        /// The TDD (tax data download) groups: TaxForms, Carryovers and the summary items.
        /// </summary>
        TaxForms, Carryovers,
        NetFederalTax, BalanceArrears, RefundAmount, AuthorizeFormIndicator, FederalPersonalCredits, FederalNonrefundableTaxCredit,
        NonCapitalLoss, NetCapitalLossCarryOver, RRSPDeductionUnused, CapitalGainsDeductionUnused, OptionsDeductionCarryover, OptionsDeductionCarryback
    };
}
