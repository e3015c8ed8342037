/*
 * Hosts the step-by-step interview for one return as a tab control with one tab per section, each
 * tab holding a StepContainer kept in sectionToStepContainer under its English section name. Steps
 * come either from IntializeSteps or SetDocuments, or from LoadStepsFromLoadable; both paths build
 * the containers first and then the tabs, and currentStepCont must be set before the IStepDocument
 * sequencing calls, which all forward to it. Containers call HandleMoveNext and HandleMovePrevious
 * to cross section boundaries, skipping disabled sections in SectionSequence order. Tab captions
 * are translated between English and French on preference changes, while lookups always translate
 * back to the English keys.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    public class SplitRetAndStep : UserControl, IStepDocument
    {
        #region private variables
        /// <summary>
        /// One dictionary entry per section name; the keys are always the English names, even when
        /// tab captions are French.
        /// </summary>
        private bool adjustHeight = false;
        private int splitterDistance = 0;
        private Dictionary<string, StepContainer> sectionToStepContainer =
            new Dictionary<string, StepContainer>();

        private Document retDocument = null;
        /// <summary>
        /// Container that every IStepDocument sequencing call is forwarded to; updated by tab
        /// selection and by section moves.
        /// </summary>
        private StepContainer currentStepCont = null;
        private TaxTabControlAdv tabCtrlSteps = null;
        /// <summary>
        /// Direction flag passed to the containers with each sequencing call.
        /// </summary>
        private bool forwardButtonPressed = false;
        private System.ComponentModel.IContainer components = null;
        private bool bUncommiting;
        #endregion

        #region public members
        public SplitRetAndStep(Document retDoc)
        {
            this.InitializeComponent();
            this.retDocument = retDoc;
            this.Text = retDoc.GetSystemText(ReturnElements.SIN);
            this.Size = new System.Drawing.Size(
                Convert.ToInt32(816d), 
                Convert.ToInt32(1056));
            // Any preference change, not only a language change, triggers OnLanguageChange on
            // every container.
            OptionsMgr.preferencesChangeEvent+=new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
        }

        private void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e)
        {
            foreach (string key in sectionToStepContainer.Keys)
            {
                sectionToStepContainer[key].OnLanguageChange();
            }
        }

        public SplitRetAndStep()
        {
            this.InitializeComponent();
            OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
        }

        /// <summary>
        /// Order matters: the containers must exist before the tab control is built from them. The
        /// "Identification" key must be present in steps, otherwise the indexer throws.
        /// </summary>
        public void IntializeSteps(Dictionary<string, List<IDocElement>> steps)
        {
            this.IntializeSections(steps);
            this.IntializeSplitRetAndStep();
            this.currentStepCont = sectionToStepContainer["Identification"];
        }

        public void IntializeSplitRetAndStep()
        {
            this.tabCtrlSteps = this.GetStepSectionsTab();
            // Changing cancels selection of disabled tabs; Changed makes the newly selected tab's
            // container current.
            this.tabCtrlSteps.SelectedIndexChanging += new Syncfusion.Windows.Forms.Tools.SelectedIndexChangingEventHandler(tabCtrl_SelectedIndexChanging);
            this.tabCtrlSteps.SelectedIndexChanged += new EventHandler(tabCtrl_SelectedIndexChanged);
            this.AddStepTab(tabCtrlSteps);
        }

        private void tabCtrl_SelectedIndexChanging(object sender, 
            Syncfusion.Windows.Forms.Tools.SelectedIndexChangingEventArgs args)
        {
            if (this.tabCtrlSteps.TabPages[args.NewSelectedIndex].Enabled == false)
                args.Cancel = true;
        }

        private void tabCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each tab page holds exactly one control, its StepContainer, added in
            // GetStepSectionsTab.
            this.currentStepCont = this.tabCtrlSteps.SelectedTab.Controls[0] as StepContainer;
            this.currentStepCont.ShowStep();
        }

        private void SelectTab(string sectionName)
        {
            // The section name must be a dictionary key; the matching page is found by comparing
            // its first control with the container.
            StepContainer STcont = sectionToStepContainer[sectionName];
            foreach (Syncfusion.Windows.Forms.Tools.TabPageAdv tab in this.tabCtrlSteps.TabPages)
            {
                if (tab.Controls[0] == STcont)
                {
                    this.tabCtrlSteps.SelectedTab = tab;
                    break;
                }
            }
        }
        
        public void AddStepTab(Control ctrl)
        {
            // Replaces whatever this control showed before, so only one tab control is hosted at a
            // time.
            this.Controls.Clear();
            this.Controls.Add(ctrl);
        }
        #endregion

        #region private methods
        private void IntializeSections(Dictionary<string, List<IDocElement>> steps)
        {

            // Containers from an earlier call are disposed before the dictionary is cleared, so
            // rebuilding does not leave them alive.
            foreach (StepContainer container in this.sectionToStepContainer.Values)
                container.Dispose();
            
            this.sectionToStepContainer.Clear();
            foreach (string sectionName in steps.Keys)
            {
                this.sectionToStepContainer[sectionName] =
                    new StepContainer(sectionName, steps[sectionName], this);
                // ShowStep is only called for sections that received at least one step.
                if (steps[sectionName].Count > 0)
                    this.sectionToStepContainer[sectionName].ShowStep();
            }
        }

        private TaxTabControlAdv GetStepSectionsTab()
        {
            TaxTabControlAdv tabCont = new TaxTabControlAdv();
            tabCont.DrawItem += new Syncfusion.Windows.Forms.Tools.DrawTabEventHandler(tabCont_DrawItem);
            tabCont.ThemesEnabled = true;
            tabCont.Dock = DockStyle.Fill;
            tabCont.TabStyle = typeof(Syncfusion.Windows.Forms.Tools.OneNoteStyleRenderer);
            
            int index = 0;
            foreach (string key in this.sectionToStepContainer.Keys)
            {
                string name = key;
                // The caption is translated but page.Name keeps the English key, so pages can
                // still be matched by section name.
                if (OptionsMgr.Language != "English")
                {
                    name = EnglishToFrench(key);
                }                
                TaxPageContainerTab page = new TaxPageContainerTab(name);
                page.EnabledChanged += new EventHandler(tabPage_EnabledChanged);
                page.Name = key;
                page.ThemesEnabled = false;
                page.AutoScroll = true;
                page.Controls.Add(this.sectionToStepContainer[key]);
                this.sectionToStepContainer[key].Dock = DockStyle.Fill;
                // When nothing is current yet, the first container enumerated becomes current;
                // SetDocuments nulls the field first to get this behavior.
                if (this.currentStepCont == null)
                    this.currentStepCont = this.sectionToStepContainer[key];

                tabCont.TabPages.Add(page);
                // The container keeps a reference to its page so FindTabPage and SetGroups can
                // enable or disable it.
                this.sectionToStepContainer[key].TabPage = page;
                index++;
            }
            return tabCont;
        }

        private void tabPage_EnabledChanged(object sender, EventArgs e)
        {
            // Forces a repaint so tabCont_DrawItem can switch the caption between gray and normal.
            if (this.tabCtrlSteps != null)
                this.tabCtrlSteps.Invalidate(true);
        }

        private void tabCont_DrawItem(object sender, Syncfusion.Windows.Forms.Tools.DrawTabEventArgs drawItemInfo)
        {
            drawItemInfo.DrawBackground();
            drawItemInfo.DrawBorders();
            // Disabled tabs get a gray caption; the previous fore color is put back afterwards so
            // later tabs are not drawn gray as well.
            if (this.tabCtrlSteps.TabPages[drawItemInfo.Index].Enabled == false)
            {
                System.Drawing.Color oldColor = drawItemInfo.ForeColor;
                drawItemInfo.ForeColor = System.Drawing.Color.Gray;
                drawItemInfo.DrawInterior();
                drawItemInfo.ForeColor = oldColor;
            }
            else
                drawItemInfo.DrawInterior();
        }

        #endregion

        #region IStepDocument Members

        public TaxStep CurrentActiveStep
        {
            get
            {
                if (this.currentStepCont == null)
                    return null;

                return this.currentStepCont.CurrentActiveStep;
            }
        }

        /// <summary>
        /// Forwards to the current container together with the direction flag; currentStepCont must
        /// not be null here.
        /// </summary>
        public void SetNextStep(bool bCond, string stepName, int callerInst)
        {
            this.currentStepCont.SetNextStep(bCond, stepName,
                 this.IsForwardBtnPressed, callerInst);
        }

        public void SetMultiSequence(bool bCond, string form, string summarystep,
                    List<string> steps, int callerInst)
        {
            this.currentStepCont.SetMultiSequence(bCond, form, steps, summarystep,
                this.IsForwardBtnPressed, callerInst);
        }

        public void SetSequence(bool bCond, string formName, List<string> steps, int callerInst)
        {
            this.currentStepCont.SetSequence(bCond, formName, steps, this.IsForwardBtnPressed, callerInst);
        }

        public bool IsForwardBtnPressed
        {
            get
            {
                return this.forwardButtonPressed;
            }
            set
            {
                this.forwardButtonPressed = value;                
            }
        }

        private Syncfusion.Windows.Forms.Tools.TabPageAdv FindTabPage(string secName)
        {
            if (this.sectionToStepContainer.ContainsKey(secName))
                return this.sectionToStepContainer[secName].TabPage;
            return null;
        }

        /// <summary>
        /// Each group's section comes from its form catalogue; groups whose section is unknown or
        /// missing are skipped. A tab stays enabled only while its container still has at least one
        /// group, and disabled tabs cannot be selected.
        /// </summary>
        public void SetGroups(bool bCond, List<string> groups)
        {
            foreach (string group in groups)
            {
                string secName = this.GetSectionName(group);
                
                if (this.sectionToStepContainer.ContainsKey(secName))
                {
                    this.sectionToStepContainer[secName].SetGroup(bCond, group, this.IsForwardBtnPressed);
                    Syncfusion.Windows.Forms.Tools.TabPageAdv page = this.FindTabPage(secName);
                    page.Enabled = this.sectionToStepContainer[secName].GroupCount > 0;
                }
            }
        }

        public IDocElement GetStepDocument(string stepName, int inst)
        {
            // Returns null and shows a message when no catalogue entry exists; a null from
            // LoadStepFromXml is also passed on unchanged.
            IFormCatalogue formCatlog = ServiceContainer.FormManagerControl.GetStepFormCatlogue(stepName);
            if (formCatlog == null)
            {
                MessageBox.Show("Error loading step:" + stepName);
                return null;
            }
            IDocElement doc = this.retDocument.LoadStepFromXml(formCatlog);
            if (doc == null)
                return doc;

            doc.InstanceID = inst;
            if (doc.View != null)
                doc.View.InitializeLayout();

            return doc;
        }

        /// <summary>
        /// The catalogue may hold French section names, which are translated back so they match the
        /// English dictionary keys; an unknown step yields string.Empty.
        /// </summary>
        private string GetSectionName(string stepName)
        {
            IFormCatalogue formCatlog = ServiceContainer.FormManagerControl.GetStepFormCatlogue(stepName);
            if (formCatlog == null)
                return string.Empty;
            if (OptionsMgr.IsEnglish)
                return formCatlog.SectionName;
            return FrenchToEnglish(formCatlog.SectionName);
        }

        public TaxValue GetValueFromStep(string stepName, string element)
        {
            string secName = this.GetSectionName(stepName);
            if (this.sectionToStepContainer.ContainsKey(secName))
                return this.sectionToStepContainer[secName].GetValueFromStep(stepName, element);

            // Unknown step or section yields TaxValue.NullValue instead of throwing.
            return TaxValue.NullValue;
        }

        public void SaveSteps(ISaveable fs)
        {
            try
            {
                fs.StartStepsData();
                foreach (string key in this.sectionToStepContainer.Keys)
                {
                    this.sectionToStepContainer[key].SaveSteps(fs);
                }
                fs.EndStepsData();
            }
            catch (Exception ex)
            {
                // On any failure the partial steps data is removed from fs, so the file is written
                // without steps instead of with half of them.
                MessageBox.Show(string.Format("There was an internal error while saving steps. Your file will be saved without the steps information.{0}{1}",
                    Environment.NewLine, ex.ToString()));
                fs.RemoveStepsData();
            }
        }

        private Dictionary<string, StepContainer> SectionToStepContainer
        {
            get { return sectionToStepContainer; }
        }

        /// <summary>
        /// Called when a container runs out of steps. Returns false when no enabled section
        /// follows, leaving the caller where it is.
        /// </summary>
        internal bool HandleMoveNext(string sectionName)
        {
            string nextSection = this.GetNextSection(sectionName, true);
            if (!string.IsNullOrEmpty(nextSection))
            {
                this.currentStepCont = this.sectionToStepContainer[nextSection];
                this.SelectTab(nextSection);
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Unlike HandleMoveNext, this also calls ShowStep on the newly current container directly.
        /// </summary>
        internal bool HandleMovePrevious(string sectionName)
        {
            string currentSection = this.GetNextSection(sectionName, false);
            if (!string.IsNullOrEmpty(currentSection))
            {
                this.currentStepCont = this.sectionToStepContainer[currentSection];
                this.SelectTab(currentSection);
                this.currentStepCont.ShowStep();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Recurses past disabled containers. Example: from Income with RRSPs disabled, the next
        /// name is RRSPs, which is disabled, so it recurses from RRSPs and returns Deductions if
        /// that is enabled. Every section in the sequence must be a dictionary key, otherwise the
        /// indexer throws.
        /// </summary>
        private string GetNextSection(string sectionName, bool next)
        {
            if (next)
            {
                string nextSectionName = SectionSequence.GetNextSectionName(sectionName);
                if (!string.IsNullOrEmpty(nextSectionName))
                {
                    StepContainer container = this.sectionToStepContainer[nextSectionName];
                    if (container.Enabled)
                        return nextSectionName;
                    else
                        return this.GetNextSection(nextSectionName, next);
                }
                else
                    return nextSectionName;
            }
            else
            {
                string prevSectionName = SectionSequence.GetPreviuosSectionName(sectionName);
                if (!string.IsNullOrEmpty(prevSectionName))
                {
                    StepContainer container = this.sectionToStepContainer[prevSectionName];
                    if (container.Enabled)
                        return prevSectionName;
                    else
                        return this.GetNextSection(prevSectionName, next);
                }
                else
                    return prevSectionName;
            }
        }

        internal TaxFormDocument GetFormDocument(string strForm, ref bool bAdded)
        {
            return this.retDocument.GetFormDocument(strForm, ref bAdded);
        }

        internal void RemoveFormCallFromSteps(string formName)
        {   
            this.retDocument.RemoveForm(formName,
                FormOrStepMode.Steps, true);
        }

        internal bool Uncommiting
        {
            get { return bUncommiting; }
            set
            {
                bUncommiting = value;
            }
        }
        
        #endregion

        public bool LoadStepsFromLoadable(ILoadable loadable)
        {
            loadable.StartStepsData();

            // Containers are created in the fixed Sections order and each reads from the same
            // loadable in turn, between StartStepsData and EndStepsData.
            List<string> sectionNames = new List<string>(SectionNames.Sections);
            try
            {
                foreach(string name in sectionNames)
                {
                    this.sectionToStepContainer[name] = new StepContainer(
                        name, this);
                    this.sectionToStepContainer[name].LoadStepsFromLoadable(loadable);
                }

                if (this.sectionToStepContainer.Count > 0)
                {
                    loadable.EndStepsData();
                    IntializeSplitRetAndStep();
                    currentStepCont.ShowStep();

                    // Success means the first section, Identification, ended up with an active
                    // step; any exception during loading also yields false.
                    return this.sectionToStepContainer[
                        SectionNames.Sections[0]].CurrentActiveStep != null ? true : false;
                }
                return false;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool IsValueEntered(string stepName, string elementName)
        {
            string sectionName = this.GetSectionName(stepName);
            if(this.sectionToStepContainer.ContainsKey(sectionName))
                return this.sectionToStepContainer[sectionName].IsValueEntered(stepName, elementName);
            return false;
        }

        internal Document GetReturnDocument()
        {
            return this.retDocument;
        }

        #region IStepDocument Members

        public void ShowFirstStep()
        {
            
        }

        public void SetStepDirty(string stepname)
        {
            foreach (StepContainer stepContainer in this.sectionToStepContainer.Values)
            {
                // Stops at the first container that reports it owned the step.
                if (stepContainer.SetDirty(stepname))
                    break;
            }

        }

        internal void CommitUncommitChanges()
        {
            foreach (StepContainer stepContainer in this.sectionToStepContainer.Values)
            {
                stepContainer.CommitUncommitChanges();
            }
        }

        #endregion

        public void OnLanguageChange()
        {
            if (this.tabCtrlSteps != null)
            {
                foreach (Syncfusion.Windows.Forms.Tools.TabPageAdv page in this.tabCtrlSteps.TabPages)
                {
                    // Captions are translated in place from their current text, so both tables
                    // pass unknown text through unchanged.
                    if (OptionsMgr.Language == "English")
                    {
                        page.Text = FrenchToEnglish(page.Text);
                    }
                    else
                    {
                        page.Text = EnglishToFrench(page.Text);
                    }
                }
            }
        }

        private string EnglishToFrench(string p)
        {
            {   
                switch(p)
                {
                    case "Identification":
                        return "Identification";
                    case "Income":
                        return "Revenu";
                    case "Provincials":
                        return "Provincial";
                    case "RRSPs":
                        return "Reers";
                    case "Deductions":
                        return "Déductions";
                    // Both spellings of the print section map to the doubled form, which a Windows
                    // Forms caption shows as a single ampersand.
                    case "Print && File":
                        return "Imprimer && le fichier";
                    case "Review":
                        return "Revue";
                    case "Print & File":
                        return "Imprimer && le fichier";
                    default:
                        return p;
                }
            }
        }

        private string FrenchToEnglish(string p)
        {
            {
                switch (p)
                {
                    case "Identification":
                        return "Identification";
                    case "Revenu":
                        return "Income";
                    case "Provincial":
                        return "Provincials";
                    case "Reers":
                        return "RRSPs";
                    case "Déductions":
                        return "Deductions";
                    // Accepts both the doubled and the single ampersand caption and returns the
                    // plain key used in SectionNames.
                    case "Imprimer && le fichier":
                        return "Print & File";
                    case "Imprimer & le fichier":
                        return "Print & File";
                    case "Revue":
                        return "Review";
                    default:
                        return p;
                }
            }
        }

        /// <summary>
        /// Rebinds to another return. With steps, the sections and tabs are rebuilt and
        /// currentStepCont is cleared so GetStepSectionsTab picks the first container.
        /// </summary>
        public void SetDocuments(Document retDoc, Dictionary<string, List<IDocElement>> steps)
        {
            this.retDocument = retDoc;
            this.Text = retDoc.GetSystemText(ReturnElements.SIN);
            this.Size = new System.Drawing.Size(
                Convert.ToInt32(816d),
                Convert.ToInt32(1056));
            
            if (steps != null)
            {
                IntializeSections(steps);
                this.currentStepCont = null;
                IntializeSplitRetAndStep();
            }
        }

        public void UpdatePageUI()
        {
            if (this.currentStepCont == null)
                return;
            this.currentStepCont.UpdateUI();
        }

        public void AdoptTheme()
        {
            if (this.currentStepCont != null)
                this.currentStepCont.AdoptTheme();            
        }

        internal bool IfForm(string formName)
        {
            return (this.retDocument != null && this.retDocument.IfForm(formName));
        }

        #region IDisposable Implementation

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.retDocument = null;
                this.currentStepCont = null;
                // A new delegate for the same method and target compares equal, so this removes
                // the subscription made in the constructor.
                OptionsMgr.preferencesChangeEvent -= new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
                if (this.tabCtrlSteps != null)
                {
                    foreach (TaxPageContainerTab page in this.tabCtrlSteps.TabPages)
                    {
                        page.EnabledChanged -= new EventHandler(tabPage_EnabledChanged);
                        // Pages release their containers before the tab control is disposed; the
                        // containers are disposed separately below.
                        page.Controls.Clear();
                    }

                    this.tabCtrlSteps.Dispose();
                }

                foreach (StepContainer sc in this.sectionToStepContainer.Values)
                    sc.Dispose();

                this.sectionToStepContainer.Clear();
                this.sectionToStepContainer = null;
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // SplitRetAndStep
            // 
            this.Name = "SplitRetAndStep";
            this.Size = new System.Drawing.Size(346, 304);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
