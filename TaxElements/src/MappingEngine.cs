/*
 * Drives a whole mapping run. A subclass fills a fresh XDocument through LoadXML. ProcessMapping
 * then gives every top-level element the source and target documents and one script host obtained
 * for the source document. Each call rebuilds the tree, so repeated runs reload the map.
 */
using System;

namespace TaxElements
{
    /// <summary>
    /// Subclasses fill the XDocument in LoadXML. Processing then walks each top-level element
    /// starting at the given instance, 0 by default.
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

        public void MapDocuments()
        {
            // This overload discards any exception from loading or processing, so the caller sees
            // no error, and writes made before the failure stay in the target document.
            givenInstance = 0;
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
        /// Loads a fresh XDocument and maps the given instance.
        /// </summary>
        public void MapDocuments(int instance)
        {
            // Unlike the parameterless overload, exceptions from LoadXML or ProcessMapping reach
            // the caller here.
            givenInstance = instance;
            loadedXmlObj = new XDocument();
            LoadXML(loadedXmlObj);
            ProcessMapping();
        }
        void ProcessMapping()
        {
            IScrHost scrHost = ServiceContainer.ObjectFactory.GetScriptHost(lhsDocument);
            foreach (IXmlElement xML in loadedXmlObj.docList)
            {
                // Top-level elements get a null parent and target instance 0, while the source
                // side starts at givenInstance.
                xML.Process(givenInstance, 0, null, lhsDocument, rhsDocument, scrHost);
            }
        }

        protected virtual void LoadXML(XDocument xDoc)
        {
        }
    }
}
