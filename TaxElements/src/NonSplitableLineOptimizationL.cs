/*
 * Decides, for one line that cannot be split, how much of each side's available amount to suggest,
 * with two parallel tracks whose fields carry the tp and sp prefixes. The constructor reads each
 * side's requirement to bring the payable to zero, its other credits, its prior-step claim and its
 * converted Available amount, using the provincial or federal sources chosen by isProv. Optimize
 * compares each requirement with other credits plus prior use, runs one of sixteen Action methods,
 * converts the suggestions back to amounts, caps them at Available and writes them to the line.
 * Some Actions first move prior use from one side to the other, and the used-this-step totals
 * include those moves.
 */
using System;

namespace TaxElements
{
    class NonSplitableLineOptimizationL
    {
        /// <summary>
        /// Supplies both sides' documents (GSDocTP, GSDocSP) and line records (OptmzLineTP,
        /// OptmzLineSP); only Optimize writes back into the line records.
        /// </summary>
        OptimizationLineL opmzLine;

        /// <summary>
        /// tpAvl and spAvl hold Available passed through TaxEffectForAmount or its PROV variant, so
        /// every comparison and suggestion below is in those converted units, not raw amounts.
        /// </summary>
        decimal  tpAvl;
        decimal  tpReqCreditsToMake0;
        decimal tpOthrCreditsAvl;
        /// <summary>
        /// Prior-step use for each side; several Actions move value between tpUsedPrevStep and
        /// spUsedPrevStep before computing suggestions, so after Optimize these may differ from the
        /// constructor arguments.
        /// </summary>
        decimal tpUsedPrevStep;

        decimal spAvl;
        decimal spReqCreditsToMake0;
        decimal spOthrCreditsAvl;
        decimal spUsedPrevStep;

        /// <summary>
        /// Suggestions in converted units, turned back into amounts by Optimize. An Action that
        /// does not assign one leaves it at its current value, zero on a new instance.
        /// </summary>
        public decimal tpSuggested;
        public decimal spSuggested;

        public decimal tpCFDThis;
        public decimal spCFDThis;

        /// <summary>
        /// Set only by Optimize: prior use after any Action transfer plus the suggestion, taken
        /// before the Available cap is applied to the written amounts.
        /// </summary>
        public decimal tpUsedThisStep;
        public decimal spUsedThisStep;

        /// <summary>
        /// Fixed in the constructor and read again in Optimize, so Available is converted to an
        /// effect and the suggestion back to an amount with the same pair of methods.
        /// </summary>
        bool isProv;

        public NonSplitableLineOptimizationL(OptimizationLineL _opmzLine, decimal tpClaimedPrevStep, decimal spClaimedPrevStep,bool _isProv)
        {
            opmzLine = _opmzLine;

            isProv = _isProv;

            if (isProv)
            {
                tpReqCreditsToMake0 = opmzLine.GSDocTP.CreditsRequiredToMakeTaxpaybleZeroProv;
                spReqCreditsToMake0 = opmzLine.GSDocSP.CreditsRequiredToMakeTaxpaybleZeroProv;

                // For Provincial_Line5860 the tp side's other credits are
                // ProvincialCreditsAvailableExcept5860 scaled by ProvEffectiveRate, e.g. 1000 at
                // 0.1 gives 100, and the tp prior claim is dropped; the sp side is not adjusted
                // this way.
                if (opmzLine.lineN == TaxLineN.Provincial_Line5860)
                {
                    decimal tpAmtOFLine5860AvlAtFed = opmzLine.GSDocTP.ProvincialCreditsAvailableExcept5860;
                    tpOthrCreditsAvl = tpAmtOFLine5860AvlAtFed * opmzLine.GSDocTP.ProvEffectiveRate;

                    // Zeroing the parameter is enough because tpUsedPrevStep is copied from it
                    // only after this block.
                    tpClaimedPrevStep = 0;

                }
                else
                {
                    tpOthrCreditsAvl = opmzLine.GSDocTP.TotalAvailableNonCarryForwardableCreditsProvL;
                }

                spOthrCreditsAvl = opmzLine.GSDocSP.TotalAvailableNonCarryForwardableCreditsProvL;

                tpAvl = opmzLine.OptmzLineTP.TaxEffectForAmountPROV(opmzLine.OptmzLineTP.Available);
                spAvl = opmzLine.OptmzLineSP.TaxEffectForAmountPROV(opmzLine.OptmzLineSP.Available);
            }
            else
            {
                tpReqCreditsToMake0 = opmzLine.GSDocTP.CreditsRequiredToMakeTaxpaybleZero;
                spReqCreditsToMake0 = opmzLine.GSDocSP.CreditsRequiredToMakeTaxpaybleZero;

                tpOthrCreditsAvl = opmzLine.GSDocTP.TotalAvailableNonCarryForwardableCreditsL;
                spOthrCreditsAvl = opmzLine.GSDocSP.TotalAvailableNonCarryForwardableCreditsL;

                tpAvl = opmzLine.OptmzLineTP.TaxEffectForAmount(opmzLine.OptmzLineTP.Available);
                spAvl = opmzLine.OptmzLineSP.TaxEffectForAmount(opmzLine.OptmzLineSP.Available);
            }

            // Copied last so that the Line5860 reset above is the value stored.
            tpUsedPrevStep = tpClaimedPrevStep;
            spUsedPrevStep = spClaimedPrevStep;

        }

        public void Optimize()
        {
           // Each branch tests whether tpAvl and spAvl are positive and how each requirement
           // compares with other credits plus prior use: greater is a shortfall (the difference is
           // the gap), equal is exactly covered, less is a surplus. Within each avl case the
           // branches cover every combination, so exactly one Action runs whenever at least one
           // avl is positive; when neither is, no Action runs and both suggestions stay as they
           // were.
           if (tpAvl > 0 && spAvl > 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action1();
            }
            else if (tpAvl > 0 && spAvl > 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 <= spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action2();
            }
            else if (tpAvl > 0 && spAvl > 0 && tpReqCreditsToMake0 == tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action3();
            }
            else if (tpAvl > 0 && spAvl > 0 && tpReqCreditsToMake0 <= tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 <= spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action4();
            }
            else if (tpAvl > 0 && spAvl > 0 && tpReqCreditsToMake0 < tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action5();
            }
            else if (tpAvl > 0 && spAvl <= 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action6();
            }
            else if (tpAvl > 0 && spAvl <= 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 == spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action7();
            }
            else if (tpAvl > 0 && spAvl <= 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 < spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action8();
            }
            else if (tpAvl > 0 && spAvl <= 0 && tpReqCreditsToMake0 == tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action9();
            }
            else if (tpAvl > 0 && spAvl <= 0 && tpReqCreditsToMake0 <= tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 <= spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action10();
            }
            else if (tpAvl > 0 && spAvl <= 0 && tpReqCreditsToMake0 < tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action11();
            }
            else if (tpAvl <= 0 && spAvl > 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action12();
            }
            else if (tpAvl <= 0 && spAvl > 0 && tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 <= spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action13();
            }
            else if (tpAvl <= 0 && spAvl > 0 && tpReqCreditsToMake0 == tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action14();
            }
            else if (tpAvl <= 0 && spAvl > 0 && tpReqCreditsToMake0 <= tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 <= spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action15();
            }
            else if (tpAvl <= 0 && spAvl > 0 && tpReqCreditsToMake0 < tpOthrCreditsAvl + tpUsedPrevStep && spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep) 
            {
                Action16();
            }
            
            // Converts the suggestions back to amounts with the method matching isProv, then caps
            // each at its line's Available.
            decimal _tp = 0;
            decimal _sp = 0;

            if (isProv)
            {
                _tp = opmzLine.OptmzLineTP.AmountForTaxEffectPROV(tpSuggested);
                _sp = opmzLine.OptmzLineSP.AmountForTaxEffectPROV(spSuggested);
            }
            else
            {
                _tp = opmzLine.OptmzLineTP.AmountForTaxEffect(tpSuggested);
                _sp = opmzLine.OptmzLineSP.AmountForTaxEffect(spSuggested);
            }

            // E.g. a converted amount of 1200 against Available of 1000 is written as 1000.
            if (opmzLine.OptmzLineTP.Available < _tp)
            {
                _tp = opmzLine.OptmzLineTP.Available;
            }
            if (opmzLine.OptmzLineSP.Available < _sp)
            {
                _sp = opmzLine.OptmzLineSP.Available;
            }

            opmzLine.OptmzLineTP.Suggested = _tp;
            opmzLine.OptmzLineSP.Suggested = _sp;

            // Uses the uncapped suggestion and the prior use as an Action may have changed it, so
            // transfers made by an Action appear in these totals.
            tpUsedThisStep = tpUsedPrevStep + tpSuggested;
            spUsedThisStep = spUsedPrevStep + spSuggested;
        }

        void Action1()
        {
            //Action 1
            {
                // Both sides short: each suggests the smaller of its avl and its gap. E.g. tpAvl
                // 300, requirement 1000, other credits 500, prior use 100: gap 400, suggestion
                // 300.
                tpSuggested = Math.Min(tpAvl, tpReqCreditsToMake0 - (tpOthrCreditsAvl + tpUsedPrevStep));
                spSuggested = Math.Min(spAvl, spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep));
                return;
            }

        }

        void Action2()
        {
            //Action 2
            {
                // Only tp is short, so only tp suggests; sp is already covered.
                tpSuggested = Math.Min(tpAvl, tpReqCreditsToMake0 - (tpOthrCreditsAvl + tpUsedPrevStep));
                spSuggested = 0;

                return;
            }

        }

        void Action3()
        {
            //Action 3
            {
                // tp is exactly covered and sp is short; the sub-cases compare sp's gap with
                // spAvl.
                if (spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep + spAvl)
                {
                    tpSuggested = tpAvl;

                    // With non-negative prior use the two Max steps leave min(tpUsedPrevStep,
                    // tpAvl), which moves to sp's prior use. E.g. prior 500, tpAvl 200: first 300,
                    // then 200 moves, leaving 300; with tpSuggested 200, tpUsedThisStep is again
                    // 500.
                    decimal spCarryForwardUsedUsingTp = Math.Max(tpUsedPrevStep - tpAvl, 0.0m);

                    decimal tpEffectiveSpCarryForwardUsed = Math.Max(tpUsedPrevStep - spCarryForwardUsedUsingTp, 0.0m);
                    tpUsedPrevStep = tpUsedPrevStep - tpEffectiveSpCarryForwardUsed;
                    spUsedPrevStep = spUsedPrevStep + tpEffectiveSpCarryForwardUsed;

                    spSuggested = spAvl;
                }
                else if (spReqCreditsToMake0 == spOthrCreditsAvl + spUsedPrevStep + spAvl)
                {
                    // sp's gap equals spAvl, so sp takes all of it and tp suggests nothing.
                    tpSuggested = 0;

                    spSuggested = spAvl;
                }
                else if (spReqCreditsToMake0 < spOthrCreditsAvl + spUsedPrevStep + spAvl)
                {
                    tpSuggested = 0;
                    // sp's gap is below spAvl and is suggested as is; the outer branch condition
                    // makes it positive.
                    spSuggested = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                }

                return;
            }

        }
        void Action4()
        {
            //Action 4
            {
                // Both sides covered, so nothing is suggested.
                tpSuggested = 0;
                spSuggested = 0;

                return;
            }

        }
        void Action5()
        {
            //Action 5
            {
                // tp has a surplus and sp a shortfall. Without positive tp prior use, sp just
                // takes min(gap, spAvl).
                if (tpUsedPrevStep <= 0)
                {
                    tpSuggested = 0;
                    decimal _sugg = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                    spSuggested = Math.Min(_sugg, spAvl);
                }
                else
                {
                    decimal spSelfEffclaimException = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                    // Moves up to sp's gap out of the part of tp's prior use above tpAvl. E.g.
                    // prior 400, tpAvl 100, gap 250: min(250, 300) = 250 moves, leaving 150; tp
                    // then suggests any shortfall this opens, capped at tpAvl, while spSuggested
                    // uses the gap measured before the move.
                    decimal spCarryForwardUsedUsingTp = Math.Min(spSelfEffclaimException, Math.Max(tpUsedPrevStep - tpAvl, 0.0m));

                    tpUsedPrevStep = tpUsedPrevStep - spCarryForwardUsedUsingTp;
                    spUsedPrevStep = spUsedPrevStep + spCarryForwardUsedUsingTp;

                    tpSuggested = Math.Min(tpAvl, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl - tpUsedPrevStep, 0.0m));
                    spSuggested = Math.Min(spSelfEffclaimException , spAvl);
                }
                return;
            }


        }
        void Action6()
        {
            //Action 6
            {
                // sp has no avl and both are short. If tp's gap reaches tpAvl, all of tpAvl is
                // suggested and spSuggested is not assigned.
                if (tpReqCreditsToMake0 >= tpOthrCreditsAvl + tpUsedPrevStep + tpAvl)
                {
                    tpSuggested = tpAvl;
                }
                else if (tpReqCreditsToMake0 < tpOthrCreditsAvl + tpUsedPrevStep + tpAvl)
                {
                    // Otherwise the same transfer as in Action5 lowers tp's prior use, and tp's
                    // suggestion is recomputed from the reduced figure.
                    decimal spSelfEffclaimException = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                    decimal spCarryForwardUsedUsingTp = Math.Min(spSelfEffclaimException, Math.Max(tpUsedPrevStep - tpAvl, 0.0m));

                    tpUsedPrevStep = tpUsedPrevStep - spCarryForwardUsedUsingTp;
                    spUsedPrevStep = spUsedPrevStep + spCarryForwardUsedUsingTp;

                    tpSuggested = Math.Min(tpAvl, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl - tpUsedPrevStep, 0.0m));

                    spSuggested = 0;
                }

                return;
            }


        }
        void Action7()
        {
            //Action 7
            {
                // sp exactly covered with no avl; tp takes min(tpAvl, its gap).
                tpSuggested = Math.Min(tpAvl, tpReqCreditsToMake0 - (tpOthrCreditsAvl + tpUsedPrevStep));
                spSuggested = 0;

                return;
            }
        }
        void Action8()
        {
            //Action 8
            {
                // tp short, sp in surplus without avl. Positive sp prior use can move to tp, up to
                // sp's surplus; spSuggested is not assigned here.
                tpSuggested = 0;

                if (spUsedPrevStep > 0)
                {
                    // E.g. sp prior 300, other credits 700, requirement 800: surplus 200, so 200
                    // moves and sp prior use becomes 100. If tp is still short it suggests the
                    // rest capped at tpAvl; otherwise tpSuggested stays 0.
                    decimal spavailToUse = Math.Min(spUsedPrevStep, spOthrCreditsAvl + spUsedPrevStep - spReqCreditsToMake0);
                    spUsedPrevStep = spUsedPrevStep - spavailToUse;
                    tpUsedPrevStep = tpUsedPrevStep + spavailToUse;

                    if (tpReqCreditsToMake0 > tpOthrCreditsAvl + tpUsedPrevStep)
                    {
                        tpSuggested = Math.Min(tpAvl, tpReqCreditsToMake0 - (tpOthrCreditsAvl + tpUsedPrevStep));
                        return;
                    }

                }
                else
                {
                    tpSuggested = Math.Min(tpAvl, tpReqCreditsToMake0 - (tpOthrCreditsAvl + tpUsedPrevStep));
                }

                 return;
            }


            
        }
        void Action9()
        {
            //Action 9
            {

                // tp exact, sp short with no avl: tp prior use above tpAvl moves to sp up to sp's
                // gap, and tp suggests any shortfall this opens, capped at tpAvl.
                decimal spSelfEffclaimException = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                decimal spCarryForwardUsedUsingTp = Math.Min(spSelfEffclaimException, Math.Max(tpUsedPrevStep - tpAvl, 0.0m));
                tpUsedPrevStep = tpUsedPrevStep - spCarryForwardUsedUsingTp;
                spUsedPrevStep = spUsedPrevStep + spCarryForwardUsedUsingTp;

                tpSuggested = Math.Min(tpAvl, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl - tpUsedPrevStep, 0.0m));
                spSuggested = 0;

                return;
            }

        }

        void Action10()
        {
            //Action 10
            {
                // Both covered, nothing suggested.
                tpSuggested = 0;
                spSuggested = 0;

                return;
            }

        }

        void Action11()
        {
            //Action 11
            {
                // tp in surplus, sp short. The amount moved is tp's prior use minus what tp still
                // needs beyond other credits. E.g. prior 500, requirement 900, other credits 600:
                // tp needs 300, so 200 moves. tpSuggested is not assigned on this path.
                if (tpUsedPrevStep > 0)
                {
                    decimal tpAvailTouse = tpUsedPrevStep - Math.Min(tpUsedPrevStep, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl, 0.0m));
                    tpUsedPrevStep = tpUsedPrevStep - tpAvailTouse;
                    spUsedPrevStep = spUsedPrevStep + tpAvailTouse;

                    // If sp is still short after the move, spSuggested takes spAvl.
                    if (spReqCreditsToMake0 > spOthrCreditsAvl + spUsedPrevStep)
                    {
                        spSuggested = spAvl;
                    }

                }
                else
                {
                    tpSuggested = 0;
                    spSuggested = 0;
                }

                return;
            }

        }

        void Action12()
        {
            //Action 12
            {
                    // tp has no avl and both are short. When sp's gap is below spAvl, spare sp avl
                    // is suggested against tp's gap: it is added to tp's prior use and taken from
                    // sp's, floored at 0. tpSuggested is never assigned here.
                    if (spReqCreditsToMake0 < spOthrCreditsAvl + spUsedPrevStep + spAvl)
                    {
                        // E.g. spAvl 400, tp gap 150: 150 is suggested and moved.
                        decimal tpSelfEffclaimException = Math.Min(spAvl, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl - tpUsedPrevStep, 0.0m));
                        tpUsedPrevStep = tpUsedPrevStep + tpSelfEffclaimException;
                        spUsedPrevStep = Math.Max(0, spUsedPrevStep - tpSelfEffclaimException);
                        spSuggested = tpSelfEffclaimException;
                        return;
                    }
                     // Here sp's gap is at least spAvl, which is positive, so this yields spAvl.
                     spSuggested = Math.Min(spAvl, Math.Max(spReqCreditsToMake0 - spOthrCreditsAvl - spUsedPrevStep, 0.0m));

                    return;
            }

        }

        void Action13()
        {
            //Action 13
            {
                // tp short, sp covered, tp without avl: with positive sp prior use, the same move
                // as in Action12 suggests up to tp's gap from spAvl; otherwise nothing is
                // suggested.
                if (spUsedPrevStep > 0)
                {
                    decimal tpSelfEffclaimException = Math.Min(spAvl, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl - tpUsedPrevStep, 0.0m));
                    tpUsedPrevStep = tpUsedPrevStep + tpSelfEffclaimException;
                    spUsedPrevStep = Math.Max(0, spUsedPrevStep - tpSelfEffclaimException);
                    spSuggested = tpSelfEffclaimException;
                    return;

                }
                else
                {
                    tpSuggested = 0;
                    spSuggested = 0;
                }

                return;
            }

        }

        void Action14()
        {
            //Action 14
            {
                // tp exact, sp short: sp suggests min(spAvl, gap), the gap being positive by the
                // branch condition.
                decimal spSelfEffclaimException = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                spSuggested = Math.Min(spAvl, spSelfEffclaimException);
                tpSuggested = 0;

                return;
            }

        }

        void Action15()
        {
            //Action 15
            {
                // Both covered, nothing suggested.
                tpSuggested = 0;
                spSuggested = 0;

                return;
            }

        }

        void Action16()
        {
            //Action 16
            {
                // tp in surplus, sp short, tp without avl. tp keeps what it still needs above
                // other credits, the rest of its prior use moves to sp, and sp suggests against
                // the reduced gap.
                if (tpUsedPrevStep > 0)
                {
                    decimal tpAvailTouse = Math.Min(tpUsedPrevStep, Math.Max(tpReqCreditsToMake0 - tpOthrCreditsAvl, 0.0m));   //part of it can be transferred as well

                    // E.g. prior 500, requirement 900, other credits 600: tp keeps 300, 200 moves,
                    // and sp's gap shrinks by 200 before the min with spAvl.
                    decimal spSuggestionSelfEffAmt = tpUsedPrevStep - tpAvailTouse;
                   
                    tpUsedPrevStep = tpUsedPrevStep - spSuggestionSelfEffAmt;
                    spUsedPrevStep = spUsedPrevStep + spSuggestionSelfEffAmt;

                    spSuggested = Math.Min(spAvl, Math.Max(spReqCreditsToMake0 - spOthrCreditsAvl - spUsedPrevStep, 0.0m));
                    return;
               

                }
                else
                {
                    // No tp prior use to move, so sp suggests min(spAvl, gap) directly.
                    decimal spSelfEffclaimException = spReqCreditsToMake0 - (spOthrCreditsAvl + spUsedPrevStep);
                    spSuggested = Math.Min(spAvl, spSelfEffclaimException);
                    tpSuggested = 0;
                }

                return;
            } 
        }
    }
}
