/*
 * Implements an input cell for a form designer that keeps a separate position and size for English
 * and for French, along with runtime settings such as data format, validation script, jump
 * targets, reference calculation, database mapping and mesh layout. The host calls
 * IFlexElement.UpdateProperties, which picks the visible property list depending on whether the
 * parent is a tax page or a step, and then runs InitLocation. InitLocation subscribes to the
 * application state's LanguageChanged event and fills the per-language slots from the current
 * bounds. After that, user moves and resizes are written into one or both slots, while a language
 * switch applies the stored slot under the bIgnoreLocationChanged guard. Element names, jump
 * references and multilingual text live in ReferenceManager and MlgSupport, keyed by page name and
 * site name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using TaxElementsXml;
using System.Collections.Generic;


namespace TaxElements
{
    public class FlexUserEntryField : UserControl, IFlexElement
    {
        #region Data Members

        /// <summary>
        /// (-10,-10) marks a slot as not yet set; InitLocation replaces a slot still holding this
        /// value with the control's current Location the first time it runs.
        /// </summary>
        System.Drawing.Point frLoc = new System.Drawing.Point(-10, -10);
        System.Drawing.Point enLoc = new System.Drawing.Point(-10, -10);
        /// <summary>
        /// An empty Size marks the slot as unset; InitLocation copies the current Size into any
        /// empty slot.
        /// </summary>
        Size frSize = new Size();
        Size enSize = new Size();

        private ToolProperties _toolProperties;
        /// <summary>
        /// Raised while stored geometry is being applied, so OnLocationChanged and OnSizeChanged
        /// pass the event on without writing the applied values back into the language slots.
        /// </summary>
        private bool bIgnoreLocationChanged;
        /// <summary>
        /// Makes InitLocation subscribe and seed only once, so repeated UpdateProperties calls do
        /// not add duplicate LanguageChanged handlers.
        /// </summary>
        private bool bInitDone;
        private bool _zSuppress;
        private DataFormat format = new DataFormat();
        private string _strScript = "";
        private string jumppagename = "";
        private string set;
        private string subset;
        private string nameString;
        private LinkPropertyNode lpn;
        private int helpID;
        private bool bMandatory;
        /// <summary>
        /// On a tax page, UpdateProperties fills pageName and elemName from the page and site name.
        /// On a step, non-null values mark a cell copied from a page, which hides Script, shows
        /// PageName/ElementName and makes the Script setter refuse changes.
        /// </summary>
        private string pageName;
        private string elemName;
        private eDisplayability displayability;
        private HorizontalAlignment textAlign = HorizontalAlignment.Left;
        private FlexText contextHelp;
        
        //RefCal
        private string refPageName = "";
        private string refEleName = "";
        private eOperations opr = eOperations.Assign;
        private bool bRefOprSet;

        private string dataGroupName;
        private int fieldIndex;
        private bool groupOrigin;
        private bool multiLine;

        //MESH
        private MeshLineType meshLineType;
        private string meshName = string.Empty;
        #endregion

        /// <summary>
        /// Starts with an empty hide list; the properties that are actually shown are added later
        /// by UpdateProperties through AddProperties.
        /// </summary>
        public FlexUserEntryField()
        {
            List<string> hideProperties = new List<string>();
            _toolProperties = new ToolProperties(this, hideProperties);
            DoubleBuffered = true;
            Height = 16;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = System.Drawing.Color.White;
        }

        [TaxElementsXml.DoNotSave]
        public override System.Drawing.Color BackColor
        {
            get
            {
                // return different color in case when element refers to deleted elements 
                if (Site != null && ReferenceManager.IsElementReferingToDeletedElements((this as IFlexElement).ReferenceString) == true )
                    return System.Drawing.Color.Gold;
                return base.BackColor;
            }
            set
            {
                base.BackColor = System.Drawing.Color.White;
            }
        }

        #region Language

        /// <summary>
        /// Returns the Service so that we can attach to events on the Visual Studio handler.
        /// </summary>
        IApplicationState ApplicationState
        {
            get
            {
                // GetService returns null when the component has no Site, so callers must handle a
                // null result, as InitLocation does.
                return GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }

        /// <summary>
        /// Applies the stored slot for the newly selected language; the guard stops the resulting
        /// change events from overwriting either slot.
        /// </summary>
        void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
            bIgnoreLocationChanged = true;
            Location = ShowEnglish ? EngLocation : FrLocation;
            Size = ShowEnglish ? EngSize : FrSize;
            bIgnoreLocationChanged = false;
        }

        bool ShowEnglish
        {
            get
            {
                // Only the exact string "English" selects the English slots; any other language
                // value uses the French ones.
                return Options.CurrentLanguage == "English";
            }
        }

        /// <summary>
        /// Remember what our French position is
        /// </summary>
        public System.Drawing.Point FrLocation
        {
            get { return frLoc; }
            set { frLoc = value; }
        }

        /// <summary>
        /// Remember what our English position is
        /// </summary>
        public System.Drawing.Point EngLocation
        {
            get { return enLoc; }
            set { enLoc = value; }
        }
        /// <summary>
        /// Remember what our French Size is
        /// </summary>
        public Size FrSize
        {
            get { return frSize; }
            set { frSize = value; }
        }

        /// <summary>
        /// Remember what our English Size is.
        /// </summary>
        public Size EngSize
        {
            get { return enSize; }
            set { enSize = value; }
        }

        bool ChangePositionForBothLanguages
        {
            get
            {
                // When no application state service is found (for example, the control is not
                // sited), this returns true, so moves update both slots.
                IApplicationState applicationState = GetService(typeof(IApplicationState)) as IApplicationState;
                return applicationState == null || applicationState.MoveForBothLanguages;
            }
        }
        /// <summary>
        /// If the user changes the location then remember that position.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLocationChanged(EventArgs e)
        {
            // While the root designer is being created, the event is swallowed without calling
            // base, so neither the slots nor LocationChanged subscribers see the change.
            if (ExecutionState.IsRootDesignerCreated)
            {
                return;
            }
            if (bIgnoreLocationChanged)
            {
                base.OnLocationChanged(e);
                return;
            }
            // Example: with per-language moves enabled and English showing, dragging the cell to
            // (40,20) sets only EngLocation to (40,20); FrLocation keeps its earlier value until
            // the French view is edited.
            if (ChangePositionForBothLanguages)
            {
                EngLocation = Location;
                FrLocation = Location;
            }
            else
            {
                if (ShowEnglish)
                {
                    EngLocation = Location;
                }
                else
                {
                    FrLocation = Location;
                }
            }
            base.OnLocationChanged(e);
        }

        /// <summary>
        /// If the user changes the size then remember that size.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSizeChanged(EventArgs e)
        {
            // Same early return as OnLocationChanged: size changes during root designer creation
            // are neither recorded nor passed to base.
            if (ExecutionState.IsRootDesignerCreated)
            { 
                return;
            }
            if (bIgnoreLocationChanged)
            {
                base.OnSizeChanged(e);
                return;
            }
            // Follows the same rule as locations: either both size slots take the new Size, or
            // only the slot for the language currently shown.
            if ( ChangePositionForBothLanguages )
            {
                EngSize = Size;
                FrSize = Size;
            }
            else
            {
                if (ShowEnglish)
                    EngSize = Size;
                else
                    FrSize = Size;
            }
            base.OnSizeChanged(e);
        }

        void InitLocation()
        {
            // If ApplicationState is null, nothing happens and bInitDone stays false, so a later
            // UpdateProperties call tries again.
            if (!bInitDone  //once
                && ApplicationState != null)
            {
                ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);
                // Only unset slots are seeded, so values already assigned through
                // EngLocation/FrLocation before init are kept. Example: enLoc (100,50) loaded,
                // frLoc still (-10,-10) and control at (100,50): frLoc becomes (100,50).
                if (enLoc.X == -10 && enLoc.Y == -10) // only in the first time
                    enLoc = Location;
                if (frLoc.X == -10 && frLoc.Y == -10)  // only in the first time
                    frLoc = Location;

                if (enSize.IsEmpty)
                    enSize = Size;
                if (frSize.IsEmpty)
                    frSize = Size;
                // The control is then moved to the slot for the current language, with the guard
                // on so this move is not recorded back.
                bIgnoreLocationChanged = true;
                Location = ShowEnglish ? enLoc : frLoc;
                Size = ShowEnglish ? enSize : frSize;
                bIgnoreLocationChanged = false;
                bInitDone = true;
            }

        }
        void IFlexElement.UnInit(object appstate)
        {
            // Expects the caller to pass the IApplicationState whose event was subscribed;
            // removing with a new delegate works because delegates compare equal by target and
            // method.
            IApplicationState applicationState = appstate as IApplicationState;
            applicationState.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }

        #endregion Language

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Draws the whole client area with the current BackColor (Gold when references are
            // broken), adds a 3D border, and then lets the DataFormat draw its hint in light gray
            // using the cell's TextAlign.
            Rectangle rect = new Rectangle(0, 0, Width, Height);
            e.Graphics.FillRectangle(new SolidBrush(BackColor), rect);
            ControlPaint.DrawBorder3D(e.Graphics, rect);
            format.DrawFormatHint(e.Graphics, Font, Brushes.LightGray, ClientRectangle, TextAlign);
        }

        #region Properties Availbale At RunTime

        /// <summary>
        /// The property that enable or disables Zero-Suppressing.
        /// </summary>
        [Category("Runtime"),
        DisplayName("Zero Suppress"),
        Description("Suppress display and printing of zero values."),
        DefaultValue(typeof(bool), "False"),
        Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        public bool ZSuppress
        {
            set
            {
                _zSuppress = value;
            }
            get
            {
                return _zSuppress;
            }
        }

        /// <summary>
        /// TaxPage element type.
        /// </summary>
        [DisplayName("Type"),
        Description("Component Type."),
        Category("Identity")]
        public string CompType
        {
            get { return "FlexUserEntryField"; }
        }

        [Category("Runtime"),
        DisplayName("Format"),
        Description("Runtime format of the value."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataFormat FormatCollection
        {
            get { return format; }
            set { format = value; }
        }

        /// <summary>
        ///  A runtime script for user validation
        /// </summary>
        [Category("Runtime"),
         DisplayName("Validation Script"),
         FlexScript,
         DefaultValue(typeof(string), ""),
         Description("Runtime script to validate user input."),
         Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
            typeof(UITypeEditor))]
        public string Script
        {
            get { return _strScript; }
            set
            {
                // An unchanged value returns early, so reassigning the same script never shows the
                // error box.
                if (_strScript == value)
                    return;
                
                // A copied element in a step page should not be changed
                if (this.Parent is FlexTaxStep && this.pageName != null && this.elemName != null)
                    System.Windows.Forms.MessageBox.Show("Script can not be changed for a copied cell on a step. Make changes on Page.", "Property Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                else
                    _strScript = value;
            }
        }

        #endregion Properties Availbale At RunTime

        #region IFlexElement Members

        System.ComponentModel.ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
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
            // Uses Site.Name, so the element must be sited before this is read.
            get { return ReferenceManager.GetAllElementReference(Site.Name); }
        }

        string IFlexElement.ReferenceString
        {
            // Example: on page "P1" with site name "Field1" this yields "Element.P1.Field1", the
            // key used for jump references and for the deleted-reference check in BackColor.
            get { return String.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); }
        }

        #endregion IFlexElement Members

        [DoNotSave]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }

        [Category("Identity"),
        DisplayName("Name"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Description("Name/identifier.")]
        public string UserEntryFieldName
        {
            get
            {
                return base.Site.Name;
            }
            set
            {
                // Renaming to the same name returns at once; otherwise ReferenceManager must
                // accept the new name, or InvalidDataException is thrown before anything changes.
                if (Site.Name == value) return;

                if (ReferenceManager.IsElementNameValidForRename(this.Site.Name, value) == false)
                    throw new System.IO.InvalidDataException("Name allready exists.");

                // Site name, control Name and nameString are all set to the new name so they stay
                // in step.
                String oldName = base.Site.Name;
                Site.Name = value;
                Name = value;
                nameString = value;
                // Multilingual texts are moved to the new key only when the name really changed
                // and the parent is sited.
                if (oldName.CompareTo(value) != 0 && Parent != null && Parent.Site != null )
                {
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldName, value);
                }
                // also rename the context help.
                if (contextHelp != null)
                    contextHelp.Element = this.Site.Name;
            }
        }

        [Category("Runtime"),
        DisplayName("JumpPageName"),
        DefaultValue(typeof(string), ""),
        Description("Jump to the given page on double click."),
        Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
            typeof(UITypeEditor))]
        public string JumpPageName
        {
            get { return jumppagename; }
            set
            {
                // Remove old reference
                if (!String.IsNullOrEmpty(jumppagename))
                    ReferenceManager.AddRemoveJumpReference((this as IFlexElement).ReferenceString, jumppagename, false, new ErrorLog(false)); 

                // Newlines typed into the multiline editor are stripped, so "Page2\n" becomes
                // "Page2". The new target is registered even when it is empty.
                jumppagename = value.Replace("\n", "");

                // Add a new reference
                ReferenceManager.AddRemoveJumpReference((this as IFlexElement).ReferenceString, jumppagename, true, new ErrorLog(false)); 
            }
        }

        [TypeConverter(typeof(LinkingConverter)), Category("Runtime"),
        DisplayName("Spousal Linker Properties"), Description("Set up source page and element name from here for this element."),
        Editor(typeof(LinkingEditor), typeof(UITypeEditor))]
        public LinkPropertyNode SpousalLinker { get { return lpn; } set { lpn = value; } }

        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            // Applied in every context before the design-only property setup.
            Margin = new Padding(2, 4, 4, 4); // space on right

            if (context == eContext.Design)
            {
                // A placeholder context help flagged IsDummy, created while the cell had no
                // parent, is given the text for this page and site name once the cell is placed.
                if (contextHelp != null && contextHelp.IsDummy)
                    contextHelp.UpdateText(Utility.GetPageName(this), Site.Name, "ContextHelp");

                // A cell directly on a tax page gets the full property list, including Script,
                // jump, link, mesh and RefCal properties.
                if (parent == typeof(FlexTaxPage))
                {
                    _toolProperties.AddProperties(
                        "CompType",
                        "Size",
                        "Location",
                        "UserEntryFieldName",
                        "TabIndex",
                        "TextAlign",
                        "FormatCollection",
                        "Script",
                        "Font",
                        "ElementHeight",
                        "ZSuppress",
                        "HelpID",
                        "Displayability",
                        "Mandatory",
                        "JumpPageName",
                        "SpousalLinker",
                        "DataGroupName",
                        "FieldIndex",
                        "GroupOrigin",
                        "MultiLine",
                        "JumpText",
                        "MeshLineType",
                        "MeshName",
                        "RefPageName",
                        "RefEleName",
                        "RefOpr"
                        );
                    // Recording page and element name here is what later marks copies as
                    // page-derived: on a step, non-null values take the PageName/ElementName
                    // branch below.
                    pageName = Utility.GetPageName(this);
                    elemName = this.Site.Name;
                }
                else
                {
                    // Cells on a step get the shorter list, which adds ContextHelp and leaves out
                    // the jump, link, mesh and RefCal properties.
                    List<string> properties = new List<string>();
                    properties.AddRange(new string[]
                        {   "CompType",
                            "Size",
                            "Location",
                            "UserEntryFieldName",
                            "TabIndex",
                            "ElementHeight",
                            "TextAlign",
                            "FormatCollection",
                            "Font",
                            "ZSuppress",
                            "ContextHelp",
                            "HelpID",
                            "Displayability",
                            "Mandatory",
                            "DataGroupName",
                            "FieldIndex",
                            "GroupOrigin",
                            "MultiLine"
                            //list all properties used by step
                        });

                    // If a stepped cell, it cannot have validation script, so disable it.
                    // Page properties can be copied to step.
                    if ((pageName == null) || (elemName == null))
                    {
                        properties.Add("Script");
                    }
                    else
                     {
                        properties.Add("PageName");
                        properties.Add("ElementName");
                        BackColor = Color.AliceBlue;
                    }

                    _toolProperties.AddProperties(properties.ToArray());
                }
            }
            else if (context == eContext.Page)
            {
                // In page context only the context help's page key is refreshed to match the page
                // now holding the cell.
                if (contextHelp != null)
                    contextHelp.Page = Utility.GetPageName(this);
            }

            // Runs last in every context, so the language handler and per-language geometry are
            // set up once the element is placed.
            InitLocation();
        }

        #region Properties

        [Category("Runtime"), DisplayName("Help ID")]
        public int HelpID
        {
            get { return helpID; }
            set { helpID = value; }
        }

        [Category("Runtime"), Description("Must enter."),
        DefaultValue(typeof(bool), "False"),
        Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DisplayName("Mandatory")]
        public bool Mandatory
        {
            set
            {
                bMandatory = value;
            }
            get
            {
                return bMandatory;
            }
        }

        [Category("Page Connection"), DisplayName("Page Name")]
        [DefaultValue(null), Description("Name/identifier.")]
        public string PageName
        {
            get
            {
                return pageName;
            }
            set
            {
                // Allowed when the cell has no parent or sits on a tax page; on any other parent,
                // ArgumentException is thrown and the value is kept.
                if (CanSetPageName)
                    pageName = value;
                else
                    throw new System.ArgumentException("Can't change page name in a step.");
            }
        }

        bool CanSetPageName
        {
            get
            {
                if (Parent == null)
                {
                    return true;
                }
                else
                {
                    return Utility.IsParentTaxPage(this);
                }
            }
        }

        [Category("Page Connection"), DisplayName("Element Name")]
        [DefaultValue(null), Description("Name/identifier.")]
        public string ElementName
        {
            get
            {
                // On a tax page the getter refreshes elemName from Site.Name, so a rename is
                // reflected in the value read back.
                if (Parent is FlexTaxPage) // this replace the name through irregular operation afterwards
                    elemName = this.Site.Name;
                return elemName;
            }
            set
            {
                // Element name can only be assigned while the cell has no parent; once placed,
                // ArgumentException is thrown.
                if (Parent == null)
                    elemName = value;
                else
                    throw new System.ArgumentException("Can't change reference element name.");
            }
        }

        [Category("Behavior"), DisplayName("Displayability")]
        [DefaultValue(eDisplayability.Completely_Normal)]
        public eDisplayability Displayability
        {
            get { return displayability; }
            set { displayability = value; }
        }

        [Category("Layout"), DisplayName("TextAlign"),
        DefaultValue(typeof(HorizontalAlignment), "Left"),
        Description("Text alignment.")]
        public HorizontalAlignment TextAlign
        {
            get { return textAlign; }
            set { textAlign = value; }
        }

        [Category("Appearance"), DisplayName("Context Help"), DefaultValue("Context help for current input field, empty to show step help."),
        Description("Step context help."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        Editor(typeof(ScriptStringEditor), typeof(UITypeEditor)),
        FlexText]
        public FlexText ContextHelp
        {
            get
            {
                // Created lazily: with a parent it is keyed by page, site name and "ContextHelp";
                // without one a placeholder is built, which UpdateProperties later fills.
                if (contextHelp == null)
                {
                    if (Parent != null)
                        contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                    else
                        contextHelp = new FlexText(true);
                }
                return contextHelp;
            }
            set { contextHelp = value; }
        }

        [Category("Runtime"),
        DisplayName("JumpText"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ReadOnly(false), Browsable(true),
        Description("Description to show in Jump window and tool tip for the cell."),
        Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
            typeof(UITypeEditor)),
        FlexText]
        public string JumpText
        {
            get
            {
                string page = Utility.GetPageName(this);
                string elem = Site.Name;
                // Text comes from MlgSupport keyed by page, site name and "JumpText"; a missing
                // entry is returned as an empty string.
                if (MlgSupport.GetText(page, elem, "JumpText") == null)
                    return "";
                return MlgSupport.GetText(page, elem, "JumpText");
            }
            set
            {
                string page = Utility.GetPageName(this);
                // If position changes in list, Site is null.
                string elem = Site == null ? string.Empty : Site.Name;
                MlgSupport.SetText(page, elem, "JumpText", value);
            }
        }

        public static string ShortTypeName()
        {
            return "User";
        }
        #endregion Properties

        #region To take for TextBox control
        [Category("Layout")]
        [DoNotSave]
        [Description("Height.")]
        [DisplayName("Height")]
        public int ElementHeight
        {
            // Exposes Height under a separate property so the grid can show it; reading and
            // writing both go through the control's own size.
            get
            {
                return Size.Height;
            }
            set { Height = value; }
        }
        #endregion To take for TextBox control

        #region RefCal
        [Category("RefCal"),
        DefaultValue(typeof(string), ""),
        DisplayName("Ref PageName"),
        Description("Jump to the given page on double click.")]
        public string RefPageName
        {
            get { return refPageName; }
            set 
            {
                // Remove old reference
                if (!String.IsNullOrEmpty(refPageName))
                    ReferenceManager.AddRemoveJumpReference((this as IFlexElement).ReferenceString, refPageName, false, new ErrorLog(false)); 

                refPageName = value.Replace("\n", "");

                // Add a new reference
                ReferenceManager.AddRemoveJumpReference((this as IFlexElement).ReferenceString, refPageName, true, new ErrorLog(false)); 
            }
        }

        [Category("RefCal"),
        DefaultValue(typeof(string), ""),
        DisplayName("Ref EleName")]
        public string RefEleName
        {
            get { return refEleName; }
            // Only strips newlines; the element name is not registered with ReferenceManager.
            set { refEleName = value.Replace("\n", ""); }
        }

        [Category("RefCal"),
        DefaultValue(eOperations.None),
        Description("Operation to be performed."),
        DisplayName("Ref Opreration")]
        public eOperations RefOpr
        {
            get { return opr; }
            set
            {
                bRefOprSet = true;
                opr = value;
            }
        }
        #endregion RefCal

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FlexUserEntryField
            // 
            this.Name = "FlexUserEntryField";
            this.ResumeLayout(false);

        }

        [Category("Database"),
        DisplayName("DataGroupName"), Description("Database group name.")]
        public string DataGroupName
        {
            get
            {
                return dataGroupName;
            }
            set { dataGroupName = value; }
        }

        [DisplayName("FieldIndex"), Category("Database"), Description("Column number/Field index.")]
        public int FieldIndex
        {
            get
            {
                return fieldIndex;
            }
            set { fieldIndex = value; }
        }

        [Category("Database"), DisplayName("GroupOrigin"), Description("Is this the first column?")]
        public bool GroupOrigin
        {
            get
            {
                return groupOrigin;
            }
            set { groupOrigin = value; }
        }

        [DisplayName("MultiLine"), Category("Runtime"), DefaultValue(false),
        Description("Is it multiline field?")]
        public bool MultiLine 
        {
            get { return multiLine; }
            set
            {
                // Turning multiline on forces the format to Text; turning it off leaves the format
                // as it is.
                multiLine = value;
                if (multiLine)
                    format.Format = eFormat.Text;
            }
        }

        #region MESH
        [Category("Layout"), TypeConverter( typeof(MeshConvertor) ),
        DisplayName("MeshName"),  DefaultValue("")]
        public string MeshName
        {
            get { return meshName; }
            set { meshName = value; }
        }

        [Category("Layout")]
        [DisplayName("MeshLineType")]
        public MeshLineType MeshLineType
        {
            get { return meshLineType; }
            set { meshLineType = value; }
        }
        #endregion MESH
    }
}
