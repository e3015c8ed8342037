/*
 * Builds and edits a roll-forward map held as a tree of NodeInfo objects: a root, form nodes under
 * it, page nodes under each form, and element nodes under each page. AddNode and UpdateFullPage
 * place an element by resolving its form through Catalog.xml, reusing an existing form or page
 * node when one is found and creating the missing ones otherwise. AddRollFwdNode then records
 * where the element's value comes from. GetPageNodes and GetSourcePageNodes read the tree back as
 * lists of names. The context-menu handlers take their enabled flags from
 * RollFwdNodeMgr.EnableContextMenu1 and add system, version, form-list and form nodes under the
 * root or the selected node.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using TaxElementsXml;

namespace TaxElements
{
    public class RollFwdMapperMgrCtrl : MapperMgrCtrl
    {
        #region constructors and initialization

        public RollFwdMapperMgrCtrl(RollFwdNodeMgr nm)
            : base(nm)
        {
            // The root is named and typed as the roll-forward editor saves it.
            NodeMgr.CurrentNode.Name = "RollForward";
            NodeMgr.CurrentNode.Type = "Group";
        }
        #endregion

        /// <summary>
        /// Returns the element names of a page by looking for a form node whose own name equals the
        /// page and, inside it, page nodes with that same name. An empty list comes back when
        /// IsPageAdded finds no such pair. Only the first matching form is scanned, because the
        /// loop returns after it.
        /// </summary>
        public List<string> GetPageNodes(string page)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            List<string> NodesList = new List<string>();
            if (IsPageAdded(page))
            {
                foreach (NodeInfo frm in ni.ChildList)
                {
                    if (frm.Name.CompareTo(page) == 0)
                    {
                        foreach (NodeInfo page_node in frm.ChildList)
                        {
                            if (page_node.Name.CompareTo(page) == 0)
                            {
                                foreach (NodeInfo de in page_node.ChildList)
                                {
                                    NodesList.Add(de.Name);
                                }
                            }
                        }
                        return NodesList;
                    }
                }
            }
            return NodesList;

        }
        /// <summary>
        /// Lists, across every form and page, the elements that read from the given page: those
        /// with no SourcePage that sit on a page of that name, and those whose SourcePage names it.
        /// Each match contributes its SourceElement, or its own name when that is empty. For
        /// example, for P1, element A on page P1 with no SourcePage gives A, and element B on page
        /// P2 with SourcePage P1 and SourceElement X gives X.
        /// </summary>
        public List<string> GetSourcePageNodes(string page)
        {
            RollFwdNode ni = NodeMgr.rootNode.Tag as RollFwdNode;
            List<string> SourceNodesList = new List<string>();
            foreach (NodeInfo frm in ni.ChildList)
            {
                foreach (NodeInfo page_node in frm.ChildList)
                {
                    foreach (RollFwdNode de in page_node.ChildList)
                    {
                        // A null SourcePage never compares equal to page in the second test, so
                        // elements without a SourcePage match only through the name of the page
                        // they sit on.
                        if ((String.IsNullOrEmpty(de.SourcePage) && (page_node.Name.CompareTo(page) == 0))
                            || page.CompareTo(de.SourcePage) == 0)
                        {
                            if (String.IsNullOrEmpty(de.SourceElement))
                            {
                                SourceNodesList.Add(de.Name);
                            }
                            else
                            {
                                SourceNodesList.Add(de.SourceElement);
                            }
                        }
                    }
                }
            }
            return SourceNodesList;

        }
        /// <summary>
        /// True only when a form node and a page node under it both carry this name, which is the
        /// layout AddNode builds when Catalog.xml yields no form name.
        /// </summary>
        private bool IsPageAdded(string srcpage)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            foreach (NodeInfo frm in ni.ChildList)
            {
                if (frm.Name.CompareTo(srcpage) == 0)
                {
                    foreach (NodeInfo page in frm.ChildList)
                    {
                        if (page.Name.CompareTo(srcpage) == 0)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Returns the first child whose name equals its parent's name, or null if there is none.
        /// </summary>
        private NodeInfo PageGroupNode(NodeInfo srcNode)
        {
            foreach (NodeInfo page in srcNode.ChildList)
            {
                if (page.Name.CompareTo(srcNode.Name) == 0)
                {
                    return page;
                }
            }
            return null;
        }
        /// <summary>
        /// Checks only the direct children of ni for an exact name match.
        /// </summary>
        private bool isElementAdded(NodeInfo ni, string srcElement)
        {
            foreach (NodeInfo element in ni.ChildList)
            {
                if (element.Name.CompareTo(srcElement) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        //get the full FormName from Catalog.xml
        private string FormName(string path, string pageName)
        {

            // The catalog is read from the folder passed in, so each call loads and parses the
            // file again.
            string catalogPath = Path.Combine(path, @"Catalog.xml");
            if (File.Exists(catalogPath))
            {
                TaxXmlDocumentManager _document = new TaxXmlDocumentManager();
                ErrorLog _report = new ErrorLog(false);
                _document.LoadXmlFile(catalogPath, _report);
                ITaxXmlItem _root = _document.RootTaxItem;
                // The result is null when the file is missing, its root type is not "Catalog", or
                // no page matches; AddNode then uses the page name as the form name.
                if (_root.Type == "Catalog")
                {
                    foreach (ITaxXmlItem frm in _root.ChildItems)
                    {
                        foreach (ITaxXmlItem page in frm.ChildItems)
                        {
                            // The first page with this name wins, so a page listed under two forms
                            // maps to the earlier form.
                            if (pageName.CompareTo(page.Name) == 0)
                            {
                                return frm.Name;
                            }
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Unlike the one-argument overload, the form and page names may differ here, which fits a
        /// form name taken from Catalog.xml.
        /// </summary>
        private bool IsPageAdded(string page, string formName)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;

            foreach (NodeInfo frm in ni.ChildList)
            {
                if (frm.Name.CompareTo(formName) == 0)
                {
                    foreach (NodeInfo page_node in frm.ChildList)
                    {
                        if (page_node.Name.CompareTo(page) == 0)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Searches only the root's direct children and returns the first node with the name, or
        /// null.
        /// </summary>
        private NodeInfo FormGroupNode(string srcpage)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            foreach (NodeInfo frmGroup in ni.ChildList)
            {
                if (frmGroup.Name.CompareTo(srcpage) == 0)
                {
                    return frmGroup;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the first child of frmNode named srcPage, or null; AddNode calls it only after
        /// IsPageAdded has confirmed the form and page exist, so frmNode is not null there.
        /// </summary>
        private NodeInfo PageGroupNode(NodeInfo frmNode, string srcPage)
        {
            foreach (NodeInfo pageGroup in frmNode.ChildList)
            {
                if (pageGroup.Name.CompareTo(srcPage) == 0)
                {
                    return pageGroup;
                }
            }
            return null;
        }
        /// <summary>
        /// The form is resolved from targetPage, not srcPage, because the new node is filed under
        /// the target page. When that form already holds the page, the element goes straight into
        /// it; otherwise AddParentandChildNode supplies the missing page and, if needed, the form.
        /// </summary>
        public void AddNode(string srcElement, string targetElement, string srcPage, string targetPage,string path)
        {
            // The source element is from Entry Tax, Get the full formname of the Entry Tax Page name
            string formName = FormName(path,targetPage) ?? targetPage;
            if (IsPageAdded(targetPage, formName))
            {
                NodeInfo frmNode = FormGroupNode(formName);
                NodeInfo pageNode = PageGroupNode(frmNode, targetPage);
                AddRollFwdNode(srcElement, targetElement, srcPage, targetPage, pageNode);

                return;
            }
            AddParentandChildNode(srcElement, targetElement, srcPage, targetPage, formName);
        }
        /// <summary>
        /// Reached only when the page is missing under formName, so the page node is always new,
        /// while the form node is reused when the root already has one with that name.
        /// </summary>
        private void AddParentandChildNode(string srcElement, string targetElement, string srcPage, string targetPage, string formName)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            // A form found by name that is not a RollFwdNode casts to null and is treated here as
            // absent.
            RollFwdNode frmParent = FormGroupNode(formName) as RollFwdNode;
            if (frmParent == null)
            {
                // The parent is linked by its constructor; with no catalog match the new form node
                // is named after the page.
                frmParent = new RollFwdNode(ni, ni.constants);
                frmParent.Name = formName;
                frmParent.Type = "Form";
            }
            RollFwdNode pageParent = new RollFwdNode(frmParent, ni.constants);
            pageParent.Name = targetPage;
            pageParent.Type = "Page";
            AddRollFwdNode(srcElement, targetElement, srcPage, targetPage, pageParent);
        }
        /// <summary>
        /// Creates the leaf element under parent and stores SourcePage and SourceElement only when
        /// they differ from the target page and element, so a same-named mapping keeps no such
        /// properties and readers fall back to the parent page and the node's own name. Example:
        /// source A on P1 mapped to A on P2 stores only SourcePage P1, with help text "SourcePage:
        /// P1, SourceElement: A".
        /// </summary>
        private void AddRollFwdNode(string srcElement, string targetElement, string srcPage, string targetPage, NodeInfo parent)
        {
            // The constructor gives the node a generated default name, which targetElement
            // replaces just below.
            RollFwdNode elementsNode = new RollFwdNode(parent, true, parent.constants);
            string helpTxt = "";

            elementsNode.Name = targetElement;
            elementsNode.Type = "Element";
            if (targetPage.CompareTo(srcPage) != 0)
            {
                elementsNode.SetXMLProperty("SourcePage", srcPage);
                helpTxt = string.Format("SourcePage: {0}", srcPage);
            }
            else
            {
                helpTxt = string.Format("SourcePage: {0}", parent.Name);
            }
            if (targetElement.CompareTo(srcElement) != 0)
            {
                elementsNode.SetXMLProperty("SourceElement", srcElement);
                helpTxt = string.Format("{0}, SourceElement: {1}", helpTxt, srcElement);
            }
            else
            {
                helpTxt = string.Format("{0}, SourceElement: {1}", helpTxt, elementsNode.Name);
            }
            // Validate also writes the tree node's help text, so SetHelpText must come after it
            // for this wording to remain.
            elementsNode.Validate();
            elementsNode.SetHelpText(helpTxt);
        }
        /// <summary>
        /// Refreshes the item states from the selected node each time the menu opens; NodeMgr must
        /// be a RollFwdNodeMgr here, which is what the constructor receives.
        /// </summary>
        protected override void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool gp, ele, gp1, ele1, vers, vers1, SysNode, copyPage;
            RollFwdNodeMgr nm = NodeMgr as RollFwdNodeMgr;
            nm.EnableContextMenu1(out gp, out ele, out gp1, out ele1, out vers, out vers1, out SysNode, out copyPage);
            addGroupToolStripMenuItem.Enabled = gp;
            // The system text and value items are placed under Add Element only when the selected
            // node allows system nodes.
            if (SysNode)
                addElementToolStripMenuItem.DropDownItems.AddRange(
                    new System.Windows.Forms.ToolStripItem[] { 
                        this.systemTextToolStripMenuItem,
                            this.systemValueToolStripMenuItem});


            addElementToolStripMenuItem.Enabled = ele;
            removeGroupToolStripMenuItem.Enabled = gp1;
            removeElementToolStripMenuItem.Enabled = ele1;
            addVersionNodeToolStripMenuItem.Enabled = vers;
            removeVersionNodeToolStripMenuItem.Enabled = vers1;
            copyAndPasteVersionNodeToolStripMenuItem.Enabled = copyPage;
        }
        /// <summary>
        /// Adds a system value under the root, whatever node is selected; true gives the same kind
        /// that Load builds for SystemValue items.
        /// </summary>
        protected override void systemValueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddSystemNode(root.Tag as RollFwdNode, true);

        }
        /// <summary>
        /// false gives the kind that Load builds for SystemText items, again under the root.
        /// </summary>
        protected override void systemTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddSystemNode(root.Tag as RollFwdNode, false); ;
        }
        /// <summary>
        /// The new SystemNode is linked under ni by its constructor, then validated and given an
        /// empty help text.
        /// </summary>
        private void AddSystemNode(NodeInfo ni, bool isValue)
        {
            SystemNode sysNode = new SystemNode(ni, isValue, ni.constants);
            string helpTxt = "";

            sysNode.Validate();
            sysNode.SetHelpText(helpTxt);
        }
        /// <summary>
        /// Adds a Version child under the selected node, which may be an element or a system node.
        /// It gets a fixed name, and its SourceElement is set to the selected node's name so the
        /// version points back at that node.
        /// </summary>
        public override void addVersionNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NodeInfo Node = NodeMgr.CurrentNode as RollFwdNode;
            if (Node == null)
                Node = NodeMgr.CurrentNode as SystemNode;
            RollFwdNode VersionNode = new RollFwdNode(Node, Node.constants); 
            string helpTxt = "";
            VersionNode.Type = "Version";
            VersionNode.Name = "2009_1";
            VersionNode.SourceElement = Node.Name;
            VersionNode.Validate();
            VersionNode.SetHelpText(helpTxt);
        }
        /// <summary>
        /// Enabled only on Page nodes. Gives each child of the page its own Version child pointing
        /// back at that child, as the single-node version command does, but sets no help text.
        /// </summary>
        public override void copyAndPasteVersionNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RollFwdNode chNode = NodeMgr.CurrentNode as RollFwdNode;
            foreach (RollFwdNode node in chNode.ChildList)
            {
                RollFwdNode VersionNode = new RollFwdNode(node, node.constants);  
                VersionNode.Type = "Version";
                VersionNode.Name = "2009_1";
                VersionNode.SourceElement = node.Name;
                VersionNode.Validate();
                
            }

        }
        public override void removeVersionNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Allows only one FormList group under the root: any existing child of that type stops the
        /// command with an error box.
        /// </summary>
        public override void addFormListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RollFwdNode Node = root.Tag as RollFwdNode;
            foreach (NodeInfo node in Node.ChildList)
			{
                if (node.Type.CompareTo("FormList") == 0)
                {
                    MessageBox.Show("Form List is already added", "RollFwd", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

			} 
            RollFwdNode Parent = new RollFwdNode(Node, Node.constants);              
            Parent.Type = "FormList";
            Parent.Name = "FormList";
            Parent.IsLeafNode = false;
        }
        /// <summary>
        /// Adds a Form node under the selected node; the node keeps the name generated by the
        /// RollFwdNode constructor until it is renamed.
        /// </summary>
        public override void addFormsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RollFwdNode Node = NodeMgr.CurrentNode as RollFwdNode;
            RollFwdNode Parent = new RollFwdNode(Node, Node.constants);  
            string helpTxt = "";

            Parent.Type = "Form";            
               
            Parent.Validate();
            Parent.SetHelpText(helpTxt);
            
        }
        /// <summary>
        /// Maps every listed element of a page onto itself, so no SourcePage or SourceElement is
        /// stored; catPath is the folder holding Catalog.xml. The first call may create the page
        /// node, and later calls find it through IsPageAdded and add to it.
        /// </summary>
        public override void UpdateFullPage(string page, List<string> elements, string catPath)
        {
            
            foreach (string element in elements)
            {
                
                AddNode(element, element, page, page, catPath);
            }

        }
    }
}
