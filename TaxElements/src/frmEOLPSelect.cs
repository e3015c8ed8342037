/*
 * Lists the returns found in the client file folder and lets the user check which to batch. On
 * load, each file's header dictionaries become rows (SIN, names, date of birth, file name,
 * status), filtered to valid returns whose status is not transmitted, accepted or rejected unless
 * t1013BatchFlag is set. GetCheckedFiles returns the checked rows as a SIN-to-full-path map, the
 * shape EOLPlus's batch constructor takes. Column clicks sort through lvwColumnSorter, which
 * exists only after the Load handler runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace TaxElements
{
    public partial class frmEOLPSelect : Form
    {
        /// <summary>
        /// Created in the Load handler; it records the current sort column and direction that
        /// column clicks read and change.
        /// </summary>
        private ListViewColumnSorter lvwColumnSorter;
        /// <summary>
        /// Folder the rows were read from; stays empty when the folder does not exist, and
        /// Path.Combine then leaves bare file names.
        /// </summary>
        private string returnFilesPath = "";
        /// <summary>
        /// When true, every row read is listed without the status and validity filter; it must be
        /// set before the form loads, since filtering happens only in the Load handler.
        /// </summary>
        public bool t1013BatchFlag = false;
        
        public frmEOLPSelect()
        {
            InitializeComponent();
            // Cancel is the default result, so closing the window any way other than OK reports
            // Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Clicking the sorted column flips its direction, and clicking another column sorts it
        /// ascending; two clicks on SIN give ascending, then descending.
        /// </summary>
        private void listViewEOLPlus_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                // Reverse the current sort direction for this column.
                if (lvwColumnSorter.Order == SortOrder.Ascending)
                {
                    lvwColumnSorter.Order = SortOrder.Descending;
                }
                else
                {
                    lvwColumnSorter.Order = SortOrder.Ascending;
                }
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            listViewEOLPlus.Sorting = lvwColumnSorter.Order;
            listViewEOLPlus.Sort();
        }

        private void frmEOLPSelect_Load(object sender, EventArgs e)
        {
            string FilesPath = OptionsMgr.ClientFileFolder;
            // Create an instance of a ListView column sorter and assign it 
            // to the ListView control.
            lvwColumnSorter = new ListViewColumnSorter();
            this.listViewEOLPlus.ListViewItemSorter = lvwColumnSorter;

            // Make the list display nice columns (SIN, FirstName, LastName, DOB, FileName, Status).
            this.listViewEOLPlus.View = System.Windows.Forms.View.Details;

            ListViewItem lvi;
            // If the folder is missing, Files keeps this single entry and returnFilesPath stays
            // empty.
            String[] Files = { "" };
            if (Directory.Exists(FilesPath))
            {
                returnFilesPath = FilesPath;
                Files = Directory.GetFiles(FilesPath);
            }
            FileHeader fh;
            foreach (string file in Files)
            {
                fh = new FileHeader(file);
                // A file can hold several returns; each qualifying header dictionary becomes its
                // own row, all showing the same file name.
                if (fh.headerDictionaryList != null && fh.headerDictionaryList.Count >= 1)
                {
                    foreach (Dictionary<TaxHeaderData, string> dict in 
                        fh.headerDictionaryList.Values)
                    {
                        if (NotEFiledAndValid(dict))
                        {
                            lvi = new ListViewItem(GetHdrItemVal(dict, TaxHeaderData.SIN));
                            lvi.SubItems.Add(GetHdrItemVal(dict, TaxHeaderData.FirstName));
                            lvi.SubItems.Add(GetHdrItemVal(dict, TaxHeaderData.LastName));
                            lvi.SubItems.Add(GetHdrItemVal(dict, TaxHeaderData.DOB));
                            lvi.SubItems.Add(Path.GetFileName(file));
                            lvi.SubItems.Add(GetHdrItemVal(dict, TaxHeaderData.EFileStatus));
                            this.listViewEOLPlus.Items.Add(lvi);
                        }
                    }
                }
            }
            foreach (ColumnHeader c in listViewEOLPlus.Columns)
            {
                // A width of -2 makes each column size itself to fit its header text and contents.
                c.Width = -2;
            }
        }

        /// <summary>
        /// Any exception returns false, so an unreadable header never lists a row. Missing keys
        /// read as empty: an empty status passes the status test, but an empty validity fails, so a
        /// row needs the Valid value.
        /// </summary>
        private bool NotEFiledAndValid(Dictionary<TaxHeaderData, string> hdrDict)
        {
            try
            {
                if (t1013BatchFlag) return true;
                string efStatus = GetHdrItemVal(hdrDict, TaxHeaderData.EFileStatus),
                    efValidity = GetHdrItemVal(hdrDict, TaxHeaderData.EFileValid);
                bool ss1 = !efStatus.Equals(EFileStatus.Transmitted.ToString()) && 
                    !efStatus.Equals(EFileStatus.Accepted.ToString()) &&
                    !efStatus.Equals(EFileStatus.Rejected.ToString()),
                    ss2 = efValidity.Equals(EFileValidityStatus.Valid.ToString());
                if (!ss1) return false;
                return ss2;
            }
            catch
            {
                return false;
            }
        }

        private string GetHdrItemVal(Dictionary<TaxHeaderData, string> hdrDict, TaxHeaderData itmName)
        {
            if (hdrDict.ContainsKey(itmName))
                return hdrDict[itmName];
            else
                return "";
        }

        /// <summary>
        /// Returns highlighted rows, not checked ones, as bare file names from the fifth column; a
        /// file with several returns can appear more than once.
        /// </summary>
        public List<string> GetSelectedFiles()
        {
            ListView.SelectedListViewItemCollection list = listViewEOLPlus.SelectedItems;
            List<string> fList = new List<string>();
            foreach (ListViewItem item in list)
            {
                fList.Add(item.SubItems[4].Text);
            }
            return fList;
        }

        /// <summary>
        /// Builds full paths by joining returnFilesPath with the file name in the fifth column.
        /// </summary>
        public Dictionary<string, string> GetCheckedFiles()
        {
            ListView.CheckedListViewItemCollection list = listViewEOLPlus.CheckedItems;
            Dictionary<string, string> filesMap = new Dictionary<string, string>();
            string sin;
            foreach (ListViewItem item in list)
            {
                sin = item.SubItems[0].Text;
                // Keyed on SIN: of two checked rows with the same SIN only the first is kept, and
                // the SIN must match the key EOLPlus looks up in the file.
                if (!filesMap.ContainsKey(sin))
                    filesMap.Add(sin, Path.Combine(returnFilesPath, item.SubItems[4].Text));
            }
            return filesMap;
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the toggle state, so changing its text elsewhere
            // breaks the toggle.
            if (btnSelectAll.Text == "Select All")
            {
                foreach (ListViewItem item in this.listViewEOLPlus.Items)
                {
                    item.Checked = true;
                }
                btnSelectAll.Text = "Deselect All";
            }
            else
            {
                foreach (ListViewItem item in this.listViewEOLPlus.Items)
                {
                    item.Checked = false;
                }
                btnSelectAll.Text = "Select All";
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            ListView.CheckedListViewItemCollection list = listViewEOLPlus.CheckedItems;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Clamps the form to at least 16 by 64 and sizes the list to the form less 16 wide and 64
        /// tall, leaving a strip for the buttons; a 900 by 500 form gives an 884 by 436 list.
        /// </summary>
        private void frmEOLPSelect_Resize(object sender, EventArgs e)
        {
            int h, w;
            h = this.Size.Height;
            w = this.Size.Width;
            if (w < 16) w = 16;
            if (h < 64) h = 64;
            this.Size = new Size(w, h);
            this.listViewEOLPlus.Size = new Size(w - 16, h - 64);
        }
    }
}
