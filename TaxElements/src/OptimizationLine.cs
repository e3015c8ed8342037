/*
 * Models one claimable line of a return for optimization. At construction it reads the line's
 * available and expiring amounts and the starting balance-or-refund from the GSDocument, and it
 * copies the document's effective rates. It then converts between a claim amount and the tax that
 * amount saves, in both directions, for federal and provincial variants. The chain of lines forms
 * through the previous and next references, and a line may be paired with a partner in another
 * document so that its carry-forward accounts for the partner's overclaim. Finalizing writes
 * either the suggested amount or an undo back to the document and records the resulting balance.
 */
using System;


using System.Windows.Forms;

using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;
using System.Web.Services.Description;
using System.Web;

using ScriptInterface;

using System.IO.Compression;
using ceTe.DynamicBarcode.Creator;

using System.Data;
using System.Diagnostics.CodeAnalysis;
using Syncfusion.Windows.Forms.Tools;




using TaxElements.Optimization;


namespace TaxElements
{
    public class OptimizationLine
    {
        /// <summary>
        /// Both neighbour references start as null and are assigned by whoever builds the chain;
        /// this class only stores them.
        /// </summary>
        private OptimizationLine prevOptmzLine;
        private OptimizationLine nextOptmzLine;
        private TaxValue txvAvailable;
        private TaxValue txvSuggested;
        private TaxValue txvCarryForward;
        /// <summary>
        /// The Before balance is a snapshot of the document total taken at construction; the After
        /// balance stays unset until a caller or FinalizeLineWithOptimizationFlag assigns it.
        /// </summary>
        private TaxValue txvBalanceOrRefundBefore;
        private TaxValue txvBalanceOrRefundAfter;
        private TaxLineN lineName;
        private TaxValue taxTargetRemainingBefore;
        private TaxValue taxTargetRemainingAfter;
        private TaxValue finalizedAmount;
        /// <summary>
        /// For lines that cannot expire this holds a zero TaxValue, so ExpiredAmount reads as 0
        /// rather than pulling from the document.
        /// </summary>
        private TaxValue txvExpiredAmount;
        public string lineDesc;
        public string lineDetailDesc;
        public bool isSplittable;
        public bool isProvincial;
        public bool canExipre;
        public int sequenceNumber;
        /// <summary>
        /// When isLinked is true, CarryForwardAmount reads linkedLine, so the partner must be
        /// assigned before carry-forward is queried.
        /// </summary>
        public bool isLinked;
        public OptimizationLine linkedLine;
        private GSDocument gDoc;
        private bool isFinalized;
        private bool isOptimized;
        private decimal fedLowerRate;
        private decimal fedHigherRate;
        private decimal fedDonationLowerLimit;
        private decimal fedRRSPEffectiveRate;
        private decimal provLowerRate;
        private decimal provHigherRate;

        public OptimizationLine(TaxLineN lineN, GSDocument doc)
        {
            gDoc = doc;
            fedLowerRate = gDoc.FedEffectiveRate;
            fedHigherRate = gDoc.FedHigherEffectiveRate;
            fedDonationLowerLimit = gDoc.FedDonationLowerLimit;
            fedRRSPEffectiveRate = gDoc.RRSPEffectiveRate;
            provLowerRate = gDoc.ProvEffectiveRate;
            provHigherRate = gDoc.ProvHighEffectiveRate;

            LineInfo thisLine = TLine.LineInfoFrom(lineN);

            lineDesc = thisLine.lineDesc;
            lineDetailDesc = thisLine.lineDetailDesc;
            isSplittable = thisLine.isShared;
            isProvincial = thisLine.isProvincial;
            canExipre = thisLine.canExpire;

            lineName = lineN;
            prevOptmzLine = null;
            nextOptmzLine = null;
            isFinalized = false;
            isOptimized = false;

            // Available is whatever the document holds for the line at construction time, and is
            // the ceiling used by the OptimalAmount searches.
            txvAvailable = gDoc.GetValue(lineN);

            if (thisLine.canExpire == true)
            {
                txvExpiredAmount = gDoc.GetValue(thisLine.pageName, thisLine.elementNameExpired);
            }
            else
            {
                txvExpiredAmount = new TaxValue(0);
            }

            txvCarryForward = new TaxValue(0m);
            // The balance is computed with whatever values every line holds in the document at
            // this moment, so the construction order relative to zeroing lines affects this
            // baseline.
            txvBalanceOrRefundBefore = new TaxValue(gDoc.TotalBalanceOrRefund());
            txvSuggested = new TaxValue(0);


        }


        public decimal Available
        {
            get
            {
                return txvAvailable.GetDecimalValue();
            }
            set
            {
                // Replacing the stored value does not write to the document; SetValueToDoc or
                // finalizing does that.
                txvAvailable = new TaxValue(value);
            }
        }

        public decimal ExpiredAmount
        {
            get
            {
                return txvExpiredAmount.GetDecimalValue();
            }
        }


        public TaxLineN LineID
        {
            get
            {
                return lineName;
            }
        }

        public decimal Suggested
        {
            get
            {
                return txvSuggested.GetDecimalValue();
            }
            set
            {
                txvSuggested = new TaxValue(value);
            }
        }

        /// <summary>
        /// Any line not matched below yields a tax effect of 0. Donations are piecewise: for
        /// example, with a lower limit of 200, a lower rate of 0.1, a higher rate of 0.3 and an
        /// amount of 500, the result is 200*0.1 + 300*0.3 = 110. The result is rounded to cents.
        /// </summary>
        public decimal TaxEffectForAmount(decimal lineAmt)
        {
            decimal retAmt = 0;
            
            if (lineName == TaxLineN.InterestOnStudentLoan_Line319)
            {
                retAmt = lineAmt * fedLowerRate;
            }
            else if (lineName == TaxLineN.Donations_Line349)
            {
                if (lineAmt <= fedDonationLowerLimit)
                {
                    retAmt = lineAmt * fedLowerRate;
                }
                else
                {
                    decimal lowerAmt = fedDonationLowerLimit * fedLowerRate;
                    retAmt = lowerAmt + (lineAmt - fedDonationLowerLimit) * fedHigherRate;
                }
            }
            else if (lineName == TaxLineN.TutionEducationAmountFromChild_Line324)
            {
                retAmt = lineAmt * fedLowerRate;
            }
            else if (lineName == TaxLineN.RRSPDeduction_Line208)
            {
                retAmt = lineAmt * fedRRSPEffectiveRate;
            }
            else if (lineName == TaxLineN.Provincial_Line5860)
            {
                // This rate is read from the document on each call rather than from the copied
                // rate fields.
                retAmt = lineAmt * gDoc.Prov5860_EffectiveRate;
            }
            retAmt = Math.Round(retAmt, 2);
            return retAmt;
        }

        public decimal TaxEffectForAmountPROV(decimal lineAmt)
        {

            decimal retAmt = 0;
            if (lineName == TaxLineN.InterestOnStudentLoan_Line319_PROV)
            {
                retAmt = lineAmt * provLowerRate;
            }
            else if (lineName == TaxLineN.Donations_Line349_PROV)
            {
                if (lineAmt <= fedDonationLowerLimit)
                {
                    retAmt = lineAmt * provLowerRate;
                }
                else
                {
                    retAmt = (fedDonationLowerLimit * provLowerRate) + ((lineAmt - fedDonationLowerLimit) * provHigherRate);
                }
            }
            else if (lineName == TaxLineN.Provincial_Line5860)
            {
                retAmt = lineAmt * provLowerRate;
            }
            else if (lineName == TaxLineN.RRSPDeduction_Line208_PROV)
            {
                retAmt = lineAmt * fedRRSPEffectiveRate;
            }
            else if (lineName == TaxLineN.TutionEducationAmountFromChild_Line324_PROV)
            {
                retAmt = lineAmt * provLowerRate;
            }
            retAmt = Math.Round(retAmt, 2);
            return retAmt;
        }


        /// <summary>
        /// This inverts TaxEffectForAmount for the same lines. Each branch divides by a rate, so
        /// that rate must be nonzero or decimal division throws. For donations the breakpoint is
        /// moved to the tax side: with the same example rates, a tax effect of 110 exceeds 200*0.1
        /// = 20, giving 200 + 90/0.3 = 500, which matches the forward calculation.
        /// </summary>
        public decimal AmountForTaxEffect(decimal taxEffect)
        {
            decimal retAmt = 0;
            
            if (lineName == TaxLineN.InterestOnStudentLoan_Line319)
            {
                retAmt = taxEffect / fedLowerRate;
            }
            else if (lineName == TaxLineN.Donations_Line349)
            {
                decimal lowerLimitTax = fedDonationLowerLimit * fedLowerRate;
                if (taxEffect <= lowerLimitTax)
                {
                    retAmt = taxEffect / fedLowerRate;
                }
                else
                {
                    retAmt = fedDonationLowerLimit + (taxEffect - lowerLimitTax) / fedHigherRate;
                }

            }
            else if (lineName == TaxLineN.TutionEducationAmountFromChild_Line324)
            {
                retAmt = taxEffect / fedLowerRate;
            }
            else if (lineName == TaxLineN.RRSPDeduction_Line208)
            {   
                retAmt = taxEffect / fedRRSPEffectiveRate;
            }
            else if (lineName == TaxLineN.Provincial_Line5860)
            {
                decimal provRate = gDoc.Prov5860_EffectiveRate;
                retAmt = taxEffect / provRate;
            }
            retAmt = Math.Round(retAmt, 2);
            return retAmt;
        }

        public decimal AmountForTaxEffectPROV(decimal taxEffect)
        {
            // A zero tax effect returns before any division, so zero rates are harmless in that
            // case; the federal version has no such check.
            if (taxEffect == 0)
                return 0;

            decimal retAmt = 0;

            if (lineName == TaxLineN.InterestOnStudentLoan_Line319_PROV)
            {
                retAmt = taxEffect / provLowerRate;
            }
            else if (lineName == TaxLineN.Donations_Line349_PROV)
            {
                decimal lowerLimitTax = fedDonationLowerLimit * provLowerRate;
                if (taxEffect <= lowerLimitTax)
                {
                    retAmt = taxEffect / provLowerRate;
                }
                else
                {
                    retAmt = fedDonationLowerLimit + (taxEffect - lowerLimitTax) / provHigherRate;
                }

            }
            else if (lineName == TaxLineN.TutionEducationAmountFromChild_Line324_PROV)
            {
                retAmt = taxEffect / provLowerRate;
            }
            else if (lineName == TaxLineN.RRSPDeduction_Line208_PROV)
            {
                retAmt = taxEffect / fedRRSPEffectiveRate;
            }
            else if (lineName == TaxLineN.Provincial_Line5860)
            {
                decimal provRate = gDoc.Prov5860_EffectiveRate;
                retAmt = taxEffect / provRate;

            }
            retAmt = Math.Round(retAmt, 2);
            return retAmt;
            
        }

        public decimal OptimalAmount(decimal targetAmount, ref decimal remTarget)
        {
            decimal optimalAmt = 0;
            remTarget = targetAmount;

            if (targetAmount > 0)
            {
                decimal amtTaxEffect = TaxEffectForAmount(Available);

                if (amtTaxEffect <= targetAmount)
                {
                    remTarget = targetAmount - amtTaxEffect;
                    optimalAmt = Available;
                }
                else
                {
                    decimal thisAmt = Available;
                    // Stepping by 15 stops at zero. For example, with Available 20, the
                    // steps go 20, 5, then 0.
                    while (amtTaxEffect > targetAmount && thisAmt > 0)
                    {
                        thisAmt = Math.Max(thisAmt - 15m, 0m);
                        amtTaxEffect = TaxEffectForAmount(thisAmt);
                    }
                    optimalAmt = thisAmt;
                    remTarget = targetAmount - amtTaxEffect;
                }
            }
            return optimalAmt;
        }

        /// <summary>
        /// This mirrors OptimalAmount using the provincial tax effects, with the same 15-unit
        /// downward steps and the same remTarget bookkeeping.
        /// </summary>
        public decimal OptimalAmountPROV(decimal targetAmount, ref decimal remTarget)
        {
            decimal optimalAmt = 0;
            remTarget = targetAmount;
            
            if (targetAmount > 0)
            {
                decimal amtTaxEffect = TaxEffectForAmountPROV(Available);

                if (amtTaxEffect <= targetAmount)
                {
                    remTarget = targetAmount - amtTaxEffect;
                    optimalAmt = Available;
                }
                else
                {
                    decimal thisAmt = Available;
                    while (amtTaxEffect > targetAmount && thisAmt > 0)
                    {
                        thisAmt = Math.Max(thisAmt - 15m, 0m);
                        amtTaxEffect = TaxEffectForAmountPROV(thisAmt);
                    }
                    optimalAmt = thisAmt;
                    remTarget = targetAmount - amtTaxEffect;
                }
            }
            return optimalAmt;
        }

        public decimal BalanceOrRefundBefore
        {
            get
            {
                return txvBalanceOrRefundBefore.GetDecimalValue();
            }
            set
            {
                txvBalanceOrRefundBefore = new TaxValue(value);
            }
        }

        public decimal BalanceOrRefundAfter
        {
            get
            {
                return txvBalanceOrRefundAfter.GetDecimalValue();
            }
            set
            {
                txvBalanceOrRefundAfter = new TaxValue(value);
            }
        }


        /// <summary>
        /// The base carry-forward is the unclaimed part, Available minus Suggested. For a linked
        /// line that suggests more than it has, the result is 0. If instead the partner overclaims,
        /// the partner's excess is taken from this line's leftover. For example, if this line has
        /// 100 available and 60 suggested and the partner has 50 available and 70 suggested, the
        /// result is 100 - 60 - 20 = 20.
        /// </summary>
        public decimal CarryForwardAmount
        {
            get
            {
                decimal retAmt = Available - Suggested;
                decimal leftOverAmt = retAmt;
                retAmt = leftOverAmt;

                if (isLinked == true)
                {
                    if (Suggested > Available)
                    {
                        retAmt = 0;
                    }
                    else if (linkedLine.Suggested > linkedLine.Available)
                    {
                        retAmt = Available - Suggested - (linkedLine.Suggested - linkedLine.Available);
                    }
                }
                
                return retAmt;
            }
        }

        public OptimizationLine PrevOptimizationLine
        {
            get
            {
                return prevOptmzLine;
            }
            set
            {
                prevOptmzLine = value;
            }
        }

        public OptimizationLine NextOptimizationLine
        {
            get
            {
                return nextOptmzLine;
            }
            set
            {
                nextOptmzLine = value;
            }
        }

        public decimal TaxpayableTargetRemainingBefore
        {
            get
            {
                return taxTargetRemainingBefore.GetDecimalValue();
            }
            set
            {
                taxTargetRemainingBefore = new TaxValue(value);
            }
        }

        public decimal TaxpayableTargetRemainingAfter
        {
            get
            {
                return taxTargetRemainingAfter.GetDecimalValue();
            }
            set
            {
                taxTargetRemainingAfter = new TaxValue(value);
            }
        }

        public bool IsFinalized
        {
            get
            {
                return isFinalized;
            }
        }

        public void SetFinalizedValueToDoc()
        {
            // This does nothing until the line is finalized.
            if (isFinalized == true)
            {
                gDoc.SetValue(lineName, finalizedAmount);
            }
        }

        public void SetValueToDoc(decimal val)
        {
            // This writes only to the document; Suggested is left unchanged.
            gDoc.SetValue(LineID, val);
        }

        /// <summary>
        /// A true flag writes the suggested amount and marks the whole return as optimized. A false
        /// flag asks the document to undo the line. The After balance is then recomputed from the
        /// whole document, so it reflects every line's current value there, not just this one.
        /// </summary>
        public void FinalizeLineWithOptimizationFlag(bool _isOptimized)
        {
            isFinalized = true;
            this.isOptimized = _isOptimized;
            
            if (isOptimized == true)
            {
                gDoc.SetValue(lineName, txvSuggested);
                gDoc.SetOptimizedReturnFlag(true);
            }
            else
            {
                gDoc.UndoLine(lineName);
            }
            this.BalanceOrRefundAfter = gDoc.TotalBalanceOrRefund();
        }


        /// <summary>
        /// The tax effect of the given amount is chosen by isProvincial and is stored as the
        /// remaining target, replacing any earlier value.
        /// </summary>
        private void UpdateTaxpaybleTargetAmount(decimal currLineAmount)
        {
            decimal lineTaxEffect = 0;
            if (this.isProvincial == true)
            {
                lineTaxEffect = TaxEffectForAmountPROV(currLineAmount);
            }
            else
            {
                lineTaxEffect = TaxEffectForAmount(currLineAmount);
            }
            this.TaxpayableTargetRemainingAfter = lineTaxEffect;
            return;
        }



    }

  

}
