using System;

namespace TaxElements
{
    /// <summary>
    /// Works out how much of a line that both spouses may claim from one pool (donations, line
    /// 349) each spouse should claim, federally or provincially. Like NonSplitableLineOptimizationL
    /// it measures room in tax effect (the credits each spouse still needs to bring tax payable to
    /// zero after other credits and the earlier steps), and it keeps the same running totals for
    /// the next step. The pool is the two spouses' line amounts together: the taxpayer side (the
    /// preferred taxpayer) is served first, the spouse from what is left, and the line amount that
    /// fills nobody's room stays unclaimed to carry forward.
    /// </summary>
    class SplitableLineOptimizationL
    {
        OptimizationLineL opmzLine;

        decimal tpReqCreditsToMake0;
        decimal tpOthrCreditsAvl;
        decimal tpUsedPrevStep;

        decimal spReqCreditsToMake0;
        decimal spOthrCreditsAvl;
        decimal spUsedPrevStep;

        public decimal tpSuggested;
        public decimal spSuggested;

        public decimal tpUsedThisStep;
        public decimal spUsedThisStep;

        bool isProv;

        public SplitableLineOptimizationL(OptimizationLineL _opmzLine, decimal tpClaimedPrevStep, decimal spClaimedPrevStep, bool _isProv)
        {
            opmzLine = _opmzLine;
            isProv = _isProv;

            if (isProv)
            {
                tpReqCreditsToMake0 = opmzLine.GSDocTP.CreditsRequiredToMakeTaxpaybleZeroProv;
                spReqCreditsToMake0 = opmzLine.GSDocSP.CreditsRequiredToMakeTaxpaybleZeroProv;
                tpOthrCreditsAvl = opmzLine.GSDocTP.TotalAvailableNonCarryForwardableCreditsProvL;
                spOthrCreditsAvl = opmzLine.GSDocSP.TotalAvailableNonCarryForwardableCreditsProvL;
            }
            else
            {
                tpReqCreditsToMake0 = opmzLine.GSDocTP.CreditsRequiredToMakeTaxpaybleZero;
                spReqCreditsToMake0 = opmzLine.GSDocSP.CreditsRequiredToMakeTaxpaybleZero;
                tpOthrCreditsAvl = opmzLine.GSDocTP.TotalAvailableNonCarryForwardableCreditsL;
                spOthrCreditsAvl = opmzLine.GSDocSP.TotalAvailableNonCarryForwardableCreditsL;
            }

            tpUsedPrevStep = tpClaimedPrevStep;
            spUsedPrevStep = spClaimedPrevStep;
        }

        /// <summary>
        /// For example, with 1000 in the pool, a taxpayer room worth 600 of line amount and a
        /// spouse room worth 300, the taxpayer claims 600, the spouse 300 and 100 carries forward.
        /// </summary>
        public void Optimize()
        {
            decimal pool = opmzLine.OptmzLineTP.Available + opmzLine.OptmzLineSP.Available;

            decimal tpRoom = Math.Max(tpReqCreditsToMake0 - (tpOthrCreditsAvl + tpUsedPrevStep), 0.0m);
            decimal spRoom = Math.Max(spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep), 0.0m);

            decimal _tp = Math.Min(pool, AmountForTaxEffect(opmzLine.OptmzLineTP, tpRoom));
            pool = pool - _tp;
            decimal _sp = Math.Min(pool, AmountForTaxEffect(opmzLine.OptmzLineSP, spRoom));

            opmzLine.OptmzLineTP.Suggested = _tp;
            opmzLine.OptmzLineSP.Suggested = _sp;

            // Running totals for the next step are kept in tax-effect terms.
            tpSuggested = TaxEffectForAmount(opmzLine.OptmzLineTP, _tp);
            spSuggested = TaxEffectForAmount(opmzLine.OptmzLineSP, _sp);

            tpUsedThisStep = tpUsedPrevStep + tpSuggested;
            spUsedThisStep = spUsedPrevStep + spSuggested;
        }

        private decimal AmountForTaxEffect(OptimizationLine line, decimal taxEffect)
        {
            if (taxEffect <= 0)
            {
                return 0;
            }
            return isProv ? line.AmountForTaxEffectPROV(taxEffect) : line.AmountForTaxEffect(taxEffect);
        }

        private decimal TaxEffectForAmount(OptimizationLine line, decimal lineAmt)
        {
            return isProv ? line.TaxEffectForAmountPROV(lineAmt) : line.TaxEffectForAmount(lineAmt);
        }
    }
}
