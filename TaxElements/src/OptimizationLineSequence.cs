using System;
using System.Collections.Generic;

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

using System.Diagnostics.CodeAnalysis;
using Syncfusion.Windows.Forms.Tools;


using TaxElements.Optimization;
namespace TaxElements
{
    /// <summary>
    /// This is an ordered set of lines optimized one after another on one document. Each line's
    /// balance before is the balance after of the line ahead of it.
    /// </summary>
    public class OptimizationLineSequence
    {

        List<OptimizationLine> opmzLines;
        int currentIndex;
        GSDocument gDoc;
        decimal balOrRefundAtZero;
        decimal balOrRefundAtFull;
        internal int optimiationLoopCycleNumber;

        public decimal thisCycleFinalBalRefund;

        public decimal BalOrRefundAtZero
        {
            set
            {
                this.balOrRefundAtZero = value;
            }
        }

        public decimal BalOrRefundAtFull
        {
            get
            {
                return this.balOrRefundAtFull;
            }
            set
            {
                this.balOrRefundAtFull = value;
            }
        }

        public OptimizationLineSequence(GSDocument _gDoc)
        {
            gDoc = _gDoc;
            currentIndex = -1;
            opmzLines = new List<OptimizationLine>();
        }

        public void AddLine(OptimizationLine opLine)
        {
            if (opmzLines.Count > 0)
            {
                opLine.PrevOptimizationLine = opmzLines[opmzLines.Count - 1];
                opLine.PrevOptimizationLine.NextOptimizationLine = opLine;
            }
            opLine.sequenceNumber = opmzLines.Count;
            opmzLines.Add(opLine);
        }

        /// <summary>
        /// Lines from idx onward move up one sequence number before the insert. LineAtIndex
        /// searches by sequenceNumber, so these numbers must stay unique and match list order.
        /// </summary>
        public void AddLineAtIndex(OptimizationLine opLine, int idx)
        {
            //References in the list to the line here and elsewhere do not update when a new line is added
            //because it's a simple list object. The sequence numbers obviously do update. Plus, there shouldn't
            //be any need to reference the lines by sequence anywhere after building the sequence in 
            //OptimizationEngine. If that assumption is incorrect then we'll have a problem.

            if (opmzLines.Count > 0)
            {
                //Adjust the sequence numbers to exisitng lines first.
                for (int s = idx; s < opmzLines.Count; s++)
                {
                    opmzLines[s].sequenceNumber = opmzLines[s].sequenceNumber + 1;
                }

                //This is the sequence number of the new line.
                opLine.sequenceNumber = idx;

                // When inserting at the head, the old first line's Prev link is not updated to
                // point back to the new line.
                if (idx <= 0)
                {
                    opLine.PrevOptimizationLine = null;
                    opLine.NextOptimizationLine = opmzLines[0];
                    opmzLines.Insert(0, opLine);
                }
                else if(idx >= opmzLines.Count)
                {
                    opLine.PrevOptimizationLine = opmzLines[opmzLines.Count - 1];
                    opLine.NextOptimizationLine = null;
                    opmzLines.Add(opLine);
                }
                else
                {
                    opLine.PrevOptimizationLine = opmzLines[idx - 1];
                    opLine.PrevOptimizationLine.NextOptimizationLine = opLine;

                    opLine.NextOptimizationLine = opmzLines[idx];
                    opLine.NextOptimizationLine.PrevOptimizationLine = opLine;

                    

                    opmzLines.Insert(idx, opLine);
                }
                opLine.sequenceNumber = idx;
            }
            else
            {
                opLine.sequenceNumber = opmzLines.Count;
                opmzLines.Add(opLine);
            }
        }

        /// <summary>
        /// This is a linear search on sequenceNumber, not the list position. It returns null when
        /// no line matches.
        /// </summary>
        public OptimizationLine LineAtIndex(int i)
        {
            foreach (OptimizationLine opLine in opmzLines)
            {
                if (opLine.sequenceNumber == i)
                {
                    return opLine;
                }
            }
            return null;
        }

        public OptimizationLine LineWithID(TaxLineN txl)
        {
            foreach (OptimizationLine opLine in opmzLines)
            {
                if (opLine.LineID == txl)
                {
                    return opLine;
                }
            }
            return null;
        }

        public int IndexForLineID(TaxLineN txl)
        {
            int i = 0;
            foreach (OptimizationLine opLine in opmzLines)
            {
                i++;
                if (opLine.LineID == txl)
                {
                    return i - 1;
                }
            }
            return -1;
        }

        public int Count
        {
            get
            {
                return opmzLines.Count;
            }
        }

        internal OptimizationLine NextLine()
        {
            currentIndex += 1;
            if (currentIndex < opmzLines.Count)
            {
                return opmzLines[currentIndex];
            }
            return null;
        }

        /// <summary>
        /// This advances past lines with nothing available, and leaves currentIndex on the line it
        /// returns.
        /// </summary>
        internal OptimizationLine NextLineNonZero()
        {
            currentIndex += 1;
            OptimizationLine line = null;
            for (int i = currentIndex; i < opmzLines.Count; i++)
            {
                if (opmzLines[i].Available > 0)
                {
                    line = opmzLines[i];
                    currentIndex = i;
                    return line;
                }
            }
            return null;
        }

        /// <summary>
        /// This is true when no line after the current position has anything available. The opl
        /// argument is not consulted.
        /// </summary>
        internal bool IsLastLine(OptimizationLine opl)
        {
            if (currentIndex + 1 >= opmzLines.Count)
            {
                return true;
            }
            else
            {
                bool ret = true;
                for (int i = currentIndex + 1; i < opmzLines.Count; i++)
                {
                    if (opmzLines[i].Available > 0)
                    {
                        ret = false;
                    }
                }
                return ret;
            }
        }

        public void ReOptimizeLinesAftreLine(OptimizationLine opLine)
        {
            int nextIdx = opLine.sequenceNumber + 1;
            OptimizeLinesFromIndex(nextIdx);
        }

        private void SetLinesToZeroAfterLine(OptimizationLine tLine)
        {
            int i = tLine.sequenceNumber + 1;
            for (int idx = i; idx < this.Count; idx++)
            {
                OptimizationLine opl = this.LineAtIndex(idx);
                //Set the line to it's expired amount if it has it. Finalized lines will have nonexpirable items.
                if (opl.canExipre == true)
                {
                    opl.Suggested = opl.ExpiredAmount;
                    gDoc.SetValue(opl.LineID,opl.ExpiredAmount);
                }
                else
                {
                    gDoc.SetValue(opl.LineID, 0);
                    opl.Suggested = 0;
                }
            }
        }

        public void OptimizeLinesFromIndex(int idx)
        {
            OptimizeLinesFromIndexToIndex(idx, this.Count - 1);
        }

        public void OptimizeLinesFromIndexToIndex(int idx1, int idx2)
        {
            if (idx2 >= this.Count)
                idx2 = this.Count - 1;

            for (int i = idx1; i <= idx2; i++)
            {
                OptimizationLine opl = this.LineAtIndex(i);
                // The first line starts from the balance with every line at zero, which the caller
                // has to set first through BalOrRefundAtZero.
                if (i == 0)
                {
                    opl.BalanceOrRefundBefore = balOrRefundAtZero;
                }
                else
                {
                    opl.BalanceOrRefundBefore = this.LineAtIndex(i - 1).BalanceOrRefundAfter;
                }
                // The RRSP line is optimized only on cycle 0. On later cycles its
                // BalanceOrRefundAfter stays as it was and feeds the next line.
                if (opl.LineID == TaxLineN.RRSPDeduction_Line208)
                {
                    //Only optimize RRSP deduction the first time through the loop. However, the initialization
                    //matters and is done to opl and not recursively here.
                    if (optimiationLoopCycleNumber == 0)
                    {
                        OptimizeLine(opl);
                    }
                }
                else
                {
                    OptimizeLine(opl);
                }

            }
        }

        /// <summary>
        /// This runs the search with a tolerance of 5, then adjusts the result and stores it as
        /// Suggested along with the balance after.
        /// </summary>
        private void OptimizeLine(OptimizationLine opLine)
        {
            decimal currentOptimalAmt = 0;
            decimal currBalOrRefund = 0;
            decimal tolrAmt = 5.0m;
            OpmzMethods.OptimizeLine(opLine,gDoc,tolrAmt,out currBalOrRefund,out currentOptimalAmt);

            //New in 2021. If we come out with a optimal amount that is less than the lines expiring amount we need to reset to
            //the minimum amount possible and recalculate the balRefund
            if (currentOptimalAmt < opLine.ExpiredAmount)
            {
                currentOptimalAmt = opLine.ExpiredAmount;
                gDoc.SetValue(opLine.LineID, currentOptimalAmt);
                currBalOrRefund = gDoc.TotalBalanceOrRefund();
            }

            //We could get close to our limit without hitting it, meaning we could have left some
            //small amt left in the line. If the amounts extremely small, then we just take the whole
            //amount.
            if (opLine.Available > 0)
            {
                // If the amount left over would be under 5, the whole amount is claimed. For
                // example, Available 1003 and an optimum of 1000 become 1003.
                if (opLine.Available - currentOptimalAmt < tolrAmt)
                {
                    currentOptimalAmt = opLine.Available;
                    gDoc.SetValue(opLine.LineID, currentOptimalAmt);
                    currBalOrRefund = gDoc.TotalBalanceOrRefund();

                }
            }

            
            this.thisCycleFinalBalRefund = currBalOrRefund;
            opLine.BalanceOrRefundAfter = currBalOrRefund;

            //Set the output amount for the line
            opLine.Suggested = currentOptimalAmt;
        }

    }

}
