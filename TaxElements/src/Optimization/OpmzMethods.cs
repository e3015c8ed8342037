using System;
using System.Linq;

namespace TaxElements.Optimization
{
    /// <summary>
    /// Helpers that search for the amount of one tax line to claim, and that compare two
    /// balance-or-refund figures, where a negative value is treated as better than any non-negative
    /// one.
    /// </summary>
    internal static class OpmzMethods
    {
        /// <summary>
        /// Searches between the line's expired amount (or zero) and its available amount for the
        /// claim that keeps the document's balance or refund as good as claiming everything. The
        /// document line is left holding the last amount tried, so the caller has to write back the
        /// amount it settles on.
        /// </summary>
        public static void OptimizeLine(OptimizationLine opLine, GSDocument gDoc, decimal tolrAmt, out decimal _currBalOrRefund, out decimal _currentOptimalAmt)
        {
            _currBalOrRefund = 0m;
            _currentOptimalAmt = 0m;

            TaxLineN taxLineType = opLine.LineID;
            decimal minAmt = 0m;
            // An expiring line can never go below its expired amount, so the search starts from
            // that floor.
            if (opLine.canExipre)
            {
                minAmt = opLine.ExpiredAmount;
            }
            decimal maxAmt = opLine.Available;//original maximum amount available
            decimal thisAmt = 0m;
            decimal currBalOrRefund = 0m;

            // The line is set to its full amount so the best reachable balance can be measured
            // first, then reset to its floor before the search begins.
            gDoc.SetValue(taxLineType, opLine.Available);
            decimal origDocBalRefund = gDoc.TotalBalanceOrRefund();
            SetLineToZero(opLine, SetLineZeroContext.DocumentLine);
            decimal origOptimalBalRefund = origDocBalRefund;
            currBalOrRefund = opLine.BalanceOrRefundBefore;
            decimal prevBalOrRefund = opLine.BalanceOrRefundBefore;

            opLine.BalanceOrRefundAfter = opLine.BalanceOrRefundBefore;

            decimal prevOptimalAmt = 0m;
            if (opLine.Available > 0)
            {
                // If claiming nothing is within 2.00 of claiming everything, the line barely
                // affects the balance, and it is left at its floor with 0 returned as the amount.
                if (!CurrBalOrRefundBetterThanOrEqual(prevBalOrRefund, origDocBalRefund, 2.0m))
                {
                    //Don't optimize lines that don't impact the taxpayable balance. For example, say an Ontario
                    //return level would level 5 then there is no change in balance until the taxpayable changes.

                    //The following is a bisection method. We start at an amount between 0 and the amount available.
                    //If that amount has caused the balance to get worse then we move to the mid point between 0 and
                    //the amount arrived at...just repeat the process until we can't do it any more. Then check that
                    //against previous balances to decide which is the best alternative.
                    //Lastly, we send back the balance and the amount that created that balance.
                    bool keepGoing = true;
                    while (keepGoing)
                    {
                        // This holds a balance, not an amount. It is compared against the balance
                        // for the current trial amount.
                        prevOptimalAmt = prevBalOrRefund;
                        thisAmt = ((minAmt + maxAmt) / 2m);
                        // This rounds the midpoint up to a whole dollar. For example, min 0 and
                        // max 101 give 50.5, then 51.0 after adding 0.5 and rounding. Rounding
                        // also keeps the amount from creeping forward by fractions.
                        thisAmt = Math.Round(thisAmt + 0.5m, 0);
                        gDoc.SetValue(taxLineType, thisAmt);//The new amount
                        currBalOrRefund = gDoc.TotalBalanceOrRefund();//The new balance or refund

                        //Now that we know that thisAmt produces an equal or better current balance, we
                        //need to see if we've reached the optimal amount.  The point where the optimal
                        //amount is arrived at can't be determined with certainty due to some amount rounding
                        //issues in the return. See the bisection method above as this is pretty close.
                        //If we can determine thisAmt is the best value then we set keepGoing to false.  Otherwise,
                        //we need to determine if the amount is on the smaller side of the amount where
                        //the balance is still good or better.

                        bool exitLoop = false;
                        // Once the range is narrower than the tolerance, the search stops. If the
                        // last trial is within 2.00 of the target, max is taken so the amount
                        // stays on the side that reaches the target.
                        if (maxAmt - minAmt < tolrAmt)
                        {
                            if (CompareBalRefund(currBalOrRefund, origOptimalBalRefund, BalRefundCompareOptions.Equal, 2.0m) == true)
                            {
                                thisAmt = maxAmt;
                            }
                            keepGoing = false;
                            exitLoop = true;
                        }

                        //We've now done one iteration, but we don't know yet if we've arrived at the optimal value.
                        if (exitLoop == false)
                        {
                            //We now have enough info to know if we've got the optimal value, if the value
                            //is less than optimal and the balance is better then the optimal balance
                            //then we discard the value. If the thisAmt is better than the prevOptimalAmt
                            //then we need to repeat the process by using the midpoint between the
                            //thsAmt and the prevOptimalAmt.
                            if (CompareBalRefund(currBalOrRefund, origDocBalRefund, BalRefundCompareOptions.Equal, 0.25m) == true)
                            {
                                // No change from the previous trial means the balance is flat
                                // here. The range collapses to min, so the next pass will exit.
                                if (CompareBalRefund(currBalOrRefund, prevOptimalAmt, BalRefundCompareOptions.Equal, 0.25m) == true)
                                {
                                    maxAmt = minAmt;
                                    origOptimalBalRefund = prevBalOrRefund;
                                }
                                else if (CompareBalRefund(currBalOrRefund, prevOptimalAmt, BalRefundCompareOptions.Better, 0.25m) == true)
                                {
                                    // The trial already reaches the target balance within 0.30, so
                                    // a smaller amount may also reach it, and the upper bound
                                    // comes down.
                                    if (CompareBalRefund(currBalOrRefund, origOptimalBalRefund, BalRefundCompareOptions.Equal, 0.30m) == true)
                                    {
                                        maxAmt = thisAmt;
                                    }
                                    else
                                    {
                                        minAmt = thisAmt;
                                        prevBalOrRefund = currBalOrRefund;
                                    }
                                }
                                else if (CompareBalRefund(currBalOrRefund, prevOptimalAmt, BalRefundCompareOptions.Worse) == true)
                                {
                                    minAmt = thisAmt;
                                    prevBalOrRefund = currBalOrRefund;
                                }
                                else
                                {
                                    // None of the comparisons matched, so the user is shown the
                                    // message and the search stops with the last amount tried.
                                    string msg = "Some complex situation encountered while optimizing tax return. Please report this issue to LanbeNor support";
                                    System.Windows.Forms.MessageBox.Show(msg);
                                    keepGoing = false;
                                }

                            }
                            else if (CompareBalRefund(currBalOrRefund, origDocBalRefund, BalRefundCompareOptions.Worse, 0.25m) == true)
                            {
                                minAmt = thisAmt;
                                prevBalOrRefund = currBalOrRefund;
                            }
                        }
                    }
                }
            }
            else
            {
                currBalOrRefund = opLine.BalanceOrRefundBefore;
            }
            _currBalOrRefund = currBalOrRefund;
            _currentOptimalAmt = thisAmt;
        }

        public static void SetAllLinesToZero(OptimizationLineSequence lineOptmzSequence, SetLineZeroContext lineContext)
        {
            for (int i = 0; i < lineOptmzSequence.Count; i++)
            {
                OptimizationLine opLine = lineOptmzSequence.LineAtIndex(i);
                SetLineToZero(opLine, lineContext);
            }
        }

        /// <summary>
        /// This resets a line to its floor: the expired amount for expiring lines, otherwise 0. The
        /// context decides whether the document value, the suggested value, or both are reset.
        /// </summary>
        public static void SetLineToZero(OptimizationLine opLine, SetLineZeroContext lineContext)
        {
            if (lineContext == SetLineZeroContext.DocumentLine || lineContext == SetLineZeroContext.BothLines)
            {
                decimal thisAmt = 0;
                if (opLine.canExipre)
                {
                    thisAmt = opLine.ExpiredAmount;
                }
                opLine.SetValueToDoc(thisAmt);
            }
            if (lineContext == SetLineZeroContext.SuggestedLine || lineContext == SetLineZeroContext.BothLines)
            {
                decimal thisAmt = 0;
                if (opLine.canExipre)
                {
                    thisAmt = opLine.ExpiredAmount;
                }
                opLine.Suggested = thisAmt;
            }
        }

        public static bool CurrBalOrRefundBetterThanOrEqual(decimal currAmt, decimal prevAmt)
        {
            return CurrBalOrRefundBetterThanOrEqual(currAmt, prevAmt, 0m);
        }

        /// <summary>
        /// True unless currAmt is worse than prevAmt by more than amtToIgnore. With amtToIgnore 2,
        /// a balance of 5 against a previous 4 still counts as better or equal.
        /// </summary>
        public static bool CurrBalOrRefundBetterThanOrEqual(decimal currAmt, decimal prevAmt, decimal amtToIgnore)
        {
            //This function has gotten a bit more complex since we've considered situations
            //where the taxpayer only owes $5, but by removing the $5 in the optimization they
            //may end up with $50 refund instead. This clearly is a worse situation if they are really close
            //to the refund situation. By using amtToIgnore we can make a determination of this type
            //of situation and omit it from the optimization results.

            bool retBool = false;
            if (CompareBalRefund(currAmt, prevAmt, BalRefundCompareOptions.Worse, amtToIgnore) == false)
            {
                retBool = true;
            }
            return retBool;
        }

        public static bool CompareBalRefund(decimal currAmt, decimal prevAmt, BalRefundCompareOptions compOptions)
        {
            return CompareBalRefund(currAmt, prevAmt, compOptions, 0m);
        }

        /// <summary>
        /// Balances are signed: negative means a refund. Any refund beats any amount owing. Within
        /// the same sign, smaller is better. Better and Worse return false when the difference is
        /// within amtToIgnore, while Equal returns true in that case. Exactly one sign branch below
        /// applies.
        /// </summary>
        public static bool CompareBalRefund(decimal currAmt, decimal prevAmt, BalRefundCompareOptions compOptions, decimal amtToIgnore)
        {
            //This function has gotten a bit more complex since we've considered situations
            //where the taxpayer only owes $5, but by removing the $5 in the optimization they
            //may end up with $50 refund instead. This clearly is a worse situation if they are really close
            //to the refund situation. By using amtToIgnore we can make a determination of this type
            //of situation and omit it from the optimization results.

            bool retBool = false;
            decimal dif = currAmt - prevAmt;

            // Both are refunds, so a more negative value is the better result.
            if ((currAmt < 0m) && (prevAmt < 0m))
            {
                if (compOptions == BalRefundCompareOptions.Equal)
                {
                    if (Math.Abs(dif) <= amtToIgnore)
                    {
                        retBool = true;
                    }
                }

                if (compOptions == BalRefundCompareOptions.Better)
                {
                    if (dif < 0m)
                    {
                        retBool = true;
                        if (Math.Abs(dif) <= amtToIgnore)
                        {
                            retBool = false;
                        }
                    }
                }

                if (compOptions == BalRefundCompareOptions.Worse)
                {
                    if (dif < 0m)
                    {
                        retBool = false;
                    }
                    else
                    {
                        retBool = true;
                        if (Math.Abs(dif) <= amtToIgnore)
                        {
                            retBool = false;
                        }
                    }
                }
            }
            else if ((currAmt < 0m) && (prevAmt >= 0m))
            {
                if (compOptions == BalRefundCompareOptions.Equal)
                {
                    if (Math.Abs(dif) <= amtToIgnore)
                    {
                        retBool = true;
                    }
                }

                if (compOptions == BalRefundCompareOptions.Better)
                {
                    retBool = true;
                    if (Math.Abs(dif) <= amtToIgnore)
                    {
                        retBool = false;
                    }
                }

                if (compOptions == BalRefundCompareOptions.Worse)
                {
                    retBool = false;
                }
            }
            else if ((currAmt >= 0m) && (prevAmt < 0m))
            {
                if (compOptions == BalRefundCompareOptions.Equal)
                {
                    if (Math.Abs(dif) <= amtToIgnore)
                    {
                        retBool = true;
                    }
                }

                if (compOptions == BalRefundCompareOptions.Better)
                {
                    retBool = false;
                }

                if (compOptions == BalRefundCompareOptions.Worse)
                {
                    retBool = true;
                    if (Math.Abs(dif) <= amtToIgnore)
                    {
                        retBool = false;
                    }
                }
            }
            else if ((currAmt >= 0m) && (prevAmt >= 0m))
            {

                if (compOptions == BalRefundCompareOptions.Equal)
                {
                    if (Math.Abs(dif) <= amtToIgnore)
                    {
                        retBool = true;
                    }
                }

                if (compOptions == BalRefundCompareOptions.Better)
                {
                    if (currAmt < prevAmt)
                    {
                        retBool = true;
                        if (Math.Abs(dif) <= amtToIgnore)
                        {
                            retBool = false;
                        }
                    }
                }

                if (compOptions == BalRefundCompareOptions.Worse)
                {
                    if (currAmt > prevAmt)
                    {
                        retBool = true;
                        if (Math.Abs(dif) <= amtToIgnore)
                        {
                            retBool = false;
                        }
                    }
                }
            }
            return retBool;
        }

        public enum BalRefundCompareOptions
        {
            Better = 0,
            Worse = 1,
            Equal = 2

        }
        public enum SetLineZeroContext
        {
            DocumentLine,
            SuggestedLine,
            BothLines
        }
    }
}
