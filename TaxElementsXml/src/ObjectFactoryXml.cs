using TaxElements;

namespace TaxElementsXml
{
    /// <summary>
    /// The object factory of the XML-driven suite: documents, pages, scripts (Python), mapping,
    /// roll forward, groups and references come from the suite's XML files (the *Xml classes);
    /// what the XML side does not change (views, kids, schedules, link managers, combos) comes
    /// from ObjectFactoryCS. Batch also registers it as the IDocFactory, so it hands out the
    /// DocFactoryXml elements itself.
    /// </summary>
    public class ObjectFactoryXml : ObjectFactoryCS, IObjectFactory, IDocFactory
    {
        private DocFactoryXml docFactory = new DocFactoryXml();

        /// <summary>
        /// Attaches the XML loader, then picks the licence as ObjectFactoryCS does for T2.
        /// </summary>
        void IObjectFactory.InitFormManagerCtrlLoader(FormManagerCtrl ctrl)
        {
            ctrl.InitializeLoader(new FormManagerLoaderXml());
            if (!LanbeNorSettings.TXSettings.IsLicenseRequired)
            {
                LicenseMgr.InitNoLicence();
                return;
            }
            if (OptionsMgr.YOR < 2014)
            {
                LicenseMgr.InitNoLicence();
                return;
            }
            if (OptionsMgr.IsEFile)
            {
                LicenseMgr.InitT2ProLicense();
                return;
            }
            LicenseMgr.InitT2License();
        }

        IScrHost IObjectFactory.GetScriptHost(IScriptDocument doc)
        {
            return new ScrHostXml(doc);
        }

        void IObjectFactory.InitializeReferenceManager()
        {
            ReferenceManagerRuntime.Initialize(new ReferenceManagerXml());
        }

        MappingEngine IObjectFactory.GetMappingEngine(IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, MappingType mapType)
        {
            return new MappingEngineXml(lhsDoc, rhsDoc, _mapFile, mapType);
        }

        IDocFactory IObjectFactory.GetDocumentFactory()
        {
            return new DocFactoryXml();
        }

        IStepDocFactory IObjectFactory.GetStepDocumentFactory()
        {
            return new StepDocFactoryXml();
        }

        IStepViewFactory IObjectFactory.GetStepViewFactory()
        {
            return new StepViewFactoryXml();
        }

        Document IObjectFactory.GetDocument(string fn, string ln, string sin, string prov, IMainUI mainui)
        {
            return new DocumentXml(fn, ln, sin, prov, mainui);
        }

        Document IObjectFactory.GetDocument(IMainUI mainui)
        {
            return new DocumentXml(mainui);
        }

        Document IObjectFactory.GetDocument(string bNo, string prov, IMainUI mainui)
        {
            return new DocumentXml(bNo, prov, mainui);
        }

        RollForwardManager IObjectFactory.GetRollForwardManager(ILoadable ld, bool fileOpen)
        {
            return new RollForwardManagerXml(ld, fileOpen);
        }

        Groups IObjectFactory.GetGroupsObj(string fileName)
        {
            return new GroupsXML(fileName);
        }

        EleDescriptionData IObjectFactory.GetDescriptionObj()
        {
            return new EleDescriptionDataXML();
        }

        #region IDocFactory Members
        IDocElement IDocFactory.GetDocElement(string docEleType, Document document, IDocElement parentDoc)
        {
            return docFactory.GetDocElement(docEleType, document, parentDoc);
        }

        string IDocFactory.Form
        {
            get { return docFactory.Form; }
        }

        string IDocFactory.Page
        {
            get { return docFactory.Page; }
        }
        #endregion
    }
}
