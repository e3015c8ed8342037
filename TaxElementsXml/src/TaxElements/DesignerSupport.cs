/*
 * Holds the designer-side pieces of tax elements: the enums for reference operations and field
 * formats, a field's runtime format, diagnostics with their targets, and property-grid helpers.
 * Diagnostics make a round trip through XML items: GroupDiagnostics parses its stored string into
 * DiagnosticInfo objects with FromXml, writes them back with AddtoXML in ToString, and
 * DiagnosticInfo.CloneSelf uses the same write-then-read path to copy one. HidableControlDesigner
 * and PropertyBag work by swapping in their own property descriptors, so the grid reads and writes
 * values somewhere other than the control or the object itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TaxElements
{
    /// <summary>
    /// How a field combines the values of the referenced page's instances (its RefOpr, read by
    /// TaxPageDocument.ExecuteScriptRef: Sum, Min, Max, AND, OR, Concat).
    /// </summary>
    public enum eOperations
    {
        None,
        Ignore,
        Assign,
        Sum,
        Min,
        Max,
        AND,
        OR,
        Concat
    }

    /// <summary>
    /// The runtime formats (Formatter's names) and the designer's check box, radio button and
    /// combo box formats.
    /// </summary>
    public enum eFormat
    {
        Default,
        Text,
        String,
        Numeric,
        NumericText,
        Currency,
        Percent,
        PercentWithoutSign,
        Date,
        DateYear,
        DateYearMonth,
        DateMonDay,
        DateTime,
        SIN,
        PIN,
        Name,
        TelephoneNumber,
        IntTelephoneNumber,
        Telephone,
        FederalBusinessNumber,
        CharityNumber,
        BNItem,
        AlbertaBusinessNumber,
        OntarioBusinessNumber,
        NEQBusinessNumber,
        NEQBusinessNumber8,
        QuebecPartnershipNumber,
        CanadianPostalCode,
        PostalCode,
        Street,
        City,
        CareOf,
        Province,
        BussPartner,
        OtherPartner,
        Email,
        URL,
        Address,
        AlphaNumeric,
        GroupID,
        NAC,
        QStreetNo,
        QText,
        QStreet,
        QName,
        Check_Normal,
        XXXXX
    }

    /// <summary>
    /// The runtime format of a field, saved as its FormatCollection.* properties (the names
    /// FormatStrings gives and Formatter reads).
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class DataFormat
    {
        /// <summary>
        /// Starts as Default, the same value the DefaultValue attribute on Format declares, so a
        /// new format shows as unchanged in the property grid and is not saved as a change.
        /// </summary>
        private eFormat format = eFormat.Default;

        public DataFormat()
        {
        }

        public DataFormat(eFormat format)
        {
            this.format = format;
        }

        [DefaultValue(eFormat.Default)]
        public eFormat Format
        {
            get { return format; }
            set { format = value; }
        }

        [DefaultValue("")]
        public string NDecimals { get; set; }

        [DefaultValue("")]
        public string MaximumCharactersText { get; set; }

        /// <summary>
        /// The bool options start false both from the type's default and from their DefaultValue
        /// attributes, so a fresh DataFormat matches the declared defaults for these.
        /// </summary>
        [DefaultValue(false)]
        public bool AllowNegative { get; set; }

        [DefaultValue(false)]
        public bool AllowNegativeOnly { get; set; }

        [DefaultValue(false)]
        public bool NegWithoutBraces { get; set; }

        [DefaultValue("")]
        public string LowerBoundNumeric { get; set; }

        [DefaultValue("")]
        public string UpperBoundNumeric { get; set; }

        [DefaultValue("")]
        public string MaxDate { get; set; }

        [DefaultValue("")]
        public string MinDate { get; set; }

        [DefaultValue("")]
        public string Separator { get; set; }

        [DefaultValue("")]
        public string Year { get; set; }

        /// <summary>
        /// Writes the format's name in the field (in the designer).
        /// </summary>
        public void DrawFormatHint(Graphics g, Font font, Brush brush, Rectangle rect, HorizontalAlignment align)
        {
            StringFormat sf = new StringFormat();
            sf.LineAlignment = StringAlignment.Center;
            // The hint goes on the side opposite the field's text: a right-aligned field gets its
            // hint at the Near (left) edge, and any other alignment puts it at the Far (right)
            // edge.
            sf.Alignment = align == HorizontalAlignment.Right ? StringAlignment.Near : StringAlignment.Far;
            g.DrawString(format.ToString(), font, brush, rect, sf);
        }

        public void DrawFormatHint(Graphics g, Font font, Brush brush, Rectangle rect, ContentAlignment align)
        {
            // Only the three Right content alignments count as right; Middle, Top and Bottom
            // Center map to Left, so a centred label gets its hint at the right edge.
            HorizontalAlignment h = (align == ContentAlignment.BottomRight || align == ContentAlignment.MiddleRight || align == ContentAlignment.TopRight)
                ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            DrawFormatHint(g, font, brush, rect, h);
        }

        public override string ToString()
        {
            // The enum name, for example "Currency", is what the property grid shows for the
            // collapsed object.
            return format.ToString();
        }
    }

    /// <summary>
    /// A target of a diagnostic: the page and element it points at and what to do.
    /// </summary>
    public class TargetInfo : ITargetInfo
    {
        public TargetInfo()
        {
        }

        /// <summary>
        /// Platform, Mode and Valid are not taken here; callers set them afterwards, as FromXml
        /// does.
        /// </summary>
        public TargetInfo(string pageLink, string elementLink, string suggestedAction, string fSuggestedAction)
        {
            PageLink = pageLink;
            ElementLink = elementLink;
            SuggestedAction = suggestedAction;
            FSuggestedAction = fSuggestedAction;
        }

        public string FSuggestedAction { get; set; }
        public string SuggestedAction { get; set; }
        public string PageLink { get; set; }
        public string ElementLink { get; set; }
        public string Platform { get; set; }
        public string Mode { get; set; }
        public string Valid { get; set; }
    }

    /// <summary>
    /// A diagnostic of a page, set or package as the designer keeps it: an item whose properties
    /// are its texts and script, with a "Target" child item per target.
    /// </summary>
    public class DiagnosticInfo : IDiagnosticInfo
    {
        /// <summary>
        /// The order here is the order AddtoXML writes the properties and FromXml and ImportDI read
        /// them; each name must be handled by Get and Set, since both treat any name they do not
        /// list as Script.
        /// </summary>
        private static readonly string[] textProps = new string[] { "Form", "Page", "Category", "Severity", "Title", "FTitle", "Desc", "FDesc", "AnHelp", "GetTextFrom", "Script" };
        private List<ITargetInfo> targets = new List<ITargetInfo>();

        public List<ITargetInfo> Targets
        {
            get { return targets; }
            set { targets = value; }
        }

        public string Name { get; set; }
        public string Form { get; set; }
        public string Page { get; set; }
        public string Script { get; set; }
        public int InstanceID { get; set; }
        public string Severity { get; set; }
        public string Category { get; set; }
        public string Title { get; set; }
        public string FTitle { get; set; }
        public string Desc { get; set; }
        public string FDesc { get; set; }
        public string AnHelp { get; set; }
        public string GetTextFrom { get; set; }

        private string Get(string prop)
        {
            switch (prop)
            {
                case "Form": return Form;
                case "Page": return Page;
                case "Category": return Category;
                case "Severity": return Severity;
                case "Title": return Title;
                case "FTitle": return FTitle;
                case "Desc": return Desc;
                case "FDesc": return FDesc;
                case "AnHelp": return AnHelp;
                case "GetTextFrom": return GetTextFrom;
                // The default branch serves "Script" and any other name, so a name added to
                // textProps without its own case here would read and write Script instead.
                default: return Script;
            }
        }

        private void Set(string prop, string value)
        {
            switch (prop)
            {
                case "Form": Form = value; break;
                case "Page": Page = value; break;
                case "Category": Category = value; break;
                case "Severity": Severity = value; break;
                case "Title": Title = value; break;
                case "FTitle": FTitle = value; break;
                case "Desc": Desc = value; break;
                case "FDesc": FDesc = value; break;
                case "AnHelp": AnHelp = value; break;
                case "GetTextFrom": GetTextFrom = value; break;
                default: Script = value; break;
            }
        }

        /// <summary>
        /// Adds the diagnostic as a child item of item.
        /// </summary>
        public void AddtoXML(ITaxXmlItem item)
        {
            // The child item is named after the diagnostic, which is how CloneSelf finds it again
            // with Children[Name].
            ITaxXmlItem di = item.AddNewChildItem("Diagnostic", Name);
            foreach (string p in textProps)
            {
                string v = Get(p);
                // Null texts are not written, so FromXml, which reads with a null default, gets
                // null back; an empty string is written and comes back as empty.
                if (v != null)
                {
                    di.SetProperty(p, v);
                }
            }
            // Targets are named Target0, Target1 and so on in list order; FromXml reads every
            // child item regardless of name, so the names only need to differ.
            int i = 0;
            foreach (ITargetInfo t in targets)
            {
                ITaxXmlItem ti = di.AddNewChildItem("Target", "Target" + (i++));
                if (t.PageLink != null) ti.SetProperty("PageLink", t.PageLink);
                if (t.ElementLink != null) ti.SetProperty("ElementLink", t.ElementLink);
                if (t.SuggestedAction != null) ti.SetProperty("SuggestedAction", t.SuggestedAction);
                if (t.FSuggestedAction != null) ti.SetProperty("FSuggestedAction", t.FSuggestedAction);
                if (t.Platform != null) ti.SetProperty("Platform", t.Platform);
                if (t.Mode != null) ti.SetProperty("Mode", t.Mode);
                if (t.Valid != null) ti.SetProperty("Valid", t.Valid);
            }
        }

        /// <summary>
        /// InstanceID is not in the XML, so a diagnostic read here has InstanceID 0; CloneSelf
        /// restores it separately.
        /// </summary>
        internal static DiagnosticInfo FromXml(ITaxXmlItem di)
        {
            DiagnosticInfo d = new DiagnosticInfo();
            d.Name = di.Name;
            foreach (string p in textProps)
            {
                d.Set(p, di.GetProperty(p, null));
            }
            // Every child item of the diagnostic is taken as a target, whatever its type.
            foreach (ITaxXmlItem ti in di.ChildItems)
            {
                TargetInfo t = new TargetInfo(ti.GetProperty("PageLink", null), ti.GetProperty("ElementLink", null),
                    ti.GetProperty("SuggestedAction", null), ti.GetProperty("FSuggestedAction", null));
                t.Platform = ti.GetProperty("Platform", null);
                t.Mode = ti.GetProperty("Mode", null);
                t.Valid = ti.GetProperty("Valid", null);
                d.targets.Add(t);
            }
            return d;
        }

        /// <summary>
        /// Takes the texts of an imported diagnostic (an item of an older package's diagnostics)
        /// and its translations from the diagnostics mlg file (the element named after it: its
        /// Text, TextEn and TextFr).
        /// </summary>
        public void ImportDI(ITaxXmlItem di, System.Xml.XmlElement mlg, string page)
        {
            foreach (string p in textProps)
            {
                string v = di.GetProperty(p, null);
                // Form, Page and Script of the imported item are not taken, so the diagnostic
                // keeps its own; a text the item lacks leaves the current value.
                if (v != null && p != "Form" && p != "Page" && p != "Script")
                {
                    Set(p, v);
                }
            }
            if (mlg == null)
            {
                return;
            }
            // The leading // searches the whole mlg document, not just below mlg, and the first
            // element in document order whose name attribute equals this diagnostic's Name wins.
            System.Xml.XmlElement tr = mlg.SelectSingleNode(string.Format("//*[@name='{0}']", Name)) as System.Xml.XmlElement;
            if (tr == null)
            {
                return;
            }
            string text = MlgValue(tr, "Text");
            // The English title falls back to Text when TextEn is absent, but the French title has
            // no fallback: an element with only Text="Income" sets Title to "Income" and leaves
            // FTitle as imported.
            string en = MlgValue(tr, "TextEn") ?? text;
            string fr = MlgValue(tr, "TextFr");
            if (en != null) Title = en;
            if (fr != null) FTitle = fr;
        }

        private static string MlgValue(System.Xml.XmlElement e, string name)
        {
            // An attribute takes precedence over a child element of the same name; a present but
            // empty attribute gives an empty string, which then overwrites the title.
            if (e.HasAttribute(name))
            {
                return e.GetAttribute(name);
            }
            System.Xml.XmlNode n = e.SelectSingleNode(name);
            return n == null ? null : n.InnerText;
        }

        public void CopyToClipboard()
        {
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            // The single diagnostic is wrapped in a Diagnostics root, the same shape
            // GroupDiagnostics stores, so the clipboard text has that layout.
            AddtoXML(mgr.GetNewRootTaxItem("Diagnostics", "Diagnostics"));
            Clipboard.SetText(mgr.GetXml(false));
        }

        public IDiagnosticInfo CloneSelf()
        {
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            ITaxXmlItem root = mgr.GetNewRootTaxItem("Diagnostics", "Diagnostics");
            AddtoXML(root);
            // Going through XML gives the copy new TargetInfo objects, so editing its targets does
            // not touch this diagnostic's; only what AddtoXML writes (Name, texts, Script,
            // targets) carries over.
            DiagnosticInfo copy = FromXml(root.Children[Name]);
            copy.InstanceID = InstanceID;
            return copy;
        }

        /// <summary>
        /// Diagnostic scripts run in the program through the generated code, not here.
        /// </summary>
        public void Execute(CurrentContextCS Context)
        {
            throw new NotSupportedException("Diagnostic scripts run through the generated code.");
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>
    /// The diagnostics of a page, set or package, kept in its "Diagnostics" property as XML
    /// (a root item with a child item per diagnostic).
    /// </summary>
    public class GroupDiagnostics
    {
        private List<IDiagnosticInfo> diagnosticsList = new List<IDiagnosticInfo>();

        public GroupDiagnostics()
        {
        }

        public GroupDiagnostics(string diagnostics)
        {
            // A null or empty string leaves the list empty, as does XML that does not load or has
            // no root.
            if (string.IsNullOrEmpty(diagnostics))
            {
                return;
            }
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            if (!mgr.LoadXml(diagnostics, new ErrorLog(false)) || mgr.RootTaxItem == null)
            {
                return;
            }
            foreach (ITaxXmlItem di in mgr.RootTaxItem.ChildItems)
            {
                diagnosticsList.Add(DiagnosticInfo.FromXml(di));
            }
        }

        public List<IDiagnosticInfo> DiagnosticsList
        {
            get { return diagnosticsList; }
        }

        /// <summary>
        /// In the script of the named diagnostic of the page, a renamed element's name is replaced;
        /// false when no such diagnostic is here.
        /// </summary>
        public bool UpdateDiagnosticScriptForElementRename(string page, string diagnostic, string oldName, string newName)
        {
            foreach (IDiagnosticInfo di in diagnosticsList)
            {
                // A null page argument, or a diagnostic without a Page, matches any page; only the
                // first matching diagnostic is changed, and true is returned even if its script is
                // null.
                if (di.Name == diagnostic && (page == null || di.Page == null || di.Page == page))
                {
                    if (di.Script != null)
                    {
                        // The word boundaries keep longer names intact: renaming Line1 to Line9
                        // changes "Line1 + 2" but not "Line10". Only oldName is escaped; newName
                        // is used as a regex replacement, so a $ in it is read as a substitution.
                        di.Script = System.Text.RegularExpressions.Regex.Replace(di.Script,
                            @"\b" + System.Text.RegularExpressions.Regex.Escape(oldName) + @"\b", newName);
                    }
                    return true;
                }
            }
            return false;
        }

        public override string ToString()
        {
            TaxXmlDocumentManager mgr = new TaxXmlDocumentManager();
            ITaxXmlItem root = mgr.GetNewRootTaxItem("Diagnostics", "Diagnostics");
            // Each diagnostic is written under one Diagnostics root, the shape the string
            // constructor reads, so new GroupDiagnostics(gd.ToString()) rebuilds the list.
            foreach (IDiagnosticInfo di in diagnosticsList)
            {
                di.AddtoXML(root);
            }
            return mgr.GetXml(false);
        }
    }

    /// <summary>
    /// Shows diagnostics in the property grid as their count.
    /// </summary>
    public class DiagnosticConverter : TypeConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            GroupDiagnostics gd = value as GroupDiagnostics;
            if (destinationType == typeof(string))
            {
                // Three diagnostics show as "3 diagnostics"; a null value shows "0 diagnostics",
                // and one shows "1 diagnostics".
                return string.Format("{0} diagnostics", gd == null ? 0 : gd.DiagnosticsList.Count);
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    /// <summary>
    /// The designer of the elements that may be hidden: the Visible property is kept for the saved
    /// page while the element stays shown on the design surface.
    /// </summary>
    public class HidableControlDesigner : ControlDesigner
    {
        private bool visible = true;

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public override void Initialize(IComponent component)
        {
            base.Initialize(component);
            // The starting value is copied from the control once, before the grid is given the
            // replacement Visible descriptor.
            visible = Control.Visible;
        }

        protected override void PreFilterProperties(IDictionary properties)
        {
            base.PreFilterProperties(properties);
            PropertyDescriptor pd = properties["Visible"] as PropertyDescriptor;
            if (pd != null)
            {
                // The new descriptor belongs to HidableControlDesigner, so the grid and the
                // designer's serialization read and write the Visible property above instead of
                // Control.Visible; the element therefore stays shown on the design surface while
                // its saved Visible value can be false.
                properties["Visible"] = TypeDescriptor.CreateProperty(typeof(HidableControlDesigner), pd, new Attribute[0]);
            }
        }
    }

    /// <summary>
    /// A script of a mapping node, edited in the property grid; SetupWrapper names the page and
    /// node it belongs to and how references name it.
    /// </summary>
    public class ScriptWrapper
    {
        private string page;
        private string name;
        private string referenceString;
        private string script;

        /// <summary>
        /// This is the only way Page, Name and ReferenceString are set; they are hidden from the
        /// grid, so only Script is shown there, edited with ScriptStringEditor.
        /// </summary>
        public void SetupWrapper(string page, string name, string referenceString)
        {
            this.page = page;
            this.name = name;
            this.referenceString = referenceString;
        }

        [Browsable(false)]
        public string Page
        {
            get { return page; }
        }

        [Browsable(false)]
        public string Name
        {
            get { return name; }
        }

        [Browsable(false)]
        public string ReferenceString
        {
            get { return referenceString; }
        }

        [Editor(typeof(ScriptStringEditor), typeof(UITypeEditor))]
        public string Script
        {
            get { return script; }
            set { script = value; }
        }
    }

    /// <summary>
    /// One property of a PropertyBag.
    /// </summary>
    public class PropertySpec
    {
        public PropertySpec(string name, Type type, string category, string description, object defaultValue)
        {
            Name = name;
            Type = type;
            Category = category;
            Description = description;
            DefaultValue = defaultValue;
        }

        public string Name { get; set; }
        public Type Type { get; set; }
        public string Category { get; set; }
        public string Description { get; set; }
        public object DefaultValue { get; set; }
    }

    public class PropertySpecEventArgs : EventArgs
    {
        public PropertySpecEventArgs(PropertySpec property, object value)
        {
            Property = property;
            Value = value;
        }

        public PropertySpec Property { get; private set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// An object for the property grid whose properties are a list (Properties) and whose values
    /// come from GetValue / go to SetValue.
    /// </summary>
    public class PropertyBag : ICustomTypeDescriptor
    {
        private List<PropertySpec> properties = new List<PropertySpec>();

        public List<PropertySpec> Properties
        {
            get { return properties; }
        }

        /// <summary>
        /// The bag stores no values itself; these events are where every value comes from and goes
        /// to.
        /// </summary>
        public event PropertySpecEventHandler GetValue;
        public event PropertySpecEventHandler SetValue;

        protected virtual void OnGetValue(PropertySpecEventArgs e)
        {
            if (GetValue != null)
            {
                GetValue(this, e);
            }
        }

        protected virtual void OnSetValue(PropertySpecEventArgs e)
        {
            if (SetValue != null)
            {
                SetValue(this, e);
            }
        }

        private class BagDescriptor : PropertyDescriptor
        {
            private PropertyBag bag;
            private PropertySpec spec;

            /// <summary>
            /// A spec without a category is filed under "Misc", and one without a description gets
            /// an empty one.
            /// </summary>
            public BagDescriptor(PropertyBag bag, PropertySpec spec)
                : base(spec.Name, new Attribute[] { new CategoryAttribute(spec.Category ?? "Misc"), new DescriptionAttribute(spec.Description ?? string.Empty) })
            {
                this.bag = bag;
                this.spec = spec;
            }

            public override Type ComponentType { get { return bag.GetType(); } }
            public override bool IsReadOnly { get { return false; } }
            public override Type PropertyType { get { return spec.Type; } }
            /// <summary>
            /// The grid offers Reset only when the spec has a non-null default.
            /// </summary>
            public override bool CanResetValue(object component) { return spec.DefaultValue != null; }
            /// <summary>
            /// Equals compares boxed values by content, so a value equal to the default is shown as
            /// not changed (not bold).
            /// </summary>
            public override bool ShouldSerializeValue(object component) { return !Equals(GetValue(component), spec.DefaultValue); }

            public override object GetValue(object component)
            {
                // The arguments start with the default, so with no GetValue handler, or a handler
                // that leaves Value alone, the grid shows the default.
                PropertySpecEventArgs e = new PropertySpecEventArgs(spec, spec.DefaultValue);
                bag.OnGetValue(e);
                return e.Value;
            }

            public override void SetValue(object component, object value)
            {
                // With no SetValue handler the new value is dropped.
                bag.OnSetValue(new PropertySpecEventArgs(spec, value));
            }

            public override void ResetValue(object component)
            {
                SetValue(component, spec.DefaultValue);
            }
        }

        public PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            List<PropertyDescriptor> list = new List<PropertyDescriptor>();
            foreach (PropertySpec spec in properties)
            {
                // New descriptors are built on every call, so specs added to Properties appear the
                // next time the grid asks; the attributes filter is not applied.
                list.Add(new BagDescriptor(this, spec));
            }
            return new PropertyDescriptorCollection(list.ToArray());
        }

        public PropertyDescriptorCollection GetProperties() { return GetProperties(null); }
        public AttributeCollection GetAttributes() { return TypeDescriptor.GetAttributes(this, true); }
        public string GetClassName() { return TypeDescriptor.GetClassName(this, true); }
        public string GetComponentName() { return TypeDescriptor.GetComponentName(this, true); }
        public TypeConverter GetConverter() { return TypeDescriptor.GetConverter(this, true); }
        public EventDescriptor GetDefaultEvent() { return TypeDescriptor.GetDefaultEvent(this, true); }
        /// <summary>
        /// The first spec in Properties is the default property, or none when the list is empty.
        /// </summary>
        public PropertyDescriptor GetDefaultProperty() { return properties.Count > 0 ? GetProperties()[0] : null; }
        public object GetEditor(Type editorBaseType) { return TypeDescriptor.GetEditor(this, editorBaseType, true); }
        public EventDescriptorCollection GetEvents(Attribute[] attributes) { return TypeDescriptor.GetEvents(this, attributes, true); }
        public EventDescriptorCollection GetEvents() { return TypeDescriptor.GetEvents(this, true); }
        /// <summary>
        /// The grid is given the bag as the component; BagDescriptor ignores the component it
        /// receives and uses the bag it was built with.
        /// </summary>
        public object GetPropertyOwner(PropertyDescriptor pd) { return this; }
    }
}
