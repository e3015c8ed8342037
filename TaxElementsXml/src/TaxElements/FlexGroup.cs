/*
 * A group box that works as a flex element: it holds Set and SubSet values, copies them onto each
 * flex element child added to it, and keeps its display text in MlgSupport under its page name and
 * designer site name. The site name is the key for text, references, the reference string and
 * context help. Renaming through GroupName also moves the MlgSupport entry. The property
 * descriptor built in the constructor is what IFlexElement.Properties returns.
 */
using System;

using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Security.Permissions;
using TaxElementsXml;
using System.Xml.Serialization;
using System.Drawing;
using System.Design;

namespace TaxElements
{
    public class FlexGroup : System.Windows.Forms.GroupBox, IFlexElement
    {
        private ToolProperties _toolProperties;
        private string set;
        private string subset;
        private string nameString;
        FlexText contextHelp;

        void IFlexElement.UnInit(object appstate) {}

        public FlexGroup():base()
        {
            // These names are passed to ToolProperties together with this control to build the
            // descriptor exposed through IFlexElement.Properties.
            List<string> reserveProperties = new List <string>();
            reserveProperties.AddRange (new string[] {"BackColor","BackgroundImage","BackgroundImageLayout","FlatStyle"
                                                    , "Font","ForeColor","Text","GroupName","Size","Location"});
            _toolProperties = new ToolProperties(this, reserveProperties);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            // Children that are not flex elements are added unchanged. The values are copied only
            // at add time, so later changes to this group's Set or SubSet do not reach children
            // already added.
            IFlexElement element =  e.Control as IFlexElement;
            if (element != null)
            {
                element.Set = set;
                element.SubSet = subset;
            }

            base.OnControlAdded(e);
        }

        #region IFlexElement Properties
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(null)]
        public string Set
        {
            get { return set; }
            set { this.set = value; }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DefaultValue(null)]
        public string SubSet
        {
            get { return subset; }
            set { this.subset = value; }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        { get { return _toolProperties; } }

        /// <summary>
        /// The explicit interface members read and write the same fields as the public Set and
        /// SubSet.
        /// </summary>
        string IFlexElement.Set { get { return set; } set { set = value; } }
        string IFlexElement.SubSet { get { return subset; } set { subset = value; } }

        List<string> IFlexElement.References
        { get { return ReferenceManager.GetAllElementReference(Site.Name); } }

        string IFlexElement.ReferenceString
        { get { return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); } }

        #endregion


        [DoNotSave]
        public string NameString { 
            get{ return nameString; } 
            set{ nameString = value; }
        }
        #region publicImpletement
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Category("Identity"),
         System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.Description("Name/identifier.")]
        public string GroupName
        {
            // The site name is the real name; Name and nameString are kept as copies of it in the
            // setter.
            get { return Site.Name; }
            set
            {
                string oldName = Site.Name;
                Site.Name = value;
                this.Name = value;
                nameString = value;
                // The MlgSupport entry is renamed only when the name changes and the group sits
                // inside a sited parent, so stored text follows the new name.
                if (oldName.CompareTo(value) != 0 && Parent != null && Parent.Site != null)
                {
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldName, value);
                }
            }
        }
        #endregion
        #region Text related
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            get { 
                string page = Utility.GetPageName(this);
                string name = Site == null ? string.Empty : Site.Name;
                // When no text is stored, the site name is shown instead. An unsited control uses
                // an empty name.
                return (MlgSupport.GetText(page, name) == null) ? name : MlgSupport.GetText(page, name);
            }
            set { 
                string page = Utility.GetPageName(this);
                string name = Site == null ? string.Empty : Site.Name;
                // The text is stored in MlgSupport, not in the base control, so the getter reads
                // it back from there.
                MlgSupport.SetText (page, name, value);
            }
        }
        #endregion

        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            throw new Exception("The method or operation is not implemented.");
        }


        [System.ComponentModel.Description("Step context help.")]
        [System.ComponentModel.Editor(typeof(ScriptStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [FlexText()]
        [System.ComponentModel.DisplayName("Context Help")]
        [System.ComponentModel.Category("Appearance"),
         System.ComponentModel.DefaultValue("Context help for current input field, empty to show step help.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public FlexText ContextHelp
        {
            get
            {
                // The object is created lazily, and only once the group has a parent. It is keyed
                // by page, site name and "ContextHelp". It stays null until then.
                if (contextHelp == null && Parent != null)
                {
                    contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                }
                return contextHelp;
            }
            set { contextHelp = value; }
        }
    }
}
