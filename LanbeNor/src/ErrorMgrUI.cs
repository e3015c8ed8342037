/*
 * Shows a diagnostics dialog for one return document. The constructor pulls the failed diagnostics
 * from the document's error manager and flattens them into two DataTables: dtErrors holds one row
 * per diagnostic, and dtJumps holds one row per suggested target, with both keyed by a running ID.
 * The grouped list is then filled from dtErrors. Selecting a list item passes its ID to the jump
 * control, which builds buttons from the shared dtJumps, and shows the matching description. A
 * jump button opens the target page in a modal viewer; when the viewer closes, both tables and the
 * list are rebuilt so the results reflect any edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using System.Collections;
using Syncfusion.Windows.Forms.Grid;

namespace LanbeNor
{
    public partial class ErrorMgrUI : Form
    {
        /// <summary>
        /// One row per failed diagnostic. ID is the 1-based position in lstFailedDia, and it is the
        /// key that list item tags, GetDescription and GetName match on as a string.
        /// </summary>
        DataTable dtErrors = new DataTable();
        /// <summary>
        /// One row per suggested target of each diagnostic, carrying the parent's ID plus a
        /// per-diagnostic SuggNo. This same instance is handed to jumpToCtrl1, so clearing and
        /// refilling it here is seen by the control without reassigning JumpTo.
        /// </summary>
        DataTable dtJumps = new DataTable();
        Document docReturn = null;
        /// <summary>
        /// Reloaded from the error manager on each refresh; the order of this list fixes the IDs.
        /// </summary>
        List<IDiagnosticInfo> lstFailedDia = null;

        /// <summary>
        /// Used to open a form that the document has not loaded yet when a jump targets it.
        /// </summary>
        frmMain formMain;


        /// <summary>
        /// Creates the controls only; the tables get no columns and no diagnostics are loaded.
        /// </summary>
        public ErrorMgrUI()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Passed to GetErrors to choose which diagnostics come back, so it must be set before
        /// IntializeErrorDisplayCtrl runs.
        /// </summary>
        TaxElements.CheckDiagnostics bMRQOnly;
        public ErrorMgrUI(Document returnDocument, frmMain frmMain, TaxElements.CheckDiagnostics bMrqOnly)
        {
            InitializeComponent();
            // Runs before IntializeErrorDisplayCtrl, which then overwrites the window title set
            // here with one that includes the return's Sin.
            UpdateLabels();
            docReturn = returnDocument;
            // The columns must exist before PopulateTables writes rows by column name.
            IntializeTables();
            bMRQOnly = bMrqOnly;
           IntializeErrorDisplayCtrl();
            formMain = frmMain;
            // Must be set before the selection below, because selecting an item raises
            // ItemSelectionChanged, which builds the buttons from this table.
            jumpToCtrl1.JumpTo = dtJumps;
            jumpToCtrl1.Image = imageList1.Images[0];//has arrow for jump
            jumpToCtrl1.JumpButtonClickEvent += new JumpButtonClickEventHandler(jumpToCtrl1_JumpButtonClickEvent);


            // Preselects the first item in the Errors group if there is one. Otherwise it selects
            // the first item of the sorted list, which is the "No Error Exists." placeholder when
            // nothing failed. This fills the description and actions on open.
            if (lstErrors.Items.Count > 0)
            {
                if (lstErrors.Groups.Count > 0 && lstErrors.Groups[0].Items.Count > 0)
                {
                    lstErrors.Groups[0].Items[0].Selected = true;
                }
                else
                    lstErrors.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Refreshes everything from the document: it reloads the diagnostics, titles the window in
        /// the current language, rebuilds both tables and the list, and removes the old jump
        /// buttons. It is called at construction and after each jump, so edits made in the viewer
        /// show up.
        /// </summary>
        private void IntializeErrorDisplayCtrl()
        {
            dtErrors.Rows.Clear();
            lstFailedDia = docReturn.ErrorManager.GetErrors(bMRQOnly);
            Text = OptionsMgr.IsEnglish ? 
                string.Format("Diagnostics of {0}",docReturn.Sin)
                : string.Format("Diagnostique de {0}",docReturn.Sin);
            PopulateTables();
            PopulateErrorList();
            jumpToCtrl1.ClearSelf();

        }

        /// <summary>
        /// Resolves the page to its form, loading the form through the main window if needed, then
        /// finds the page instance and element and shows it modally. An empty page name, which
        /// bt_Click sends when no row matched, ends here with no action.
        /// </summary>
        void jumpToCtrl1_JumpButtonClickEvent(object sender, JumpButtonClickEvent evtargs)
        {
            if (string.IsNullOrEmpty(evtargs.PageName)) return;
            string formName = docReturn.FindFormName(evtargs.PageName);
            if (string.IsNullOrEmpty(formName))
                return;

            // FindForm gives null when the form is not open. In that case the main window is asked
            // to select it by page ID and the lookup is repeated; if it still fails, nothing is
            // shown.
            TaxFormDocument taxForm = docReturn.FindForm(formName) as TaxFormDocument;
            if (taxForm == null)
            {
                FormSelectedEventArgs arg = new FormSelectedEventArgs();
                List<string> formId = new List<string>();
                formId.Add(evtargs.PageName);
                arg.FormIDs = formId;
                arg.Document = docReturn;
                formMain.FormSelectedEventHandler(this, arg);
                taxForm = docReturn.FindForm(formName) as TaxFormDocument;
            }

            if (taxForm != null)
            {
                IDocElement pageElement = taxForm.FindPageDoc(evtargs.PageName, evtargs.InstanceID);
               IDocElement dataField = pageElement.FindElement(evtargs.ElementName);
               // An element name that does not resolve comes back as NullDocument rather than
               // null, so that type is checked before focusing or showing it.
               if (dataField is NullDocument) 
               {
                   MessageBox.Show("Not a viewable DataEntryField");
                   return ;
               }
                taxForm.SetFocusToElement(dataField);

                    PageViewer viewer = new PageViewer(taxForm as IDocElement, null, dataField);
                    // ShowDialog blocks until the viewer closes. The rebuild that follows then
                    // picks up any diagnostics the edits resolved or raised.
                    viewer.ShowDialog();
                    IntializeErrorDisplayCtrl();
            }
        }

        /// <summary>
        /// Defines the columns of both tables once. Adding a column whose name already exists
        /// throws, so this runs only from the constructor.
        /// </summary>
        void IntializeTables()
        {
            DataColumn idColumn = new DataColumn("ID", typeof(System.String));
            DataColumn nameColumn = new DataColumn("Name", typeof(System.String));
            DataColumn severityColumn = new DataColumn("Severity", typeof(System.String));
            DataColumn titleColumn = new DataColumn("Title", typeof(System.String));
            DataColumn descColumn = new DataColumn("Desc", typeof(System.String));
            DataColumn philColumn = new DataColumn("Category", typeof(System.String));
            DataColumn instanceColumn = new DataColumn("InstanceID", typeof(System.Int32));
            DataColumn pageColumn = new DataColumn("Page", typeof(System.String));

            dtErrors.Columns.Add(idColumn);
            dtErrors.Columns.Add(nameColumn);
            dtErrors.Columns.Add(severityColumn);
            dtErrors.Columns.Add(titleColumn);
            dtErrors.Columns.Add(descColumn);
            dtErrors.Columns.Add(philColumn);
            dtErrors.Columns.Add(instanceColumn);
            dtErrors.Columns.Add(pageColumn);

            //For jumps and suggested actions
            DataColumn idColJ = new DataColumn("ID", typeof(System.String));
            DataColumn pageColJ = new DataColumn("Page", typeof(System.String));
            DataColumn elementColJ = new DataColumn("Element", typeof(System.String));
            DataColumn modeColJ = new DataColumn("Mode", typeof(System.String));
            DataColumn suggColJ = new DataColumn("Suggestion", typeof(System.String));
            DataColumn sugNoColJ = new DataColumn("SuggNo", typeof(System.String));
            DataColumn instanceColJ = new DataColumn("InstanceID", typeof(int));
            dtJumps.Columns.Add(idColJ);
            dtJumps.Columns.Add(pageColJ);
            dtJumps.Columns.Add(elementColJ);
            dtJumps.Columns.Add(modeColJ);
            dtJumps.Columns.Add(suggColJ);
            dtJumps.Columns.Add(sugNoColJ);
            dtJumps.Columns.Add(instanceColJ);
        }

        /// <summary>
        /// Flattens lstFailedDia into the two tables and sets the summary line. Text fields are
        /// stored as "" when null or empty, and titles, descriptions and suggestions come from the
        /// English or French fields by language. Example: with two diagnostics where the second has
        /// three targets, dtErrors gets IDs 1 and 2, and dtJumps gets three rows with ID 2 and
        /// SuggNo 1, 2 and 3.
        /// </summary>
        void PopulateTables()
        {
            dtErrors.Rows.Clear();
            dtJumps.Rows.Clear();
            int i = 1;
            foreach (IDiagnosticInfo dia in lstFailedDia)
            {
                DataRow row = dtErrors.NewRow();
                row["ID"] = i;
                row["Name"] = dia.Name;
                row["Severity"] = string.IsNullOrEmpty(dia.Severity) ? "" : dia.Severity;
                row["Title"] = OptionsMgr.IsEnglish ? (string.IsNullOrEmpty(dia.Title) ? "" : dia.Title)
                    : ((string.IsNullOrEmpty(dia.FTitle) ? "" : dia.FTitle));

                row["Desc"] = OptionsMgr.IsEnglish ? (string.IsNullOrEmpty(dia.Desc) ? "" : dia.Desc)
                    : (string.IsNullOrEmpty(dia.FDesc) ? "" : dia.FDesc);

                row["Category"] = string.IsNullOrEmpty(dia.Category) ? "" : dia.Category;
                row["InstanceID"] = dia.InstanceID;
                row["Page"] = dia.Page;
                int sugNo = 1;
                foreach (ITargetInfo suggestion in dia.Targets)
                {
                    bool isPageMode = ExecutionState.IsPageMode;
                    DataRow jumpRow = dtJumps.NewRow();
                    jumpRow["ID"] = i;
                    string page = string.IsNullOrEmpty(suggestion.PageLink) ? "" : suggestion.PageLink;
                    // A link whose form the document cannot find is blanked, which makes
                    // JumpToCtrl show that suggestion as a disabled button.
                    if (!string.IsNullOrEmpty(page))
                    {
                        string formName = docReturn.FindFormName(page);
                        IDocElement res = docReturn.FindForm(formName);
                        if (res == null) page = string.Empty;
                    }
                    jumpRow["Page"] = page;
                    jumpRow["Element"] = string.IsNullOrEmpty(suggestion.ElementLink) ? "" : suggestion.ElementLink;

                    jumpRow["Mode"] = string.IsNullOrEmpty(suggestion.Mode) ? "" : suggestion.Mode;
                    jumpRow["Suggestion"] = string.Compare(OptionsMgr.Language,"English") == 0 ?
                        (string.IsNullOrEmpty(suggestion.SuggestedAction) ?
                         "" : suggestion.SuggestedAction)
                        : (string.IsNullOrEmpty(suggestion.FSuggestedAction) ?
                         "" : suggestion.FSuggestedAction);

                    jumpRow["SuggNo"] = sugNo;
                    jumpRow["InstanceID"] = dia.InstanceID;
                    sugNo++;
                    dtJumps.Rows.Add(jumpRow);
                }
                i++;
                dtErrors.Rows.Add(row);

            }
              
            // Any Error row takes precedence over Caution. With neither, including an empty list,
            // the Information text is shown. Severity is compared exactly, so any other spelling
            // counts as neither.
            bool bErrorFailed = false;
            bool bCautionFailed = false;
            foreach (DataRow dr in dtErrors.Rows)
            {
                if ((dr["Severity"] as string) == "Error")
                {
                    bErrorFailed = true;
                }
                else if ((dr["Severity"] as string) == "Caution")
                {
                    bCautionFailed = true;
                }
            }

            if (bErrorFailed)
            {
                lblErrorMessage.Text = OptionsMgr.IsEnglish ? "Errors: You need to correct these errors." :
                    "Erreurs : vous devez corriger ces erreurs.";
                lblErrorMessage.ForeColor = Color.Red;
            }
            else if (bCautionFailed)
            {
                lblErrorMessage.Text = OptionsMgr.IsEnglish ? "Caution: These warnings may or may not affect your return eligibility. You can address them if you'd like, but if not, you can proceed and submit your tax return."
                    : "Attention : Ces avertissements peuvent ou non affecter votre éligibilité au retour. Vous pouvez y répondre si vous le souhaitez, mais sinon, vous pouvez procéder et soumettre votre déclaration de revenus.";
                lblErrorMessage.ForeColor = Color.Orange;              
            }
            else
            {
                lblErrorMessage.Text = OptionsMgr.IsEnglish ? "Information: These messages are for your reference. You may complete these informational questions or skip them and proceed with filing your tax return."
                    : "Informations : Ces messages sont pour votre référence. Vous pouvez répondre à ces questions d'information ou les ignorer et procéder au dépôt de votre déclaration de revenus.";
            }
        }

        /// <summary>
        /// Scans dtErrors linearly, matching the string form of ID, and returns "" when nothing
        /// matches, as with the "None" placeholder tag.
        /// </summary>
        string GetDescription(string id)
        {
            foreach (DataRow dr in dtErrors.Rows)
            {
                if (String.Compare(dr["ID"].ToString(), id) == 0)
                {
                    return dr["Desc"].ToString();

                }
            }
            return "";
        }

        private void gridDataBoundGrid1_RowEnter(object sender, GridRowEventArgs e)
        {
        }

        #region Errors List
        /// <summary>
        /// Each item's image index comes from GetImageIndex, and its group is that index minus one:
        /// Error gives image 1 and group 0, Caution gives 2 and 1, Information gives 3 and 2. The
        /// tag holds the row ID used for lookups on selection.
        /// </summary>
        void PopulateErrorList()
        {
            lstErrors.Items.Clear();
            foreach (DataRow r in dtErrors.Rows)
            {
                ListViewItem item = new ListViewItem(r["Title"].ToString());
                item.ImageIndex = GetImageIndex(r["Severity"].ToString());
                item.Group = lstErrors.Groups[item.ImageIndex-1];
                item.Tag = r["ID"].ToString();
                item.IndentCount = 1;
                lstErrors.Items.Add(item);
            }

            //If No Errors
            if (dtErrors.Rows.Count == 0)
            {
                // A single placeholder goes into the Information group. Its "None" tag matches no
                // row in either table, so selecting it shows no buttons, an empty description and
                // the heading "Description []".
                ListViewItem item = new ListViewItem("No Error Exists.");
                item.ImageIndex = 3;
                item.Group = lstErrors.Groups[item.ImageIndex - 1];
                item.Tag = "None";
                item.IndentCount = 1;
                lstErrors.Items.Add(item);
            }

        }
        /// <summary>
        /// Counts only the items in group 0 (Errors); cautions, information items and the
        /// placeholder are excluded.
        /// </summary>
        public int NoOfErrors
        {
            get
            {
                return lstErrors.Groups[0].Items.Count;
            }
        }

        /// <summary>
        /// Image 0 is the jump arrow, so severities start at 1. Any unrecognized or empty severity
        /// is treated as Error, which also places it in the Errors group and counts it in
        /// NoOfErrors.
        /// </summary>
        int GetImageIndex(string typeOfInfo)
        {
            switch (typeOfInfo)
            {
                case "Information":
                    return 3;
                case "Caution":
                    return 2;
                case  "Error":
                    return 1;
                default:
                    return 1;
            }
            
        }

        /// <summary>
        /// Raised for both selection and deselection. Events that leave nothing selected change
        /// nothing; otherwise the first selected item's tag ID drives the buttons, the description
        /// and the heading.
        /// </summary>
        private void lstErrors_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (lstErrors.SelectedItems.Count > 0)
            {
                string id = lstErrors.SelectedItems[0].Tag.ToString();
                if (!string.IsNullOrEmpty(id))
                {
                    jumpToCtrl1.IntailizeList(id);
                    lblDesc.Text = GetDescription(id);
                    groupBox3.Text = string.Format("Description [{0}]", GetName(id));
                }
            }
        }
        /// <summary>
        /// Builds the heading text as Page.Name for the matching row; for example, Page "T1" and
        /// Name "X" give "Description [T1.X]". An unmatched ID gives "".
        /// </summary>
        string GetName(string id)
        {
            foreach (DataRow dr in dtErrors.Rows)
            {
                if (String.Compare(dr["ID"].ToString(), id) == 0)
                {
                    return dr["Page"].ToString() + "." + dr["Name"].ToString();

                }
            }
            return "";
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Replaces the designer texts with localized labels looked up by key, where the third
        /// argument is the default. The group headers are set only when all three groups exist.
        /// </summary>
        private void UpdateLabels()
        {
            this.groupBox1.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "groupBox1", "Diagnostics Result");

            this.columnHeader3.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "columnHeader3",
                                                                 "Title");
            this.groupBox2.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "groupBox2New", " Explore");
            this.groupBox3.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "groupBox3", "Description");
            this.btnHelp.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "btnHelp", "Help");
            this.btnClose.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "btnClose", "Close");
            this.Text = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "Text ", "Diagnostics");

            if (this.lstErrors.Groups.Count > 2)
            {
                this.lstErrors.Groups[0].Header = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "listViewGroup1", "Errors");
                this.lstErrors.Groups[1].Header = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "listViewGroup2", "Caution");
                this.lstErrors.Groups[2].Header = Resources.GetLabelFromCode("ErrorMgrUI.Designer.cs", "listViewGroup3", "Information");
            }        
        }

        /// <summary>
        /// Any exception from starting the help link is ignored, so a failed launch leaves the
        /// dialog unchanged and shows no message.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
            System.Diagnostics.Process.Start(OptionsMgr.HelpFileLink);
            }
            catch { }
        }
    }

    /// <summary>
    /// Returns 1 when only the first argument is "PriorYearReturns", -1 when only the second is, and 0 otherwise.
    /// </summary>
    public class DiagnosticComparer : IComparer<IDiagnosticInfo>
    {
        #region IComparer<IDiagnosticInfo> Members

        public int Compare(IDiagnosticInfo a, IDiagnosticInfo b)
        {
            // False sorts before true, so an ascending sort puts "PriorYearReturns" diagnostics
            // after all others, and the remaining diagnostics compare as equal.
            return (a.Name == "PriorYearReturns").CompareTo(b.Name == "PriorYearReturns");
        }

        #endregion
    }
}
