// Stand-in for Chilkat.Xml of the Chilkat .NET component (not served by any registry here):
// loading a document, through System.Xml.
using System.Xml;

namespace Chilkat
{
    public class Xml
    {
        XmlDocument doc;

        /// <summary>
        /// True when the text is well-formed XML.
        /// </summary>
        public bool LoadXml(string xmlData)
        {
            try
            {
                XmlDocument d = new XmlDocument();
                d.LoadXml(xmlData);
                doc = d;
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }
    }
}
