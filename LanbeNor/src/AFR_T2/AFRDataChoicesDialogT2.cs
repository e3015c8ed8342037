/*
 * Shows a checkbox tree of data items to download, in one of two modes fixed at construction:
 * autofill items (one return tax year end plus three balance and data leaves) or an available
 * notice of assessment. The constructor removes the subtree for the other mode, and the Load
 * handler fills the single-choice group from the XML response, storing each date with its
 * description element's XML in a dictionary. Mouse checks go through CheckNode and UnCheckNode,
 * which keep checkedNodeCount in step with the selection and keep one child checked per
 * single-choice group; that count turns the Download button on or off. On Download, unchecked
 * dates are dropped from the dictionaries and the flags are set, so callers read the public fields
 * after the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using System.Xml;

namespace LanbeNor.AFR_T2
{
    public partial class AFRDataChoicesDialogT2 : Form
    {
        /// <summary>
        /// Raw XML response, held until Load parses it.
        /// </summary>
        string respData;
        /// <summary>
        /// Number of selected items as counted by the check handlers; a single-choice group counts
        /// once, through its header or its checked child. Zero keeps Download disabled.
        /// </summary>
        int checkedNodeCount;
        /// <summary>
        /// Maps each tax year end text to the OuterXml of its return description element; after
        /// Download only the checked entries remain.
        /// </summary>
        public Dictionary<string, string> dictSelectedTYE;
        public bool t2ReturnBalancesFlag;
        public bool corpAccountBalancesFlag;
        public bool corpBNDataFlag;
        /// <summary>
        /// Same scheme as dictSelectedTYE, for notices; in NOA mode an empty dictionary keeps
        /// Download disabled.
        /// </summary>
        public Dictionary<string, string> dictSelectedNOA;

        bool isNOA = false;
        private TreeNode afrTreeNodeMain;
        private TreeNode noaTreeNodeMain;

        /// <summary>
        /// _isNOA decides which subtree stays. respStr is only stored here; the tree is filled on
        /// Load.
        /// </summary>
        public AFRDataChoicesDialogT2(string respStr, bool _isNOA) : base()
        {
            isNOA = _isNOA;

            t2ReturnBalancesFlag = false;
            corpAccountBalancesFlag = false;
            corpBNDataFlag = false;

            dictSelectedTYE = new Dictionary<string, string>();
            dictSelectedNOA = new Dictionary<string, string>();

            checkedNodeCount = 0;
            respData = respStr;
            InitializeComponent();
            // Wired after InitializeComponent because the tree view only exists from then on.
            treeViewMain.AfterCheck += new TreeViewEventHandler(treeViewMain_AfterCheck);
            // Must run before Load, since InitMeWith reads the two main-node fields set here.
            UpdateTreeNodes();
            // Starts disabled because nothing is checked yet.
            btnDownload.Enabled = false;
            treeViewMain.ExpandAll();
        }

        private void UpdateTreeNodes()
        {
            // Looked up by the Names set in the designer; the fields keep their references after
            // Remove, so InitMeWith and btnDownload_Click can still reach the kept node.
            afrTreeNodeMain = treeViewMain.Nodes["AFRTreeNodeMain"];
            noaTreeNodeMain = treeViewMain.Nodes["NOATreeNodeMain"];

            // After the removal the remaining main node is at index 0 of the tree.
            if(isNOA)
            {
                afrTreeNodeMain.Remove();
            } else
            {
                noaTreeNodeMain.Remove();
            }
        }

        private void treeViewMain_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting Checked in code raises AfterCheck with Action Unknown, so the cascades in
            // CheckNode and UnCheckNode do not re-enter here and the count changes once per click.
            if (e.Action == TreeViewAction.ByMouse)
            {
                TreeNode tn = e.Node;
                if (tn.Checked)
                {
                    CheckNode(tn);
                }
                else
                {
                    UnCheckNode(tn);
                }

                EnableDisableDownloadButton();
            }
        }

        private void EnableDisableDownloadButton()
        {
            bool enableDl = true;

            if (isNOA)
            {
                // A placeholder child can be checked without any entry in dictSelectedNOA; when no
                // notices were listed the dictionary is empty and Download stays off.
                enableDl = checkedNodeCount > 0 && dictSelectedNOA.Count > 0;
            } else
            {
                enableDl = checkedNodeCount > 0;
            }

            btnDownload.Enabled = enableDl;
        }


        /// <summary>
        /// Updates checkedNodeCount for a node the user just checked. Child-of-group tests come
        /// before header tests, so a date under a group takes the single-choice path rather than
        /// the leaf path.
        /// </summary>
        private void CheckNode(TreeNode tn)
        {
            //If this is Return Data File or Available NOA subtree, handle it here
            //Check only one node under them
            if (tn.Parent != null && tn.Parent.Name == "NodeTaxReturnsData")
            {
                // Radio-style selection: with date A checked (count 1), clicking B adds 1 for B
                // and takes 1 for A, leaving 1.
                foreach (TreeNode t in tn.Parent.Nodes)
                {
                    if (tn.Index == t.Index)
                    {
                        //checked node, update checked count
                        checkedNodeCount++;
                    }
                    else
                    {
                        if (t.Checked == true)
                        {
                            checkedNodeCount--;
                        }

                        // This change is made in code, so the handler ignores it and the count was
                        // adjusted by hand just above.
                        t.Checked = false;
                    }
                }
            }
            else if (tn.Name == "NodeTaxReturnsData")
            {
                //update checked count also because this particilar node was made checked
                checkedNodeCount++;
                // Checking the group header selects its first child by default. Only the header
                // adds to the count; a child checked before is taken off it, and the child set in
                // code adds nothing.
                foreach (TreeNode tc in tn.Nodes)
                {
                    if (tc.Checked == true)
                    {
                        checkedNodeCount--;
                    }

                    // Index 0 is the first date InitMeWith added, in XML document order.
                    if (tc.Index == 0)
                    {
                        tc.Checked = true;
                    }
                    else
                    {
                        tc.Checked = false;
                    }
                }
            }
            else if (tn.Parent != null && tn.Parent.Name == "NodeAvailableNOAs")
            {
                // Same single-choice rule as the return-date group.
                foreach (TreeNode t in tn.Parent.Nodes)
                {
                    if (tn.Index == t.Index)
                    {
                        //checked node, update checked count
                        checkedNodeCount++;
                    }
                    else
                    {
                        if (t.Checked == true)
                        {
                            checkedNodeCount--;
                        }

                        t.Checked = false;
                    }
                }
            }
            else if(tn.Name == "NodeAvailableNOAs")
            {
                //update checked count also because this particilar node was made checked
                checkedNodeCount++;
                foreach (TreeNode tc in tn.Nodes)
                {
                    if (tc.Checked == true)
                    {
                        checkedNodeCount--;
                    }

                    if (tc.Index == 0)
                    {
                        tc.Checked = true;
                    }
                    else
                    {
                        tc.Checked = false;
                    }
                }
            }
            else
            {
                // A leaf adds one to the count. A parent recurses into its children, skipping
                // those already checked. When an unchecked child
                // is a single-choice group, that group picks its first entry.
                tn.Checked = true;

                if (tn.Nodes.Count == 0)
                {
                    checkedNodeCount++;
                }
                else
                {
                    // Example: checking AFRTreeNodeMain with nothing checked gives 1 for the date
                    // group header plus 1 for each of the three leaves, so 4.
                    foreach (TreeNode t in tn.Nodes)
                    {
                        if (!t.Checked)
                        {
                            CheckNode(t);
                        }
                    }
                }
            }
        }

        private void UnCheckNode(TreeNode tn)
        {
            // A leaf subtracts from the count. A parent passes on only to leaves that are still
            // checked, so one leaf can never lower the count twice.
            if (tn.Nodes.Count == 0)
            {
                tn.Checked = false;
                checkedNodeCount--;
            }
            else
            {
                tn.Checked = false;
                foreach (TreeNode t in tn.Nodes)
                {
                    // A node with children is visited even when unchecked, since leaves below it
                    // may still be checked.
                    if (t.Checked || t.Nodes.Count > 0)
                    {
                        UnCheckNode(t);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on Load, after UpdateTreeNodes, and adds one child per date found to the kept
        /// subtree's single-choice group.
        /// </summary>
        private void InitMeWith(string respData)
        {
            if (respData != null)
            {
                XmlDocument doc = new XmlDocument();
                // A null resolver keeps the document from fetching external resources.
                doc.XmlResolver = null;
                doc.LoadXml(respData);

                if(isNOA)
                {
                    TreeNode mainTRnode = this.noaTreeNodeMain;
                    TreeNode trTNode = mainTRnode.Nodes["NodeAvailableNOAs"];
                    if (trTNode != null)
                    {
                        // Absolute XPath: a response whose root has another name matches nothing.
                        XmlNodeList nl = doc.DocumentElement.SelectNodes("/GetDataChoicesResponse/AvailableNOAs/T2NOADescription/TaxYearEndYearMonthDay");
                        if (nl == null || nl.Count == 0)
                        {
                            // The placeholder has no dictionary entry, so checking it leaves
                            // Download disabled.
                            AddChildNode(trTNode, "NOA not available.");
                        }
                        else
                        {
                            foreach (XmlNode tn in nl)
                            {
                                // Keyed by the date text, which btnDownload_Click matches against
                                // node Text; a repeated date makes Dictionary.Add throw
                                // ArgumentException.
                                dictSelectedNOA.Add(tn.InnerText, tn.ParentNode.OuterXml);
                                AddChildNode(trTNode, tn.InnerText);
                            }
                        }
                    }
                }
                else
                {
                    TreeNode mainTRnode = this.afrTreeNodeMain;
                    TreeNode trTNode = mainTRnode.Nodes["NodeTaxReturnsData"];
                    if (trTNode != null)
                    {
                        // No placeholder here: with no returns the group header has no children,
                        // and checking it alone still counts as one.
                        XmlNodeList nl = doc.DocumentElement.SelectNodes("/GetDataChoicesResponse/AvailableReturns/T2ReturnDescription/TaxYearEndYearMonthDay");
                        foreach (XmlNode tn in nl)
                        {
                            dictSelectedTYE.Add(tn.InnerText, tn.ParentNode.OuterXml);
                            AddChildNode(trTNode, tn.InnerText);
                        }
                    }
                }
            }
        }

        private void AddChildNode(TreeNode toNode, string textForChildNode)
        {
            // The node gets no Name, so later code reaches it only through its parent and its
            // Text.
            TreeNode tn = new TreeNode();
            tn.Text = textForChildNode;
            tn.Collapse();
            toNode.Nodes.Add(tn);
        }

               
        private void btnExit_Click(object sender, EventArgs e)
        {
            // With Cancel the dictionaries still hold every listed date and the flags stay false.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;

            if(isNOA)
            {
                // Removing unchecked entries leaves only the chosen notice; Remove with the
                // placeholder text finds no key and changes nothing.
                TreeNode afrTreeNode = noaTreeNodeMain.Nodes["NodeAvailableNOAs"];
                if (afrTreeNode != null)
                {
                    foreach (TreeNode tc in afrTreeNode.Nodes)
                    {
                        if (tc.Checked == false)
                        {
                            dictSelectedNOA.Remove(tc.Text);
                        }
                    }
                }

                // NOA mode never asks for these items.
                t2ReturnBalancesFlag = false;
                corpAccountBalancesFlag = false;
                corpBNDataFlag = false;
            }
            else
            {
                // Nodes[0] is AFRTreeNodeMain here because UpdateTreeNodes removed the NOA
                // subtree.
                foreach (TreeNode tNode in this.treeViewMain.Nodes[0].Nodes)
                {
                    if (tNode.Name == "NodeTaxReturnsData")
                    {
                        foreach (TreeNode tc in tNode.Nodes)
                        {
                            if (tc.Checked == false)
                            {
                                dictSelectedTYE.Remove(tc.Text);
                            }
                        }
                    }
                    else if (tNode.Name == "NodeAvailableNOAs")
                    {
                        foreach (TreeNode tc in tNode.Nodes)
                        {
                            if (tc.Checked == false)
                            {
                                dictSelectedNOA.Remove(tc.Text);
                            }
                        }
                    }
                    else if (tNode.Name == "NodeT2ReturnBalances")
                    {
                        // Each flag copies its leaf's checked state.
                        t2ReturnBalancesFlag = tNode.Checked;
                    }
                    else if (tNode.Name == "NodeCorpAccountBalances")
                    {
                        corpAccountBalancesFlag = tNode.Checked;
                    }
                    else if (tNode.Name == "NodeCorpBNData")
                    {
                        corpBNDataFlag = tNode.Checked;
                    }
                }
            }

            this.Close();
        }

        private void AFRDataChoicesDialogT2_Load(object sender, EventArgs e)
        {
            
            // By this point the constructor has removed the unused subtree, so only the kept one
            // is filled.
            InitMeWith(respData);
            
        }

    }
}
