/*
 * Models one element's spousal-linking settings and stores every value as a string property on its
 * PropertyGroup base, parsing booleans on read. Nodes come from the field constructor, from parsed
 * XML, or empty, and ToString writes the same XML shape the XML constructor reads back. Setting
 * SourcePage or SourceElement recomputes SameAsTarget by comparing them with PgName and Name. Only
 * the names listed in the default constructor are exposed through the ToolProperties descriptor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Drawing.Design;
using System.Reflection;
using System.ComponentModel.Design;

using TaxElementsXml;



namespace TaxElements
{
    [TypeConverter(typeof(LinkingConverter))]

    public class LinkPropertyNode : PropertyGroup
    {
        /// <summary>
        /// Built once by the default constructor, which every other constructor chains to, so it is
        /// set for every instance.
        /// </summary>
        protected ToolProperties _toolProperties = null;

        /// <summary>
        /// Returns the ToolProperties wrapper built from this node and its browsable-name list as
        /// the node's type descriptor.
        /// </summary>
        public ICustomTypeDescriptor Properties
        {
            get
            {
                return _toolProperties;
            }
        }


        [Browsable(false)]
        public string Script
        {
            get { return base.GetProperty("Script"); }
            set { base.SetProperty("Script", value); }
        }

        [Browsable(false)]
        public string Name
        {
            get { return base.GetProperty("Name"); }
            set { base.SetProperty("Name", value); }
        }

        [Browsable(false)]
        public string PgName
        {
            get { return base.GetProperty("PgName"); }
            set { base.SetProperty("PgName", value); }
        }

        [DisplayName("SourcePage")]
        public string SourcePage
        {
            get { return base.GetProperty("SourcePage"); }
            set { base.SetProperty("SourcePage", value); srcChanged(); }
        }

        [DisplayName("SourceElement")]
        public string SourceElement
        {
            get { return base.GetProperty("SourceElement"); }
            set { base.SetProperty("SourceElement", value); srcChanged(); }
        }


        [Description("Select false, if target element will not be editable after linking.")]
        [DisplayName("Editable")]
        public bool Editable
        {
            // An absent property reads as true; ToString writes Editable only when it is false, so
            // the default survives a round trip.
            get { if (base.GetProperty("Editable") == null) return true; return bool.Parse(base.GetProperty("Editable")); }
            set { base.SetProperty("Editable", value.ToString()); }
        }

        [DisplayName("SameAsTarget")]
        [Description("Select true, If source page and element are same as target page and element.")]
        public bool SameAsTarget
        {
            // Absent reads as false; bool.Parse accepts the "True"/"False" text that the setter's
            // ToString produces.
            get { if (base.GetProperty("SameAsTarget") == null) return false; return bool.Parse(base.GetProperty("SameAsTarget")); }
            set { base.SetProperty("SameAsTarget", value.ToString()); }
        }


        [DisplayName("NotLinked")]
        [Description("Select true, If this element is not linked to spousal return or you want to delete the existing linking information.")]
        public bool NotLinked
        {
            get { if (base.GetProperty("NotLinked") == null) return false; return bool.Parse(base.GetProperty("NotLinked")); }
            set { base.SetProperty("NotLinked", value.ToString()); }
        }

        /// <summary>
        /// Sets SameAsTarget only when both pairs match, e.g. PgName "P1", Name "A", SourcePage
        /// "P1", SourceElement "A" gives true; any mismatch sets it false. Two nulls compare equal,
        /// so unset pairs also count as matching.
        /// </summary>
        private void srcChanged()
        {
            if (string.Compare(PgName, SourcePage) == 0)
            {
                if (string.Compare(Name, SourceElement) == 0)
                {
                    SameAsTarget = true;
                    return;
                }
            }

            SameAsTarget = false;
        }

        private void setSame()
        {
            if (SameAsTarget)
            {
                SourceElement = Name;
                SourcePage = PgName;
            }
        }

        [Browsable(false)]
        public string CircularScript
        {
            get { return base.GetProperty("CircularScript"); }
            set { base.SetProperty("CircularScript", value); }
        }


        [Browsable(false)]
        public string ConditionScript
        {
            get { return base.GetProperty("ConditionScript"); }
            set { base.SetProperty("ConditionScript", value); }
        }
        public LinkPropertyNode()
        {

            List<string> browsableProperties = new List<string>();
            // These names are passed to ToolProperties; Script, Name and PgName are not among
            // them.
            browsableProperties.AddRange(new string[] { "SourcePage","SourceElement","SameAsTarget","Editable","NotLinked", "CircularScript", "ConditionScript" });
            _toolProperties = new ToolProperties(this, browsableProperties);
        }

        public LinkPropertyNode(string name, string PageName,string srcpage,string srcele,bool edit,string script, string Circular, string Condition):this()
        {
            Name = name;
            PgName = PageName;
            // The source setters run srcChanged after Name and PgName are assigned, so
            // SameAsTarget comes from these arguments rather than being passed in.
            SourcePage = srcpage;
            SourceElement = srcele;
            Editable = edit;
            Script = script;
            CircularScript = Circular;
            ConditionScript = Condition;
        }

        public LinkPropertyNode(string xml)
            : this()
        {
            try
            {
                // A fresh manager parses the text, and TaxXmlDocumentSaver is then read as the
                // root item.
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                ErrorLog er = new ErrorLog(false);
                tdm.LoadXml(xml, er);
                ITaxSaverDelegate spousalLinking = tdm.TaxXmlDocumentSaver;

                // Any other root type leaves the node empty.
                if (spousalLinking.Type == "LinkPropertyNode")
                {
                    Name = spousalLinking.GetProperty("Name", "");

                    // A missing SameAsTarget gives bool.Parse an empty string, which throws; the
                    // catch below then leaves only Name set.
                    SameAsTarget = bool.Parse(spousalLinking.GetProperty("SameAsTarget", ""));
                    if (!SameAsTarget)
                    {
                        // These setters call srcChanged while PgName has not yet been assigned, so
                        // SameAsTarget can change here.
                        SourceElement = spousalLinking.GetProperty("SourceElement", "");
                        SourcePage = spousalLinking.GetProperty("SourcePage", "");
                        Script = spousalLinking.GetProperty("Script", "");
                        CircularScript = spousalLinking.GetProperty("CircularScript", "");
                        ConditionScript = spousalLinking.GetProperty("ConditionScript", "");
                    }
                    // Defaults to "True" because ToString omits Editable when it is true.
                    Editable = bool.Parse(spousalLinking.GetProperty("Editable", "True"));
                    PgName = spousalLinking.GetProperty("PgName", "");

                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds a new root item named after Name and returns its XML; if any step throws, null is
        /// returned.
        /// </summary>
        public override string ToString()
        {
            string outputString = null;
            try
            {
                TaxXmlDocumentManager tdm = new TaxXmlDocumentManager();
                ITaxXmlItem spousalLinking = tdm.GetNewRootTaxItem("LinkPropertyNode", Name);

                spousalLinking.SetProperty("SameAsTarget", SameAsTarget.ToString());

                // When SameAsTarget is true the source and script values are not written, and the
                // XML constructor leaves them unset on read.
                if (!SameAsTarget)
                {
                    spousalLinking.SetProperty("SourcePage", SourcePage);
                    spousalLinking.SetProperty("SourceElement", SourceElement);
                    spousalLinking.SetProperty("Script", Script);
                    spousalLinking.SetProperty("CircularScript", CircularScript);
                    spousalLinking.SetProperty("ConditionScript", ConditionScript);

                }

                if (!Editable)
                {
                    spousalLinking.SetProperty("Editable", Editable.ToString());
                }

                spousalLinking.SetProperty("PgName", PgName);

                outputString = tdm.GetXml(true);

            }
            catch (Exception)
            {
            }

            

            return outputString;
        }

    }
}
