/*
 * Adapts the application-constant collection to XML input. LoadConstantCollection parses an XML
 * string and stores each top-level item as a constant keyed by its name. GetGlobalValues then
 * turns the stored constants into GlobalInfo records. WriteToFile writes a filtered name/value
 * list to a text file in the working directory.
 */
using System.Collections.Generic;
using System;
using System.IO;
using TaxElements;

namespace TaxElementsXml
{
    internal class AppConstantCollectionXml : AppConstantCollection 
    {
        #region Private Members

        
        #endregion

        #region Public Members
        /// <summary>
        /// Lets the base collection create new instances of this XML-backed subtype instead of the
        /// base type.
        /// </summary>
        protected override AppConstantCollection GetAppConstantCollectionInstance()
        {
            return new AppConstantCollectionXml();
        }

        /// <summary>
        /// Each constant's type string is converted through GlobalValues.GlobalInfoTypeFromString,
        /// and its value is passed on as a string.
        /// </summary>
        public GlobalValues GetGlobalValues()
        {
            List<GlobalInfo> values = new List<GlobalInfo>();
            foreach (string key in appConstantColl.Keys)
            {
                ApplicationConstant val = appConstantColl[key];
                GlobalInfo info = new GlobalInfo(key, GlobalValues.GlobalInfoTypeFromString(val.Type), val.Value.GetStringValue(), val.Description);
                values.Add(info);
            }
            return new GlobalValues(values);
        }

        private void WriteToFile(Dictionary<string, ApplicationConstant> appConstantColl)
        {
            FileStream fs = System.IO.File.Open("AppConstants.txt", FileMode.OpenOrCreate);
            TextWriter tw = new StreamWriter(fs);
            foreach (string key in appConstantColl.Keys)
            {
                // The prefix test is case-insensitive because of ToLower, so a key "KM_Rate"
                // becomes "km_rate" and is written.
                if (key.ToLower().StartsWith("km") || key.ToLower().StartsWith("kpm"))
                {
                    // Each line is the trimmed key, a tab, then the trimmed value.
                    tw.WriteLine(string.Format("{0}\t{1}", key.Trim(), appConstantColl[key].Value.GetStringValue().Trim()));
                }
            }
            tw.Close();
            fs.Close();
        }

        public void LoadConstantCollection(string xmlString)
        {
            TaxXmlDocumentManager defnXmlMgr = new TaxXmlDocumentManager();
            ErrorLog errordef = new ErrorLog(false);
            defnXmlMgr.LoadXml(xmlString, errordef);
            if (defnXmlMgr.RootTaxItem.ChildItems != null)
            {
                foreach (ITaxXmlItem header in defnXmlMgr.RootTaxItem.ChildItems)
                {
                    // Items missing an attribute get defaults: type "String", empty value, empty
                    // description.
                    appConstantColl[header.Name] = new ApplicationConstant(header.Name, header.GetProperty("Type", "String"), header.GetProperty("Value", ""),
                        header.GetProperty("Description", ""));
                }
                // The application language is recorded only when the XML had child items.
                SetSystemValue(ReturnElements.ApplicationLanguage, TaxElements.OptionsMgr.Language);
            }
        }
        #endregion
    }
}
