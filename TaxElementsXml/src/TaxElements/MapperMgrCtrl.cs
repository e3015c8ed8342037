/*
 * Hosts a Syncfusion tree view over a NodeManager's node tree, together with an outside property
 * grid and three script editors that follow the manager's current node. When a tree node is
 * selected, the editors' text is written back into the node being left. The selected node then
 * becomes current, and the grid and editors are reloaded from it. Removal, searching and saving
 * all use that same selection and write-back path, so edits are kept whichever way the selection
 * moves. Script names depend on the kind of manager (EDI, Link or RollFwd) and on the node's Type.
 * Context menu items call the manager to add or remove nodes, and empty virtual hooks are left for
 * derived controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using Syncfusion.Drawing;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms;
using TaxElementsXml;
using System.Drawing;

namespace TaxElements
{
	/// <summary>
	/// Tree editor over a NodeManager. The selected tree node's Tag is its NodeInfo, and the three
	/// script wrappers always hold the scripts of NodeMgr.CurrentNode.
	/// </summary>
	public class MapperMgrCtrl : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Shared with the caller. Its CurrentNode decides what the grid and editors show, and its
        /// rootNode becomes the single top-level node of the tree.
        /// </summary>
        public NodeManager NodeMgr;
		/// <summary>
		/// Same object as NodeMgr.rootNode, set once in the constructor.
		/// </summary>
		protected TreeNodeAdv root;
		private System.Windows.Forms.PropertyGrid propGrid;
		private System.ComponentModel.IContainer components;
		private Syncfusion.Windows.Forms.Tools.TreeViewAdv treeViewAdv1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		protected System.Windows.Forms.ToolStripMenuItem addGroupToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem addElementToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem removeGroupToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem removeElementToolStripMenuItem;
		private System.Windows.Forms.ImageList imageList1;
		protected System.Windows.Forms.ToolStripMenuItem systemTextToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem systemValueToolStripMenuItem;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
		private System.Windows.Forms.ToolStripMenuItem addSystemValueToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem removeSystemNodeToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem addVersionNodeToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem removeVersionNodeToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem addFormListToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem addFormsToolStripMenuItem;
		protected System.Windows.Forms.ToolStripMenuItem copyAndPasteVersionNodeToolStripMenuItem;
        /// <summary>
        /// Returns the manager's node object itself, which is the same object UpdateCurrentNode
        /// writes the editor text into.
        /// </summary>
        public NodeInfo GetCurrentNode()
        {
            return this.NodeMgr.CurrentNode;
        }
        /// <summary>
        /// Editors for the main, pre and post scripts. Only the EDI manager sets up all three; the
        /// Link and RollFwd managers set up only the main one.
        /// </summary>
        public ScriptWrapper SWProcessPro = new ScriptWrapper();
        public ScriptWrapper SWProcessPre = new ScriptWrapper();
        public ScriptWrapper SWProcessPost = new ScriptWrapper();
       
	    /// <summary>
	    /// The root is added to the tree and linked to CurrentNode both ways before ReadFile, so
	    /// nodes loaded by ReadFile can hang under it.
	    /// </summary>
	    public MapperMgrCtrl(NodeManager nm)
		{
            // Must run first, because treeViewAdv1 and the menus used below are created inside it.
            this.InitializeComponent();
            treeViewAdv1.AutoScrolling = ScrollBars.Vertical;
            this.NodeMgr = nm;
            this.root = this.NodeMgr.rootNode;
            this.treeViewAdv1.Nodes.Add(this.root);
            // The Tag link lets AfterSelect and Save turn the root tree node back into its
            // NodeInfo. The TreeNode link lets the search methods select the root.
            this.root.Tag = this.NodeMgr.CurrentNode;
            this.NodeMgr.CurrentNode.TreeNode = this.root;
            this.NodeMgr.CurrentNode.Name = "Document";
            // Every wrapper setup below reads CurrentNode after this call, so it uses whatever
            // node is current once ReadFile returns.
            this.NodeMgr.ReadFile();
            
                    

            // Script names follow "Element.{mapper}.{name}_{part}". With the root "Document" this
            // gives "Element.EDIMapper.Document_Process", or "Element.MRQEDIMapper.Document_Pre"
            // for an MRQ node.
            if (this.NodeMgr is EDINodeMgr)
            {
                String s = "EDIMapper";
                // Both tests must pass to use "MRQEDIMapper". A current node that is not an
                // EDINode keeps "EDIMapper" even under an EDI manager.
                if (this.NodeMgr.CurrentNode is EDINode && ((EDINode)this.NodeMgr.CurrentNode).Edi == EDIType.MRQ)
                    s = "MRQEDIMapper";
                // Under the EDI manager both leading SetupWrapper arguments are the node name. The
                // Link and RollFwd branches pass rootNode.Text first instead.
                SWProcessPro.SetupWrapper(this.NodeMgr.CurrentNode.Name, this.NodeMgr.CurrentNode.Name
                    , String.Format("Element.{0}.{1}_{2}", s, 
                            this.NodeMgr.CurrentNode.Name, "Process"));
                SWProcessPre.SetupWrapper(this.NodeMgr.CurrentNode.Name, this.NodeMgr.CurrentNode.Name
                    , String.Format("Element.{0}.{1}_{2}", s,
                            this.NodeMgr.CurrentNode.Name, "Pre"));
                SWProcessPost.SetupWrapper(this.NodeMgr.CurrentNode.Name, this.NodeMgr.CurrentNode.Name
                    , String.Format("Element.{0}.{1}_{2}", s, 
                            this.NodeMgr.CurrentNode.Name, "Post"));
            }
            // Only the main wrapper is set up here. A current node whose Type is neither "Form"
            // nor "Element" leaves it as it was.
            if (this.NodeMgr is LinkNodeMgr)
            {
                // Writing the literal first makes a null Type compare unequal instead of throwing.
                if ("Form".CompareTo(this.NodeMgr.CurrentNode.Type) == 0)
                {
                    SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                        , String.Format("Form.LinkMapper.{0}", 
                            this.NodeMgr.CurrentNode.Name));
                }
                if ("Element".CompareTo(this.NodeMgr.CurrentNode.Type) == 0)
                {
                    SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                        , String.Format("Element.LinkMapper.{0}", 
                            this.NodeMgr.CurrentNode.Name));
                }

            }
            // Uses the same literal-first comparisons as the Link branch, so a null Type simply
            // matches no case.
            if (this.NodeMgr is RollFwdNodeMgr)
            {
                if ("Form".CompareTo(this.NodeMgr.CurrentNode.Type) == 0)
                {
                    SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                        , String.Format("Form.RollFwdMapper.{0}",
                            this.NodeMgr.CurrentNode.Name));
                }
                if ("Element".CompareTo(this.NodeMgr.CurrentNode.Type) == 0
                    || "Version".CompareTo(this.NodeMgr.CurrentNode.Type) == 0
                    )
                {
                    // A version node is named after its parent as well. A version "B" under
                    // element "A" gives "Element.RollFwdMapper.A_B", so versions of different
                    // elements get different names.
                    if ("Version".CompareTo(this.NodeMgr.CurrentNode.Type) == 0)
                    {
                        // A version node must have a parent here, because Parent.Name is read to
                        // build the name.
                        SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                            , String.Format("Element.RollFwdMapper.{0}_{1}",
                                this.NodeMgr.CurrentNode.Parent.Name,
                                this.NodeMgr.CurrentNode.Name));
                    }
                    else
                    {
                        SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                            , String.Format("Element.RollFwdMapper.{0}",
                                this.NodeMgr.CurrentNode.Name));

                    }
                    // This is the only script the constructor loads into an editor. The pre and
                    // post editors get no script during construction.
                    SWProcessPro.Script = this.NodeMgr.CurrentNode.Script;                    
                }

            }
		}
        /// <summary>
        /// The grid comes from outside through this setter. UpdateUI points its SelectedObject at
        /// the current node's Properties on every selection.
        /// </summary>
        public System.Windows.Forms.PropertyGrid PropertyGrid {
			get
			{
				return this.propGrid;
			}
			set
			{
				this.propGrid = value;
			}
		}
        /// <summary>
        /// Backing delegate for SelectionChange. It is null while no handler is subscribed, and
        /// onSelectionChange checks for that.
        /// </summary>
        private EventDelegate selectionChangeHandler;
        public event EventDelegate SelectionChange
		{
            //needs to be synchronized in a multithreaded application
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Synchronized accessors lock on this instance while the handler list is combined
				// or removed.
				this.selectionChangeHandler = (EventDelegate) System.Delegate.Combine(this.selectionChangeHandler, value);
			}
            //needs to be synchronized in a multithreaded application
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.selectionChangeHandler = (EventDelegate) System.Delegate.Remove(this.selectionChangeHandler, value);
			}
		}

        /// <summary>
        /// Handlers receive the IsLeafNode value of the node that UpdateUI has just made current.
        /// </summary>
        public delegate void EventDelegate (bool leaf);
        /// <summary>
        /// Raised with the leaf flag of the node that just became current.
        /// </summary>
        protected virtual void onSelectionChange(bool isLeaf)
		{
			if (this.selectionChangeHandler != null)
			{
				this.selectionChangeHandler(isLeaf);
			}
		}
        /// <summary>
        /// Position in tn of the next hit to show. After hit k (counting from zero) has been
        /// selected, it holds k+1.
        /// </summary>
        private int searchIndex = 0;
        /// <summary>
        /// Hits of the latest DoSearch. It is null until the first search, and doNext walks it in
        /// order.
        /// </summary>
        private List<NodeInfo> tn = null;
        /// <summary>
        /// The node being left is written back before CurrentNode changes. Otherwise its script
        /// edits would be lost or stored in the newly selected node. A selection whose Tag is not a
        /// NodeInfo keeps the old CurrentNode and leaves the UI unchanged.
        /// </summary>
        private void treeViewAdv1_AfterSelect(object sender, EventArgs e)
        {
            // A null selection returns at once, so nothing is written back and CurrentNode stays
            // as it was.
            if (this.treeViewAdv1.SelectedNode == null)
                return;
            if (this.NodeMgr.CurrentNode != null)
            {
                UpdateCurrentNode();
            }
            // The as cast gives null for a Tag of any other type instead of throwing. The old node
            // has already been written back above even in that case.
            NodeInfo ni = this.treeViewAdv1.SelectedNode.Tag as NodeInfo;
            if (ni != null)
            {
                this.NodeMgr.CurrentNode = ni;
                UpdateUI();
            }
        }
        
        /// <summary>
        /// The result always equals formS: the editor text wins, and a null editor script clears
        /// the node's script. For example, ("x", null) gives null, (null, "y") gives "y" and ("x",
        /// "y") gives "y".
        /// </summary>
        protected string updateScript(String nodeS, String formS)
        {
            if(nodeS == null && formS == null)
                return nodeS;
            if (formS == null)
            {
                nodeS = null;
                return nodeS;
            }
            if (nodeS == null)
            {
                nodeS = formS;
                return nodeS;
            }
            // CompareTo is culture-sensitive. When it reports the two strings equal, the node's
            // own string is kept; otherwise the editor's string replaces it.
            if (nodeS.CompareTo(formS) != 0)
                nodeS = formS;
            return nodeS;
        }
        /// <summary>
        /// Validate runs only after all three scripts are stored, so it checks the node as edited.
        /// </summary>
        public virtual void UpdateCurrentNode ()
        {
            // Each of the three script properties is assigned every time, in the order pre, main,
            // post. For Link and RollFwd managers this class never sets up the pre and post
            // wrappers, but their Script values are still written back here.
            this.NodeMgr.CurrentNode.PreScript = 
                updateScript(this.NodeMgr.CurrentNode.PreScript, this.SWProcessPre.Script);
            this.NodeMgr.CurrentNode.Script = 
                updateScript(this.NodeMgr.CurrentNode.Script, this.SWProcessPro.Script);
            this.NodeMgr.CurrentNode.PostScript = 
                updateScript(this.NodeMgr.CurrentNode.PostScript, this.SWProcessPost.Script);
            this.NodeMgr.CurrentNode.Validate();
        }
        public virtual void UpdateUI()
        {
            // The property grid must be assigned before any selection. The constructor does not
            // set it.
            this.propGrid.SelectedObject = this.NodeMgr.CurrentNode.Properties;
            // Rebuilds the three EDI script names from the newly current node, the same way the
            // constructor does.
            if (this.NodeMgr is EDINodeMgr)
            {
                String s = "EDIMapper";
                if (this.NodeMgr.CurrentNode is EDINode && ((EDINode)this.NodeMgr.CurrentNode).Edi == EDIType.MRQ)
                    s = "MRQEDIMapper";
                SWProcessPro.SetupWrapper(this.NodeMgr.CurrentNode.Name, this.NodeMgr.CurrentNode.Name
                    , String.Format("Element.{0}.{1}_{2}", s,
                            this.NodeMgr.CurrentNode.Name, "Process"));
                SWProcessPre.SetupWrapper(this.NodeMgr.CurrentNode.Name, this.NodeMgr.CurrentNode.Name
                    , String.Format("Element.{0}.{1}_{2}", s,
                            this.NodeMgr.CurrentNode.Name, "Pre"));
                SWProcessPost.SetupWrapper(this.NodeMgr.CurrentNode.Name, this.NodeMgr.CurrentNode.Name
                    , String.Format("Element.{0}.{1}_{2}", s,
                            this.NodeMgr.CurrentNode.Name, "Post"));
            }
            if (this.NodeMgr is LinkNodeMgr)
            {
                // Type must not be null here, because CompareTo is called on it. For a form node
                // this gives "Form.LinkMapper.{name}".
                if (this.NodeMgr.CurrentNode.Type.CompareTo("Form") == 0)
                {
                    SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                        , String.Format("Form.LinkMapper.{0}", 
                            this.NodeMgr.CurrentNode.Name));
                }
                if (this.NodeMgr.CurrentNode.Type.CompareTo("Element") == 0)
                {
                    SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                        , String.Format("Element.LinkMapper.{0}", 
                            this.NodeMgr.CurrentNode.Name));
                }

            }
            if (this.NodeMgr is RollFwdNodeMgr)
            {
                if ("Form".CompareTo(this.NodeMgr.CurrentNode.Type) == 0)
                {
                    SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                        , String.Format("Form.RollFwdMapper.{0}",
                            this.NodeMgr.CurrentNode.Name));
                }
                if ("Element".CompareTo(this.NodeMgr.CurrentNode.Type) == 0
                    || "Version".CompareTo(this.NodeMgr.CurrentNode.Type) == 0
                    )
                {
                    // As in the constructor, a version node needs a non-null Parent, because
                    // Parent.Name is part of its name.
                    if ("Version".CompareTo(this.NodeMgr.CurrentNode.Type) == 0)
                    {
                        SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                            , String.Format("Element.RollFwdMapper.{0}_{1}",
                                this.NodeMgr.CurrentNode.Parent.Name,
                                this.NodeMgr.CurrentNode.Name));
                    }
                    else
                    {
                        SWProcessPro.SetupWrapper(this.NodeMgr.rootNode.Text, this.NodeMgr.CurrentNode.Name
                            , String.Format("Element.RollFwdMapper.{0}",
                                this.NodeMgr.CurrentNode.Name));

                    }
                    SWProcessPro.Script = this.NodeMgr.CurrentNode.Script;                    
                }

            }
            // Scripts are loaded after the wrappers are set up, so every branch ends with the
            // current node's three scripts in the editors.
            this.SWProcessPro.Script = this.NodeMgr.CurrentNode.Script;
            this.SWProcessPre.Script = this.NodeMgr.CurrentNode.PreScript;
            this.SWProcessPost.Script = this.NodeMgr.CurrentNode.PostScript;

            // Raised last, so subscribers see the new node with its scripts already loaded.
            this.onSelectionChange(this.NodeMgr.CurrentNode.IsLeafNode);
        }
        private void MapperMgrCtrl_Load(object sender, EventArgs e)
        {
 
        }
        private void addGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // NodeMgr.Add gets false here and true from Add Element. Where the new node is placed
            // is left to the manager, and the selected node read here is not passed to it.
            TreeNodeAdv tna = this.treeViewAdv1.SelectedNode;
            this.NodeMgr.Add(false);
 
        }
        private void addElementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.NodeMgr.Add(true);
        }
        /// <summary>
        /// Both remove items call RemoveNode. Whether the confirmation names an element or a group
        /// depends on the selected node's IsLeafNode, not on which item was clicked.
        /// </summary>
        private void removeGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RemoveNode();
        }
        private void removeElementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.RemoveNode();
        }
        /// <summary>
        /// The selected node's Tag must be a NodeInfo and the node must have a parent. The root has
        /// none.
        /// </summary>
        private void RemoveNode()
        {
            if(this.treeViewAdv1.SelectedNode == null)
                return;
            NodeInfo ni = this.treeViewAdv1.SelectedNode.Tag as NodeInfo;
            if (ni.IsLeafNode)
            {
                // Answering No returns before anything changes, so the selection, the tree and the
                // manager stay as they were.
                if (MessageBox.Show(
                    String.Format("Delete element {0} permanently.", ni.Name),
                        "Confirmation", MessageBoxButtons.YesNo,
                          MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }
            else
            {
                if (MessageBox.Show(
                    String.Format(@"Delete group {0} with {1} child nodes permanently.", 
                                    ni.Name, ni.Children),
                        "Confirmation", MessageBoxButtons.YesNo,
                          MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }
            // Index and parent are read before the selection moves. Selecting the parent runs
            // AfterSelect, which writes back the doomed node's scripts and makes the parent
            // current. Only then is the node removed from the manager and the tree.
            int index = this.treeViewAdv1.SelectedNode.Index;
            TreeNodeAdv parent = this.treeViewAdv1.SelectedNode.Parent;
            this.treeViewAdv1.SelectedNode = parent;
            // The manager gets the parent's NodeInfo and the node to drop. The tree removal that
            // follows uses the saved index, because SelectedNode now points at the parent.
            this.NodeMgr.Remove(parent.Tag as NodeInfo, ni);
            parent.Nodes.RemoveAt(index);

        }

        /// <summary>
        /// Add and remove items follow the manager's rules for the current node. The extra items
        /// are hidden here, and overrides may show them.
        /// </summary>
        protected virtual void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool AL, AS, RL, RS;
            // The four out flags map in order to Add Group, Add Element, Remove Group and Remove
            // Element.
            this.NodeMgr.EnableContextMenu(out AL, out AS, out RL, out RS);

            this.addGroupToolStripMenuItem.Enabled = AL;
            this.addElementToolStripMenuItem.Enabled = AS;
            this.removeGroupToolStripMenuItem.Enabled = RL;
            this.removeElementToolStripMenuItem.Enabled = RS;

            // These are reset to hidden on every opening. Add Version Node is not touched here and
            // keeps the visibility it has from InitializeComponent.
            addFormListToolStripMenuItem.Visible = false;
            addFormsToolStripMenuItem.Visible = false;

            this.removeSystemNodeToolStripMenuItem.Visible = false;
            this.removeVersionNodeToolStripMenuItem.Visible = false;
            this.copyAndPasteVersionNodeToolStripMenuItem.Visible = false;
        }

        /// <summary>
        /// Wired to its menu item's Click in InitializeComponent. The base does nothing, and
        /// derived controls may override it.
        /// </summary>
        protected virtual void systemValueToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        protected virtual void systemTextToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        #region Save
        /// <summary>
        /// Editor text is written into the current node before saving, or unsaved edits would be
        /// missed. Nodes[0] is the root added in the constructor.
        /// </summary>
        public void Save ()
        {
            this.UpdateCurrentNode();
            // Reads the root from the tree rather than from the field. Both give the same node as
            // long as the constructor's root stays first among the tree's nodes.
            TreeNodeAdv root = this.treeViewAdv1.Nodes[0];            
            this.NodeMgr.Save(root.Tag as NodeInfo);
        }
        #endregion
        /// <summary>
        /// The control and the tree get the same size, even though the tree is also docked to fill
        /// the control.
        /// </summary>
        public void SetSize(int width, int height)
        {
            this.Size = new Size(width, height);
            this.treeViewAdv1.Size = new Size(width, height);



        }

        private void treeViewAdv1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The match list and position restart on every search. Selecting a hit runs AfterSelect,
        /// which makes it current. Returns true while further hits remain: with 3 hits, DoSearch
        /// returns true, the next doNext true, and the one after that false.
        /// </summary>
        public bool DoSearch(String text, SearchType st)
        {
            // Resetting the position first means a new search always starts from its own first
            // hit, whatever the previous search reached.
            searchIndex = 0;
            tn = this.NodeMgr.DoSearch(text, st);
            if (tn != null && tn.Count > 0)
            {
                // The post-increment selects tn[0] and leaves searchIndex at 1, ready for doNext.
                this.treeViewAdv1.SelectedNode = tn[searchIndex++].TreeNode;
                this.treeViewAdv1.Focus();
            }
            else
            {
                // With no hits the message shows the searched text, and the method returns false
                // because tn is null or empty.
                MessageBox.Show(String.Format("{0} not found", text), "Mapper", MessageBoxButtons.OK);
            }
            return (tn != null && tn.Count > searchIndex);            
        }

        /// <summary>
        /// Does nothing once every hit has been shown. The caller uses the return value to know
        /// whether another hit exists.
        /// </summary>
        public bool doNext()
        {
            // For example, with 3 hits and searchIndex at 1, this selects tn[1], moves the index
            // to 2 and returns true. The next call selects tn[2] and returns false.
            if (tn != null && tn.Count > searchIndex)
            {
                this.treeViewAdv1.SelectedNode = tn[searchIndex++].TreeNode;
                this.treeViewAdv1.Focus();
            }
            return (tn != null && tn.Count > searchIndex);
        }
        /// <summary>
        /// A name with no match leaves the selection unchanged and shows no message.
        /// </summary>
        public void SeachByNode(String nodeName)
        {
            // SearchByName gives a single node or null. Only the NodeInfo's TreeNode link is used
            // to find the tree node.
            NodeInfo ni = this.NodeMgr.SearchByName(nodeName);
            if (ni != null)
            {
                // Setting SelectedNode runs AfterSelect, so the previous node is written back and
                // the found node becomes current.
                this.treeViewAdv1.SelectedNode = ni.TreeNode;
                this.treeViewAdv1.Focus();
            }
        }
        /// <summary>
        /// Empty virtual members below are hooks for derived mapper controls.
        /// </summary>
        public virtual void UpdateFullPage(String page, List<String> elements, String catPath)
        {
        }

        public virtual void addSystemValueToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        public virtual void removeSystemNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Add Version Node stays visible in the base menu, so clicking it there runs this empty
        /// body unless a derived control overrides it.
        /// </summary>
        public virtual void addVersionNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        public virtual void removeVersionNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        public virtual void addFormListToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        public virtual void addFormsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        public virtual void copyAndPasteVersionNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
		
        /// <summary>
        /// The two context menus and the image list were created with the components container, so
        /// disposing it releases them. The tree view is a child control and is disposed through
        /// base.Dispose.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Syncfusion.Windows.Forms.Tools.TreeNodeAdvStyleInfo treeNodeAdvStyleInfo1 = new Syncfusion.Windows.Forms.Tools.TreeNodeAdvStyleInfo();
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MapperMgrCtrl));
            this.treeViewAdv1 = new Syncfusion.Windows.Forms.Tools.TreeViewAdv();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addElementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeElementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.addVersionNodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeVersionNodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFormListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addFormsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyAndPasteVersionNodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();

            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.systemTextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addSystemValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeSystemNodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.treeViewAdv1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeViewAdv1
            // 
            this.treeViewAdv1.AccelerateScrolling = Syncfusion.Windows.Forms.AccelerateScrollingBehavior.Top | Syncfusion.Windows.Forms.AccelerateScrollingBehavior.Bottom;
            this.treeViewAdv1.AllowDrop = true;
            this.treeViewAdv1.AllowIncreaseSmallChange = true;
            treeNodeAdvStyleInfo1.EnsureDefaultOptionedChild = true;
            this.treeViewAdv1.BaseStylePairs.AddRange(new Syncfusion.Windows.Forms.Tools.StyleNamePair[] {
            new Syncfusion.Windows.Forms.Tools.StyleNamePair("Standard", treeNodeAdvStyleInfo1)});
            this.treeViewAdv1.ContextMenuStrip = this.contextMenuStrip1;
            this.treeViewAdv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewAdv1.EnableIntelliMouse = true;
            // 
            // 
            // 
            this.treeViewAdv1.HelpTextControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeViewAdv1.HelpTextControl.Location = new System.Drawing.Point(0, 0);
            this.treeViewAdv1.HelpTextControl.Name = "helpText";
            this.treeViewAdv1.HelpTextControl.Size = new System.Drawing.Size(55, 16);
            this.treeViewAdv1.HelpTextControl.TabIndex = 0;
            this.treeViewAdv1.HelpTextControl.Text = "help text";
            this.treeViewAdv1.LeftImageList = this.imageList1;
            this.treeViewAdv1.Location = new System.Drawing.Point(0, 0);
            this.treeViewAdv1.Name = "treeViewAdv1";
            this.treeViewAdv1.RightImageList = this.imageList1;
            this.treeViewAdv1.Size = new System.Drawing.Size(301, 520);
            this.treeViewAdv1.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Auto;
            this.treeViewAdv1.SortWithChildNodes = true;
            this.treeViewAdv1.TabIndex = 0;
            this.treeViewAdv1.Text = "treeViewAdv1";
            // 
            // 
            // 
            this.treeViewAdv1.ToolTipControl.BackColor = System.Drawing.SystemColors.Info;
            this.treeViewAdv1.ToolTipControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.treeViewAdv1.ToolTipControl.Location = new System.Drawing.Point(0, 0);
            this.treeViewAdv1.ToolTipControl.Name = "toolTip";
            this.treeViewAdv1.ToolTipControl.Size = new System.Drawing.Size(46, 16);
            this.treeViewAdv1.ToolTipControl.TabIndex = 1;
            this.treeViewAdv1.ToolTipControl.Text = "toolTip";
            this.treeViewAdv1.Click += new System.EventHandler(this.treeViewAdv1_Click);
            this.treeViewAdv1.AfterSelect += new System.EventHandler(this.treeViewAdv1_AfterSelect);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addGroupToolStripMenuItem,
            this.addElementToolStripMenuItem,
            this.removeGroupToolStripMenuItem,
            this.removeElementToolStripMenuItem,
            this.addVersionNodeToolStripMenuItem,
            this.removeVersionNodeToolStripMenuItem,
            this.addFormListToolStripMenuItem,
            this.addFormsToolStripMenuItem,
            this.copyAndPasteVersionNodeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(217, 224);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // addGroupToolStripMenuItem
            // 
            this.addGroupToolStripMenuItem.Name = "addGroupToolStripMenuItem";
            this.addGroupToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.addGroupToolStripMenuItem.Text = "Add Group";
            this.addGroupToolStripMenuItem.Click += new System.EventHandler(this.addGroupToolStripMenuItem_Click);
            // 
            // addElementToolStripMenuItem
            // 
            this.addElementToolStripMenuItem.Name = "addElementToolStripMenuItem";
            this.addElementToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.addElementToolStripMenuItem.Text = "Add Element";
            this.addElementToolStripMenuItem.Click += new System.EventHandler(this.addElementToolStripMenuItem_Click);
            // 
            // removeGroupToolStripMenuItem
            // 
            this.removeGroupToolStripMenuItem.Name = "removeGroupToolStripMenuItem";
            this.removeGroupToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.removeGroupToolStripMenuItem.Text = "Remove Group";
            this.removeGroupToolStripMenuItem.Click += new System.EventHandler(this.removeGroupToolStripMenuItem_Click);
            // 
            // removeElementToolStripMenuItem
            // 
            this.removeElementToolStripMenuItem.Name = "removeElementToolStripMenuItem";
            this.removeElementToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.removeElementToolStripMenuItem.Text = "Remove Element";
            this.removeElementToolStripMenuItem.Click += new System.EventHandler(this.removeElementToolStripMenuItem_Click);

            // 
            // addVersionNodeToolStripMenuItem
            // 
            this.addVersionNodeToolStripMenuItem.Name = "addVersionNodeToolStripMenuItem";
            this.addVersionNodeToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.addVersionNodeToolStripMenuItem.Text = "Add Version Node";
            this.addVersionNodeToolStripMenuItem.Click += new System.EventHandler(this.addVersionNodeToolStripMenuItem_Click);
            // 
            // removeVersionNodeToolStripMenuItem
            // 
            this.removeVersionNodeToolStripMenuItem.Name = "removeVersionNodeToolStripMenuItem";
            this.removeVersionNodeToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.removeVersionNodeToolStripMenuItem.Text = "Remove Version Node";
            this.removeVersionNodeToolStripMenuItem.Click += new System.EventHandler(this.removeVersionNodeToolStripMenuItem_Click);
            // 
            // addFormListToolStripMenuItem
            // 
            this.addFormListToolStripMenuItem.Name = "addFormListToolStripMenuItem";
            this.addFormListToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.addFormListToolStripMenuItem.Text = "Add FormList";
            this.addFormListToolStripMenuItem.Click += new System.EventHandler(this.addFormListToolStripMenuItem_Click);
            // 
            // addFormsToolStripMenuItem
            // 
            this.addFormsToolStripMenuItem.Name = "addFormsToolStripMenuItem";
            this.addFormsToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.addFormsToolStripMenuItem.Text = "Add Forms";
            this.addFormsToolStripMenuItem.Click += new System.EventHandler(this.addFormsToolStripMenuItem_Click);

            // 
            // copyAndPasteVersionNodeToolStripMenuItem
            // 
            this.copyAndPasteVersionNodeToolStripMenuItem.Name = "copyAndPasteVersionNodeToolStripMenuItem";
            this.copyAndPasteVersionNodeToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
            this.copyAndPasteVersionNodeToolStripMenuItem.Text = "CopyAndPasteVersionNode";
            this.copyAndPasteVersionNodeToolStripMenuItem.Click += new System.EventHandler(this.copyAndPasteVersionNodeToolStripMenuItem_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Group.bmp");
            this.imageList1.Images.SetKeyName(1, "InvalidGroup.bmp");
            this.imageList1.Images.SetKeyName(2, "Element.bmp");
            this.imageList1.Images.SetKeyName(3, "InvalidElement.bmp");
            // 
            // systemTextToolStripMenuItem
            // 
            this.systemTextToolStripMenuItem.Name = "systemTextToolStripMenuItem";
            this.systemTextToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.systemTextToolStripMenuItem.Text = "System Text";
            this.systemTextToolStripMenuItem.Click += new EventHandler(systemTextToolStripMenuItem_Click);
            // 
            // systemValueToolStripMenuItem
            // 
            this.systemValueToolStripMenuItem.Name = "systemValueToolStripMenuItem";
            this.systemValueToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.systemValueToolStripMenuItem.Text = "System Value";
            this.systemValueToolStripMenuItem.Click += new EventHandler(systemValueToolStripMenuItem_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addSystemValueToolStripMenuItem, this.removeSystemNodeToolStripMenuItem });
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(191, 48);
            
            // 
            // addSystemValueToolStripMenuItem
            // 
            this.addSystemValueToolStripMenuItem.Name = "addSystemValueToolStripMenuItem";
            this.addSystemValueToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.addSystemValueToolStripMenuItem.Text = "Add System Node";
            this.addSystemValueToolStripMenuItem.Click += new System.EventHandler(this.addSystemValueToolStripMenuItem_Click);
            // 
            // removeSystemNodeToolStripMenuItem
            // 
            this.removeSystemNodeToolStripMenuItem.Name = "removeSystemNodeToolStripMenuItem";
            this.removeSystemNodeToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.removeSystemNodeToolStripMenuItem.Text = "Remove System Node";
            this.removeSystemNodeToolStripMenuItem.Click += new System.EventHandler(this.removeSystemNodeToolStripMenuItem_Click);
         
            // 
            // MapperMgrCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.treeViewAdv1);
            this.Name = "MapperMgrCtrl";
            this.Size = new System.Drawing.Size(301, 520);
            this.Load += new System.EventHandler(this.MapperMgrCtrl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.treeViewAdv1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
 
	}
}
