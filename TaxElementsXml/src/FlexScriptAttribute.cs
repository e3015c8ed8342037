using System;

namespace TaxElementsXml
{
    /// <summary>
    /// Indicates the property uses script in an xml.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FlexScriptAttribute : System.Attribute
    {
        /// <summary>
        /// Marker only; it carries no data.
        /// </summary>
        public FlexScriptAttribute() { }
        /// <summary>
        /// Gives the attribute for tags.
        /// FlexScriptAttribute in FlexScriptAttribute.Attr is just to help providing tag by typing ".Attr".
        /// </summary>
        public static FlexScriptAttribute Attr
        {
            get { return new FlexScriptAttribute(); }
        }
    }
}
