/*
 * Turns an AFR corporation-data XML response into tax-document values and returns any embedded
 * return file as decoded text. The constructor runs a mapping engine over the T2 AFR map file to
 * build the AFR data-type tree, but only when response data is present. FillData strips namespace
 * prefixes and passes the text through XMLNodeForName for the GetCorporationDataResponse node. It
 * then records whether return balances were requested and lets the tree fill forms from the root
 * element. Last, it hands any base64 T2ReturnDataFile value to AFRCIFMain, which imports it into
 * the same document.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using LanbeNorSettings;

using TaxElements.Mapping.AFR.Common;
using TaxElements.Mapping.AFR.T2.CIF;

namespace TaxElements.Mapping.AFR.T2
{
    public class AFRT2Mapping
    {
        private IScriptDocument taxDoc = null;
        private IAFRDataType afrMap = null;
        private string afrData = null;
        /// <summary>
        /// Passed by ref to the map's Fill, so callers read the forms filled there from this list
        /// after FillData.
        /// </summary>
        public List<string> filledFormsList = null;
        /// <summary>
        /// Null when the two-argument constructor is used; SetT2ActBalancesFlag treats null as no
        /// item requested.
        /// </summary>
        private List<Tuple3> toBeFilledItemsList = null;

       
        public AFRT2Mapping(IScriptDocument doc, string _afrData)
            : this(doc, _afrData, null) { }

        public AFRT2Mapping(IScriptDocument doc, string _afrData, List<Tuple3> _toBeFilledList) {
            this.taxDoc = doc;
            afrData = _afrData;
            // Must follow the assignment of afrData, because the map is only built when that data
            // is non-empty.
            InitAFRDataTypes();
            this.filledFormsList = new List<string>();
            this.toBeFilledItemsList = _toBeFilledList;
        }

        private void InitAFRDataTypes() {
            if (!string.IsNullOrEmpty(afrData)) {
                AFRBaseDoc afrBaseDoc = new AFRBaseDoc(this.taxDoc);
                string AFRMapFilePath = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T2AFR;
                MappingEngine defMapping = ServiceContainer.ObjectFactory.GetMappingEngine(this.taxDoc, afrBaseDoc, AFRMapFilePath, MappingType.T2_AFR);
                defMapping.MapDocuments();
                afrMap = afrBaseDoc.afrMapDoc.AFRMap;
            }
        }

        /// <summary>
        /// FillData needs afrMap, so it expects non-empty response data at construction. The out
        /// value stays empty unless the response carries a T2ReturnDataFile value.
        /// </summary>
        public void FillData(out string decrypedCorFileString) {
            decrypedCorFileString = "";
            afrData = XUtils.XmlUtils.RemoveNamespacePrefixes(afrData);
            afrData = XUtils.XmlUtils.XMLNodeForName("GetCorporationDataResponse", afrData);

            XmlDocument doc = new XmlDocument();
            doc.LoadXml(afrData);
            XmlNode docNode = doc.DocumentElement; //first child of the doc node gives us basic info about document

            // The flag is written before filling, so it is already in the document while the map
            // fills forms.
            SetT2ActBalancesFlag();
            FillDataMap(docNode);
            // Read from the prefix-stripped, narrowed text, not from the parsed XmlDocument.
            string encrypedCorFileString = XUtils.XmlUtils.ValueForXMLNodeName("T2ReturnDataFile", afrData);
            if (!string.IsNullOrEmpty(encrypedCorFileString)) {
                decrypedCorFileString = AFRCIFMain.AutoFillCIF(this.taxDoc, encrypedCorFileString);
                //Save CIF file for analysis, only in CERT env.
                if (LanbeNorSettings.TXSettings.IsCERT) {
                    // A failure to save the copy is caught, so the import still completes and the
                    // decoded text is still returned.
                    try {
                        string corpNumber = taxDoc.GetSystemText(ReturnElementsT2.FedCorpNumber);
                        DateTime utcNow = DateTime.Now;
                        // Hyphens stand in for colons so the stamp fits in a file name such as
                        // "<corp number>_<stamp>.cor".
                        string timestamp = utcNow.ToString("yyyy-MM-ddTHH-mm-ss");
                        string corFileName = string.Format("{0}_{1}.cor", corpNumber, timestamp);
                        string corFileFullPath = System.IO.Path.Combine(OptionsMgr.CIFFileFolder, corFileName);
                        System.IO.File.WriteAllText(corFileFullPath, decrypedCorFileString);
                    }
                    catch (Exception exc) {
                        string debugMsg = string.Format("Could not save downloaded COR file Exception : {0}", exc.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Writes "1" when any requested item's Item1 is "T2ReturnBalances"; it writes "0" for a
        /// null list, an empty list or no match.
        /// </summary>
        private void SetT2ActBalancesFlag() {
            string val = "0";
            if (toBeFilledItemsList != null) {
                foreach (Tuple3 tuple in toBeFilledItemsList) {
                    if (tuple.Item1 == "T2ReturnBalances") {
                        val = "1";
                        break;
                    }
                }
            }
            taxDoc.SetSystemValue("T2_AFR_ACT_BAL_FLAG", val);
        }
        private void FillDataMap(XmlNode docNode) {
            string xmlNodeName = docNode.Name;
            // Fills only when the root element's name equals the map's Name; otherwise nothing is
            // filled and filledFormsList stays empty.
            if (afrMap.Name == xmlNodeName) {
                AFRInstState state = new AFRInstState();
                afrMap.Fill(docNode, state, ref filledFormsList, toBeFilledItemsList);
            }
        }

    }
}
