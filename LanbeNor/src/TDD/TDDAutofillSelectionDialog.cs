/*
 * Shows the tax data returned by CRA as a checklist and hands back the entries the user picks for
 * auto-fill. The constructor runs the raw XML through AFRLargeInstances.Process, writes the
 * processed XML back to the caller's string and stores the large-instance tuples in the document.
 * It then builds the list: ProcessTDDData queries the XML, and AddItem wraps each node it finds in
 * an AFRItem. The Select All box and the item-check handler keep Auto Fill enabled only while
 * something is checked, and clicking it copies the checked AFRItems into selectionResultTDDLI with
 * DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;

using TaxElements;
using TaxElements.Mapping.AFR.Common;
using TaxElements.Mapping.AFR.T1;

using TaxElements.Mapping.AFR_WS;
using TaxElements.Mapping.AFR_WS.T1;

using TaxElements.Mapping.AFR_WS.Response;

namespace LanbeNor.TDD
{    
    public partial class TDDAutofillSelectionDialog : Form
    {    
        /// <summary>
        /// Processed XML from AFRLargeInstances.Process; every list query in ProcessTDDData runs on
        /// this string.
        /// </summary>
        private string afrData;
        /// <summary>
        /// The XML exactly as passed to the constructor; only the large-instance slip lookups read
        /// it.
        /// </summary>
        private string afrDataSelection;
        /// <summary>
        /// Each tuple yields one extra list row: Item1 names the slip element under Slips and Item2
        /// is the instance count shown in its description.
        /// </summary>
        private List<Tuple2> tupleList;
        public Dictionary<string, bool> selectionResult;
        /// <summary>
        /// Filled only by btnAutoFill_Click, so it stays empty when the user exits.
        /// </summary>
        public List<AFRItem> selectionResultTDDLI;

        private Document document;

        /// <summary>
        /// _afrData comes back holding the processed XML, so a caller that maps the data afterwards
        /// reads the same text the list was built from.
        /// </summary>
        public TDDAutofillSelectionDialog(ref string _afrData, Document doc)
        {
            this.afrDataSelection = _afrData;
            string __afrData;
            List<Tuple2> _tuplesLargeInstances;
            tupleList = TaxElements.Mapping.AFR_WS.AFRLargeInstances.Process(_afrData, out __afrData, out _tuplesLargeInstances);
            this.afrData = __afrData;
            _afrData = __afrData; // important

            // store the 'tuples' only if we have suppressed data originally
            // otherwise if the user just re-autofills we actually store the tuples even though we didn't actually have any suppressed data
            // and this will cause the diag 1482 message to appear
            if (tupleList.Count > 0)
            {
                foreach (var tuple in _tuplesLargeInstances)
                {
                    doc.SetSystemText(tuple.Item1, tuple.Item2);
                }
            }

            // Must be set before InitSelectionList, because ProcessTDDData writes the slip remark
            // through it.
            document = doc;

            InitializeComponent();
            InitSelectionList();
            InitLabels();

            selectionResult = new Dictionary<string, bool>();
            selectionResultTDDLI = new List<AFRItem>();
        }

        private void InitLabels()
        {
            if (!TaxElements.OptionsMgr.IsEnglish)
            {
                Text = "Préremplir ma déclaration";
                lblMain.Text = "Sélectionnez les données que vous aimeriez remplir automatiquement dans votre déclaration de revenus:";
                checkBoxAll.Text = "Sélectionnez toutes les cases";
                btnExit.Text = "Quitter";
                btnAutoFill.Text = "Préremplir";
            }
        }

        private void InitSelectionList()
        {
            btnAutoFill.Enabled = false; 
            // The handlers are wired before the list is filled, so every later check change,
            // Select All included, goes through them.
            checkedListBoxMain.ItemCheck += new ItemCheckEventHandler(checkedListBoxMain_ItemCheck);
            checkBoxAll.CheckedChanged += new EventHandler(checkBoxAll_CheckedChanged);
            
            checkedListBoxMain.DisplayMember = "DisplayName";
            checkedListBoxMain.ValueMember = "ValueName";
            checkedListBoxMain.Items.Clear();
            checkedListBoxMain.CheckOnClick = true;

            ProcessTDDData();
        }

        void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAll.Checked)
            {                
                SelectDeselectAll(true);
            }
            else
            {
                SelectDeselectAll(false);
            }
        }

        /// <summary>
        /// Sets every item to bSelected and the button to match. The button line runs after
        /// SetItemChecked, so it overrides what the ItemCheck handler just set; with an empty list
        /// the loop never runs and the button keeps its state.
        /// </summary>
        private void SelectDeselectAll(Boolean bSelected)
        {
            for (int iCnt = 0; iCnt < checkedListBoxMain.Items.Count; iCnt++)
            {
                if (bSelected == true)
                {
                    checkedListBoxMain.SetItemChecked(iCnt, true);
                    btnAutoFill.Enabled = true;
                }
                else
                {
                    checkedListBoxMain.SetItemChecked(iCnt, false);
                    btnAutoFill.Enabled = false;
                }
            }
        }

        /// <summary>
        /// ItemCheck fires before the state changes, so CheckedIndices still holds the old set.
        /// With two or more checked, one stays checked whatever changes; with zero or one, the
        /// button follows the new value. Example: one item checked and the user unchecks it gives
        /// count 1 and NewValue Unchecked, so the button turns off.
        /// </summary>
        void checkedListBoxMain_ItemCheck(object sender, ItemCheckEventArgs e)
        {            
            Boolean bAnyItemChecked = false;
            int iCnt = checkedListBoxMain.CheckedIndices.Count;
            if (iCnt > 1)
            {
                bAnyItemChecked = true;
            }
            else
            {
                if (e.NewValue == CheckState.Checked)
                {
                    bAnyItemChecked = true;
                }
            }
            btnAutoFill.Enabled = bAnyItemChecked;                        
        }        

        private void ProcessTDDData()
        {
            // Dropping the ns0 and ns1 prefixes lets the plain element names in the XPath queries
            // below match.
            string xmlcontent = afrData.Replace("ns1:", "");
            xmlcontent = xmlcontent.Replace("ns0:", "");
            
            // Each child element of the Client node becomes its own row.
            var xn = TDDNodeOfType(AFRItemName.Client, xmlcontent);

            if (xn != null)
            {
                XmlAttribute attribute = xn.Attributes["remark"];
                // Only a remark of exactly suppressed is copied to SlipRemark; any other value, or
                // no attribute, writes nothing.
                if ((attribute != null) && (attribute.Value == "suppressed"))
                {
                    document.SetSystemText(ReturnElements.SlipRemark, "suppressed");
                }
                foreach (XmlNode node in xn)
                {
                    AddItem(node);
                }
            }

            // These rows are added only when there are tuples and the constructor got non-empty
            // XML.
            if (tupleList.Count > 0 && this.afrDataSelection.Length > 0)
            {
                for (int i = 0; i < tupleList.Count; i++)
                {
                    // NetFile element names carry no EFile prefix. Example: EFile mode with Item1
                    // X selects //EFileTaxData/EFileIndividualIncomeTaxDataItem/Slips/X.
                    string efileToken = "EFile";
                    if (OptionsMgr.IsNetFile) { efileToken = ""; }
                    var selectXpath = string.Format("//{0}TaxData/{0}IndividualIncomeTaxDataItem/Slips/{1}", efileToken, tupleList[i].Item1);                    
                    var xml = new XmlDocument();
                    xml.XmlResolver = null;
                    // Reads the XML as received, not the processed or prefix-stripped text, and
                    // parses it again on each pass.
                    xml.LoadXml(this.afrDataSelection);
                    var xnn = xml.SelectSingleNode(selectXpath);
                    var suppressed = false;

                    var rowItem = new AFRItem(xnn);
                    // Example: Item2 of 12 gives the description (12 Instances) will be
                    // consolidated.
                    rowItem.DescriptionFieldValue = "(" + tupleList[i].Item2 + " Instances) will be consolidated.";
                      
                    if (!string.IsNullOrEmpty(rowItem.DisplayName) && rowItem.hasData)
                    {
                        checkedListBoxMain.Items.Add(rowItem, suppressed);
                    }
                }
            }

            // Rows appear in call order: client children, large instances, tax forms, carryovers,
            // then summary values.
            var xn_staging = TDDNodeOfType(AFRItemName.TaxForms, xmlcontent);

            if (xn_staging != null)
            {
                ProcessClientData(xn_staging, xmlcontent);
            }
            var xn_carryover = TDDNodeOfType(AFRItemName.Carryovers, xmlcontent);

            if (xn_carryover != null)
            {
                ProcessCarryOverData(xn_carryover, xmlcontent);
            }
            var xn_summary = TDDNodeOfType(AFRItemName.Summary, xmlcontent);

            if (xn_summary != null)
            {
                ProcessSummaryData(xn_summary, xmlcontent);
            }
        }

        /// <summary>
        /// Adds the TaxForms node as a single row, unlike Client, whose children are added one by
        /// one.
        /// </summary>
        private void ProcessClientData(XmlNode xn, string tddData)
        {
           if (xn != null)
            {
                AddItem(xn);                
            }
        }
        
        /// <summary>
        /// xn only gates the lookups: each value is searched across the whole XML rather than under
        /// the Summary node, and AddItem skips any that are missing.
        /// </summary>
        private void ProcessSummaryData(XmlNode xn, string tddData)
        {
            if (xn != null)
            {                
                XmlNode xnData;
                xnData = TDDNodeOfTypeX(AFRItemName.NetFederalTax, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.BalanceArrears, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.RefundAmount, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.AuthorizeFormIndicator, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.FederalPersonalCredits, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.FederalNonrefundableTaxCredit, tddData);
                AddItem(xnData);
            }
        }

        /// <summary>
        /// Same pattern as the summary, for six carryover values, each found anywhere in the XML by
        /// element name.
        /// </summary>
        private void ProcessCarryOverData(XmlNode xn, string tddData)
        {
            if (xn != null)
            {
                XmlNode xnData;
                xnData = TDDNodeOfTypeX(AFRItemName.NonCapitalLoss, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.NetCapitalLossCarryOver, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.RRSPDeductionUnused, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.CapitalGainsDeductionUnused, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.OptionsDeductionCarryover, tddData);
                AddItem(xnData);
                xnData = TDDNodeOfTypeX(AFRItemName.OptionsDeductionCarryback, tddData);
                AddItem(xnData);
            }
        }

        /// <summary>
        /// Parses tddData afresh on each call and returns the first element anywhere whose name
        /// equals the enum value's name, or null.
        /// </summary>
        private XmlNode TDDNodeOfTypeX(AFRItemName tddNodeType, string tddData)
        {
            var xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.LoadXml(tddData);
            
            var xmlNode = xml.DocumentElement;

            string select = string.Format("//{0}", tddNodeType.ToString());

            return xmlNode.SelectSingleNode(select);
        }

        private void AddItem(XmlNode xn)
        {
            AddItem(xn, false);
        }

        /// <summary>
        /// A node becomes a row only if its AFRItem has a non-empty DisplayName and hasData is
        /// true; a null node is ignored.
        /// </summary>
        private void AddItem(XmlNode xn, Boolean isChecked)
        {            
            if (xn != null)
            {                
                var rowItem = new AFRItem(xn);
                if (!string.IsNullOrEmpty(rowItem.DisplayName) && rowItem.hasData)
                {
                        checkedListBoxMain.Items.Add(rowItem, isChecked);
                }
            }
        }

        /// <summary>
        /// Unlike TDDNodeOfTypeX, the match must sit directly under the TaxData item path. Example:
        /// Client in NetFile mode selects //TaxData/IndividualIncomeTaxDataItem/Client.
        /// </summary>
        private XmlNode TDDNodeOfType(AFRItemName tddNodeType, string tddData)
        {
            var xml = new XmlDocument();
            xml.XmlResolver = null;
            xml.LoadXml(tddData);

            string efileToken = "EFile";
            if (OptionsMgr.IsNetFile) { efileToken = ""; }

            var xmlNode = xml.DocumentElement;
            string select = string.Format("//{0}TaxData/{0}IndividualIncomeTaxDataItem/{1}", efileToken, tddNodeType.ToString());
            
            return xmlNode.SelectSingleNode(select);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnAutoFill_Click(object sender, EventArgs e)
        {
            // Each collected item is also marked itemChecked.
            this.DialogResult = DialogResult.OK;
            CheckedListBox.CheckedItemCollection checkedItems = checkedListBoxMain.CheckedItems;
            foreach (AFRItem selectedItem in checkedItems)
            {
                selectedItem.itemChecked = true;
                selectionResultTDDLI.Add(selectedItem);                
            }
            this.Close();
        }
    }
}
