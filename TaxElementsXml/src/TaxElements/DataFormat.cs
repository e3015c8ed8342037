/*
 * Builds, saves and reloads EDI form groups in the tax-element tree, and supplies the value lists
 * that the property grid offers for some tool properties. EDIFormNode extends NodeInfo. Load and
 * LoadImport turn each XML item into an EDINode child, copy its properties and recurse into
 * groups. AddtoXML walks the same tree back out as Group or Element items. Only nodes at tree
 * level 2 expose and save a Jurisdiction, which JurisdictionTypeConverter limits to two values.
 * DSNameConvertor and MeshConvertor find the FlexTaxPage that hosts the selected tool and list its
 * data sources or meshes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Tools;
using TaxElementsXml;
using Syncfusion.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// A group node of an EDI form. Its Jurisdiction is stored in the PropertyGroup bag under the
    /// same key that AddtoXML and SetXMLProperty use.
    /// </summary>
    public class EDIFormNode : NodeInfo
    {
        [TypeConverter(typeof(JurisdictionTypeConverter))]
        [DisplayName("Jurisdiction")]
        [Description("Form Jurisdiction.")]
        public string Jurisdiction
        {
            get { return GetProperty("Jurisdiction"); }
            set { SetProperty("Jurisdiction", value); } 
        }

        /// <summary>
        /// Held only in this field. AddtoXML never writes it, so a saved and reloaded tree gets it
        /// again only from whichever constructor the loader uses.
        /// </summary>
        EDIType edi;
        public EDIType Edi
        {
            get { return edi; }
            set { edi = value; }
        }

        /// <summary>
        /// A node built without a parent is not attached to any tree, and its Edi defaults to
        /// EDIType.EDI.
        /// </summary>
        public EDIFormNode(GlobalValues gv)
            : base(gv)
        {
            Edi = EDIType.EDI;
        }

        public EDIFormNode(EDIType edty,GlobalValues gv)
            : base(gv)
        {
            Edi = edty;
        }

        /// <summary>
        /// The chained constructor attaches and names the node first, and only then is Edi
        /// assigned.
        /// </summary>
        public EDIFormNode(NodeInfo ni, EDIType edty,GlobalValues gv)
            :this(ni,gv)
        {
            Edi = edty;
        }

        public EDIFormNode(NodeInfo ni,GlobalValues gv)
            : base(ni,gv)
        {
            // The level is read after the base constructor has added this node under its parent,
            // so it is the node's final depth. Only these nodes show Jurisdiction in the property
            // grid and start as "Federal".
            if (TreeNode.Level == 2)
            {
                List<string> toolPropertyList = new List<string>(new string[] { "Name", "Jurisdiction" });
                _toolProperties = new ToolProperties(this, toolPropertyList);

                SetProperty("Jurisdiction", "Federal");
            }
            // This replaces the "Node..." name that the base constructor gave. Parent.Children
            // already counts this node, so at level 2 as the parent's third child the name is
            // "Group23".
            Name = string.Format("Group{0}{1}", TreeNode.Level, Parent.Children);
        }

        public override void AddtoXML(ITaxXmlItem root)
        {
            Validate();
            // Having any children makes the node a Group; a childless node is saved as an Element.
            string type = ChildList.Count > 0 ? "Group" : "Element";
            ITaxXmlItem ti = root.AddNewChildItem(type, Name);

            // Unlike NodeInfo.AddtoXML, all three scripts are written even when they are empty.
            ti.SetProperty("PreScript", PreScript);
            ti.SetProperty("ProcessScript", Script);
            ti.SetProperty("PostScript", PostScript);
            // Jurisdiction is written only at level 2, matching the levels where the constructor
            // sets it up.
            if (TreeNode.Level == 2)
            {
                ti.SetProperty("Jurisdiction", Jurisdiction);
            }

            foreach (NodeInfo ni in ChildList)
            {
                ni.AddtoXML(ti);
            }
        }

        public override void LoadImport(ITaxXmlItem ti, TranslateFormula tf, ErrorLog errors)
        {
            string strType =  ti.Type;
            NodeInfo ni;
            // Item types are compared case-sensitively, and any type other than exactly "Element"
            // is treated as a group.
            if (strType.CompareTo("Element") == 0)
            {
                ni = new EDINode(this,true,constants);
            }
            else
            {
                ni = new EDINode(this,false,constants);
            }
            ni.Name = ti.Name;
            foreach (string prop in ti.Properties.Keys)
            {
                ni.SetXMLProperty(prop, ti.GetProperty(prop, ""));
            }
            if (strType.CompareTo("Element") == 0)
            {
                ni.IsLeafNode = true;
                // The formula is looked up by this group's Name together with the element's name,
                // so this group must already carry its final name.
                string scri = tf.GetTranslatedFormulaForSundFiles(Name, ni.Name,errors);
                ni.Script = scri;
                // Reference counts for an imported element are keyed as "Element.EDI.<element
                // name>".
                ScriptParser.IncrementScriptReferencesWithErrors(string.Format("Element.EDI.{0}", ni.Name), ni.Script, errors,constants, null);
                return;
            }
            // Groups recurse through the new child's own LoadImport, one level per XML nesting
            // level.
            foreach (ITaxXmlItem ii in ti.ChildItems)
            {
                ni.LoadImport(ii,tf,errors);
            }
        }

        /// <summary>
        /// Follows the same path as LoadImport but keeps each element's stored ProcessScript as it
        /// is, with no translation or reference counting.
        /// </summary>
        public override void Load(ITaxXmlItem ti)
        {
            string strType = ti.Type;
            NodeInfo ni;
            if (strType.CompareTo("Element") == 0)
            {
                ni = new EDINode(this,true,constants);
            }
            else
            {
                ni = new EDINode(this,false,constants);
            }
            ni.Name = ti.Name;
            foreach (string prop in ti.Properties.Keys)
            {
                ni.SetXMLProperty(prop, ti.GetProperty(prop, ""));
            }
            if (strType.CompareTo("Element") == 0)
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
        /// Handles the exact, case-sensitive key "Jurisdiction" here; every other key falls through
        /// to NodeInfo's switch.
        /// </summary>
        public override void SetXMLProperty(string propName, string propVal)
        {
            if (propName.CompareTo("Jurisdiction") == 0)
            {
                Jurisdiction = propVal;
                return;
            }
            base.SetXMLProperty(propName, propVal);
        }
    }

    /// <summary>
    /// Both standard-values overrides return true, so the property grid shows a closed drop-down
    /// that accepts only "Federal" or "Quebec".
    /// </summary>
    public class JurisdictionTypeConverter : StringConverter
    {
        public override System.Boolean GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override System.Boolean GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            string[] jurlstrs = { "Federal", "Quebec" };
            return new StandardValuesCollection(jurlstrs);
        }
    }

    /// <summary>
    /// GetStandardValuesExclusive is not overridden and keeps TypeConverter's default of false, so
    /// typed names outside the list are still accepted.
    /// </summary>
    public class DSNameConvertor : StringConverter
    {
        public override System.Boolean GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            try
            {
                ToolProperties tp = context.Instance as ToolProperties;
                if (tp == null)
                {
                    // When several tools are selected, Instance is an object array and only its
                    // first element's owner is used.
                    object[] os = (object[])context.Instance;
                    tp = os[0] as ToolProperties;
                }

                // The owner must be a Control whose direct Parent is a FlexTaxPage. Any other
                // shape throws, and the catch below turns that into an empty list.
                Control ctrl = tp.Owner as Control;
                FlexTaxPage tt = ctrl.Parent as FlexTaxPage;
                return new StandardValuesCollection(tt.GetDataSourceNames());
            }
            catch (Exception)
            {
            }
            // The grid then shows an empty drop-down instead of an error.
            return new StandardValuesCollection(new string[] { });
        }

    }

    /// <summary>
    /// Resolves the hosting page the same way as DSNameConvertor but lists mesh names, and it also
    /// falls back to an empty list.
    /// </summary>
    public class MeshConvertor : StringConverter
    {
        public override System.Boolean GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            try
            {
                ToolProperties tp = context.Instance as ToolProperties;
                if (tp == null)
                {
                    object[] os = (object[])context.Instance;
                    tp = os[0] as ToolProperties;
                }

                Control ctrl = tp.Owner as Control;
                FlexTaxPage tt = ctrl.Parent as FlexTaxPage;
                return new StandardValuesCollection(tt.GetMeshNames());
            }
            catch (Exception)
            {
            }
            return new StandardValuesCollection(new string[] { });
        }
    }

}
