/*
 * Shows a tax return's slips as a grouped list on the left and the chosen slip's form on the
 * right, and lets the user add or remove slips. InitializeLayout reads comma-separated slip names
 * from the SlipsCtrlDocument and swaps in the year- or province-specific variants. Intialize then
 * builds a StepParentPanel for each form that exists and records null for each that does not. Item
 * clicks, double-clicks and the toolbar button move panels in and out of splitContainer1.Panel2.
 * UpdateControls sets the button mode and the item colours from whether Panel2 holds a panel.
 * FormChangedEvent from each hooked TaxFormDocument keeps the map in step with the return.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Web;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;
using System.Windows.Forms.VisualStyles;


namespace TaxElements
{
    /// <summary>
    /// Also acts as an IViewElement, so the tax-form framework can treat it as one view element;
    /// most of the interface members are no-ops or return fixed values.
    /// </summary>
    public class SlipsControl_New : UserControl, IViewElement
    {
        private TaxStep parentCtrl;
        /// <summary>
        /// A non-null value is the panel hosting that slip's form, meaning the slip is in the
        /// return; a null value means the slip is known but absent. The keys drive the task-bar
        /// items built in Intialize.
        /// </summary>
        private Dictionary<string, StepParentPanel> nameToSlip = new Dictionary<string, StepParentPanel>();//key=slipname Value=List of ctrls..
        /// <summary>
        /// Filled by IntializeGroupTable and extended by GetT2202Name and GetT5006Name, so that
        /// FindSlipGroup can place province or year variants in the general box.
        /// </summary>
        private Dictionary<string, List<string>> groupToSlips = new Dictionary<string, List<string>>();//key = slipGroup, value = list of slips..

        /// <summary>
        /// Comma-separated with no spaces, because IntializeGroupTable splits on ',' without
        /// trimming. InitializeControl may replace this value before the table is built.
        /// </summary>
        private string groupGen = "TL11,T4,T4A,T4AOAS,T4AP,T4ARCA,T4E,T4PS,T4RIF,T4RSP,T101,T2202A,T2202A_ON," +
                                             "T3,T5,T5003,ForeignIncome,T5006,T5007,T5008,T5013,RC62,RC210";

        /// <summary>
        /// The slip names listed for the second box, whose caption comes from SlipGroups.DedSlips.
        /// </summary>
        private string groupQuebec = "RL1_T4,RL1_T4A,RL1_T4ARCA,RL2_T4A,RL2_T4AP,RL2_T4RSP,RL2_T4RIF,RL22_T4,RL_22_T4A,RL_25,"+
                                     "RL_28,RL_3,RL_5,RL_7,RL_10,RL_11,RL_12,RL_13,RL_15,RL_16,RL_17,RL_19,RL_20,RL_21,"+
                                     "RL_23,RL_26,RL_27,RL_29,RL_30,RL_8";

        private List<string> slipForms = new List<string>();

        private XPTaskBarBox generalTaskBar = new XPTaskBarBox();
        private XPTaskBarBox quebecTaskBar = new XPTaskBarBox();

        private List<string> slips = new List<string>();
        /// <summary>
        /// The two colours used by ShowItemPreORAbsent to mark a slip as present or absent.
        /// </summary>
        private Color slipPresentColor = Color.DarkGreen;
        private Color slipAbsentColor = Color.Red;

        /// <summary>
        /// The last item clicked in either box. Remove/add, double-click and UpdateChilderen all
        /// act on its Tag, which holds the slip name.
        /// </summary>
        private XPTaskBarItem selectedItem;

        /// <summary>
        /// Localized in UpdateLabels and assigned to items by ShowItemPreORAbsent, so a preference
        /// change only reaches items that are redrawn later.
        /// </summary>
        string absentToolTip;
        string preToolTip;

        private IDocElement docElement;
        private IViewElement parentViewElement;
        private IViewElement parentForm;

        #region Constructors

        public SlipsControl_New(TaxStep parentCtrl)
        {
            // InitializeControl must run before IntializeGroupTable, because it can rewrite
            // groupGen for 2023 and later; if the order were reversed, the table would be built
            // from the older list.
            InitializeComponent();
            this.parentCtrl = parentCtrl;
            UpdateLabels();
            InitializeControl();
            IntializeGroupTable();

            // This subscribes to a static event, so Dispose has to unsubscribe or the event would
            // keep this control alive.
            OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
        }

        public SlipsControl_New()
        {
            InitializeComponent();
            InitializeControl();
            UpdateLabels();
            IntializeGroupTable();

            OptionsMgr.preferencesChangeEvent += new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);
        }

        #endregion

        /// <summary>
        /// Re-reads the localized labels when the user's preferences change, for example the
        /// display language.
        /// </summary>
        private void OptionsMgr_preferencesChangeEvent(PreferenceChangeEventArgs e)
        {
            UpdateLabels();
        }

        /// <summary>
        /// Fills the button, tooltip and group captions from the resource table, using the second
        /// argument as the fallback text. The button text is later reset by UpdateControls
        /// according to whether a slip is shown.
        /// </summary>
        private void UpdateLabels()
        {
            btnRemove.Text = RemoveSlip;
            btnRemove.ToolTipText = Resources.GetLabelFromCode("SlipControl.RemoveToolTip.Text", "Click to Remove this Slip");

            btnRemove.Text = Resources.GetLabelFromCode("SlipControl.AddSlip.Text", "Add Slip");
            btnRemove.ToolTipText = Resources.GetLabelFromCode("SlipControl.AddToolTip.Text", "Click to Add this Slip");

            absentToolTip = Resources.GetLabelFromCode("SlipControl.AbsentToolTip.Text", "Double Click to Add this Slip");
            preToolTip = Resources.GetLabelFromCode("SlipControl.PresentToolTip.Text", "Click to Select this Slip");

            generalTaskBar.Text = Resources.GetLabelFromCode("SlipGroups.generalSlips.Text", SlipGroups.generalSlips);
            quebecTaskBar.Text = Resources.GetLabelFromCode("SlipGroups.DedSlips.Text", SlipGroups.DedSlips);
        }

        /// <summary>
        /// Splits both name lists into the group table. Example: "T4,T4A" becomes ["T4","T4A"]
        /// under SlipGroups.generalSlips.
        /// </summary>
        private void IntializeGroupTable()
        {
            string general = groupGen;
            string[] genSlips = general.Split(',');

            string quebec = groupQuebec;
            string[] quebecSlips = quebec.Split(',');

            groupToSlips[SlipGroups.generalSlips] = new List<string>(genSlips);
            groupToSlips[SlipGroups.DedSlips] = new List<string>(quebecSlips);
        }

        /// <summary>
        /// The name is upper-cased and trimmed before the List.Contains check, which is
        /// case-sensitive. Groups are tried in dictionary order, and the first list containing the
        /// name wins. A name found in no list falls back to the general group, so every item lands
        /// in one of the two boxes.
        /// </summary>
        private string FindSlipGroup(string slipName)
        {
            foreach (string group in groupToSlips.Keys)
            {
                if (groupToSlips[group].Contains(slipName.ToUpper().Trim()))
                {
                    return group;
                }
            }

            return SlipGroups.generalSlips;
        }

        /// <summary>
        /// btnRemove_Click compares the button text with this localized label to decide whether the
        /// click removes or adds, so UpdateControls must set exactly this string for remove mode.
        /// </summary>
        private string RemoveSlip
        {
            get
            {
                return Resources.GetLabelFromCode("SlipControl.RemoveSlip.Text", "Remove Slip");
            }
        }
        
        /// <summary>
        /// Sets up the shared image list, where index 0 is the check image and index 1 is the cross
        /// image used by ShowItemPreORAbsent. For years of return from 2023 on, the general list
        /// uses T5013_1 in place of T5013.
        /// </summary>
        private void InitializeControl()
        {
            xpTaskBar1.AutoScroll = true; 

            generalTaskBar.ImageList = imageList1;
            imageList1.TransparentColor = Color.White;

            quebecTaskBar.ImageList = imageList1;

            if (OptionsMgr.YOR >= 2023)
            {
                groupGen = "TL11,T4,T4A,T4AOAS,T4AP,T4ARCA,T4E,T4PS,T4RIF,T4RSP,T101,T2202A,T2202A_ON," +
                                             "T3,T5,T5003,ForeignIncome,T5006,T5007,T5008,T5013_1,RC62,RC210";
            }
        }

        /// <summary>
        /// Filled by InitializeLayout or set from outside beforehand. A non-empty list makes
        /// InitializeLayout skip parsing and building.
        /// </summary>
        public List<string> Slips
        {
            get
            {
                return slips;
            }
            set
            {
                slips = value;
            }
        }

        public TaxStep ParentStep
        {
            get
            {
                return this.parentCtrl;
            }
            set
            {
                this.parentCtrl = value;
            }
        }

        /// <summary>
        /// Null when Document has not been set or is not a SlipsCtrlDocument. Intialize and AddForm
        /// use it without a null check, so Document must be set first.
        /// </summary>
        private SlipsCtrlDocument SlipsDocument
        {
            get
            {
                SlipsCtrlDocument module = docElement as SlipsCtrlDocument;

                return module;
            }
        }

        /// <summary>
        /// Present items get bold text, the present colour, image 0 and the select tooltip; absent
        /// items get regular text, the absent colour, image 1 and the double-click-to-add tooltip.
        /// A null item is ignored, which matters because UpdateControls passes selectedItem before
        /// any click.
        /// </summary>
        private void ShowItemPreORAbsent(XPTaskBarItem taskBarItem, bool present)
        {
            try
            {
                if (taskBarItem != null)
                {
                    if (present)
                    {
                        taskBarItem.ForeColor = slipPresentColor;
                        taskBarItem.ImageIndex = 0;
                        taskBarItem.ToolTip = preToolTip;
                        taskBarItem.ItemFont = new Font(this.Font, FontStyle.Bold);
                    }
                    else
                    {
                        taskBarItem.ForeColor = slipAbsentColor;
                        taskBarItem.ImageIndex = 1;
                        taskBarItem.ToolTip = absentToolTip;
                        taskBarItem.ItemFont = new Font(this.Font, FontStyle.Regular);
                    }

                    this.Invalidate();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Could not create slips control..");
            }
        }

        /// <summary>
        /// Builds one panel per slip from the document's form views, then rebuilds both task-bar
        /// boxes from nameToSlip and shows the first present slip. The order matters: items are
        /// coloured from nameToSlip, so the panels must be recorded before the boxes are filled.
        /// </summary>
        public void Intialize()
        {
            // The returned dictionary maps each requested slip name to its TaxForm, or to null
            // when the return does not contain that slip.
            Dictionary<string, TaxForm> slipDict = SlipsDocument.GetListOfFormViews(Slips);

            foreach (string slipName in slipDict.Keys)
            {
                StepParentPanel stepPanel = new StepParentPanel();
                stepPanel.Dock = DockStyle.Fill;
                stepPanel.AutoScroll = true;

                TaxForm txForm = slipDict[slipName];
                if (txForm == null)
                {
                    // The entry is still recorded so that the slip appears as an absent item that
                    // can be added later.
                    nameToSlip[slipName] = null;
                    continue;
                }
                else
                {
                    // Passing the existing form only hooks it (addedThroughSteps false,
                    // FormChangedEvent subscription); no new slip is created.
                    txForm = AddForm(slipName, false, txForm);
                    if (txForm == null)
                    {
                        return;
                    }

                    // Moves the form's children into the panel. Adding a control to stepPanel
                    // removes it from txForm.Controls, so index 0 advances each pass. A StripCtrl
                    // is held aside and added to the panel after all other controls. When it is
                    // the last child left, the loop breaks instead of removing it, and the later
                    // Add moves it.
                    Control stripCtrl = null;
                    while (txForm.Controls.Count > 0)
                    {
                        Control ele = txForm.Controls[0];
                        if (ele is StripCtrl)
                        {
                            stripCtrl = ele;
                            if (txForm.Controls.Count == 1)
                            {
                                break;
                            }
                            txForm.Controls.Remove(ele);
                            continue;
                        }
                        stepPanel.Controls.Add(ele);
                    }
                    if (stripCtrl != null)
                    {
                        stepPanel.Controls.Add(stripCtrl);
                    }
                    // The Tag keeps the TaxForm reachable after its children have moved into the
                    // panel.
                    stepPanel.Tag = txForm;
                    nameToSlip[slipName] = stepPanel;
                }
            }
            
            // The boxes are cleared so that a repeated Intialize does not duplicate items.
            generalTaskBar.Items.Clear();
            quebecTaskBar.Items.Clear();

            foreach (string s in nameToSlip.Keys)
            {
                XPTaskBarItem newBarItem = new XPTaskBarItem();
                // The leading spaces pad the label; the bare name is kept in Tag, which the
                // handlers read.
                newBarItem.Text = "  " + s;
                newBarItem.LeftSpacing = 6;
                newBarItem.Tag = s;

                ShowItemPreORAbsent(newBarItem, nameToSlip[s] == null ? false : true);

                string group = FindSlipGroup(s);
                if (group == SlipGroups.generalSlips)
                {
                    generalTaskBar.Items.Add(newBarItem);
                }
                else if (group == SlipGroups.DedSlips)
                {
                    quebecTaskBar.Items.Add(newBarItem);
                }
            }

            // removed existing controls
            xpTaskBar1.Controls.Clear();
            // A box is attached only when it has items, so an empty group shows no header.
            if (generalTaskBar.Items.Count > 0)
            {
                generalTaskBar.ItemClick += new XPTaskBarItemClickHandler(TaskBar_ItemClick);
                generalTaskBar.CollapsedStateChanged += CollapsedStateChanged;
                generalTaskBar.MouseDoubleClick += xpTaskBar1_MouseDoubleClick;
                xpTaskBar1.Controls.Add(generalTaskBar);
            }
            
            if (quebecTaskBar.Items.Count > 0)
            {
                quebecTaskBar.ItemClick += new XPTaskBarItemClickHandler(TaskBar_ItemClick);
                quebecTaskBar.CollapsedStateChanged += CollapsedStateChanged;
                quebecTaskBar.MouseDoubleClick += xpTaskBar1_MouseDoubleClick;
                xpTaskBar1.Controls.Add(quebecTaskBar);
            }

            // The second box starts collapsed, which leaves the general box as the expanded one.
            quebecTaskBar.CollapseContent();

            // Open the first control of the dictionary by default if it not null.
            foreach (string s in nameToSlip.Keys)
            {
                if (nameToSlip[s] != null)
                {
                    this.splitContainer1.Panel2.Controls.Add(nameToSlip[s]);
                    nameToSlip[s].AutoScroll = true;
                    UpdateControls();
                    break;
                }
            }
        }

        /// <summary>
        /// Removal of a tracked form unhooks this handler from that document, marks the slip absent
        /// and empties the right pane. Any other change to the selected slip re-shows its panel.
        /// UpdateControls then recolours the selected item and resets the button from what Panel2
        /// now holds. Exceptions are swallowed so that a failure here does not propagate into the
        /// document's event.
        /// </summary>
        void tfd_FormChangedEvent(object sender, FormChangedEventArgs evt)
        {
            try
            {
                if (evt.IsFormRemoved)
                {
						if (nameToSlip.ContainsKey(evt.FormName))
						{
							TaxFormDocument txFormDoc = sender as TaxFormDocument;
							txFormDoc.FormChangedEvent -= new TaxFormDocument.FormChanged(tfd_FormChangedEvent);
							if (nameToSlip[evt.FormName] != null)
							{
								nameToSlip[evt.FormName] = null;
								this.splitContainer1.Panel2.Controls.Clear();
							}
						}
                }
                else if (selectedItem != null && selectedItem.Tag.ToString() == evt.FormName)
                {
                    this.splitContainer1.Panel2.Controls.Clear();
                    if (nameToSlip[evt.FormName] != null)
                    {
                        this.splitContainer1.Panel2.Controls.Add(nameToSlip[evt.FormName]);
                        nameToSlip[evt.FormName].AutoScroll = true;
                    }
                }

                UpdateControls();

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Makes the boxes behave as an accordion: expanding one box collapses every other box in
        /// xpTaskBar1. Collapsing a box triggers no change.
        /// </summary>
        private void CollapsedStateChanged(object sender, EventArgs e)
        {
            if (sender is XPTaskBarBox)
            {
                XPTaskBarBox taskBar = sender as XPTaskBarBox;
                if (!taskBar.Collapsed)
                {
                    foreach (Control control in xpTaskBar1.Controls)
                    {
                        if (control is XPTaskBarBox && control != taskBar)
                        {
                            XPTaskBarBox box = control as XPTaskBarBox;
                            box.CollapseContent();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the slip name in the toolbar label and makes the item current. It then shows the
        /// slip's panel, or leaves Panel2 empty so that the paint handler draws the "not included"
        /// message.
        /// </summary>
        private void TaskBar_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            string formName = e.XPTaskBarItem.Tag.ToString();

            this.toolStripLabel2.Text = formName;
            this.selectedItem = e.XPTaskBarItem;

            this.splitContainer1.Panel2.Controls.Clear();
            if (nameToSlip[formName] != null)
            {
                this.splitContainer1.Panel2.Controls.Add(nameToSlip[formName]);
                nameToSlip[formName].AutoScroll = true;
            }
            UpdateControls();

        }

        /// <summary>
        /// With a null txForm it asks the document to add the slip to the return and returns null
        /// if that fails. It then points the form's children at this control, records whether the
        /// user added the slip here (true) or it was loaded (false), and subscribes to its change
        /// event. That subscription is what lets tfd_FormChangedEvent keep nameToSlip current.
        /// </summary>
        private TaxForm AddForm(string formName, bool addedThroughSteps, TaxForm txForm)
        {
            if (txForm == null)
            {
                txForm = SlipsDocument.AddSlipToReturn(formName, addedThroughSteps);
                if (txForm == null)
                {
                    return null;
                }
            }

            txForm.UpdateChilderen(this);
            TaxFormDocument txDoc = txForm.Document as TaxFormDocument;
            txDoc.IncludedThroughStep[0] = addedThroughSteps;
            txDoc.FormChangedEvent += new TaxFormDocument.FormChanged(tfd_FormChangedEvent);
            return txForm;
        }

        /// <summary>
        /// The button has two modes, chosen by its current text. In remove mode it asks for
        /// confirmation, removes the slip from the return and marks it absent. In add mode it
        /// creates the selected absent slip and shows it. If nothing has been selected, the click
        /// does nothing.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (selectedItem != null)
            {
                if (btnRemove.Text == RemoveSlip)
                {
                    string slipName = selectedItem.Tag.ToString();
                    string formMsg = Resources.GetLabelFromCode("SlipsCtrl.408_1.Msg", "Are you sure you want to remove {0}");
                    string formTitle = Resources.GetLabelFromCode("SlipsCtrl.408_2.Msg", "Confirm");
                    
                    if (MessageBox.Show(String.Format(formMsg, slipName), formTitle, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        // On failure nothing local changes, so the panel stays shown and the map
                        // still holds it.
                        bool result = SlipsDocument.RemoveSlipFromReturn(slipName);
                        if (result == false)
                        {
                            string msg = Resources.GetLabelFromCode("SlipsCtrl.310_1.Msg", "Slip couldn't be deleted");
                            MessageBox.Show(msg, slipName, MessageBoxButtons.OKCancel);
                            return;
                        }

                        this.splitContainer1.Panel2.Controls.Clear();
                        nameToSlip[slipName] = null;
                    }
                }
                else
                {
                    string slipName = selectedItem.Tag.ToString();
                    // This only runs when the slip is absent; a present slip in add mode needs no
                    // action.
                    if (nameToSlip[slipName] == null)
                    {
                        TaxForm txForm = AddForm(slipName, true, null);
                        if (txForm == null)
                        {
                            return;
                        }

                        StepParentPanel stepPanel = new StepParentPanel();
                        stepPanel.Dock = DockStyle.Fill;
                        stepPanel.AutoScroll = true;

                        Control stripCtrl = null;
                        // Uses the same child-moving loop as Intialize, keeping any StripCtrl to
                        // be added last.
                        while (txForm.Controls.Count > 0)
                        {
                            Control ele = txForm.Controls[0];
                            if (ele is StripCtrl)
                            {
                                stripCtrl = ele;
                                if (txForm.Controls.Count == 1)
                                {
                                    break;
                                }
                                txForm.Controls.Remove(ele);
                                continue;
                            }
                            stepPanel.Controls.Add(ele);
                        }
                        if (stripCtrl != null)
                        {
                            stepPanel.Controls.Add(stripCtrl);
                        }
                        stepPanel.Tag = txForm;
                        nameToSlip[slipName] = stepPanel;

                        this.splitContainer1.Panel2.Controls.Add(nameToSlip[slipName]);
                        nameToSlip[slipName].AutoScroll = true;
                    }
                }

                xpTaskBar1.Invalidate();
                UpdateControls();
            }
        }


        /// <summary>
        /// Panel2 having any control is taken to mean that the selected slip is present. The button
        /// then switches to remove mode and the item is marked present; otherwise the button
        /// switches to add mode and the item is marked absent.
        /// </summary>
        private void UpdateControls()
        {
            if (this.splitContainer1.Panel2.Controls.Count > 0)
            {
                btnRemove.Text = RemoveSlip;
                btnRemove.ToolTipText = Resources.GetLabelFromCode("SlipControl.RemoveToolTip.Text", "Click to Remove this Slip");
                btnRemove.Image = TaxElements.Properties.Resources.RemoveSch;

                ShowItemPreORAbsent(selectedItem, true);
            }
            else
            {
                btnRemove.Text = Resources.GetLabelFromCode("SlipControl.AddSlip.Text", "Add Slip");
                btnRemove.ToolTipText = Resources.GetLabelFromCode("SlipControl.AddToolTip.Text", "Click to Add this Slip");
                btnRemove.Image = TaxElements.Properties.Resources.AddSlip;

                ShowItemPreORAbsent(selectedItem, false);
            }

            xpTaskBar1.Invalidate();
        }

        #region IViewElement

        public IDocElement Document
        {
            get
            {
                return docElement;
            }
            set
            {
                docElement = value;
            }
        }

        /// <summary>
        /// Returns a fresh, empty control. No slips, document or parents are carried over.
        /// </summary>
        public virtual IViewElement Clone()
        {
            SlipsControl_New compView = new SlipsControl_New();
            return compView;
        }

        /// <summary>
        /// Returns false unconditionally, so this element never reports itself as a stopping point.
        /// </summary>
        public bool CanStop()
        {
            return false;
        }

        public int GetTabIndex()
        {
            return this.TabIndex;
        }

        public Point GetLocation()
        {
            return this.Location;
        }

        public Size GetSize()
        {
            return this.Size;
        }

        public IViewElement ParentViewElement
        {
            get
            {
                return parentViewElement;
            }
            set
            {
                parentViewElement = value;
            }
        }

        public void GetFocus(MouseEventArgs e)
        {

        }

        public void AddChild(IViewElement viewElement, int instanceID)
        {

        }

        /// <summary>
        /// Forwards the update to the TaxPage of the selected slip. When the panel's first control
        /// is a TabControlAdv, the page is the first control on its selected tab; otherwise the
        /// first control must itself be the page. If no slip is selected, or it is absent, nothing
        /// happens.
        /// </summary>
        public void UpdateChilderen(IViewElement source)
        {
            if (selectedItem != null)
            {
                string taxForm = selectedItem.Tag.ToString();
                if (nameToSlip.ContainsKey(taxForm))
                {
                    if (nameToSlip[taxForm] != null)
                    {
                        TabControlAdv tabCtrl = nameToSlip[taxForm].Controls[0] as TabControlAdv;
                        if (tabCtrl != null)
                        {
                            TaxPage txPage = tabCtrl.SelectedTab.Controls[0] as TaxPage;
                            if (txPage != null)
                            {
                                txPage.UpdateChilderen(source);
                            }
                        }
                        else
                        {
                            TaxPage txPage = nameToSlip[taxForm].Controls[0] as TaxPage;
                            if (txPage != null)
                            {
                                txPage.UpdateChilderen(source);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the tuition slip form by year of return. Before 2018, province codes 5 and 7 get
        /// the _Prov variant and the rest get T2202A; 2018 gets T2202A; later years get T2202. The
        /// chosen name is added to the general group so that FindSlipGroup places it in the general
        /// box.
        /// </summary>
        private string GetT2202Name()
        {
            double province = docElement.TaxReturnDoc.GetSystemValue("Province");
            int provinceValue = Convert.ToInt32(province);
            string slipForm = string.Empty;
            if (OptionsMgr.YOR < 2018)
            {
                if (province == 5)
                {
                    slipForm = "T2202A_Prov";
                }
                else if (province == 7)
                {
                    slipForm = "T2202A_Prov";
                }
                else
                {
                    slipForm = "T2202A";
                }
            }
            else if (OptionsMgr.YOR == 2018)
            {
                slipForm = "T2202A";
            }
            else
            {
                slipForm = "T2202";
            }

            groupToSlips[SlipGroups.generalSlips].Add(slipForm);

            return slipForm;
        }

        /// <summary>
        /// Maps the numeric province code from the return to a T5006 variant. For example, code 9
        /// gives "T5006_BC" and code 1 gives "T5006". The result is appended to the general group
        /// list, as in GetT2202Name.
        /// </summary>
        private string GetT5006Name()
        {
            double province = docElement.TaxReturnDoc.GetSystemValue("Province");
            int provinceVal = Convert.ToInt32(province);

            string slipForm = string.Empty;
            switch (provinceVal)
            {
                case 8:
                    slipForm = "T5006";
                    break;
                case 9:
                    slipForm = "T5006_BC";
                    break;
                case 6:
                    slipForm = "T5006_MB";
                    break;
                case 3:
                    slipForm = "T5006_NB";
                    break;
                case 1:
                    slipForm = "T5006";
                    break;
                case 11:
                    slipForm = "T5006_NWT";
                    break;
                case 2:
                    slipForm = "T5006_NS";
                    break;
                case 19:
                    slipForm = "T5006";
                    break;
                case 5:
                    slipForm = "T5006";
                    break;
                case 4:
                    slipForm = "T5006";
                    break;
                case 13:
                    slipForm = "T5006";
                    break;
                case 7:
                    slipForm = "T5006_SK";
                    break;
                case 10:
                    slipForm = "T5006_YN";
                    break;
                case 12:
                    slipForm = "T5006";
                    break;
                case 14:
                    slipForm = "T5006";
                    break;
                case 99:
                    slipForm = "T5006";
                    break;
                case 15:
                    break;
                case 16:
                    break;
                case 17:
                    break;
                case 18:
                    break;

            }

            groupToSlips[SlipGroups.generalSlips].Add(slipForm);
            return slipForm;
        }

        /// <summary>
        /// Builds the slip list from the document text unless Slips was already filled, in which
        /// case it returns before Intialize as well. Example: text "T4, T5006" with province code 9
        /// yields ["T4","T5006_BC"]. Parse errors are swallowed and Intialize still runs with
        /// whatever was added.
        /// </summary>
        public void InitializeLayout()
        {
            if (Slips.Count > 0)
            {
                //Slips initialized earlier from SlipsStep. No need to reintialize.
                return;
            }
            try
            {
                // SlipsDocument.Text holds the comma-separated slip names; each name is trimmed
                // before it is compared or stored.
                string slipText = SlipsDocument.Text;

                if (!String.IsNullOrEmpty(slipText))
                {
                    string[] done = slipText.Split(',');
                    Slips.Clear();
                    foreach (string slipForm in done)
                    {
                        if (slipForm.Trim() == "T5006")
                        {
                            //This is province specific, must be found out
                            string t5006 = GetT5006Name();
                            Slips.Add(t5006);
                        }
                        else if (slipForm.Trim() == "T2202" || slipForm.Trim() == "T2202A")
                        {
                            string t2202 = GetT2202Name();
                            Slips.Add(t2202);
                        }
                        else
                        {
                            Slips.Add(slipForm.Trim());
                        }
                    }
                }
            }
            catch
            {
            }
            Intialize();
        }

        public void UpdateText()
        {
        }

        public void UpdateView()
        {
        }

        public void LooseFocusHandler(IViewElement iViewEle)
        {
        }

        public void PaintMe(IPrint g, bool withPDFBackGroud, Size pdfBKGSize)
        {
        }

        public Control GetControl()
        {
            return this;
        }

        /// <summary>
        /// The getter returns the stored element's own ParentTaxForm, not the stored element, so it
        /// needs the setter to have run first.
        /// </summary>
        public virtual IViewElement ParentTaxForm
        {
            get
            {
                return parentForm.ParentTaxForm;
            }
            set
            {
                parentForm = value;
            }
        }


        #endregion

        /// <summary>
        /// When no slip panel is hosted, draws a placeholder message about 100 pixels in from
        /// Panel2's corner, in English or French according to OptionsMgr.IsEnglish.
        /// </summary>
        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {
            if (OptionsMgr.IsEnglish)
            {
                if (this.splitContainer1.Panel2.Controls.Count == 0)
                {
                    e.Graphics.DrawString("This Slip is yet to be included.", new Font("Century Gothic", 12), Brushes.SkyBlue, new Point(splitContainer1.Panel2.Left + 100, splitContainer1.Panel2.Top + 100));
                }
            }
            else
            {
                if (this.splitContainer1.Panel2.Controls.Count == 0)
                {
                    e.Graphics.DrawString("Ce feuillet est encore à être inclus.", new Font("Century Gothic", 12), Brushes.SkyBlue, new Point(splitContainer1.Panel2.Left + 100, splitContainer1.Panel2.Top + 100));
                }
            }
        }

        /// <summary>
        /// Wired to xpTaskBar1 and to each box. It acts on the item chosen by the previous click:
        /// an absent slip is created and built into a panel, and a present slip is simply re-shown.
        /// </summary>
        private void xpTaskBar1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (selectedItem != null)
            {
                this.splitContainer1.Panel2.Controls.Clear();
                string slipName = selectedItem.Tag.ToString();             
                
                if (nameToSlip[slipName] == null)
                {
                    TaxForm txForm = AddForm(slipName, true, null);
                    if (txForm == null)
                    {
                        return;
                    }

                    StepParentPanel stepPanel = new StepParentPanel();
                    stepPanel.Dock = DockStyle.Fill;
                    stepPanel.AutoScroll = true;

                    Control stripCtrl = null;
                    while (txForm.Controls.Count > 0)
                    {
                        Control ele = txForm.Controls[0];
                        if (ele is StripCtrl)
                        {
                            stripCtrl = ele;
                            if (txForm.Controls.Count == 1)
                            {
                                break;
                            }
                            txForm.Controls.Remove(ele);
                            continue;
                        }
                        stepPanel.Controls.Add(ele);
                    }
                    if (stripCtrl != null)
                    {
                        stepPanel.Controls.Add(stripCtrl);
                    }
                    stepPanel.Tag = txForm;
                    nameToSlip[slipName] = stepPanel;
                }

                this.splitContainer1.Panel2.Controls.Add(nameToSlip[slipName]);
                nameToSlip[slipName].AutoScroll = true;
                UpdateControls();
            }
        }

        private void xpTaskBar1_MouseClick(object sender, MouseEventArgs e)
        {

        }

        #region MyRegion
        string IViewElement.JumpToPageAndElementNames
        {
            get { return string.Empty; }
        }
        #endregion

        /// <summary>
        /// Cleanup runs only when disposing with components set. It unsubscribes the static
        /// preferences event and the box handlers that Intialize attached, then disposes both boxes
        /// and drops its references.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.splitContainer1.Panel2.Controls.Clear();
                OptionsMgr.preferencesChangeEvent -= new PreferenceChangeHandler(OptionsMgr_preferencesChangeEvent);

                this.parentCtrl = null;

                this.nameToSlip.Clear();
                this.nameToSlip = null;

                this.groupToSlips.Clear();
                this.groupToSlips = null;

                this.slipForms.Clear();
                this.slipForms = null;

                this.generalTaskBar.ItemClick -= new XPTaskBarItemClickHandler(TaskBar_ItemClick);
                this.generalTaskBar.CollapsedStateChanged -= this.CollapsedStateChanged;
                this.generalTaskBar.MouseDoubleClick -= xpTaskBar1_MouseDoubleClick;
                this.generalTaskBar.Dispose();
                this.generalTaskBar = null;

                this.quebecTaskBar.ItemClick -= new XPTaskBarItemClickHandler(TaskBar_ItemClick);
                this.quebecTaskBar.CollapsedStateChanged -= this.CollapsedStateChanged;
                this.quebecTaskBar.MouseDoubleClick -= xpTaskBar1_MouseDoubleClick;
                this.quebecTaskBar.Dispose();
                this.quebecTaskBar = null;

                this.selectedItem = null;
                this.docElement = null;
                this.parentViewElement = null;
                this.parentForm = null;

                components.Dispose();
                components = null;
            }
            base.Dispose(disposing);
        }

        #region Form Controls & Components

        private System.Windows.Forms.SplitContainer splitContainer1;
        private XPTaskBar xpTaskBar1;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private ToolStripButton btnRemove;
        private ImageList imageList1;
        private ToolStripLabel toolStripLabel2;
        private IContainer components;

        /// <summary>
        /// Builds the layout: a toolbar (caption label, add/remove button, selected-slip label)
        /// above a split container. The fixed left panel holds xpTaskBar1, and the right panel
        /// hosts the slip panels. It also loads imageList1 and wires the Panel2 paint and
        /// double-click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SlipsControl_New));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.xpTaskBar1 = new Syncfusion.Windows.Forms.Tools.XPTaskBar();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.btnRemove = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpTaskBar1)).BeginInit();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.xpTaskBar1);
            this.splitContainer1.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel2_Paint);
            this.splitContainer1.Size = new System.Drawing.Size(840, 396);
            this.splitContainer1.SplitterDistance = 145;
            this.splitContainer1.TabIndex = 0;
            // 
            // xpTaskBar1
            // 
            this.xpTaskBar1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.xpTaskBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xpTaskBar1.Location = new System.Drawing.Point(0, 0);
            this.xpTaskBar1.MinimumSize = new System.Drawing.Size(0, 0);
            this.xpTaskBar1.Name = "xpTaskBar1";
            this.xpTaskBar1.Size = new System.Drawing.Size(145, 396);
            this.xpTaskBar1.TabIndex = 0;
            this.xpTaskBar1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.xpTaskBar1_MouseDoubleClick);
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.splitContainer1);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(840, 396);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(840, 421);
            this.toolStripContainer1.TabIndex = 1;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.btnRemove,
            this.toolStripLabel2});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(840, 25);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(37, 22);
            this.toolStripLabel1.Text = "Slips :";
            // 
            // btnRemove
            // 
            this.btnRemove.Image = global::TaxElements.Properties.Resources.RemoveSch;
            this.btnRemove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRemove.Margin = new System.Windows.Forms.Padding(100, 1, 0, 2);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(92, 22);
            this.btnRemove.Text = "Remove Slip";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Margin = new System.Windows.Forms.Padding(10, 1, 0, 2);
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(0, 22);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "slipscheck.png");
            this.imageList1.Images.SetKeyName(1, "slipsxmark.png");
            this.imageList1.Images.SetKeyName(2, "Good_or_Tick.png");
            this.imageList1.Images.SetKeyName(3, "RemoveSch.png");
            // 
            // SlipsControl_New
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "SlipsControl_New";
            this.Size = new System.Drawing.Size(840, 421);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xpTaskBar1)).EndInit();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
