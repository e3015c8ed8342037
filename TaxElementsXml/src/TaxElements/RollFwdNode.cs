/*
 * Represents one node of the roll-forward tree, whether form, page, element or version, and keeps
 * its SourcePage and SourceElement as named properties. Load rebuilds children from an ITaxXmlItem
 * tree, picking the node class by item type and replaying each stored property through
 * SetXMLProperty. AddtoXML writes the same property names back, so a map survives a save and
 * reload. Validate sets the tree icon and, for leaf elements, a help line naming where the value
 * is read from.
 */
using System;
using System.ComponentModel;
using Syncfusion.Windows.Forms.Tools;
using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// Roll forward element
    /// </summary>
    public class RollFwdNode : NodeInfo
    {
        #region properties for the RF element

        [Description("SourcePage"), DisplayName("SourcePage")]
        public string SourcePage
        {
            get { return GetProperty("SourcePage"); }
            set { SetProperty("SourcePage", value); }
        }

        [Description("SourceElement"), DisplayName("SourceElement")]
        public string SourceElement
        {
            get { return GetProperty("SourceElement"); }
            set { SetProperty("SourceElement", value); }
        }

        #endregion properties for the RF element

        public RollFwdNode(GlobalValues gv)
            : base(gv)
        {

        }
        /// <summary>
        /// Links the node under ni and shows only Name, SourcePage and SourceElement on the
        /// property grid; the generated name is a placeholder that callers and Load overwrite.
        /// </summary>
        public RollFwdNode(NodeInfo ni, GlobalValues gv)
            : base(ni, gv)
        {
            // find index for property to expose on the prop grid
            this._toolProperties = new ToolProperties(this, new System.Collections.Generic.List<string> { "Name", "SourcePage", "SourceElement"} );
            
            // generate a default name
            this.Name = String.Format("Element{0}{1}", TreeNode.Level, Parent.Children);;
        }
        /// <summary>
        /// Load uses this form for Element items, and the mapper uses it for the elements it adds.
        /// </summary>
        public RollFwdNode(NodeInfo ni, bool isLeaf, GlobalValues gv)
            : this(ni,gv)
        {
            IsLeafNode = isLeaf;
        }

        #region methods for the RF element

        public void SetHelpText(string txt)
        {
            TreeNode.HelpText = txt;
        }
       

        /// <summary>
        /// Maps stored property keys to members; the process script is saved under the
        /// ProcessScript key but held in Script, and unknown keys are ignored.
        /// </summary>
        public override void SetXMLProperty( string propName, string propVal)
        {
            switch (propName)
            {
                case "name": //lower case for legacy reasons
                     Name = propVal; // set the name at the TreeNode level.
                    break;
                case "PreScript":
                     PreScript = propVal;
                    break;
                case "PostScript":
                    PostScript = propVal;
                    break;
                case "ProcessScript":
                    Script = propVal;
                    break;
                case "SourcePage":
                    SourcePage = propVal;
                    break;
                case "SourceElement":
                    SourceElement = propVal;
                    break;
                default:
                    break;
            }//switch
        }//method


        /// <summary>
        /// Runs Validate first, writes only properties that are not empty, then recurses so the
        /// children appear under this node's item in ChildList order.
        /// </summary>
        public override void AddtoXML(ITaxXmlItem root)
        {
            Validate();
            ITaxXmlItem node = root.AddNewChildItem(Type, Name);
            //
            // write the element properties
            //
            
            if (!String.IsNullOrEmpty(PreScript)) node.SetProperty("PreScript", PreScript);
            if (!String.IsNullOrEmpty(PostScript)) node.SetProperty("PostScript", PostScript);
            if (!String.IsNullOrEmpty(Script)) node.SetProperty("ProcessScript", Script);
            if (!String.IsNullOrEmpty(SourceElement)) node.SetProperty("SourceElement", SourceElement);
            if (!String.IsNullOrEmpty(SourcePage)) node.SetProperty("SourcePage", SourcePage);

            //
            // Write the children 
            //
            foreach (NodeInfo e in ChildList) e.AddtoXML(node);
        }

        /// <summary>
        /// Builds the child for item ti under this node, not this node itself, then recurses into
        /// that child, so calling it for each root item rebuilds the whole tree. SystemValue and
        /// SystemText items become SystemNode objects that differ only by the flag, and any other
        /// type not listed becomes a group RollFwdNode.
        /// </summary>
        public override void Load(ITaxXmlItem ti)
        {
            NodeInfo ni;                        //child node to add
            switch (ti.Type)
            {
                case "Element":
                    ni = new RollFwdNode(this, true, constants);
                    break;
                case "SystemValue":
                    ni = new SystemNode(this, true, constants);
                    break;
                case "SystemText":
                    ni = new SystemNode(this, false, constants);
                    break;
                default:         //group node
                    ni = new RollFwdNode(this, constants);
                    break;
            }

            ni.Name = ti.Name;
            ni.Type = ti.Type;
            //
            // Read the properties
            //
            foreach (string txt in ti.Properties.Keys)
            {
                ni.SetXMLProperty(txt,ti.GetProperty(txt, ""));
            }
            if (ni.Type.CompareTo("Element") == 0)
            {
                ni.IsLeafNode = true;
            }
            //
            // Recurse
            //
            foreach (ITaxXmlItem e in ti.ChildItems)
            {
                ni.Load(e);
            }
        }

        /// <summary>
        /// Leaves the help text empty for anything but a leaf Element, and always reports success.
        /// Example: element A under page P1 with no SourcePage or SourceElement gets "Source Page :
        /// P1, Source Element : A".
        /// </summary>
        public override bool Validate()
        {
            string txt = "";
            if (IsLeafNode)
                if (Type.CompareTo("Element") == 0)
                {
                    if (String.IsNullOrEmpty(SourcePage))
                    {
                        txt = string.Format("Source Page : {0}", Parent.Name);
                    }
                    else
                        txt = string.Format("Source Page : {0}", SourcePage);

                    if (String.IsNullOrEmpty(SourceElement))
                    {
                        txt = string.Format("{0}, Source Element : {1}", txt, Name);
                    }
                    else
                        txt = string.Format("{0}, Source Element : {1}", txt, SourceElement);

                }
            // update the bmp
            TreeNode.LeftImageIndices = !IsLeafNode ? (new int[] { 0 }) : (new int[] { 2 });
            TreeNode.HelpText = txt;
            return true;
        }
        #endregion   methods for the RF element
    }
}
