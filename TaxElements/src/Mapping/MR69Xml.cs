/*
 * Produces mapped XML text by running the mapping engine from the tax document into a fresh
 * MR69XmlDoc, using the configured MR69 map file and the MR69Online mapping type, then returning
 * the collected string.
 */
using System.Text;



namespace TaxElements.Mapping {
    public class MR69Xml {
        private IScriptDocument lhsDoc;
        StringBuilder dataStr;

        public MR69Xml(IScriptDocument _lhsDoc) {
            lhsDoc = _lhsDoc;
            dataStr = new StringBuilder("");
        }
        public string DataString() {
            MR69XmlDoc myQCDoc = new MR69XmlDoc();
            string tp1MapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.MR69Xml;
            var _mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, myQCDoc, tp1MapFile, MappingType.MR69Online);
            _mappingEngine.MapDocuments();
            return myQCDoc.MR69XmlString;
        }

    }


}
