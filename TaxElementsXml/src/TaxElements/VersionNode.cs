/*
 * Non-leaf tree node of type "Version". AddPropertyNode creates leaf "ElementVersion" nodes named
 * after the given property, with this node passed as the parent. XML properties are ignored.
 */
using System;
using TaxElementsXml;


namespace TaxElements
{
    public class VersionNode : NodeInfo
    {
        public VersionNode(GlobalValues gv)
            : base(gv)
        {
            IsLeafNode = false;
        }
        public VersionNode(NodeInfo ni, GlobalValues gv)
            : base(ni, gv)
        {
            Name = string.Format("Element{0}{1}", TreeNode.Level, Parent.Children);
            IsLeafNode = false;
            Type = "Version";
            Validate();
        }

        public void SetHelpText(string txt)
        {
            TreeNode.HelpText = txt;
        }

        public override void AddPropertyNode(string prop)
        {
            // The node is not stored here; it is only constructed with this node as its parent.
            NodeInfo ni = new NodeInfo(this,constants);
            ni.Type = "ElementVersion";
            ni.Name = prop;
            ni.IsLeafNode = true;
        }

        public override void SetXMLProperty(string propName, string propVal)
        {
        }

    }
}
