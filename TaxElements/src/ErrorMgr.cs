using System;
using System.Collections.Generic;
using System.Data;

namespace TaxElements
{
    /// <summary>
    /// Error manager
    /// </summary>
    public class ErrorMgr : IErrorManager, IDisposable
    {

        #region Private Vars
        private Document parentReturnDocument;

        /// <summary>
        /// Currently showing error label index
        /// </summary>
        private int current;

        private bool bDisposed = false; //added for tracking disposed objects

        /// <summary>
        /// Keyed by page name, then by page instance; only instance 0 is filled on registration,
        /// and later instances reuse the same list.
        /// </summary>
        private Dictionary<string, Dictionary<int, List<IDiagnosticInfo>>> pageToDiagnosticList = new Dictionary<string, Dictionary<int, List<IDiagnosticInfo>>>();
        /// <summary>
        /// Keyed by the page a target points at, not the page that owns the diagnostic; only key 0
        /// is ever filled and read.
        /// </summary>
        private Dictionary<string, Dictionary<int, List<IDiagnosticInfo>>> targetpageDiagnostics = new Dictionary<string, Dictionary<int, List<IDiagnosticInfo>>>();
        /// <summary>
        /// Pool of tooltip controls reused across calls; "current" is the next free slot, so
        /// controls are never removed, only hidden and refilled.
        /// </summary>
        private List<DiagError> lstErrorProviders = new List<DiagError>();
        private Dictionary<string, List<IDiagnosticInfo>> setToDiagnosticList = new Dictionary<string, List<IDiagnosticInfo>>();
        private Dictionary<string, List<IDiagnosticInfo>> packageToDiagnosticList = new Dictionary<string, List<IDiagnosticInfo>>();
        /// <summary>
        /// Rebuilt on every RunAllDiagnostics call, but the set and package runners only append, so
        /// their results pile up until the next full run.
        /// </summary>
        private List<IDiagnosticInfo> lstFailedDiagnostic = new List<IDiagnosticInfo>();
        private DataTable dtErrors = new DataTable("Errors");
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor for ErrorMgr Object
        /// </summary>
        /// <param name="document">The parent document</param>
        public ErrorMgr(Document document)
        {
            parentReturnDocument = document;
            IntializeErrorTable();
        }
        #endregion

        #region IErrorManager Members

        /// <summary>
        /// Associates Diagnostic Information list to a PageName
        /// </summary>
        /// <param name="pageName">The pageName</param>
        /// <param name="lstDiagnosticInfo">The list of Diagnostic Info</param>
        public void RegisterPageDiagnostics(string pageName, List<IDiagnosticInfo> lstDiagnosticInfo)
        {
            // Each call replaces any earlier registration for this page, dropping the instances
            // added by RegisterNewInstanceOfPageDiagnostics.
            Dictionary<int, List<IDiagnosticInfo>> diaPerInstance = new Dictionary<int, List<IDiagnosticInfo>>();
            diaPerInstance[0] = lstDiagnosticInfo;
            pageToDiagnosticList[pageName] = diaPerInstance;


            // Only diagnostics of severity "Error" that have both a page link and an element link
            // can show a tooltip. A diagnostic with two targets on one page is added twice.
            foreach (IDiagnosticInfo di in lstDiagnosticInfo)
            {
                if (di.Severity != "Error") continue;
                foreach (ITargetInfo target in di.Targets)
                {
                    if (string.IsNullOrEmpty(target.PageLink) || string.IsNullOrEmpty(target.ElementLink)) continue;
                    if (!targetpageDiagnostics.ContainsKey(target.PageLink))
                    {
                        targetpageDiagnostics[target.PageLink] = new Dictionary<int, List<IDiagnosticInfo>>();
                        targetpageDiagnostics[target.PageLink][0] = new List<IDiagnosticInfo>();
                    }
                    targetpageDiagnostics[target.PageLink][0].Add(di);
                }
            }



        }

        /// <summary>
        /// Retrieves the error providers for a page instance
        /// Provides the controls to display the error(both the error icon as well as tooltip)
        /// The display for the error requires a image list and the list to be stored here
        /// </summary>
        /// <param name="page">Name of the page which is requesting to show tooltips</param>
        /// <param name="inst">Instance of the requested page</param>
        /// <returns>Dictionary containing IDiagnosticInfo - Diagnostic Info , along with corresponding error provider(tooltip control)</returns>
        public Dictionary<IDiagnosticInfo, DiagError> GetErrorProviders(string page, int inst)
        {
            // Stays null when the page has no targeted diagnostics, so callers must check for null
            // before using the result.
            Dictionary<IDiagnosticInfo, DiagError> dicErrorProviders = null;
            if (targetpageDiagnostics.ContainsKey(page))
            {
                //go through page level diagnostics
                foreach (IDiagnosticInfo di in targetpageDiagnostics[page][0])
                {
                    //filter the targets
                    foreach (ITargetInfo t in di.Targets)
                    {
                        if (t.PageLink == page)
                        {
                            // Created before the eligibility check, so a page whose diagnostics
                            // are all filtered out returns an empty dictionary rather than null.
                            if (dicErrorProviders == null)
                                dicErrorProviders = new Dictionary<IDiagnosticInfo, DiagError>();
                            // The ShowAll filter falls through to the default rule, which hides
                            // AlbertaOnlyT2 and T1135Only diagnostics.
                            if (!CheckIfDiaEligibleToRun(di, CheckDiagnostics.ShowAll)) continue;

                            // Each call uses up one pooled control; ResetErrorProviders must run
                            // before the next page is shown, or the pool keeps growing and old
                            // tooltips stay assigned.
                            dicErrorProviders[di] = GetErrorProvider(OptionsMgr.IsEnglish ? di.Desc : di.FDesc);
                        }
                    }
                }
            }
            return dicErrorProviders;

        }
        /// <summary>
        /// Resets all error providers(both the error icon and tooltip)
        /// </summary>
        public void ResetErrorProviders()
        {
            // Rewinding the index lets the next GetErrorProvider calls reuse the existing controls
            // instead of creating new ones.
            current = 0;
            foreach (DiagError er in lstErrorProviders)
            {
                er.Visible = false;
            }
        }
        /// <summary>
        /// Returns the error provider set it up with the tooltip and display the error provider
        /// </summary>
        /// <param name="tooltip"></param>
        /// <returns>Error Provider(Tooltip Control)</returns>
        private DiagError GetErrorProvider(string tooltip)
        {

            DiagError er;
            // Reuses a pooled control when one is free; otherwise a new one is added, so the pool
            // size equals the most providers handed out since the last reset.
            if (lstErrorProviders.Count > current)
            {
                lstErrorProviders[current].Error = tooltip;
                er = lstErrorProviders[current];
                current++;
                return er;

            }
            //create new instance
            DiagError er1 = new DiagError();
            er1.Error = tooltip;
            lstErrorProviders.Add(er1);
            current++;
            return er1;
        }


        /// <summary>
        /// Notes the need to run the diagnostics on the new instance of the page
        /// </summary>
        /// <param name="pageName">The page name</param>
        /// <param name="inst">the new instance</param>
        public void RegisterNewInstanceOfPageDiagnostics(string pageName, int inst)
        {
            if (pageToDiagnosticList.ContainsKey(pageName))
            {
                // The new instance shares the same list object as instance 0, so changes to one
                // list show in every instance.
                pageToDiagnosticList[pageName][inst] = pageToDiagnosticList[pageName][0];
            }
        }
        /// <summary>
        /// Unregisters page diagnostics when its de instantiated
        /// </summary>
        /// <param name="pageName">Name of the form to de instantiate</param>
        public void UnRegisterPageDiagnostics(string pageName)
        {
            //do all page instances in target page with this pageName
            if (pageToDiagnosticList.ContainsKey(pageName))
            {
                pageToDiagnosticList.Remove(pageName);
            }
        }
        /// <summary>
        /// Unregisters page diagnostics when its de instantiated
        /// </summary>
        /// <param name="pageName">Name of the form to de instantiate</param>
        /// <param name="pageInstance">Page instance that is being deleted</param>
        public void UnRegisterPageDiagnostics(string pageName, int pageInstance)
        {
            if (pageToDiagnosticList.ContainsKey(pageName))
            {
                // Removes the highest key (Count - 1), not the pageInstance argument. With
                // instances 0,1,2 this removes key 2, which is correct only when instances are
                // numbered densely and the last one is deleted.
                pageToDiagnosticList[pageName].Remove(pageToDiagnosticList[pageName].Count - 1);
            }
        }
        /// <summary>
        /// Run diagnostics at a page level
        /// </summary>
        /// <param name="pageName">Name of the page to execute Diagnostics eg. P507A</param>
        /// <param name="pageInstance">Page Instance of the page to run Diagnositcs on</param>
        /// <param name="prov">Province</param>
        public void RunPageLevelDiagnostics(string pageName, int pageInstance, string prov)
        {

        }

        /// <summary>
        /// Registers Diagnostics at the set level
        /// </summary>
        /// <param name="setName">Name of the set for which diagnostic is put in place</param>
        /// <param name="lstDiagnosticInfo">List of diagnostics</param>
        public void RegisterSetDiagnostics(string setName, List<IDiagnosticInfo> lstDiagnosticInfo)
        {
            setToDiagnosticList[setName] = lstDiagnosticInfo;
        }


        /// <summary>
        /// Executes and find the error at Set level
        /// </summary>
        /// <param name="setName">Name of the set to run for diagnostics</param>
        public void RunSetLevelDiagnostics(string setName)
        {
            if (!setToDiagnosticList.ContainsKey(setName)) return;
            List<IDiagnosticInfo> lstDi = setToDiagnosticList[setName];
            if (lstDi == null || lstDi.Count == 0) return;
            IScriptDocElement ise;
            TaxValue dummy;
            foreach (IDiagnosticInfo di in lstDi)
            {
                ise = new DummyIScriptDocElement(di.Name + "Diagnostic");
                dummy = parentReturnDocument.ExecuteScript(setName + "Diagnostic", ise, di, TaxValue.NullValue, 0);
                // A true script result means the diagnostic failed, so the diagnostic is added to
                // the failed list.
                if (dummy.GetBoolValue())
                    lstFailedDiagnostic.Add(di);
            }
        }

        /// <summary>
        /// Registers Diagnostics at the package level
        /// </summary>
        /// <param name="packageName">Name of the package to run diagnostics on</param>
        /// <param name="lstDiagnosticInfo">List of diagnostics to run</param>
        public void RegisterPackageDiagnostics(string packageName, List<IDiagnosticInfo> lstDiagnosticInfo)
        {
            packageToDiagnosticList[packageName] = lstDiagnosticInfo;
        }
        /// <summary>
        /// Run package level diagnostics
        /// </summary>
        /// <param name="packageName">The name of the package to run the diagnostics</param>
        public void RunPackageLevelDiagnostics(string packageName)
        {
            if (!packageToDiagnosticList.ContainsKey(packageName)) return;
            List<IDiagnosticInfo> lstDi = packageToDiagnosticList[packageName];
            if (lstDi == null || lstDi.Count == 0) return;
            IScriptDocElement ise;
            TaxValue dummy;
            foreach (IDiagnosticInfo di in lstDi)
            {
                ise = new DummyIScriptDocElement(di.Name + "Diagnostic");
                dummy = parentReturnDocument.ExecuteScript(packageName + "Diagnostic", ise, di, TaxValue.NullValue, 0);
                if (dummy.GetBoolValue())
                    lstFailedDiagnostic.Add(di);
            }

        }

        /// <summary>
        /// If revenu quebec return
        /// </summary>
        bool IsQuebecReturn
        {
            get
            {
                // "13" is the province code this check compares against to treat the return as a
                // Quebec return.
                return parentReturnDocument.ProvinceCode == "13";
            }
        }


        /// <summary>
        /// A diagnostic with no category always runs. Each "Only" filter keeps only its own
        /// category; AlbertaOnly keeps everything except FederalOnlyT2; any other filter drops
        /// AlbertaOnlyT2 and T1135Only.
        /// </summary>
        private bool CheckIfDiaEligibleToRun(IDiagnosticInfo diaInfo, CheckDiagnostics chkDiag)
        {

            if (string.IsNullOrEmpty(diaInfo.Category))
                return true;

            if (chkDiag == CheckDiagnostics.S89Only)
                return diaInfo.Category == DiagnosticTypeStrings.S89Only;
            if (chkDiag == CheckDiagnostics.UHTOnly)
                return diaInfo.Category == DiagnosticTypeStrings.UHTOnly;
            if (chkDiag == CheckDiagnostics.T2054Only)
                return diaInfo.Category == DiagnosticTypeStrings.T2054Only;
            if (chkDiag == CheckDiagnostics.RC59Only)
                return diaInfo.Category == DiagnosticTypeStrings.RC59Only;
            if (chkDiag == CheckDiagnostics.T1135Only)
                return diaInfo.Category == DiagnosticTypeStrings.T1135Only;
            if (chkDiag == CheckDiagnostics.AlbertaOnly)
                return diaInfo.Category != DiagnosticTypeStrings.FederalOnlyT2;

            return (diaInfo.Category != DiagnosticTypeStrings.AlbertaOnlyT2) && (diaInfo.Category != DiagnosticTypeStrings.T1135Only);
        }
        #endregion

        #region Run diagnostics
        /// <summary>
        /// Run all diagnostics on Set, Page and package level
        /// </summary>
        public void RunAllDiagnostics(CheckDiagnostics chkDiag)
        {
            // Cleared first so repeated runs don't duplicate failures; results from earlier
            // RunSetLevelDiagnostics or RunPackageLevelDiagnostics calls are lost here.
            lstFailedDiagnostic.Clear();
            //Run set level diagnostics
            IScriptDocElement ise;
            TaxValue dummy;
            foreach (KeyValuePair<string, List<IDiagnosticInfo>> kpSet in setToDiagnosticList)
            {
                if (kpSet.Value == null) continue;
                List<IDiagnosticInfo> lstDi = kpSet.Value;
                foreach (IDiagnosticInfo di in lstDi)
                {
                    if (CheckIfDiaEligibleToRun(di, chkDiag))
                    {
                        ise = new DummyIScriptDocElement(di.Name + "Diagnostic");
                        // The script name is the set name plus "Diagnostic", for example set "S1"
                        // runs "S1Diagnostic", with instance 0.
                        dummy = parentReturnDocument.ExecuteScript(kpSet.Key + "Diagnostic", ise, di, TaxValue.NullValue, 0);
                        if (dummy.GetBoolValue())
                            lstFailedDiagnostic.Add(di);
                    }
                }
            }

            //Run package level diagnostics
            foreach (KeyValuePair<string, List<IDiagnosticInfo>> kpPackage in packageToDiagnosticList)
            {
                if (kpPackage.Value == null) continue;
                List<IDiagnosticInfo> lstDi = kpPackage.Value;
                foreach (IDiagnosticInfo di in lstDi)
                {
                    if (CheckIfDiaEligibleToRun(di, chkDiag))
                    {
                        ise = new DummyIScriptDocElement(di.Name + "Diagnostic");
                        dummy = parentReturnDocument.ExecuteScript(kpPackage.Key + "Diagnostic", ise, di, TaxValue.NullValue, 0);
                        if (dummy.GetBoolValue())
                            lstFailedDiagnostic.Add(di);
                    }

                }
            }
            //Run page level diagnostics
            foreach (string pageName in pageToDiagnosticList.Keys)
            {
                Dictionary<int, List<IDiagnosticInfo>> diaPerInstance = pageToDiagnosticList[pageName];
                foreach (int inst in diaPerInstance.Keys)
                {

                    List<IDiagnosticInfo> lstDi = diaPerInstance[inst];
                    foreach (IDiagnosticInfo di in lstDi)
                    {
                        if (CheckIfDiaEligibleToRun(di, chkDiag))
                        {
                            ise = new DummyIScriptDocElement(di.Name + "Diagnostic");
                            // Page scripts get DoubleZero and the real instance number, unlike set
                            // and package scripts, which get NullValue and 0.
                            dummy = parentReturnDocument.ExecuteScript(pageName + "Diagnostic", ise, di, TaxValue.DoubleZero, inst);
                            // Set on the shared object before cloning, so the copy carries this
                            // instance while the shared object keeps only the last instance run.
                            di.InstanceID = inst;
                            bool res = false;
                            // A null result, or one that can't be read as a bool, counts as
                            // passed.
                            if (!dummy.IsNull)
                            {
                                try
                                {
                                    res = dummy.GetBoolValue();
                                }
                                catch { }
                                if (res)
                                {
                                    // Cloned because one shared object serves every instance;
                                    // adding the original would let later instances overwrite the
                                    // text and InstanceID.
                                    IDiagnosticInfo diCopy = di.CloneSelf();
                                    // GetTextFrom has the form "element.field"; for example
                                    // "Dep.Name" reads field "Name" of element "Dep" at this
                                    // instance and uses it as the message.
                                    if (diCopy.GetTextFrom != null && diCopy.GetTextFrom.Contains("."))
                                    {
                                        int sdot = diCopy.GetTextFrom.IndexOf('.');
                                        if (sdot >= 0)
                                        {
                                            string element = diCopy.GetTextFrom.Substring(0, sdot);
                                            string field = diCopy.GetTextFrom.Substring(sdot + 1);
                                            TaxValue tmp = parentReturnDocument.Get(element, inst, field);
                                            if (!tmp.IsNull)
                                            {
                                                string id = tmp.GetStringValue();
                                                // An empty value or "0" keeps the original
                                                // descriptions.
                                                if (!string.IsNullOrEmpty(id) && id != "0")
                                                {
                                                    diCopy.Desc = id;
                                                    diCopy.FDesc = id;
                                                }
                                            }

                                        }
                                    }
                                    lstFailedDiagnostic.Add(diCopy);
                                }
                            }
                        }
                    }
                }
            }
            // Page-level failures are added last, so the failed list is ordered sets, then
            // packages, then pages.
            return;
        }

        /// <summary>
        /// Initialize the table where the diagnostics messages will be stored
        /// </summary>
        private void IntializeErrorTable()
        {
            DataColumn dSeverity = new DataColumn("Severity", typeof(string));
            DataColumn dTitle = new DataColumn("Title", typeof(string));
            DataColumn dDesc = new DataColumn("Desc", typeof(string));
            DataColumn dCategory = new DataColumn("Category", typeof(string));
            DataColumn dPage = new DataColumn("Page", typeof(string));
            DataColumn dElement = new DataColumn("Element", typeof(string));
            DataColumn dMode = new DataColumn("Mode", typeof(string));
            DataColumn dSuggestion = new DataColumn("Suggestion", typeof(string));
            dtErrors.Columns.Add(dSeverity);
            dtErrors.Columns.Add(dTitle);
            dtErrors.Columns.Add(dDesc);
            dtErrors.Columns.Add(dCategory);
            dtErrors.Columns.Add(dPage);
            dtErrors.Columns.Add(dElement);
            dtErrors.Columns.Add(dMode);
            dtErrors.Columns.Add(dSuggestion);
        }
        /// <summary>
        /// Return the error table having the list of failed diagnostics after validation
        /// </summary>
        /// <returns>ErrorTable</returns>
        public DataTable GetErrorTable()
        {
            DataRow dr;
            dtErrors.Rows.Clear();
            // The table is cleared and refilled on every call from the current failed list. One
            // row is added per target, so a diagnostic with no targets adds no row.
            foreach (IDiagnosticInfo di in lstFailedDiagnostic)
            {
                foreach (ITargetInfo target in di.Targets)
                {
                    dr = dtErrors.NewRow();
                    dr["Severity"] = string.IsNullOrEmpty(di.Severity) ? "" : di.Severity;
                    dr["Title"] = string.IsNullOrEmpty(di.Title) ? "" : di.Title;
                    // Any language other than exactly "English" uses the French text. Null fields
                    // are stored as "" so the table holds no DBNull values.
                    dr["Desc"] = string.Compare(OptionsMgr.Language, "English") == 0 ? string.IsNullOrEmpty(di.Desc) ? "" : di.Desc : string.IsNullOrEmpty(di.FDesc) ? "" : di.FDesc;
                    dr["Category"] = string.IsNullOrEmpty(di.Category) ? "" : di.Category;
                    dr["Page"] = string.IsNullOrEmpty(target.PageLink) ? "" : target.PageLink;
                    dr["Element"] = string.IsNullOrEmpty(target.ElementLink) ? "" : target.ElementLink;
                    dr["Mode"] = string.IsNullOrEmpty(target.Mode) ? "" : target.Mode;

                    dr["Suggestion"] = string.Compare(OptionsMgr.Language, "English") == 0 ? string.IsNullOrEmpty(target.SuggestedAction) ? "" : target.SuggestedAction : string.IsNullOrEmpty(target.FSuggestedAction) ? "" : target.FSuggestedAction;

                    dtErrors.Rows.Add(dr);

                }
            }

            return dtErrors;


        }


        /// <summary>
        /// Executes all diagnostics
        /// </summary>
        /// <param name="chkDiag">Filter Which Diagnostics needs to be executed</param>
        /// <returns>List of failed diagnostics</returns>
        public List<IDiagnosticInfo> GetErrors(CheckDiagnostics chkDiag)
        {
            RunAllDiagnostics(chkDiag);
            // Returns the internal list itself, so the next run clears and refills the list the
            // caller holds.
            return lstFailedDiagnostic;
        }

        #endregion

        /// <summary>
        /// Dispose off Objects
        /// </summary>
        public void Dispose()
        {
            // The flag makes a second Dispose call do nothing.
            if (bDisposed) return;
            parentReturnDocument = null;
            dtErrors.Dispose();
            pageToDiagnosticList.Clear();
            targetpageDiagnostics.Clear();
            lstFailedDiagnostic.Clear();
            packageToDiagnosticList.Clear();
            setToDiagnosticList.Clear();
            lstErrorProviders.Clear();
            bDisposed = true;
        }
    }
}
