/*
 * A designer checkbox that keeps separate English and French positions and stores its caption and
 * jump text in a multilingual text store keyed by page and element name. When the user moves it,
 * OnLocationChanged writes the new position into one or both language slots. When the language
 * changes, the control snaps to the slot for the current language. UpdateProperties picks which
 * properties the property grid shows, depending on whether the parent is a page or a step, and
 * then calls InitLocation. InitLocation fills any unset positions and subscribes to language
 * changes once. A copy on a step keeps its source page and element names, so text lookups use the
 * source.
 */
namespace TaxElements {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using System.Drawing.Design;
    using TaxElementsXml;
    using System.Collections.Generic;
    using System.IO;

    public class FlexCheckbox : CheckBox, IFlexElement {
        /// <summary>
        /// (-10, -10) marks a position as unset; InitLocation replaces it with the current
        /// Location, so a real position of exactly (-10, -10) would also be treated as unset.
        /// </summary>
        private Point frLoc = new Point(-10, -10);
        private Point enLoc = new Point(-10, -10);
        /// <summary>
        /// Starts with no property names; UpdateProperties adds the names the grid may show, and
        /// IFlexElement.Properties hands this descriptor out.
        /// </summary>
        private ToolProperties _toolProperties;

        /// <summary>
        /// Raised around Location changes made in code, so that OnLocationChanged does not
        /// overwrite the stored per-language positions with the position it is restoring.
        /// </summary>
        bool bIgnoreLocationChanged;
        /// <summary>
        /// Keeps InitLocation from running twice, which would subscribe the language handler a
        /// second time.
        /// </summary>
        private bool bInitDone;

        //---- Spousal linker
        private string set;
        private string subset;

        string _strScript = "";
        /// <summary>
        /// Last text read or written through Text; CopyText returns it without a store lookup, and
        /// UpdateProperties writes it back through Text.
        /// </summary>
        private string text;     // localized text saved in memory.
        private string nameString;
        /// <summary>
        /// Page and element names of the source element; when both are set on a step element,
        /// Script rejects edits and Text reads from the source page entry.
        /// </summary>
        string pageName;
        string elemName;

        eDisplayability displayability;
        private Languages _language = Languages.Both;
        bool bDataEntry;
        bool bSetDirty;
        bool bMandatory;
        LinkPropertyNode lpn;

        private string jumppagename = "";
        private FlexText contextHelp;

        /// <summary>
        /// Every new checkbox starts with the normal check format until FormatCollection is
        /// replaced.
        /// </summary>
        private DataFormat format = new DataFormat(eFormat.Check_Normal);

        private string dataGroupName;
        private int fieldIndex;
        private bool groupOrigin;

        public FlexCheckbox() {
            List<string> lst = new List<string>();
            _toolProperties = new ToolProperties(this, lst);
            DoubleBuffered = true;
            Height = 16;
        }

        #region BackColor
        [DoNotSaveAttribute]
        public override Color BackColor {
            // Alpha 128 greys the control when any element it refers to was deleted, otherwise
            // alpha 0 keeps it transparent; the Site check comes first because ReferenceString
            // reads Site.Name.
            get {

                if (Site != null && ReferenceManager.IsElementReferingToDeletedElements(((IFlexElement)this).ReferenceString)) {
                    return Color.FromArgb(128, SystemColors.Control);
                }
                return Color.FromArgb(0, SystemColors.Control); // to make it transparent
            }
            set  // ignored- made for transparent.
            {
                // Whatever colour is assigned, the stored base colour is reset to fully
                // transparent.
                base.BackColor = Color.FromArgb(0, SystemColors.Control);
            }
        }


        #endregion BackColor

        #region IFlexElement Members

        /// <summary>
        /// Removes the handler that InitLocation added; a fresh delegate removes it because
        /// delegates compare equal by target and method.
        /// </summary>
        void IFlexElement.UnInit(object appstate) {
            IApplicationState state = appstate as IApplicationState;
            state.LanguageChanged -= new EventHandler(ApplicationState_LanguageChanged);
        }

        #region Zip two location
        IApplicationState ApplicationState {
            get {
                return GetService(typeof(IApplicationState)) as IApplicationState;
            }
        }

        void ApplicationState_LanguageChanged(object sender, EventArgs e) {
            // With the flag raised, OnLocationChanged only raises the event and leaves EngLocation
            // and FrLocation as they are.
            bIgnoreLocationChanged = true; // restore language will move the default

            Location = ShowEnglish ? EngLocation : FrLocation;

            bIgnoreLocationChanged = false;
        }

        bool ShowEnglish {
            get {
                // Only the exact string "English" selects the English position; any other language
                // value uses the French one.
                return Options.CurrentLanguage == "English";
            }
        }

        public Point FrLocation {
            get { return frLoc; }
            set { frLoc = value; }
        }

        public Point EngLocation {
            get { return enLoc; }
            set { enLoc = value; }
        }

        bool ChangePositionForBothLanguages {
            get {
                IApplicationState state = GetService(typeof(IApplicationState)) as IApplicationState;
                // With no application state service, for example before the control is sited, a
                // move updates both languages.
                return (state == null || state.MoveForBothLanguages);
            }
        }

        /// <summary>
        /// Example: MoveForBothLanguages is false, French is shown, and the user drags to (50, 20);
        /// only FrLocation becomes (50, 20), so switching to English moves the control back to its
        /// old EngLocation.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e) {
            // Returning here also skips base.OnLocationChanged, so no LocationChanged event is
            // raised while the root designer is being created.
            if (ExecutionState.IsRootDesignerCreated) {
                // If LanguagePage establishes its (invisible) root designer, it changes
                // all controls back to English, so skip.
                return;
            }
            if (bIgnoreLocationChanged) {
                base.OnLocationChanged(e);
                return;
            }
            if (ChangePositionForBothLanguages) {
                EngLocation = Location;
                FrLocation = Location;
            } else {
                if (ShowEnglish) {
                    EngLocation = Location;
                } else {
                    FrLocation = Location;
                }
            }

            base.OnLocationChanged(e);
        }

        /// <summary>
        /// Does nothing until the application state service is reachable, and UpdateProperties
        /// calls it each time, so initialization happens on the first call after siting.
        /// </summary>
        void InitLocation() {
            if (!bInitDone && ApplicationState != null) {
                ApplicationState.LanguageChanged += new EventHandler(ApplicationState_LanguageChanged);

                // Example: a control dropped at (30, 40) with both slots unset gets EngLocation
                // and FrLocation of (30, 40), and the move below leaves it where it is.
                if ((EngLocation.X == -10) && (EngLocation.Y == -10)) {
                    EngLocation = Location;
                }
                if ((FrLocation.X == -10) && (FrLocation.Y == -10)) {
                    FrLocation = Location;
                }

                // The flag stops this assignment from being recorded back into the language slots
                // as if the user had moved the control.
                bIgnoreLocationChanged = true;
                Location = ShowEnglish ? EngLocation : FrLocation;
                bIgnoreLocationChanged = false;
                bInitDone = true;
            }
        }
        #endregion

        protected override void OnPaint(PaintEventArgs pevent) {
            base.OnPaint(pevent);
        }


        [Description("Component Type.")]
        [Category("Identity")]
        [DisplayName("Type")]
        public string CompType {
            // Fixed type label shown under Identity in the property grid.
            get { return "FlexCheckbox"; }
        }

        protected override void OnMove(EventArgs e) {
            base.OnMove(e);
        }

        [DisplayName("Script")]
        [FlexScript()]
        [DefaultValue("")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        public string Script {
            get {
                return _strScript;
            }
            set {
                // Checking for an unchanged value first means reassigning the same script on a
                // step copy raises no error dialog.
                if (_strScript == value) {
                    return;
                }
                // A step element with both source names set is a copy; the dialog is shown and the
                // old script stays.
                if (Parent is FlexTaxStep && pageName != null && elemName != null) {
                    MessageBox.Show("Script can not be changed for a copied cell on a step. Make changes on Page.", "Property Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                _strScript = value;
            }
        }

        ICustomTypeDescriptor IFlexElement.Properties {
            get { return _toolProperties; }
        }

        #region Spousal linker funcitons

        string IFlexElement.Set {
            get {
                return set;
            }
            set {
                set = value;
            }
        }

        string IFlexElement.SubSet {
            get {
                return subset;
            }
            set {
                subset = value;
            }
        }

        List<string> IFlexElement.References {
            get {
                // Needs a sited control, since the lookup is by site name.
                return ReferenceManager.GetAllElementReference(Site.Name);
            }
        }

        string IFlexElement.ReferenceString {
            get {
                // Example: page "P1" and site name "Chk1" give "Element.P1.Chk1", the key used for
                // jump and deleted-element references.
                return string.Format("Element.{0}.{1}", Utility.GetPageName(this), Site.Name);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Prefers the stored source page name, so a copy on a step reads and writes the text of
        /// its page element.
        /// </summary>
        string ParentPageName {
            get {
                if (pageName != null) {
                    return pageName;
                }

                return Utility.GetPageName(this);
            }
        }

        /// <summary>
        /// On a step the source element name is used when known, so text is shared with the page
        /// element; otherwise the site name is used.
        /// </summary>
        string ElementNameForMlg {
            get {
                if (Parent is FlexTaxStep && elemName != null)
                    return elemName;

                if (Site != null) {
                    return Site.Name;
                }

                // An empty element name is returned when the control is not yet sited.
                return string.Empty; // hope the site is by now established
            }
        }

        #region Text
        [FlexText()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text {
            // A missing entry gives an empty string and leaves the cached text unchanged.
            get {
                string pageName = ParentPageName;
                string elementName = ElementNameForMlg;
                string str = MlgSupport.GetText(pageName, elementName);

                if (str == null) {
                    return string.Empty;
                }
                text = str;
                return str;
            } set {
                // Null or empty values are ignored, so the caption can't be cleared through this
                // property.
                if (string.IsNullOrEmpty(value)) {
                    return;
                }
                string pageName = ParentPageName;
                string elementName = ElementNameForMlg;

                MlgSupport.SetText(pageName, elementName, value);
                text = value;
            }
        }

        [DoNotSaveAttribute]
        public string CopyText {
            get {
                return text;
            }
            set {
                text = value;   // No need to update Translation
            }
        }

        [DoNotSaveAttribute]
        public string NameString {
            get {
                return nameString;
            }
            set {
                nameString = value;
            }
        }
        #endregion Text

        #region Identity
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DisplayName("Name")]
        [Category("Identity")]
        [Description("Name/identifier.")]
        public string CheckboxName {
            // Reading the name on a page also syncs elemName to the site name.
            get {
                if (Parent is FlexTaxPage) {
                    elemName = Site.Name;
                }

                return Site.Name;
            }
            set {
                if (Site.Name == value) {
                    return;
                }

                // Rejects a name that the reference manager reports as taken, with
                // InvalidDataException, before anything is renamed.
                if (!ReferenceManager.IsElementNameValidForRename(Site.Name, value)) {
                    throw new InvalidDataException("Name allready exists.");
                }
                string prevname = Site.Name;
                Site.Name = value;

                // Text store entries are renamed only when the parent is sited, so existing text
                // follows the new name.
                if (prevname.CompareTo(value) != 0 && Parent != null && Parent.Site != null)
                    MlgSupport.RenameElement(Utility.GetPageName(this), prevname, value);

                // A context help object not yet created takes the site name later, when the
                // ContextHelp getter or UpdateProperties creates or updates it.
                if (contextHelp != null)
                    contextHelp.Element = Site.Name;
                // The control Name and nameString follow the site name so all three stay equal
                // after a rename.
                Name = value;
                nameString = value;
            }
        }

        [DefaultValue(null)]
        [Category("Page Connection")]
        [DisplayName("Page Name")]
        [Description("Name/identifier.")]
        public string PageName {
            get {
                return pageName;
            }
            set {
                // Allowed while unparented or on a tax page; on any other parent the setter
                // throws.
                if (CanSetPageName) {
                    pageName = value;
                    return;
                }
                throw new ArgumentException("Can't change page name in a step.");
            }
        }

        bool CanSetPageName {
            get {
                if (Parent == null) {
                    return true;
                }
                return Utility.IsParentTaxPage(this);
            }
        }

        [DisplayName("Page Element Name")]
        [Category("Page Connection")]
        [DefaultValue(null)]
        [Description("Name/identifier.")]
        public string ElementName {                                 // will be set from this form or the Page
            get {
                // On a tax page the element name always mirrors the site name; elsewhere the
                // stored source name is returned.
                if (Utility.IsParentTaxPage(this)) {
                    elemName = Site.Name;
                }
                return elemName;
            }
            set {
                // Settable only while unparented; once the control has a parent the setter throws.
                if (Parent == null) {
                    elemName = value;
                    return;
                }
                throw new ArgumentException("Can't change reference element name.");
            }
        }
        #endregion

        #region Behavior
        [DefaultValue(eDisplayability.All)]
        [Category("Behavior")]
        [DisplayName("Displayability")]
        public eDisplayability Displayability {
            get {
                return displayability;
            }
            set {
                displayability = value;
            }
        }
        #endregion Behavior

        #region Runtime
        [Description("Allow dataentry in the field.")]
        [Category("Runtime")]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DefaultValue(typeof(bool), "False")]
        [DisplayName("DataEntry")]
        public bool DataEntry {
            get { return bDataEntry; }
            set {
                bDataEntry = value;
            }
        }

        [DefaultValue(typeof(bool), "False")]
        [Description("Set Step Dirty")]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DisplayName("SetDirty")]
        [Category("Runtime")]
        public bool SetDirty {
            get { return bSetDirty; }
            set {
                bSetDirty = value;
            }
        }

        [Category("Runtime")]
        [Editor(typeof(BoolUITypeEditor), typeof(UITypeEditor))]
        [DisplayName("Mandatory")]
        [Description("Must enter.")]
        [DefaultValue(typeof(bool), "False")]
        public bool Mandatory {
            get { return bMandatory; }
            set {
                bMandatory = value;
            }
        }

        [Description("Show this field in the selected language only.")]
        [DisplayName("Language")]
        [Category("Runtime")]
        [DefaultValue(typeof(Languages), "Both")]
        public Languages Language {
            get { return _language; }
            set {
                _language = value;
            }
        }

        [DefaultValue(typeof(string), "")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [Category("Runtime")]
        [DisplayName("JumpPageName")]
        [Description("Jump to the given page on double click.")]
        public string JumpPageName {
            get { return jumppagename; }
            set {
                // The old jump reference is removed before the new one is added, so the reference
                // manager holds one entry per element.
                if (!string.IsNullOrEmpty(jumppagename))
                    ReferenceManager.AddRemoveJumpReference(((IFlexElement)this).ReferenceString, jumppagename, false, new ErrorLog(false));

                // Newlines from the multiline editor are stripped, e.g. "Page2\n" becomes "Page2".
                jumppagename = value.Replace("\n", "");
                ReferenceManager.AddRemoveJumpReference(((IFlexElement)this).ReferenceString, jumppagename, true, new ErrorLog(false));       // add new reference
            }
        }

        #region Spousal linker properties
        [TypeConverter(typeof(LinkingConverter))]
        [Category("Runtime")]
        [DisplayName("Spousal Linker Properties")]
        [Description("Set up source page and element name from here for this element.")]
        [Editor(typeof(LinkingEditor), typeof(UITypeEditor))]

        public LinkPropertyNode SpousalLinker {
            get { return lpn; }
            set { lpn = value; }
        }

        #endregion

        #endregion Runtime

        /// <summary>
        /// Called with the parent type and context; in the designer it restores text and chooses
        /// the grid properties, at runtime it points context help at the current page, and both
        /// paths end in InitLocation.
        /// </summary>
        void IFlexElement.UpdateProperties(Type parent, eContext context) {

            Margin = new Padding(2, 4, 4, 4);
            if (context == eContext.Designer) {
                // Writes the cached text back through Text, storing it under the current page and
                // element names; a null or empty cache changes nothing.
                Text = CopyText;
                // A context help object that reports IsDummy is filled from the store entry for
                // this page and site name.
                if (contextHelp != null && contextHelp.IsDummy) {
                    contextHelp.UpdateText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                }

                // Page elements show Script and JumpPageName but not PageName and ElementName;
                // step elements show PageName, ElementName, ContextHelp and SetDirty instead.
                if (parent == typeof(FlexTaxPage)) {
                    _toolProperties.AddProperties(new string[] { "Visible", "CompType", "Size",
                        "Location", "CheckboxName", "TabIndex", "TextAlign", "Text",
                        "ForeColor", "Font", "BorderStyle", "BackColor", "Script", 
                            "Displayability", "DataEntry", "Mandatory", "Language", "SpousalLinker",
                            "ElementHeight", "DataGroupName", "FieldIndex", "GroupOrigin", "JumpText", "FormatCollection", "JumpPageName" });

                    // Records the element's own page and site name, so a copy made from it carries
                    // its source.
                    PageName = Utility.GetPageName(this);
                    elemName = Site.Name;
                } else {
                    Margin = new Padding(2, 4, 4, 4);
                    List<string> list = new List<string>(new string[] { "Visible", "CompType", "Size",
                        "Location", "CheckboxName", "TabIndex", "TextAlign", "Text",
                        "ForeColor", "Font", "BorderStyle", "BackColor", "PageName", "ElementName", "ContextHelp", "Displayability", "DataEntry", "Mandatory", "Language", "SetDirty", "ElementHeight", "DataGroupName", "FieldIndex", "GroupOrigin", "FormatCollection"});
                    // Script is offered on a step only when the element is not a copy of a page
                    // element.
                    if (pageName == null || elemName == null) {
                        list.Add("Script"); // add Script only for Page element
                    }

                    _toolProperties.AddProperties(list.ToArray());
                }
            } else if (context == eContext.Runtime) {
                // Points the context help at the page this control is on.
                contextHelp.Page = Utility.GetPageName(this);
            }
            // Runs in every context so positions and the language handler are ready once the
            // service is reachable.
            InitLocation();
        }

        #region Context Help
        [Description("Step context help.")]
        [Category("Appearance")]
        [DisplayName("Context Help")]
        [DefaultValue("Context help for current input field, empty to show step help.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
        public FlexText ContextHelp {
            get {
                // Created on first read; with a parent it is bound to this page and site name
                // under "ContextHelp", otherwise the boolean constructor is used.
                if (contextHelp == null) {
                    if (Parent != null) {
                        contextHelp = new FlexText(Utility.GetPageName(this), Site.Name, "ContextHelp");
                    } else
                        contextHelp = new FlexText(true);
                }
                return contextHelp;
            }

            set {
                contextHelp = value;
            }
        }
        #endregion Context Help

        #region Jump Text
        [DisplayName("JumpText")]
        [Category("Runtime")]
        [Description("Description to show in Jump window and tool tip for the cell.")]
        [Editor("System.ComponentModel.Design.MultilineStringEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
        [Browsable(true)]
        [ReadOnly(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string JumpText {
            get {
                // Jump text lives in the store under the "JumpText" key for this page and site
                // name; a missing entry reads as an empty string.
                string pagename = Utility.GetPageName(this);
                string elementname = Site.Name;
                if (MlgSupport.GetText(pagename, elementname, "JumpText") == null)
                    return "";
                return MlgSupport.GetText(pagename, elementname, "JumpText");
            }
            set {
                string pagename = Utility.GetPageName(this);
                // An unsited control stores its jump text under an empty element name.
                string elementname = Site == null ? string.Empty : Site.Name;
                MlgSupport.SetText(pagename, elementname, "JumpText", value);
            }
        }
        #endregion Jump Text

        public static string ShortTypeName() {
            // Short type label "Check".
            return "Check";
        }

        #region Layout
        [DoNotSave()]
        [Category("Layout")]
        [DisplayName("Height")]
        [Description("Height.")]
        public int ElementHeight {
            // Proxies Height; DoNotSave keeps it out of saved data, since Size already holds the
            // height.
            get {
                return Size.Height;
            }

            set {
                this.Height = value;
            }
        }
        #endregion Layout


        #region Database
        [DisplayName("DataGroupName")]
        [Category("Database")]
        [Description("Database group name.")]
        public string DataGroupName {
            get {
                return dataGroupName;
            }
            set {
                dataGroupName = value;
            }
        }

        [Category("Database")]
        [DisplayName("FieldIndex")]
        [Description("Column number/Field index.")]
        public int FieldIndex {
            get {
                return fieldIndex;
            }
            set {
                fieldIndex = value;
            }
        }

        [Category("Database")]
        [DisplayName("GroupOrigin")]
        [Description("Is this the first column?")]
        public bool GroupOrigin {
            get {
                return groupOrigin;
            }
            set {
                groupOrigin = value;
            }
        }

        [Description("Runtime format of the value.")]
        [DisplayName("Format")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Runtime")]
        public DataFormat FormatCollection {
            get {
                return format;
            }

            set {
                format = value;
            }
        }
        #endregion Database
    }
}
