/*
 * XML target document for MR69Online mappings, writing elements through MR69XmlSegment with no
 * prefix or line breaks.
 */
namespace TaxElements.Mapping {
    class MR69XmlDoc : BaseXmlDoc {

        public MR69XmlDoc() {
            xmlSegment = new MR69XmlSegment("");
            mappingType = MappingType.MR69Online;
            nL = "";
        }
        public string MR69XmlString {
            get {
                return XmlString;
            }
        }
    }
}
