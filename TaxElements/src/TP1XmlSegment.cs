namespace TaxElements
{
    /// <summary>
    /// The segment of TP1XmlDoc: BaseXmlSegment's field handling, which writes TP1Xml fields
    /// under their line numbers. T1013XmlDoc also declares a field of this type.
    /// </summary>
    internal class TP1XmlSegment : BaseXmlSegment
    {
    }
}
