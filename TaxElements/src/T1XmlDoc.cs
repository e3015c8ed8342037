namespace TaxElements
{
    /// <summary>
    ///The XML Class: T1XmlDoc
    /// </summary>
    class T1XmlDoc : BaseXmlDoc
    {
        /// <summary>
        /// constructor for root document
        /// </summary>
        public T1XmlDoc(string schPrefix)
        {
            // The empty schema prefix passed in by callers gives a segment tree with no prefix.
            xmlSegment = new T1XmlSegment(schPrefix);
            mappingType = MappingType.T1Xml;
        }

        /// <summary>
        /// Holds the mapped XML; it is only filled once a MappingEngine has run MapDocuments
        /// against this document.
        /// </summary>
        public string T1XmlString
        {
            get { return this.XmlString; }
        }
    }
}
