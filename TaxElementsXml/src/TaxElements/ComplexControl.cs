/*
 * Wraps one GroupControl in a two-pixel highlighted border and keeps separate English and French
 * locations and sizes, so one designer element can sit in a different place for each language.
 * IFlexElement.UpdateProperties is the entry point: it records the parent type and context,
 * registers the designer-visible properties, and calls InitLocation, which subscribes to
 * LanguageChanged and seeds both layouts from the current bounds. After that, OnLocationChanged
 * and OnSizeChanged copy user moves and resizes into one or both language slots. Language switches
 * reapply the stored slot while those handlers are muted. UnInit detaches the handler from the
 * application state passed to it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using TaxElementsXml;

namespace TaxElements
{
    [Designer(typeof(ComplexControlDesigner))]
    public class ComplexControl : System.Windows.Forms.UserControl, IFlexElement
    {
        /// <summary>
        /// Filters which properties the designer shows; it is created empty in the constructor and
        /// filled by UpdateProperties once the parent type is known.
        /// </summary>
        protected ToolProperties _toolProperties = null;
        /// <summary>
        /// (-10, -10) marks a location that has not been seeded yet, and InitLocation replaces it
        /// with the current Location; an empty Size plays the same role for frSize and enSize.
        /// </summary>
        Point frLoc = new Point(-10, -10);
        Point enLoc = new Point(-10, -10);
        Size frSize = new Size();
        Size enSize = new Size();




        public ComplexControl()
        {
            InitializeComponent();

            List<string> VisibleOnly = new List<string>();
            // The visible list starts empty, and the property names are added later by
            // UpdateProperties.
            _toolProperties = new ToolProperties(this, VisibleOnly);
            DoubleBuffered = true;
            // The highlight color shows only around the inner panel, because InitializeComponent
            // sets a padding of 2 and places the 300x147 panel at (2, 2) inside a 304x151 control.
            BackColor = SystemColors.Highlight;


        }
        /// <summary>
        /// Content serialization makes the designer persist the inner panel's children and settings
        /// in place of the panel object itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Panel PanelControlPanel
        {
            get { return panelControlPanel; }
        }

        /// <summary>
        /// Child flex elements inherit this control's parent type and context. For the inner panel
        /// added in InitializeComponent, this runs before UpdateProperties, so that panel receives
        /// a null parent and the default context.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {

            base.OnControlAdded(e);
            IFlexElement fe = e.Control as IFlexElement;
            if (fe != null)
            {
                fe.UpdateProperties(parent, context);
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
            // Looks up references by the site name, so the control must be sited.
            get { return ReferenceManager.GetAllElementReference(Site.Name); }
        }
        string IFlexElement.ReferenceString
        {
            // Produces, for example, "Element.Page1.group1" from the page name and the site name.
            get { return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); }
        }
        /// <summary>
        /// Names of the properties made visible when the parent is a FlexTaxPage; the method is
        /// virtual so subclasses can expose more.
        /// </summary>
        protected virtual string[] GetTaxPageProperties()
        {
            return new string[] { "CompType", "Size", "Location", "ElementName" };
        }
        protected virtual string[] GetTaxStepProperties()
        {
            return new string[] { "CompType", "Size", "Location", "ElementName" };
        }
        Type parent;
        TaxElementsXml.eContext context;

        void IFlexElement.UpdateProperties(Type parent, TaxElementsXml.eContext context)
        {
            this.parent = parent;
            this.context = context;
            // Properties are registered only in the designer context; in any other context, only
            // the location setup runs.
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
            // AddProperties is called on every UpdateProperties, but bInitDone makes InitLocation
            // subscribe and seed only once.
            InitLocation();
        }
        void IFlexElement.UnInit(object appstate)
        {
            IApplicationState appState = appstate as IApplicationState;
            // Removal matches delegates by target and method, so this new delegate detaches the
            // handler added in InitLocation.
            appState.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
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
            // The flag stops OnLocationChanged and OnSizeChanged from writing these restored
            // values back into the language slots.
            this.bIgnoreLocationChanged = true;
            this.Location = ShowEnglish ? EngLocation : FrLocation;
            this.Size = ShowEnglish ? EngSize : FrSize;
            this.bIgnoreLocationChanged = false;
        }
        bool ShowEnglish
        {
            // Any language name other than exactly "English" is treated as French.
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
                // With no IApplicationState service, for example while unsited, moves apply to
                // both languages.
                return appState == null || appState.MoveForBothLanguages;
            }
        }
        protected override void OnLocationChanged(EventArgs e)
        {
            // While the root designer is being created, the base handler is skipped, so no
            // LocationChanged event is raised and no slot changes.
            if (ExecutionState.IsRootDesignerCreated) return;
            if (bIgnoreLocationChanged)
            {
                base.OnLocationChanged(e);
                return;
            }
            // Example: with MoveForBothLanguages false and French shown, dragging to (50, 20)
            // changes only FrLocation, and switching to English then restores EngLocation.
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
        /// Set only while the location or size is applied from a stored slot.
        /// </summary>
        bool bIgnoreLocationChanged = false;
        bool bInitDone = false;
        void InitLocation()
        {
            // Acts once, and only when an IApplicationState service is reachable; if none is
            // available yet, a later UpdateProperties call tries again.
            if (!bInitDone && ApplicationState != null)
            {
                ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);
                // Unseeded slots take the current bounds, so both languages start at the designed
                // position.
                if (enLoc.X == -10 && enLoc.Y == -10)
                    enLoc = this.Location;
                if (frLoc.X == -10 && frLoc.Y == -10)
                    frLoc = this.Location;
                if (enSize.IsEmpty)
                    enSize = this.Size;
                if (frSize.IsEmpty)
                    frSize = this.Size;

                this.bIgnoreLocationChanged = true;
                this.Location = ShowEnglish ? enLoc : frLoc;
                this.Size = ShowEnglish ? enSize : frSize;
                this.bIgnoreLocationChanged = false;
                bInitDone = true;
            }
        }
        string nameString = null;
        [DisplayName("Type")]
        [Category("Identity")]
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
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Identity")]
        [Description("Name/identifier.")]
        public string ElementName
        {
            get { return Site.Name; }
            set
            {
                if (this.Site.Name == value)
                    return;
                // ReferenceManager decides whether the new name may be used; a refusal throws
                // before any of the three names change.
                if (!ReferenceManager.IsElementNameValidForRename(this.Site.Name, value))
                {
                    throw new System.IO.InvalidDataException("Name allready exists.");
                }
                // Keeps the site name, the control name and NameString equal.
                this.Site.Name = value;
                this.Name = value;
                this.nameString = value;
            }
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
            this.panelControlPanel = new GroupControl();
            this.SuspendLayout();
            // panelControlPanel
            this.panelControlPanel.BackColor = System.Drawing.SystemColors.Control;
            this.panelControlPanel.Location = new System.Drawing.Point(2, 2);
            this.panelControlPanel.Name = "panelControlPanel";
            this.panelControlPanel.Size = new System.Drawing.Size(300, 147);
            this.panelControlPanel.TabIndex = 0;
            // ComplexControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Highlight;
            this.Controls.Add(this.panelControlPanel);
            this.Name = "ComplexControl";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Size = new System.Drawing.Size(304, 151);
            this.ResumeLayout(false);

        }


        #endregion

        private GroupControl panelControlPanel;




    }
}
