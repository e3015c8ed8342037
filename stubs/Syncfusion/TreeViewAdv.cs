// Stand-in for Syncfusion.Windows.Forms.Tools.TreeViewAdv / TreeNodeAdv and the drag highlight tracker
// (Syncfusion Essential Tools), built on System.Windows.Forms.TreeView / TreeNode; only the members the suite calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms
{
    [Flags]
    public enum AccelerateScrollingBehavior
    {
        None = 0,
        Top = 1,
        Bottom = 2
    }
}

namespace Syncfusion.Windows.Forms.Tools
{
    public enum NodePositions
    {
        Before,
        After
    }

    public enum MoveNodeOptions
    {
        None,
        SelectNode
    }

    [Flags]
    public enum TreeViewDropPositions
    {
        None = 0,
        Top = 1,
        Center = 2,
        Bottom = 4
    }

    /// <summary>Look of the nodes; the stand-in keeps the values the designer sets.</summary>
    public class TreeNodeAdvStyleInfo
    {
        public bool EnsureDefaultOptionedChild { get; set; }
    }

    public class StyleNamePair
    {
        public StyleNamePair(string name, TreeNodeAdvStyleInfo style)
        {
            Name = name;
            Style = style;
        }

        public string Name { get; private set; }
        public TreeNodeAdvStyleInfo Style { get; private set; }
    }

    public class StyleNamePairCollection : List<StyleNamePair>
    {
    }

    public class TreeNodeAdv : TreeNode
    {
        // Set only on a tree's Root: the node whose children are the tree's top nodes.
        private TreeViewAdv rootOf;
        private int[] leftImageIndices = new int[0];

        public TreeNodeAdv()
        {
        }

        public TreeNodeAdv(string text) : base(text)
        {
        }

        internal TreeNodeAdv(TreeViewAdv rootOf)
        {
            this.rootOf = rootOf;
        }

        /// <summary>The tree view the node is in (for the Root, the tree it is the root of).</summary>
        public new TreeViewAdv TreeView
        {
            get { return rootOf ?? base.TreeView as TreeViewAdv; }
        }

        public new TreeNodeAdvCollection Nodes
        {
            get { return new TreeNodeAdvCollection(rootOf != null ? rootOf.BaseNodes : base.Nodes, this); }
        }

        /// <summary>A top node's parent is its tree's Root; the Root and a node in no tree have none.</summary>
        public new TreeNodeAdv Parent
        {
            get
            {
                if (rootOf != null)
                    return null;
                if (base.Parent != null)
                    return base.Parent as TreeNodeAdv;
                TreeViewAdv tree = base.TreeView as TreeViewAdv;
                return tree != null ? tree.Root : null;
            }
        }

        /// <summary>Image indices in the tree's LeftImageList; the first one is shown.</summary>
        public int[] LeftImageIndices
        {
            get { return leftImageIndices; }
            set
            {
                leftImageIndices = value ?? new int[0];
                ImageIndex = SelectedImageIndex = leftImageIndices.Length > 0 ? leftImageIndices[0] : -1;
            }
        }

        /// <summary>Text shown as the node's tool tip.</summary>
        public string HelpText
        {
            get { return ToolTipText; }
            set { ToolTipText = value; }
        }

        public Color TextColor
        {
            get { return ForeColor; }
            set { ForeColor = value; }
        }

        /// <summary>Expands the parents and scrolls the tree so the node shows.</summary>
        public void BringIntoView()
        {
            EnsureVisible();
        }

        /// <summary>Moves the node before or after another node, under that node's parent.</summary>
        public void Move(TreeNodeAdv destination, NodePositions position)
        {
            TreeNodeAdvCollection target = destination.Parent != null ? destination.Parent.Nodes : null;
            if (target == null)
                return;
            Remove();
            int index = target.IndexOf(destination);
            target.Insert(position == NodePositions.Before ? index : index + 1, this);
        }

        /// <summary>Moves the node to the end of another node's children.</summary>
        public void Move(TreeNodeAdvCollection destination, MoveNodeOptions options)
        {
            Remove();
            destination.Add(this);
            if (options == MoveNodeOptions.SelectNode && TreeView != null)
                TreeView.SelectedNode = this;
        }
    }

    /// <summary>A node's children as an ArrayList (the code reads them as one) over the TreeView's own node collection.</summary>
    public class TreeNodeAdvCollectionBase : ArrayList
    {
        private readonly TreeNodeCollection nodes;

        internal TreeNodeAdvCollectionBase(TreeNodeCollection nodes)
        {
            this.nodes = nodes;
        }

        public override int Count
        {
            get { return nodes.Count; }
        }

        public override object this[int index]
        {
            get { return nodes[index]; }
            set { nodes[index] = (TreeNode)value; }
        }

        public override int Add(object value)
        {
            return nodes.Add((TreeNode)value);
        }

        public override void Insert(int index, object value)
        {
            nodes.Insert(index, (TreeNode)value);
        }

        public override void Remove(object obj)
        {
            nodes.Remove((TreeNode)obj);
        }

        public override void RemoveAt(int index)
        {
            nodes.RemoveAt(index);
        }

        public override void Clear()
        {
            nodes.Clear();
        }

        public override bool Contains(object item)
        {
            TreeNode node = item as TreeNode;
            return node != null && nodes.Contains(node);
        }

        public override int IndexOf(object value)
        {
            TreeNode node = value as TreeNode;
            return node != null ? nodes.IndexOf(node) : -1;
        }

        public override IEnumerator GetEnumerator()
        {
            TreeNode[] copy = new TreeNode[nodes.Count];
            nodes.CopyTo(copy, 0);
            return copy.GetEnumerator();
        }

        public override object[] ToArray()
        {
            object[] copy = new object[nodes.Count];
            ((ICollection)nodes).CopyTo(copy, 0);
            return copy;
        }

        public override void CopyTo(Array array, int arrayIndex)
        {
            ((ICollection)nodes).CopyTo(array, arrayIndex);
        }
    }

    public class TreeNodeAdvCollection : TreeNodeAdvCollectionBase
    {
        internal TreeNodeAdvCollection(TreeNodeCollection nodes, TreeNodeAdv owner) : base(nodes)
        {
            Owner = owner;
        }

        public TreeNodeAdv Owner { get; private set; }

        public new TreeNodeAdv this[int index]
        {
            get { return (TreeNodeAdv)base[index]; }
        }

        public int Add(TreeNodeAdv node)
        {
            return base.Add(node);
        }

        public void AddRange(TreeNodeAdv[] range)
        {
            foreach (TreeNodeAdv node in range)
                base.Add(node);
        }

        public void Insert(int index, TreeNodeAdv node)
        {
            base.Insert(index, node);
        }

        public void Remove(TreeNodeAdv node)
        {
            base.Remove(node);
        }

        public bool Contains(TreeNodeAdv node)
        {
            return base.Contains(node);
        }

        public int IndexOf(TreeNodeAdv node)
        {
            return base.IndexOf(node);
        }
    }

    /// <summary>The selected nodes of a tree; the first one is the tree's SelectedNode.</summary>
    public class SelectedNodesCollection : IEnumerable
    {
        private readonly List<TreeNodeAdv> nodes = new List<TreeNodeAdv>();
        private readonly TreeViewAdv tree;

        internal SelectedNodesCollection(TreeViewAdv tree)
        {
            this.tree = tree;
        }

        public int Count
        {
            get { return nodes.Count; }
        }

        public TreeNodeAdv this[int index]
        {
            get { return nodes[index]; }
        }

        public void Clear()
        {
            nodes.Clear();
        }

        public void Add(TreeNodeAdv node)
        {
            nodes.Add(node);
            if (nodes.Count == 1)
                tree.SelectedNode = node;
        }

        public void AddRange(TreeNodeAdv[] range)
        {
            foreach (TreeNodeAdv node in range)
                Add(node);
        }

        public bool Contains(TreeNodeAdv node)
        {
            return nodes.Contains(node);
        }

        public TreeNodeAdv[] ToArray()
        {
            return nodes.ToArray();
        }

        internal void Reset(TreeNodeAdv node)
        {
            nodes.Clear();
            if (node != null)
                nodes.Add(node);
        }

        public IEnumerator GetEnumerator()
        {
            return nodes.GetEnumerator();
        }
    }

    public class TreeViewAdv : TreeView, System.ComponentModel.ISupportInitialize
    {
        private readonly TreeNodeAdv root;
        private readonly SelectedNodesCollection selectedNodes;
        private readonly StyleNamePairCollection baseStylePairs = new StyleNamePairCollection();
        private readonly Label helpTextControl = new Label();
        private readonly Label toolTipControl = new Label();

        public TreeViewAdv()
        {
            root = new TreeNodeAdv(this);
            selectedNodes = new SelectedNodesCollection(this);
            ShowNodeToolTips = true;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Controls that show a node's help text and tool tip; the stand-in shows both as the node's tool tip.</summary>
        public Label HelpTextControl
        {
            get { return helpTextControl; }
        }

        public Label ToolTipControl
        {
            get { return toolTipControl; }
        }

        /// <summary>Raised after a node is selected.</summary>
        public new event EventHandler AfterSelect;

        internal TreeNodeCollection BaseNodes
        {
            get { return base.Nodes; }
        }

        /// <summary>The invisible node whose children are the top nodes.</summary>
        public TreeNodeAdv Root
        {
            get { return root; }
        }

        public new TreeNodeAdvCollection Nodes
        {
            get { return root.Nodes; }
        }

        /// <summary>Selecting the Root clears the selection.</summary>
        public new TreeNodeAdv SelectedNode
        {
            get { return base.SelectedNode as TreeNodeAdv; }
            set { base.SelectedNode = value == root ? null : value; }
        }

        public SelectedNodesCollection SelectedNodes
        {
            get { return selectedNodes; }
        }

        public ImageList LeftImageList
        {
            get { return ImageList; }
            set { ImageList = value; }
        }

        public ImageList RightImageList { get; set; }
        public StyleNamePairCollection BaseStylePairs
        {
            get { return baseStylePairs; }
        }

        public Syncfusion.Windows.Forms.AccelerateScrollingBehavior AccelerateScrolling { get; set; }
        public bool AllowIncreaseSmallChange { get; set; }
        public bool AllowMouseBasedSelection { get; set; }
        public bool EnableIntelliMouse { get; set; }
        public SizeGripStyle SizeGripStyle { get; set; }
        public bool SortWithChildNodes { get; set; }
        public ScrollBars AutoScrolling { get; set; }
        /// <summary>
        /// ThemesEnabled is only stored in this stub and never changes how the tree is drawn,
        /// unlike Syncfusion, where it turns themed drawing of the control on or off.
        /// </summary>
        public bool ThemesEnabled { get; set; }

        public TreeNodeAdv GetNodeAtPoint(Point pt)
        {
            return GetNodeAt(pt) as TreeNodeAdv;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            selectedNodes.Reset(e.Node as TreeNodeAdv);
            base.OnAfterSelect(e);
            if (AfterSelect != null)
                AfterSelect(this, EventArgs.Empty);
        }

        /// <summary>A drag carries the selected nodes (or the node dragged, when it is not selected) as TreeNodeAdv[].</summary>
        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            TreeNodeAdv node = e.Item as TreeNodeAdv;
            TreeNodeAdv[] nodes = node != null && !selectedNodes.Contains(node) ? new TreeNodeAdv[] { node } : selectedNodes.ToArray();
            base.OnItemDrag(new ItemDragEventArgs(e.Button, nodes));
        }
    }

    public delegate void QueryAllowedPositionsEventHandler(object sender, QueryAllowedPositionsEventArgs e);

    public class QueryAllowedPositionsEventArgs : EventArgs
    {
        public QueryAllowedPositionsEventArgs(TreeNodeAdv highlightNode, TreeViewDropPositions newDropPosition)
        {
            HighlightNode = highlightNode;
            NewDropPosition = newDropPosition;
            AllowedPositions = TreeViewDropPositions.Top | TreeViewDropPositions.Center | TreeViewDropPositions.Bottom;
            ShowSelectionHighlight = true;
        }

        public TreeNodeAdv HighlightNode { get; private set; }
        public TreeViewDropPositions NewDropPosition { get; private set; }
        public TreeViewDropPositions AllowedPositions { get; set; }
        public bool ShowSelectionHighlight { get; set; }
    }

    /// <summary>
    /// Tracks the node under a drag and where on it a drop would go (top edge, centre, bottom edge),
    /// and marks it in the tree: a line for an edge, the selection colour for the centre.
    /// </summary>
    public class TreeViewAdvDragHighlightTracker
    {
        private readonly TreeViewAdv tree;
        private Color savedBackColor;

        public TreeViewAdvDragHighlightTracker(TreeViewAdv tree)
        {
            this.tree = tree;
            EdgeSensitivity = 4;
        }

        public event QueryAllowedPositionsEventHandler QueryAllowedPositionsForNode;

        public TreeNodeAdv HighlightNode { get; private set; }
        public TreeViewDropPositions DropPosition { get; private set; }
        public int EdgeSensitivity { get; set; }

        public void SetHighlightNode(TreeNodeAdv node, Point clientPos)
        {
            ClearHighlightNode();
            if (node == null)
                return;
            Rectangle bounds = node.Bounds;
            TreeViewDropPositions position = TreeViewDropPositions.Center;
            if (clientPos.Y < bounds.Top + EdgeSensitivity)
                position = TreeViewDropPositions.Top;
            else if (clientPos.Y >= bounds.Bottom - EdgeSensitivity)
                position = TreeViewDropPositions.Bottom;

            QueryAllowedPositionsEventArgs e = new QueryAllowedPositionsEventArgs(node, position);
            if (QueryAllowedPositionsForNode != null)
                QueryAllowedPositionsForNode(this, e);
            // Ask again with the thresholds the handler may have changed.
            if (clientPos.Y < bounds.Top + EdgeSensitivity)
                position = TreeViewDropPositions.Top;
            else if (clientPos.Y >= bounds.Bottom - EdgeSensitivity)
                position = TreeViewDropPositions.Bottom;
            else
                position = TreeViewDropPositions.Center;
            if ((e.AllowedPositions & position) == 0)
                return;

            HighlightNode = node;
            DropPosition = position;
            if (position == TreeViewDropPositions.Center)
            {
                if (e.ShowSelectionHighlight)
                {
                    savedBackColor = node.BackColor;
                    node.BackColor = SystemColors.Highlight;
                }
            }
            else
            {
                int y = position == TreeViewDropPositions.Top ? bounds.Top : bounds.Bottom - 1;
                using (Graphics g = tree.CreateGraphics())
                    g.DrawLine(new Pen(SystemColors.HotTrack, 2), bounds.Left, y, tree.ClientSize.Width, y);
            }
        }

        public void ClearHighlightNode()
        {
            if (HighlightNode != null && DropPosition == TreeViewDropPositions.Center && HighlightNode.BackColor == SystemColors.Highlight)
                HighlightNode.BackColor = savedBackColor;
            if (HighlightNode != null)
                tree.Invalidate();
            HighlightNode = null;
            DropPosition = TreeViewDropPositions.None;
        }
    }
}
