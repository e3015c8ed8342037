/*
 * TP1 mapper for the adjustment summary. It writes each revised line, and a closing balance/refund
 * total, into Q-prefixed numbered slots (QLineNo1, QDesc1, QPrevAmt1, ...) on the base class's
 * adjPageName. It passes true to the base constructor and otherwise mirrors the T1 mapper's layout
 * and arithmetic.
 */
namespace TaxElements.Mapping.ReFILE.TP1
{
    /// <summary>
    /// Handler to manage the Adjustment Details  - Revisions to: xxx in TP1
    /// </summary>
    class AdjustmentDetailsTP1 : Base.AdjustmentDetails
    {
        public AdjustmentDetailsTP1(Document curDoc)
            : base(curDoc, true)
        {
        }

        /// <summary>
        /// currentIndex is zero-based and slot names are one-based, so index 0 fills QLineNo1
        /// through QPlusMinus1.
        /// </summary>
        internal override void MapAdjLineToSummaryPage(Base.AdjustmentDetailLine adjLine, int currentIndex, int pageInstance)
        {
            // Line No
            string ename = string.Format(("QLineNo{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, adjLine.lineNumber);

            // Description
            ename = string.Format(("QDesc{0}"), currentIndex + 1);
            string desc = IsEnglish ? adjLine.engDesc : adjLine.fraDesc;
            SetElementValue(adjPageName, pageInstance, ename, desc);

            // Previous Amt
            ename = string.Format(("QPrevAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, adjLine.prevValue);

            // Revised Amt
            ename = string.Format(("QRevisedAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, adjLine.currValue);

            // Change Amt
            ename = string.Format(("QChangeAmt{0}"), currentIndex + 1);
            // Change is revised minus previous; for example, previous 250 and revised 300 give 50,
            // shown with "+".
            decimal changeValue = adjLine.currValue - adjLine.prevValue;
            SetElementValue(adjPageName, pageInstance, ename, changeValue);

            // Plus Minus
            ename = string.Format(("QPlusMinus{0}"), currentIndex + 1);
            // A zero change is shown as "-" because only positive values get "+".
            string signValue = changeValue > 0 ? "+" : "-";
            SetElementValue(adjPageName, pageInstance, ename, signValue);

        }

        /// <summary>
        /// The total takes the slot after currentIndex and gets no QLineNo entry.
        /// </summary>
        internal override void AddBalRefundSummaryChange(int currentIndex, int pageInstance, decimal prevBalRefund, decimal revisedBalRefund)
        {
            currentIndex++;
            // Thirty slots per page instance: index 29 becomes 30, which moves the total to QDesc1
            // on the next page instance.
            if (currentIndex > 29)
            {
                pageInstance++;
                currentIndex = 0;
            }

            // Description
            string ename = string.Format(("QDesc{0}"), currentIndex + 1);
            string desc = IsEnglish ? "Total Balance/Refund" : "Solde total/remboursement";
            SetElementValue(adjPageName, pageInstance, ename, desc);

            // Previous Amt
            ename = string.Format(("QPrevAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, prevBalRefund);

            // Revised Amt
            ename = string.Format(("QRevisedAmt{0}"), currentIndex + 1);
            SetElementValue(adjPageName, pageInstance, ename, revisedBalRefund);

            // Change Amt
            ename = string.Format(("QChangeAmt{0}"), currentIndex + 1);
            decimal changeValue = revisedBalRefund - prevBalRefund;
            SetElementValue(adjPageName, pageInstance, ename, changeValue);

            // Plus Minus
            ename = string.Format(("QPlusMinus{0}"), currentIndex + 1);
            string signValue = changeValue > 0 ? "+" : "-";
            SetElementValue(adjPageName, pageInstance, ename, signValue);

        }
    }
}
