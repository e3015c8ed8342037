/*
 * Catalogues a whole suite across provinces. LoadSuiteData loads suite-wide data, and
 * AddProvincialPackageData and AddStepsData add a province's package and the step forms. The
 * lookups then find forms, pages and required or sectioned forms by province. Most province
 * lookups also take NRProvOfReturn next to the province name. PrintSequence and DisplaySequence
 * map names to integers for ordering.
 */
using System.Collections.Generic;


namespace TaxElements
{
    public interface ISuiteCatalogue
    {
        void AddProvincialPackageData(string province);
        void AddStepsData();
        string FindFormName(string provinceName, string pageName, string NRProvOfReturn);
        IFormCatalogue GetStepFormCatalogue(string formName);
        Dictionary<string, IFormCatalogue> GetAllFormsDictForProvince(string province, string NRProvOfReturn);
        List<IFormCatalogue> GetAllFormsForProvince(string province, string NRProvOfReturn);
        IPageCatalogue GetPageCat(string prov, string formName, string pageName, string NRProvOfReturn);
        Dictionary<string, Dictionary<string, string>> GetPrintableFormsInfomation();
        List<IFormCatalogue> GetRequiredFormsForProvince(string province, string NRProvOfReturn);
        Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps();
        void LoadSuiteData();

        
        /// <summary>
        /// Keyed by integer, unlike PrintSequence and DisplaySequence, which are keyed by name.
        /// </summary>
        Dictionary<int, string> MacPages { get; }
        Dictionary<string, int> PrintSequence { get; }
        string SuiteName { get; set; }
        
        Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps();
        IFormCatalogue GetFormForProvince(string provinceName, string frmID, string NRProvOfReturn);
        IFormCatalogue GetFormCat(string prov, string strForm, string NRProvOfReturn);
        string TableString { get; }
        string ConstantXMLString{ get; set; }
        Dictionary<string,int> DisplaySequence { get; }

    }
}
