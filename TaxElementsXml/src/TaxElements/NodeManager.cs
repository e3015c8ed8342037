/*
 * Manages a tree of NodeInfo objects for one map file: ReadFile fills the current node from the
 * XML, Add, Remove and EnableContextMenu back tree-editing commands, and Save writes the tree back
 * to the same file. Methods work on currentNode, the node given at construction, whose TreeNode
 * becomes rootNode. The virtual factory and search members here return a plain NodeInfo, null or
 * an empty list, so subclasses supply their own node kinds and searches.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using System.Collections.Generic;

namespace TaxElements
{
    public class NodeManager
    {
        #region Members

        TreeNodeAdv root;
        NodeInfo currentNode;
        protected string mapperFile;
        protected TaxElementsXml.GlobalValues constants;
        
        #endregion

        #region Properties

        public TreeNodeAdv rootNode
        {
            get { return root; }
            set { root = value;}
        }

        public NodeInfo CurrentNode
        {
            get { return currentNode; }
            set { currentNode = value; }
        }

        #endregion

        #region Construction
        /// <summary>
        /// The node passed in becomes currentNode, and its TreeNode becomes rootNode; mapperFile is
        /// the path both ReadFile and Save use.
        /// </summary>
        public NodeManager(NodeInfo n, string filename, TaxElementsXml.GlobalValues gv)
        {
            constants = gv;
            mapperFile = filename;
            currentNode = n;
            rootNode = currentNode.TreeNode;
        }

        #endregion

        #region Methods
        /// <summary>
        /// A missing file is not an error, and the tree is left as it is. Load errors are collected
        /// in a local log that is not inspected here. The root is read whatever its type (the
        /// suite's maps name it "Map", the importer "Document"); Save writes it back with that type.
        /// </summary>
        public virtual void ReadFile()
        {
            if (File.Exists(mapperFile))
            {
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                ErrorLog errors = new ErrorLog(false);
                tdm.LoadXmlFile(mapperFile, errors);

                ITaxXmlItem ti = tdm.RootTaxItem;
                // The root item's name, type and scripts are copied onto currentNode; a missing
                // script becomes an empty string.
                currentNode.Name = ti.Name;
                currentNode.Type = ti.Type;
                currentNode.PreScript = ti.GetProperty("PreScript", "");
                currentNode.PostScript = ti.GetProperty("PostScript", "");
                foreach (ITaxXmlItem sub in ti.ChildItems)
                {
                    // Each top-level item is loaded as a child of currentNode through that node
                    // type's Load.
                    currentNode.Load(sub);
                }
            }
        }

        public virtual NodeInfo GetGroupNode()
        {
            return new NodeInfo(currentNode, constants);
        }

        public virtual NodeInfo GetLeafNode()
        {
            NodeInfo ni = new NodeInfo(currentNode,constants);
            ni.IsLeafNode = true;
            return ni;
        }

        /// <summary>
        /// Delegates to the overridable factories, so the kind of node created follows the
        /// subclass.
        /// </summary>
        public virtual void Add(bool isleaf)
        {
            if (!isleaf)
            {
                GetGroupNode();
            }
            else
            {
                GetLeafNode();
            }
        }

        public void Remove(NodeInfo parent, NodeInfo n)
        {
            parent.ChildList.Remove(n);
        }

        public void Save(NodeInfo rootNode)
        {
            // An invalid tree is saved only if the user answers Yes.
            if (!rootNode.Validate())
                if (MessageBox.Show(" This document has some invalid nodes. Do you want to save it anyway?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
            ITaxXmlItem droot = tdm.GetNewRootTaxItem(rootNode.Type, rootNode.Name);
            // Root scripts are written only when non-empty, matching ReadFile's "" default.
            if(!string.IsNullOrEmpty(rootNode.PreScript))droot.SetProperty("PreScript", rootNode.PreScript);
            if(!string.IsNullOrEmpty(rootNode.PostScript))droot.SetProperty("PostScript", rootNode.PostScript);
            foreach (NodeInfo n in rootNode.ChildList)
            {
                n.AddtoXML(droot); 
            }

            tdm.SaveXml(mapperFile, false);
        }

        public virtual void EnableContextMenu(out bool AddGp, out bool AddElement, out bool RemoveGp, out bool RemoveElement)
        {
            AddGp = !currentNode.IsLeafNode;
            AddElement = !currentNode.IsLeafNode;
            // Groups can be removed except at TreeNode.Level 1, and elements can always be
            // removed; only groups accept new children.
            RemoveGp = (!currentNode.IsLeafNode && currentNode.TreeNode.Level != 1);
            RemoveElement = currentNode.IsLeafNode;
        }

        public virtual List<NodeInfo> DoSearch(string text, SearchType st)
        {
            // Base version finds nothing and returns an empty list, so callers can enumerate
            // without a null check.
            return new List<NodeInfo>();
        }

        public virtual NodeInfo SearchByName(string name)
        {
            return null;
        }
        #endregion
    }


}
