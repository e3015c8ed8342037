/*
 * Shows a searchable picker that turns an XML tree of Object elements into a TreeView of
 * categories, and lists the code and description pairs of the selected category in a ListView. The
 * constructor that takes XML parses it and names the root node. AddNodeX then builds the category
 * nodes recursively, and TreeNodeEx.AddProps turns each Property text into an NItem, keeping only
 * those that the quoted-comma separator splits into a code and a description. Typing restarts a
 * 500 ms timer; when it fires, the tree is rebuilt from the stored XML and pruned to matching
 * categories, and the first category is selected, which refreshes the list through AfterSelect.
 * Choosing a row records its code; OK or a double-click writes that code into the hosting
 * NAICSDialog and closes it, while Cancel writes an empty string.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace TaxElements
{
    public class MTCombo : UserControl
    {
        #region EventHandlding
        /// <summary>
        /// Delegate backing MTComboEvent; it is null while nobody subscribes, which
        /// txtSearch_KeyPress checks before invoking it.
        /// </summary>
        private MTComboEventHandler _myEventHandler;

        /// <summary>
        /// Raised when a key is pressed in the search box
        /// </summary>
        public event MTComboEventHandler MTComboEvent
        {
            // Synchronized locks on the control instance, so concurrent subscribes and
            // unsubscribes cannot lose an update to the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                _myEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                _myEventHandler -= value;
            }
        }
        #endregion

        private string comboXML;
        /// <summary>
        /// Last text searched; SearchTreeEvent skips the rebuild when the text is unchanged, for
        /// example when a character is typed and deleted before the timer fires.
        /// </summary>
        private string prevSearchText = "";
        private Timer timer;
        /// <summary>
        /// Document element kept so each search rebuilds the tree by walking the same parsed XML
        /// instead of parsing the string again.
        /// </summary>
        private XmlNode topXmlNode;
        private string topNodeName = "";
        private string selectedListViewCode = "";
        List<TreeNodeEx> foundList;
        /// <summary>
        /// Separator between a quoted code and its quoted description; a Property text without it
        /// is treated as a name rather than a code item.
        /// </summary>
        string splP = "\", \"";
        /// <summary>
        /// Code of the last chosen list row; it keeps that value when the selection is later
        /// cleared.
        /// </summary>
        private string selectedItem = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView treeViewNAICS;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Label lblSearch;
        private System.Windows.Forms.ListView listViewNAICS;

        public MTCombo()
        {
            // With empty XML, UIT returns early and the control shows an empty tree.
            comboXML = "";
            UserInit();
        }

        public MTCombo(string _comboXML)
        {
            comboXML = _comboXML;
            UserInit();
        }

        /// <summary>
        /// Initialize the user controls
        /// </summary>
        private void UserInit()
        {
            timer = new Timer();
            // Each keystroke restarts this interval through txtSearch_TextChanged, so the search
            // runs only after typing pauses for half a second.
            timer.Interval =500; 
            timer.Tick +=new EventHandler(DoTick);

            // InitializeComponent must run first because UIT fills treeViewNAICS, which it
            // creates.
            InitializeComponent();
            UIT();
        }

        private void DoTick(Object sender, EventArgs e)
        {
            SearchTreeEvent();
            // Stopping after the search makes the timer fire once per pause rather than every 500
            // ms.
            timer.Stop();
        }

        private void UIT()
        {
            XmlDocument doc = new XmlDocument();
            // Empty XML leaves the control without a tree; malformed XML throws.
            if (string.IsNullOrEmpty(comboXML))
            {
                return;
            }
            doc.LoadXml(comboXML);

            topXmlNode = doc.DocumentElement;

            treeViewNAICS.Nodes.Clear();
            try
            {
                // When the attribute is missing, the indexer yields null and .Value throws; the
                // catch falls back to the element's tag name.
                topNodeName = doc.DocumentElement.Attributes["name"].Value;
            }
            catch
            {
                topNodeName = doc.DocumentElement.Name;
            }
            LoadReloadTreeView();
        }

        private void LoadReloadTreeView()
        {
            treeViewNAICS.Nodes.Clear();
            // Categories hang beneath this root, whose nodeType is left at the enum default.
            treeViewNAICS.Nodes.Add(new TreeNodeEx(topNodeName));

            TreeNodeEx t = new TreeNodeEx();
            t = (TreeNodeEx)treeViewNAICS.Nodes[0];
            
            // BeginUpdate and EndUpdate suppress repainting while the recursion adds every node.
            treeViewNAICS.BeginUpdate();
            AddNodeX(topXmlNode, t);
            treeViewNAICS.EndUpdate();
            treeViewNAICS.ExpandAll();
            // Changing the selection fires AfterSelect, which fills the list pane for the selected
            // category.
            SelectFirstNode();
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            MTComboEventArgs myArgs = new MTComboEventArgs(MTComboEventArgs.MTComboEventType.NAICSSearch);

            if (_myEventHandler != null)          //Test whether any external forms have set up for receiving the event
            {
                _myEventHandler(this, myArgs);        //if so fire the event
            }
        }

        private void treeViewNAICS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNodeEx myNode = (TreeNodeEx)treeViewNAICS.SelectedNode;
            DisplaySelectedTreeNodeInListView(myNode);
            // OK stays disabled until a list row is chosen; listViewNAICS_SelectedIndexChanged
            // enables it again.
            if (myNode.nodeType == MTItemType.Category)
            {
                btnOk.Enabled = false;
            }
        }

        private void DisplaySelectedTreeNodeInListView(TreeNodeEx tn)
        {
            listViewNAICS.Items.Clear();
            // Only category nodes list items; for other nodes the pane is left empty.
            if (tn.nodeType == MTItemType.Category)
            {
                foreach (NItem nn in tn.childItems)
                {
                    // The length test trims, but the match uses the raw text, so leading or
                    // trailing spaces must also appear in an item; the match ignores case.
                    if (txtSearch.Text.Trim().Length > 0)
                    {
                        if (nn.Contains(txtSearch.Text))
                        {
                            // Inserting at index 0 reverses the order: items A, B, C are shown as
                            // C, B, A.
                            ListViewItem tItem = listViewNAICS.Items.Insert(0, nn.CodeX);
                            tItem.SubItems.Add(nn.DescriptionX);
                        }
                    }
                    else
                    {
                        ListViewItem tItem = listViewNAICS.Items.Insert(0, nn.CodeX);
                        tItem.SubItems.Add(nn.DescriptionX);
                    }
                }
            }
        }

        private void SelectFirstNode()
        {
            if (treeViewNAICS.Nodes.Count > 0)
            {
                // The root itself is never selected. If it has no children, nothing gets selected
                // and the list pane keeps its previous rows.
                if (treeViewNAICS.Nodes[0].Nodes.Count > 0)
                {
                    treeViewNAICS.SelectedNode = treeViewNAICS.Nodes[0].Nodes[0];
                }
            }
        }

        private void ResetTreeView()
        {
            LoadReloadTreeView();
        }

        private void SearchTreeEvent()
        {
            if (this.txtSearch.Text != prevSearchText)
            {
                if (txtSearch.Text.Trim().Length > 0)
                {
                    // The tree is rebuilt before filtering, so a shorter query brings back nodes
                    // that a longer one pruned.
                    LoadReloadTreeView();
                    UpdateTreeViewWithSearch((TreeNodeEx)treeViewNAICS.Nodes[0]);
                    treeViewNAICS.Update();
                    treeViewNAICS.ExpandAll();
                    SelectFirstNode();
                }
                else
                {
                    ResetTreeView();
                }
                // Recorded in both branches, so changing the text from "" to " " resets the tree
                // once and not again on the next tick.
                prevSearchText = this.txtSearch.Text;
            }
        }

        private void UpdateTreeViewWithSearch(TreeNodeEx sn)
        {
            TreeNodeCollection treeNodes = sn.Nodes;
            // Iterating backward means RemoveAt(i) shifts only nodes already visited.
            for (int i = treeNodes.Count - 1; i > -1; i--)
            {
                TreeNodeEx n = (TreeNodeEx)treeNodes[i];
                // A node that has children is recursed into but never removed, even when all of
                // its children are pruned.
                if (n.Nodes.Count > 0)
                {
                    UpdateTreeViewWithSearch(n);
                }
                else if (!n.Contains(txtSearch.Text))
                {
                    // A childless node goes when TreeNodeEx.Contains finds no matching code item
                    // in it.
                    treeNodes.RemoveAt(i);
                }
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // Stop followed by Start restarts the full interval instead of leaving the remaining
            // time.
            timer.Stop();
            timer.Start();
        }

        private void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            // Does nothing if no tree node is selected, for example when the filter pruned every
            // category.
            TreeNodeEx myNode = (TreeNodeEx)treeViewNAICS.SelectedNode;
            if (myNode == null)
            {
                return;
            }
            DisplaySelectedTreeNodeInListView(myNode);
        }

        private void btnOk_MouseClick(object sender, MouseEventArgs e)
        {
            ((NAICSDialog)this.ParentForm).selectedItem = this.selectedItem;
            this.ParentForm.Close();
        }

        private void btnCancel_MouseClick(object sender, MouseEventArgs e)
        {
            ((NAICSDialog)this.ParentForm).selectedItem = "";
            this.ParentForm.Close();
        }

        private void UpdateListPane(List<TreeNodeEx> lst)
        {
            listViewNAICS.Items.Clear();
            foreach (TreeNodeEx tn in lst)
            {
                // Only CodeItem nodes are listed, and inserting at 0 reverses their order.
                if (tn.nodeType == MTItemType.CodeItem)
                {
                    ListViewItem tItem = listViewNAICS.Items.Insert(0, tn.CodeX);
                    tItem.SubItems.Add(tn.DescriptionX);
                }
            }
        }

        /// <summary>
        /// Walks depth-first, parent before children, comparing in upper case. Matches are appended
        /// to the shared foundList, so they accumulate across calls until that list is replaced.
        /// </summary>
        private List<TreeNodeEx> SearchTree(TreeNodeCollection nodes, string strSearchValue)
        {
            for (int i = 0; i < nodes.Count; i++)
            {
                if (nodes[i].Text.ToUpper().Contains(strSearchValue.ToUpper()))
                {
                    foundList.Add((TreeNodeEx)nodes[i]);
                }
                SearchTree(nodes[i].Nodes, strSearchValue);
            }
            
            return foundList;
        }
        /// <summary>
        /// Add the tree nodes to the TreeView
        /// </summary>
        /// <param name="inXmlNode">Treenode in XML</param>
        /// <param name="inTreeNode">Treenode in TreeView</param>
        private void AddNodeX(XmlNode inXmlNode, TreeNodeEx inTreeNode)
        {
            XmlNode xNode;
            TreeNodeEx tNode = inTreeNode;
            XmlNodeList nodeList;
            int n = 0;
            int j = 0;

            // Only direct Object children are read here; deeper levels come from the recursive
            // call.
            nodeList = inXmlNode.SelectNodes("./Object");
            for (n = 0; n <= nodeList.Count - 1; n++)
            {
                xNode = nodeList[n];
                string nodeName = XName(xNode);
                // An Object whose first Property is missing or holds a code pair gets no tree
                // node, and j counts these.
                if (nodeName.Length > 0)
                {
                    
                    inTreeNode.Nodes.Add(new TreeNodeEx(nodeName));
                    // n-j maps the XML index to the tree index. For Objects [A, unnamed, B], B has
                    // n=2 and j=1, so it lands at Nodes[1].
                    tNode = (TreeNodeEx)inTreeNode.Nodes[n-j];


                   tNode.nodeType = MTItemType.Category;
                    AddNodeX(xNode, tNode);
                }
                else
                {
                    j++;
                }
                // This also runs for unnamed Objects. tNode then still refers to the last named
                // sibling, or to inTreeNode if none came before, so those code items join that
                // node.
                tNode.AddProps(xNode.SelectNodes("./Property"));
            }
        }

        /// <summary>
        /// Extract the node name  from the XML 
        /// </summary>
        /// <param name="xn">XMLNode</param>
        /// <returns>Node name</returns>
        private string XName(XmlNode xn)
        {
            string xnName = "";
            string tmpString;

            XmlNodeList nl = xn.SelectNodes("./Property");
            foreach (Object o in nl)
            {
                // The first Property is read on every pass. Its quote-trimmed text is returned
                // when it lacks the separator; otherwise the result is "", as it is when there is
                // no Property.
                tmpString = nl[0].InnerText;

                if (!tmpString.Contains(splP))
                {
                    xnName =  tmpString.Trim('"'); //return the node name with the double quotes removed
                    break;
                }
            }
            return xnName;
        }

        public string SelectedItem
        {
            get { return selectedItem; }
        }

        private void listViewNAICS_SelectedIndexChanged(object sender, EventArgs e)
        {
            ListViewNAICSSelectItem();
            // Fires whenever the selection changes, including when it is cleared, so OK can be
            // enabled with no row selected.
            btnOk.Enabled = true;
        }

        private void listViewNAICS_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The row is recorded before OK copies selectedItem to the dialog.
            ListViewNAICSSelectItem();
            btnOk_MouseClick(sender, e);
        }

        private void ListViewNAICSSelectItem()
        {
            if (listViewNAICS.SelectedIndices.Count > 0)
            {
                int indx = listViewNAICS.SelectedIndices[0];
                if (indx >= 0)
                {
                    // An item's Text is its first column, the code, not the description.
                    selectedItem = listViewNAICS.Items[indx].Text;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Item Text fills the Code column and the first SubItem fills Description;
        /// ListViewNAICSSelectItem reads Text, so swapping these changes what the dialog receives.
        /// </summary>
        private void InitializeComponent()
        {
            this.treeViewNAICS = new System.Windows.Forms.TreeView();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.lblSearch = new System.Windows.Forms.Label();
            this.listViewNAICS = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // treeViewNAICS
            // 
            this.treeViewNAICS.Location = new System.Drawing.Point(3, 28);
            this.treeViewNAICS.Name = "treeViewNAICS";
            this.treeViewNAICS.Size = new System.Drawing.Size(286, 367);
            this.treeViewNAICS.TabIndex = 0;
            this.treeViewNAICS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewNAICS_AfterSelect);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(494, 402);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnOk_MouseClick);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(588, 402);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnCancel_MouseClick);
            // 
            // txtSearch
            // 
            this.txtSearch.Location = new System.Drawing.Point(57, 3);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(606, 20);
            this.txtSearch.TabIndex = 4;
            this.txtSearch.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyUp);
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.AutoSize = true;
            this.lblSearch.Location = new System.Drawing.Point(4, 4);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(51, 13);
            this.lblSearch.TabIndex = 5;
            this.lblSearch.Text = "SEARCH";
            // 
            // listViewNAICS
            // 
            this.listViewNAICS.Location = new System.Drawing.Point(295, 29);
            this.listViewNAICS.Name = "listViewNAICS";
            this.listViewNAICS.Size = new System.Drawing.Size(368, 366);
            this.listViewNAICS.TabIndex = 6;
            this.listViewNAICS.UseCompatibleStateImageBehavior = false;
            this.listViewNAICS.View = System.Windows.Forms.View.Details;
            System.Windows.Forms.ColumnHeader column = new System.Windows.Forms.ColumnHeader();
            column.Text = "Code";
            column.Width = 50;
            column.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.listViewNAICS.Columns.Add(column);
            this.listViewNAICS.FullRowSelect = true;
            column = new System.Windows.Forms.ColumnHeader();
            column.Text = "Description";
            column.Width = 450;
            column.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.listViewNAICS.Columns.Add(column);
            this.listViewNAICS.SelectedIndexChanged += new System.EventHandler(this.listViewNAICS_SelectedIndexChanged);
            this.listViewNAICS.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listViewNAICS_MouseDoubleClick);
            // 
            // MTCombo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listViewNAICS);
            this.Controls.Add(this.lblSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.treeViewNAICS);
            this.Name = "MTCombo";
            this.Size = new System.Drawing.Size(667, 431);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }

    /// <summary>
    /// Tells MTComboEvent subscribers which kind of interaction raised the event;
    /// txtSearch_KeyPress sends NAICSSearch.
    /// </summary>
    public class MTComboEventArgs : EventArgs
    {
        public enum MTComboEventType
        {
            NAICSTreeView, NAICSListBox, NAICSSearch, Ok, Cancel
        }

        private MTComboEventType eventType;

        public MTComboEventArgs(MTComboEventType et)
        {
            eventType = et;
        }

        public MTComboEventType EventType
        {
            get
            {
                return eventType;
            }
            set
            {
                eventType = value;
            }
        }

    }

    #region Node Class
    /// <summary>
    /// treeview node that is able to store all values needed
    /// </summary>
    public class TreeNodeEx : TreeNode
    {
        /// <summary>
        /// Holds only CodeItem NItems, because AddProps drops the rest; these rows fill the list
        /// pane when the node is selected.
        /// </summary>
        public List<NItem> childItems;
        /// <summary>
        /// AddNodeX sets Category on every node it creates; other nodes keep the enum default.
        /// </summary>
        public MTItemType nodeType;
        string splP = "\", \"";

        public TreeNodeEx()
        {
            childItems = new List<NItem>();
        }

        public TreeNodeEx(string nm)
            : base(nm)
        {
            childItems = new List<NItem>();
        }

        public string CodeX
        {
            get 
            { 
                // Returns the quote-trimmed text before the first separator, or "" when there is
                // none, as for category names.
                string  retVal = "";
                string nm = Text;
                if (nm.Contains(splP))
                {
                    int indx = nm.IndexOf(splP);
                    retVal = nm.Substring(0, indx);
                    retVal = retVal.Trim('"');
                }
                return retVal; 
            }
        }
        
        public string DescriptionX
        {
            get {

                string nm = Text;
                string retVal = "";

                // For Text "A1", "Widgets" (each in quotes) this returns Widgets; without a
                // separator it returns the whole quote-trimmed text.
                if (nm.Contains(splP))
                {
                    int indx = nm.IndexOf(splP);
                    retVal = nm.Substring(indx + splP.Length);
                    retVal = retVal.Trim('"');
                }
                else
                {
                    retVal = nm.Trim('"');
                }

                 return retVal; 
             }
        }

        public void AddProps(XmlNodeList xnl)
        {
            string propString;
            NItem newItem;
            foreach (XmlNode subNode in xnl)
            {
                propString = subNode.InnerText;
                // NItem decides the type, and Property texts without a separator, such as the one
                // naming the Object, are discarded.
                newItem = new NItem(propString);

                if (newItem.itemType == MTItemType.CodeItem)
                {
                    childItems.Add(newItem);
                }
            }
        }

        public bool Contains(string searchStr)
        {
            bool retVal = false;
            bool leafFound = false;

            // Non-category nodes always return false, whatever their Text.
            if (nodeType == MTItemType.Category)
            {
                foreach (NItem n in childItems)
                {
                    if (n.Contains(searchStr))
                    {
                        retVal = true;
                        break;
                    }
                }

                if (Nodes.Count > 0)
                {
                    foreach (TreeNodeEx tn in Nodes)
                    {
                        // The || short-circuits, so once one subtree matches, the remaining
                        // subtrees are not searched.
                        leafFound = leafFound || tn.Contains(searchStr);
                    }
                }
            }

            if (retVal == false)
            {
                return leafFound;
            }
            return true;
        }
 
    }
    #endregion

    #region Item Class
    /// <summary>
    /// item that is stored in the treenode
    /// </summary>
    public class NItem
    {
        #region LOCAL VARIABLES
        private string text;
        private string code;
        private string desc;
        public MTItemType itemType;
        #endregion

        #region Property Elements
        public string Text
        {
            get { return text; }
        }
        public string CodeX
        {
            get { return code; }
        }
        public string DescriptionX
        {
            get { return desc; }
        }
        #endregion

        string splP = "\", \"";
        public NItem(string _text)
        {
            text = _text;
            ProcessItem();
        }

        private void ProcessItem()
        {
            string rev = text;
            // Splits at the first separator: "A1", "Widgets" gives code A1 and description
            // Widgets, with any later separators staying in the description. "Retail" alone
            // becomes a Category with an empty code.
            if (rev.Contains(splP))
            {
                itemType = MTItemType.CodeItem;
                int indx = rev.IndexOf(splP);
                this.code = rev.Substring(0, indx);
                this.code = code.Trim('"');

                this.desc = rev.Substring(indx + splP.Length);
                this.desc = desc.Trim('"');
            }
            else
            {
                itemType = MTItemType.Category;
                this.code = "";
                this.desc = rev.Trim('"');
            }
        }

        public bool Contains(string searchStr)
        {
            // Matches against the raw text, including quotes and separator, so a query spanning
            // the end of the code and the start of the description also matches; ToLower makes it
            // ignore case.
            return text.ToLower().Contains(searchStr.ToLower());
        }

    }
    #endregion
}
