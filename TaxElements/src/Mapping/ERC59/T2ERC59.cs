using System;
using System.Text;
using System.Xml.Serialization;

namespace TaxElements.Mapping.ERC59
{
    /// <summary>
    /// Class for performing mapping from RHS to XML T2ERC59 DocWrapper object
    /// </summary>
    public class T2ERC59
    {
        /// <summary>
        /// The source document the map reads from. The result collects in dotXmlStr.
        /// </summary>
        IScriptDocument lhsDoc;
        // final output of T2RC59 DocWrapper object .XML string
        StringBuilder dotXmlStr;

        string nL = Environment.NewLine;
        /// <summary>
        /// Constructor
        /// </summary>
        public T2ERC59(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotXmlStr = new StringBuilder("");
        }
        /// <summary>
        /// Public method to get .XML string
        /// </summary>
        /// <returns>.XML string of T2ERC59 DocWrapper object</returns>
        public string DotXmlString()
        {
            // dotXmlStr is cleared first, so each call maps again and returns a single copy of the
            // XML.
            dotXmlStr.Length = 0;
            ProcessReturnXml();
            return dotXmlStr.ToString();
        }
        /// <summary>
        /// Maps the RHS to XML document .
        /// </summary>
        void ProcessReturnXml()
        {

            // This target document receives the mapped values and supplies T2ERC59String
            // afterwards.
            T2ERC59Doc rf = new T2ERC59Doc("");
            // get the path
            string mapFilePath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2RC59;

            MappingEngine mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, rf, mapFilePath, MappingType.T2ERC59);
            mappingEngine.MapDocuments();

            // erc is not a actual return to be mapped so we doesn't have to create a directory for it.

            dotXmlStr.Append(rf.T2ERC59String);
        }
    }
}
