/*
 * Sets up the main window and handles opening, loading and closing tax returns. The constructor
 * creates the shared collections and picks an inner window for the build type. It then registers
 * an object factory in ServiceContainer, along with the services obtained from it, and subscribes
 * to events from the forms manager, start-up page, options manager, event manager and control
 * factory. Event handlers send start-up and client-list clicks to commands or OpenFile, refresh
 * the active form and step when a document signals an update, and swap tree-node text with tags on
 * a language change. FormSelectedEventHandler loads forms into a return on demand, and
 * AddNewReturn builds a new return; both wrap their loading in ExecutionState calls.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Reflection;
using Syncfusion.Windows.Forms.Tools;

using TaxElements;
using LanbeNor.ReFile;
using LanbeNorSettings;
using System.Web;

namespace LanbeNor
{
    /// <summary>
    /// Summary description for frmMain.
    /// </summary>
    public partial class frmMain : System.Windows.Forms.Form, IFileOpen, IMainUI
    {

        /// <summary>
        /// The order of steps matters: InitializeComponent creates formManagerCtrl1 and the other
        /// designer controls used later, and the ServiceContainer.ObjectFactory calls come after
        /// the IObjectFactory registration they rely on.
        /// </summary>
        public frmMain()
        {
            documents = new Documents();
            pagecopypastemgr = new PageCopyPasteMgr();
            importFormAndMapFilesList = new Dictionary<string, string>();
            licStatMgr = new LicenseStatusMgrFile_New();

            // The settings refresh is skipped when no connection is found, and the constructor
            // continues either way.
            if (EOLValidations.InternetConnectionExists())
            {
                UpdateAppSettings();
            }
            InitializeComponent();

            // T2 builds use the T2 icon and hide the Quebec diagnostics button. Other builds keep
            // all three review buttons and show them with image and text.
            if (LanbeNorAppSettings.IsT2())
            {
                this.Icon = LanbeNor.Properties.Resources.T2_2026_v2_pro;
                tsbReviewIDSection.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                tsbReviewDiagnosticsQuebec.Visible = false;
            }
            else
            {
                tsbReviewIDSection.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                tsbReviewDiagnostics.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                tsbReviewDiagnosticsQuebec.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;

                this.Icon = LanbeNor.Properties.Resources.LanbeNor;
                this.Icon = LanbeNor.Properties.Resources.T1_2025_pro;
            }
            // The start-up page is created here but only put into a tab near the end of the
            // constructor, after its click events are hooked.
            StartUpPage = new StartUpPageCtrl();
            TallComponents.Licensing.LicenseCollection.Add("PDFRasterizer.NET 3.0 Client Application Key", "YOUR-PDFRASTERIZER-LICENSE-KEY");
            SetCulture();
            // LoadNewReturn later looks up Commands.New in this dictionary, so it must be filled
            // before any start-up button can be clicked.
            commands = CommandBuilder.GetCommands(this);
            // Three cases: a non-T2 PROVER build gets frmEOL, any other non-T2 build gets
            // frmNetFile, and a T2 build gets frmT2.
            if (!LanbeNorAppSettings.IsT2())
            {
                if (LanbeNorAppSettings.IsPROVERBuild())
                {
                    innerFrmMain = new frmEOL(this);
                }
                else
                {
                    innerFrmMain = new frmNetFile(this);
                }
            }
            else
            {
                innerFrmMain = new frmT2(this);
            }

            // Debug and dev builds load the factory type by name from TaxElementsXml.dll in the
            // application folder. All other builds register ObjectFactoryCS directly.
            if(LanbeNorAppSettings.IsDEBUGBuild() || LanbeNorAppSettings.IsDEVVERBuild())
            {
                try
                {
                    string assemblyPath = System.IO.Path.Combine(Application.StartupPath, "TaxElementsXml.dll");
                    // Any exception from loading the assembly, finding the type or creating it is
                    // caught by the empty handler below.
                    System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom(assemblyPath);

                    Type t = assembly.GetType("TaxElementsXml.ObjectFactoryXml");
                    // The `as` cast gives null when the created object does not implement
                    // IObjectFactory, and that null is what gets registered.
                    var objectFactory = Activator.CreateInstance(t) as IObjectFactory;
                    ServiceContainer.AddService(typeof(IObjectFactory), objectFactory);
                }
                catch (System.Exception Ex)
                {
                }
            }
            else
            {
                ServiceContainer.AddService(typeof(IObjectFactory), new ObjectFactoryCS());
            }
            // The registered FormManagerCtrl and Documents are the same instances this form keeps
            // in its own fields, so changes made through either route are shared.
            ServiceContainer.AddService(typeof(FormManagerCtrl), formManagerCtrl1);
            ServiceContainer.AddService(typeof(Documents), documents);
            ServiceContainer.AddService(typeof(IDocFactory), ServiceContainer.ObjectFactory.GetDocumentFactory());
            ServiceContainer.AddService(typeof(IViewFactory), ServiceContainer.ObjectFactory.GetViewFactory());
            ServiceContainer.AddService(typeof(IStepDocFactory), ServiceContainer.ObjectFactory.GetStepDocumentFactory());
            ServiceContainer.AddService(typeof(IStepViewFactory), ServiceContainer.ObjectFactory.GetStepViewFactory());

            ServiceContainer.AddService(typeof(IMainUI), this);
            ServiceContainer.AddService(typeof(EleDescriptionData), ServiceContainer.ObjectFactory.GetDescriptionObj());
            // The same factory call gives two services: false gives the general schedule data and
            // true gives the Quebec variant, registered under IScheduleDataQC.
            ServiceContainer.AddService(typeof(IScheduleData), ServiceContainer.ObjectFactory.GetScheduleData(false));
            ServiceContainer.AddService(typeof(IScheduleDataQC), ServiceContainer.ObjectFactory.GetScheduleData(true));
            ServiceContainer.AddService(typeof(Groups), ServiceContainer.ObjectFactory.GetGroupsObj(@"FormGroups.xml"));
            // The loader and reference manager are set up before formManagerCtrl1.LoadData runs.
            ServiceContainer.ObjectFactory.InitFormManagerCtrlLoader(formManagerCtrl1);

            ServiceContainer.ObjectFactory.InitializeReferenceManager();

            formManagerCtrl1.LoadData();
            formManagerCtrl1.Images = provFlags;
            // Forms picked in the forms manager arrive at FormSelectedEventHandler, which loads
            // them into the return they belong to.
            formManagerCtrl1.FormSelected += new FormManagerCtrl.FormSelectedEventHandler(FormSelectedEventHandler);
            tabCtrlReturns.SelectedIndexChanged += new System.EventHandler(this.tabCtrlReturns_SelectedIndexChanged);

            // ReturnSelectionChange is raised from tabCtrlReturns_SelectedIndexChanged, so the
            // forms manager follows whichever return tab is active.
            ReturnSelectionChange += new ReturnSelectionChangeEventHandler(formManagerCtrl1.ReturnSelectionChangeHandler);


            // Each label comes from the resource lookup, and the last argument is the fallback
            // text used when there is no resource entry.
            string summaryPanel = Resources.GetLabelFromCode("frmMain.Designer.cs", "summaryPanel1", "Summary");

            string formCtrlMangaer = Resources.GetLabelFromCode("frmMain.Designer.cs", "formManagerCtrl1", "Forms Manager");

            string openReturnsPanel = Resources.GetLabelFromCode("frmMain.Designer.cs", "treeViewAdv1", "Open Returns");

            dockingManager1.SetDockLabel(formManagerCtrl1, formCtrlMangaer);
            StartUpPage.OnReturnClick += new StartUpCtrl.ReturnClickHandler(StartUpPage_OnReturnClick);
            StartUpPage.OnButtonClick += new StartUpCtrl.ButtonClickHandler(StartUpPage_OnButtonClick);

            StartUpPage.ClientManagerCtrl.ClientManagerClick += new ProfInterfaceCtrl.ClientManagerClickHandler(ClientManagerCtrl_ClientManagerClick);
            StartUpPage.ClientManagerCtrl.EOLPlusButtonClick += new ProfInterfaceCtrl.EOLPlusButtonClickHandler(ClientManagerCtrl_EOLPlusButtonClick);
            StartUpPage.ClientManagerCtrl.T1013ButtonClick += new ProfInterfaceCtrl.T1013ButtonClickHandler(ClientManagerCtrl_T1013ButtonClick);

            dockingManager1.SetDockLabel(treeViewAdv1, openReturnsPanel);
            dockingManager1.SetDockLabel(summaryPanel1, summaryPanel);
            // The start-up page goes in its own tab. The return-tab selection handler treats index
            // 0 as the state with no return selected.
            TabPageAdv stPage = new TabPageAdv("StartUp");
            stPage.ToolTipText = "StartUp";
            StartUpPage.Dock = DockStyle.Fill;
            stPage.Controls.Add(StartUpPage);
            tabCtrlReturns.TabPages.Add(stPage);

            OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_langChangeEvent);
            EventManager.UpdateYourSelfEvent += new UpdateYourSelfEventHandler(EventManager_UpdateYourSelfEvent);

            // The import menu starts disabled, and the list of forms that can be imported is built
            // once at start-up.
            DisableImportMenu();
            PopulateImportableFormsList();

            ControlFactory.UpdateUIHandler += new ControlFactory.UpdateUI(UpdateUI);
            // If reading or formatting the default view mode throws, the drop-down keeps its
            // designer text.
            try
            {
                toolStripDropDownButton1.Text = OptionsMgr.DefaultViewMode.ToString();
            }
            catch { }
            UpdateLabels();
            milevanTaxToolStripMenuItem.Visible = true;
        }

        /// <summary>
        /// Runs the T1013 command on the files checked in the client list. It can be stopped by
        /// diagnostics or by the pre-release date lock.
        /// </summary>
        void ClientManagerCtrl_T1013ButtonClick(object sender, ClientManagerClickEventArgs e)
        {
            // The diagnostics check is limited to T1013 items. A true result means blocking items
            // were found, and nothing runs.
            bool blockImport = ShowDiagnostics(TaxElements.CheckDiagnostics.T1013Only, false);
            if (blockImport == true)
                return;

            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
               // In pre-release builds, the lock date is month 2, day 9 of the year after
               // OptionsMgr.YOR. Any time before that shows the pre-release message instead of
               // running the command.
               DateTime ciGlobalLockDate = new DateTime(OptionsMgr.YOR + 1, 2, 9);
               if (System.DateTime.Now < ciGlobalLockDate)
               {
                  ShowPreReleaseMessage(CommandsToCheck.T1013);
                  return;
               }
            }

            // The checked files are stored in t1013BatchFiles only while ExecuteCommand runs, and
            // the field is set back to null afterwards.
            t1013BatchFiles = e.CheckedFiles;
            ExecuteCommand(Commands.T1013);
            t1013BatchFiles = null;
        }

        /// <summary>
        /// Unlike T1013, the EOL-plus batch has no date window: any pre-release build shows the
        /// message and stops.
        /// </summary>
        void ClientManagerCtrl_EOLPlusButtonClick(object sender, ClientManagerClickEventArgs e)
        {
            if (LanbeNorSettings.TXSettings.IsPREREL)
            {
                ShowPreReleaseMessage(CommandsToCheck.EOLPLUS);
                return;
            }

            eolPlusBatchFiles = e.CheckedFiles;
            ExecuteCommand(Commands.EFileBatch);
        }

        /// <summary>
        /// Single clicks in the client list are ignored here; only a double click opens the file.
        /// </summary>
        void ClientManagerCtrl_ClientManagerClick(object sender, ClientManagerClickEventArgs e)
        {
            if (e.ClientListMouseClickType == MouseClickType.DoubleClick)
            {
                OpenFile(e.FileName, false);
            }
        }

        /// <summary>
        /// Redraws the active form and step only when the updated document is the return shown on
        /// the active form. Events for other open returns skip that part.
        /// </summary>
        void EventManager_UpdateYourSelfEvent(object sender, UpdateEvent args)
        {
            if (CurrentActiveForm != null && CurrentActiveForm.Document.TaxReturnDoc == args.Document)
            {
                CurrentActiveForm.UpdateChilderen(null);
                if (CurrentActiveStep != null)
                    CurrentActiveStep.UpdateChilderen(null);
                // Updates from the ReFile page are also passed to RefileManager, along with the
                // element name, so refile state is processed for the active document.
                if (args.PageName == "ReFile")
                {
                    RefileManager.ProcessRefileEvents(CurrentActiveDocument, documents, args.PageName, args.ElementName);
                }
            }
            // The steps control is refreshed whether or not the event was for the active return.
            if (CurrentStepsControl != null)
            {
                CurrentStepsControl.UpdatePageUI();
            }
        }

        /// <summary>
        /// Public refresh for the active form, the active step and the summary panel. The panel is
        /// re-initialised even when CurrentActiveDocument is null.
        /// </summary>
        public void UpdateCurrentActiveForm()
        {
            if (CurrentActiveForm != null)
            {
                CurrentActiveForm.UpdateChilderen(null);
            }
            if (CurrentActiveStep != null)
            {
                CurrentActiveStep.UpdateChilderen(null);
            }
            this.summaryPanel1.Init(this.CurrentActiveDocument);
        }
        /// <summary>
        /// Handles the two preference changes this form reacts to, "Language" and "Preferences";
        /// other values do nothing. The wait cursor is always restored in the finally block.
        /// </summary>
        void OptionsMgr_langChangeEvent(PreferenceChangeEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if (e.changedValue == "Language")
                {
                    try
                    {
                        foreach (TabPageAdv page in tabCtrlReturns.TabPages)
                        {
                            TabControlAdv formsTabControl = CurrentFormsTabControl;
                            if (formsTabControl != null)
                            {
                                foreach (TabPageAdv formPageTab in formsTabControl.TabPages)
                                {
                                    // Only tab pages that are TaxForm instances have their visible
                                    // properties updated; other page types in the forms tab
                                    // control are skipped.
                                    if (formPageTab is TaxForm)
                                        (formPageTab as TaxForm).UpdateVisibleProperties(true);
                                }
                            }
                            if (CurrentStepsControl != null)
                                CurrentStepsControl.OnLanguageChange();
                        }
                        if (CurrentActiveForm != null)
                            CurrentActiveForm.UpdateVisibleProperties(true);
                        // The open-returns tree and the fixed labels are switched after the forms,
                        // so all visible text changes language in one pass.
                        UpdateOpenReturnsTreeLanguage();
                        UpdateLabels();
                    }
                    catch (Exception Ex)
                    {
                    }
                }

                if (e.changedValue == "Preferences")
                {
                    try
                    {
                        if (CurrentActiveDocument != null)
                        {
                            // ForceExecution runs on the document before the form views are
                            // refreshed, so the refreshed views reflect the new preferences.
                            CurrentActiveDocument.ForceExecution();
                            TabControlAdv formsTabControl = CurrentFormsTabControl;
                            if (formsTabControl != null)
                            {
                                foreach (TabPageAdv formPageTab in formsTabControl.TabPages)
                                {
                                    if (formPageTab is TaxForm)
                                        (formPageTab as TaxForm).UpdateVisibleProperties(true);
                                }
                            }
                            if (CurrentActiveForm != null)
                            {
                                CurrentActiveForm.UpdateChilderen(null);
                                CurrentActiveForm.UpdateVisibleProperties(true);
                            }

                        }
                    }
                    catch (Exception Ex)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Toggles the open-returns tree between languages. Each node keeps its text in one
        /// language and its Tag in the other, so calling this twice restores the original text.
        /// </summary>
        private void UpdateOpenReturnsTreeLanguage()
        {
            if (this.treeViewAdv1.Nodes.Count == 0)
                return;
            // Root node and its grandchildren are swapped directly, but the direct children of the
            // root (tnr) are only walked, not swapped. Form nodes at the next level use the
            // dotted-tag variant.
            SwitchTextAndTag(this.treeViewAdv1.Nodes[0]);
            foreach (TreeNodeAdv tnr in this.treeViewAdv1.Nodes[0].Nodes)
            {
                foreach (TreeNodeAdv tn in tnr.Nodes)
                {
                    SwitchTextAndTag(tn);
                    foreach (TreeNodeAdv tnFrm in tn.Nodes)
                    {
                        SwitchTextAndTagForm(tnFrm);
                        foreach (TreeNodeAdv tnInnerFrm in tnFrm.Nodes)
                        {
                            SwitchTextAndTag(tnInnerFrm);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Form nodes keep a two-part Tag, "prefix.name". The node shows the name part, and the
        /// text it had is moved into the tag. For example, Tag "ON.Form A" with Text "Formulaire A"
        /// becomes Text "Form A" and Tag "ON.Formulaire A".
        /// </summary>
        private void SwitchTextAndTagForm(TreeNodeAdv tnFrm)
        {
            string langForm = tnFrm.Text;
            string nameForm = tnFrm.Tag.ToString();
            // The Tag must contain at least one '.'. Only the text before the first dot and the
            // text between the first and second dots are used.
            string[] prov = nameForm.Split('.');
            tnFrm.Text = prov[1];
            tnFrm.Tag = String.Format("{0}.{1}", prov[0], langForm);
        }

        /// <summary>
        /// Swaps a node's Text and Tag. Tag must be non-null, because its ToString result becomes
        /// the new text.
        /// </summary>
        private void SwitchTextAndTag(TreeNodeAdv treeNodeAdv)
        {
            string strLang = treeNodeAdv.Text;
            string strTag = treeNodeAdv.Tag.ToString();

            treeNodeAdv.Text = strTag;
            treeNodeAdv.Tag = strLang;
        }

        private void StartUpPage_OnButtonClick(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            // The button's Tag picks the action: "New", "Open" or "Roll". Any other tag does
            // nothing.
            switch (btn.Tag.ToString())
            {
                case "New":
                    LoadNewReturn();
                    break;

                case "Open":
                    // The open handler is called with null sender and args, the same as a toolbar
                    // click that does not use its arguments.
                    openToolStripButton_Click(null, null);
                    break;

                case "Roll":
                    rollForwardToolStripMenuItem_Click(sender, e);
                    break;
            }
        }
        private void StartUpPage_OnReturnClick(object sender, StartUpCtrl.ReturnClickEventArgs e)
        {
            OpenFile(e.File_Name, false);
        }
        #region tabCtrlReturns
        /// <summary>
        /// Keeps the forms manager, the summary panel and the menus in step with the selected
        /// return tab. Changes made while ExecutionState reports a host being created from file are
        /// ignored.
        /// </summary>
        internal void tabCtrlReturns_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (ExecutionState.IsCreatingNewHostFromFile == true) return;

            // Index 0 is the start-up tab: listeners get a null selection, the summary is cleared
            // and the UI is refreshed, with none of the per-return work below.
            if (tabCtrlReturns.SelectedIndex == 0)
            {
                FireReturnSelectionChangeEvent(null);

                this.summaryPanel1.Init(null);
                UpdateUI();
                return;
            }

            FireReturnSelectionChangeEvent(new ReturnSelectionChangeEventArgs(CurrentActiveDocument));

            if (CurrentActiveDocument != null)
            {

                // The RRSP menu item is disabled when the active return's ProvinceCode is "13" and
                // enabled for any other code.
                this.rRSPToolStripMenuItem.Enabled = (CurrentActiveDocument.ProvinceCode != "13");

            }

            if (CurrentActiveForm != null)
            {
                // Values still held in the on-screen controls are pushed to the proxy before the
                // form is rebuilt, so edits made before switching tabs are not lost.
                ControlFactory.UpdateValuesFromCtrlToProxy(false);
                CurrentActiveForm.UpdateChilderen(null);
                CurrentActiveForm.UpdateVisibleProperties(true);
            }

            if (CurrentActiveStep != null)
            {
                CurrentActiveStep.UpdateChilderen(null);
            }

            this.summaryPanel1.Init(CurrentActiveDocument);
            // The current display mode is applied again by calling the matching menu handler
            // directly, so the new return's tab shows forms or steps as the previous one did.
            if (CurrentDisplayMode == DisplayMode.Forms)
            {
                toolStripMenuItem2_Click(this.toolStripMenuItem2, null);
            }
            else
            {
                toolStripMenuItem3_Click(this.toolStripMenuItem3, null);
            }

        }
        /// <summary>
        /// Loads each requested form ID into a return, adding it if missing and showing its tab if
        /// visible. Layout is suspended for the whole operation and resumed in finally, even after
        /// an early return.
        /// </summary>
        public void FormSelectedEventHandler(object sender, FormSelectedEventArgs args)
        {
            this.SuspendLayout();
            try
            {
                Document currentActiveTaxDoc;
                TabPageAdv selectedTaxReturnTabPage = null;
                // When the event names a document, its tab is found by matching the tab Tag to
                // DocumentID. Without one, the active document and selected tab are used.
                if (args.Document != null)
                {
                    currentActiveTaxDoc = args.Document as Document;
                    foreach (TabPageAdv taxReturnTabPage in tabCtrlReturns.TabPages)
                    {
                        if (taxReturnTabPage.Tag != null && taxReturnTabPage.Tag.ToString() == currentActiveTaxDoc.DocumentID)
                        {
                            selectedTaxReturnTabPage = taxReturnTabPage;
                            break;
                        }
                    }
                }
                else
                {
                    currentActiveTaxDoc = CurrentActiveDocument;
                    selectedTaxReturnTabPage = tabCtrlReturns.SelectedTab;
                }

                string currentProvinceAbbr = currentActiveTaxDoc.Province;
                // Documents loaded in the background get no tabs or tree nodes; the else branch
                // below only creates the document elements.
                if (currentActiveTaxDoc.LoadInBackground == false)
                {
                    TabControlAdv currentTabCtrlForms = selectedTaxReturnTabPage.Controls[0] as TabControlAdv;
                    // With MakeActive, the target position starts at the current tab count (one
                    // past the last tab). Otherwise it starts at the current selection; inserting
                    // or finding a tab below updates it.
                    int formTabNewPosn = (args.MakeActive == true) ? currentTabCtrlForms.TabPages.Count : currentTabCtrlForms.SelectedIndex;

                    foreach (string formID in args.FormIDs)
                    {
                        if (formID == null) continue;
                        IDocElement formElement = null;

                        formElement = currentActiveTaxDoc.FindForm(formID);

                        // A null result from FindForm means the form is not in the return yet, so
                        // it is read from the catalogue for the return's province.
                        if (formElement == null)
                        {
                            //Load Form
                            IFormCatalogue form = formManagerCtrl1.GetFormForProvince(currentProvinceAbbr, formID, null);
                            if (form != null)
                            {
                                formElement = currentActiveTaxDoc.LoadElementFromXml(form, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
                            }

                            if (formElement == null)
                            {
                                String labelErrorFormLoading = Resources.GetLabelFromCode("ErrorLoadingForms", "Error loading form:");
                                MessageBox.Show(labelErrorFormLoading + " " + (form != null ? form.Name : formID));
                                return;
                            }
                            // Here form is non-null, since formElement could only be loaded from
                            // it. Forms in its mutually exclusive group that already have
                            // instances are collected, and the user must confirm their removal.
                            List<string> mutuallyExclusiveForms = ServiceContainer.Groups.GetListOfMutuallyExclusiveForms(form.Name);
                            ExecutionState.CreatingNewHostFromFile();
                            if (mutuallyExclusiveForms != null)
                            {

                                List<string> alreadyLoadedforms = new List<string>();
                                foreach (string item in mutuallyExclusiveForms)
                                {
                                    if (currentActiveTaxDoc.GetFormInstanceCount(item) > 0)
                                    {
                                        alreadyLoadedforms.Add(item);
                                    }
                                }

                                if (alreadyLoadedforms !=null && alreadyLoadedforms.Count>0)
                                {
                                    MutExclFormsDia dia = new MutExclFormsDia(form.Name, alreadyLoadedforms, CurrentActiveDocument.Province);
                                    DialogResult result = dia.ShowDialog();
                                    // Cancel ends the ExecutionState operation started above
                                    // before returning, so no load state is left open. The new
                                    // element is not linked or shown.
                                    if (result == DialogResult.Cancel)
                                    {
                                        ExecutionState.EndOperation();
                                        return;
                                    }
                                    foreach (String item in alreadyLoadedforms)
                                    {
                                        currentActiveTaxDoc.RemoveForm(item, FormOrStepMode.Forms, false);
                                    }
                                }
                            }
                            // Other members of the form's group are loaded alongside it if
                            // missing. Their views are laid out only for visible forms, and no
                            // tabs are added for them here.
                            List<string> formsList = ServiceContainer.Groups.GetOtherGroupMemebers(form.Name);
                            if (formsList != null)
                            {
                                // This second CreatingNewHostFromFile call is matched by the
                                // EndOperation just after the loop, which is separate from the end
                                // of the outer operation.
                                ExecutionState.CreatingNewHostFromFile();
                                foreach (string item in formsList)
                                {
                                    string formName = item.Trim();
                                    IDocElement anElement = null;
                                    if (currentActiveTaxDoc.FindForm(formName) == null)
                                    {
                                        //Load Form
                                        IFormCatalogue otherForm = formManagerCtrl1.GetFormForProvince(currentProvinceAbbr, formName, null);
                                        if (otherForm != null)
                                        {
                                            anElement = currentActiveTaxDoc.LoadElementFromXml(otherForm, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
                                            documents.SetupSpouseLinkingForForm(currentActiveTaxDoc, anElement);
                                            CurrentActiveDocument.IncludeForm(formName);
                                            if (otherForm.Visible)
                                            {
                                                IDocElement doc = CurrentActiveDocument.FindForm(formName);
                                                if (doc != null)
                                                    doc.View.InitializeLayout();
                                            }
                                        }
                                    }
                                }
                                ExecutionState.EndOperation();
                            }

                            // Ends the state raised before the mutually exclusive check; a
                            // Cancel above ends it before returning.
                            ExecutionState.EndOperation();

                            documents.SetupSpouseLinkingForForm(currentActiveTaxDoc, formElement);

                            // BCR_2 gets its layout set up even when hidden. When it is visible,
                            // the block below sets it up again before inserting the tab.
                            if (form.Name == "BCR_2")
                            {
                                formElement.View.InitializeLayout();
                            }

                            if (form.Visible)
                            {
                                try
                                {
                                    formElement.View.InitializeLayout();
                                    // InsertSortedTabPage returns the index where the tab was
                                    // placed, so the later selection lands on the new form.
                                    formTabNewPosn = InsertSortedTabPage(currentTabCtrlForms, formElement.View as TaxForm);
                                }
                                catch (Exception Ex)
                                {
                                    MessageBox.Show("Loading Form problem..." + Ex.Message);
                                }
                            }


                            // Every newly loaded form gets a tree node and has its references
                            // marked dirty, whether visible or not.
                            currentActiveTaxDoc.AddFormNodeToTreeView(formElement.Name);
                            currentActiveTaxDoc.SetFormReferencesDirty(formElement.Name);
                        }
                        else
                        {
                          // For a form already in the return, its tab is searched by Tag in the
                          // active forms tab control. For example, with tab Tags [T1, S1, ON428]
                          // and formID S1, the counter stops at 1.
                          IFormCatalogue form = formManagerCtrl1.GetFormForProvince(currentProvinceAbbr, formID, null);
                          TabControlAdv activeFormsTabCtrl = CurrentFormsTabControl;
                          int counter = -1;
                          bool alreadyVisible = false;
                          foreach (TabPageAdv tab in activeFormsTabCtrl.TabPages)
                          {
                            counter += 1;
                            if (tab.Tag.ToString() == formID)
                            {
                              formTabNewPosn = counter;
                              alreadyVisible = true;
                              break;
                            }
                          }

                          // A visible catalogue form that is loaded but has no tab is inserted in
                          // sorted order and its references marked dirty. An existing tab only
                          // changes the target position.
                          if (!alreadyVisible && form.Visible)
                          {
                              formTabNewPosn = InsertSortedTabPage(currentTabCtrlForms, formElement.View as TaxForm);
                              currentActiveTaxDoc.SetFormReferencesDirty(formElement.Name);
                          }
                        }
                    }

                    // The tab is selected once, after the loop. When several IDs are passed, the
                    // last position computed is the one that gets selected.
                    if (args.MakeActive == true)
                        currentTabCtrlForms.SelectedIndex = formTabNewPosn;
                    if (CurrentActiveStep != null)
                        CurrentActiveStep.UpdateChilderen(null);
                }
                else
                {
                    //We are not showing any UI. But needed at JImport Time.
                    foreach (string formID in args.FormIDs)
                    {
                        IDocElement formElement = null;
                        formElement = currentActiveTaxDoc.FindForm(formID);
                        if (formElement == null)
                        {
                            //Load Form
                            IFormCatalogue form = formManagerCtrl1.GetFormForProvince(currentProvinceAbbr, formID, null);
                            if (form != null)
                            {
                                formElement = currentActiveTaxDoc.LoadElementFromXmlNoView(form, ServiceContainer.DocumentFactory);
                            }

                            if (formElement == null)
                            {
                                String labelErrorFormLoading = Resources.GetLabelFromCode("frmMain.ErrorLoadingForm", "Error loading form: ");
                                MessageBox.Show(labelErrorFormLoading + (form != null ? form.Name : formID));
                                return;
                            }

                            documents.SetupSpouseLinkingForForm(currentActiveTaxDoc, formElement);
                        
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                // Any other exception while loading is shown to the user, and the loop ends at
                // that point.
                MessageBox.Show("Couldn't load the form..", Ex.Message);
            }
            finally
            {
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Asks about unsaved returns before closing. Cancel keeps the window open and skips saving
        /// options, Yes saves every return, and No closes without saving them.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (documents.GetDirtyDocumentsCount() > 0)
            {
                System.Windows.Forms.DialogResult res = TaxElements.TaxMessageBox.Show("frmMain.490_1.Msg", "Do you want to save the open returns?", "frmMain.490_2.Msg", "Save", System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question);
                if (res == DialogResult.Cancel)
                {
                    e.Cancel = true;
                    return;
                }
                if (res == DialogResult.Yes)
                {
                    SaveAll();
                }
            }

            // Options are saved and the object factory closed only after the save prompt is
            // passed, and before the base close handling runs.
            OptionsMgr.Save();
        
            ServiceContainer.ObjectFactory.Close();
            base.OnClosing(e);
        }
        #endregion
        private void newToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LoadNewReturn();
        }
        private void newToolStripButton_Click(object sender, System.EventArgs e)
        {
            LoadNewReturn();
        }
        /// <summary>
        /// The load-progress display is set up around the catalogue query and removed once the list
        /// is returned.
        /// </summary>
        private List<IFormCatalogue> GetRequiredFormsForProvince(string prov, string nrProvOfReturn)
        {
            SetupFormLoadProgress();
            List<IFormCatalogue> formList = formManagerCtrl1.GetRequiredFormsForFederalAndProvince(prov, nrProvOfReturn);
            UnSetupFormLoadProgress();
            return formList;
        }

        private Dictionary<string, IFormCatalogue> GetAllFormsForProvince(string prov, string nrProvOfReturn)
        {
            SetupFormLoadProgress();
            Dictionary<string, IFormCatalogue> formList = formManagerCtrl1.GetAllFormsForFederalAndProvince(prov, nrProvOfReturn);
            UnSetupFormLoadProgress();
            return formList;
        }
        /// <summary>
        /// Nothing happens when no New command was built for this form.
        /// </summary>
        private void LoadNewReturn()
        {
            if (commands.ContainsKey(Commands.New))
            {
                commands[Commands.New].Execute();
            }

        }

        /// <summary>
        /// Creates a return for bNo in the given province and loads its required forms. Only the
        /// start-up form gets a tab. The return is then added to the view, and its page functions
        /// run.
        /// </summary>
        internal Document AddNewReturn(string bNo, string prov, bool bSetSelected, ReturnType retType, Dictionary<string, string> IDKeysAndValues, SplitRetAndStep container)
        {
            ExecutionState.CreatingNewHostFromFile();
            Document newTaxReturnDoc = null;

            try
            {
                newTaxReturnDoc = ServiceContainer.ObjectFactory.GetDocument(bNo, prov, this);

                foreach (string key in IDKeysAndValues.Keys)
                {
                    // The ID values are written first, and the SIN is then set to bNo. If
                    // IDKeysAndValues also holds the SIN key, bNo overwrites it.
                    newTaxReturnDoc.SetAppSystemValue(key, IDKeysAndValues[key]);
                }

                newTaxReturnDoc.SetAppSystemValue(ReturnElements.SIN, bNo);
                documents.AddNewReturn(newTaxReturnDoc, container);

                newTaxReturnDoc.SetFocusToElementEvent += new Document.SetFocusToElementDelegate(document_SetFocusToElementEvent);
                TaxTabControlAdv currentTabCtrlForms = GetTabControlForForms();

                List<IViewElement> viewList = new List<IViewElement>();
             
                List<IFormCatalogue> itemsToLoad = GetRequiredFormsForProvince(prov, newTaxReturnDoc.NonResiProvince);
                IFormCatalogue form = null;

                // Forms that T2Profile picks from the ID values are added to the required list.
                // Names with no catalogue entry for the province are skipped.
                List<string> descendants = T2Profile.GetFormNamesToBeAdded(IDKeysAndValues);
                foreach (string item in descendants)
                {
                    form = formManagerCtrl1.GetFormForProvince(prov, item, newTaxReturnDoc.NonResiProvince);
                    if (form != null)
                        itemsToLoad.Add(form);
                }

                MakeProgressVisible(true);
                List<IDocElement> elements = newTaxReturnDoc.LoadElementsFromXml(itemsToLoad, ServiceContainer.DocumentFactory, ServiceContainer.ViewFactory);
                int i = 0;
                foreach (IDocElement element in elements)
                {
                    string text = Resources.GetLabelFromCode("LoadingForms", "Loading Forms...");
                    // The progress total is itemsToLoad.Count, and the counter starts at 0 for
                    // each of the two passes.
                    ShowProgress(itemsToLoad.Count, i++, text);
                    try
                    {
                        // An element whose View throws is left out of viewList, so it gets no
                        // layout below.
                        viewList.Add(element.View);
                    }
                    catch (Exception Ex)
                    {
                    }
                }

                i = 0;
                foreach (IViewElement viewElement in viewList)
                {
                    
                    string text = Resources.GetLabelFromCode("UpdatingView", "Updating View...");
                    ShowProgress(itemsToLoad.Count, i++, text);

                    viewElement.InitializeLayout();

                    TaxForm frm = viewElement as TaxForm;
                    // Every view gets its layout, but only the visible form whose control name
                    // matches startupform gets a tab and a tree node. The rest are reached later
                    // through form selection.
                    if (frm.IsVisibleForm == true && (frm as Control).Name == startupform)
                    {
                        InsertSortedTabPage(currentTabCtrlForms, frm);
                        newTaxReturnDoc.AddFormNodeToTreeView(viewElement.Document.Name);
                    }
                }

                container.SetDocuments(newTaxReturnDoc, null);

                // The return's forms tab control gets its selection handler only after the startup
                // tab is in place.
                currentTabCtrlForms.SelectedIndexChanged += new System.EventHandler(TaxForm_SelectedIndexChanged);

                AddDocumentToView(newTaxReturnDoc, currentTabCtrlForms,
                    bSetSelected, container);

            }
            catch (Exception Ex)
            {
            }
            finally
            {
                // The ExecutionState operation started at the top is ended here, whether loading
                // succeeded or threw.
                ExecutionState.EndOperation();
            }

            // If the document was created before an exception, its page functions still run and a
            // page is selected. If GetDocument itself threw, null is returned.
            if (newTaxReturnDoc != null)
            {
                newTaxReturnDoc.ExecutePageFunctions();

                // Years of return after 2012 open on the ID page, and earlier years open on T2_1.
                if (OptionsMgr.YOR > 2012)
                {
                    SelectPage("ID", false);
                }
                else
                {
                    SelectPage("T2_1", false);
                }
            }
            return newTaxReturnDoc;
        }
    }
}
