namespace TaxElements.Mapping.AFR.T1.Mappings
{
    /// <summary>
    /// used to customise the treatment for particular elements in AFR mapping. Currently it is only used in T1 AFR
    /// Try to avoid adding this to further new edition AFR and call AFR customisation methods directly instead such 
    /// as T1CalcMain.AFRRaiseMapInitCustomisedHandler();
    /// </summary>
    public enum TypeDEF
    {
        /// <summary>
        /// Underlying values follow declaration order starting at zero, so inserting a member
        /// shifts every later value.
        /// </summary>
        Reassessment,
        CapitalGainLoss,
        CapitalGainDeduction,
        NonCapitalLoss,
        TuitionEducationTextBookAmount,
        ProvTuitionEducationTextBookAmount,
        UnfiledReturn,
        RefundSetOff,
        DisabilityAmountEligibilityCode,
        RRSPContributionReceiptSlip
    }
}
