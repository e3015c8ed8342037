/*
 * Sets up the shared XML document base for the T2 ERC59 mapping with a T1XmlSegment for the given
 * schema prefix, and exposes the built XML string.
 */
namespace TaxElements.Mapping.ERC59
{
    class T2ERC59Doc : BaseXmlDoc
    {
        //Constructor
        public T2ERC59Doc(string schPrefix)
        {
            this.xmlSegment = new T1XmlSegment(schPrefix);
            this.mappingType = MappingType.T2ERC59;
        }

        public string T2ERC59String
        {
            get
            {
                return base.XmlString;
            }
        }
    }
}
