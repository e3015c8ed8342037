/*
 * Fills the open tax document from downloaded XML, for the items the user checked. The constructor
 * records each checked item as a Tuple3 holding its enum name, description field name and
 * selection value. FillData runs a mapping engine against the document to get the root map. It
 * then strips namespace prefixes and cuts the XML down to the data node. If the root element's
 * name matches the map's name, the map fills the document and records filled forms in
 * filledFormsList.
 */
using System.Collections.Generic;

using System.Windows.Forms;

using TaxElements.Mapping.AFR.Common;
using XUtils;

using System.Xml;

using TaxElements.Mapping.AFR_WS.TP1;
using System.Web;

namespace TaxElements.Mapping.AFR.TP1
{
    public class AFRTP1Mapping
    {
        private IScriptDocument taxDoc;

        private Dictionary<string, string> dataChoices;
        private List<Tuple3> toBeFilledItemsList;
        private IAFRDataType afrMap;
        private string afrData;

        /// <summary>
        /// Passed by ref to Fill, so Fill may replace the list instead of adding to it. Read it
        /// only after FillData returns.
        /// </summary>
        public List<string> filledFormsList;

        List<AFRItemTP1> afrDataChoices;

        /// <summary>
        /// Items checked after this constructor runs are ignored, because the to-fill list is built
        /// only here.
        /// </summary>
        public AFRTP1Mapping(IScriptDocument scrDoc, List<AFRItemTP1> dataChoices)
        {
            this.taxDoc = scrDoc;
            this.afrDataChoices = dataChoices;

            this.filledFormsList = new List<string>();
            this.toBeFilledItemsList = new List<Tuple3>();
            this.ProcessToBeFilledList();
        }

        /// <summary>
        /// Runs before the XML is trimmed and only tests afrData for emptiness. The mapping engine
        /// works from the tax document and the TP1 map file and leaves the root map in afrMap.
        /// </summary>
        private void InitAFRDataTypes()
        {
            if (!string.IsNullOrEmpty(this.afrData))
            {
                AFRBaseDoc afrDoc = new AFRBaseDoc(this.taxDoc);
                string mapFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.TP1_AFR;
                MappingEngine mapEng = ServiceContainer.ObjectFactory.GetMappingEngine(this.taxDoc, afrDoc, mapFile, MappingType.TP1_AFR);
                mapEng.MapDocuments();

                this.afrMap = afrDoc.afrMapDoc.AFRMap;
            }
        }

        /// <summary>
        /// Returns the fixed success text whenever no exception escapes. Exceptions from mapping,
        /// node extraction or LoadXml propagate to the caller.
        /// </summary>
        public string FillData(string _afrData)
        {
            string result = "Autofill completed successfully";

            this.afrData = _afrData;

            this.InitAFRDataTypes();
            // Prefixes are removed first so the data node can be found by its plain name.
            this.afrData = XmlUtils.RemoveNamespacePrefixes(this.afrData);
            string rootRC62NodeName = TaxElements.Mapping.AFR_WS.TP1.AFRTP1Info.DataNodeName;
            this.afrData = XmlUtils.XMLNodeForName(rootRC62NodeName, this.afrData);

            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(this.afrData);
            XmlNode docNode = xdoc.DocumentElement;
            this.FillDataMap(docNode);

            return result;
        }

        private void FillDataMap(XmlNode docNode)
        {
            string rootKey = docNode.Name;

            // A root element with any other name fills nothing and raises no error.
            if (this.afrMap.Name == rootKey)
            {
                AFRInstState instState = new AFRInstState();
                this.afrMap.Fill(docNode, instState, ref this.filledFormsList, this.toBeFilledItemsList);
            }
        }

        /// <summary>
        /// Each tuple holds the enum name, then the description field name, then the selection
        /// value. Unchecked items are left out.
        /// </summary>
        private void ProcessToBeFilledList()
        {
            foreach (AFRItemTP1 item in this.afrDataChoices)
            {
                if (item.itemChecked)
                {
                    Tuple3 tup;
                    tup.Item1 = item.afrItemName.ToString();
                    tup.Item2 = item.DescriptionFieldName;
                    tup.Item3 = item.SelectionFieldValue;
                    this.toBeFilledItemsList.Add(tup);
                }
            }
        }

        private void ResetDesiredForms()
        {
            Document doc = this.taxDoc as Document;
            List<string> formsToBeReset = new List<string>();

            formsToBeReset.Add("AFR_CapitalGainLossChart");
            formsToBeReset.Add("AFR_OtherCarryover");

            foreach(string formName in formsToBeReset)
            {
                try
                {
                    this.taxDoc.RemoveForm(formName, FormOrStepMode.Forms, false);
                    this.taxDoc.IncludeForm(formName);
                }
                catch
                {
                    //EXPECT: an exception is thrown if there is another element tree instance mapped to the same instance as the one being removed
                }
            }

            {
                //this must be empty, not null 
                TaxValue emptyTaxVal = new TaxValue("");
                if (OptionsMgr.IsNetFile == false)
                {
                    doc.SetElementValue("AFR", 0, "AFR_Reassessments", emptyTaxVal, false);
                    doc.SetElementValue("AFR", 0, "AFR_RefundSetOffs", emptyTaxVal, false);
                }
            }            
        }
    }
}
