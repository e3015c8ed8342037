/*
 * Document subclass whose constructors pass their arguments straight to the base.
 * SaveUpdatedProperty records a property change both in the loaded form and in the page's XML
 * file, then invalidates that element's script. Default values come from the form manager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsXml
{
    public class DocumentXml:Document
    {
        public DocumentXml(IMainUI frmMain)
            :base(frmMain)
        {
        }

        public DocumentXml(string bNo, string prov, IMainUI frmMain)
            : base(bNo, prov, frmMain)
        {
        }

        public DocumentXml(string firstName, string lastName,string sin, string province, IMainUI frmMain)
            : base(firstName, lastName,sin,  province, frmMain)
        {
        }
        
        public override void SaveUpdatedProperty(string pageName,
                IScriptDocElement docEle, string propertyName,
                    string propVal)
        {
            // Looks the page up under the document's province first, and under the Steps catalogue
            // only if that finds no form.
            string formName =
                ServiceContainer.FormManagerControl.FindFormName(Province,
                        pageName, NonResiProvince);
            if (formName == null)
            {
                formName = ServiceContainer.FormManagerControl.FindFormName(
                        "Steps", pageName, NonResiProvince);
            }
            TaxFormDocument frm = formSet[formName] as TaxFormDocument;
            // The in-memory form is updated before the file, so a failure while writing the XML
            // leaves the in-memory change in place.
            frm.SaveUpdatedProperty(pageName, docEle.Name, propertyName, propVal);
            IPageCatalogue p = ServiceContainer.FormManagerControl.GetPageCatFromName(Province, formName, pageName,NonResiProvince);
            try
            {

                TaxXmlDocumentManager xmlDocManager = new TaxXmlDocumentManager();
                // Reloads the page file from disk, sets the property on the child named after the
                // element, and writes it back to the same path.
                xmlDocManager.LoadXmlFile(p.PageXMLFilePath, new ErrorLog(false));
                System.IO.FileInfo fInfo = new System.IO.FileInfo(p.PageXMLFilePath);
                xmlDocManager.RootTaxItem.Children[docEle.Name].SetProperty(propertyName, propVal);
                xmlDocManager.SaveXml(p.PageXMLFilePath, false);
                scriptHost.InvalidateScript(pageName,docEle);
            }
            catch (Exception)
            {
                // Rethrows unchanged, so any load, lookup or save failure reaches the caller and
                // the script is not invalidated.
                throw;
                 
            }
        }

        public override void ShowAppConstants()
        {
        }
        protected override TaxElements.TaxValue GetDefaultValue(Document doc, string province, string formName, string pageName, string elementName)
        {
            return ServiceContainer.FormManagerControl.GetDefaultValue(province, formName, pageName, elementName, NonResiProvince);
        }
        public List<string> GetAllConstants()
        {
            // Copies the keys into a new list, so callers can change it without touching the
            // constant collection.
            return new List<string>(appConstants.appConstantColl.Keys);
        }
    }
}
