/*
 * Small red marker element that holds a validation script and two multilingual texts, an error
 * message and a context help. The texts are FlexText objects created on first read once the
 * control's page is known. Each is keyed by page name, site name and a fixed text name; a rename
 * and a move to another page in the step context update those keys. The property grid shows
 * nothing until UpdateProperties runs in the form context and adds the four visible properties.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using TaxElementsXml;
using System.ComponentModel;

namespace TaxElements
{
    public class Validator : UserControl, IFlexElement
    {
        #region Members

        /// <summary>
        /// Built with an empty wanted list, so no property shows before UpdateProperties adds some.
        /// </summary>
        private ToolProperties _toolProperties;
        private string nameString;
        /// <summary>
        /// Null until ContextHelp is read with a known page name, or until it is assigned.
        /// </summary>
        private FlexText contextHelp;
        private IContainer _components;

        #endregion Members

        #region constructor

        /// <summary>
        /// Script text for the validation condition; empty by default.
        /// </summary>
        private string _strScript = "";
        private FlexText errorMessage;

        void IFlexElement.UnInit(object appstate)
        {
        }

        public Validator()
        {
            InitializeComponent();
            DoubleBuffered = true;

            List<string> wantProperty = new List<string>();

            _toolProperties = new ToolProperties(this, wantProperty);
        }

        #endregion constructor

        #region Properties

        /// <summary>
        /// Overridden only to carry DoNotSaveAttribute; get and set pass straight to the base
        /// control.
        /// </summary>
        [DoNotSaveAttribute]
        public override Size MinimumSize
        {
            get { return base.MinimumSize; }
            set { base.MinimumSize = value; }
        }

        [DoNotSaveAttribute]
        public override Size MaximumSize
        {
            get { return base.MaximumSize; }
            set { base.MaximumSize = value; }
        }

        [DoNotSaveAttribute]
        public override Image BackgroundImage
        {
            get { return base.BackgroundImage; }
            set { base.BackgroundImage = value; }
        }

        [DoNotSaveAttribute]
        public string NameString
        {
            get { return nameString; }
            set
            {
                nameString = value;
            }
        }

        [DisplayName("Name")]
        [Description("Name/identifier.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Identity")]
        public string ValidatorName
        {
            get
            {
                // Needs the control to be sited.
                return Site.Name;
            }
            set
            {
                //check whether the value is changed
                if (Site.Name == value)
                    return;

                //are we a valid new name
                if (ReferenceManager.IsElementNameValidForRename(Site.Name, value) == false)
                    throw new InvalidDataException("Name allready exists.");

                // Captured before renaming so the stored texts can move from the old key.
                string lastName = Site.Name;

                Site.Name = value;
                Name = value;
                nameString = value;


                // Moves the stored texts from the old name to the new one, but only when the page
                // name is known.
                if (lastName.CompareTo(value) != 0 && Utility.GetPageName(this) != null)
                    TaxElementsXml.MlgSupport.RenameElement(Utility.GetPageName(this), lastName, value);

                // Texts already created follow the new name; texts not yet created take it from
                // Site.Name when first read.
                if (errorMessage != null)
                    errorMessage.Element = Site.Name;
                if (contextHelp != null)
                    contextHelp.Element = Site.Name;
            }
        }


        [DisplayName("ErrorMessage")]	
        [Category("Behavior")]
        [Description("Error Message.")]
        [FlexText]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
        public FlexText ErrorMessage
        {
            get
            {
                // Without a page name the getter returns null and tries again on the next read;
                // Site must be set by then.
                if (errorMessage == null && Utility.GetPageName(this) != null)
                    errorMessage = new FlexText(Utility.GetPageName(this),
                        Site.Name, "ErrorMessage");

                return errorMessage;
            }
            set
            {
                errorMessage = value;
            }
        }

        [DisplayName("Type")]
        [Description("Component Type.")]
        [Category("Identity")]
        public string CompType { get { return "Validator"; } }

        [DefaultValue(typeof(string), "")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
         typeof(UITypeEditor))]
        [FlexScript]
        [Description("Check condition and define next step using Next('stepname') function.")]
        [Category("Behavior")]
        [DisplayName("Script")]
        public string Script { get { return _strScript; } set { _strScript = value; } }

        #endregion Properties


        #region IFlexElement

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        string IFlexElement.Set { get; set; }

        string IFlexElement.SubSet { get; set; }

        List<string> IFlexElement.References
        {
            // Looks up the page references through ReferenceManager using this validator's site
            // name.
            get { return ReferenceManager.GetAllPageReference(Site.Name); }
        }

        string IFlexElement.ReferenceString
        {
            get
            {
                // For site "Validator1" this gives "Validator.Validator1".
                return string.Format("Validator.{0}", Site.Name);
            }
        }

        /// <summary>
        /// In the form context the four properties become visible, and repeat calls add no
        /// duplicates. In the step context both texts move to the current page. This reads the
        /// fields directly, so a text not created yet is skipped.
        /// </summary>
        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            if (context == eContext.FORM)
            {
                _toolProperties.AddProperties(new string[4] { "ValidatorName", "CompType", "Script", "ErrorMessage"});
            }
            else if (context == eContext.STEP)
            {
                if (contextHelp != null)
                    contextHelp.Page = Utility.GetPageName(this);
                if (errorMessage != null)
                    errorMessage.Page = Utility.GetPageName(this);
            }
        }

        [DefaultValue("Context help for current input field, empty to show step help.")]
        [Category("Appearance")]
        [Description("Step context help.")]
        [FlexText]
        [DisplayName("Context Help")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(ScriptStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public FlexText ContextHelp
        {
            get
            {
                // Follows the same lazy rule as ErrorMessage, keyed with "ContextHelp".
                if (contextHelp == null && Utility.GetPageName(this) != null)
                    contextHelp = new FlexText(Utility.GetPageName(this),
                        Site.Name, "ContextHelp");

                return contextHelp;
            }
            set
            {
                contextHelp = value;
            }
        }

        #endregion IFlexElement


        protected override void Dispose(bool disposing)
        {
            if (disposing && (_components != null))
            {
                _components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Produces a 15 by 15 square, held between 10 and 20 pixels on each side by the size
        /// limits.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleMode = AutoScaleMode.None;
            BackColor = Color.Red;
            MaximumSize = new Size(20, 20);
            MinimumSize = new Size(10, 10);
            Name = "Validator";
            Size = new Size(15, 15);
            ResumeLayout(false);
        }
    }
}
