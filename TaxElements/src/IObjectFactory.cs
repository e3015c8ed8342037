/*
 * Serves as the one source from which the library obtains its services: mapping engines, script
 * hosts, link, reference and roll-forward managers, document and view factories, and new return
 * Documents. Callers then depend only on this interface and not on concrete classes.
 */
namespace TaxElements
{
    public interface IObjectFactory
    {
        MappingEngine GetMappingEngine(IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, MappingType mapType);

        IScrHost GetScriptHost(IScriptDocument doc);

        void InitFormManagerCtrlLoader(FormManagerCtrl xmlCtrl);

        void InitializeReferenceManager();

        LinkManager GetSpouseLinkManager();

        /// <summary>
        /// The parameterless overload names no documents, while this one ties a target Document to
        /// a source Document.
        /// </summary>
        LinkManager GetSpouseLinkManager(Document targetDocument, Document sourceDocument);
        IKid GetKid(Document doc);
        ICombItemLoader GetComboItemLoader(string xmlFileName);
        IDocFactory GetDocumentFactory();
        IViewFactory GetViewFactory();
        IStepDocFactory GetStepDocumentFactory();
        IStepViewFactory GetStepViewFactory();

        TaxElements.RRSPCalculatorCLS GetRRSPCalObj();
        /// <summary>
        /// Three ways to create a return, each of which needs the main UI: from names, SIN and
        /// province; from a bNo and province; or with no identifying data at all.
        /// </summary>
        Document GetDocument(string fn, string ln, string sin, string prov, IMainUI mainui);
        Document GetDocument(IMainUI mainui);
        Document GetDocument(string bNo, string prov, IMainUI mainui);

        RollForwardManager GetRollForwardManager(ILoadable ld, bool fileOpen);

        void Close();
        Groups GetGroupsObj(string fileName);
        EleDescriptionData GetDescriptionObj();
        /// <summary>
        /// The isQC flag is passed through to choose which schedule data object comes back.
        /// </summary>
        IScheduleData GetScheduleData(bool isQC);
    }
}
