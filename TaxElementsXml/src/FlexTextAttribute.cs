using System;

namespace TaxElementsXml
{
    /// <summary>
    /// Indicates the property is a text shown on UI.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FlexTextAttribute : System.Attribute
    {
        /// <summary>
        /// Marker only; it carries no data.
        /// </summary>
        public FlexTextAttribute() { }
        /// <summary>
        /// Gives the attribute for tags.
        /// FlexTextAttribute in FlexTextAttribute.Attr is just to help providing tag by typing ".Attr".
        /// </summary>
        public static FlexTextAttribute Attr
        {
            get { return new FlexTextAttribute(); }
        }
    }
}
