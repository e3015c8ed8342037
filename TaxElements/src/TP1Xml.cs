using System.Text;

namespace TaxElements
{
    /// <summary>
    /// The Revenu Quebec TP1 XML of a return: the MRQ XML map run against the return into a
    /// TP1XmlDoc (fields are written under their line numbers). The TPF-1U barcode asks for it
    /// with forBarcode true, and the map's scripts see that through the ProcessingBC system value.
    /// </summary>
    public class TP1Xml
    {
        private IScriptDocument lhsDoc;
        private bool forBarcode;

        public TP1Xml(IScriptDocument _lhsDoc) : this(_lhsDoc, false)
        {
        }

        public TP1Xml(IScriptDocument _lhsDoc, bool _forBarcode)
        {
            lhsDoc = _lhsDoc;
            forBarcode = _forBarcode;
        }

        /// <summary>
        /// Each read maps the return again, so it reflects the current data.
        /// </summary>
        public string dotXmlString
        {
            get
            {
                lhsDoc.SetSystemValue("ProcessingBC", forBarcode ? 1 : 0);
                TP1XmlDoc tp1XmlDoc = new TP1XmlDoc();
                string fullMapName = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.MRQXml;
                MappingEngine me = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, tp1XmlDoc, fullMapName, MappingType.TP1Xml);
                me.MapDocuments();
                return tp1XmlDoc.TP1XmlString;
            }
        }
    }

    internal class TP1XmlDoc : BaseXmlDoc
    {
        public TP1XmlDoc()
        {
            xmlSegment = new TP1XmlSegment();
            mappingType = MappingType.TP1Xml;
        }

        public string TP1XmlString
        {
            get { return XmlString; }
        }
    }
}
