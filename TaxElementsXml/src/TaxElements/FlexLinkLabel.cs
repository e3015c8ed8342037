/*
 * Wraps a WinForms link label as a designer element whose displayed text lives in the MlgSupport
 * store, keyed by the page name and the element's site name, and not in the control itself. The
 * constructor registers the property names the ToolProperties descriptor exposes through
 * IFlexElement.Properties. Changes to Script, and any move of the control, are reported to
 * subscribers through PropertyValueChangeEvent. UpdateProperties is the hook the host calls per
 * context: on property initialization it pushes CopyText back into the store, and on help
 * initialization it retargets any existing context help to the current page. Most identity members
 * read Site.Name, so they need the control to be sited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms.Design;
using TaxElementsXml;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace TaxElements
{
    public class FlexLinkLabel : LinkLabel, IFlexElement
    {
        /// <summary>
        /// Descriptor built from the advised property list; returned as-is by
        /// IFlexElement.Properties.
        /// </summary>
        private ToolProperties _toolProperties;
        /// <summary>
        /// Backing delegate for PropertyValueChangeEvent; null while nobody is subscribed, which
        /// RaisePropertyValueChange checks before invoking.
        /// </summary>
        private event PropertyValueChange r;
        private string _strScript = "";
        private string set;
        private string subset;

        /// <summary>
        /// Last text read from or written to the store; CopyText exposes it so UpdateProperties can
        /// write it back.
        /// </summary>
        private string text;
        private string nameString;
        private eElementTextType textType;

        private bool bShowInverted;
        private FlexText contextHelp;

        public FlexLinkLabel()
            : base()
        {
            // Twelve property names handed to ToolProperties as the properties to advise.
            List<string> arrAdvisedProps = new List<string>(new string[]{
                           "CompType",
                           "Visible",
                           "Size",
                           "Location",
                           "LabelName",
                           "TabIndex", 
                           "TextAlign", 
                           "Text",
                           "Font",
                           "Script",
                           "ShowInverted",
                           "ElementHeight"});

            _toolProperties = new ToolProperties(this, arrAdvisedProps);
            // Double buffering reduces flicker when the label repaints.
            DoubleBuffered = true;
        }

        #region IFlexElement Members

        void IFlexElement.UnInit(object appstate)
        {
        }

        [Description("Component Type."), Category("Identity"), DisplayName("Type")]
        public string CompType
        {
            get { return "FlexLinkLabel"; }
        }

        #region Property Assigned
        public event PropertyValueChange PropertyValueChangeEvent
        {
            add { this.r += value; }

            remove { this.r -= value; }
        }

        /// <summary>
        /// Sends the property name and new value to every subscriber; with no subscribers the call
        /// does nothing.
        /// </summary>
        private void RaisePropertyValueChange(string name, string val)
        {
            if (r != null)
                r(this, new PropertyChangeEventArgs(name, val));
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
            // Any move is reported as a "Refresh" change with a null value rather than as a
            // Location change.
            RaisePropertyValueChange("Refresh", null);
        }
        #endregion

        [DisplayName("Click Script"), FlexScriptAttribute, DefaultValue(typeof(string), ""), Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public string Script
        {
            get { return _strScript; }
            set 
            {
                _strScript = value;
                RaisePropertyValueChange("Script", _strScript);
            }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get {return _toolProperties;}
        }

        string IFlexElement.Set
        {
            get { return set; }
            set { set = value; }
        }

        string IFlexElement.SubSet
        {
            get { return subset; }
            set { subset = value; }
        }

        List<string> IFlexElement.References
        {
            // Throws if the control is not sited, since Site is dereferenced.
            get { return ReferenceManager.GetAllElementReference(Site.Name); }
        }

        string IFlexElement.ReferenceString
        {
            // For a page named "Main" and an element "lnkHelp" this yields "Element.Main.lnkHelp".
            get { return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); }
        }

        #endregion

        [FlexText()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            get 
            {
                // The store is read on every get, so the shown text follows external edits to it.
                string page = Utility.GetPageName(this);
                string element = (this.Site == null) ? string.Empty : this.Site.Name;

                // With no stored entry the element name is shown instead, or an empty string when
                // the control has no site.
                if (MlgSupport.GetText(page, element) == null)
                    return element;
                else
                { 
                    // Like the null check above, this call uses the page and element name read
                    // earlier.
                    text = MlgSupport.GetText(page, element); 
                    return text; 
                }
                
            }
            set 
            {

                // Null or empty input is ignored, so text cannot be cleared through this property
                // and the store keeps its previous value.
                if (string.IsNullOrEmpty(value))
                    return;
                
                string page = Utility.GetPageName(this);
                string element = (this.Site == null) ? string.Empty : this.Site.Name;
                MlgSupport.SetText(page, element, value);
                
                text = value;
            }
        }
        [DoNotSave]
        public string CopyText
        {
            get { return text; }
            set { text = value; }
        }

        [DoNotSave]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Identity"), Description("Name/identifier."), DisplayName("Name")]
        public string LabelName
        {
            // Both accessors dereference Site, so the control must be sited before this is used.
            get { return Site.Name; }
            set
            {
                string oldName = Site.Name;
                Site.Name = value;
                Name = value;
                nameString = value;

                // The store entry is renamed only when the name really changed and the parent is
                // itself sited, keeping stored text attached to the new name.
                if (oldName.CompareTo(value) != 0 && Parent != null && Parent.Site != null)
                {
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldName, value);
                }
            }
        }

        [Category("Behavior"), DefaultValue(eElementTextType.None), DisplayName("Text type")]
        public eElementTextType TextType
        {
            get { return textType; }
            set { textType = value; }
        }

        [DisplayName("Invert Colors"), Category("Appearance"), DefaultValue(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowInverted
        {
            get
            {
                return bShowInverted;
            }
            // Each assignment inverts the colors currently set; the flag is only stored and is not
            // compared with its old value.
            set
            {
                bShowInverted = value;
                BackColor = InvertColor(BackColor);
                ForeColor = InvertColor(ForeColor);
            }
        }

        private Color InvertColor(Color clr)
        {
            // Alpha is kept and each channel is mirrored, so (255, 10, 200, 0) becomes (255, 245,
            // 55, 255).
            return Color.FromArgb(clr.A, 255 - clr.R, 255 - clr.G, 255 - clr.B);
        }

        void IFlexElement.UpdateProperties(System.Type parent, eContext context)
        {
            Margin = new System.Windows.Forms.Padding(2, 4, 4, 4);

            if (context == eContext.ePropertyInit)
            {
                // Writes the saved text back into the store; an empty CopyText leaves the store
                // untouched because the Text setter returns early.
                Text = CopyText;
                _toolProperties.AddProperties(new string[] { "PageName" });
            }
            else if (context == eContext.eHelpInit)
            {
                // Only the ContextHelp getter creates the object; help not created yet is skipped.
                if (contextHelp != null)
                    contextHelp.Page = Utility.GetPageName(this);

            }
        }

        [FlexText(), Category("Appearance"), Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)), Description("Step context help."), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), DefaultValue("Context help for current input field, empty to show step help.")]
        [DisplayName("Context Help")]
        public FlexText ContextHelp
        {
            get
            {

                // Created lazily once the control has a parent, keyed by page, site name and
                // "ContextHelp"; before that the getter returns null.
                if (contextHelp == null && Parent != null)
                    contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                
                return contextHelp;

            }
            set
            {
                contextHelp = value;
            }

        }

        [Description("Height."), DisplayName("Height"), Category("Layout"),
        DoNotSave]
        public int ElementHeight
        {
            get
            {
                // Reads the current height; setting goes through Height, so the width is left
                // unchanged.
                return this.Size.Height;
            }
            set
            {
                this.Height = value;
            }
        }
    }
}
