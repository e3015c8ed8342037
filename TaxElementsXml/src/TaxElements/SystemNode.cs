/*
 * Tree node for system values and texts. A SystemNode is always a leaf, and its Type is chosen as
 * "SystemValue" or "SystemText" at construction. Setting Name also renames the attached tree node.
 * AddtoXML writes the node as a child item named by Type and Name, then recurses into its
 * children. Load turns a stored item into a new child node chosen by the item's type and feeds it
 * the item's properties and children recursively. TETypeConverter supplies the fixed drop-down of
 * names for Name, read by reflection from the properties of ReturnElements.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using TaxElementsXml;
using System.Windows.Forms;
using System.Drawing.Design;

namespace TaxElements
{

    public class SystemNode : NodeInfo
    {
        public SystemNode(GlobalValues gv)
            : base(gv)
        {
            IsLeafNode = true;
        }
        public SystemNode(NodeInfo ni, GlobalValues gv)
            : base(ni, gv)
        {
            // Builds a default name from the tree level and the parent's Children value. For
            // example, level 2 and Children 3 give "Element23".
            Name = string.Format("Element{0}{1}", TreeNode.Level, Parent.Children);
            IsLeafNode = true;
            Validate();
        }
        /// <summary>
        /// Chains to the constructor above, which already named and validated the node. Validate
        /// runs again here once Type is known.
        /// </summary>
        public SystemNode(NodeInfo ni, bool isValue, GlobalValues gv)
            : this(ni, gv)
        {
            IsLeafNode = true;

            if (isValue)
            {
                Type = "SystemValue";
            }
            else
            {
                Type = "SystemText";
            }
            Validate();
        }

        public void SetHelpText(string txt)
        {
            TreeNode.HelpText = txt;
        }

        [DisplayName("Name")]
        [Description("Node name, Target and Source element will be same.")]
        [TypeConverter(typeof(TETypeConverter))]
        public string Name
        {
            get
            {
                return GetProperty("Name");
            }
            set
            {
                SetProperty("Name", value);
                if (TreeNode != null)
                {
                    TreeNode.Text = value;
                }
            }
        }
        /// <summary>
        /// Left empty, so XML properties passed to a SystemNode are not applied to it.
        /// </summary>
        public override void SetXMLProperty(string propName, string propVal)
        {

        }
        /// <summary>
        /// Validates before writing. Child items are appended under the new item in ChildList
        /// order, so the XML nesting follows the tree.
        /// </summary>
        public override void AddtoXML(ITaxXmlItem root)
        {
            Validate();
            ITaxXmlItem parent = root.AddNewChildItem(Type, Name);
            foreach (NodeInfo t in ChildList)
                t.AddtoXML(parent);
        }
        /// <summary>
        /// The new node is built with this node as its parent. "Element" maps to RollFwdNode(true),
        /// the two system types map to SystemNode, and any other type falls back to a plain
        /// RollFwdNode.
        /// </summary>
        public override void Load(ITaxXmlItem ti)
        {
            NodeInfo ni;
            switch (ti.Type)
            {
                case ("Element"):
                    ni = new RollFwdNode(this, true, constants);
                    break;
                case ("SystemValue"):
                    ni = new SystemNode(this, true, constants);
                    break;
                case ("SystemText"):
                    ni = new SystemNode(this, false, constants);
                    break;
                default:
                    ni = new RollFwdNode(this, constants);
                    break;
            }
            // Overwrites the generated "Element…" default name and the constructor's type with the
            // stored values.
            ni.Name = ti.Name;
            ni.Type = ti.Type;

            foreach (string key in ti.Properties.Keys)
            {
                ni.SetXMLProperty(key, ti.GetProperty(key, ""));
            }
            // Each stored child item is loaded by calling Load on the new node, so it becomes a
            // child of that node.
            foreach (ITaxXmlItem tit in ti.ChildItems)
            {
                ni.Load(tit);
            }
        }




    }
    /// <summary>
    /// Both overrides return true, so the grid offers only the listed strings and rejects typed
    /// text that is not among them.
    /// </summary>
    public class TETypeConverter : StringConverter
    {
        private bool isValue;
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }
        // Define the list of strings to display.
        public override StandardValuesCollection GetStandardValues(
            ITypeDescriptorContext context)
        {
            Type fStepType = typeof(ReturnElements);
            List<string> list = new List<string>();
            if (fStepType != null)
            {
                // Each public property of ReturnElements contributes the string form of its value
                // to the list.
                PropertyInfo[] elems = fStepType.GetProperties();
                foreach (PropertyInfo pi in elems)
                {
                    var typen = pi.GetValue(pi.Name, null).ToString();
                    list.Add(typen);
                }
            }
            return new StandardValuesCollection(list);
        }
    }


}
