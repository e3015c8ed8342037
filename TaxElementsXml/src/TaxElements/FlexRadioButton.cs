using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.IO;

using TaxElementsXml;

namespace TaxElements
{
    /// <summary>
    /// Custom control deriving from a RadioButton.
    /// </summary>
	public class FlexRadioButton : RadioButton, IFlexElement
	{
		private ToolProperties _toolProperties;
		private string _strScript = "";
        private bool bIgnoreLocationChanged = false;
        private bool bInitDone = false;
        private string set = null;
        private string subset = null;
        private string nameString = null;
        private string text = null;
        private string groupName = null;
        private string pageName = null;
        private string elemName = null;
        private eDisplayability displayability = eDisplayability.Visible;
        private Languages _language = Languages.Both;
        private bool bDataEntry = false;
        private bool bSetDirty = false;
        private bool bMandatory = false;
        private LinkPropertyNode lpn = null;
        private FlexText contextHelp = null;

        private System.Drawing.Point frLoc = new System.Drawing.Point(-10, -10);
        private System.Drawing.Point enLoc = new System.Drawing.Point(-10, -10);

        private string dataGroupName;
        private int fieldIndex;
        private bool groupOrigin;
        private DataFormat format = new DataFormat(eFormat.XXXXX);

        /// <summary>
        /// Default constructor.
        /// </summary>
		public FlexRadioButton()
		{

            // Extended tools
			List<string> lstCompToolProp = new List<string>();
			_toolProperties = new ToolProperties(this, lstCompToolProp);

            // Reduce flickering
            this.DoubleBuffered = true;
			this.Height = 16;
		}



        // Needed for the usercontrols for the backcolor of the radiobutton not to paint when default. 
        [DoNotSaveAttribute]
        public override Color BackColor
        {
            get
            {
                // Only sited elements are checked; an element referring to deleted elements
                // reports a half-transparent back color, every other element a fully transparent
                // one.
                if (Site != null && ReferenceManager.IsElementReferingToDeletedElements(((IFlexElement)this).ReferenceString))
                {
                    return Color.FromArgb(128, SystemColors.Control);
                }
                
                return Color.FromArgb(0, SystemColors.Control);
            }
            set
            {
                // Any assigned color is ignored, so the base control always keeps a transparent
                // back color.
                base.BackColor = Color.FromArgb(0, SystemColors.Control);
            }
        }


        #region IFlexElement Members

        void IFlexElement.UnInit(object appstate)
        {
            IApplicationState appState = appstate as IApplicationState;
            appState.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }

        /// <summary>
        /// Application state service, null if not available.
        /// </summary>
        private IApplicationState ApplicationState
        {
            get
            {
                return GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }


        #endregion


        // Save app state - English ?
        private bool ShowEnglish
        {
            get { return Options.CurrentLanguage == "English"; }
        }

        public System.Drawing.Point FrLocation { get { return frLoc; } set { frLoc = value; } }
        public System.Drawing.Point EngLocation { get { return enLoc; } set { enLoc = value; } }


        /// <summary>
        /// Checks if the change of position should be for both languages.
        /// </summary>
        /// <remarks>
        /// This is checked to avoid changing the Location twice when a setting is committed 
        /// - once when loosing focus and once when changing language in the tax step.
        /// </remarks>
        private bool ChangePositionForBothLanguages
        {
            get
            {
                // Ignore moving the element for both languages in unit tests, ApplicationState is null then
                IApplicationState appState = GetService(typeof(IApplicationState)) as IApplicationState;
                return appState == null || appState.MoveForBothLanguages;
            }
        }


        /// <summary>
        /// Handles location changes and store it depending on language setting,
        /// or updates control location if running GUI.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLocationChanged(EventArgs e)
        {
            // While the root designer flag is set, moves are neither stored per language nor
            // passed to the base, so no LocationChanged handlers are raised.
            if (ExecutionState.IsRootDesignerCreated)
            {
                return; // Restore not needed yet since root designer not created
            }

            // A programmatic move during a language swap or init still raises the base event but
            // must not update EngLocation or FrLocation.
            if (bIgnoreLocationChanged)
            {
                base.OnLocationChanged(e);
                return;
            }


            // Check if the change of position should be for both languages.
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
        /// Call once after creation, need app state to exist first.
        /// </summary>
        private void InitLocation()
        {
            // Runs once, and only after the application state service exists; the subscription
            // made here is removed in UnInit, so UnInit should only follow a successful init.
            if (!bInitDone && ApplicationState != null)
            {
                // Subscribe to event about changed language.
                ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);

                // (-10, -10) marks a position never stored, so an element with no saved English
                // position starts at its current Location.
                if (enLoc.X == -10 && enLoc.Y == -10)
                {
                    enLoc = Location;
                }

                // Same sentinel check for the French position; a real position of exactly (-10,
                // -10) would be taken as unset and replaced.
                if (frLoc.X == -10 && frLoc.Y == -10)
                {
                    frLoc = Location;
                }

                // Suppresses OnLocationChanged while the stored position is applied; otherwise the
                // assignment would be saved back as a user move and could overwrite the other
                // language's position.
                bIgnoreLocationChanged = true;
                Location = (ShowEnglish) ? enLoc : frLoc;
                bIgnoreLocationChanged = false;
                bInitDone = true;
            }
        }

        
        /// <summary>
        /// Swap location to english on language change.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
            bIgnoreLocationChanged = true;
            // Reapplies the stored position without recording it as a move, so switching language
            // shows the layout saved for that language and leaves the other language's position
            // alone.
            Location = (ShowEnglish) ? EngLocation : FrLocation;    // also modifies property - dirty on save if no orig values exist in xml (save on load for some reason)
            bIgnoreLocationChanged = false;
        }





        protected override void OnPaint(PaintEventArgs pevent)
		{
            base.OnPaint(pevent);
		}

        [Description("Component Type.")]
        [DisplayName("Type")]
		[Category("Identity")]
		public string CompType
        {
            get { return "FlexRadioButton"; }
		}

		[Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		[DefaultValue(typeof(string), "")]
		[DisplayName("Script")]
		[FlexScript()]
		public string Script
		{
			get
			{
				return _strScript;
			}

			set
			{
                // prevent dirty if value has not change
                if (_strScript == value)
                {
                    return;
                }

                // A step element that refers to a page element by page and element name takes its
                // script from the page, so changing it here is refused.
                if (this.Parent is FlexTaxStep && pageName != null && elemName != null)
                {
                    throw new ArgumentException("Script can not be changed for a copied cell on a step. Make changes on Page.");   
                }

			    _strScript = value;
			}
		}

        private string ParentName
        {
            get { return Utility.GetPageName(this); }
        }



		#region IFlexElement Members

        // Properties
        ICustomTypeDescriptor IFlexElement.Properties
        {
            get { return _toolProperties; }
        }

        /// <summary>
        /// Used for the copy cell feature. To tell the control to what set it belongs. A set is the union of parent controls
        /// that contain all the property values for this control.
        /// </summary>
        string IFlexElement.Set
        {
            get
            {
                return set;
            }
            set
            {
                set = value;
            }
        }


        string IFlexElement.SubSet
        {
            get
            {
                return subset;
            }
            set
            {
                subset = value;
            }
        }


        // References between elements that depend on each other. Shared elements.
        List<string> IFlexElement.References
        {
            get
            {

                return ReferenceManager.GetAllElementReference(Site.Name);
            }
        }

        string IFlexElement.ReferenceString
        {
            get
            {
                return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
            }
        }




        [DoNotSaveAttribute]
        public string NameString
        {
            get { return nameString; }
            set { nameString = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Identity")]
        [DisplayName("Name")]
        [Description("Name/identifier.")]
        public string RadioName
        {// Name is already ocupied by Winforms control
            get
            {
                // Reading the name on a TaxPage also records it as the element name, so copies
                // made from this element know which page element they came from.
                if (Parent is FlexTaxPage)
                    elemName = Site.Name;

                return Site.Name;
            }

            set
            {

                // prevent dirty if value has not change
                if (Site.Name == value)
                {
                    return;
                }


                // Called when name of control is changed, IFlexElement.Name is never used
                if (!ReferenceManager.IsElementNameValidForRename(Site.Name, value))
                {
                    throw new InvalidDataException("Name allready exists.");
                }

                string oldName = Site.Name;

                // Site.Name, Name and nameString are kept equal; copying an element relies on
                // nameString.
                Site.Name = value;
                Name = value;
                nameString = value; // Copy element need this too.

                // The text entries are moved to the new name only when the control is sited inside
                // a sited parent, so the stored texts follow the rename.
                if (oldName.CompareTo(value) != 0 && Parent != null && Parent.Site != null)
                {
                    MlgSupport.RenameElement(Utility.GetPageName(this), oldName, value);
                }

                // Context help that was never created is skipped; the ContextHelp getter builds it
                // with the current name.
                if (contextHelp != null)
                {
                    contextHelp.Element = Site.Name;
                }
            }
        }



        #region IFlexElement Members

        [DisplayName("Language")]
        [Description("Show this field in the selected language only.")]
        [Category("Runtime")]
        [DefaultValue(typeof(Languages), "Both")]
        public Languages Language
        {
            get { return _language; }
            set { _language = value; }
        }

        #endregion



        private string ParentPageName
        {
            get 
            {
                if (pageName != null)
                {
                    return pageName;
                }

                return Utility.GetPageName(this);
            }
        }

        // If this is a step element, and it has a reference to a element and page, use that 
        // information to look up text instead of using the sites name.
        // Used for MLG, default return value is Site.Name.
        private string ElementNameForMlg
        {
            get 
            {
                // A step element that refers to a page element reads and writes its text under
                // that element's name; otherwise the site name is used, and an empty string when
                // unsited.
                if (this.Parent is FlexTaxStep && elemName != null)
                {
                    return elemName;
                }

                if (Site != null)
                {
                    return Site.Name;
                }

                return String.Empty;
            }
        }




        // Text is used in ITaxElement implementation, text needs to save the mlg string.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [FlexText()]
        public override string Text   // Needs to save to pdf
        {
            get
            {
                string strPage = ParentPageName;
                string strName = ElementNameForMlg;

                // The text is always read back from the text store, and the cached copy is
                // refreshed so CopyText returns the last value read or set.
                text = MlgSupport.GetText(strPage, strName);

                
                if (text == null)
                {
                    return string.Empty;
                }

                return text;
            }

            set
            {
                // Hack to fix command line validation skipped
                if (string.IsNullOrEmpty(value))
                {
                    return;
                }

                string strPage = ParentPageName;
                string strName = ElementNameForMlg;

                MlgSupport.SetText(strPage, strName, value);
                text = value;

            }
        }

        // Ordinary property needed for copy cell feature 
        [DoNotSaveAttribute]
        public string CopyText
        {
            get { return text; }
            set { text = value; }
        }




        // Group name, default it stores the name of the Tax Step (NOT shown in property grid).
        public string GroupName
        {
            get
            {

                if (Parent != null )    
                {
                    // Inside a FlexGroup the group name is always the group's site name; otherwise
                    // it defaults once to the page name and is cached from then on.
                    if (Parent is FlexGroup && Parent.Site != null)
                    {
                        return Parent.Site.Name;
                    }

                    if (groupName == null && Parent.Site != null)
                    {
                        groupName = Utility.GetPageName(this);
                    }
                 
                    
                }

                return groupName;
            }

            set
            {
                // Prevent setting group name on cell, after it has been added to a group.
                if (Parent != null && Parent is FlexGroup)
                {
                    throw new ArgumentException("Can not set the group name.");
                }

                groupName = value;
            }
        }
 

        // Page name is shown in property grid. Parent is Steps.
        [Category("Page Connection")]
        [DisplayName("Page Name")]
        [DefaultValue(null)]
        [Description("Name/identifier.")]
        public string PageName
        {
            get
            {
                return pageName;
            }

            set
            {
                if (CanSetPageName)
                {
                    pageName = value;
                }
                else
                {
                    throw new ArgumentException("Can't change page name in a step.");
                }
            }
        }



        /// <summary>
        /// Only allow page name change if this cell is not in a step, 
        /// or if it is located on a TaxPage.
        /// </summary>
        private bool CanSetPageName
        {
            get
            {
                // A detached element can always take a page name; once parented, only an element
                // on a tax page can.
                if (Parent == null)
                {
                    return true;
                }


                return Utility.IsParentTaxPage(this);
            }
        }



        [Category("Page Connection")]
        [DisplayName("Page Element Name")]
        [Description("Name/identifier.")]
        [DefaultValue(null)]
        public string ElementName
        {
            get
            {
                if (Utility.IsParentTaxPage(this))
                    elemName = Site.Name;

                return elemName;
            }

            set
            {
                // The referenced element name can only be set before the element has a parent, for
                // example while a copied cell is being built.
                if (Parent == null)
                {
                    elemName = value;
                }
                else
                {
                    throw new ArgumentException("Can't change reference element name.");
                }
            }
        }

        [DefaultValue(typeof(eDisplayability), "Visible")]
        [DisplayName("Displayability")]
        [Category("Behavior")]
        public eDisplayability Displayability
        {
            get
            {
                return displayability;
            }
            set
            {
                displayability = value;
            }
        }
        #endregion

        [Category("Runtime")]
        [Editor(typeof(BoolUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Allow dataentry in the field.")]
        [DefaultValue(typeof(bool), "False")]
        [DisplayName("DataEntry")]
        public bool DataEntry
        {
            get { return bDataEntry; }

            set { bDataEntry = value; }
        }

        [Editor(typeof(BoolUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("SetDirty")]
        [Description("Set Step Dirty")]
        [Category("Runtime")]
        [DefaultValue(typeof(bool), "False")]
        public bool SetDirty
        {
            get { return bSetDirty; }

            set { bSetDirty = value; }
        }


        [Description("Must enter.")]
        [Editor(typeof(BoolUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Mandatory")]
        [DefaultValue(typeof(bool), "False")]
        [Category("Runtime")]
        public bool Mandatory
        {
            get { return bMandatory; }

            set { bMandatory = value; }
        }


        [TypeConverter(typeof(LinkingConverter))]
        [Category("Runtime")]
        [DisplayName("Spousal Linker Properties")]
        [Editor(typeof(LinkingEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Set up source page and element name from here for this element.")]
        public LinkPropertyNode SpousalLinker
        {
            get { return lpn; }
            set { lpn = value; }
        }


        #region IFlexElement Members

        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            this.Margin = new System.Windows.Forms.Padding(2, 4, 4, 4);

            if (context == eContext.TaxPage)   // TaxPage only
            {
                // Writes the copied text to the text store under this page's name; an empty copy
                // is skipped by the Text setter.
                Text = CopyText;

                if (contextHelp != null && contextHelp.IsDummy)
                {
                    contextHelp.UpdateText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                }

                // Page elements show no PageName or ElementName, because they refer to themselves;
                // both are set from this page and name.
                if (parent == typeof(FlexTaxPage))
                {
                    _toolProperties.AddProperties("CompType", 
                        "Visible", "Size", "Location", "RadioName", "TabIndex", "TextAlign", 
                        "Text", "ForeColor", "Font", "BorderStyle",
                        "BackColor", "GroupName", 
                        "ElementHeight", "Displayability", "DataEntry", "Mandatory", "Language", 
                        "SpousalLinker", "JumpText", "DataGroupName", "FieldIndex", "GroupOrigin",
                        "FormatCollection");

                    // The PageName setter succeeds here because the parent is a tax page.
                    PageName = Utility.GetPageName(this);
                    elemName = Site.Name;                    
                }
                else
                {
                    List<string> prop = new List<string>(); 
                    prop.AddRange(new string[] { "CompType", 
                        "Visible", "Size", "Location", "RadioName", "TabIndex", "TextAlign", 
                        "Text", "ForeColor", "Font", "BorderStyle",
                        "BackColor", "GroupName", "PageName", "ElementName", 
                        "ElementHeight", "ContextHelp", "Displayability", "DataEntry", "Mandatory", "Language", 
                        "SetDirty", "DataGroupName", "FieldIndex", "GroupOrigin",
                        "FormatCollection"});

                    // Script is offered only to step elements that do not refer to a page element,
                    // matching the check in the Script setter.
                    if (pageName == null || elemName == null)
                    {
                        prop.Add("Script");
                    }

                    _toolProperties.AddProperties(prop.ToArray());

                }
            }
            else if (context == eContext.AllPages)
            {
                // Context help that was never created is skipped; in this context it is not built
                // on demand.
                if (contextHelp != null)
                {
                    contextHelp.Page = Utility.GetPageName(this);
                }
            }



            // Runs on every update, but only the first call with an application state available
            // takes effect.
            InitLocation();
        }

        #endregion

        /// <summary>
        /// Context help for current input field, empty to show step help.
        /// </summary>
        [DefaultValue("Context help for current input field, empty to show step help.")]
        [DisplayName("Context Help")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(ScriptStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [FlexText()]
        [Description("Step context help.")]
        [Category("Appearance")]
        public FlexText ContextHelp
        {
            get
            {
                // Built on first read: with a parent it is tied to this page and element name,
                // without one a placeholder is made and later filled in by UpdateProperties.
                if (contextHelp == null)
                {
                    if (Parent != null)
                    {
                        contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                    }
                    else
                    {
                        contextHelp = new FlexText(true);
                    }
                }
                return contextHelp;
            }
            set
            {
                contextHelp = value;
            }
        }

        // Hack 1.5268 - for some reason direct serialization fails if the property returns a value that can be null TaxStep.HelpText
        [FlexText()]                    
        [Category("Runtime")]
        [DisplayName("JumpText")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [ReadOnly(false)]
        [Description("Description to show in Jump window and tool tip for the cell.")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        public string JumpText   // Needs to save to pdf
        {
            get
            {
                string strPage = Utility.GetPageName(this);
                string strName = Site.Name;

                // Missing jump text reads as an empty string; the store is read twice, so a value
                // not found the first time is never returned.
                if (MlgSupport.GetText(strPage, strName, "JumpText") == null)
                {
                    return "";
                }

                return MlgSupport.GetText(strPage, strName, "JumpText");
            }

            set
            {


                string strPage = Utility.GetPageName(this);
                // An unsited element stores its jump text under an empty element name.
                string strName = (Site == null) ? String.Empty : Site.Name;

                MlgSupport.SetText(strPage, strName, "JumpText", value);

            }
        }






        /// <summary>
        /// Short name for control, must be unique by convention.
        /// </summary>
        /// <returns></returns>
        public static string ShortTypeName()
        {
            return "Radio";
        }



        #region AdditionalNewElementProperties


        [DisplayName("Height")]
        [Category("Layout")]
        [Description("Height.")]
        [DoNotSaveAttribute]
        public int ElementHeight
        {
            get { return this.Size.Height; }
            // Sets only the height; the width stays as it is.
            set { this.Height = value; }
        }

        #endregion

        [DisplayName("DataGroupName")]
        [Category("Database")]
        [Description("Database group name.")]
        public string DataGroupName
        {
            get { return dataGroupName; }
            set { dataGroupName = value; }
        }

        [Category("Database")]
        [Description("Column number/Field index.")]
        [DisplayName("FieldIndex")]
        public int FieldIndex
        {
            get { return fieldIndex; }
            set { fieldIndex = value; }
        }

        [Description("Is this the first column?")]
        [Category("Database")]
        [DisplayName("GroupOrigin")]
        public bool GroupOrigin
        {
            get { return groupOrigin; }
            set { groupOrigin = value; }
        }


        [DisplayName("Format")]
        [Category("Runtime")]
        [Description("Runtime format of the value.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public DataFormat FormatCollection
        {
            get
            {
                return format;
            }
            set
            {
                format = value;
            }
        }

    }
}
