/*
 * Builds the RC59 authorization XML by running the mapping engine from a script document into an
 * ERC59Doc and copying the resulting XML text out. TXSettings.IsT2 chooses between the T1 and T2
 * variants, and that choice sets both the mapping type and the map file. ERC59 keeps one
 * StringBuilder, which DotXmlString empties before each mapping pass.
 */
using System;
using System.Text;
using ScriptInterface;
using LanbeNorSettings;

namespace TaxElements.Mapping.ERC59
{
    public class ERC59
    {
        public ERC59(IScriptDocument _lhsDoc)
        {
            lhsDoc = _lhsDoc;
            dotXmlStr = new StringBuilder("");
            if(LanbeNorSettings.TXSettings.IsT2)
            {
                mapType = MappingType.T2ERC59;
            }
            else
            {
                mapType = MappingType.T1ERC59;
            }
        }

        /// <summary>
        /// Each call clears the builder and maps again, so it returns a single copy of the XML.
        /// </summary>
        public string DotXmlString()
        {
            dotXmlStr.Length = 0;
            ProcessReturnXml();

            return dotXmlStr.ToString();
        }

        private void ProcessReturnXml()
        {
            // An empty schema prefix is passed in. A new document is built on every pass, so no
            // earlier output is carried into it.
            ERC59Doc erc59 = new ERC59Doc("",mapType);

            string path = "";
            if(LanbeNorSettings.TXSettings.IsT2)
            {
                path = OptionsMgr.MapFilesPath  + OptionsMgr.MapFilesName.T2RC59;
            }
            else
            {
                path = OptionsMgr.MapFilesPath  + OptionsMgr.MapFilesName.T1RC59;
            }

            // The engine writes into erc59 during MapDocuments, so ERC59String is read only after
            // that call returns.
            MappingEngine mapEngine = ServiceContainer.ObjectFactory.GetMappingEngine(lhsDoc, erc59, path,mapType);
            mapEngine.MapDocuments();

            dotXmlStr.Append(erc59.ERC59String);
        }

        private IScriptDocument lhsDoc;

        private StringBuilder dotXmlStr;

        private MappingType mapType;

        private string nL = Environment.NewLine;
    }

    class ERC59Doc : BaseXmlDoc
    {
        public ERC59Doc(string schPrefix, MappingType mapType)
        {
            xmlSegment = new T1XmlSegment(schPrefix);
            mappingType = mapType;
        }

        public string ERC59String
        {
            get { return this.XmlString; }
        }
    }
}
