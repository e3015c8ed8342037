using System.Collections.Generic;
using TaxElements;
using LanbeNor.Interfaces;

namespace TaxElementsXml.CG
{
    /// <summary>
    /// Reads a loaded CGSettings.xml: the root's TaxRangeFirst and TaxRangeLast properties give the
    /// tax range, and each root child is a form (FormName, FormDefinitionPath, BaseClass, Type);
    /// a relative FormDefinitionPath is taken from the settings file's folder.
    /// </summary>
    public class CGSettingDeserializer
    {
        private TaxXmlDocumentManager doc;
        private ErrorLog log;

        public CGSettingDeserializer(TaxXmlDocumentManager doc, ErrorLog log)
        {
            this.doc = doc;
            this.log = log;
        }

        public void FillTaxCGSettingManager(ITaxCGSettingManager mgr)
        {
            ITaxXmlItem root = doc.RootTaxItem;
            if (root == null)
            {
                log.Add("CGSettings: no settings loaded");
                return;
            }
            mgr.CurrentTaxRange.First = root.GetProperty("TaxRangeFirst", string.Empty);
            mgr.CurrentTaxRange.Last = root.GetProperty("TaxRangeLast", mgr.CurrentTaxRange.First);

            List<ITaxXmlItem> forms = new List<ITaxXmlItem>(root.ChildItems);
            // A relative FormDefinitionPath names a file beside CGSettings.xml.
            string folder = System.IO.Path.GetDirectoryName(doc.SourceFilePath());
            foreach (ITaxXmlItem form in forms)
            {
                form.SetProperty(TaxElementsXml.TaxXmlConstants.FORMDEFINITIONPATH, System.IO.Path.Combine(folder, form.GetProperty(TaxElementsXml.TaxXmlConstants.FORMDEFINITIONPATH, string.Empty)));
            }
            mgr.FormXmlDefinitionPaths = forms.ToArray();
        }
    }
}
