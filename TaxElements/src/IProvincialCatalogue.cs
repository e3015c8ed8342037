/*
 * Holds one province's package catalogue: forms and pages by name, diagnostics for the set, and
 * the grouping of forms under section names, either all forms or only the required ones.
 * LoadProvincialData and LoadProvincialSetFile are the two loaders, and each takes a provincial
 * path.
 */
using System.Collections.Generic;
using System.Xml.Schema;

namespace TaxElements
{
	public interface IProvincialCatalogue
	{
        Dictionary<string,IFormCatalogue> PackageForms{get;}
        Dictionary<string,IPageCatalogue> PackagePages{get;}
        List<IDiagnosticInfo> SetLevelDiagnosticsList { get; }

        bool ContainsGivenPage(string pageName);
		string FindFormName(string pageName);
        List<IFormCatalogue> GetAllForms();
        Dictionary<string, IFormCatalogue> GetAllFormsDict();
        IFormCatalogue GetFormCatalogue(string fname);

        List<IFormCatalogue> GetRequiredForms();
        
        Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps();
        Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps();
        void LoadProvincialData(string suitename, string provincialPathAndName);
		void LoadProvincialSetFile(string provincialPathAndName);
        bool ContainsGivenForm(string form);
    }
}
