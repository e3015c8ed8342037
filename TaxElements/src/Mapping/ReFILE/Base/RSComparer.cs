/*
 * Compares two snapshots of a return and fills in the adjustment summary pages with the
 * differences. Depending on whether the previous state is a Quebec return, the work goes to the T1
 * or the TP1 details class. Each path feeds every previous line and then every current line into
 * that class. It then writes the previous and revised balance or refund amounts. Finally it asks
 * the class to map the changed lines.
 */
using ScriptInterface;
using TaxElements.Mapping.ReFILE.T1;
using TaxElements.Mapping.ReFILE.TP1;

namespace TaxElements.Mapping.ReFILE.Base
{
    /// <summary>
    /// returnState1 is the earlier state and returnState2 is the later one; the order decides which
    /// values count as previous and which as current.
    /// </summary>
    public class RSComparer
    {
        ReturnState returnState1;
        ReturnState returnState2;

        Document curReturn;

        string adj3PageName;

        /// <summary>
        /// Only the previous state's IsMRQ flag is checked, both for the page name here and for the
        /// path chosen later.
        /// </summary>
        public RSComparer(Document curDoc, ReturnState prevState, ReturnState currState)
        {
            curReturn = curDoc;

            returnState1 = prevState;
            returnState2 = currState;

            if (returnState1.IsMRQ)
            {
                adj3PageName = "QT1_ADJ3";
            }
            else
            {
                adj3PageName = "T1_Adj3";
            }
        }

        public void CompareStateDataAndPopulateSummaryPage()
        {
            if (returnState1.IsMRQ)
            {
                CompareStateDataAndPopulateSummaryPageTP1();
            }
            else
            {
                CompareStateDataAndPopulateSummaryPageT1();
            }
        }

        /// <summary>
        /// The previous lines must be added before the current ones. AddCurrentLine fills currValue
        /// on the entries that AddPrevLine created, and it treats any other line as new with a
        /// previous value of zero.
        /// </summary>
        private void CompareStateDataAndPopulateSummaryPageT1()
        {
            AdjustmentDetailsT1 adj2 = new AdjustmentDetailsT1(curReturn);

            foreach (ReturnPage rPage in returnState1.returnStateData.Values)
            {
                foreach (ReturnLine rLine in rPage.returnLines.Values)
                {
                    adj2.AddPrevLine(rLine);
                }
            }

            foreach (ReturnPage rPage in returnState2.returnStateData.Values)
            {
                foreach (ReturnLine rLine in rPage.returnLines.Values)
                {
                    adj2.AddCurrentLine(rLine);
                }
            }

            // These amounts are written directly to the third adjustment page and also passed on
            // to the balance and refund summary row.
            decimal prevBR = returnState1.balRefund;
            decimal revisedBR = returnState2.balRefund;

            //ReFilePrevAmnt
            curReturn.SetElementValue(adj3PageName, 0, "ReFilePrevAmt", new TaxValue(prevBR), true);
            //ReFileRevisedAmnt
            curReturn.SetElementValue(adj3PageName, 0, "ReFileRevisedAmt", new TaxValue(revisedBR), true);

            adj2.MapToAdjSummaryPage(prevBR, revisedBR);
        }

        /// <summary>
        /// This mirrors the T1 path; only the details class and the element names for the two
        /// amounts differ.
        /// </summary>
        private void CompareStateDataAndPopulateSummaryPageTP1()
        {
            AdjustmentDetailsTP1 adj2 = new AdjustmentDetailsTP1(curReturn);

            foreach (ReturnPage rPage in returnState1.returnStateData.Values)
            {
                foreach (ReturnLine rLine in rPage.returnLines.Values)
                {
                    adj2.AddPrevLine(rLine);
                }
            }

            foreach (ReturnPage rPage in returnState2.returnStateData.Values)
            {
                foreach (ReturnLine rLine in rPage.returnLines.Values)
                {
                    adj2.AddCurrentLine(rLine);
                }
            }

            decimal prevBR = returnState1.balRefund;
            decimal revisedBR = returnState2.balRefund;

            //ReFilePrevAmnt
            curReturn.SetElementValue(adj3PageName, 0, "QT1_ADJPrevAmt", new TaxValue(prevBR), true);
            //ReFileRevisedAmnt
            curReturn.SetElementValue(adj3PageName, 0, "QT1_ADJReviseAmt", new TaxValue(revisedBR), true);

            adj2.MapToAdjSummaryPage(prevBR, revisedBR);
        }
    }
}
