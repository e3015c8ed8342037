namespace TaxElements
{
    /// <summary>
    /// The T1135 (foreign income verification) XML that EOLSOAP and NetfileSOAP send instead of
    /// the T1 return when filing a T1135: the T1135 e-file map run against the return into a
    /// T1135XmlDoc.
    /// </summary>
    public class T1135Xml
    {
        private IScriptDocument lhsDoc;

        public T1135Xml(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
        }

        /// <summary>
        /// Maps the return again on each call.
        /// </summary>
        public string DotXmlString()
        {
            T1135XmlDoc t1135XmlDoc = new T1135XmlDoc("");
            string fullMapName = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T3_T1135_EFILE;
            MappingEngine me = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, t1135XmlDoc, fullMapName, MappingType.T1135);
            me.MapDocuments();
            return t1135XmlDoc.T1135XmlString;
        }
    }
}
