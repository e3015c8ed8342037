namespace TaxElements
{
    /// <summary>
    /// Makes the items of a map file's tree for XDocument.AddObject, by the Object tag's type
    /// (case-insensitive): a field for "Element", a FormElement for "Form", and a plain
    /// XmlElement for "Document", "Page" and "Group". Any other type gives null.
    /// </summary>
    public static class XFactory
    {
        public static object GetObject(string type, string name)
        {
            switch (type.ToUpper())
            {
                case "DOCUMENT":
                case "PAGE":
                case "GROUP":
                    return new XmlElement(name);
                case "FORM":
                    return new FormElement(name);
                case "ELEMENT":
                    return new CellElement(name);
            }
            return null;
        }
    }

    /// <summary>
    /// A form of a map file: its pages are processed like any other item's children, once per
    /// instance while the form's PreScript and PostScript allow.
    /// </summary>
    public class FormElement : XmlElement
    {
        public FormElement(string _name)
            : base(_name)
        {
        }
    }
}
