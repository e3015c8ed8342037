using System;

namespace TaxElements
{
    /// <summary>
    /// Subclasses fill the XDocument in LoadXML. Processing then walks each top-level element
    /// starting at instance 0.
    /// </summary>
    public abstract class MappingEngine
    {
        IScriptDocument lhsDocument;
        IScriptDocument rhsDocument;
        int givenInstance;
        XDocument loadedXmlObj;
        protected string mapFile;
        protected MappingType mappingType;

        public MappingEngine(IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, MappingType mapType)
        {
            lhsDocument = lhsDoc;
            rhsDocument = rhsDoc;
            mappingType = mapType;
            mapFile = _mapFile;
        }

        /// <summary>
        /// Any failure while loading or mapping is swallowed silently.
        /// </summary>
        public void MapDocuments()
        {
            loadedXmlObj = new XDocument();
            bool loaded = false;
            try
            {
                LoadXML(loadedXmlObj);
                loaded = true;
                ProcessMapping();
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// Reuses the XDocument from an earlier MapDocuments() call, so loadedXmlObj is null if
        /// that call was never made.
        /// </summary>
        public void MapDocuments(int instance)
        {
            givenInstance = instance;
            LoadXML(loadedXmlObj);
            ProcessMapping();
        }
        void ProcessMapping()
        {
            IScrHost scrHost = ServiceContainer.ObjectFactory.GetScriptHost(lhsDocument);
            foreach (IXmlElement xML in loadedXmlObj.docList)
            {
                xML.Process(0, 0, null, lhsDocument, rhsDocument, scrHost);
            }
        }

        protected virtual void LoadXML(XDocument xDoc)
        {
        }
    }
}
