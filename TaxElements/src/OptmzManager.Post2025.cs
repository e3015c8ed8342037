/*
 * Routes the family credit optimization commands for a return either to the version-1 routines or
 * to the newer flow, based on the OptVersion value read from the T1G form. In the newer flow,
 * Optimize works as a toggle. A return that is already optimized is undone. Otherwise a return
 * linked with a spouse goes through a preferred-taxpayer dialog and then OptmzManagerL, while a
 * single return goes through OptmzManagerS. UndoOptimization and OptimizationLinesChanged also act
 * on the spouse's return when the two are linked. The change check looks only at a fixed set of
 * optimized lines.
 */
using System;
using System.Windows.Forms;
using MelriNex;

namespace TaxElements
{
    //OptmzManager manages all familiy related operations like -
    //A) Optimize -  Optimize for FED & PROV credits separately
    //B) UndoOptimization - Undo family optimization operations
    //C) OptimizationLinesChanged - checks if optimization related lines are changed
    public static partial class OptmzManager
    {
        public static void Optimize(Document document)
        {
            // IsOptimized holds "1" once a return is optimized, and any other value counts as not
            // optimized, so the same command either optimizes or undoes.
            string isOptimized = document.GetAppSystemValue(ReturnElements.IsOptimized);
            string optmzVersion = (string)document.Get("T1G", "OptVersion");
            // Only the exact string "1" selects the version-1 routines; any other OptVersion
            // value, including null, falls through to the newer flow.
            if (optmzVersion == "1")
            {
                if (isOptimized.Equals("1"))
                    UndoOptimizeV1(document);
                else
                    OptimizeV1(document);
                return;
            }

            //POST 2025 OPTIMIZATION
            bool islinked = ServiceContainer.Documents.IsLinkedWithSpouse(document.DocumentID);

            if (isOptimized.Equals("1"))
            {
                UndoOptimization(document);
                return;
            }
            // The label language is set before any dialog is built, so the dialogs below use the
            // current option.
            OptmzLabels.isEnglish = OptionsMgr.IsEnglish;
            if (islinked)
            {
                PreferedTP dlgTPPreference = new PreferedTP(document);
                // If the preferred-taxpayer dialog closes with anything but OK, nothing is
                // optimized and no state changes.
                if (System.Windows.Forms.DialogResult.OK == dlgTPPreference.ShowDialog())
                {
                    // The chosen return becomes the preferred taxpayer, and OptmzManagerL finds
                    // the spouse's return from it.
                    OptmzManagerL opmzmanagerL = new OptmzManagerL(dlgTPPreference.SelectedTP);
                    opmzmanagerL.Optimize();
                }
            }
            else
            {
                // The static Document must be assigned before Optimize, since OptmzManagerS works
                // on that shared field.
                OptmzManagerS.Document = document;
                OptmzManagerS.Optimize();
            }
        }

        public static void UndoOptimization(Document document)
        {
            string optmzVersion = (string)document.Get("T1G", "OptVersion");
            if (optmzVersion == "1")
            {
                UndoOptimizeV1(document);
                return;
            }

            //POST 2025 OPTIMIZATION
            bool islinked = ServiceContainer.Documents.IsLinkedWithSpouse(document.DocumentID);

            // The undo runs on this return first and then on the spouse's return when they are
            // linked, so both sides of the family are reset together.
            GSDocument docGS = new GSDocument(document);
            docGS.UndoOptimization();

            if (islinked == true)
            {
                GSDocument othrDocunemtGS = new GSDocument(ServiceContainer.Documents.GetSpouseDocument(document));
                othrDocunemtGS.UndoOptimization();
            }
        }

        public static bool OptimizationLinesChanged(Document document)
        {
            string optmzVersion = (string)document.Get("T1G", "OptVersion");
            if (optmzVersion == "1")
            {
                return OptimizationLinesChangedV1(document);
            }
            
            //POST 2025 OPTIMIZATION
            bool islinked = ServiceContainer.Documents.IsLinkedWithSpouse(document.DocumentID);

            bool bChanged = false;
            // A return that is not optimized reports no change.
            if ((null != document) && (document.GetAppSystemValue(ReturnElements.IsOptimized).Equals("1")))
            {
                bChanged = ChangeStatusForDocument(document);
                if (islinked)
                {
                    bool otrChanged = ChangeStatusForDocument(ServiceContainer.Documents.GetSpouseDocument(document));
                    // When linked, both returns are checked, and the result is true if either one
                    // reports a change.
                    bChanged = bChanged ? true : otrChanged;
                }
            }
            return bChanged;
        }

        private static bool ChangeStatusForDocument(Document doc)
        {
            bool bOptmzLinesChanged = false;
            GSDocument gdoc = new GSDocument(doc);
            // The || chain stops at the first of the six lines that reports a change.
            bOptmzLinesChanged = gdoc.ValueChangedForLine(TaxLineN.RRSPDeduction_Line208) ||
                    gdoc.ValueChangedForLine(TaxLineN.InterestOnStudentLoan_Line319) ||
                    gdoc.ValueChangedForLine(TaxLineN.TutionEducationAmountFromChild_Line324) ||
                    gdoc.ValueChangedForLine(TaxLineN.Donations_Line349) ||
                    gdoc.ValueChangedForLine(TaxLineN.Provincial_Line5860) ||
                    gdoc.ValueChangedForLine(TaxLineN.ProxyLineNCF);
            return bOptmzLinesChanged;
        }

        public static bool CreditsAvailableToOptimize(Document document)
        {
            // The decision comes from a boolean computed on T1G, not from any check of credits
            // here.
            return document.Get("T1G", "OptimizeCondition").GetBoolValue();
        }
    }
}
