/*
 * Lets the user edit a tax return's identification details, and rebuilds the return's forms and
 * steps when its province of residence changes. It also links, unlinks or refreshes the spouse
 * return, builds and checks the Netfile output file, shows the validity pages, and opens return
 * files in the background. The background open swaps the shared Documents service for a temporary
 * collection while loading, then restores the original. ReviewIDSection and OpenFileInBackground
 * both bracket their work with ExecutionState.CreatingNewHostFromFile and EndOperation. After that
 * they force execution and recalculation, so formulas run once on the finished data rather than
 * during each load step.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.IO;

using TaxElements;
using MelriNex;

namespace LanbeNor {
	public partial class frmMain : System.Windows.Forms.Form, IFileOpen, IMainUI {

		/// <summary>
		/// Review the Identification section of the tax return
		/// </summary>
		internal void ReviewIDSection() {
            // The dialog receives the SINs of every other open return, so it can tell when a
            // spouse SIN entered by the user belongs to a return that is already loaded.
            Document curDocument = CurrentActiveDocument;
            bool isLinkedReturn = documents.IsLinkedWithSpouse(curDocument.DocumentID);

            List<string> existingReturns = new List<string>();
            existingReturns.AddRange(documents.GetSin2DocumentMap().Keys);
            // The current return's own SIN is removed so it is never mistaken for an open spouse
            // return.
            existingReturns.Remove(curDocument.Sin);

            IdentificationNew frm = null;
            // For a return that is already linked, the spouse document is passed to the dialog so
            // both returns' identification values can be edited together.
            if (!isLinkedReturn)
            {
                frm = new IdentificationNew(existingReturns, curDocument, null);
            }
            else
            {
                Document spouseDoc = Documents.GetSpouseDocument(curDocument);
                frm = new IdentificationNew(existingReturns, curDocument, spouseDoc);
            }

            // All changes happen only when the dialog closes with OK; any other result leaves both
            // the return and the UI untouched.
            if (frm.ShowDialog() == DialogResult.OK) {
                try {
                    Dictionary<string, string> idValues = frm.IDValues;
                    if (!isLinkedReturn) {
                        string spouseSin = idValues[ReturnElements.SpouseSin];
                        string isLinked = idValues[ReturnElements.IsLinkedReturn];

                        // A return cannot be linked from here to a spouse return that is already
                        // open. Because this early return sits inside the try, the finally block
                        // still runs its recalculation and UI refresh.
                        if (existingReturns.Contains(spouseSin) && isLinked == "1") {
                            TaxMessageBox.Show("frmMain.2245_1.Msg",
                                "Spouse's Return is already open, So to link with spouse's Return please use menu command.",
                                "frmMain.2245_2.Msg","LanbeNor",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            return;
                        }
                    }

                    // Paired with ExecutionState.EndOperation in the finally block. Any exception
                    // in between is swallowed by the empty catch, so the paired calls still run.
                    ExecutionState.CreatingNewHostFromFile();
                    this.SuspendLayout();
                    // store the old province
                    string oldProvince = curDocument.Province;
                    // The old province codes must be captured before the loop below overwrites the
                    // values, because the comparison further down needs the values from before the
                    // edit.
                    string oldProvCode = ProvinceCodeMapping.GetProvinceToOurCode(oldProvince).ToString();
                    string oldNonResiProvince = curDocument.NonResiProvince;
                    string oldNonResiCode = ProvinceCodeMapping.GetProvinceToOurCode(oldNonResiProvince).ToString();

                    // Save the changed values
                    foreach (string key in idValues.Keys) {
                        // Each value returned by the dialog is written into the return's system
                        // values, including values that did not change.
                        curDocument.SetAppSystemValue(key, idValues[key]);
                    }

                    ((Syncfusion.Windows.Forms.Tools.TabControlAdv)tabCtrlReturns).SelectedTab.Text =
                        curDocument.DocumentDisplayName;
                    ((Syncfusion.Windows.Forms.Tools.TabControlAdv)tabCtrlReturns).SelectedTab.ToolTipText =
                        string.Format("{0} [{1}]", curDocument.FullName, curDocument.Sin);

                    // ProvOfResOn31 holds a numeric province code as a string. It is compared as
                    // text with the old code and later parsed with double.Parse.
                    string province31 = idValues[ReturnElements.ProvOfResOn31];
                    string nonResiProvince = idValues.ContainsKey(ReturnElements.NonResiProvinceText) ? idValues[ReturnElements.NonResiProvinceText] : null;
                    string nonResiProvinceCode = ProvinceCodeMapping.GetProvinceToOurCode(idValues.ContainsKey(ReturnElements.NonResiProvinceText) ? idValues[ReturnElements.NonResiProvince] : "").ToString();

                    // Forms are rebuilt only when the province of residence or the non-resident
                    // province code differs. Edits to other identification fields skip the form
                    // and step reload.
                    if (oldProvCode != province31 || oldNonResiCode != nonResiProvinceCode) {
                        // The barcode stays off while forms are swapped and is turned back on once
                        // the new steps are in place.
                        CurrentActiveDocument.PrintBarCode = false; // to avoid Conflict in Range with DocInfo1
                        CurrentActiveDocument.ResetBarcodeItem();

                        // The numeric code is mapped to the full province name and then to its
                        // neutral form, which is the key used by the form catalogue lookups.
                        string province31Full = ProvinceCodeMapping.GetOurCodeToProvinceFull(double.Parse(province31));
                        string prov31Neutral = ProvinceCodeMapping.GetNeutralProv(province31Full);

                        // newFormsNeeded starts as the full list of required forms. Forms that
                        // already exist intact are removed from it below, so only missing forms
                        // get loaded.
                        List<IFormCatalogue> newFormsNeeded = GetRequiredFormsForProvince(prov31Neutral, nonResiProvince);
                        Dictionary<string, IFormCatalogue> AllPossibleFormsInProv = GetAllFormsForProvince(prov31Neutral, nonResiProvince);

                        List<string> existingForms = curDocument.GetAllLoaddedFormNames();

                        List<string> formsToDel = new List<string>();
                        Dictionary<string, string> pageNameToFormName = new Dictionary<string, string>();

                        // detect forms sharing the same pages
                        foreach (string formName in existingForms) {
                            // A form missing from the new province's catalogue is looked up under
                            // the old province, so its page list is still known.
                            IFormCatalogue formNeeded = null;
                            if (AllPossibleFormsInProv.ContainsKey(formName))
                                formNeeded = AllPossibleFormsInProv[formName];
                            else
                                formNeeded = formManagerCtrl1.GetFormForProvince(oldProvince, formName, oldNonResiProvince);

                            // Any two forms that share a page name are both marked for deletion.
                            // For example, if forms A and B both contain page P, A maps P to A,
                            // then B finds P already mapped and adds B and A. Only the first
                            // shared page per form is checked before the break.
                            foreach (IPageCatalogue pageCatalogue in formNeeded.PagesInForm) {
                                if (pageNameToFormName.ContainsKey(pageCatalogue.Name)) {
                                    formsToDel.Add(formName);
                                    formsToDel.Add(pageNameToFormName[pageCatalogue.Name]);
                                    break;
                                }
                                pageNameToFormName[pageCatalogue.Name] = formName;
                            }
                        }

                        // Three outcomes for each loaded form: drop it if it shares pages; keep it
                        // if it belongs to the new province with exactly its catalogue pages;
                        // otherwise drop it. Each removal clears the tab, the tree entry and the
                        // document's copy.
                        foreach (string formInDocName in existingForms) {
                            if (formsToDel.Contains(formInDocName)) {
                                RemoveFormFromTabControl(formInDocName);
                                RemoveFormFromTreeView(curDocument.DocumentID, formInDocName);
                                curDocument.RemoveForm(formInDocName, FormOrStepMode.Forms, false);
                            }
                            else if (AllPossibleFormsInProv.ContainsKey(formInDocName)) {

                                // check if all required pages for the form are present
                                IFormCatalogue existingFormCatalogue = AllPossibleFormsInProv[formInDocName];
                                List<string> existingPagesInForm = curDocument.GetPagesListForForm(formInDocName);

                                // Page counts must match first, then every catalogue page name
                                // must be present. Example: catalogue pages X,Y,Z against loaded
                                // X,Y,W gives equal counts, but Z is missing, so the form is
                                // removed and reloaded.
                                bool allPagesPresent = existingPagesInForm.Count == existingFormCatalogue.PagesInForm.Count;
                                if (allPagesPresent) {
                                    foreach (IPageCatalogue pageNeeded in existingFormCatalogue.PagesInForm) {
                                        if (!existingPagesInForm.Contains(pageNeeded.Name)) {
                                            allPagesPresent = false;
                                            break;
                                        }
                                    }
                                }

                                if (allPagesPresent) {
                                    // all fine, remove this form from the required form list
                                    foreach (IFormCatalogue formNeeded in newFormsNeeded) {
                                        if (existingFormCatalogue.Name == formNeeded.Name) {
                                            newFormsNeeded.Remove(formNeeded);
                                            break;
                                        }
                                    }
                                    continue;
                                }

                                RemoveFormFromTabControl(formInDocName);
                                RemoveFormFromTreeView(curDocument.DocumentID, formInDocName);
                                curDocument.RemoveForm(formInDocName, FormOrStepMode.Forms, false);
                            }
                            else {
                                // This form is not needed, remove it
                                RemoveFormFromTabControl(formInDocName);
                                RemoveFormFromTreeView(curDocument.DocumentID, formInDocName);
                                curDocument.RemoveForm(formInDocName, FormOrStepMode.Forms, false);
                            }
                        }

                        existingForms = curDocument.GetAllLoaddedFormNames();
                        MakeProgressVisible(true);
                        int i = 0;
                        List<IViewElement> addedViews = new List<IViewElement>();
                        // The missing forms are loaded with views. A view that throws when read is
                        // skipped, so that element gets no layout pass below.
                        List<IDocElement> addedElems = curDocument.LoadElementsFromXml(newFormsNeeded, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
                        foreach (IDocElement maintViewElem in addedElems) {
                            // The progress total is the number of requested forms, while the loop
                            // runs over loaded elements, so the two counts can differ.
                            ShowProgress(newFormsNeeded.Count, i++, "Loading Additional Forms...");
                            try {
                                addedViews.Add(maintViewElem.View);
                            }
                            catch (Exception) { }
                        }

                        Syncfusion.Windows.Forms.Tools.TabControlAdv formsTabControl = CurrentFormsTabControl;
                        i = 0;
                        foreach (IViewElement viewElement in addedViews) {
                            string progressLabel = Resources.GetLabelFromCode("UpdatingView", "Updating View...");
                            ShowProgress(addedViews.Count, i++, progressLabel);
                            // Layout is initialised only after every element has loaded, so views
                            // see the full set of new forms.
                            viewElement.InitializeLayout();
                        }
                        // Remove and add steps
                        Dictionary<string, List<IFormCatalogue>> newSectionToSteps = formManagerCtrl1.GetRequiredSectionToSteps();
                        Dictionary<string, List<IDocElement>> elementsBySection = new Dictionary<string, List<IDocElement>>();
                        foreach (string section in newSectionToSteps.Keys) {
                            try {
                                List<IDocElement> stepElements = curDocument.LoadElementsFromXml(newSectionToSteps[section], (IDocFactory)ServiceContainer.StepDocumentFactory, (IViewFactory)ServiceContainer.StepViewFactory);
                                foreach (IDocElement stepElement in stepElements) {
                                    stepElement.SetProperty(FormProperties.SectionName, section);
                                    stepElement.View.InitializeLayout();
                                }
                                elementsBySection[section] = stepElements;
                            }
                            catch (Exception) { }
                        }
                        CurrentActiveDocument.PrintBarCode = true;
                        // Steps are handed to the control only after every section has loaded, and
                        // after the barcode is turned back on.
                        CurrentStepsControl.IntializeSteps(elementsBySection);

                        // Application constants are refreshed after the province change so values
                        // derived from the new province are recomputed.
                        CurrentActiveDocument.UpdateAppConstants(true);
                    }

                    // The linked flag read here reflects the state from before the dialog; the
                    // dialog's IsLinkedReturn value gives the new choice.
                    if (isLinkedReturn) {
                        if (idValues[ReturnElements.IsLinkedReturn] != "1") {
                            // Linked return is unselected so unlink
                            documents.Unlink(curDocument);
                        }
                        else {
                            // The return is linked to another, refresh the other
                            Document spouseDoc = documents.GetSpouseDocument(curDocument);
                            Syncfusion.Windows.Forms.Tools.TabPageAdv spouseTab = null;

                            // find the spouse Tab again
                            foreach (Syncfusion.Windows.Forms.Tools.TabPageAdv tpa in ((Syncfusion.Windows.Forms.Tools.TabControlAdv)tabCtrlReturns).TabPages) {
                                // The spouse's return tab is found by its Tag, which holds the
                                // document ID as text.
                                if (null != tpa.Tag && tpa.Tag.ToString() == spouseDoc.DocumentID) {
                                    spouseTab = tpa;
                                    break;
                                }
                            }

                            // change its information
                            Dictionary<string, string> spouseInfo = frm.IDValuesForLinkedReturn;
                            // Spouse values come from the dialog's separate dictionary, not from
                            // idValues.
                            foreach (string cellName in spouseInfo.Keys) {
                                spouseDoc.SetAppSystemValue(cellName, spouseInfo[cellName]);
                            }
                            // Tab captions are limited to 12 characters; a 15-character first name
                            // shows only its first 12.
                            spouseTab.Text = spouseDoc.FirstName.Length > 12 ? spouseDoc.FirstName.Substring(0, 12) : spouseDoc.FirstName;
                            spouseTab.ToolTipText = string.Format("{0} [{1}]", spouseDoc.FullName, spouseDoc.Sin);

                            // The spouse linking is set up again only when the main province code
                            // changed; the non-resident province is not part of this check.
                            if (oldProvCode != province31) {
                                documents.SetupSpouseLinking(curDocument, false);
                            }
                        }
                    }
                    // The return is not linked at present but may become linked to another
                    // existing return
                    else if (idValues[ReturnElements.IsLinkedReturn] == "1") {
                        Document existingSpouseDoc = Documents.GetSpouseDocument(curDocument);
                        Dictionary<string, string> newSpDict = frm.IDValuesForLinkedReturn;
                        // When the spouse return is not open yet, a new spouse return is created
                        // from the spouse name, surname and SIN in the dialog. Its province comes
                        // from SpProvOfResi31Abr when present, otherwise from SpProvince.
                        if (existingSpouseDoc == null) { // Return is not Loaded yet
                            string spProvince = idValues.ContainsKey(ReturnElements.SpProvOfResi31Abr) ? idValues[ReturnElements.SpProvOfResi31Abr] : idValues[ReturnElements.SpProvince];
                            string spProv = ProvinceCodeMapping.GetNeutralProv(spProvince);
                            SplitRetAndStep step = new SplitRetAndStep();

                            existingSpouseDoc = AddNewReturn(idValues[ReturnElements.SpName], idValues[ReturnElements.SpSurname], idValues[ReturnElements.SpouseSin], spProv,
                                false, ReturnType.spouse, newSpDict, step);
                        }

                        // Steps are reloaded first for the current return and then for the spouse
                        // return, each into its own steps control, before the two are linked.
                        Dictionary<string, List<IFormCatalogue>> newSectionToSteps1 = formManagerCtrl1.GetRequiredSectionToSteps();
                        Dictionary<string, List<IDocElement>> elementsBySection1 = new Dictionary<string, List<IDocElement>>();
                        foreach (string section in newSectionToSteps1.Keys) {
                            try {
                                List<IDocElement> stepElements = curDocument.LoadElementsFromXml(newSectionToSteps1[section], (IDocFactory)ServiceContainer.StepDocumentFactory, (IViewFactory)ServiceContainer.StepViewFactory);
                                foreach (IDocElement stepElement in stepElements) {
                                    stepElement.SetProperty(FormProperties.SectionName, section);
                                    stepElement.View.InitializeLayout();
                                }
                                elementsBySection1[section] = stepElements;
                            }
                            catch (Exception) { }
                        }
                        // The steps control is looked up by document ID, because after
                        // AddNewReturn the current steps control may refer to a different tab.
                        SplitRetAndStep CurrentStepsControl1 = this.FindSplitRetAndStep(curDocument.DocumentID);
                        CurrentStepsControl1.IntializeSteps(elementsBySection1);

                        Dictionary<string, List<IFormCatalogue>> newSectionToSteps2 = formManagerCtrl1.GetRequiredSectionToSteps();
                        Dictionary<string, List<IDocElement>> elementsBySection2 = new Dictionary<string, List<IDocElement>>();
                        foreach (string section in newSectionToSteps2.Keys) {
                            try {
                                List<IDocElement> stepElements = existingSpouseDoc.LoadElementsFromXml(newSectionToSteps2[section], (IDocFactory)ServiceContainer.StepDocumentFactory, (IViewFactory)ServiceContainer.StepViewFactory);
                                foreach (IDocElement stepElement in stepElements) {
                                    stepElement.SetProperty(FormProperties.SectionName, section);
                                    stepElement.View.InitializeLayout();
                                }
                                elementsBySection2[section] = stepElements;
                            }
                            catch (Exception) { }
                        }
                        SplitRetAndStep CurrentStepsControl2 = this.FindSplitRetAndStep(existingSpouseDoc.DocumentID);
                        CurrentStepsControl2.IntializeSteps(elementsBySection2);

                        // Linking happens only after both returns have their steps in place.
                        documents.LinkWithSpouse(curDocument, existingSpouseDoc, false);
                    }
                }
                catch (Exception) {
                }
                finally {
                    // The cleanup steps run whatever happens above: layout resumes, the progress
                    // bar hides and the operation ends. Execution, page functions and the full
                    // recalculation then run before the UI refresh reads the new values.
                    this.ResumeLayout();
                    MakeProgressVisible(false);
                    ServiceContainer.Documents.ForceExecution(curDocument);
                    ExecutionState.EndOperation();
                    documents.ExecutePageFunctions(curDocument);
                    ServiceContainer.Documents.CalculateAll(curDocument);
                    tabCtrlReturns_SelectedIndexChanged(null, null);
                    UpdateCurrentActiveForm();
                    UpdateUI();
                }
            }
        }

        /// <summary>
        /// Removes only the first tab whose element name matches. When only one tab is open,
        /// nothing is removed, so the control never becomes empty.
        /// </summary>
        private void RemoveFormFromTabControl(string strForm) {
            Syncfusion.Windows.Forms.Tools.TabControlAdv formsTabControl = CurrentFormsTabControl;
            if(formsTabControl.TabCount == 1) // don't remove the last tab
                return;
            foreach(Syncfusion.Windows.Forms.Tools.TabPageAdv tabPage in formsTabControl.TabPages) {
                IViewElement tabForm = tabPage as IViewElement;
                if(((IScriptDocElement)tabForm.Document).Name == strForm) {
                    formsTabControl.TabPages.Remove(tabPage);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns the steps control of a return's tab by matching the tab Tag with the document
        /// ID. It returns null if no tab matches, or if the tab's second child control is not a
        /// SplitRetAndStep.
        /// </summary>
        internal SplitRetAndStep FindSplitRetAndStep(string documentID) {
            foreach(Syncfusion.Windows.Forms.Tools.TabPageAdv tpa in ((Syncfusion.Windows.Forms.Tools.TabControlAdv)tabCtrlReturns).TabPages) {
                if(null != tpa.Tag && tpa.Tag.ToString() == documentID) {
                    return tpa.Controls[1] as SplitRetAndStep;
                }
            }
            return null;
        }

        /// <summary>
        /// Removes the tab and the tree view entry of a form from a return
        /// </summary>
        /// <param name="documentID"></param>
        /// <param name="formName"></param>
        /// <returns></returns>
        public bool RemoveSlipOrFormViewFromReturn(string documentID,string formName) {
            // Unlike RemoveFormFromTabControl, this works on any return's form tabs, not only the
            // active one, and it also removes the tree entry.
            SplitRetAndStep stepView = FindSplitRetAndStep(documentID);
            Syncfusion.Windows.Forms.Tools.TabControlAdv formsTabControl = FindDocumentFormsTab(documentID);
            // Returns false when only one tab remains; in that case the tree entry is also left in
            // place.
            if(formsTabControl.TabCount == 1) // don't remove the last tab
                return false;
            foreach(Syncfusion.Windows.Forms.Tools.TabPageAdv tabPage in formsTabControl.TabPages) {
                IViewElement tabForm = tabPage as IViewElement;
                if(((IScriptDocElement)tabForm.Document).Name == formName) {
                    formsTabControl.TabPages.Remove(tabPage);
                    break;
                }
            }
            RemoveFormFromTreeView(documentID,formName);
            // Returns true whenever more than one tab exists, even if no tab matched formName.
            return true;
        }

        /// <summary>
        ///  Remove all data entered on the current form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void clearFormToolStripMenuItem_Click(object sender,EventArgs e) {
            // Nothing happens when the active form has no active page document.
            TaxPageDocument curPageDocument = CurrentActiveForm.GetActiveTaxPageDocument();
            if(null == curPageDocument) {
                return;
            }

            // Data is cleared only when the user confirms with OK; Cancel or closing the box
            // leaves the page as it was.
            if(DialogResult.OK !=
                TaxMessageBox.Show("frmMain.2429_1.Msg","This will clear all entered data. Continue?",
                    "frmMain.2429_2.Msg", "Clear form",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk))
                return;

            // Clears the active page's data for the current return and form, then redraws the form
            // so the emptied fields show.
            pagecopypastemgr.Clear(curPageDocument,CurrentActiveDocument,CurrentActiveFormName);
            UpdateCurrentActiveForm();
        }

		/// <summary>
		/// Generate the Netfile file for the current return
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void netFileToolStripMenuItem_Click(object sender, System.EventArgs e) {
            #region Check Validations
            // For two return years the command only shows a message and stops.
            if(OptionsMgr.YOR == 2008 || OptionsMgr.YOR == 2009) {
                TaxMessageBox.Show("frmMain.2546_1.Msg", "This service is no more available from CRA. You can still print and submit your tax return.", "LanbeNor", "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Do not allow to proceed before the Netfile service opens
            if (!LanbeNorSettings.TXSettings.IsCERT)
            {
                DateTime today = DateTime.Now;
                DateTime openingday = new DateTime(OptionsMgr.YOR + 1, 2, 24);
                if (openingday >= today)
                {
                    TaxMessageBox.Show("frmMain.2716_1.Msg",
                        "The Netfile service provided by Canada Revenue does not open until " + openingday.ToString("MMM d,yyyy", CultureInfo.InvariantCulture) + ". For additional information you can visit http://www.netfile.gc.ca .", "LanbeNor",
                        "LanbeNor", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            #endregion
            Document ret = CurrentActiveDocument;

            // The return is executed and saved before checks and file generation, so the
            // diagnostics and generated output see the current values.
            ServiceContainer.Documents.ForceExecution(ret);
            documents.SaveAndRemove(ret.DocumentID, false, true);

            LicenseStatus licStatus = LicenseMgr.IsLicensed(ret);
            // Every status except NoLicense goes on to diagnostics and the validity page.
            if(licStatus.stat != eLicenseStatus.NoLicense) {
                // A true result from ShowDiagnostics ends the command, as does cancelling the
                // validity page.
                if(ShowDiagnostics(CheckDiagnostics.ShowAll,false))
                    return;
                if(!ShowNetFileValidityPage())
                    return;
                // The license key is stored in the return before the output is generated, so the
                // generated content can carry it.
                ret.SetAppSystemValue("LicenseNumber",licStatus.key);

                var localret = ret as IScriptDocument;
                var corName = DotTaxCorFileName(localret);

                NEFile teletaxFile = new NEFile(localret);
                string taxFile = teletaxFile.DotTaxString;
                                                    
                // The generated text is validated against the CRA XML rules for this file type.
                // Any errors are shown and nothing is written.
                var validator = new CRAXmlValidator(taxFile, CRAXmlType.TX);
                int diagCount = validator.Validate();

                if (diagCount > 0)
                {
                    string errorMsg = "Generated Netfile XML file is not valid for transmission. Following errors occured" + Environment.NewLine + Environment.NewLine;
                    errorMsg += validator.Result;
                    MessageBox.Show(errorMsg, "LanbeNor", MessageBoxButtons.OK);
                    return;
                }

                // The file is written with ISO-8859-1 encoding and replaces any existing file,
                // since append is false. The license is used only after the file has been written.
                using(TextWriter tw = new StreamWriter(corName, false, Encoding.GetEncoding("iso-8859-1"))) {
                    tw.Write(taxFile);
                    tw.Close();

                    LicenseMgr.UseLicense(ret,licStatus);
                    ShowNetFileInfo(corName,false);
                }
            // A second save keeps the stored license number. It runs only on the licensed path,
            // after the file has been written.
            documents.SaveAndRemove(ret.DocumentID, false, true);
            }
        }

		/// <summary>
		/// Both shorter overloads pass false for each missing flag and end in the three-argument
		/// version.
		/// </summary>
		public string DotTaxCorFileName(IScriptDocument curReturn) {
			return DotTaxCorFileName(curReturn,false);
		}

		public string DotTaxCorFileName(IScriptDocument curReturn, bool isXmlFile) {
			return DotTaxCorFileName(curReturn, isXmlFile, false);
		}

		public string PadFileName(IScriptDocument curReturn, bool isWS) {
            // The name is built from the active return's file name without extension, and falls
            // back to its display ID when the return has no file name yet.
            string namFile = documents.GetFileName(CurrentActiveDocument);
            namFile = Path.GetFileNameWithoutExtension(namFile);
            if(namFile == null || namFile.Length == 0) 
            {
                namFile = CurrentActiveDocumentDisplayID;
            }
            // For example, a file named Smith gives Smith_PAD.ws or Smith_PAD.xml in the
            // DotTaxFilesFolder.
            namFile = isWS ? String.Format("{0}_PAD.ws", namFile) : String.Format("{0}_PAD.xml", namFile);
            namFile = Path.Combine(OptionsMgr.DotTaxFilesFolder, namFile);
			return namFile;			
		}

		public string DotTaxCorFileName(IScriptDocument curReturn, bool isXmlFile, bool isT1135) {
            string namFile = documents.GetFileName(CurrentActiveDocument);
            namFile = Path.GetFileNameWithoutExtension(namFile);
            if(namFile == null || namFile.Length == 0) 
            {
                namFile = CurrentActiveDocumentDisplayID;
            }
            // For example, a return saved as Smith with any extension gives Smith.cor in the CIF
            // folder, resolved to a full path.
            string corFile = Path.GetFullPath(Path.Combine(OptionsMgr.CIFFileFolder, String.Format("{0}.cor", namFile)));
			return corFile;
		}

        private DialogResult ShowNetFileInfo(string fileloc, bool mrq) {
            // Birth year, month and day come from the active return's system text, together with
            // its SIN and linked state, for the information dialog.
            string yob = ((IScriptDocument)CurrentActiveDocument).GetSystemText(ReturnElements.YOB).ToString();
            string mob = ((IScriptDocument)CurrentActiveDocument).GetSystemText(ReturnElements.MOB).ToString();
            string dob = ((IScriptDocument)CurrentActiveDocument).GetSystemText(ReturnElements.DofB).ToString();
            bool isLinked = documents.IsLinkedWithSpouse(CurrentActiveDocument.DocumentID);

            NetFileInfo info = new NetFileInfo(CurrentActiveDocument.Sin, yob, mob, dob, fileloc, isLinked, mrq);

            return info.ShowDialog();
        }

        private bool ShowNetFileValidityPage() {
            string validityFormName = "E1";
            // Form names are resolved through FindFormName before FindForm, so E1 is looked up as
            // the return's own name for that form.
            IDocElement elem = CurrentActiveDocument.FindForm(CurrentActiveDocument.FindFormName(validityFormName));
            PageViewer viewer = new PageViewer(elem, new NetFileShowPageValidator(CurrentActiveDocument));
            viewer.Text = Resources.GetLabelFromCode("frmMain.NetFileValidity.Msg", "Netfile Validity");
            // Only an OK result counts as passing. Closing or cancelling the viewer returns false.
            if(viewer.ShowDialog() == DialogResult.OK) {
                return true;
            }
            else
                return false;
        }

        private bool ShowEFileValidityPage() {
            // The validity cell on the EOL form is read for every year, but it only matters from
            // 2017 on. From then, a checked cell shows ProfSettings and an unchecked one shows
            // EOL; before 2017 EOL is always shown.
            bool isProfSettingsValidityCellChecked= CurrentActiveDocument.Get("EOL", OptionsMgr.EOLValidityCellName).GetBoolValue();
            string validityFormName = OptionsMgr.YOR < 2017 ? "EOL" : (isProfSettingsValidityCellChecked ? "ProfSettings" : "EOL");
            IDocElement elem = CurrentActiveDocument.FindForm(CurrentActiveDocument.FindFormName(validityFormName));
            PageViewer viewer = new PageViewer(elem, new EOLShowPageValidator(CurrentActiveDocument));
            viewer.Text = Resources.GetLabelFromCode("frmMain.EFileValidity.Msg", "EFile Validity");
            if(viewer.ShowDialog() == DialogResult.OK) {
                return true;
            }
            else
                return false;
        }

        private bool ShowReFileValidityPage() {
            // Before 2017 the form ReFile is shown, and from 2017 on RefileValidity.
            string validityFormName = OptionsMgr.YOR < 2017 ? "ReFile": "RefileValidity";
            IDocElement elem = CurrentActiveDocument.FindForm(CurrentActiveDocument.FindFormName(validityFormName));
            PageViewer viewer = new PageViewer(elem, new ReFileShowPageValidator(CurrentActiveDocument));
            viewer.Text = "ReFile Validity";
            if(viewer.ShowDialog() == DialogResult.OK) {
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Returns bDefault instead of throwing when the value cannot be read as a boolean.
        /// </summary>
        private bool BooleanResult(TaxValue res, bool bDefault) {
            try {

                return res.GetBoolValue();
            }
            catch(Exception) {
            }
            return bDefault;
        }

        private bool ShowPrintValidityPage()
        {
            return true;
        }

        /// <summary>
        /// Opens a file and loads all its elements without views
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public Documents OpenFileInBackground(string fileName) {
            // A missing file is reported, and null is returned before any shared state is changed.
            if(!File.Exists(fileName)) {
                string msgStart = Resources.GetLabelFromCode("frmMain.2620_1.Msg", "File ");
                string msgEnd = Resources.GetLabelFromCode("frmMain.2620_2.Msg", " is missing.");
                string caption = Resources.GetLabelFromCode("frmMain.2620_3.Msg", "Error");
                MessageBox.Show(msgStart + fileName + msgEnd, caption, MessageBoxButtons.OK);
                return null;
            }
            ExecutionState.CreatingNewHostFromFile();
            Documents tempDocs = new Documents();

            // The shared Documents service is swapped for the temporary collection so that loading
            // code which resolves it through ServiceContainer works on tempDocs. The original is
            // put back on the invalid-data path and at the end.
            Documents docs = ServiceContainer.Documents;
            ServiceContainer.AddService(typeof(Documents), tempDocs);

            string progressLabel;
            try {
                MakeProgressVisible(true);
                progressLabel = Resources.GetLabelFromCode("frmMain.OpeningFile.Msg", "Opening File...");
                ShowProgress(2, 1, progressLabel);

                // first try to open the file as thought it is a new ttr file
                FileStructure fs = null;
                try {
                    // The file is first opened in the current format. An InvalidDataException
                    // aborts with a message, while a null result falls back to FileOpen for the
                    // other format.
                    fs = FileStructure.Open(fileName, true);
                }
                catch(InvalidDataException ide) {
                    var shortTitle = Resources.GetLabelFromCode("frmMain.InvalidForm.Msg", "Invalid File");
                    MessageBox.Show(ide.Message, shortTitle, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    // The original service must be restored before this early return, since the
                    // end of the method is not reached.
                    ServiceContainer.AddService(typeof(Documents), docs);
                    return null;
                }
                if(null == fs) {
                    var fileOpen = new FileOpen(formManagerCtrl1);
                    fs = fileOpen.Open(fileName, false);
                }
                progressLabel = Resources.GetLabelFromCode("frmMain.OpeningFile.Msg", "Opening File...");
                ShowProgress(2, 2, progressLabel);

                if(null != fs) {
                    ILoadable loadable = fs;
                    // Each return in the file becomes its own Document. Execution is held off
                    // while values and forms are loaded.
                    while(loadable.StartNextReturn()) {

                        Document newReturnDoc = ServiceContainer.ObjectFactory.GetDocument((IMainUI)this);
                        newReturnDoc.ForceNoExecution();
                        Dictionary<string, string> envValues = loadable.GetEnvironmentValues();
                        string spouseSIN = envValues[ReturnElements.SIN];
                        string prov = envValues[ReturnElements.ProvinceText];

                        string nonResiProvince = envValues.ContainsKey(ReturnElements.NonResiProvinceText) ? envValues[ReturnElements.NonResiProvinceText] : null;

                        foreach(string key in envValues.Keys) {
                            newReturnDoc.SetAppSystemValue(key, envValues[key]);
                        }

                        MakeProgressVisible(true);
                        // Required forms for the province are loaded first, then filled from the
                        // file. Each one is crossed off the file's form list, so only extra forms
                        // remain for the second pass.
                        List<string> neededElementNames = loadable.GetFormNames(false);
                        List<IFormCatalogue> neededIDs = formManagerCtrl1.GetRequiredFormIDsForProvince(prov, nonResiProvince);

                        int i = 0;

                        List<IDocElement> docElements = newReturnDoc.LoadElementsFromXmlNoView(neededIDs, ServiceContainer.DocumentFactory);
                        foreach(IDocElement docElem in docElements) {
                            progressLabel = Resources.GetLabelFromCode("frmMain.2623_1.Msg", "Loading Forms...");
                            ShowProgress(neededIDs.Count, i++, progressLabel);
                            newReturnDoc.LoadFormFromLoadable(((IScriptDocElement)docElem).Name, loadable);
                            if(neededElementNames.Contains(((IScriptDocElement)docElem).Name)) {
                                neededElementNames.Remove(((IScriptDocElement)docElem).Name);
                            }
                        }

                        i = 0;
                        neededIDs.Clear();
                        // Remaining form names are looked up for the province. A lookup that
                        // throws or returns null is skipped, so that form's data is not loaded.
                        foreach(string intelligentPage in neededElementNames) {
                            IFormCatalogue page;
                            try {
                                page = formManagerCtrl1.GetFormForProvince(prov, intelligentPage, nonResiProvince);
                            }
                            catch {
                                continue;
                            }
                            if(null != page)
                                neededIDs.Add(page);
                        }
                        docElements = newReturnDoc.LoadElementsFromXmlNoView(neededIDs, ServiceContainer.DocumentFactory);
                        foreach(IDocElement docElem in docElements) {
                            newReturnDoc.LoadFormFromLoadable(((IScriptDocElement)docElem).Name, loadable);

                            progressLabel = Resources.GetLabelFromCode("frmMain.2623_1.Msg", "Loading Forms...");
                            ShowProgress(neededElementNames.Count, i++, progressLabel);
                        }


                        if(null != newReturnDoc) {
                            tempDocs.AddNewReturn(newReturnDoc);
                        }
                    }
                    // InitializeAll runs once, after every return has been added, so it can see
                    // all returns from the file; the file structure is then disposed.
                    tempDocs.InitializeAll(loadable);
                    fs.Dispose();
                }
                else {
                    string msgEnd = Resources.GetLabelFromCode("frmMain.2631_1.Msg", " is not a valid file.");
                    string caption = Resources.GetLabelFromCode("Error", "Error");
                    MessageBox.Show("File " + fileName + msgEnd, caption, MessageBoxButtons.OK);
                }
            }
            catch(Exception) {
            }
            finally {
                // Even after a failure, every return loaded so far is executed and has its page
                // functions run once the operation has ended.
                MakeProgressVisible(false);
                ExecutionState.EndOperation();
                foreach(KeyValuePair<string, Document> pair in tempDocs.GetSin2DocumentMap()) {
                    pair.Value.ForceExecution();
                    pair.Value.ForceExecution();               
                    if (null != pair.Value) {

                        pair.Value.ExecutePageFunctions();
                    }
                }

            }

            foreach(KeyValuePair<string, Document> pair in tempDocs.GetSin2DocumentMap()) {
                if (null != pair.Value) {
                    string value = pair.Value.GetSystemText("DCN");
                    // A DCN that is empty or not exactly 13 characters long is replaced with a new
                    // one generated from the preparer's e-file number and the return's SIN; a
                    // 10-character value, for example, is regenerated.
                    if (string.IsNullOrEmpty(value) || value.Length != 13)
                    {
                        value = DCNGen.GetDCN(OptionsMgr.PreparerEfileNumber, pair.Value.Sin);
                        pair.Value.SetSystemValue("DCN", value);
                    }
                }
                // OpenFileInBack reads 1 while the return is executed and fully recalculated, and
                // is set back to 0 right after.
                FlagBackgroundOpen(pair.Value, true);
                pair.Value.ForceExecution();
                pair.Value.CalculateAll();
                FlagBackgroundOpen(pair.Value, false);
            }

            // The original Documents service is restored, and the loaded returns are handed back
            // in their own collection, not added to it.
            ServiceContainer.AddService(typeof(Documents), docs);
            return tempDocs;
        }

        /// <summary>
        /// Writes 1 or 0 to the OpenFileInBack system value, and does nothing for a null document.
        /// </summary>
        private void FlagBackgroundOpen(Document doc, bool chk) {
            if (null != doc) {
                if (chk)
                    doc.SetSystemValue("OpenFileInBack", "1");
                else
                    doc.SetSystemValue("OpenFileInBack", "0");
            }
        }

	}
}
