/*
 * T1 mapper for the adjustment summary. It writes each revised line, and a closing balance/refund
 * total, into numbered slots (LineNo1, Desc1, PrevAmt1, RevisedAmt1, ChangeAmt1, PlusMinus1, ...)
 * on the base class's adjPageName, using its IsEnglish and SetElementValue. It passes false to the
 * base constructor, whereas the TP1 counterpart passes true and uses Q-prefixed names.
 */
namespace TaxElements.Mapping.ReFILE.T1
{
    /// <summary>
    /// Handler to manage the Adjustment Details  - Revisions to: xxx in T1
    /// </summary>
    class AdjustmentDetailsT1 : Base.AdjustmentDetails
    {
        public AdjustmentDetailsT1(Document curDoc)
            : base(curDoc, false)
        {
        }

        /// <summary>
        /// currentIndex is zero-based and slot names are one-based, so index 0 fills LineNo1
        /// through PlusMinus1 on the given page instance.
        /// </summary>
        internal override void MapAdjLineToSummaryPage(Base.AdjustmentDetailLine adjLine, int currentIndex, int pageInstance)
        {
            // Line No
            string ename = string.Format(("LineNo{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, adjLine.lineNumber);

            // Description
            ename = string.Format(("Desc{0}"), currentIndex + 1);
            string desc = IsEnglish ? adjLine.engDesc : adjLine.fraDesc;
            SetElementValue(adjPageName, pageInstance, ename, desc);

            // Previous Amt
            ename = string.Format(("PrevAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, adjLine.prevValue);

            // Revised Amt
            ename = string.Format(("RevisedAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, adjLine.currValue);

            // Change Amt
            ename = string.Format(("ChangeAmt{0}"), currentIndex + 1);
            // Change is revised minus previous; for example, previous 100 and revised 80 give -20.
            decimal changeValue = adjLine.currValue - adjLine.prevValue;
            SetElementValue(adjPageName, pageInstance, ename, changeValue);

            // Plus Minus
            ename = string.Format(("PlusMinus{0}"), currentIndex + 1);
            // "+" appears only for a positive change, so a zero change shows "-".
            string signValue = changeValue > 0 ? "+" : "-";
            SetElementValue(adjPageName, pageInstance, ename, signValue);

        }

        /// <summary>
        /// currentIndex is the slot of the last detail line; the total goes in the next slot and
        /// gets no LineNo entry.
        /// </summary>
        internal override void AddBalRefundSummaryChange(int currentIndex, int pageInstance, decimal prevBalRefund, decimal revisedBalRefund)
        {
            currentIndex++;
            // A page instance holds 30 slots; for example, index 29 becomes 30 here, which moves
            // the total to slot 1 ("Desc1") of the next page instance.
            if (currentIndex > 29)
            {
                pageInstance++;
                currentIndex = 0;
            }

            // Description
            string ename = string.Format(("Desc{0}"), currentIndex + 1);
            string desc = IsEnglish ? "Total Balance/Refund" : "Solde total/remboursement";
            SetElementValue(adjPageName, pageInstance, ename, desc);

            // Previous Amt
            ename = string.Format(("PrevAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, prevBalRefund);

            // Revised Amt
            ename = string.Format(("RevisedAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, revisedBalRefund);

            // Change Amt
            ename = string.Format(("ChangeAmt{0}"), currentIndex + 1);
            // Same rule as the detail lines: revised minus previous, and "-" unless the result is
            // positive.
            decimal changeValue = revisedBalRefund - prevBalRefund;
            SetElementValue(adjPageName, pageInstance, ename, changeValue);

            // Plus Minus
            ename = string.Format(("PlusMinus{0}"), currentIndex + 1);
            string signValue = changeValue > 0 ? "+" : "-";
            SetElementValue(adjPageName, pageInstance, ename, signValue);

        }
    }
}
