/*
 * Manages a tree of EDI nodes on top of NodeManager. It builds new group and leaf nodes as copies
 * of the current node, runs searches from the root node's tag, and decides which add and remove
 * context-menu actions apply. New leaf nodes can be pre-filled with default EDI settings when the
 * manager is built with that flag.
 */
using System.Collections.Generic;
using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// EDI Node Manager
    /// </summary>
    public class EDINodeMgr : NodeManager
    {
        /// <summary>
        /// Set only by the four-argument constructor. It stays false with the three-argument one,
        /// so GetLeafNode then leaves new leaves as constructed.
        /// </summary>
        bool setDefaultValuesForNodes;

        public EDINodeMgr(NodeInfo n,string filename,GlobalValues gv)
            : base(n, filename,gv)
        { }

        /// <summary>
        /// Specifies if defaul values are to be set for edi nodes.
        /// </summary>
        public EDINodeMgr(NodeInfo n, string filename,bool setDefaultValuesForNodes,GlobalValues gv)
            : base(n, filename,gv)
        {
            this.setDefaultValuesForNodes = setDefaultValuesForNodes;
        }

        public override NodeInfo GetGroupNode()
        {
           
            // When the current node is an EDINode, the new group node carries over its Edi data
            // and constants.
            EDINode node = CurrentNode as EDINode;
            if (node != null)
                return new EDINode(CurrentNode, false, node.Edi, node.constants);
            else
                return new EDINode(CurrentNode, false, node.constants);
        }

        public override NodeInfo GetLeafNode()
        {
            EDINode newNode = null;
            EDINode node = CurrentNode as EDINode;
            if (node != null)
                newNode = new EDINode(CurrentNode, true, node.Edi, node.constants);
            else
                newNode = new EDINode(CurrentNode, true, node.constants);

            // These assignments run after construction, so they replace whatever values the
            // EDINode constructor gave the new leaf.
            if (setDefaultValuesForNodes)
            {
                newNode.Length = 0;
                newNode.LineType = "Integral";
                newNode.SegmentType = "FieldSegment";
                newNode.AllowNegatives = true;
            }

            return newNode;
        }
        public override List<NodeInfo> DoSearch(string text, SearchType st)
        {
            List<NodeInfo> nl = new List<NodeInfo>();
            EDINode node = rootNode.Tag as EDINode;
            // Each search type runs at most one search, gathering results into nl by reference.
            // Any other SearchType value returns the empty list.
            if (st == SearchType.LineNumber)
                node.LineSearch(text, ref nl);

            if (st == SearchType.Name)
                node.NameSearch(text, ref nl);

            return nl;
        }

        public override NodeInfo SearchByName(string name)
        {
            EDINode node = rootNode.Tag as EDINode;
            List<NodeInfo> results = new List<NodeInfo>();
            node.NameSearch(name, ref results);
            // With no match, results is empty and indexing it throws ArgumentOutOfRangeException.
            // With several matches, only the first is returned.
            return results[0];
        }

        public override void Add(bool isleaf)
        {
            // Builds a leaf or a group node through the matching factory method, based on isleaf.
            if (isleaf)
                GetLeafNode();
            else
                GetGroupNode();
        }
        public override void EnableContextMenu(out bool AddGp, out bool AddElement, out bool RemoveGp, out bool RemoveElement)
        {
            AddGp = !CurrentNode.IsLeafNode;
            AddElement = !CurrentNode.IsLeafNode;
            // Group nodes can take new groups and elements, and can be removed unless they sit at
            // tree level 1. Leaf nodes can only be removed. Example: a group at level 1 gives
            // AddGp and AddElement true, and RemoveGp and RemoveElement false.
            RemoveGp = (!CurrentNode.IsLeafNode && (CurrentNode.TreeNode.Level != 1));
            RemoveElement = CurrentNode.IsLeafNode;
        }
    }
}
