/*
 * Holds the version-1 optimization routines, which drive the optimization dialogs and record the
 * result on the returns. Optimizing marks the returns as optimized before the dialog opens. On
 * Cancel that mark is rolled back; otherwise two T1G watch values are saved as system text.
 * Undoing clears the flag and the saved values, but only when the undo dialog returns OK.
 * OptimizationLinesChangedV1 compares the saved values with the current T1G values to tell whether
 * the optimized result is stale. For linked spouses, every step is applied to both returns, and
 * IsTP decides which one goes to the dialog as the taxpayer.
 */
using System;
using System.Collections.Generic;
using MelriNex;
using System.Windows.Forms;
using TaxElements.Optimization;

namespace TaxElements
{
    public static partial class OptmzManager
    {
        /// <summary>
        /// The state is written twice: once as the app value that Optimize reads, and once as a T1G
        /// flag. The flag is OptFlag when IsLinkedReturn is exactly 1.0 and UOptFlag otherwise.
        /// </summary>
        private static void SetOptimized(Document doc, bool val)
        {
            doc.SetAppSystemValue(ReturnElements.IsOptimized, val ? "1" : "0");

            double linked = doc.GetSystemValue("IsLinkedReturn");
            if (linked == 1.0)
            {
                doc.Set("T1G", 0, "OptFlag", new TaxValue(val));
            }
            else
            {
                doc.Set("T1G", 0, "UOptFlag", new TaxValue(val));
            }
        }

        private static void SetWatchValues(Document doc)
        {
            // Recalculation is forced first so the saved values reflect the current optimized
            // lines.
            doc.ForceExecution();
            TaxValue tv1 = doc.Get("T1G", "Watch_TaxableIncome");
            string s1, s3;
            s1 = tv1.GetStringValue();
            TaxValue tv3 = doc.Get("T1G", "Watch_Credits");
            s3 = tv3.GetStringValue();
            // The values are kept as system text so HasWatchValuesChanged can later compare them
            // as strings.
            doc.SetSystemText("Watch_TaxableIncome", s1);
            doc.SetSystemText("Watch_Credits", s3);
        }

        private static void ClearWatchValues(Document doc)
        {
            // Empty saved values are what OptimizationLinesChangedV1 reads as not optimized.
            doc.SetSystemText("Watch_TaxableIncome", "");
            doc.SetSystemText("Watch_Credits", "");
        }

        private static bool HasWatchValuesChanged(Document doc)
        {
            string savedTaxableIncome = doc.GetSystemText("Watch_TaxableIncome");
            string savedCredits = doc.GetSystemText("Watch_Credits");

            String taxableIncome, credits;
            TaxValue tv1 = doc.Get("T1G", "Watch_TaxableIncome");
            taxableIncome = tv1.GetStringValue();
            TaxValue tv3 = doc.Get("T1G", "Watch_Credits");
            credits = tv3.GetStringValue();

            // The comparison is on strings and does not force a recalculation, so it uses whatever
            // values the document holds now; any difference in the text counts as a change.
            return (savedTaxableIncome != taxableIncome) || (savedCredits != credits);
        }

        private static bool OptimizationLinesChangedV1(Document document)
        {
            bool islinked = ServiceContainer.Documents.IsLinkedWithSpouse(document.DocumentID);

            // Empty snapshots mean the return is not optimized, so there is nothing to compare.
            if (string.IsNullOrEmpty(document.GetSystemText("Watch_TaxableIncome")) &&
                string.IsNullOrEmpty(document.GetSystemText("Watch_Credits")))
                return false;

            if (islinked)
            {
                Document spdoc = ServiceContainer.Documents.GetSpouseDocument(document);
                // The result is true if either return's saved values differ from its current ones.
                return HasWatchValuesChanged(document) || HasWatchValuesChanged(spdoc);
            }
            else
            {
                return HasWatchValuesChanged(document); 
            }
        }

        /// <summary>
        /// Returns true when the first document listed for this DocumentID is a different return,
        /// and false when this return heads the list or the list is empty.
        /// </summary>
        private static bool IsTP(Document document)
        {
            string docid = document.GetSystemText("DocumentID");
            List<Document> familyDocuments = ServiceContainer.Documents.GetDocuments(docid);
            if (familyDocuments.Count > 0 && familyDocuments[0].DocumentID != docid)
                return true;
            return false;
        }

        private static void OptimizeV1(Document document)
        {
            bool islinked = ServiceContainer.Documents.IsLinkedWithSpouse(document.DocumentID);

            if (islinked)
            {
                Document othrdoc = ServiceContainer.Documents.GetSpouseDocument(document);
                // isDocTP is the negation of IsTP, so this return becomes tpdoc when it heads the
                // family list or the list is empty.
                bool isDocTP = !IsTP(document);

                Document tpdoc = isDocTP ? document : othrdoc;
                Document spdoc = isDocTP ? othrdoc : document;

                OptimizationLinkedV1 dlgOptmz = new OptimizationLinkedV1(tpdoc, spdoc, false);

                // Availability is checked before any flag is set, so stopping here leaves both
                // returns unchanged.
                bool onOptimize = dlgOptmz.CanOptimize(tpdoc, spdoc);
                if (onOptimize == false)
                {
                    TaxMessageBox.Show("NoNRCAvailable", "None of the non refundable credits are available to optimize", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                SetOptimized(tpdoc, true); //need to be set before ShowDialog is called
                SetOptimized(spdoc, true);
                DialogResult result = dlgOptmz.ShowDialog();
                // Cancel rolls back both flags and clears the saved values, so both returns read
                // as not optimized again.
                if (result == DialogResult.Cancel)
                {
                    SetOptimized(tpdoc, false);
                    SetOptimized(spdoc, false);
                    ClearWatchValues(tpdoc);
                    ClearWatchValues(spdoc);
                    return;
                }

                // The values are saved only after the dialog succeeds, and they become the
                // baseline for OptimizationLinesChangedV1.
                SetWatchValues(tpdoc);
                SetWatchValues(spdoc);
            }
            else
            {
                // The false argument selects optimize mode; the undo path passes true to the same
                // dialog class.
                OptimizationV1 optmz = new OptimizationV1(document, false);
                bool onOptimize = optmz.CanOptimize(document);
                if(onOptimize == false)
                {
                    TaxMessageBox.Show("NoNRCAvailable", "None of the non refundable credits are available to optimize", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                SetOptimized(document, true); //need to be set before ShowDialog is called
                DialogResult result = optmz.ShowDialog();
                if (result == DialogResult.Cancel)
                {
                    SetOptimized(document, false);
                    ClearWatchValues(document);
                    return;
                } 

                SetWatchValues(document);
            }
        }

        private static void UndoOptimizeV1(Document document)
        {
            bool islinked = ServiceContainer.Documents.IsLinkedWithSpouse(document.DocumentID);
            if (islinked)
            {
                Document spdoc = ServiceContainer.Documents.GetSpouseDocument(document);
                bool isDocTP = !IsTP(document);

                Document tpdoc = isDocTP ? document : spdoc;
                Document othrdoc = isDocTP ? spdoc : document;

                OptimizationLinkedV1 unoptdlgff = new OptimizationLinkedV1(tpdoc, othrdoc, true);
                // Only OK resets the flags and saved values; any other result leaves both returns
                // marked as optimized.
                DialogResult result = unoptdlgff.ShowDialog();
                if (result == DialogResult.OK)
                {
                    SetOptimized(tpdoc, false);
                    SetOptimized(othrdoc, false);
                    ClearWatchValues(tpdoc);
                    ClearWatchValues(othrdoc);
                    return;
                }
            }
            else
            {
                OptimizationV1 unoptdlgff = new OptimizationV1(document, true);
                DialogResult result = unoptdlgff.ShowDialog();
                if (result == DialogResult.OK)
                {
                    SetOptimized(document, false);
                    ClearWatchValues(document);
                    return;
                }
            }
        }
    }
}
