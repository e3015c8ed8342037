/*
 * Lets the user browse, add, edit, delete, copy and toggle the selection of print formats kept in
 * the shared dictionary exposed by TaxElements.PrintingInfo. The dictionary is loaded when the
 * window is built and saved as it closes. In between, each change writes straight into that
 * dictionary and is followed by IntializeList, which rebuilds the list view from scratch. Formats
 * whose PreDefinedFlag is "true" go to the first list group and the rest to the second, and edit,
 * delete and key removal check that group. Cut and copy keep a clone in tempObj, which paste and
 * save-as add back under a name from GenerateNewName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System.Drawing.Imaging; // for png file 

namespace LanbeNor
{
    public partial class PrintFormatManager : Form
    {
        /// <summary>
        /// Not read in this class; it is handed unchanged to each PrintFormat dialog that
        /// EditFormat opens.
        /// </summary>
        Dictionary<string, Dictionary<string, string>> formInfo;
        /// <summary>
        /// Clipboard for cut and copy. It stays null until the first cut or copy, and while it is
        /// null HandleMenuStripEvents keeps paste and save-as disabled.
        /// </summary>
        TaxElements.PrintFormatData tempObj;

        /// <summary>
        /// Static pass-through, so every instance of this window and the PrintFormat dialog read
        /// and modify one dictionary keyed by format name.
        /// </summary>
        public static Dictionary<string, TaxElements.PrintFormatData> FormatCollection
        {
            get
            {
                return TaxElements.PrintingInfo.FormatCollection;
            }
        }

        /// <summary>
        /// The order matters: InitializeComponent creates the controls that UpdateLabels relabels,
        /// and the collection must be loaded before IntializeList enumerates it.
        /// </summary>
        public PrintFormatManager(ImageList flagImages,
                    Dictionary<string, Dictionary<string, string>> frmInfo)
        {
            InitializeComponent();

            // Get all labels for the Form
            UpdateLabels();

            // The list view's image lists were bound to the designer's ImageList inside
            // InitializeComponent and keep that reference; this field now holds the caller's list,
            // which is what EditFormat passes to PrintFormat.
            imagePrintFormat = flagImages;
            formInfo = frmInfo;

            TaxElements.PrintingInfo.LoadFormatCollection();

            // Intiliaze the List Items in the list
            IntializeList();

            // Intialize Help Tags for View Print Task Bar Menu
            IntitializeHelpTags();

        }

        /// <summary>
        /// Replaces the empty designer tags of the two help items with help IDs, relying on the
        /// designer order of those items.
        /// </summary>
        void IntitializeHelpTags()
        {
            // In order: "Define Print Format", "Use Print Formats"
            HelpTaskBarBox.Items[0].Tag = TaxElements.HelpIDs.PrintFormatEditID;
            HelpTaskBarBox.Items[1].Tag = TaxElements.HelpIDs.PrintFormatUseID;
        }

        /// <summary>
        /// Clears the list and adds one row per dictionary entry, in enumeration order, with the
        /// name, Description and Selected as columns. Any selection is lost, so callers that care
        /// about the task bar state must update it afterwards.
        /// </summary>
        private void IntializeList()
        {
            lstPrintFormat.Items.Clear();
            // add the printFormat Names in to the list
            foreach (KeyValuePair<string, TaxElements.PrintFormatData> item in FormatCollection)
            {
                ListViewItem lItem = new ListViewItem();
                lItem.Text = item.Key;
                lItem.ForeColor = System.Drawing.Color.Black;
                lItem.SubItems.Add(item.Value.Description);
                lItem.SubItems.Add(item.Value.Selected);
                lItem.SubItems[1].ForeColor = System.Drawing.Color.DarkGray;
                lItem.SubItems[2].ForeColor = System.Drawing.Color.DarkGray;
                // The comparison is exact and case-sensitive, so a flag of "True" or "yes" puts
                // the format in the second, user group.
                if (string.Compare(item.Value.PreDefinedFlag, "true") == 0)
                {
                    lItem.Group = lstPrintFormat.Groups[0];
                }
                else
                {
                    lItem.Group = lstPrintFormat.Groups[1];
                }
                // Image 1 is the tick image named in the designer. Any other Selected value,
                // including an empty string, shows image 0.
                if (item.Value.Selected == "Selected")
                {
                    lItem.ImageIndex = 1;
                }
                else
                {
                    lItem.ImageIndex = 0;
                }
                lstPrintFormat.Items.Add(lItem);
            }
        }

        /// <summary>
        /// Returns null for a null or empty name or an unknown key; otherwise it returns the stored
        /// object itself, so changes made to the result change the collection entry.
        /// </summary>
        private TaxElements.PrintFormatData GetPrintFormatObj(string fName)
        {
            if (!string.IsNullOrEmpty(fName) && FormatCollection.ContainsKey(fName))
                return FormatCollection[fName];
            return null;
        }

        /// <summary>
        /// Pre-defined formats are opened in the same dialog as user formats.
        /// </summary>
        private void lstPrintFormat_DoubleClick(object sender, EventArgs e)
        {
            if (lstPrintFormat.SelectedItems.Count > 0)
                EditFormat(lstPrintFormat.SelectedItems[0].Text);
        }

        /// <summary>
        /// Saving happens on every close, whether the user confirmed anything or not. If the save
        /// fails, the user is told and can keep the window open.
        /// </summary>
        private void PrintFormatManager_FormClosing(object sender,
            FormClosingEventArgs e)
        {
            try
            {
                TaxElements.PrintingInfo.SaveFormatCollection();
            }
            catch (Exception ex)
            {
                if (MessageBox.Show(this,
                        ex.Message + Environment.NewLine +
                        "Close without saving the print format changes?",
                        this.Text, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Error) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        /// <summary>
        /// Sets Enabled on every task bar item except index 0 (Add). If a row is still selected, it
        /// then relabels item 1 as Edit or View, sets Delete from the row's group and names item 3
        /// from the format's Selected value. Trace: EditFormat passes false while a user row is
        /// selected, which disables items 1 to 3 and then re-enables Delete.
        /// </summary>
        private void EnableEditingControls(bool val)
        {
            // DeSensitize other tasks
            for (int i = 1; i <= PrintFormatTaskBar.Items.Count - 1; i++)
                PrintFormatTaskBar.Items[i].Enabled = val;

            if (lstPrintFormat.SelectedItems.Count > 0)
            {
                // Any row outside group 0 counts as a user format.
                bool isUserFormat = lstPrintFormat.SelectedItems[0].Group != lstPrintFormat.Groups[0];

                // The labels are looked up each time the selection changes, with the English text
                // as the fallback.
                string editFormatText =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "editFormat", "Edit Format");
                string viewFormatText =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "viewFormat", "View Format");
                // Edit/View format
                PrintFormatTaskBar.Items[1].Text = isUserFormat ? editFormatText : viewFormatText;
                // Delete Format
                PrintFormatTaskBar.Items[2].Enabled = isUserFormat;

                TaxElements.PrintFormatData pFormat =
                GetPrintFormatObj(lstPrintFormat.SelectedItems[0].Text);

                // Only the exact value "Selected" yields the UnSelect caption. This text is chosen
                // by OptionsMgr.IsEnglish, not from the resources, and it overrides what
                // UpdateLabels set.
                if (string.Compare(pFormat.Selected, "Selected") == 0)
                {
                    PrintFormatTaskBar.Items[3].Text = TaxElements.OptionsMgr.IsEnglish ? "UnSelect" : "UnSelect";
                }
                else
                {
                    PrintFormatTaskBar.Items[3].Text = TaxElements.OptionsMgr.IsEnglish ? "Select" : "Selectionner";
                }
            }
        }

        /// <summary>
        /// Passes whether any row is selected, so clearing the selection disables items 1 to 3.
        /// </summary>
        private void lstPrintFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableEditingControls(lstPrintFormat.SelectedItems.Count > 0);
        }

        /// <summary>
        /// Dispatches on the designer tags. "TITLE" maps to View.Tile, and "ICON" or any other tag
        /// falls through to LargeIcon.
        /// </summary>
        private void viewFormat_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            if (string.Compare(e.XPTaskBarItem.Tag.ToString(),
                "DETAILS") == 0)
                lstPrintFormat.View = View.Details;
            else if (string.Compare(e.XPTaskBarItem.Tag.ToString(),
                "TITLE") == 0)
                lstPrintFormat.View = View.Tile;
            else
                lstPrintFormat.View = View.LargeIcon;
        }

        /// <summary>
        /// Dispatches on the tags set in the designer: ADD, EDIT, DELETE and SELECT. ADD passes an
        /// empty name, which makes EditFormat start from a new PrintFormatData.
        /// </summary>
        private void PrintFormatTaskBar_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            if (string.Compare(e.XPTaskBarItem.Tag.ToString(),
                "ADD") == 0)
                EditFormat(string.Empty);
            else if (string.Compare(e.XPTaskBarItem.Tag.ToString(),
                "EDIT") == 0)
            {
                if (lstPrintFormat.SelectedItems.Count > 0)
                    EditFormat(lstPrintFormat.SelectedItems[0].Text);
            }
            else if (string.Compare(e.XPTaskBarItem.Tag.ToString(),
                "DELETE") == 0)
            {
                // Delete is refused for rows in the pre-defined group even if the item were
                // enabled.
                if (lstPrintFormat.SelectedItems.Count > 0 &&
                    lstPrintFormat.SelectedItems[0].Group == lstPrintFormat.Groups[1] ) 
                {
                  DeleteFormat(lstPrintFormat.SelectedItems[0].Text);
                  // The rebuilt list has no selection, so items 1 to 3 are greyed out.
                  EnableEditingControls(false);
                }
            }
            else if (string.Compare(e.XPTaskBarItem.Tag.ToString(),
                "SELECT") == 0)
            {
                SelectFormat();
                EnableEditingControls(false);
            }
        }

        /// <summary>
        /// Picks the stored object for an existing name or a fresh one for an empty name, and opens
        /// the dialog on it together with the shared collection.
        /// </summary>
        private void EditFormat(string fName)
        {
            EnableEditingControls(false);

            TaxElements.PrintFormatData printFormatData;

            if (!string.IsNullOrEmpty(fName))
                printFormatData = GetPrintFormatObj(fName);
            else
                printFormatData = new TaxElements.PrintFormatData();


            PrintFormat nfrm =
                new PrintFormat(FormatCollection,
                    printFormatData, imagePrintFormat, formInfo);

            // ShowDialog blocks until the dialog closes, so the rebuild below shows whatever the
            // dialog left in the shared collection.
            nfrm.ShowDialog();

            IntializeList();

        }

        /// <summary>
        /// An unknown name does nothing.
        /// </summary>
        private void DeleteFormat(string fName)
        {
            if (FormatCollection.ContainsKey(fName))
            {
                FormatCollection.Remove(fName);
                IntializeList();
                EnableEditingControls(false);
            }
        }
        /// <summary>
        /// Toggles Selected between "" and "Selected": an empty value becomes "Selected", and any
        /// other value, null included, becomes "".
        /// </summary>
        private void SelectFormat()
        {
            if (lstPrintFormat.SelectedItems.Count > 0)
            {
                TaxElements.PrintFormatData printFormatData =
                    GetPrintFormatObj(lstPrintFormat.SelectedItems[0].Text);
                if (printFormatData.Selected == "")
                    printFormatData.Selected = "Selected";
                else
                    printFormatData.Selected = "";

                // Writes the same object back under its key. The rebuild then moves the tick image
                // and the Format Type column.
                FormatCollection[lstPrintFormat.SelectedItems[0].Text] =
                    printFormatData;
                IntializeList();
            }
        }

        /// <summary>
        /// Keeps Panel2's minimum at the width left after Panel1's minimum of 200. For example, a
        /// width of 832 gives 632. Widths of 200 or less are skipped.
        /// </summary>
        private void PrintFormatManager_Resize(object sender, EventArgs e)
        {
            if (splitContainer1.Width - splitContainer1.Panel1MinSize > 0)
                splitContainer1.Panel2MinSize =
                    splitContainer1.Width - splitContainer1.Panel1MinSize;
        }

        /// <summary>
        /// Called with an empty name when the menu opens, which only sets the enabled state, and
        /// with the clicked item's Name on a click, which also runs the action. Items are found by
        /// their designer Name, so renaming them breaks the lookups.
        /// </summary>
        private void HandleMenuStripEvents(string itemName)
        {
            // Copy/Cut/Save As
            if (lstPrintFormat.SelectedItems.Count > 0)
            {
                cmsPrintFormat.Items["cutMenuItem"].Enabled = true;
                cmsPrintFormat.Items["copyMenuItem"].Enabled = true;
            }
            else
            {
                cmsPrintFormat.Items["cutMenuItem"].Enabled = false;
                cmsPrintFormat.Items["copyMenuItem"].Enabled = false;
            }
            // Paste/Save As
            if (tempObj != null)
            {
                cmsPrintFormat.Items["pasteMenuItem"].Enabled = true;
                cmsPrintFormat.Items["saveAsMenuItem"].Enabled = true ;
            }
            else
            {
                cmsPrintFormat.Items["pasteMenuItem"].Enabled = false;
                cmsPrintFormat.Items["saveAsMenuItem"].Enabled = false;
            }

            // Paste and save-as share one code path, and so do cut and copy.
            if (!string.IsNullOrEmpty(itemName))
            {
                if ( string.Compare(itemName, "copyMenuItem") == 0 ||
                        string.Compare(itemName,"cutMenuItem") == 0 ) 
                {
                    CopyFormatObject(itemName);
                }
                if (string.Compare(itemName, "pasteMenuItem") == 0 || 
                    string.Compare(itemName,"saveAsMenuItem") == 0)
                {
                    PasteFormatObject(itemName);
                }

            }
        }

        /// <summary>
        /// Returns the name unchanged if it is free. Example for "A": if "A" is taken it tries
        /// "Copy of A", then "Copy(2)of A", "Copy(3)of A" and so on, until a key is missing.
        /// </summary>
        string GenerateNewName(string fmtName)
        {
            if (!FormatCollection.ContainsKey(fmtName))
                return fmtName;

            string nName = "Copy of " + fmtName;

            int i = 2;
            while (FormatCollection.ContainsKey(nName))
            {
                nName = String.Format("Copy({0})of {1}", i, fmtName);
                i++;
            }
            return nName;
        }
        /// <summary>
        /// Both cut and copy clone the selected format into tempObj, and cut then removes it and
        /// rebuilds the list. Cut is not limited to the user group.
        /// </summary>
        private void CopyFormatObject(string menuItemName)
        {
            if (lstPrintFormat.SelectedItems.Count > 0)
            {
                // selected object
                TaxElements.PrintFormatData selectedFormat =
                    GetPrintFormatObj(lstPrintFormat.SelectedItems[0].Text);

                tempObj = selectedFormat.Clone();

                if (string.Compare(menuItemName, "copyMenuItem") == 0)
                    return;

                // Removal uses the clone's FormatName, not the row text, so it removes the row
                // only when that name equals the dictionary key.
                FormatCollection.Remove(tempObj.FormatName);
                IntializeList();

            }
        }

        /// <summary>
        /// Clones the clipboard again, so repeated pastes add separate entries. Example: copying
        /// "A" and pasting twice adds "Copy of A" and then "Copy(2)of A", while cutting "A" and
        /// pasting restores it as "A" because that name is free again.
        /// </summary>
        private void PasteFormatObject(string menuItemName)
        {
            TaxElements.PrintFormatData clonedObj = tempObj.Clone();
            if (tempObj != null)
            {
                // Generate new Name
                clonedObj.FormatName = GenerateNewName(clonedObj.FormatName);
                // The new key is the generated name, which also becomes the clone's FormatName,
                // keeping key and name equal for later cut operations.
                FormatCollection[clonedObj.FormatName] = clonedObj;
                IntializeList();
            }
        }
        /// <summary>
        /// Updates the enabled state just before the menu is shown, so it reflects the current
        /// selection and clipboard.
        /// </summary>
        private void cmsPrintFormat_Opening(object sender, CancelEventArgs e)
        {
            HandleMenuStripEvents(string.Empty);
        }

        /// <summary>
        /// The clicked item's Name chooses the action in HandleMenuStripEvents.
        /// </summary>
        private void cmsPrintFormat_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            HandleMenuStripEvents(e.ClickedItem.Name);
        }

        /// <summary>
        /// Wired to both the form and the list view. A '.' removes the selected user format
        /// directly from the collection, without going through DeleteFormat, and rebuilds the list.
        /// </summary>
        private void PrintFormatManager_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                // delete the selected format
                if (lstPrintFormat.SelectedItems.Count > 0 &&
                    lstPrintFormat.SelectedItems[0].Group == lstPrintFormat.Groups[1] ) 
                {
                    FormatCollection.Remove(lstPrintFormat.SelectedItems[0].Text);
                    IntializeList();
                }
            }
        }

        /// <summary>
        /// The list is rebuilt even when nothing was removed, for example when a pre-defined row is
        /// selected, which also clears the selection.
        /// </summary>
        private void lstPrintFormat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (lstPrintFormat.SelectedItems.Count > 0 &&
                    lstPrintFormat.SelectedItems[0].Group == lstPrintFormat.Groups[1])
                {
                    FormatCollection.Remove(lstPrintFormat.SelectedItems[0].Text);
                }
                IntializeList();
            }
        }

        private void HelpTaskBarBox_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both help items open OptionsMgr.HelpFileLink through Process.Start. Any exception is
        /// swallowed, so a missing or bad link does nothing visible.
        /// </summary>
        private void HelpTaskBarBox_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            try
            {

                System.Diagnostics.Process.Start(TaxElements.OptionsMgr.HelpFileLink);
            }
            catch
            { 
            }
        }

        /// <summary>
        /// Each caption is fetched with GetLabelFromCode using the designer file name, a control
        /// key and an English fallback. Tooltips use the same key plus LabelStrings.ToolTipText.
        /// </summary>
        private void UpdateLabels()
        {
            this.PrintFormatTaskBar.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "PrintFormatTaskBar", "Print Format Tasks");
            this.viewFormat.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "viewFormat", "View");
            this.HelpTaskBarBox.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "HelpTaskBarBox", "Help");

            formatName.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "formatName", "Name");
            formatDesc.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "formatDesc", "Description");
            formatDefault.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "formatDefault", "Format Type");

            this.cutMenuItem.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "cutMenuItem", "Cut");
            this.copyMenuItem.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "copyMenuItem", "Copy");
            this.pasteMenuItem.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "pasteMenuItem", "Paste");
            this.saveAsMenuItem.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "saveAsMenuItem", "Save As");

            this.Text =
                TaxElements.Resources.GetLabelFromCode(
                            "PrintFormatManager.designer.cs",
                            "this ", "PrintFormat Manager");

            // Relabels items 0 to 3 only when all four exist, matching the four designer items
            // Add, Edit, Delete and Select.
            if (PrintFormatTaskBar.Items.Count > 3)
            {
                // Add Format
                this.PrintFormatTaskBar.Items[0].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "addFormat", "Add Format");
                this.PrintFormatTaskBar.Items[0].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "addFormat",
                                "Add a new print format",
                                TaxElements.LabelStrings.ToolTipText);
                // Edit Format
                this.PrintFormatTaskBar.Items[1].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "editFormat", "Edit Format");
                this.PrintFormatTaskBar.Items[1].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "editFormat",
                                "Edit print format",
                                TaxElements.LabelStrings.ToolTipText);
                // Delete Format
                this.PrintFormatTaskBar.Items[2].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "deleteFormat", "Delete Format");
                this.PrintFormatTaskBar.Items[2].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "deleteFormat",
                                "Delete format",
                                TaxElements.LabelStrings.ToolTipText);
                // Select Format
                this.PrintFormatTaskBar.Items[3].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "selectFormat", "Select");
                this.PrintFormatTaskBar.Items[3].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "selectFormat",
                                "Select or Unselect print format",
                                TaxElements.LabelStrings.ToolTipText);
            }

            // Requires all three view items, Details, Icon and Title, before indexing 0 to 2.
            if (viewFormat.Items.Count > 2)
            {
                // Details
                this.viewFormat.Items[0].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "detailsView", "Details");
                this.viewFormat.Items[0].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "detailsView",
                                "Details",
                                TaxElements.LabelStrings.ToolTipText);
                // Icon
                this.viewFormat.Items[1].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "iconView", "Icon");
                this.viewFormat.Items[1].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "iconView",
                                "Icon",
                                TaxElements.LabelStrings.ToolTipText);
                // Title 
                this.viewFormat.Items[2].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "titleView", "Title");
                this.viewFormat.Items[2].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                "PrintFormatManager.designer.cs",
                                "titleView",
                                "Title",
                                TaxElements.LabelStrings.ToolTipText);
            }

            // Both help items must exist before indexes 0 and 1 are used.
            if (HelpTaskBarBox.Items.Count > 1)
            {
                this.HelpTaskBarBox.Items[0].Text =
                       TaxElements.Resources.GetLabelFromCode(
                                    "PrintFormatManager.designer.cs",
                                    "DefinePrintFormat", "Define Print Format");
                this.HelpTaskBarBox.Items[0].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                    "PrintFormatManager.designer.cs",
                                    "DefinePrintFormat",
                                    "Define Print Format",
                                    TaxElements.LabelStrings.ToolTipText);

                this.HelpTaskBarBox.Items[1].Text =
                    TaxElements.Resources.GetLabelFromCode(
                                    "PrintFormatManager.designer.cs",
                                    "UsePrintFormats", "Use Print Formats");
                this.HelpTaskBarBox.Items[1].ToolTip =
                    TaxElements.Resources.GetLabelFromCode(
                                    "PrintFormatManager.designer.cs",
                                    "UsePrintFormats",
                                    "Use Print Formats",
                                    TaxElements.LabelStrings.ToolTipText);
            }

            // Group 0 holds the pre-defined formats and group 1 the user formats, matching the
            // group checks used across this class.
            if (lstPrintFormat.Groups.Count > 0)
            {
                lstPrintFormat.Groups[0].Header =
                   TaxElements.Resources.GetLabelFromCode(
                               "PrintFormatManager.designer.cs",
                               "PreDefined", "Pre Defined",
                               TaxElements.LabelStrings.ToolTipText);
                lstPrintFormat.Groups[1].Header =
                   TaxElements.Resources.GetLabelFromCode(
                               "PrintFormatManager.designer.cs",
                               "UserDefined", "User Defined",
                               TaxElements.LabelStrings.ToolTipText);
            }
        }
    }
}
