/*
 * Loads a roll-forward map file into the node tree and decides which tree commands apply to the
 * selected node. ReadFile fills the current node, expected to be the root at that point, from the
 * file's root item and hands each child item to its Load. GetLeafNode and GetGroupNode create
 * nodes under the current node, and the two EnableContextMenu methods set the menu flags from its
 * tree level, type and leaf state.
 */
using System;
using System.Windows.Forms;
using System.IO;
using TaxElementsXml;

namespace TaxElements
{
    public class RollFwdNodeMgr : NodeManager
    {
        public RollFwdNodeMgr(NodeInfo n ,string filename, GlobalValues gv)
            : base(n, filename,gv)
        {

        }
        /// <summary>
        /// Does nothing when the file is absent, which leaves the root as it was constructed.
        /// </summary>
        public override void ReadFile()
        {
                      

            // verify the file 
            if (File.Exists(mapperFile))
            {
                //
                // open
                //
                TaxXmlDocumentManager _document = new TaxXmlDocumentManager();
                ErrorLog _report = new ErrorLog(false);
                _document.LoadXmlFile(mapperFile, _report);

                ITaxXmlItem _root = _document.RootTaxItem;

                // The root is read whatever its type (the suite's roll-forward map names it
                // RollForward, RollFwdMapperMgrCtrl Group); Save writes it back with that type.
                CurrentNode.Name = _root.Name;
                CurrentNode.Type = _root.Type;
                foreach (ITaxXmlItem node in _root.ChildItems)
                {
                    // Each Load call adds one child, with all its descendants, under CurrentNode.
                    CurrentNode.Load(node);
                }
            }

        }
        public override NodeInfo GetGroupNode()
        {
            return new NodeInfo(CurrentNode,constants);
               
        }
        /// <summary>
        /// Under a Version node the new leaf is itself a Version; everywhere else it is an Element.
        /// </summary>
        public override NodeInfo GetLeafNode()
        {
            NodeInfo node = new RollFwdNode(CurrentNode, constants);           
            bool isSysVal = CurrentNode.Type.CompareTo("Version") == 0;   
            if (isSysVal)
            {
                node.Type = "Version";  
    
            }
            else
            {
                node.Type = "Element";  
            }
            node.IsLeafNode = true;
            return node;
        }
        /// <summary>
        /// Creating the node is enough to add it, because the constructors link it under the
        /// current node.
        /// </summary>
        public override void Add(bool isleaf)
        {
            if (!isleaf)
            {
                NodeInfo node = GetGroupNode();
            }

            else
            {
                NodeInfo node = GetLeafNode();

            }

        }      
        /// <summary>
        /// Adding groups is always disabled, and removing a group is refused at level 1.
        /// </summary>
        public override void EnableContextMenu(out bool AddGp, out bool AddElement, out bool RemoveGp, out bool RemoveElement)
        {
            
            AddGp = false;
            AddElement = (CurrentNode.TreeNode.Level == 1);
            RemoveGp = (!CurrentNode.IsLeafNode)&&(!(CurrentNode.TreeNode.Level == 1));
            RemoveElement = (CurrentNode.IsLeafNode); 
        }
        /// <summary>
        /// Extends EnableContextMenu with version, system-node and copy flags for the mapper's
        /// menu: a version can be added on any node not at level 1, removed only from Version
        /// nodes, and copied onto elements only from Page nodes.
        /// </summary>
        public void EnableContextMenu1(out bool AddGp, out bool AddElement, out bool RemoveGp, out bool RemoveElement,
            out bool AddVersion, out bool RemoveVersion, out bool systemVal,out bool copypaste)
        {
            AddGp = false;
            AddElement = (CurrentNode.TreeNode.Level == 1)||( CurrentNode.TreeNode.Level==5); // Only form Based on Only Formkeys 
            systemVal = (CurrentNode.TreeNode.Level == 1); // Restrict Sysstem Nodes Only to ReturnLevel
            RemoveGp = (!CurrentNode.IsLeafNode) && (!(CurrentNode.TreeNode.Level == 1));
            RemoveElement = (CurrentNode.IsLeafNode); 
            AddVersion = (!(CurrentNode.TreeNode.Level == 1));
            RemoveVersion = (CurrentNode.Type.CompareTo("Version") == 0);
            copypaste = (CurrentNode.Type.CompareTo("Page") == 0);          
        }
        

    }
}
