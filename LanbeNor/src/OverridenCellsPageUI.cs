/*
 * Lets the user step through each tax page of a return that has overridden cells, one page at a
 * time, with those cells outlined. The constructor reads the return's acceptable and unacceptable
 * override maps. PopulateList flattens them into overriddenPages keyed 0 to n-1. addPageToPanel
 * shows a disabled clone of the page at one index, using rectangles built by
 * IntializeOverridenCellsBoundaries. The arrow buttons move currentSeq through that range, and the
 * two remove buttons cancel one kind of override on the return before IntializeAll rebuilds
 * everything or reports that none are left.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace LanbeNor
{
    public class OverridenCellsPageUI : Form
    {
        Document currentReturn;
        /// <summary>
        /// Index of the page now shown; the arrow buttons keep it between 0 and
        /// overriddenPages.Count - 1.
        /// </summary>
        int currentSeq = 0;
        TaxPage currentPage;
        List<Rectangle> legOverridenCellsBoundries = new List<Rectangle>(); // store form and it's overriden cells boundaries
        List<Rectangle> iLegOverridenCellsBoundries = new List<Rectangle>(); // store form and it's overriden cells boundaries

        /// <summary>
        /// Format takes the ordinal from getInstanceDesc as {0}, the page name as {1} and the form
        /// name as {2}. UpdateLabels replaces this initial value before PopulateList uses it, and
        /// each formatted result also serves as the key AlreadyPresent compares.
        /// </summary>
        string diaText = Resources.GetLabelFromCode("OverridenDiaText", "{0} instance of page: {1} of form: {2}");
        Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> legtimateOv; // form, <page instance, <pagename,Set<cells>>>
        /// <summary>
        /// Same form, instance, page, cell-name layout as legtimateOv, holding the unacceptable
        /// overrides; both maps are read from currentReturn and read again after each removal.
        /// </summary>
        Dictionary<string, Dictionary<int, Dictionary<string, Set<string>>>> illegtimateOv;

        Dictionary<int, PageWithDesc> overriddenPages = new Dictionary<int, PageWithDesc>();//store page and it's description

        private IContainer components = null;
        private Panel panel1;
        private Button btnHelp;
        private Button btnCancelIllOverriding;
        private Button btnLegOverriding;
        private Button btnOK;
        private Button btnNext;
        private Button btnPre;
        private Label lblPageDesc;
        private Button btnCancel;

        public OverridenCellsPageUI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With any entries in either map it builds the page list and shows index 0; otherwise it
        /// reports that none remain.
        /// </summary>
        public OverridenCellsPageUI(Document returnDocument)
        {
            InitializeComponent();
            UpdateLabels();
            currentReturn = returnDocument;
          
            // Replaces the localized title that UpdateLabels just set with one naming the
            // taxpayer.
            Text = string.Format("Overriden Cells of {0} {1} ({2})", returnDocument.FirstName, returnDocument.LastName, returnDocument.Sin);

            legtimateOv = currentReturn.LegtimateOverridenCells;
            illegtimateOv = currentReturn.IllegtimateOverridenCells;

            if (legtimateOv.Count > 0 || illegtimateOv.Count > 0)
            {
                PopulateList();
                // Next starts disabled in the designer, so it is enabled only when there is a
                // second page to move to.
                if (overriddenPages.Count > 1)
                    btnNext.Enabled = true;

                addPageToPanel(0);
            }
            else
            {
                showNoMoreOverridenCells();
            }
        }

        // hide form when no overriden cells presented
        void showNoMoreOverridenCells()
        {

            lblPageDesc.Text = "";

            TaxMessageBox.Show("NoMoreOverridenCells.Msg", "There are no more overriden cells in this tax return.", "LanbeNor", "LanbeNor");

            // Both the constructor and IntializeAll end here when the return has no overrides
            // left.
            this.DialogResult = DialogResult.OK;
        }

        // clear all variables and initialize them 
        void IntializeAll(bool legal)
        {

            // legal tells which kind was just removed: only that kind's rectangle list and map are
            // cleared here, and both maps are read again below.
            if (legal)
            {
                legOverridenCellsBoundries.Clear();
                legtimateOv.Clear();
            }
          else
            {
                iLegOverridenCellsBoundries.Clear();
                illegtimateOv.Clear();
            }

            overriddenPages.Clear();
            // The copy of the page goes with the panel: it draws the page's cell views, which are
            // released with the return's own page, and left alive it would still be painted.
            if (currentPage != null)
                currentPage.Dispose();

            // Back to the first page with both arrows off; the rebuild below turns Next on again
            // if more than one page remains.
            currentSeq = 0;
            btnPre.Enabled = false;
            btnNext.Enabled = false;

            // Read again after the return's cancel call, so the list holds only what is left.
            legtimateOv = currentReturn.LegtimateOverridenCells;
            illegtimateOv = currentReturn.IllegtimateOverridenCells;

            if (legtimateOv.Count > 0 || illegtimateOv.Count > 0)
            {
                lblPageDesc.Text = "";
                PopulateList();
                if (overriddenPages.Count > 1)
                    btnNext.Enabled = true;

                addPageToPanel(0);
            }
            else
            {
                showNoMoreOverridenCells();
            }
        }

        //add current page to panel, and highlight the overriden cells in this form
        void addPageToPanel(int seqNo)
        {
            // Outlining is turned off on the outgoing page first; when seqNo has no entry, the old
            // page stays shown but without highlights.
            if (currentPage != null)
                currentPage.HighlightOverridenCells = false;

            if (overriddenPages.ContainsKey(seqNo))
            {
                PageWithDesc pgWdesc = overriddenPages[seqNo];
                TaxPageDocument pgDoc = pgWdesc.PageDoc;
                lblPageDesc.Text = pgWdesc.Desc;


                if (currentPage != null)
                    currentPage.Dispose();
                // create view
                IViewElement view = (IViewElement)((BaseDocElement)pgDoc).View.Clone();

                // The rectangles are built before the new view gets them; the page receives this
                // same list instance, so later Clear calls empty it in place.
                IntializeOverridenCellsBoundaries(pgWdesc.FormName, pgWdesc.InstanceID, pgDoc);

                currentPage = view as TaxPage;
                currentPage.HighlightOverridenCells = true;
                currentPage.OverridenCellsBounds = legOverridenCellsBoundries;

                // Shown disabled so the cells cannot be edited from this copy.
                currentPage.Enabled = false;
                panel1.Controls.Add(currentPage);

            }
        }

        // intialize the variables that hold data about the overriden cells in the current form
        void IntializeOverridenCellsBoundaries(string formName, int instance, TaxPageDocument pageDoc)
        {
            // clear variables
            legOverridenCellsBoundries.Clear();
          

            // get cell name and intialize their boundaries
            if (legtimateOv.ContainsKey(formName) && legtimateOv[formName].ContainsKey(instance) && legtimateOv[formName][instance].ContainsKey(pageDoc.Name))
            {
                Set<string> set = legtimateOv[formName][instance][pageDoc.Name];
                foreach (string cell in set)
                {
                    // FindElement must return a BaseDocElement for each listed cell name, or
                    // element is null and reading Location throws.
                    BaseDocElement element = pageDoc.FindElement(cell) as BaseDocElement;
                    Point loc = element.Location;
                    Size size = element.Size;
					  // Grows the cell's box by one pixel on each side so the outline sits around
					  // the cell: a cell at (40, 100) sized 60 by 20 gives a rectangle at (39, 99)
					  // sized 62 by 22.
					  var loc2 = new Point(loc.X - 1, loc.Y - 1);
					  var size2 = new Size(size.Width + 2, size.Height + 2);
					  Rectangle newloc = new Rectangle(loc2, size2);
                    legOverridenCellsBoundries.Add(newloc);
                }
            }
          

            // Unacceptable cells are gathered in their own list and then appended, so the page
            // receives one list holding both kinds.
            iLegOverridenCellsBoundries.Clear();
            // get cell name and intialize their boundaries
            if (illegtimateOv.ContainsKey(formName) && illegtimateOv[formName].ContainsKey(instance) && illegtimateOv[formName][instance].ContainsKey(pageDoc.Name))
            {
                Set<string> set = illegtimateOv[formName][instance][pageDoc.Name];
                foreach (string cell in set)
                {
                    BaseDocElement element = pageDoc.FindElement(cell) as BaseDocElement;
                    Point loc = element.Location;
                    Size size = element.Size;
					  var loc2 = new Point(loc.X - 1, loc.Y - 1);
					  var size2 = new Size(size.Width + 2, size.Height + 2);
					  Rectangle newloc = new Rectangle(loc2, size2);
                    iLegOverridenCellsBoundries.Add(newloc);
                }
            }

            // Only the combined list reaches the page; iLegOverridenCellsBoundries serves as a
            // staging list.
            legOverridenCellsBoundries.AddRange(iLegOverridenCellsBoundries);


        }
        // get overriden cells description and put each overriden cells on a different page
        void PopulateList()
        {
            // count becomes each next key, so keys stay contiguous from 0 across both loops; the
            // arrow buttons rely on this when they compare against Count - 1.
            int count = 0;
            foreach (string form in legtimateOv.Keys)
            {
                Dictionary<int, Dictionary<string, Set<string>>> formInstances = legtimateOv[form];
                foreach (int instance in formInstances.Keys)
                {
                    Dictionary<string, Set<string>> pages = formInstances[instance];
                    foreach (string pgName in pages.Keys)
                    {
                        // The form and its page are resolved by name and instance; a name the
                        // return cannot find gives null and the following call throws.
                        TaxFormDocument taxForm = currentReturn.FindForm(form) as TaxFormDocument;
                        TaxPageDocument taxPage= taxForm.FindPageDoc(pgName, instance) as TaxPageDocument;

                        string instanceDesc = getInstanceDesc(instance);
                        string desc = string.Format(diaText, instanceDesc, pgName, form);

                        PageWithDesc pgWdesc = new PageWithDesc();
                        pgWdesc.Desc = desc;
                        pgWdesc.PageDoc = taxPage;
                        pgWdesc.InstanceID = instance;
                        pgWdesc.FormName = form;
                        // Acceptable entries are added without a duplicate check, since each form,
                        // instance and page combination is a distinct path through the nested
                        // keys.
                        overriddenPages[count] = pgWdesc;

                        count++;
                    }
                }
            }

            foreach (string form in illegtimateOv.Keys)
            {

                Dictionary<int, Dictionary<string, Set<string>>> formInstances = illegtimateOv[form];
                foreach (int instance in formInstances.Keys)
                {
                    Dictionary<string, Set<string>> pages = formInstances[instance];
                    foreach (string pgName in pages.Keys)
                    {
                        TaxFormDocument taxForm = currentReturn.FindForm(form) as TaxFormDocument;
                        TaxPageDocument taxPage = taxForm.FindPageDoc(pgName, instance) as TaxPageDocument;

                        string instanceDesc = getInstanceDesc(instance);

                        
                        string desc = string.Format(diaText, instanceDesc, pgName, form);

                        // A page with both kinds of override already has an entry from the first
                        // loop, matched by its description, so it is listed once. Its rectangles
                        // still include both kinds, because IntializeOverridenCellsBoundaries
                        // reads both maps.
                        if (!AlreadyPresent(desc))
                        {
                            PageWithDesc pgWdesc = new PageWithDesc();
                            pgWdesc.Desc = desc;
                            pgWdesc.PageDoc = taxPage;
                            pgWdesc.InstanceID = instance;
                            pgWdesc.FormName = form;
                            overriddenPages[count] = pgWdesc;
                            count++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Scans every entry, comparing descriptions with String.Compare; equal text means the page
        /// is already listed.
        /// </summary>
        bool AlreadyPresent(string pageDesc)
        {
            foreach (int seq in overriddenPages.Keys)
            {
                if (String.Compare(overriddenPages[seq].Desc,pageDesc)==0)
                {
                    return true;
                }

            }

            return false;
        }


        /// <summary>
        /// Turns the zero-based instance into a one-based ordinal with a trailing space: 2 gives
        /// "3rd " in English or "3ème " otherwise, and 4 becomes 5 and gives "5th " in either
        /// language.
        /// </summary>
        string getInstanceDesc(int inst)
        {
            inst++;
            if (inst > 3)
                return string.Format("{0}th ", inst);

            if (TaxElements.OptionsMgr.IsEnglish)
            {
                switch (inst)
                {
                    case 1: return "Ist ";
                    case 2: return "2nd ";
                    case 3: return "3rd ";

                }
            }
            else // default to french
            {
                switch (inst)
                {
                    case 1: return "1ère ";
                    case 2: return "2ème ";
                    case 3: return "3ème ";

                }
            }

            // Reached only when the incremented value is below 1, that is for a negative instance,
            // and returns the bare number.
            return inst + "";
        }

        void btnNext_Click(object sender, EventArgs e)
        {

            // Moving forward leaves a page behind, so Previous becomes available.
            btnPre.Enabled = true;

            currentSeq++;

            // Disables Next on reaching the last index: with three pages, the second click makes
            // currentSeq 2, which equals Count - 1.
            if (currentSeq == (overriddenPages.Count - 1))
                btnNext.Enabled = false;

            addPageToPanel(currentSeq);

        }

        void btnPre_Click(object sender, EventArgs e)
        {

            // Guards against stepping below index 0.
            if (currentSeq == 0)
                return;

            currentSeq--;

            if (currentSeq == 0)
                btnPre.Enabled = false;

            // Re-enables Next whenever a later page exists after stepping back.
            if (currentSeq < (overriddenPages.Count - 1))
                btnNext.Enabled = true;

            addPageToPanel(currentSeq);
        }

        void btnLegOverriding_Click(object sender, EventArgs e)
        {

            // cancel acceptable overiding
            currentReturn.CancelLegOverridenCells();

            // Rebuilds from the return after the acceptable overrides are cancelled; true clears
            // the acceptable-side state.
            IntializeAll(true);
        }

        void btnCancelIllOverriding_Click(object sender, EventArgs e)
        {
            // cancel bad overiding
            currentReturn.CancelIllegalOverridenCells();

            IntializeAll(false);

        }

        void OverridenCellsPageUI_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Outlining is turned off on the shown copy as the dialog closes.
            if (currentPage != null)
                currentPage.HighlightOverridenCells = false;
        }

        void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Localizes every button and the title through resource codes, with the designer texts as
        /// fallbacks, and resets diaText. The constructor calls it before PopulateList, so
        /// descriptions use the localized format.
        /// </summary>
        private void UpdateLabels()
        {
            btnHelp.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                                 , "btnHelp"
                                                 ,"Help");

            btnCancelIllOverriding.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                     , "btnCancelIllOverriding"
                                     , "Cancel Unacceptable Overiding");

            btnLegOverriding.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                     , "btnLegOverriding"
                                     , "Cancel Acceptable Overiding");

            btnOK.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                     , "btnOK"
                                     , "OK");

            btnNext.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                     , "btnNext"
                                     , ">");

            btnPre.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                     , "btnPre"
                                     , "<");

            btnCancel.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                   , "btnCancel"
                                   , "Cancel");

            this.Text = Resources.GetLabelFromCode("OverridenCellsPageUI.Designer.cs"
                                   , "Text "
                                   , "Overriden Cells");

            diaText = Resources.GetLabelFromCode("OverridenDiaText"
                                   , "Instance {0} of page: {1} of form: {2}");
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure to open the help link is swallowed so the dialog stays usable.
                System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
            }
            catch { }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Unlike OK, which only closes, this sets Cancel as the result before closing.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resourceManager = new ComponentResourceManager(typeof(OverridenCellsPageUI));
            this.panel1 = new Panel();
            this.btnHelp = new Button();
            this.btnCancelIllOverriding = new Button();
            this.btnLegOverriding = new Button();
            this.btnOK = new Button();
            this.btnNext = new Button();
            this.btnPre = new Button();
            this.lblPageDesc = new Label();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Location = new Point(12, 33);
            this.panel1.MaximumSize = new Size(821, 590);
            this.panel1.MinimumSize = new Size(821, 590);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(821, 590);
            this.panel1.TabIndex = 0;
            // 
            // btnHelp
            // 
            this.btnHelp.Location = new Point(759, 629);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(75, 23);
            this.btnHelp.TabIndex = 1;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            // 
            // btnCancelIllOverriding
            // 
            this.btnCancelIllOverriding.Location = new Point(414, 629);
            this.btnCancelIllOverriding.Name = "btnCancelIllOverriding";
            this.btnCancelIllOverriding.Size = new Size(177, 23);
            this.btnCancelIllOverriding.TabIndex = 2;
            this.btnCancelIllOverriding.Text = "Remove Unacceptable Overriding";
            this.btnCancelIllOverriding.UseVisualStyleBackColor = true;
            this.btnCancelIllOverriding.Click += new EventHandler(this.btnCancelIllOverriding_Click);
            // 
            // btnLegOverriding
            // 
            this.btnLegOverriding.Location = new Point(231, 629);
            this.btnLegOverriding.Name = "btnLegOverriding";
            this.btnLegOverriding.Size = new Size(177, 23);
            this.btnLegOverriding.TabIndex = 3;
            this.btnLegOverriding.Text = "Remove Acceptable Overriding";
            this.btnLegOverriding.UseVisualStyleBackColor = true;
            this.btnLegOverriding.Click += new EventHandler(this.btnLegOverriding_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(597, 629);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnNext
            // 
            this.btnNext.Enabled = false;
            this.btnNext.Location = new Point(759, 4);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(75, 23);
            this.btnNext.TabIndex = 5;
            this.btnNext.Text = ">";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // btnPre
            // 
            this.btnPre.Enabled = false;
            this.btnPre.Location = new Point(678, 4);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new Size(75, 23);
            this.btnPre.TabIndex = 6;
            this.btnPre.Text = "<";
            this.btnPre.UseVisualStyleBackColor = true;
            this.btnPre.Click += new EventHandler(this.btnPre_Click);
            // 
            // lblPageDesc
            // 
            this.lblPageDesc.AutoSize = true;
            this.lblPageDesc.Location = new Point(13, 13);
            this.lblPageDesc.Name = "lblPageDesc";
            this.lblPageDesc.Size = new Size(0, 13);
            this.lblPageDesc.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(678, 629);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // OverridenCellsPageUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(846, 664);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblPageDesc);
            this.Controls.Add(this.btnPre);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnLegOverriding);
            this.Controls.Add(this.btnCancelIllOverriding);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.panel1);
            this.Icon = (Icon)resourceManager.GetObject("$this.Icon");
            this.Name = "OverridenCellsPageUI";
            this.Text = "Overriden Cells";
            this.FormClosing += new FormClosingEventHandler(this.OverridenCellsPageUI_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

    // to help us keeping the description of page in case of diagnotic displayed in different pages

    public class PageWithDesc
    {
        /// <summary>
        /// Holds one navigation entry: the form name and instance used to look up override cells,
        /// the text shown above the page (also compared by AlreadyPresent), and the page document
        /// whose view is cloned.
        /// </summary>
        string formName;
        int instanceID;

        public string FormName
        {
            get { return formName; }
            set { formName = value; }
        }

        public int InstanceID
        {
            get { return instanceID; }
            set { instanceID = value; }
        }
        string desc;

        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }
        TaxPageDocument pageDoc;

        public TaxPageDocument PageDoc
        {
            get { return pageDoc; }
            set { pageDoc = value; }
        }
    }
}
