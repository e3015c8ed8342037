/*
 * Base node of the tax-element tree. Each node mirrors itself as a TreeNodeAdv whose Tag points
 * back to it, and it keeps parent and child links and three scripts. Construction with a parent
 * attaches the node to both the parent's tree node and its ChildList and gives it a default name.
 * Validate recursively marks each tree node valid or invalid through its image index and help
 * text. AddtoXML, Load and LoadImp carry the tree to and from ITaxXmlItem hierarchies. Subclasses
 * hook in through the virtual reference-count, load and property methods; the Name setter calls
 * the reference-count methods around each rename.
 */
using System;
using System.Text;
using System.ComponentModel;
using Syncfusion.Windows.Forms.Tools;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

using TaxElementsXml;
using Syncfusion.Windows.Forms;

namespace TaxElements
{
    public class NodeInfo : PropertyGroup
    {
        private TreeNodeAdv treeNode;
        private NodeInfo parent;
        private List<NodeInfo> child;
        private bool isleaf;
        
        private string processscript = "";
        private string preS = "";
        private string postS = "";
        protected ToolProperties _toolProperties;
        private string type;
        /// <summary>
        /// The same GlobalValues instance is handed to every child that the load methods create.
        /// </summary>
        public GlobalValues constants;
        #region properties
        public TreeNodeAdv TreeNode
        {
            get { return treeNode; }
            set { treeNode = value; }
        }

        public NodeInfo Parent
        {
            get
            {
                return parent;
            }
            set
            {
                parent = value;
            }
        }

        public List<NodeInfo> ChildList
        {
            get
            {
                return child;
            }
        }

        public int Children
        {
            get
            {
                return ChildList.Count;
            }
        }

        public ICustomTypeDescriptor Properties
        {
            get { return _toolProperties; }
        }

        public bool IsLeafNode
        {
            get { return isleaf; }
            set { isleaf = value; }
        }

        public string Script
        {
            get { return processscript; }
            set { processscript = value; }
        }

        public string PreScript
        {
            get { return preS; }
            set { preS = value; }
        }
        public string PostScript
        {
            get { return postS; }
            set { postS = value; }
        }

        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        [Description("Node name.")]
        [DisplayName("Name")]
        public string Name
        {
            // The reference decrement runs under the old name and the increment under the new one,
            // so overrides can move script references across a rename. In this class both are
            // empty.
            get { return GetProperty("Name"); }
            set {
                DecrementScriptReferences();
                SetProperty("Name", value);
                IncrementScriptReferences();
                if (treeNode != null) 
                    treeNode.Text = value;
            }
        }
        #endregion

        public NodeInfo(GlobalValues gv)
        {
            constants = gv;
            // The child list has to exist before the Name assignment and Validate below, since
            // Validate reads ChildList. Both calls are virtual, so a subclass override runs before
            // that subclass's own constructor body has run.
            child = new List<NodeInfo>();
            List<string> toolPropertyList = new List<string>();
            toolPropertyList.Add("Name");
            _toolProperties = new ToolProperties(this, toolPropertyList);

            treeNode = new TreeNodeAdv();
            treeNode.Tag = this;
            IsLeafNode = false;

            Parent = null;
            Name = string.Format("Document");
            // A fresh node is neither a leaf nor a parent of anything, so it starts out shown as
            // an invalid group.
            Validate();
        }

        public NodeInfo(NodeInfo ni, GlobalValues gv)
            : this(gv)
        {
            if (ni != null)
            {
                Parent = ni;
                Parent.treeNode.Nodes.Add(treeNode);
                Parent.ChildList.Add(this);
                // Level and Children are read after the node is attached. At tree level 2, as the
                // parent's third child, the name is "Node23".
                Name = string.Format("Node{0}{1}", treeNode.Level, Parent.Children);
            }
        }

        /// <summary>
        /// Releases script references from the leaves up. The node stays in its parent's ChildList
        /// and in the tree.
        /// </summary>
        public void Delete()
        {
            foreach (NodeInfo nd in ChildList)
            {
                nd.Delete();
            }
            DecrementScriptReferences();
        }

        /// <summary>
        /// Children are validated first, so their icons are refreshed too, and the "not valid"
        /// message is added only once however many children fail.
        /// </summary>
        public virtual bool Validate()
        {
            StringBuilder status = new StringBuilder();
            bool valid = true;
            foreach (NodeInfo nd in ChildList)
            {
                if (!nd.Validate())
                {
                    valid = false;
                    if (status.Length <= 0)
                    {
                        status.Append("One or more child nodes of this group are not valid. ");
                    }
                }
            }

            if (Parent != null)
            {
                int cesae = 0;
                // The loop counts this node as well, so a single match is normal. Each extra
                // sibling with the same name appends the message again: three equal names append
                // it twice.
                foreach (NodeInfo n in parent.ChildList)
                {
                    if (Name.CompareTo(n.Name) == 0)
                    {
                        cesae++;
                        if (cesae > 1)
                        {
                            valid = false;
                            status.Append(" Name of each node must be unique. ");
                        }
                    }
                }
            }
            // A group with no children is invalid, and any leaf passes this check.
            if ((IsLeafNode == false) && (Children <= 0))
            {
                valid = false;
                status.Append(" This group node does not have any element node. This group will not be processed");
            }

            if (valid == true)
            {
                // Image indices: 0 is a valid group, 2 a valid leaf, 1 an invalid group and 3 an
                // invalid leaf. The help text of an invalid node holds the collected reasons.
                treeNode.LeftImageIndices = ((IsLeafNode == false) ? new int[] { 0 } : new int[] { 2 });
                treeNode.HelpText = null;
            }
            else
            {
                treeNode.LeftImageIndices = ((IsLeafNode == false) ? new int[] { 1 } : new int[] { 3 });
                treeNode.HelpText = status.ToString();
            }
            return valid;
        }
        public virtual void DecrementScriptReferences()
        {
        }
        public virtual void IncrementScriptReferences()
        {
        }
        public virtual void AddPropertyNode(string prop)
        {
        }
        public virtual void AddtoXML(ITaxXmlItem root)
        {
            Validate();
            ITaxXmlItem ti;
            if (IsLeafNode)
            {
                // Leaves and groups are written with the same Type and Name. Only a leaf can add
                // ProcessScript, and only when the script is not empty.
                ti = root.AddNewChildItem(Type, Name);

                if (!string.IsNullOrEmpty(Script))
                    ti.SetProperty("ProcessScript", Script);
            }
            else
            {
                ti = root.AddNewChildItem(Type, Name);
            }
            // Empty scripts are left out, so a reload leaves these properties at their ""
            // defaults.
            if (!string.IsNullOrEmpty(PreScript))
                ti.SetProperty("PreScript", PreScript);
            if (!string.IsNullOrEmpty(PostScript))
                ti.SetProperty("PostScript", PostScript);

            foreach (NodeInfo ni in ChildList)
            {
                ni.AddtoXML(ti);
            }

        }


        public virtual void LoadImport(ITaxXmlItem ti,TranslateFormula tf,ErrorLog errors)
        {
        }
        /// <summary>
        /// The import's properties are not copied; a TaxElement gets a generated script instead.
        /// ImportName must hold at least one comma: "Form1,Line2" yields GetValue("Form1","Line2")
        /// followed by Assign("Form1","Line2", CurrentMultiple(), val). Parts after the second are
        /// ignored.
        /// </summary>
        public void LoadImp(ITaxXmlItem ti)
        {
            NodeInfo ni = new NodeInfo(this,constants);
            ni.Name = ti.Name;
            string strType = ti.Type;
            ni.Type = strType;
            // A TaxElement import becomes an "Element" leaf. Any other type is kept as it is and
            // its items are imported as children.
            if (strType.CompareTo("TaxElement") == 0)
            {
                ni.IsLeafNode = true;
                ni.Type = "Element";
                string scri = ti.GetProperty("ImportName", "");
                string[] nms = scri.Split(',');
                string script = string.Format("val = GetValue(\"{0}\",\"{1}\")\nAssign(\"{2}\",\"{3}\", CurrentMultiple(), val)",
                    nms[0].Trim(), nms[1].Trim(), nms[0].Trim(), nms[1].Trim());
                ni.Script = script;
                return;
            }

            foreach (ITaxXmlItem ii in ti.ChildItems)
            {
                ni.LoadImp(ii);
            }
        }

        /// <summary>
        /// Builds a plain NodeInfo child for each item, so the recursion stays in this base
        /// implementation. Only a type of exactly "Element" makes a leaf, and its child items are
        /// not read.
        /// </summary>
        public virtual void Load(ITaxXmlItem ti)
        {
            NodeInfo ni = new NodeInfo(this,constants);
            ni.Name = ti.Name;
            ni.Type = ti.Type;

            foreach (string prop in ti.Properties.Keys)
            {
                ni.SetXMLProperty(prop, ti.GetProperty(prop, ""));
            }
            if (ni.Type.CompareTo("Element") == 0)
            {
                ni.IsLeafNode = true;
                return;
            }

            foreach (ITaxXmlItem ii in ti.ChildItems)
            {
                ni.Load(ii);
            }
        }

        /// <summary>
        /// Keys are case-sensitive: the name arrives as lowercase "name", and keys it does not list
        /// are ignored.
        /// </summary>
        public virtual void SetXMLProperty(string propName, string propVal)
        {
            switch (propName)
            {
                case "name":
                    this.Name = propVal;
                    break;
                case "PreScript":
                    this.PreScript = propVal;
                    break;
                case "PostScript":
                    this.PostScript = propVal;
                    break;
                case "ProcessScript":
                    this.Script = propVal;
                    break;
            }
        }
    }
}
