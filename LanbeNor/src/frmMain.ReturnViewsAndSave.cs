/*
 * Builds the window parts for a newly created tax return, lets the user move between returns,
 * forms and pages, and saves returns. AddNewReturn gets a document from the service factory and
 * loads its form and step elements. It puts the startup form into a new forms tab control, gives
 * the step elements to the steps control, and then passes both controls to AddDocumentToView,
 * which wraps them in a page of tabCtrlReturns and adds a node under the tree root. While
 * AddNewReturn runs, the ExecutionState creating-from-file flag makes the focus, form-selection
 * and tab-change handlers return early; it is ended in AddNewReturn's finally block. Double-clicks
 * on the tree map the depth of the chosen node to a return, form and page, which SelectReturn and
 * SelectForm then make active.
 */
namespace LanbeNor
{
    using Syncfusion.Windows.Forms;
    using Syncfusion.Windows.Forms.Tools;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows.Forms;
    using TaxElements;
    using System.Runtime.InteropServices;
    using System.Web;
    using System.Security.Cryptography;
    using TallComponents.PDF;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;

    public partial class frmMain : Form, IFileOpen, IMainUI
    {
        /// <summary>
        /// Returns the document even when a later step throws: the catch only shows a message, and
        /// the finally block still runs page functions, shows the first step and selects T1_D. The
        /// result is null only when GetDocument itself fails.
        /// </summary>
        internal Document AddNewReturn(string fn, string ln, string sin, string prov, bool bSetSelected, ReturnType retType, Dictionary<string,string> IDKeysAndValues, SplitRetAndStep stepscontrol)
        {
            Document doc = null;
           
            // Starts the loading phase, so handlers that check IsCreatingNewHostFromFile ignore
            // focus and tab events raised while controls are being built. EndOperation in the
            // finally block ends the phase on every path.
            ExecutionState.CreatingNewHostFromFile();

            try
            {
                // create a document based on the prefix
                doc = ServiceContainer.ObjectFactory.GetDocument(fn, ln, sin, prov, this);

                // Each ID key and value is stored as an app system value before the document is
                // registered with the documents collection.
                foreach (var key in IDKeysAndValues.Keys)
                {
                    doc.SetAppSystemValue(key, IDKeysAndValues[key]);
                }

                // here the document is added to document dictinary
                documents.AddNewReturn(doc, stepscontrol);                
                // The handler forwards focus requests only after loading has ended, because it
                // checks the same execution flag.
                doc.SetFocusToElementEvent += new Document.SetFocusToElementDelegate(document_SetFocusToElementEvent);

                // now load the TaxForms associated with the country/prov/fed
                // local tab control to hold formview(userctrl)
                TaxTabControlAdv tcMain = GetTabControlForForms();
                List<TaxElements.IViewElement> viewElsTC1 = new List<TaxElements.IViewElement>();
                // The form list depends on both the province and the document's NonResiProvince.
                // Its Count is the progress maximum for both passes below.
                List<IFormCatalogue> formsToLoad = GetRequiredFormsForProvince(prov, doc.NonResiProvince);
               
                //load progress bar in statusbar
                MakeProgressVisible(true);

                // load into doccurrents formcache
                List<IDocElement> docEls = doc.LoadElementsFromXml(
                        formsToLoad,
                        ServiceContainer.DocumentFactory,
                        ServiceContainer.ViewFactory);

                // i supplies the progress value; it is incremented once for each element shown.
                int i = 0;
                string msgLoading;
                foreach (IDocElement docEl in docEls)
                {
                    msgLoading = Resources.GetLabelFromCode("LoadingForms", "Loading Forms...");
                    ShowProgress(formsToLoad.Count, i++, msgLoading);
                    // A view whose getter throws is skipped, so viewElsTC1 can hold fewer entries
                    // than docEls.
                    try
                    {
                        viewElsTC1.Add(docEl.View);
                    }
                    catch (Exception)
                    { }
                }

                // Reset so that the layout pass starts the progress bar at zero again.
                i = 0;

                // arrange the in the sequence for form display proper order
                foreach (TaxElements.IViewElement viewEl in viewElsTC1)
                {
                    string msgUpdating = Resources.GetLabelFromCode("UpdatingView", "Updating View...");
                    ShowProgress(formsToLoad.Count, i++, msgUpdating);
                    // Layout is initialized for every view, not only for the one that gets a tab
                    // page.
                    viewEl.InitializeLayout();

                    // The cast result is used without a null check, so each view here is expected
                    // to be a TaxForm.
                    TaxForm frm = viewEl as TaxForm;

                    // only the startup form is placed in the tab control
                    if( frm.IsVisibleForm && frm.Name == startupform )
                    {
                        // Only the visible startup form gets a tab page now. Other forms are added
                        // on demand by SelectForm through GetLoadedFormView.
                        InsertSortedTabPage(tcMain, frm);
                        doc.AddFormNodeToTreeView(viewEl.Document.Name);
                    }
                }

                // load  the step controls associated with the province tax return
                Dictionary<string, List<IFormCatalogue>> sectionsAndSteps = formManagerCtrl1.GetRequiredSectionToSteps();
                // Holds the step elements for each section; they are built with the step factories
                // instead of the form factories.
                Dictionary<string, List<IDocElement>> SectionAndSteps = new Dictionary<string, List<IDocElement>>();
                foreach (string section in sectionsAndSteps.Keys)
                {
                    // A section whose loading throws is left out of SectionAndSteps, and the loop
                    // moves on to the next section.
                    try
                    {
                        // here doc elements are loaded  which are similar to taxform cs with part which are nessasory for loading steps only
                        List<IDocElement> secDocEls = doc.LoadElementsFromXml(sectionsAndSteps[section], ServiceContainer.StepDocumentFactory, ServiceContainer.StepViewFactory);
                        //mark the section name
                        foreach (var stepEl in secDocEls)
                        {
                            // Each step element is tagged with its section name and gets its
                            // layout before the map is passed on.
                            stepEl.SetProperty(FormProperties.SectionName, section);
                            stepEl.View.InitializeLayout();
                        }
                        SectionAndSteps[section] = secDocEls;
                    }
                    catch (Exception)
                    {
                        continue;
                    }

                }
                // The steps control receives the document together with the whole section-to-steps
                // map in one call.
                stepscontrol.SetDocuments(doc, SectionAndSteps);
               
                // Event to update flipview in step control during tab change
                tcMain.SelectedIndexChanged += TaxForm_SelectedIndexChanged;
                AddDocumentToView(doc, tcMain, bSetSelected, stepscontrol);
            }
            catch (Exception e)
            {
                // Any failure is shown to the user and then swallowed; the method still falls
                // through to finally and returns doc.
                MessageBox.Show("Error in linking" + e.Message);
            }
            finally
            {
                // The loading phase ends here. The steps below run only when a document was
                // created, even if loading stopped partway.
                ExecutionState.EndOperation();

                if (doc != null)
                {
                    doc.ExecutePageFunctions();
                    documents.ShowFirstStep(doc);
                    SelectPage("T1_D", false);
                }
            }
            return doc;
        }

        /// <summary>
        /// Forwards focus requests to SetFocusToElement except while a return is being created from
        /// a file.
        /// </summary>
        private void document_SetFocusToElementEvent(object o, SetFocusToElementEventArgs e)
        {
            if (ExecutionState.IsCreatingNewHostFromFile)
            {
                return;
            }

            SetFocusToElement(e.Element, e.DocumentID, e.Instance);
        }

        /// <summary>
        /// The status label and the progress bar are always shown or hidden together.
        /// </summary>
        internal void MakeProgressVisible(bool bVisible)
        {
            toolStripStatusLabel1.Visible = bVisible;
            toolStripProgressBar1.Visible = bVisible;
        }

        /// <summary>
        /// Paired with UnSetupFormLoadProgress: this shows the bar and routes formManagerCtrl1 load
        /// progress into ShowProgress.
        /// </summary>
        private void SetupFormLoadProgress()
        {
            MakeProgressVisible(true);

            formManagerCtrl1.FileLoadProgress += new FormManagerCtrl.FileLoadProgressHandler(ProgressHandler);
        }

        private void UnSetupFormLoadProgress()
        {
            MakeProgressVisible(false);
            // Removing a new delegate instance works because delegates compare equal when their
            // target and method match. DoEvents then lets the hidden controls repaint.
            formManagerCtrl1.FileLoadProgress -= new FormManagerCtrl.FileLoadProgressHandler(ProgressHandler);
            System.Windows.Forms.Application.DoEvents();
        }

        private void ProgressHandler(object sender, ProgressEventArgs args)
        {
            ShowProgress(args.Max, args.Current, args.Msg);
        }

        /// <summary>
        /// Maximum is set before Value. A value outside 0..max, for example cur 6 with max 5,
        /// throws inside the try; the exception is swallowed, the label text is already set, and
        /// DoEvents is skipped.
        /// </summary>
        private void ShowProgress(int max, int cur, string msg)
        {
            try
            {
                toolStripStatusLabel1.Text = msg;
                toolStripProgressBar1.Minimum = 0;
                toolStripProgressBar1.Maximum = max;
                toolStripProgressBar1.Value = cur;
                // Pumps pending messages so the status bar repaints during the long synchronous
                // loads in AddNewReturn.
                System.Windows.Forms.Application.DoEvents();
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Adds the document to the main document view
        /// </summary>
        /// <param name="document">the document</param>
        /// <param name="formscontrol">tab control holding the document forms</param>
        private void AddDocumentToView(Document document, TaxTabControlAdv formscontrol, bool bSetSelected, SplitRetAndStep stepscontrol)
        {
            // The same DocumentID goes on the forms control, the return page and the steps
            // control. SelectReturn and FindDocumentFormsTab find the return by the page tag.
            formscontrol.Tag = document.DocumentID;

            TabPageAdv tpRetMain = new TabPageAdv(document.DocumentDisplayName);
            tpRetMain.ToolTipText = document.DocumentTooltip;
            tpRetMain.Tag = document.DocumentID;
            tpRetMain.Dock = DockStyle.Fill;

            stepscontrol.Tag = document.DocumentID;
            stepscontrol.Dock = DockStyle.Fill;
            formscontrol.Dock = DockStyle.Fill;
            // The forms control is added first, so it is Controls[0], which FindDocumentFormsTab
            // depends on.
            tpRetMain.Controls.Add(formscontrol);
            tpRetMain.Controls.Add(stepscontrol);
            tabCtrlReturns.TabPages.Add(tpRetMain);
            this.tabCtrlReturns.Dock = DockStyle.Fill;

            // Shows the return tree and the form manager and hides the summary panel while a
            // return is open.
            dockingManager1.SetDockVisibility(this.treeViewAdv1, true);
            dockingManager1.SetDockVisibility(this.formManagerCtrl1, true);
            dockingManager1.SetDockVisibility(this.summaryPanel1, false);

            // preparareturn for view
           TreeNodeAdv nodeRetDoc = new TreeNodeAdv(document.DocumentDisplayName);
           nodeRetDoc.Tag = document.DocumentID;
           this.ReturnViewRootNode.Nodes.Add(nodeRetDoc);
            // The document receives its tree node, which hangs under the lazily created root.
            document.BindToView(nodeRetDoc);

            // select the newly added return
            if (bSetSelected)
            {
                // TabCount - 1 is the page that was just added.
                tabCtrlReturns.SelectedIndex = tabCtrlReturns.TabCount - 1;
            }
        }


        /// <summary>
        /// Creates the root node on first access, when the tree has no nodes. The double-click
        /// handler is attached at the same time, so it is not attached again while the root exists.
        /// </summary>
        private TreeNodeAdv ReturnViewRootNode
        {
            get
            {
                // add a root note "Filed Returns"
                if (treeViewAdv1.Nodes.Count == 0)
                {
                    // below function attaches double click events to current returns
                    treeViewAdv1.ThemesEnabled = true;
                    treeViewAdv1.MouseDoubleClick += new MouseEventHandler(ReturnManagerDoubleClick);

                    // get the tags
                    string txt = OptionsMgr.Language == "English" ? "Open Returns" : "Ouvrir une déclaration";
                    // The tag holds the text in the other language. With English, the text is
                    // "Open Returns" and the tag is "Ouvrir une déclaration".
                    string tag = OptionsMgr.Language == "English" ? "Ouvrir une déclaration" : "Open Returns";

                    TreeNodeAdv nodeRetDocMgr = new TreeNodeAdv(txt);
                    nodeRetDocMgr.Tag = tag;
                    treeViewAdv1.Nodes.Add(nodeRetDocMgr);
                }
                // Node 0 is always the root created above.
                return treeViewAdv1.Nodes[0];
            }
        }

        private void ReturnManagerDoubleClick(object sender, MouseEventArgs ea)
        {
            //if this was a return
            if (treeViewAdv1.SelectedNode == null)
            {
                return;
            }

            List<TreeNodeAdv> nodeTree = new List<TreeNodeAdv>();
            // Walks from the selected node up to, but not including, the root. So nodeTree[0] is
            // the clicked node and the last entry is the root's child. Selecting the root itself
            // leaves the list empty.
            for (TreeNodeAdv node = treeViewAdv1.SelectedNode; node.Parent != null; node = node.Parent)
            {
                nodeTree.Add(node);
            }

            /*
              *       ReturnElementID
              *          |_ Sections ( S1-General)
              *               |_ Forms (T1-GIFI)
              *                   Selected Page
              *         
              */


            string retId = null;
            string formName = null;
            string pageName = null;
            int pageIndex = -1;

            // The depth picks the meaning. With 5 or more entries, [3] gives the return, [1] the
            // form and [0] the page. With 4, [2] gives the return and [0] the form. With 3, [1]
            // gives the return. With 2, [0] gives the return. With 0 or 1, all values stay null.
            if (nodeTree.Count > 4)
            {
                retId = nodeTree[3].Tag.ToString();
                // Only the part of the tag before the first dot names the form; for example, a tag
                // "T1.P2" yields "T1".
                string[] formnameandpages = nodeTree[1].Tag.ToString().Split('.');
                formName = formnameandpages[0]; // full form name
                pageName = nodeTree[0].Text; // tax page name

                int index = 0;
                // pageIndex is the position of the first sibling with the same text; it stays -1
                // when no sibling matches.
                foreach (TreeNodeAdv tnTaxPg in nodeTree[0].Parent.Nodes)
                {
                    if (tnTaxPg.Text == pageName)
                    {
                        pageIndex = index;
                        break;
                    }
                    index++;
                }
            }
            else if (nodeTree.Count > 3)
            {
                retId = nodeTree[2].Tag.ToString();
                string[] formnameandpages = nodeTree[0].Tag.ToString().Split('.');
                formName = formnameandpages[0]; // full form name

                pageName = null;
            }
            else if (nodeTree.Count > 2)
            {
                retId = nodeTree[1].Tag.ToString();
                formName = null;
                pageName = null;
            }
            else if (nodeTree.Count > 1)
            {
                retId = nodeTree[0].Tag.ToString();
                formName = null;
                pageName = null;
            }


            // The return is selected first, so that CurrentFormsTabControl is read after the
            // return's tab has become active.
            SelectReturn(retId);
            SelectFormFromCurrentDoc(formName, pageName, pageIndex);
        }

        // jus a wrappr to pass OPtion AssociatedForm
        public void ShowAssociatedForm(string formName, string pageName)
        {
            // A page index of -1 makes SelectForm choose only the form tab and leave its subpages
            // alone.
            SelectFormFromCurrentDoc(formName, pageName, -1);
        }

        private void SelectFormFromCurrentDoc(string formName, string pageName, int pageindex)
        {
            // Does nothing while loading or when no form name was resolved, which covers nodes at
            // return level and above.
            if(ExecutionState.IsCreatingNewHostFromFile)
            {
                return;
            }

            if (formName == null)
            {
                return;
            }

            TabControlAdv tc = CurrentFormsTabControl;
            SelectForm(tc, formName, pageName, pageindex);
        }

        /// <summary>
        /// Returns the first control of the page tagged with docid, which is the forms tab control.
        /// If no page matches, tp stays null and the last line throws NullReferenceException.
        /// </summary>
        internal TabControlAdv FindDocumentFormsTab(string docid)
        {
            TabPageAdv tp = null;
            //loop over all tabs of main form

            foreach (TabPageAdv ftp in tabCtrlReturns.TabPages)
            {
                if (ftp.Tag != null && ftp.Tag.ToString() == docid)
                {
                    tp = ftp;
                    break;
                }
            }

            return tp.Controls[0] as TabControlAdv;
        }

        /// <summary>
        /// Select active tab document in CurrentDocTabControl.
        /// </summary>
        /// <param name="formName">Name of document/Form element to select</param>
        internal void SelectForm(TabControlAdv tc, string formName, string pageName, int pageindex)
        {

            if (ExecutionState.IsCreatingNewHostFromFile)
            {
                return;
            }
            if (formName == null)
            {
                return;
            }

            // i tracks the index of the page being checked, so that a match can be selected by
            // index.
            int i = -1;
            bool bFormFound = false;
            foreach (TabPageAdv ts in tc.TabPages)
            {
                i++;

                if (ts.Tag.ToString() == formName)
                {
                    tc.SelectedIndex = i;
                    bFormFound = true;
                    // With -1, only the form tab is selected.
                    if( pageindex == -1 )
                    {
                        break;
                    }

                    TabControlAdv tcsubpage = ts.Controls[0] as TabControlAdv;
                    // The page index is used only when the form page hosts a sub tab control with
                    // enough pages; for example, index 2 with two subpages is ignored.
                    if(tcsubpage != null && tcsubpage.TabPages.Count > pageindex )
                    {
                        tcsubpage.SelectedIndex = pageindex;
                    }

                    break;
                }
            }

            // A form that has no tab yet is loaded from the active document, added as the last
            // page and selected.
            if (!bFormFound)
            {
                tc.TabPages.Add(CurrentActiveDocument.GetLoadedFormView(formName));
                tc.SelectedIndex    = tc.TabPages.Count - 1;
            }

            // ActivePageName is set even when pageName is null, for example when the double-click
            // resolved only a form.
            CurrentActiveForm.ActivePageName = pageName;
        }

        /// <summary>
        /// If no return page carries the id, the current selection is left unchanged; pages without
        /// a Tag are skipped.
        /// </summary>
        private void SelectReturn(string id)
        {
            // if this return is already open select it in UI
            int replaceIndex = -1;
            foreach (TabPageAdv tp in tabCtrlReturns.TabPages)
            {
                replaceIndex++;
                if (tp.Tag != null && tp.Tag.ToString() == id)
                {
                    tabCtrlReturns.SelectedIndex = replaceIndex;
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a tab control for use in the forms area
        /// </summary>
        /// <returns></returns>
        private TaxTabControlAdv GetTabControlForForms()
        {
            // Each return gets its own forms tab control, with a close button on its tabs, close
            // handling and AT_ELDENIA handling.
            TaxTabControlAdv tc = new TaxTabControlAdv();
            tc.Alignment = System.Windows.Forms.TabAlignment.Top;
            tc.Dock = DockStyle.Fill;
            tc.Location = new System.Drawing.Point(0, 0);
            tc.TabStyle = typeof(OneNoteStyleRenderer);
            tc.SwitchPagesForDialogKeys = true;
            tc.ShowToolTips = true;
            tc.TabPrimitivesHost.TabPrimitives.Add(new Syncfusion.Windows.Forms.Tools.TabPrimitive(Syncfusion.Windows.Forms.Tools.TabPrimitiveType.Close));
            // Clicks on the close button go to Handle_TabPrimitiveClick, which stops the last tab
            // from closing.
            tc.TabPrimitiveClick += new Syncfusion.Windows.Forms.Tools.TabPrimitiveClick(Handle_TabPrimitiveClick);
            tc.TabPrimitivesHost.Visible = true;
            tc.SelectedIndexChanging += new SelectedIndexChangingEventHandler(tc_SelectedIndexChanging);
            return tc;
        }
        /// <summary>
        /// used in handling special condition like AT_ELDENIA, this is called when clicked on another page
        /// </summary>
        /// <param name="sender">TabControl</param>
        /// <param name="args">Selected index Cahngiing</param>
        private void tc_SelectedIndexChanging(object sender, SelectedIndexChangingEventArgs args)
        {

            // Skipped while loading. A negative new index is treated as tab 0, and a control with
            // no pages is ignored.
            if(ExecutionState.IsCreatingNewHostFromFile)
            {
                return;
            }
            TaxTabControlAdv tcFormView = sender as TaxTabControlAdv;
            if (tcFormView.TabPages.Count == 0)
            {
                return;
            }
            int currTabIndex = args.NewSelectedIndex >= 0 ? args.NewSelectedIndex : 0;
            TaxForm taxForm = tcFormView.TabPages[currTabIndex] as TaxForm;
            // only for ELDENIA
            if (taxForm.Document.Name == "AT_ELDENIA")
            {
                // this is to fetch 9999 page in TaxReturn incase user clicks away
                taxForm.Document.TaxReturnDoc.GetPdfImage(9999, false);
            }
        }

        private void Handle_TabPrimitiveClick(object sender, Syncfusion.Windows.Forms.Tools.TabPrimitiveClickEventArgs e)
        {
            Syncfusion.Windows.Forms.Tools.TabControlAdv tc = sender as Syncfusion.Windows.Forms.Tools.TabControlAdv;
            // Cancelling when only one page remains keeps at least one form open in each return.
            if (tc.TabPages.Count == 1)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Stores state of last selected tab
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TaxForm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Does nothing without an active form or during loading. Otherwise it records the form
            // name, then refreshes values, dependent forms and visibility before UpdateUI.
            if (CurrentActiveForm == null)
            {
                return;
            }
            if(ExecutionState.IsCreatingNewHostFromFile)
            {
                return;
            }
            CurrentActiveDocument.SetAppSystemValue("LastSelectedForm", CurrentActiveForm.Name);

            //update the proxy with newly focused element value for calculation formulas
            ControlFactory.UpdateValuesFromCtrlToProxy(true);
            //update other forms which that use any of this forms proxy values
            CurrentActiveForm.UpdateChilderen(null);
            CurrentActiveForm.UpdateVisibleProperties(true);
            //update UI for any changes to ui events
            UpdateUI();
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // Saves only an open document that has unsaved changes; a clean or missing document
            // makes the button do nothing.
            TaxElements.Document doc = this.CurrentActiveDocument;
            if (doc != null && documents.IsDocumentDirty(doc))
            {
                documents.SaveAndRemove(doc.DocumentID, false, true);
            }
        }

        /// <summary>
        /// Checks candidates Untitled_1 through Untitled_(n+1), where n is the number of files
        /// matching Untitled*, and returns the first name whose full path is not in the list. For
        /// example, with Untitled_1 and Untitled_3 present, it returns Untitled_2. If the directory
        /// is missing, the given name is returned instead.
        /// </summary>
        private string GetSuggestedSaveAsFileName(string path, string suggIntialFileNm)
        {
            // need to check exists
            if (Directory.Exists(path))
            {
                // GetFiles returns full paths, so candidates are compared as Path.Combine of the
                // folder and the name.
                List<string> filenames = new List<string>(Directory.GetFiles(path, "Untitled*"));
                string fileName = "Untitled_1" + OptionsMgr.FileExtension;

                for (int i = 1; i <= filenames.Count + 1; i++)
                {
                    fileName = string.Format("Untitled_{0}.{1}", i, OptionsMgr.FileExtension);
                    string filepatth = Path.Combine(path, fileName);
                    if (!filenames.Contains(filepatth))
                    {
                        return fileName;
                    }
                }

                // Reached only when none of the candidate paths matched, for example if path
                // strings are written differently; a random number then names the file.
                var rnd = new Random();
                return string.Format("Untitled_{0}.{1}", rnd.Next(), OptionsMgr.FileExtension);
            }
            return suggIntialFileNm;
        }

        private void saveAstoolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Moves the values from the controls into the proxy before saving, so that the latest
            // edits are part of the saved document.
            ControlFactory.UpdateValuesFromCtrlToProxy(true);

            SaveFileDialog saveAsDialog = new SaveFileDialog();
            saveAsDialog.DefaultExt = OptionsMgr.FileExtension;
            saveAsDialog.Filter = string.Format("LanbeNor Files|*.{0}", OptionsMgr.FileExtension);
            // Both the starting folder and the suggested name come from the current document's
            // file path.
            saveAsDialog.InitialDirectory = Path.GetDirectoryName(documents.GetFileName(CurrentActiveDocument));
            string fileName = Path.GetFileName(documents.GetFileName(CurrentActiveDocument));
            saveAsDialog.FileName = GetSuggestedSaveAsFileName(saveAsDialog.InitialDirectory, fileName);
            DialogResult res = saveAsDialog.ShowDialog();
            if (res == DialogResult.OK)
            {
                string savePath = saveAsDialog.FileName;
                // The chosen full path is split into a directory and a file name for Save.
                documents.Save(CurrentActiveDocument, Path.GetDirectoryName(savePath), Path.GetFileName(savePath));
            }
        }

        private void openToolStripButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog();
        }

        #region File Lock
        /// <summary>
        /// Builds a .txt path next to the return that keeps the same base name; for example,
        /// dir\ret.ext gives dir\ret.txt. Any exception while building the path returns an empty
        /// string.
        /// </summary>
        private string GetLockfileName(string fileNameWithPath)
        {
            try
            {
                string filename = String.Format("{0}.txt", Path.GetFileNameWithoutExtension(fileNameWithPath));
                string path = Path.GetDirectoryName(fileNameWithPath);
                return Path.Combine(path, filename);
            }
            catch
            {
                return "";
            }
        }
        #endregion
    }
}
