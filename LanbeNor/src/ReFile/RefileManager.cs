using System.Windows.Forms;
using TaxElements;

namespace LanbeNor.ReFile
{
    public static class RefileManager
    {
        private static Documents documents;
        private static Document curDoc;
        
        /// <summary>
        /// Processes the refile events.
        /// </summary>
        /// <param name="currDoc">The curr doc.</param>
        /// <param name="docs">The docs.</param>
        /// <param name="pageName">Name of the page.</param>
        /// <param name="elementName">Name of the element.</param>
        public static void ProcessRefileEvents(Document currDoc, Documents docs, string pageName, string elementName)
        {
            // Stored in static fields so the step methods can reach them; each call overwrites
            // them, so only the latest document is in scope.
            curDoc = currDoc;
            documents = docs;
            
            var province = currDoc.ProvinceCode;
            // Province code "13" turns on the Quebec steps, which run in addition to the federal
            // ones, never instead of them.
            var allowRefileQ = province == "13";//Quebec
            
            if (elementName == "ReFileChk")
            {
                // Row 0 of the page is read; the element name is the checkbox that raised the
                // event.
                TaxValue curForm = currDoc.Get(pageName, 0, elementName);
                bool chkVal = curForm.GetBoolValue();
                // Federal step always runs before the Quebec step for the same checkbox.
                Step1_RefileCheckChanged(chkVal);

                //QC
                if (allowRefileQ)
                {
                    Step1_RefileCheckChangedQ(chkVal);
                }
            }
            else if (elementName == "RefileAdjDone")
            {
                TaxValue curForm = currDoc.Get(pageName, 0, elementName);
                bool chkVal = curForm.GetBoolValue();
                Step2_RefileAdjDoneCheckChanged(chkVal);

                //QC
                if (allowRefileQ)
                {
                    Step2_RefileAdjDoneCheckChangedQ(chkVal);
                }
            }
            else if (elementName == "ChangesConfirmed")
            {
                // A checkbox named anything other than the three handled here is ignored.
                bool chkVal = currDoc.Get(pageName, 0, elementName).GetBoolValue();
                Step3_RefileChangesConfirmedCheckChanged(chkVal);

                //QC
                if (allowRefileQ)
                {
                    // Quebec calls the same step 3 method as the federal path; no separate Quebec
                    // step 3 is shown.
                    Step3_RefileChangesConfirmedCheckChanged(chkVal);
                }
            }
        }

        /// <summary>
        /// Step1_RefileCheckChanged
        /// Save data for first checkbox value change.
        /// </summary>
        /// <param name="chkVal">if set to <c>true</c> [CHK val].</param>
        private static void Step1_RefileCheckChanged(bool chkVal)
        {
            // Only a checked box saves anything; unchecking leaves earlier saved state in place.
            if (chkVal)
            {
                TaxElements.Mapping.ReFILE.Base.ReturnStateManager s = new TaxElements.Mapping.ReFILE.Base.ReturnStateManager();
                TaxElements.Mapping.ReFILE.Base.ReturnState state = s.ReturnStateForDocument(curDoc);
                // The state is saved under ReFileData/Data1, which step 2 reads back to find the
                // baseline.
                state.SaveReturnState("ReFileData", "Data1");

                SaveReturnVersion();
            }
        }

        /// <summary>
        /// Step2_RefileAdjDoneCheckChanged
        /// Save data for second checkbox value change.
        /// </summary>
        /// <param name="chkVal">if set to <c>true</c> [CHK val].</param>
        private static void Step2_RefileAdjDoneCheckChanged(bool chkVal)
        {
            if (chkVal)
            {
                TaxElements.Mapping.ReFILE.Base.ReturnStateManager s = new TaxElements.Mapping.ReFILE.Base.ReturnStateManager();
                TaxElements.Mapping.ReFILE.Base.ReturnState state2 = s.ReturnStateForDocument(curDoc);
                // The current state goes to Data2 before the Data1 baseline is loaded, so the
                // comparison is baseline against now.
                state2.SaveReturnState("ReFileData", "Data2");

                //Get previous saved info
                TaxValue vOld = curDoc.Get("ReFileData", "Data1");

                //create return from saved version

                string oldDocName = vOld.ToString();
                // Data1 holds the name of the saved version; step 2 depends on step 1 having been
                // checked first.
                TaxElements.Mapping.ReFILE.Base.ReturnState state1 = s.LoadReturnStateFrom(curDoc, oldDocName);

                TaxElements.Mapping.ReFILE.Base.RSComparer cmp = new TaxElements.Mapping.ReFILE.Base.RSComparer(curDoc, state1, state2);
                // Differences between the two states fill the summary page.
                cmp.CompareStateDataAndPopulateSummaryPage();
            }
        }

        /// <summary>
        /// For Q version.
        /// Step1_RefileCheckChangedQ
        /// Save data for first checkbox value change.
        /// </summary>
        /// <param name="chkVal">if set to <c>true</c> [CHK val].</param>
        private static void Step1_RefileCheckChangedQ(bool chkVal)
        {
            if (chkVal)
            {
                TaxElements.Mapping.ReFILE.Base.ReturnStateManager s = new TaxElements.Mapping.ReFILE.Base.ReturnStateManager();
                // Passing true selects the Quebec state; it is kept under QRefileData so it never
                // overwrites the federal entries.
                TaxElements.Mapping.ReFILE.Base.ReturnState state = s.ReturnStateForDocument(curDoc,true);
                state.SaveReturnState("QRefileData", "QData1");

                SaveReturnVersion();
            }
        }
        /// <summary>
        /// Step2_RefileAdjDoneCheckChanged
        /// Save data for second checkbox value change.
        /// </summary>
        /// <param name="chkVal">if set to <c>true</c> [CHK val].</param>
        private static void Step2_RefileAdjDoneCheckChangedQ(bool chkVal)
        {
            if (chkVal)
            {
                TaxElements.Mapping.ReFILE.Base.ReturnStateManager s = new TaxElements.Mapping.ReFILE.Base.ReturnStateManager();
                TaxElements.Mapping.ReFILE.Base.ReturnState state2 = s.ReturnStateForDocument(curDoc, true);
                state2.SaveReturnState("QRefileData", "QData2");

                //Get previous saved info
                TaxValue vOld = curDoc.Get("QRefileData", "QData1");

                //create return from saved version

                string oldDocName = vOld.ToString();
                // The Quebec flag must match the one used when QData1 was saved.
                TaxElements.Mapping.ReFILE.Base.ReturnState state1 = s.LoadReturnStateFrom(curDoc, oldDocName, true);
                TaxElements.Mapping.ReFILE.Base.RSComparer cmp = new TaxElements.Mapping.ReFILE.Base.RSComparer(curDoc, state1, state2);
                cmp.CompareStateDataAndPopulateSummaryPage();
            }
        }
        /// <summary>
        /// Step3_RefileChangesConfirmedCheckChanged
        /// </summary>
        /// <param name="chkVal">if set to <c>true</c> [CHK val].</param>
        private static void Step3_RefileChangesConfirmedCheckChanged(bool chkVal)
        {
            
        }

        /// <summary>
        /// Saves the return version.
        /// </summary>
        private static void SaveReturnVersion()
        {
            // Uses the static documents set by the last ProcessRefileEvents call.
            documents.SaveReturnVersion(curDoc.DocumentID);   
        }
    }
}
