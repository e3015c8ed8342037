/*
 * Maintains a tree of link nodes, grouped as form, page and element under the root node's Tag, and
 * keeps a script editor and property grid in step with the selected node. UpdateUI loads the
 * selected node's script into the editor and raises RadioSelection to report which script kind it
 * shows. UpdateCurrentNode writes the editor text back into the field named by ScrType and clears
 * the other two. AddNode and UpdateFullPage build the tree: they look up a page's form in
 * Catalog.xml and create any missing form and page nodes before adding an element. GetPageNodes
 * and GetSourcePageNodes read element names back out of that tree.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;

using TaxElementsXml;


namespace TaxElements
{
    public class LinkerMgrCtrl : MapperMgrCtrl
    {
        /// <summary>
        /// Selects which of a link node's three script fields UpdateCurrentNode fills; a null or
        /// unmatched value leaves all three empty after an update.
        /// </summary>
        private String scrType;
        public String ScrType
        {
            get
            {
                return scrType;
            }

            set
            {
                scrType = value;
            }
        }

        /// <summary>
        /// Names the manager's current node and marks it as a Group.
        /// </summary>
        public LinkerMgrCtrl(LinkNodeMgr nm, string name):base(nm)
        {
            NodeMgr.CurrentNode.Name = name;
            NodeMgr.CurrentNode.Type = "Group";
        }

        /// <summary>
        /// Form nodes keep their script in PreScript. For other nodes, the three script fields are
        /// emptied first so that at most one holds text; with ScrType "ConditionScript", for
        /// example, only ConditionScript is rewritten from the editor. UpdateUI relies on this when
        /// it picks which script to show.
        /// </summary>
        public override void UpdateCurrentNode()
        {
            if (NodeMgr.CurrentNode.Type.CompareTo("Form") == 0)
                NodeMgr.CurrentNode.PreScript = updateScript(NodeMgr.CurrentNode.PreScript, SWProcessPro.Script);
            else
            {
                FlexLinkNode ln = NodeMgr.CurrentNode as FlexLinkNode;
                if (ln != null)
                {
                    ln.Script = "";
                    ln.CircularScript = "";
                    ln.ConditionScript = "";
                    switch (scrType)
                    {
                        case "Script":
                            ln.Script = updateScript(ln.Script, SWProcessPro.Script);
                            break;
                        case "CircularScript":
                            ln.CircularScript = updateScript(ln.CircularScript, SWProcessPro.Script);
                            break;
                        case "ConditionScript":
                            ln.ConditionScript = updateScript(ln.ConditionScript, SWProcessPro.Script);
                            break;

                    }
                }
            }
            NodeMgr.CurrentNode.Validate();
        }
        /// <summary>
        /// Shows the current node's properties and loads its script into the editor. For an
        /// Element, the editor gets the first non-empty script in the order CircularScript,
        /// ConditionScript, Script, and that script's name is raised through RadioSelection. When
        /// all three are empty, Script is chosen. Node types other than Form and Element leave the
        /// editor unchanged.
        /// </summary>
        public override void UpdateUI()
        {
            PropertyGrid.SelectedObject = NodeMgr.CurrentNode.Properties;
            if (NodeMgr.CurrentNode.Type.CompareTo("Form") == 0)
            {
                SWProcessPro.SetupWrapper(NodeMgr.rootNode.Text, NodeMgr.CurrentNode.Name, String.Format("Form.LinkMapper.{0}",NodeMgr.CurrentNode.Name));
                SWProcessPro.Script = NodeMgr.CurrentNode.PreScript;
            }
            if(NodeMgr.CurrentNode.Type.CompareTo("Element") == 0)
            {
                SWProcessPro.SetupWrapper(NodeMgr.rootNode.Text, NodeMgr.CurrentNode.Name, String.Format("Element.LinkMapper.{0}",NodeMgr.CurrentNode.Name));
                FlexLinkNode ln = NodeMgr.CurrentNode as FlexLinkNode;
                if(ln != null)
                {
                    if(!String.IsNullOrEmpty(ln.CircularScript))
                    {
                        SWProcessPro.Script = ln.CircularScript;
                        onRadioSelection("CircularScript");
                    }
                    else if(!String.IsNullOrEmpty(ln.ConditionScript))
                    {
                        SWProcessPro.Script = ln.ConditionScript;
                        onRadioSelection("ConditionScript");
                    }
                    else
                    {
                        SWProcessPro.Script = ln.Script;
                        onRadioSelection("Script");
                    }
                }
            }
            onSelectionChange(NodeMgr.CurrentNode.IsLeafNode);
        }

        /// <summary>
        /// Raised by UpdateUI with the name of the script kind it placed in the editor.
        /// </summary>
        public delegate void RadioDelegate(String scrType);
        public event RadioDelegate RadioSelection;
        protected virtual void onRadioSelection(String scrType)
        {
            if (RadioSelection != null)
                RadioSelection(scrType);
        }
        /// <summary>
        /// Returns the element names under the given page in the first top-level form that contains
        /// a page of that name. The list is empty when no form holds the page or the root Tag is
        /// not a NodeInfo.
        /// </summary>
        public List<String> GetPageNodes(String page)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            List<String> pageNodes = new List<String>();
            if (ni != null)
            {
                foreach (NodeInfo group in ni.ChildList)
                {
                    // IsPageAdded rescans the root by group name, and the first group that holds
                    // the page ends the search.
                    if (IsPageAdded(page, group.Name))
                    {
                        foreach (NodeInfo p in group.ChildList)
                        {
                            if (p.Name.CompareTo(page) == 0)
                            {
                                foreach (NodeInfo e in p.ChildList)
                                {
                                    pageNodes.Add(e.Name);
                                }
                            }
                        }
                        return pageNodes;
                    }
                }
            }
            return pageNodes;
        }
        //Get Source Page elements
        public List<String> GetSourcePageNodes(String page)
        {
            // Collects the source element of every link whose source is the given page. Because &&
            // binds tighter than ||, the test reads as (no SourcePage and the element's own page
            // matches) or (SourcePage equals page). The SourceElement is added when it is set, and
            // the element's own name otherwise.
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            List<String> pageNodes = new List<String>();
            foreach (NodeInfo frm in ni.ChildList)
            {
                foreach (NodeInfo p in frm.ChildList)
                {
                    // Every element child is cast to FlexLinkNode.
                    foreach (FlexLinkNode e in p.ChildList)
                    {
                        if (String.IsNullOrEmpty(e.SourcePage) && p.Name.CompareTo(page) == 0 || page.CompareTo(e.SourcePage) == 0)
                        {
                            if (String.IsNullOrEmpty(e.SourceElement))
                                pageNodes.Add(e.Name);
                            else
                                pageNodes.Add(e.SourceElement);
                        }
                    }
                }
            }
            return pageNodes;
        }

        /// <summary>
        /// True when a top-level form named formName has a child page named page; every form with
        /// that name is checked.
        /// </summary>
        private Boolean IsPageAdded(String page, string formName)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            foreach (NodeInfo form in ni.ChildList)
            {
                if (form.Name.CompareTo(formName) == 0)
                    foreach (NodeInfo p in form.ChildList)
                    {
                        if (p.Name.CompareTo(page) == 0)
                        {
                            return true;
                        }
                    }
            }
            return false;
        }
        /// <summary>
        /// Returns the first child of frmNode with the given name, or null.
        /// </summary>
        private NodeInfo PageGroupNode(NodeInfo frmNode, string srcPage)
        {
            foreach (NodeInfo ni in frmNode.ChildList)
            {
                if (ni.Name.CompareTo(srcPage) == 0)
                    return ni;
            }
            return null;
        }
        /// <summary>
        /// Returns the first top-level node with the given name, or null; each top-level child is
        /// cast to FlexLinkNode.
        /// </summary>
        private FlexLinkNode FormGroupNode(string srcpage)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            foreach (FlexLinkNode frm in ni.ChildList)
            {
                if (frm.Name.CompareTo(srcpage) == 0)
                    return frm;
            }
            return null;
        }
        /// <summary>
        /// True when any direct child of ni has the given name.
        /// </summary>
        private Boolean isElementAdded(NodeInfo ni, string trgElement)
        {
            foreach (NodeInfo n in ni.ChildList)
            {
                if (n.Name.CompareTo(trgElement) == 0)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Looks up which form lists pageName in Catalog.xml under path and returns the first such
        /// form's name. Returns null when the file is absent, the root item's type is not Catalog,
        /// or no page matches.
        /// </summary>
        private string FormName(string path, string pageName)
        {
            string catPath = Path.Combine(path, "Catalog.xml");
            if (File.Exists(catPath))
            {
                TaxXmlDocumentManager td = new TaxXmlDocumentManager();
                ErrorLog el = new ErrorLog(false);
                td.LoadXmlFile(catPath, el);
                ITaxXmlItem it = td.RootTaxItem;
                if (it.Type == "Catalog")
                {
                    foreach (ITaxXmlItem form in it.ChildItems)
                    {
                        foreach (ITaxXmlItem page in form.ChildItems)
                        {
                            if (pageName.CompareTo(page.Name) == 0)
                                return form.Name;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Adds one element link under the target page. A page that already exists under its form
        /// is reused; otherwise the form is found or created and a new page node is made. Each call
        /// adds a new element node, even when one with the same name is already under the page.
        /// </summary>
        public void AddNode(String srcElement, String targetElement, String srcPage, String targetPage, string path)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            // A page the catalog does not list is grouped under a form named after the page.
            string formName = FormName(path, targetPage) ?? targetPage;
            if (IsPageAdded(targetPage, formName))
            {
                FlexLinkNode frmNode = FormGroupNode(formName);
                NodeInfo pNode = PageGroupNode(frmNode, targetPage);
                AddLinkNode(srcElement, targetElement, srcPage, targetPage, pNode);
            }
            else
                AddParentandChildNode(srcElement, targetElement, srcPage, targetPage, formName);
        }
        /// <summary>
        /// Creates the form node under the root only when none named formName exists, then always
        /// creates a fresh page node under it for targetPage.
        /// </summary>
        private void AddParentandChildNode(string srcElement, string targetElement, string srcPage, string targetPage, string formName)
        {
            NodeInfo ni = NodeMgr.rootNode.Tag as NodeInfo;
            FlexLinkNode frm = FormGroupNode(formName);
            if (frm == null)
            {
                frm = new FlexLinkNode(ni, ni.constants);
                frm.Name = formName;
                frm.Type = "Form";
            }
            FlexLinkNode pg = new FlexLinkNode(frm, ni.constants);
            pg.Name = targetPage;
            pg.Type = "Page";
            AddLinkNode(srcElement, targetElement, srcPage, targetPage, pg);
        }

        /// <summary>
        /// Creates an Element node named targetElement under parent. SourcePage and SourceElement
        /// are stored only when they differ from the target, yet the tooltip always names both.
        /// Linking A on P1 to B on P2 stores SourcePage P1 and SourceElement A, with the tooltip
        /// "SourcePage: P1, SourceElement: A". Linking B on P2 to itself stores neither, and the
        /// tooltip reads "SourcePage: P2, SourceElement: B", because parent is the page node named
        /// after the target page.
        /// </summary>
        private void AddLinkNode(String srcElement, String targetElement, String srcPage, String targetPage, NodeInfo parent)
        {
            FlexLinkNode ln = new FlexLinkNode(parent, true, parent.constants);
            string toolTip = "";
            ln.Name = targetElement;
            ln.Type = "Element";
            if (targetPage.CompareTo(srcPage) != 0)
            {
                ln.SetXMLProperty("SourcePage", srcPage);
                toolTip = String.Format("SourcePage: {0}", srcPage);
            }
            else
            {
                toolTip = String.Format("SourcePage: {0}", parent.Name);
            }
            if (targetElement.CompareTo(srcElement) != 0)
            {
                ln.SetXMLProperty("SourceElement", srcElement);
                toolTip = String.Format("{0}, SourceElement: {1}", toolTip, srcElement);
            }
            else
            {
                toolTip = String.Format("{0}, SourceElement: {1}", toolTip, ln.Name);
            }
            ln.Validate();
            ln.SetHelpText(toolTip);
        }
        /// <summary>
        /// Links each element to itself on the same page, so AddLinkNode stores no SourcePage or
        /// SourceElement; catPath is the folder searched for Catalog.xml. The first call creates
        /// the page if needed, and later calls reuse it.
        /// </summary>
        public override void UpdateFullPage(string page, List<string> elements, string catPath)
        {
            foreach (string e in elements)
            {
                AddNode(e, e, page, page, catPath);
            }
        }
    }
}
