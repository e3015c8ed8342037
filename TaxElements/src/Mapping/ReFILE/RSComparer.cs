/*
 * Compares a previous and a current return state and fills the adjustment summary page of the
 * current return. Every line of every page in the previous state goes into an AdjustmentDetails,
 * then every line of the current state. The two balance-or-refund amounts are then written before
 * the details are mapped to the summary.
 */
namespace TaxElements.Mapping.ReFILE
{
    public class RSComparer
    {
        private ReturnState returnState1;
        private ReturnState returnState2;
        private Document curReturn;
        
        public RSComparer(Document curDoc, ReturnState prevState, ReturnState currState)
        {
            curReturn = curDoc;
            this.returnState1 = prevState;
            this.returnState2 = currState;
        }
        
        public void CompareStateDataAndPopulateSummaryPage()
        {
            AdjustmentDetails adjDetails = new AdjustmentDetails(curReturn);

            // All previous lines are added before any current line, so AdjustmentDetails holds
            // both sets when it maps.
            foreach (ReturnPage rPage in returnState1.returnStateData.Values)
            {
                foreach (ReturnLine line in rPage.returnLines.Values)
                {
                    adjDetails.AddPrevLine(line);
                }
            }
            
            foreach (ReturnPage rPage in returnState2.returnStateData.Values)
            {
                foreach (ReturnLine line in rPage.returnLines.Values)
                {
                    adjDetails.AddCurrentLine(line);
                }
            }

            decimal prevLowerBound = returnState1.balRefund;
            decimal currLowerBound = returnState2.balRefund;

            // The previous balRefund goes to seeCalc630 and the current one to seeCalc628, both on
            // instance 0 of T1_Adj3, before MapToAdjSummaryPage runs.
            curReturn.SetElementValue("T1_Adj3", 0, "seeCalc630", new TaxValue(prevLowerBound), true); 
            curReturn.SetElementValue("T1_Adj3", 0, "seeCalc628", new TaxValue(currLowerBound), true); 
            adjDetails.MapToAdjSummaryPage();                             
        }
    }
}
