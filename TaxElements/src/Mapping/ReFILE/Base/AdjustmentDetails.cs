/*
 * Collects the values of one return's lines before and after a change, keeps only the lines whose
 * value differs, and writes them to the adjustment summary pages. A comparer first calls
 * AddPrevLine for every previous line, then AddCurrentLine for every current line. It then calls
 * MapToAdjSummaryPage. That method filters and pages the changed lines and hands each one to a
 * subclass. The subclass places the line on the T1 or Quebec page.
 */
using System;
using System.Collections.Generic;
using ScriptInterface;

namespace TaxElements.Mapping.ReFILE.Base
{
    /// <summary>
    /// One line's before and after values; prevValue comes from the earlier return state and
    /// currValue from the later one.
    /// </summary>
    class AdjustmentDetailLine
    {
        public string pageName;
        public string lineNumber;
        public string elementName;
        public string engDesc;
        public string fraDesc;
        public decimal prevValue;
        public decimal currValue;
        public bool doNotShow;

        /// <summary>
        /// currValue starts at 0, so a line present only in the previous state counts as changed
        /// from its old value down to zero.
        /// </summary>
        public AdjustmentDetailLine(ReturnLine rLine)
        {
            pageName = rLine.pageName;
            lineNumber = rLine.lineNumber;
            elementName = rLine.elementName;
            engDesc = rLine.engDesc;
            fraDesc = rLine.fraDesc;
            prevValue = rLine.value;
            doNotShow = rLine.dontShow;
            currValue = 0;
        }
    }

    /// <summary>
    /// The subclasses decide where on the summary page each changed line and the balance or refund
    /// change are written; this base class does the collecting, filtering and paging.
    /// </summary>
    abstract class AdjustmentDetails
    {
        internal readonly Document curReturn;
        internal readonly string adjPageName;
        internal readonly bool IsEnglish;
        /// <summary>
        /// Chooses between the Quebec page names and the federal T1 page names.
        /// </summary>
        readonly bool isMRQ;
        /// <summary>
        /// Keyed by line number while lines are added; MapToAdjSummaryPage replaces it with a
        /// dictionary keyed by element name.
        /// </summary>
        Dictionary<string, AdjustmentDetailLine> adjustmentDetailLineList;

        /// <summary>
        /// currentIndex is the row on a page, 0 to 29, and pageInstance is the page copy that the
        /// row belongs to.
        /// </summary>
        internal abstract void MapAdjLineToSummaryPage(AdjustmentDetailLine adjLine, int currentIndex, int pageInstance);
        /// <summary>
        /// Receives the row and page of the last mapped line, or -1 and 0 when no line changed.
        /// </summary>
        internal abstract void AddBalRefundSummaryChange(int currentIndex, int pageInstance, decimal prevBalRefund, decimal revisedBalRefund);

        public AdjustmentDetails(Document curDoc, bool isQC)
        {
            isMRQ = isQC;
            IsEnglish = OptionsMgr.IsEnglish;

            if (isMRQ)
            {
                adjPageName = "QT1_ADJ2";
            }
            else
            {
                adjPageName = "T1_Adj2";
            }

            curReturn = curDoc;
            adjustmentDetailLineList = new Dictionary<string, AdjustmentDetailLine>();
        }

        /// <summary>
        /// If a line number repeats, the later previous line replaces the earlier one.
        /// </summary>
        internal void AddPrevLine(ReturnLine rLine)
        {
            AdjustmentDetailLine adjLine = new AdjustmentDetailLine(rLine);
            if (adjustmentDetailLineList.ContainsKey(rLine.lineNumber))
            {
                adjustmentDetailLineList[rLine.lineNumber] = adjLine;
            }
            else
            {
                adjustmentDetailLineList.Add(rLine.lineNumber, adjLine);
            }
        }

        /// <summary>
        /// A line that did not exist in the previous state is added with a previous value of 0.00,
        /// so it shows as a change from zero.
        /// </summary>
        internal void AddCurrentLine(ReturnLine rLine)
        {
            AdjustmentDetailLine adjLine;
            if (adjustmentDetailLineList.ContainsKey(rLine.lineNumber))
            {
                adjLine = adjustmentDetailLineList[rLine.lineNumber];
                adjLine.currValue = rLine.value;
            }
            else
            {
                AdjustmentDetailLine line = new AdjustmentDetailLine(rLine);
                line.prevValue = 0.00M;
                line.currValue = rLine.value;
                adjustmentDetailLineList.Add(rLine.lineNumber, line);
            }
        }

        /// <summary>
        /// Sorts the lines by line number, drops hidden and unchanged lines, then spreads the rest
        /// over pages of 30 rows. It also stores the changed-line count on the third adjustment
        /// page.
        /// </summary>
        internal void MapToAdjSummaryPage(decimal prevBalRefund, decimal revisedBalRefund)
        {
            SortDetailsList();

            Dictionary<string, AdjustmentDetailLine> dictToPopulate = new Dictionary<string, AdjustmentDetailLine>();

            foreach (AdjustmentDetailLine adjLine in adjustmentDetailLineList.Values)
            {
                if (!adjLine.doNotShow)
                {
                    if (adjLine.prevValue != adjLine.currValue)
                    {
                        // Lines are re-keyed by element name, so when two changed lines share an
                        // element name, the one enumerated later is kept.
                        if (dictToPopulate.ContainsKey(adjLine.elementName))
                        {
                            dictToPopulate[adjLine.elementName] = adjLine;
                        }
                        else
                        {
                            dictToPopulate.Add(adjLine.elementName, adjLine);
                        }
                    }
                }
            }

            adjustmentDetailLineList = dictToPopulate;

            int lineCount = adjustmentDetailLineList.Count;
            // This is a ceiling division by 30. For example, 65 lines give 2 full pages plus 1
            // partial page, so 3 pages; 0 lines give 0 pages.
            int pages = (lineCount / 30) + ((lineCount % 30) > 0 ? 1 : 0);

            IncludeRequiredNumberOfFormInstances(adjPageName, pages);

            int pageInstance = 0;
            // The index starts at -1 so the first increment gives row 0. After row 29, the next
            // line moves to row 0 of the following page.
            int currentIndex = -1;

            foreach (AdjustmentDetailLine adjValue in adjustmentDetailLineList.Values)
            {
                currentIndex++;
                if (currentIndex > 29)
                {
                    pageInstance++;
                    currentIndex = 0;
                }
                MapAdjLineToSummaryPage(adjValue, currentIndex, pageInstance);
            }


            AddBalRefundSummaryChange(currentIndex, pageInstance, prevBalRefund, revisedBalRefund);

            if (isMRQ)
            {
                // The count is the number of changed, shown lines, not the number of lines in
                // either return.
                SetElementValue("QT1_ADJ3", 0, "QLineCount", (decimal)lineCount);
            }
            else
            {
                SetElementValue("T1_Adj3", 0, "LineCount", (decimal)lineCount);
            }

        }

        internal void SetElementValue(string pgName, int inst, string eleName, decimal eleVal)
        {
            // The decimal is converted with the current culture's ToString before it is stored.
            SetElementValue(pgName, inst, eleName, eleVal.ToString());
        }

        /// <summary>
        /// A value that fails to store is written to the console and skipped, so the remaining
        /// lines are still mapped.
        /// </summary>
        internal void SetElementValue(string pgName, int inst, string eleName, string eleVal)
        {
            try
            {
                TaxValue tValue = new TaxValue(eleVal);
                curReturn.SetElementValue(pgName, inst, eleName, tValue, true);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        #region Helper Methods
        /// <summary>
        /// Rebuilds the dictionary in the order of its string keys sorted with the default
        /// comparer. The keys sort as text, not as numbers, so "10" comes before "9".
        /// </summary>
        private void SortDetailsList()
        {
            if (adjustmentDetailLineList != null)
            {
                List<string> keys = new List<string>(adjustmentDetailLineList.Keys);
                keys.Sort();

                Dictionary<string, AdjustmentDetailLine> sortedDetailList = new Dictionary<string, AdjustmentDetailLine>();
                foreach (string ele in keys)
                {
                    AdjustmentDetailLine aline = adjustmentDetailLineList[ele];
                    if (sortedDetailList.ContainsKey(ele))
                    {
                        //duplicate
                        sortedDetailList[ele] = aline;
                    }
                    else
                    {
                        sortedDetailList.Add(ele, aline);
                    }
                }
                adjustmentDetailLineList = sortedDetailList;
            }
        }

        /// <summary>
        /// Adds form copies only when more are needed than the return already has; extra existing
        /// copies are left in place.
        /// </summary>
        private void IncludeRequiredNumberOfFormInstances(string formName, int nInstances)
        {
            int required = nInstances;
            int current = curReturn.GetFormInstanceCount(formName);

            //Include form and mulitples...
            if (required > current)
            {
                curReturn.IncludeForm(formName);
                curReturn.IncludeMultiples(formName, required);
            }
        }
        #endregion Helper Methods
    }
}
