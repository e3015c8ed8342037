/*
 * Autofill XML is turned into a pick list and then written into the open tax document.
 * TDDAutofillSelectionList parses the XML and creates an AFRItem for each slip, client, carryover
 * or summary node that has text, and each item derives its label, description and matching key
 * from its node. AFRT1Mapping captures the checked items once in its constructor as Tuple3
 * entries. FillData then builds the mapping tree with the mapping engine, strips namespaces,
 * isolates the root element for the current file mode and lets that tree fill the document. When a
 * T5008Slip item was chosen, the T5008 forms are then rebuilt from consolidated CSV system text.
 * TDDListItem is a separate label holder for list display.
 */
namespace TaxElements.Mapping.AFR.T1
{
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Xml;
	using Syncfusion.Windows.Forms;
	using TaxElements.Mapping.AFR.Common;
	using XUtils;

	/// <summary>
	/// Wraps one XML node from the autofill data; the item kind comes from the node's element name,
	/// and the labels and description rules come from that kind.
	/// </summary>
	public class AFRItem
	{
		public string displayName;
		public string description;
		public string friendlyName;
		public bool itemChecked;
		public bool hasData;
		public AFRItemName afrItemName;
		private string descriptionFieldName;
		private string descriptionFieldValue;
		private string selectionFieldValue;
		private string valueName;

		/// <summary>
		/// The order of steps matters: InitFields switches on afrItemName, and both description
		/// lookups read the DescriptionFieldName that InitFields sets. hasData is true when the
		/// node or any of its descendants has text.
		/// </summary>
		public AFRItem(XmlNode itemNode)
		{
			this.afrItemName = this.AFRItemNameFromStr(itemNode.Name);
			this.InitFields();
			this.hasData = false;
			if (itemNode != null && !string.IsNullOrEmpty(itemNode.InnerText))
			{
				this.hasData = true;
			}
			this.DescriptionFieldValue = this.DescriptionForDescName(this.DescriptionFieldName, itemNode);
			this.SelectionFieldValue = this.SelectionValueForDescName(this.DescriptionFieldName, itemNode);
		}

		/// <summary>
		/// Matching is case-sensitive, and an element name with no AFRItemName member maps to None
		/// instead of throwing.
		/// </summary>
		private AFRItemName AFRItemNameFromStr(string name)
		{
			AFRItemName result;
			try
			{
				result = (AFRItemName)Enum.Parse(typeof(AFRItemName), name);
			}
			catch
			{
				result = AFRItemName.None;
			}
			return result;
		}

		/// <summary>
		/// ValueName is always the enum name. Kinds whose case sets no DescriptionFieldName get no
		/// name or year suffix beyond the TaxYear text, and kinds reaching the default case keep a
		/// null friendlyName.
		/// </summary>
		private void InitFields()
		{
			this.ValueName = this.afrItemName.ToString();
			this.DescriptionFieldName = "";
			switch (this.afrItemName)
			{
				case AFRItemName.T3Slip:
					this.DescriptionFieldName = "TrustName";
					this.friendlyName = "T3 Slip";
					return;
				case AFRItemName.T4Slip:
					this.DescriptionFieldName = "EmployerName";
					this.friendlyName = "T4 Slip";
					return;
				case AFRItemName.T4ASlip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T4A Slip";
					return;
				case AFRItemName.T4AOASSlip:
					this.friendlyName = "T4A(OAS) Slip";
					return;
				case AFRItemName.T4APSlip:
					this.friendlyName = "T4AP Slip";
					return;
				case AFRItemName.T4ESlip:
					this.friendlyName = "T4E Slip";
					return;
				case AFRItemName.T4RIFSlip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T4RIF Slip";
					return;
				case AFRItemName.T4RSPSlip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T4RSP Slip";
					return;
				case AFRItemName.T5Slip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T5 Slip";
					return;
				case AFRItemName.T5007Slip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T5007 Slip";
					return;
				case AFRItemName.T5008Slip:
					this.DescriptionFieldName = "IssuerName";
					this.friendlyName = "T5008 Slip";
					return;
				case AFRItemName.T5013Slip:
					this.DescriptionFieldName = "";
					this.friendlyName = "T5013 Slip";
					return;
				case AFRItemName.RC210Slip:
					this.friendlyName = "RC210 Slip";
					return;
				case AFRItemName.RC62Slip:
					this.friendlyName = "RC62 Slip";
					return;
				case AFRItemName.RRSPContributionReceiptSlip:
					this.DescriptionFieldName = "IssuerName";
					this.friendlyName = "RRSP Contribution Receipt";
					return;
				case AFRItemName.T1204Slip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T1204 Slip";
					return;
				case AFRItemName.T4FHSASlip:
					this.DescriptionFieldName = "IssuerPayerName";
					this.friendlyName = "T4FHSA Slip";
					return;
				case AFRItemName.T5018Slip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "T5018 Slip";
					return;
				case AFRItemName.ManitobaRentAssistSlip:
					this.DescriptionFieldName = "PayerName";
					this.friendlyName = "Manitoba Rent Assist Slip";
					return;
				case AFRItemName.PRPPSlip:
					this.friendlyName = "PRPP Slip";
					return;
				case AFRItemName.T2202Slip:
					this.DescriptionFieldName = "IssuerName";
					this.friendlyName = "T2202 Slip";
					return;
				case AFRItemName.NonCapitalLosses:
					this.friendlyName = "Non-Capital Losses - Carryover amounts";
					return;
				case AFRItemName.CapitalGainLosses:
					this.friendlyName = "Capital Gains and Losses - Carryover amounts";
					return;
				case AFRItemName.CapitalGainDeductions:
					this.friendlyName = "Capital Gains Deductions - Carryover amounts";
					return;
				case AFRItemName.FederalTuitionEducationTextBookAmounts:
					this.friendlyName = "Federal Tuition, Education and Textbook - Carryover amounts";
					return;
				case AFRItemName.ProvincialTuitionEducationTextBookAmounts:
					this.friendlyName = "Provincial Tuition, Education and Textbook - Carryover amounts";
					return;
				case AFRItemName.BusinessInvestmentLossAmounts:
					this.friendlyName = "Business Investment Loss Amounts - Carryover amounts";
					return;
				case AFRItemName.RegisteredRetirementSavingsPlan:
					this.friendlyName = "Registered Retirement Savings Plan";
					return;
				case AFRItemName.DeductionLimitAmount:
					this.friendlyName = "RRSP Deduction Limit";
					return;
				case AFRItemName.UnusedContributionAmount:
					this.friendlyName = "RRSP Unused Contributions";
					return;
				case AFRItemName.HomeBuyerPlan:
					this.friendlyName = "Home Buyer's Plan";
					return;
				case AFRItemName.HomeBuyerPlanRequiredRepaymentAmount:
					this.friendlyName = "Home Buyer's Plan - Repayment Amount";
					return;
				case AFRItemName.HomeBuyerPlanOutstandingBalanceAmount:
					this.friendlyName = "Home Buyer's Plan - Balance Amount";
					return;
				case AFRItemName.LifeLongLearningPlan:
					this.friendlyName = "Life Long Learning Plan";
					return;
				case AFRItemName.LifeLongLearningPlanRequiredRepaymentAmount:
					this.friendlyName = "Life Long Learning Plan - Repayment amount";
					return;
				case AFRItemName.LifeLongLearningPlanOutstandingBalanceAmount:
					this.friendlyName = "Life Long Learning Plan - Balance amount";
					return;
				case AFRItemName.RRSPContributionHistory:
					this.friendlyName = "RRSP Contribution History - Summary";
					return;
				case AFRItemName.FHSAPlan:
					this.friendlyName = "FHSA - Summary";
					return;
				case AFRItemName.Client:
					this.friendlyName = "Client Data";
					return;
				default:
					return;
			}
		}

		public string DescriptionFieldName
		{
			get
			{
				return this.descriptionFieldName;
			}
			set
			{
				this.descriptionFieldName = value;
			}
		}

		public string DescriptionFieldValue
		{
			get
			{
				return this.descriptionFieldValue;
			}
			set
			{
				this.descriptionFieldValue = value;
			}
		}

		public string SelectionFieldValue
		{
			get
			{
				return this.selectionFieldValue;
			}
			set
			{
				this.selectionFieldValue = value;
			}
		}

		public string ValueName
		{
			get
			{
				return this.valueName;
			}
			set
			{
				this.valueName = value;
			}
		}

		public string DisplayName
		{
			get
			{
				// Example: friendlyName "T4 Slip" with description "(Y) N" shows "T4 Slip - (Y)
				// N"; an empty description shows just "T4 Slip".
				string arg = string.IsNullOrEmpty(this.DescriptionFieldValue) ? "" : " - ";
				return string.Format("{0}{1}{2}", this.friendlyName, arg, this.DescriptionFieldValue);
			}
		}

		public string UniqueID
		{
			get
			{
				// Separating the enum name from the description with "!!!" keeps two slips of one
				// kind apart when their year or name differs; without a description, the ID is
				// just the enum name.
				string separator = string.IsNullOrEmpty(this.DescriptionFieldValue) ? "" : "!!!";
				return string.Format("{0}{1}{2}", this.afrItemName, separator, this.DescriptionFieldValue);
			}
		}

		/// <summary>
		/// Combines "(year)" from a TaxYear child with the text of the description child. With no
		/// TaxYear child but a description "N", the format leaves a leading space: " N".
		/// </summary>
		private string DescriptionForDescName(string descName, XmlNode xn)
		{
			string text = "";
			if (xn != null)
			{
				XmlNode taxYearNode = xn.SelectSingleNode("./TaxYear");
				if (taxYearNode != null)
				{
					string taxYear = taxYearNode.InnerText;
					if (!string.IsNullOrEmpty(taxYear))
					{
						text = string.Format("({0})", taxYear);
					}
				}
				if (!string.IsNullOrEmpty(descName))
				{
					string xpath = string.Format("./{0}", descName);
					XmlNode descNode = xn.SelectSingleNode(xpath);
					if (descNode != null)
					{
						string description = descNode.InnerText;
						text = string.Format("{0} {1}", text, description);
					}
				}
			}
			return text;
		}

		/// <summary>
		/// Unlike DescriptionForDescName this returns only the description child's text, without
		/// the year; it becomes Item3 of the to-be-filled tuple.
		/// </summary>
		private string SelectionValueForDescName(string descName, XmlNode xn)
		{
			string result = "";
			if (xn != null && !string.IsNullOrEmpty(descName))
			{
				string xpath = string.Format("./{0}", descName);
				XmlNode xmlNode = xn.SelectSingleNode(xpath);
				if (xmlNode != null)
				{
					result = xmlNode.InnerText;
				}
			}
			return result;
		}
	}

	/// <summary>
	/// Fills the tax document from autofill XML, limited to the items the user checked.
	/// </summary>
	public class AFRT1Mapping
	{
		private IScriptDocument taxDoc;
		private Dictionary<string, string> dataChoices;
		/// <summary>
		/// Built once from the checked items in the constructor; Fill and the T5008 check read it
		/// on every FillData call.
		/// </summary>
		private List<Tuple3> toBeFilledItemsList;
		/// <summary>
		/// Stays null until InitAFRDataTypes runs with non-empty data.
		/// </summary>
		private IAFRDataType afrMap;
		private string afrData;
		/// <summary>
		/// Passed by ref to afrMap.Fill on each fill pass.
		/// </summary>
		public List<string> filledFormsList;
		private List<AFRItem> afrDataChoices;

		/// <summary>
		/// Checks are read only here, so changing itemChecked after construction does not change
		/// what FillData fills.
		/// </summary>
		public AFRT1Mapping(IScriptDocument scrDoc, List<AFRItem> dataChoices)
		{
			this.taxDoc = scrDoc;
			this.afrDataChoices = dataChoices;
			this.filledFormsList = new List<string>();
			this.toBeFilledItemsList = new List<Tuple3>();
			this.ProcessToBeFilledList();
		}

		/// <summary>
		/// Runs the T1_AFR mapping file through the mapping engine to build the mapping tree inside
		/// a fresh AFRBaseDoc, then keeps that tree as afrMap. It only tests afrData for emptiness
		/// and does not parse it.
		/// </summary>
		private void InitAFRDataTypes()
		{
			if (!string.IsNullOrEmpty(this.afrData))
            {
                AFRBaseDoc scriptDoc = new AFRBaseDoc(this.taxDoc);
                string mappingFile = OptionsMgr.MapFilesPath + OptionsMgr.MapFilesName.T1_AFR;
                var mappingEngine = ServiceContainer.ObjectFactory.GetMappingEngine(this.taxDoc, scriptDoc, mappingFile, MappingType.T1_AFR);
                mappingEngine.MapDocuments();
                this.afrMap = scriptDoc.afrMapDoc.AFRMap;
            }
		}

		/// <summary>
		/// Order matters: the map is built first, the XML is then cut down to the TaxData or
		/// EFileTaxData element for the file mode and filled, and the T5008 rebuild comes last
		/// because it removes the T5008 form and writes new instances after the map has filled. XML
		/// parse errors propagate; otherwise the fixed success message is returned.
		/// </summary>
		public string FillData(string _afrData)
		{
			string result = "Autofill completed successfully";
			this.afrData = _afrData;
			this.InitAFRDataTypes();
			this.afrData = XmlUtils.RemoveNamespacePrefixes(this.afrData);
            if (OptionsMgr.IsNetFile)
            {
                this.afrData = XmlUtils.XMLNodeForName("TaxData", this.afrData);
            }
            else
            {
                this.afrData = XmlUtils.XMLNodeForName("EFileTaxData", this.afrData);
            }
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.LoadXml(this.afrData);
			XmlNode documentElement = xmlDocument.DocumentElement;
			this.FillDataMap(documentElement);
			if (this.IsConsolidatedT5008Selected("T5008Slip"))
			{
				string systemText = this.taxDoc.GetSystemText("T5008Slip");
				if (systemText != null && systemText.Length > 0)
				{
					this.FillT5008ConsolidatedForms(systemText);
				}
			}
			return result;
		}

		/// <summary>
		/// Linear scan over the checked items; true as soon as any entry's kind name equals
		/// consolidatedFrm.
		/// </summary>
		private bool IsConsolidatedT5008Selected(string consolidatedFrm)
		{
			foreach (Tuple3 current in this.toBeFilledItemsList)
			{
				if (current.Item1 == consolidatedFrm)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Writes one T5008 instance per issuer and currency pair, from totals that
		/// ProcessCSV.ConsolidateT5008 groups by issuer and then by currency.
		/// </summary>
		private void FillT5008ConsolidatedForms(string t5008Csv)
		{
			Document doc = this.taxDoc as Document;
			Dictionary<string, Dictionary<string, T5008Consolidated>> slipsByIssuer = ProcessCSV.ConsolidateT5008("T5008Slip", t5008Csv);
			// The form is removed before the loop, so the rebuilt instances are numbered from 0.
			this.taxDoc.RemoveForm("T5008", FormOrStepMode.Forms, true);
			Dictionary<string, string> fieldMap = new Dictionary<string, string>();
			fieldMap["SecurityBookValueAmount"] = "cost";
			fieldMap["SecuritySettlementAmount"] = "pod";
			fieldMap["SecurityFaceValueAmount"] = "T5008_22";
			fieldMap["ReportedSlipRecipientTypeCode"] = "T5008_10";
			fieldMap["CurrencyTypeCode"] = "T5008_11";
			fieldMap["IssuerName"] = "T5008_4";
			fieldMap["CurrencyTypeCode"] = "T5008_37";
			// instance runs across all issuers, giving one form instance for each issuer and currency
			// pair, in dictionary enumeration order.
			int instance = 0;
			if (slipsByIssuer != null)
			{
				foreach (string issuer in slipsByIssuer.Keys)
				{
					Dictionary<string, T5008Consolidated> slipsByCurrency = slipsByIssuer[issuer];
					// An issuer with a null or empty currency map is skipped without using an
					// instance number. For example, issuer A with two currencies and issuer B with
					// one give instances 0, 1 and 2.
					if (slipsByCurrency != null && slipsByCurrency.Count > 0)
					{
						foreach (string currency in slipsByCurrency.Keys)
						{
							T5008Consolidated t5008Consolidated = slipsByCurrency[currency];
							// The instance is included before its elements are set, so each write
							// targets an instance that exists.
							this.taxDoc.IncludeFormInstance("T5008", instance);
							doc.SetElementValue("T5008", instance, "T5008_37", new TaxValue(currency), true);
							doc.SetElementValue("T5008", instance, "T5008_4", new TaxValue(issuer), true);
							doc.SetElementValue("T5008", instance, "cost", new TaxValue(t5008Consolidated.SecurityBookValueAmount), true);
							doc.SetElementValue("T5008", instance, "pod", new TaxValue(t5008Consolidated.SecuritySettlementAmount), true);
							doc.SetElementValue("T5008", instance, "T5008_22", new TaxValue(t5008Consolidated.SecurityFaceValueAmount), true);
							doc.SetElementValue("T5008", instance, "T5008_11", new TaxValue(t5008Consolidated.CurrencyTypeCode), true);
							doc.SetElementValue("T5008", instance, "T5008_10", new TaxValue(t5008Consolidated.ReportedSlipRecipientTypeCode), true);
							instance++;
						}
					}
				}
			}
		}

		/// <summary>
		/// The forms and the DComboInfo counters are reset before each fill, so combo numbering
		/// starts at 1 again. Nothing is filled when the root element's name differs from the map's
		/// Name, and no error is raised in that case.
		/// </summary>
		private void FillDataMap(XmlNode docNode)
		{
            this.ResetDesiredForms();
			DComboInfo.Reset();
			string name = docNode.Name;
			if (this.afrMap.Name == name)
			{
				AFRInstState state = new AFRInstState();
				this.afrMap.Fill(docNode, state, ref this.filledFormsList, this.toBeFilledItemsList);
			}
		}

		/// <summary>
		/// Item1 holds the kind name, Item2 the description field name, and Item3 that field's
		/// value from the node; two checked items with equal values produce duplicate entries.
		/// </summary>
		private void ProcessToBeFilledList()
		{
			foreach (AFRItem item in this.afrDataChoices)
			{
				if (item.itemChecked)
				{
					Tuple3 toBeFilled = default(Tuple3);
					toBeFilled.Item1 = item.afrItemName.ToString();
					toBeFilled.Item2 = item.DescriptionFieldName;
					toBeFilled.Item3 = item.SelectionFieldValue;
					this.toBeFilledItemsList.Add(toBeFilled);
				}
			}
		}

		/// <summary>
		/// Removing and then including each form gives a freshly included copy; a failure on one
		/// form is swallowed and the next form is still processed. Outside NetFile mode, the
		/// reassessment and refund set-off elements of instance 0 are cleared to empty text.
		/// </summary>
		private void ResetDesiredForms()
		{
			Document doc = this.taxDoc as Document;
			List<string> list = new List<string>();
			list.Add("AFR_CapitalGainLossChart");
			list.Add("AFR_OtherCarryover");
			foreach (string formName in list)
			{
				try
				{
					this.taxDoc.RemoveForm(formName, FormOrStepMode.Forms, false);
					this.taxDoc.IncludeForm(formName);
				}
				catch
				{
				}
			}
			TaxValue taxValue = new TaxValue("");
			if (!OptionsMgr.IsNetFile)
			{
				try
				{
					doc.SetElementValue("AFR", 0, "AFR_Reassessments", taxValue, false);
					doc.SetElementValue("AFR", 0, "AFR_RefundSetOffs", taxValue, false);
				}
				catch
				{
				}
			}
		}
	}

	/// <summary>
	/// Scans autofill XML and produces the AFRItem candidates that can be offered for selection.
	/// </summary>
	public class TDDAutofillSelectionList
	{
		private string afrData;
		public Dictionary<string, bool> selectionResult;
		public List<AFRItem> selectionResultTDDLI;
		private IScriptDocument taxDoc;
		private List<AFRItem> selectionList;

		public TDDAutofillSelectionList(string _afrData, IScriptDocument scrDoc)
		{
			this.taxDoc = scrDoc;
			this.afrData = _afrData;
		}

		/// <summary>
		/// Rebuilds the list on each call; both selection results are reset to empty here and are
		/// not filled by this class.
		/// </summary>
		public List<AFRItem> ProcessList()
		{
			this.selectionList = new List<AFRItem>();
			this.ProcessTDDData();
			this.selectionResult = new Dictionary<string, bool>();
			this.selectionResultTDDLI = new List<AFRItem>();
			return this.selectionList;
		}

		/// <summary>
		/// Only the literal "ns0:" and "ns1:" prefixes are removed. Candidates are added in a fixed
		/// order: every child of Slips, then the client node, then the carryover items, then the
		/// summary items.
		/// </summary>
		private void ProcessTDDData()
		{
            string tddData = afrData.Replace("ns1:", "");
            tddData = tddData.Replace("ns0:", "");

			XmlNode slipsNode = this.TDDNodeOfType(AFRItemName.Slips, tddData);
			if (slipsNode != null)
			{
				foreach (XmlNode xn in slipsNode)
				{
					this.AddItem(xn);
				}
			}
			XmlNode clientNode = this.TDDNodeOfType(AFRItemName.Client, tddData);
			if (clientNode != null)
			{
				this.ProcessClientData(clientNode, tddData);
			}
			XmlNode carryOverNode = this.TDDNodeOfType(AFRItemName.CarryOver, tddData);
			if (carryOverNode != null)
			{
				this.ProcessCarryOverData(carryOverNode, tddData);
			}
			XmlNode summaryNode = this.TDDNodeOfType(AFRItemName.Summary, tddData);
			if (summaryNode != null)
			{
				this.ProcessSummaryData(summaryNode, tddData);
			}
		}

		private void ProcessClientData(XmlNode xn, string tddData)
		{
			if (xn != null)
			{
				this.AddItem(xn);
			}
		}

		/// <summary>
		/// The summary node only gates the lookups; each lookup searches the whole document with
		/// "//Name", so it returns the first matching element anywhere in the data, and each one
		/// parses the XML again.
		/// </summary>
		private void ProcessSummaryData(XmlNode xn, string tddData)
		{
			if (xn != null)
			{
				XmlNode xn2 = this.TDDNodeOfTypeX(AFRItemName.RegisteredRetirementSavingsPlan, tddData);
				this.AddItem(xn2);
				XmlNode xn3 = this.TDDNodeOfTypeX(AFRItemName.UnusedContributionAmount, tddData);
				this.AddItem(xn3);
				XmlNode xn4 = this.TDDNodeOfTypeX(AFRItemName.HomeBuyerPlan, tddData);
				this.AddItem(xn4);
				XmlNode xn5 = this.TDDNodeOfTypeX(AFRItemName.LifeLongLearningPlan, tddData);
				this.AddItem(xn5);
				XmlNode xn6 = this.TDDNodeOfTypeX(AFRItemName.RRSPContributionHistory, tddData);
				this.AddItem(xn6);
				XmlNode xn7 = this.TDDNodeOfTypeX(AFRItemName.FHSAPlan, tddData);
				this.AddItem(xn7);
			}
		}

		private void ProcessCarryOverData(XmlNode xn, string tddData)
		{
			if (xn != null)
			{
				XmlNode xn2 = this.TDDNodeOfTypeX(AFRItemName.NonCapitalLosses, tddData);
				this.AddItem(xn2);
				XmlNode xn3 = this.TDDNodeOfTypeX(AFRItemName.CapitalGainLosses, tddData);
				this.AddItem(xn3);
				XmlNode xn4 = this.TDDNodeOfTypeX(AFRItemName.CapitalGainDeductions, tddData);
				this.AddItem(xn4);
				XmlNode xn5 = this.TDDNodeOfTypeX(AFRItemName.FederalTuitionEducationTextBookAmounts, tddData);
				this.AddItem(xn5);
				XmlNode xn6 = this.TDDNodeOfTypeX(AFRItemName.ProvincialTuitionEducationTextBookAmounts, tddData);
				this.AddItem(xn6);
				XmlNode xn7 = this.TDDNodeOfTypeX(AFRItemName.BusinessInvestmentLossAmounts, tddData);
				this.AddItem(xn7);
			}
		}

		/// <summary>
		/// Parses tddData again on every call and returns the first descendant with the given
		/// element name, or null.
		/// </summary>
		private XmlNode TDDNodeOfTypeX(AFRItemName tddNodeType, string tddData)
		{
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.LoadXml(tddData);
			XmlNode documentElement = xmlDocument.DocumentElement;
			string xpath = string.Format("//{0}", tddNodeType.ToString());
			return documentElement.SelectSingleNode(xpath);
		}

		private void AddItem(XmlNode xn)
		{
			this.AddItem(xn, false);
		}

		/// <summary>
		/// A node becomes a candidate only if its AFRItem has a non-empty DisplayName and some
		/// text; null nodes from failed lookups are ignored. New items start unchecked.
		/// </summary>
		private void AddItem(XmlNode xn, bool isChecked)
		{
			if (xn != null)
			{
				AFRItem aFRItem = new AFRItem(xn);
				if (!string.IsNullOrEmpty(aFRItem.DisplayName) && aFRItem.hasData)
				{
					this.selectionList.Add(aFRItem);
				}
			}
		}

		/// <summary>
		/// In NetFile mode the path is "//TaxData/IndividualIncomeTaxDataItem/Slips" for Slips;
		/// otherwise each step gains the prefix, as in
		/// "//EFileTaxData/EFileIndividualIncomeTaxDataItem/Slips".
		/// </summary>
		private XmlNode TDDNodeOfType(AFRItemName tddNodeType, string tddData)
		{
			string eFileSFX = "EFile";
            if (OptionsMgr.IsNetFile)
            {
                eFileSFX = "";
            }
			XmlDocument xmlDocument = new XmlDocument();
			xmlDocument.LoadXml(tddData);
			XmlNode documentElement = xmlDocument.DocumentElement;
			string xpath = string.Format("//{0}TaxData/{0}IndividualIncomeTaxDataItem/{1}", eFileSFX, tddNodeType.ToString());
			return documentElement.SelectSingleNode(xpath);
		}
	}

	public class TDDListItem
	{
		private string valueName;
		private string displayName;
		private string descFieldVal;
		public bool itemChecked;
		private bool includeItemNameInDisplay;

		public TDDListItem(string _valueName, string _descFieldVal) : this(_valueName, _descFieldVal, true)
		{
		}

		public TDDListItem(string _valueName, string _descFieldVal, bool _includeItemNameInDisplay)
		{
			this.includeItemNameInDisplay = _includeItemNameInDisplay;
			this.valueName = _valueName;
			this.descFieldVal = _descFieldVal;
			this.itemChecked = false;
		}

		public string ValueName
		{
			get
			{
				return this.valueName;
			}
			set
			{
				this.valueName = value;
			}
		}

		/// <summary>
		/// The getter always rebuilds the text through GenDispName, so a value passed to the setter
		/// is never returned.
		/// </summary>
		public string DisplayName
		{
			get
			{
				return this.GenDispName();
			}
			set
			{
				this.displayName = value;
			}
		}

		public string DescFieldVal
		{
			get
			{
				return this.descFieldVal;
			}
		}

		/// <summary>
		/// Examples: ("T4Slip", "N", true) gives "T4Slip - N"; with false it gives "N"; with an
		/// empty description and true it gives "T4Slip".
		/// </summary>
		private string GenDispName()
		{
			string arg = string.IsNullOrEmpty(this.descFieldVal) ? "" : " - ";
			if (this.includeItemNameInDisplay)
			{
				return string.Format("{0}{1}{2}", this.valueName, arg, this.descFieldVal);
			}
			return this.descFieldVal;
		}
	}
}
