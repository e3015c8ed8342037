/*
 * Provides a bordered panel that groups other designer elements, holds a HideScript, and keeps
 * separate English and French locations and sizes. UpdateProperties records the parent type and
 * context, registers the designer-visible properties and calls InitLocation, which subscribes to
 * LanguageChanged and seeds both layouts from the current bounds. After that, user moves and
 * resizes are copied into one or both language slots. Language switches reapply the stored slot
 * while those handlers are muted. The BackColor override shows gold whenever ReferenceManager
 * reports that this element refers to deleted elements, without ever storing gold as the chosen
 * color.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using TaxElementsXml;

namespace TaxElements
{
    [Designer(typeof(GroupControlDesigner))]
    public class GroupControl: System.Windows.Forms.Panel, IFlexElement
    {
        protected ToolProperties _toolProperties = null;
        /// <summary>
        /// The background color the user chose; BackColor reports it unless the gold warning
        /// applies.
        /// </summary>
        private Color oriBackColor = System.Drawing.SystemColors.ControlLight;

        /// <summary>
        /// (-10, -10) means not yet seeded, and InitLocation replaces it with the current Location;
        /// empty sizes likewise mean unseeded.
        /// </summary>
        Point frLoc = new Point(-10, -10);
        Point enLoc = new Point(-10, -10);
        Size frSize = new Size();
        Size enSize = new Size();
        private string hideShowScript = "";
        public GroupControl()
        {
            InitializeComponent();

            List<string> VisibleOnly = new List<string>();
            // Starts with no visible properties; UpdateProperties adds them according to the
            // parent type.
            _toolProperties = new ToolProperties(this, VisibleOnly);
            DoubleBuffered = true;
        }

        public System.Drawing.Color OriginalBackColor
        {
            get { return oriBackColor; }
            set { oriBackColor = value; }
        }

        public override System.Drawing.Color BackColor
        {
            get
            {
                // Gold is computed on each read and never stored, so it goes away as soon as
                // ReferenceManager stops reporting deleted references; an unsited panel skips the
                // check.
                if (Site != null && ReferenceManager.IsElementReferingToDeletedElements((this as IFlexElement).ReferenceString))
                {
                    return Color.Gold;
                }
                return OriginalBackColor;
            }
            set
            {
                // Gold is rejected, so a gold value read from this property and assigned back
                // cannot overwrite the chosen color. OriginalBackColor follows only while sited,
                // so the assignment in InitializeComponent leaves the ControlLight default in
                // place.
                if (value != Color.Gold)
                {
                    base.BackColor = value;
                    if (Site != null)
                        OriginalBackColor = value;
                }
            }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }
        string set;
        string IFlexElement.Set
        {
            get { return set; }
            set { this.set = value; }
        }
        string subset;
        string IFlexElement.SubSet
        {
            get { return subset; }
            set { this.subset = value; }
        }
        List<string> IFlexElement.References
        {
            // Needs a site, because the lookup uses Site.Name.
            get { return ReferenceManager.GetAllElementReference(Site.Name); }
        }
        string IFlexElement.ReferenceString
        {
            // Produces, for example, "Element.Page1.group1"; ReferenceManager uses this same
            // string in the BackColor check.
            get { return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); }
        }
        /// <summary>
        /// Virtual so subclasses can change which properties appear on a FlexTaxPage; the step
        /// variant currently lists the same names.
        /// </summary>
        protected virtual string[] GetTaxPageProperties()
        {
            return new string[] { "BackColor", "CompType", "Size", "Location", "ElementName", "HideScript" };
        }
        protected virtual string[] GetTaxStepProperties()
        {
            return new string[] { "BackColor", "CompType", "Size", "Location", "ElementName", "HideScript" };
        }
        Type parent;
        TaxElementsXml.eContext context;

        void IFlexElement.UpdateProperties(Type parent, TaxElementsXml.eContext context)
        {
            this.parent = parent;
            this.context = context;
            // Only the designer context registers properties; every context still runs the
            // location setup.
            if (context == TaxElementsXml.eContext.Designer)
            {
                if (parent == typeof(FlexTaxPage))
                {
                    _toolProperties.AddProperties(GetTaxPageProperties());
                }
                else
                {
                    _toolProperties.AddProperties(GetTaxStepProperties());
                }
            }
            // Guarded by bInitDone, so later calls neither resubscribe nor reseed.
            InitLocation();

        }
        void IFlexElement.UnInit(object appstate)
        {
            IApplicationState appState = appstate as IApplicationState;
            // Delegate removal matches target and method, so this detaches the handler added in
            // InitLocation.
            appState.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            IFlexElement fe = e.Control as IFlexElement;
            if (fe != null)
            {
                // Passes this panel's own parent and context on, so nested elements register
                // properties for the same page or step type.
                fe.UpdateProperties(parent, context);
            }
        }
        IApplicationState ApplicationState
        {
            get
            {
                return GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }
        void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
            // Muting keeps this programmatic move and resize from being written back into the
            // slots.
            this.bIgnoreLocationChanged = true;
            this.Location = ShowEnglish ? EngLocation : FrLocation;
            this.Size = ShowEnglish ? EngSize : FrSize;
            this.bIgnoreLocationChanged = false;
        }
        bool ShowEnglish
        {
            get { return Options.CurrentLanguage == "English"; }
        }
        public Point FrLocation
        {
            get { return frLoc; }
            set { frLoc = value; }
        }
        public Point EngLocation
        {
            get { return enLoc; }
            set { enLoc = value; }
        }
        public Size FrSize
        {
            get { return frSize; }
            set { frSize = value; }
        }
        public Size EngSize
        {
            get { return enSize; }
            set { enSize = value; }
        }
        bool ChangePositionForBothLanguages
        {
            get
            {
                IApplicationState appState = GetService(typeof(IApplicationState)) as IApplicationState;
                // Without the service, for example while unsited, every move or resize updates
                // both languages.
                return appState == null || appState.MoveForBothLanguages;
            }
        }
        protected override void OnLocationChanged(EventArgs e)
        {
            // During root designer creation the base handler is skipped entirely, so no event is
            // raised and the slots keep their values.
            if (ExecutionState.IsRootDesignerCreated) return;
            if (bIgnoreLocationChanged)
            {
                base.OnLocationChanged(e);
                return;
            }
            // Example: with MoveForBothLanguages false and English shown, a resize to 718x40 sets
            // only EngSize, and FrSize keeps 718x24.
            if (ChangePositionForBothLanguages)
            {
                EngLocation = this.Location;
                FrLocation = this.Location;
            }
            else if (ShowEnglish)
            {
                EngLocation = this.Location;
            }
            else
            {
                FrLocation = this.Location;
            }
            base.OnLocationChanged(e);
        }
        protected override void OnSizeChanged(EventArgs e)
        {
            // Same rule as for location: skipped during root designer creation, passed through
            // when muted, and otherwise stored per language.
            if (ExecutionState.IsRootDesignerCreated) return;
            if (bIgnoreLocationChanged)
            {
                base.OnSizeChanged(e);
                return;
            }
            if (ChangePositionForBothLanguages)
            {
                EngSize = this.Size;
                FrSize = this.Size;
            }
            else if (ShowEnglish)
            {
                EngSize = this.Size;
            }
            else
            {
                FrSize = this.Size;
            }
            base.OnSizeChanged(e);
        }
        /// <summary>
        /// True only while a stored slot is being applied.
        /// </summary>
        bool bIgnoreLocationChanged = false;
        bool bInitDone = false;
        void InitLocation()
        {
            // Retried on each UpdateProperties until an IApplicationState service is available.
            if (!bInitDone && ApplicationState != null)
            {
                ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);
                if (enLoc.X == -10 && enLoc.Y == -10)
                    enLoc = this.Location;
                if (frLoc.X == -10 && frLoc.Y == -10)
                    frLoc = this.Location;
                // Size.IsEmpty is true only for 0x0, so an unseeded size takes the current Size.
                if (enSize.IsEmpty)
                    enSize = this.Size;
                if (frSize.IsEmpty)
                    frSize = this.Size;

                // Applies the slot for the current language without recording it back.
                this.bIgnoreLocationChanged = true;
                this.Location = ShowEnglish ? enLoc : frLoc;
                this.Size = ShowEnglish ? enSize : frSize;
                this.bIgnoreLocationChanged = false;
                bInitDone = true;
            }
        }
        string nameString = null;
        [Category("Identity")]
        [DisplayName("Type")]
        [Description("Component Type.")]
        public string CompType
        {
            get { return "GroupControl"; }
        }
        [DoNotSave]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }
        [DisplayName("Name")]
        [Category("Identity")]
        [Description("Name/identifier.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ElementName
        {
            // Reads from the site, so the panel must be sited for both get and set.
            get { return Site.Name; }
            set
            {
                if (this.Site.Name == value)
                    return;
                // Renaming is refused by throwing, and the names stay unchanged when that happens.
                if (!ReferenceManager.IsElementNameValidForRename(this.Site.Name, value))
                {
                    throw new System.IO.InvalidDataException("Name allready exists.");
                }
                // Keeps the site name, the control name and NameString in step.
                this.Site.Name = value;
                this.Name = value;
                this.nameString = value;
            }
        }

        /// <summary>
        /// The description says true hides and false shows; the text is stored as entered, and this
        /// class does not run it. The "" default matches the field's initial value, so an empty
        /// script is treated as the default.
        /// </summary>
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(string), "")]
        [DisplayName("HideScript")]
        [Category("Behavior")]
        [Description("Script to hide/show group. True to hide, false to show.")]
        [FlexScriptAttribute]
        public string HideScript
        {
            get { return hideShowScript; }
            set { hideShowScript = value; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // GroupControl
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(718, 24);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
