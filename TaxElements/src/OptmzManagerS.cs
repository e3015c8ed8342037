/*
 * Measures how much the user's selected tax lines change a document's balance or refund, drives an
 * optimization over them and shows the outcome. The Document setter must run first, since every
 * other method reads the static gDoc it wraps. Optimize takes the selected lines from
 * OptmzDialog1, and StartOptimization records balance and S6_2/WITB values with the lines at full
 * amount and after the SetAllLinesToZero call. OptimizeLines then chooses how to run the sequence.
 * All state is held in static fields and is overwritten on each run, so concurrent runs would
 * interfere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TaxElements.Optimization;

namespace TaxElements
{
    /// <summary>
    /// A static class that optimizes a GSDocument's specified lines.
    /// <remarks>Controlled via properties</remarks>
    /// </summary>
    public static class OptmzManagerS
    {
            static OptimizationLine optLine319 = null;
            static OptimizationLine optLine208 = null;
            static OptimizationLine optLine324 = null;
            static OptimizationLine optLine349 = null;
            static OptimizationLine optLine5860 = null;

            static OptimizationLine optLine319PROV = null;
            static OptimizationLine optLine208PROV = null;
            static OptimizationLine optLine324PROV = null;
            static OptimizationLine optLine349PROV = null;

            /// <summary>
            /// Holds the same instance passed to the setter; gDoc wraps it for all reads and
            /// writes.
            /// </summary>
            static Document document = null;
            static internal GSDocument gDoc = null;

            static List<TaxLineN> linesToOptimize = null;

            static OptimizationLineSequence lineOptmzSequence = null;
            static OptimizationLineSequence lineOptmzSequencePROV = null;

            /// <summary>
            /// Declared but not read or written by the methods shown here.
            /// </summary>
            static decimal currentBalanaceOrRefund = 0;
            static decimal currentBalanaceOrRefundOriginal = 0;

            /// <summary>
            /// Balance or refund and WITB snapshots: "AtFull" is taken before any line is changed,
            /// "AtZero" after the lines are zeroed.
            /// </summary>
            static decimal balOrRefundAtZero = 0;
            static decimal balOrRefundAtFull = 0;
            static decimal witbAtFull = 0;
            static decimal witbAtZero = 0;

            /// <summary>
            /// Document to optimize
            /// </summary>
            static public Document Document
            {
                set {
                    // A new GSDocument is built on every assignment, replacing the one used by any
                    // earlier run.
                    gDoc = new GSDocument(value);
                    document = value;
                }
            }

            /// <summary>
            /// The main optimization routine
            /// </summary>
            static public void Optimize()
            {
                OptmzDialog1 opt = new OptmzDialog1();

                // The list filters which lines SetSequence adds, so it must be set before
                // StartOptimization runs.
                linesToOptimize = opt.selectedLines;

                // With no lines selected, nothing is measured or changed and no dialog is shown.
                if (linesToOptimize.Count > 0)
                {
                    StartOptimization();       
                } 
            }
            
            /// <summary>
            /// This is the primary control function for controlling optimization
            /// </summary>
            static private void StartOptimization()
            {
                // Must be read before SetAllLinesToZero so that it reflects the user's entered
                // amounts.
                balOrRefundAtFull = gDoc.TotalBalanceOrRefund();

                TaxValue witbAtFullTV = gDoc.GetValue("S6_2", "WITB");
                witbAtFull = witbAtFullTV.GetDecimalValue();

                SetSequence();

                OpmzMethods.SetAllLinesToZero(lineOptmzSequence, OpmzMethods.SetLineZeroContext.BothLines);

                balOrRefundAtZero = gDoc.TotalBalanceOrRefund();

                TaxValue balOrRefundAtZeroTV = gDoc.GetValue("S6_2", "WITB");
                witbAtZero = balOrRefundAtZeroTV.GetDecimalValue();

                // The sequence needs both baselines to compare each line's effect against.
                lineOptmzSequence.BalOrRefundAtZero = balOrRefundAtZero;
                lineOptmzSequence.BalOrRefundAtFull = balOrRefundAtFull;

                OptimizeLines();

                // Called after OptimizeLines, before availability is checked and the result dialog
                // is shown.
                gDoc.UndoOptimization();

                int i = 0;
                bool found = false;

                // Stops at the first line with Available above zero; an empty sequence leaves
                // found false and falls through to the message.
                for (; i < lineOptmzSequence.Count; i++)
                {
                    if (lineOptmzSequence.LineAtIndex(i).Available > 0)
                    {
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    // Uses the DocumentLine context here, while the measurements above use
                    // BothLines.
                    OpmzMethods.SetAllLinesToZero(lineOptmzSequence, OpmzMethods.SetLineZeroContext.DocumentLine);

                    OptmzDialog2 d = new OptmzDialog2(lineOptmzSequence, gDoc);

                    d.ShowDialog();
                } else
                {
                    string post = (OptionsMgr.IsEnglish) ? "No credits are available to optimize" : "Aucun crédit n’est disponible pour optimiser";

                    System.Windows.Forms.MessageBox.Show(post, "LanbeNor", MessageBoxButtons.OK);
                }
            }

            static private void OptimizeLines()
            {
                gDoc.TotalBalanceOrRefund();
                      
                    optLine319 = lineOptmzSequence.LineWithID(TaxLineN.InterestOnStudentLoan_Line319);
                    optLine208 = lineOptmzSequence.LineWithID(TaxLineN.RRSPDeduction_Line208);
                    optLine324 = lineOptmzSequence.LineWithID(TaxLineN.TutionEducationAmountFromChild_Line324);
                    optLine349 = lineOptmzSequence.LineWithID(TaxLineN.Donations_Line349);

                    // Example: WITB 500 at zero and 300 at full gives 200; balance -1000 at zero
                    // and -1200 at full also gives 200, so the magnitudes match and the shortcut
                    // branch runs.
                    decimal witbDiff = witbAtZero - witbAtFull;
                    decimal balOrRefundDiff = balOrRefundAtZero - balOrRefundAtFull;

                    // When the whole change in balance equals the change in WITB, only the RRSP
                    // line is optimized. Each line ahead of it gets the zero-state balance as both
                    // its before and after value.
                    if (Math.Abs(witbDiff) == Math.Abs(balOrRefundDiff))
                    {
                        int index = lineOptmzSequence.IndexForLineID(TaxLineN.RRSPDeduction_Line208);

                        for (int i = 0; i < index; i++)
                        {
                            lineOptmzSequence.LineAtIndex(i).BalanceOrRefundBefore = balOrRefundAtZero;
                            lineOptmzSequence.LineAtIndex(i).BalanceOrRefundAfter = balOrRefundAtZero;
                        }

                        lineOptmzSequence.OptimizeLinesFromIndexToIndex(index, index);

                        return;
                    }

                    // The full optimization runs only when CompareBalRefund reports the zero state
                    // as Worse than the full state; otherwise this method changes nothing after
                    // the early return check.
                    if (OpmzMethods.CompareBalRefund(balOrRefundAtZero, balOrRefundAtFull, OpmzMethods.BalRefundCompareOptions.Worse))
                    {
                        lineOptmzSequence.optimiationLoopCycleNumber = 0;
                        lineOptmzSequence.OptimizeLinesFromIndex(0);

                        OptimizationLine rrspLine = lineOptmzSequence.LineWithID(TaxLineN.RRSPDeduction_Line208);
                        decimal rrspValue = (rrspLine != null) ? rrspLine.Suggested : 0;

                        // Example: a suggested RRSP amount of 4 ends here, while 120 starts a
                        // second pass with the RRSP line held at 120.
                        if (rrspValue > 5)
                        {
                            lineOptmzSequence.optimiationLoopCycleNumber = 1;

                            // The second pass restarts from the undone document, zeroes
                            // everything, then pins RRSP at its suggested value in both the line
                            // and the document.
                            gDoc.UndoOptimization();

                            OpmzMethods.SetAllLinesToZero(lineOptmzSequence, OpmzMethods.SetLineZeroContext.BothLines);

                            rrspLine.Suggested = rrspValue;
                            gDoc.SetValue(rrspLine.LineID, rrspValue);

                            // The zero baseline is re-measured with RRSP pinned; the full baseline
                            // keeps its original value.
                            balOrRefundAtZero = gDoc.TotalBalanceOrRefund();

                            TaxValue balOrRefundAtZeroTV = gDoc.GetValue("S6_2", "WITB");
                            witbAtZero = balOrRefundAtZeroTV.GetDecimalValue();

                            lineOptmzSequence.BalOrRefundAtZero = balOrRefundAtZero;
                            lineOptmzSequence.BalOrRefundAtFull = balOrRefundAtFull;

                            lineOptmzSequence.OptimizeLinesFromIndex(0);
                        }                       
                    }
            }

            static void SetSequence()
            {
                // Insertion order fixes the sequence indexes, so the RRSP line's index, used by
                // the shortcut branch, depends on which lines were selected.
                lineOptmzSequence = new OptimizationLineSequence(gDoc);

                AddLineToList(lineOptmzSequence, TaxLineN.InterestOnStudentLoan_Line319);
                AddLineToList(lineOptmzSequence, TaxLineN.Donations_Line349);
                AddLineToList(lineOptmzSequence, TaxLineN.TutionEducationAmountFromChild_Line324);
                AddLineToList(lineOptmzSequence, TaxLineN.RRSPDeduction_Line208);

                AddLineToList(lineOptmzSequence, TaxLineN.Provincial_Line5860);

                lineOptmzSequencePROV = new OptimizationLineSequence(gDoc);
                AddLineToList(lineOptmzSequencePROV, TaxLineN.InterestOnStudentLoan_Line319_PROV);
                AddLineToList(lineOptmzSequencePROV, TaxLineN.Donations_Line349_PROV);
                AddLineToList(lineOptmzSequencePROV, TaxLineN.Provincial_Line5860);
                AddLineToList(lineOptmzSequencePROV, TaxLineN.RRSPDeduction_Line208_PROV);
            }

            static private void AddLineToList(OptimizationLineSequence lineSeq, TaxLineN txl)
            {
                // Lines the user did not select are skipped silently, so a sequence can end up
                // empty.
                if (linesToOptimize.Contains(txl))
                {
                    OptimizationLine l = new OptimizationLine(txl, gDoc);

                    lineSeq.AddLine(l);
                }
            }
    }

}
