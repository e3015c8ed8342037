/*
 * Stands in for a combo box on a tax form designer surface: it draws a white box with a border and
 * a drop-down button instead of hosting a real combo. It keeps separate English and French
 * positions, applies one of them when the application language changes, and records moves into one
 * or both depending on application state. Item lists and jump text are stored through MlgSupport
 * under a page name and element name, and renames are forwarded there. UpdateProperties picks the
 * designer property list for a page or a step parent and then calls InitLocation, which subscribes
 * to language changes once.
 */
using System;
using System.Collections.Generic;
using TaxElementsXml;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;


namespace TaxElements
{
    /// <summary>
    /// Event data carrying a property name and its new value, both as strings.
    /// </summary>
    public class PropertyChangeEventArgs : EventArgs
    {
        public string ChangedProperty;
        public string NewValue;

        public PropertyChangeEventArgs(string name, string val)
        {
            ChangedProperty = name;
            NewValue = val;
        }
    }


    /// <summary>
    /// Designer element whose stored values are exposed to the property grid through
    /// _toolProperties, and whose localized texts live in MlgSupport rather than in fields.
    /// </summary>
    public class FlexComboBox : UserControl, IFlexElement
    {
        /// <summary>
        /// Type descriptor returned by IFlexElement.Properties; it starts with an empty property
        /// list that UpdateProperties fills.
        /// </summary>
        private ToolProperties _toolProperties;
        /// <summary>
        /// Raised around programmatic Location assignments so that OnLocationChanged does not write
        /// a language switch back into the stored per-language positions.
        /// </summary>
        bool bIgnoreLocationChanged = false;
        /// <summary>
        /// Ensures InitLocation subscribes to LanguageChanged and seeds positions only once.
        /// </summary>
        bool bInitDone = false;

        string set;
        string subset;
        string nameString;
        string fileName;
        string pageName;
        string elemName;

        eDisplayability displayability;
        int valueindex;
        bool bMandatory;

        HorizontalAlignment textAlign;
        FlexText contextHelp;
        string dataGroupName;
        int fieldIndex;
        bool groupOrigin;
        /// <summary>
        /// (-10, -10) marks a position as not yet set; InitLocation replaces it with the current
        /// Location.
        /// </summary>
        Point frLoc = new Point(-10, -10);
        Point enLoc = new Point(-10, -10);
        string _strScript = "";
        DataFormat format = new DataFormat(eFormat.String);
        string cboScr = "";
        int displayindex = 1;
        
        public FlexComboBox()
        {
          List<string> lst = new List<string>();
          // The empty list means no properties are browsable until UpdateProperties adds them.
          _toolProperties = new ToolProperties(this, lst);
          DoubleBuffered = true;
          Size = new System.Drawing.Size(112, 17);
        }

        #region IFlexElement Members

        /// <summary>
        /// Counterpart of the subscription made in InitLocation.
        /// </summary>
        void IFlexElement.UnInit(object appstate)
        {
          IApplicationState appst = appstate as IApplicationState;
          appst.LanguageChanged -= ApplicationState_LanguageChanged;
        }

        IApplicationState ApplicationState
        {
          get
          {
            // Resolved through the component's Site on each access; Component.GetService yields
            // null when there is no site.
            return GetService(typeof(IApplicationState)) as IApplicationState;
          }
        }

        void ApplicationState_LanguageChanged(object sender, EventArgs e)
        {
          // Without the flag, OnLocationChanged would copy the newly applied position into the
          // other language's slot as well.
          bIgnoreLocationChanged = true;
          Location = ShowEnglish ? EngLocation : FrLocation;
          bIgnoreLocationChanged = false;
        }

        bool ShowEnglish
        {
          get
          {
            // Any language other than "English" shows the French position.
            return Options.CurrentLanguage == "English";
          }
        }

        public Point FrLocation
        {
          get
          {
            return frLoc;
          }
          set
          {
            frLoc = value;
          }
        }

        public Point EngLocation
        {
          get
          {
            return enLoc;
          }
          set
          {
            enLoc = value;
          }
        }

        bool ChangePositionForBothLanguages
        {
          get
          {
            IApplicationState appState = GetService(typeof(IApplicationState)) as IApplicationState;
            // With no application state service, a move updates both positions.
            return appState == null || appState.MoveForBothLanguages;
          }
        }
        
        protected override void OnLocationChanged(EventArgs e)
        {
          // Suppress while loading dialog for step, location will be set later
          if ( ExecutionState.IsRootDesignerCreated == true )
            return;
          
          // Programmatic moves still raise the base event but leave the stored positions
          // unchanged.
          if ( bIgnoreLocationChanged == true )
          {
            base.OnLocationChanged(e);
            return;
          }
          // For example, with MoveForBothLanguages false and English shown, dragging to (50, 20)
          // sets EngLocation to (50, 20) and leaves FrLocation as it was.
          if ( ChangePositionForBothLanguages )
          {
            EngLocation = Location;
            FrLocation = Location;
          }
          else if ( ShowEnglish )
          {
            EngLocation = Location;
          }
          else
          {
            FrLocation = Location;
          }
            
          base.OnLocationChanged(e);
        }
        
        void InitLocation()
        {
          // Runs only once, and only when the site provides application state; otherwise it is
          // tried again on the next UpdateProperties call.
          if ( !bInitDone && ApplicationState != null )
          {
            ApplicationState.LanguageChanged += ApplicationState_LanguageChanged;
            
            if ( enLoc.X == -10 && enLoc.Y == -10 )
            {
              enLoc = Location;
            }
            if ( frLoc.X == -10 && frLoc.Y == -10 )
            {
              frLoc = Location;
            }
            bIgnoreLocationChanged = true;
            // Applies the position for the current language without recording it as a user move.
            Location = ShowEnglish ? enLoc : frLoc;
            bIgnoreLocationChanged = false;
            bInitDone = true;
          }
        }
        
        #endregion

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            // Fill, border, then button, so the button is drawn on top; with the default 112 by 17
            // size the button occupies x 95, y 1, 16 by 15, a square of the control height at the
            // right edge.
            pevent.Graphics.FillRectangle(Brushes.White, new Rectangle(0, 0, Width, Height));
            ControlPaint.DrawBorder(pevent.Graphics, new Rectangle(0, 0, Width, Height), Color.Black, ButtonBorderStyle.Solid);
            ControlPaint.DrawComboButton(pevent.Graphics, new Rectangle(new Point(Width-Height, 1), new Size(Height-1, Height-2)), ButtonState.Normal);
        }

        [Description("Component Type."), Category("Identity"), DisplayName("Type")]
        public string CompType { get { return "FlexComboBox"; } }
        
        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
        }

        [FlexScript]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [DefaultValue(typeof(string), "")]
        [DisplayName("Script")]
        public string Script
        {
          get
          {
            return _strScript;
          }
          set
          {
            // Checked before the step test, so assigning an unchanged script to a copied cell does
            // not throw.
            if (_strScript == value)
            {
              return;
            }
            // A cell in a step that has both pageName and elemName set is a copy of a page
            // element, and its script can only be changed on that page.
            if ( Parent is FlexTaxStep && pageName != null && elemName != null )
            {
              throw new ArgumentException("Script can not be changed for a copied cell on a step. Make changes on Page.");
            }

            _strScript = value;
          }
        }

        ICustomTypeDescriptor IFlexElement.Properties
        {
          get { return _toolProperties; }
        }

        string IFlexElement.Set
        {
          get { return set;  }
          set { set = value; }
        }

        string IFlexElement.SubSet
        {
          get { return subset; }
          set { subset = value; }
        }

        List<string> IFlexElement.References
        {
          // Depends on Site being set.
          get { return TaxElementsXml.ReferenceManager.GetAllElementReference(Site.Name); }
        }

        string IFlexElement.ReferenceString
        {
          get { 
              // Produces, for example, "Element.Page1.Combo1" for element Combo1 on Page1.
              return String.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name); 
          }
        }

        [DoNotSave]
        public string NameString
        {
          get { return nameString;  }
          set { nameString = value;  }
        }
        
        [DisplayName("Name"), Description("Name/identifier."), Category("Identity")]
        public string ComboName
        {
          // On a page the getter also copies the site name into elemName, keeping the page-element
          // link current.
          get
          {
              if ( Parent is FlexTaxPage )
              {
                  elemName = Site.Name;
              }
              return Site.Name;
          }
          set
          {
            if ( Site.Name == value )
            {
              return;
            }
            // Rejects names that ReferenceManager reports as unusable before anything is changed.
            if ( !ReferenceManager.IsElementNameValidForRename(Site.Name, value) )
            {
              throw new InvalidDataException("Name allready exists.");
            }
            string orgName = Site.Name;
            Site.Name = value;

            // The MLG rename runs only once the parent is sited, so texts stay attached to the
            // element under its new name.
            if ( String.Compare(orgName, value) != 0 && Parent != null && Parent.Site != null )
            {
              MlgSupport.RenameElement(Utility.GetPageName(this), orgName, value);
            }
            
            if ( contextHelp != null )
            {
              // Keeps the context help text keyed to the renamed element.
              contextHelp.Element = Site.Name;
            }

            this.Name = value;
            nameString = value;
          }
        }
        
        /// <summary>
        /// An explicit pageName, set on copied cells, takes precedence over the page the control
        /// actually sits on.
        /// </summary>
        string ParentPageName
        {
          get
          {
            if ( pageName != null )
              return pageName;
            return Utility.GetPageName(this);
          }
        }
        
        /// <summary>
        /// On a step, elemName names the source page element, so the copy reads and writes the same
        /// MLG texts as the original.
        /// </summary>
        string ElementNameForMlg
        {
          get
          {
            if ( Parent is FlexTaxStep && elemName != null )
            {
              return elemName;
            }
            if ( Site != null )
            {
              return Site.Name;
            }
            return String.Empty;
          }
        }
        
        [DisplayName("Items")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] ComboItems
        {
          // Items are kept as one comma-joined MLG string: setting {"Yes", "No"} stores "Yes,No"
          // and reads back as two items, while an item that itself contains a comma reads back
          // split in two.
          get
          {
            string page = ParentPageName;
            string elem = ElementNameForMlg;
            
            string tmp = MlgSupport.GetText(page, elem);
            // No stored text yields an empty item list rather than null.
            if ( tmp == null )
              return new string[] { };
            return tmp.Split(',');
          }
          set
          {
            string page = ParentPageName;
            string elem = ElementNameForMlg;
            
            MlgSupport.SetText(page, elem, String.Join(",", value));
          }
        }

        public string GetMlgCollectionFileKey()
        {
          return MlgCollectionFileKey;
        }

        private string MlgCollectionFileKey
        {
          get
          {
            string name = ElementNameForMlg;
            // For element Combo1 this gives "Combo1.MlgCollectionFile"; on a step copy it uses the
            // source element name.
            return name + ".MlgCollectionFile";
          }
        }
        
        public string GetFileName()
        {
            return fileName;
        }

        #region #### Stored IFlexElement Members #####

          [DisplayName("Format"), Category("Runtime"), Description("Runtime format of the value.")]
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

          [DisplayName("ComboScript"), Description("Combo Xml Script.")]
          [FlexScript]
          [Category("Runtime")]
          public string ComboScript
          {
            get
            {
              return cboScr;
            }
            set
            {
              cboScr = value;
            }
          }

          [DefaultValue(null), DisplayName("Page Name")]
          [Category("Page Connection"), Description("Name/identifier.")]
          public string PageName
          {
            get
            { return pageName; }
            set
            {
              // Allowed while unparented, as during loading, or when the parent is a tax page.
              if ( CanSetPageName )
              {
                pageName = value;
              }
              else
              {
                throw new ArgumentException("Can't change page name in a step.");
              }
            }
          }

        private bool CanSetPageName
        {
          get
          {
            if ( Parent == null )
            {
              return true;
            }
            return Utility.IsParentTaxPage(this);
          }
        }
          
          [Category("Page Connection"), Description("Name/identifier."), DisplayName("Page Element Name")]
          [DefaultValue(null)]
          public string ElementName
          {
            get
            {
                // On a page the value is refreshed from the site name; elsewhere it returns the
                // stored reference.
                if ( Utility.IsParentTaxPage(this) == true )
                {
                    elemName = Site.Name;
                }
                return elemName;
            }

            set
            {
              // Only accepted before the control is parented; afterwards any assignment throws.
              if ( Parent == null )
              {
                 elemName = value;
                 return;
              }
              throw new ArgumentException("Can't change reference element name.");
            }
          }

          [DefaultValue(eDisplayability.Visible)]
          [DisplayName("Displayability"), Category("Behavior")]
          public eDisplayability Displayability
          {
              get { return displayability; }
              // Stored as given; no validation of the enum value here.
              set { displayability = value; }
          }
          [DisplayName("ValueIndex"), Category("Behavior"), DefaultValue(0)]
          public int ValueIndex
          {
            get
            {
              return valueindex;
            }
            set
            {
              valueindex= value;
            }
          }
          [DisplayName("DisplayIndex"), Category("Behavior"), DefaultValue(1)]
          public int DisplayIndex
          {
            get
            {
              return displayindex;
            }
            set
            {
              displayindex = value;
            }
          }
          
          [Category("Runtime")]
          [Description("Must enter.")]
          [DefaultValue(typeof(bool), "False")]
          [Editor(typeof(BoolUITypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
          [DisplayName("Mandatory")]
          private bool Mandatory
          {
              get { return bMandatory; }
              set { bMandatory = value; }
          }
          
          [DefaultValue(typeof(HorizontalAlignment), "Left")]
          [DisplayName("TextAlign"), Category("Layout"), Description("Text alignment.")]
          public HorizontalAlignment TextAlign
          {
            get
            {
              return textAlign;
            }
            set
            {
              textAlign = value;
            }
          }

        #endregion #### Stored IFlexElement Members #####
          
        void IFlexElement.UpdateProperties(Type parent, eContext context)
        {
            // Set for every context before the property lists are chosen.
            Margin = new Padding(2, 4, 4, 4);

            if ( context == eContext.Normal )
            {
              // Page elements get JumpText; step elements instead get PageName, ElementName and
              // ContextHelp.
              if ( parent == typeof(FlexTaxPage) )
              {
                _toolProperties.AddProperties("Visible", "CompType", "Size", "Location", "ComboName", "TabIndex", "Font","ComboItems", "TextAlign",   
                  "FormatCollection", "Displayability", "ElementHeight", "DisplayIndex", "ValueIndex", "Mandatory", "ComboScript", "ShowComboScript", "JumpText","DataGroupName","FieldIndex","GroupOrigin");

                // Goes through the PageName setter, so the CanSetPageName check applies.
                PageName = Utility.GetPageName(this);
                elemName = Site.Name;
              }
              else
              {
                Margin = new Padding(2, 4, 4, 4);
              
                List<string> props = new List<string>();
                props.AddRange(new string[] {"Visible", "CompType", "Size", "Location", "ComboName", "TabIndex", "Font","ComboItems", "TextAlign",   
                  "FormatCollection",  "PageName", "ElementName","ContextHelp", "ElementHeight", "Displayability", "DisplayIndex", "ValueIndex", "Mandatory", "ComboScript", "ShowComboScript", "DataGroupName","FieldIndex","GroupOrigin"});
                // Script is offered only on elements that are not copies of a page element,
                // matching the Script setter's refusal on copies.
                if ( pageName == null || elemName == null )
                {
                  props.Add("Script");
                }
                
                _toolProperties.AddProperties(props.ToArray());
              }
            }
            
            // contextHelp is not created here; help that does not exist yet is skipped.
            if ( context == eContext.RuntimeLayout )
            {
              // Points existing help text at the page the element now sits on.
              if ( contextHelp != null )
                contextHelp.Page = Utility.GetPageName(this);
            }

            // Called for every context, so language tracking starts on the first call that finds
            // application state.
            InitLocation();
        }
        
        [FlexText]
        [Category("Appearance"), DisplayName("Context Help"), DefaultValue("Context help for current input field, empty to show step help.")]
        [Editor(typeof(ScriptStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Description("Step context help.")]
        public FlexText ContextHelp
        { 
          get 
          {
              if ( contextHelp == null && Parent != null ) // if parent is not set, mlg elements are not initialized and we can not create FlexText yet
              {
                // Created lazily under the parent page name and this element's name, with
                // "ContextHelp" as the text key.
                contextHelp = new FlexText(ParentPageName, ComboName, "ContextHelp");
              }
              return contextHelp; 
          }
          set { contextHelp = value; }
        }

        [Browsable(true)]
        [FlexText]
        [DefaultValue("")]
        [Category("Runtime")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("Description to show in Jump window and tool tip for the cell.")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.ReadOnly(false)]
        [DisplayName("JumpText")]
        public string JumpText
        {
          get
          {
            string parentPage = Utility.GetPageName(this);
            string elemName = Site.Name;
            // Missing text is shown as an empty string.
            if ( MlgSupport.GetText(parentPage, elemName, "JumpText") == null )
              return "";
            return MlgSupport.GetText(parentPage, elemName, "JumpText");
          }
          set
          {
            string parentPage = Utility.GetPageName(this);
            // The setter tolerates a missing site by using an empty name, while the getter reads
            // Site.Name directly.
            string elemName = (Site == null) ? string.Empty : Site.Name;
            MlgSupport.SetText(parentPage, elemName, "JumpText", value);
          }
        }
        
        /// <summary>
        /// Short label for this element type.
        /// </summary>
        public static string ShortTypeName() { return "Combo"; }

        [DisplayName("Height")]
        [DoNotSave()]
        [Category("Layout"), Description("Height.")]
        public int ElementHeight //Using a diffrent name due to the naming conventions used by the MLG
        {
          // Maps to the control height; marked DoNotSave, so it is not stored separately from
          // Size.
          get { return this.Size.Height; }
          set 
          { this.Height = value; }
        }
        [DisplayName("DataGroupName"),Description("Database group name."),Category("Database")]
        public string DataGroupName
        {
          get
          {
            return dataGroupName;
          }
          set
          {
            dataGroupName = value;
          }
        }
        [DisplayName("FieldIndex"), Description("Column number/Field index."), Category("Database")]
        public int FieldIndex
        {
            get
            {
                return fieldIndex;
            }
            set
            {
              fieldIndex =  value;
            }
        }
        /// <summary>
        /// Flag for the group's first column, kept alongside DataGroupName and FieldIndex.
        /// </summary>
        [DisplayName("GroupOrigin"), Description("Is this the first column?"), Category("Database")]
        public bool GroupOrigin
        {
          get
          {
            return groupOrigin;
          }
          set
          {
            groupOrigin = value;
          }
        }
    }
}
