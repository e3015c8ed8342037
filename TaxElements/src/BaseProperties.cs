namespace TaxElements
{
    /// <summary>
    /// Names of the properties of form elements, as the form XML and the element property
    /// dictionaries carry them. FrenchSize is stored as "FrSize", beside "FrLocation".
    /// </summary>
    public static class BaseProperties
    {
        public const string BackColor = "BackColor";
        public const string BorderStyle = "BorderStyle";
        public const string CollectionName = "CollectionName";
        public const string ComboScript = "ComboScript";
        public const string DataEntry = "DataEntry";
        public const string DataGroupName = "DataGroupName";
        /// <summary>
        /// Print format defaults (PrintingInfo): one copy, on the default printer and tray.
        /// </summary>
        public const int DefaultCopies = 1;
        public const string DefaultPrinter = "Default";
        public const string DefaultTray = "Default";
        public const string DisplayIndex = "DisplayIndex";
        public const string ElementName = "ElementName";
        public const string Enabled = "Enabled";
        public const string ErrorMessageText = "ErrorMessageText";
        public const string ExtendedDays = "ExtendedDays";
        public const string Federal = "Federal";
        public const string FieldIndex = "FieldIndex";
        public const string Font = "Font";
        public const string ForeColor = "ForeColor";
        public const string Format = "Format";
        public const string FrLocation = "FrLocation";
        public const string FrenchSize = "FrSize";
        public const string GroupName = "GroupName";
        public const string GroupOrigin = "GroupOrigin";
        public const string HeadingSuppressed = "HeadingSuppressed";
        public const string HelpID = "HelpID";
        public const string IMMUTABLE = "IMMUTABLE";
        public const string InnerElements = "InnerElements";
        public const string Inverted = "Inverted";
        public const string IsScheduleAttached = "IsScheduleAttached";
        public const string Items = "Items";
        public const string JumpPageName = "JumpPageName";
        public const string Kerning = "Kerning";
        public const string Language = "Language";
        public const string Legtimate = "Legtimate";
        public const string LineStyle = "LineStyle";
        public const string Location = "Location";
        public const string MaxDate = "MaxDate";
        public const string MinDate = "MinDate";
        public const string MultiColumn = "MultiColumn";
        public const string MultiLine = "MultiLine";
        public const string Name = "Name";
        /// <summary>
        /// The print option of a form that a print format never prints (PrintingInfo's default).
        /// </summary>
        public const string NeverPrintOption = "Never";
        public const string PDFFileIndex = "PDFFileIndex";
        public const string PDFFileName = "PDFFileName";
        public const string PageName = "PageName";
        public const string PageXMLfilePath = "PageXMLfilePath";
        public const string Pdf417Index = "Pdf417Index";
        public const string PdfText = "PdfText";
        public const string PrintSelector = "PrintSelector";
        public const string PrintWaterMark = "PrintWaterMark";
        public const string RefEleName = "RefEleName";
        public const string RefOpr = "RefOpr";
        public const string RefPageName = "RefPageName";
        public const string Script = "Script";
        public const string SelectionMode = "SelectionMode";
        public const string ShowAsCheckBox = "ShowAsCheckBox";
        public const string Size = "Size";
        public const string TabIndex = "TabIndex";
        public const string TabStop = "TabStop";
        public const string Text = "Text";
        public const string Underlined = "Underlined";
        public const string ValidityCell = "ValidityCell";
        public const string ValueIndex = "ValueIndex";
        public const string Visible = "Visible";
        public const string ZSuppress = "ZSuppress";
    }

    /// <summary>
    /// Property names of combo boxes (TaxComboBoxDocument): the same keys as BaseProperties.
    /// </summary>
    public static class ComboBoxProperties
    {
        public const string CollectionName = BaseProperties.CollectionName;
        public const string ComboScript = BaseProperties.ComboScript;
        public const string DisplayIndex = BaseProperties.DisplayIndex;
        public const string ValueIndex = BaseProperties.ValueIndex;
    }

    /// <summary>
    /// Property names of the mapping (XML map) files, by the kind of item that carries them.
    /// </summary>
    public static class XMProps
    {
        /// <summary>
        /// Properties of a mapped field. The element type is stored as "TypeDef".
        /// </summary>
        public static class Element
        {
            public const string AllowNegatives = "AllowNegatives";
            public const string ElementType = "TypeDef";
            public const string Justify = "Justify";
            public const string Length = "Length";
            public const string LineNumber = "LineNumber";
            public const string LiteralValue = "LiteralValue";
            public const string LoopTableField = "LoopTableField";
            public const string MandatoryItem = "MandatoryItem";
            public const string Name = "Name";
            public const string PadChar = "PadChar";
            public const string ProcessScript = "ProcessScript";
            public const string Sequenced = "Sequenced";
            public const string ValidateScript = "ValidateScript";
            public const string ValueFormat = "ValueFormat";
            public const string ValueScript = "ValueScript";
            public const string XmlNS = "XmlNS";
        }

        /// <summary>
        /// Properties of a mapped group.
        /// </summary>
        public static class Group
        {
            public const string GroupType = "GroupType";
        }
    }

    /// <summary>
    /// Property names of the fields of the mapping files.
    /// </summary>
    public static class FieldProps
    {
        public const string LineNumber = "LineNumber";
        public const string LineType = "LineType";
        public const string LoopTableField = "LoopTableField";
        public const string MandatoryItem = "MandatoryItem";
        public const string SegmentType = "SegmentType";
        public const string Sequenced = "Sequenced";
        public const string XmlTag = "XmlTag";
    }

    /// <summary>
    /// Property names of the groups of the mapping files.
    /// </summary>
    public static class GroupProps
    {
        public const string GroupType = "GroupType";
        public const string Type = "Type";
        public const string XmlTag = "XmlTag";
    }
}
