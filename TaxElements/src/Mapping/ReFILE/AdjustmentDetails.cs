/*
 * Collects previous and revised values per return line, keeps only the lines that changed, and
 * writes them to the T1_Adj2 adjustment page. AddPrevLine and AddCurrentLine fill one dictionary
 * keyed by line number. MapToAdjSummaryPage then sorts and filters it, adds enough form instances,
 * and writes 30 rows per instance.
 */
using System;
using System.Collections.Generic;

namespace TaxElements.Mapping.ReFILE
{
    class AdjustmentDetails
    {
        Document curReturn;
        Dictionary<string, AdjustmentDetailLine> adjustmentDetailLineList;

        string adjPageName = "T1_Adj2";

        public AdjustmentDetails(Document curDoc)
        {
            this.curReturn = curDoc;
            this.adjustmentDetailLineList = new Dictionary<string, AdjustmentDetailLine>();
        }

        /// <summary>
        /// An existing entry is replaced outright, so calling this after AddCurrentLine for the
        /// same line drops the revised value stored earlier.
        /// </summary>
        internal void AddPrevLine(ReturnLine rLine)
        {
            AdjustmentDetailLine aLine = new AdjustmentDetailLine(rLine);

            if (this.adjustmentDetailLineList.ContainsKey(rLine.lineNumber))
            {
                this.adjustmentDetailLineList[rLine.lineNumber] = aLine;
            }
            else
            {
                this.adjustmentDetailLineList.Add(rLine.lineNumber, aLine);
            }
        }

        /// <summary>
        /// A line with no previous entry is treated as new, with a previous value of 0.
        /// </summary>
        internal void AddCurrentLine(ReturnLine rLine)
        {
            if (this.adjustmentDetailLineList.ContainsKey(rLine.lineNumber))
            {
                AdjustmentDetailLine aLine =
                    this.adjustmentDetailLineList[rLine.lineNumber];
                aLine.currValue = rLine.value;
            }
            else
            {
                AdjustmentDetailLine aLine = new AdjustmentDetailLine(rLine);

                aLine.prevValue = 0;
                aLine.currValue = rLine.value;

                this.adjustmentDetailLineList.Add(rLine.lineNumber, aLine);
            }
        }

        internal void MapToAdjSummaryPage()
        {
            this.SortDetailsList();

            Dictionary<string, AdjustmentDetailLine> filteredList = new Dictionary<string, AdjustmentDetailLine>();

            // Only rows that are not flagged doNotShow and whose value changed are kept.
            foreach (AdjustmentDetailLine aLine in this.adjustmentDetailLineList.Values)
            {
                if (!aLine.doNotShow && aLine.prevValue != aLine.currValue)
                {
                    filteredList.Add(aLine.elementName, aLine);
                }
            }

            this.adjustmentDetailLineList = filteredList;

            int cnt = this.adjustmentDetailLineList.Count;

            // This rounds up to whole pages of 30 rows. For example, 61 rows give 2 + 1 = 3
            // instances.
            int instCount = cnt / 30 + (cnt % 30 > 0 ? 1 : 0);

            this.IncludeRequiredNumberOfFormInstances(this.adjPageName, instCount);

            int instance = 0;
            // Starting at -1 makes the first increment give row 0. When row 31 is reached,
            // lineProc becomes 30, so it moves to instance 1 and restarts at row 0, which writes
            // suffix 1.
            int lineProc = -1;
            string formatted;
            string strVal;
            decimal chg;
            string chgSign;

            foreach (AdjustmentDetailLine aLine in this.adjustmentDetailLineList.Values)
            {
                lineProc++;

                if (lineProc > 29)
                {
                    ++instance;
                    lineProc = 0;
                }

                formatted = string.Format("LineNo{0}", lineProc+1);
                SetElementValue(this.adjPageName, instance, formatted, new TaxValue(aLine.lineNumber));

                formatted = string.Format("Desc{0}", lineProc + 1);
                strVal = OptionsMgr.IsEnglish ? aLine.engDesc : aLine.fraDesc;
                SetElementValue(this.adjPageName, instance, formatted, new TaxValue(strVal));

                formatted = string.Format("PrevAmt{0}", lineProc + 1);
                SetElementValue(this.adjPageName, instance, formatted, new TaxValue(aLine.prevValue));

                formatted = string.Format("RevisedAmt{0}", lineProc + 1);
                SetElementValue(this.adjPageName, instance, formatted, new TaxValue(aLine.currValue));

                formatted = string.Format("ChangeAmt{0}", lineProc + 1);
                chg = aLine.currValue - aLine.prevValue;
                SetElementValue(this.adjPageName, instance, formatted, new TaxValue(chg));

                // set plus minus
                formatted = string.Format("PlusMinus{0}", lineProc + 1);
                // Unchanged rows were filtered out, so chg is never zero here. A decrease gets
                // "-".
                chgSign = chg > 0 ? "+" : "-";
                SetElementValue(this.adjPageName, instance, formatted, new TaxValue(chgSign));
            }
        }

        private void SetElementValue(string pgName, int inst, string eleName, TaxValue eleVal)
        {
            // Failures are printed to the console and swallowed, so one bad element does not stop
            // the remaining rows.
            try
            {
                this.curReturn.SetElementValue(pgName, inst, eleName, eleVal, true);
            }
            catch (Exception excp)
            {
                Console.WriteLine(excp.Message);
            }
        }

        private void SortDetailsList()
        {
            if (this.adjustmentDetailLineList != null)
            {
                List<string> keyList = new List<string>(this.adjustmentDetailLineList.Keys);
                // Keys are sorted with the default string comparer, so line numbers order as text,
                // for example "10" before "9".
                keyList.Sort();

                Dictionary<string, AdjustmentDetailLine> sortedList = new Dictionary<string, AdjustmentDetailLine>();

                foreach (string key in keyList)
                {
                    AdjustmentDetailLine aLine = this.adjustmentDetailLineList[key];
                    sortedList.Add(key, aLine);
                }

                this.adjustmentDetailLineList = sortedList;
            }
        }

        private void IncludeRequiredNumberOfFormInstances(string formName, int nInstances)
        {
            int _pg3Instances = nInstances;
            int inst_count = this.curReturn.GetFormInstanceCount(formName);

            // Instances are only added when fewer exist than needed. Surplus instances are never
            // removed.
            if (_pg3Instances > inst_count)
            {
                this.curReturn.IncludeForm(formName);
                this.curReturn.IncludeMultiples(formName, _pg3Instances);
            }
        }
    }
}
