/*
 * Names the items in the AFR_WS T1 mapping: slips, carryover amounts, instalment and plan
 * balances, and Client. Members number implicitly from None = 0 and match the AFR.T1 enum only up
 * to PRPPSlip, so values are not interchangeable.
 */
namespace TaxElements.Mapping.AFR_WS.T1
{
    public enum AFRItemName
    {
        None,
        Slips, T3Slip, T4Slip, T4ASlip, T4AOASSlip, T4APSlip, T4ESlip, T4RIFSlip, T4RSPSlip,
        T5Slip, T5007Slip, T5008Slip,
        RC210Slip, RC62Slip,
        RRSPContributionReceiptSlip, T1204Slip, ManitobaRentAssistSlip, PRPPSlip,

        CarryOver, NonCapitalLosses, CapitalGainLosses, CapitalGainDeductions,
        FederalTuitionEducationTextBookAmounts, ProvincialTuitionEducationTextBookAmounts, Summary,

        InstalmentAmount,
        RegisteredRetirementSavingsPlan, DeductionLimitAmount, UnusedContributionAmount,
        HomeBuyerPlan, HomeBuyerPlanRequiredRepaymentAmount, HomeBuyerPlanOutstandingBalanceAmount,
        LifeLongLearningPlan, LifeLongLearningPlanRequiredRepaymentAmount, LifeLongLearningPlanOutstandingBalanceAmount,
        RRSPContributionHistory, FHSAPlan,

        Client
    };
}
