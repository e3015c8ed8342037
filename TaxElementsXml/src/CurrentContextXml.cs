/*
 * Adapts the engine's execution context to the IFlexTax script interface, so calculation scripts
 * can read and write tax elements through the currently executing document. Most members pass
 * their arguments to base.Document and unwrap any TaxValue result with GetValueObject, so scripts
 * receive plain objects. Writes from scripts go to CurrentDocElementWrap.Result, the element now
 * being evaluated; reads can resolve against the current page and instance. Lookups for linked
 * taxpayer and spouse documents go through ServiceContainer.Documents, and fall back to the local
 * document when the current document is not registered there.
 */
using System;
namespace TaxElementsXml
{
	/// <summary>
	/// Explicit interface implementations keep the script-facing members off the public surface;
	/// only the two-argument ValidateSIN overload is public.
	/// </summary>
	internal class CurrentContextXml : TaxElements.CurrentContext, ScriptInterface.IFlexTax
	{
		/// <summary>
		/// Pass a reference to the currently executing Document to the
		/// current execution context
		/// </summary>
		/// <param name="host">Currently executing Document</param>
		public CurrentContextXml(TaxElements.IScriptDocument host) :
			base(host) 
		{
		}

		/// <summary>
		/// Reports the instance number of the element being evaluated, which is how a script in a
		/// repeated form knows which copy it runs in.
		/// </summary>
		int ScriptInterface.IFlexTax.CurrentMultiple()
		{
			return base.CurrentDocElementWrap.InstanceID;
		}

		object ScriptInterface.IFlexTax.GetValue(string page, int instID, string ele)
		{
			return base.Document.Get(page, instID, ele).GetValueObject();
		}

		/// <summary>
		/// A read on the script's own page resolves to the same instance as the element being
		/// evaluated, so a script in copy 2 of a repeated form reads copy 2; reads on other pages
		/// use the document's instance-less lookup.
		/// </summary>
		object ScriptInterface.IFlexTax.GetValue(string page, string ele)
		{
			// CompareTo is a culture-sensitive string comparison, and zero means the names match.
			if (base.PageName.CompareTo(page) == 0)
			{
				TaxElements.TaxValue tv = base.Document.Get(page, base.CurrentDocElementWrap.InstanceID, ele);
				return tv.GetValueObject();
			}
			return base.Document.Get(page, ele).GetValueObject();
		}
		/// <summary>
		/// Each Assign overload writes to the current element's Result. A pending
		/// scheduleValueFormat applies to exactly one assignment and is then reset to null, so the
		/// next assignment uses the default TaxValue formatting.
		/// </summary>
		void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, double val)
		{
			if (this.scheduleValueFormat == null)
                base.CurrentDocElementWrap.Result = new TaxElements.TaxValue((decimal)val);
			else
			{
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue((decimal)val, this.scheduleValueFormat);
				this.scheduleValueFormat = null;
			}
		}

		void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, string val)
		{
			if (this.scheduleValueFormat == null)
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(val);
			else
			{
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(val, this.scheduleValueFormat);
				this.scheduleValueFormat = null;
			}
		}

		void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, bool val)
		{
			if (this.scheduleValueFormat == null)
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(val);
			else
			{
				// The formatted constructor is given the boolean as 1 or 0, while the unformatted
				// path passes the bool itself.
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(val ? 1 : 0, this.scheduleValueFormat);
				this.scheduleValueFormat = null;
			}
		}

		void ScriptInterface.IFlexTax.Assign(string page, string ele, int instID, int val)
		{
			if (this.scheduleValueFormat == null)
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(val);
			else
			{
				base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(val, this.scheduleValueFormat);
				this.scheduleValueFormat = null;
			}
		}

		#region GetSystemText, GetSystemValue
		object ScriptInterface.IFlexTax.GetSystemText(string id)
		{
			return base.Document.GetSystemText(id);
		}

		object ScriptInterface.IFlexTax.GetSystemValue(string id)
		{
			return base.Document.GetSystemValue(id);
		}
		#endregion

		#region DependantValue/DependantText

		// Continuing implementation of the alternative calculation engine interface in CurrentContext. Returns
		// string representation for dependant element values in multiples carry forward
		object ScriptInterface.IFlexTax.DependantValue(string condition, double nRow, string columnName)
		{
			
		  // Passes the row number through as a double; the document decides how a fractional value
		  // is treated.
		  return base.Document.DependantValue(condition,nRow,columnName);
		}
		#endregion

		object ScriptInterface.IFlexTax.GetSpouseValue(string page, int instanceID, string ele)
		{
			TaxElements.TaxValue df = base.Document.GetSpouseValue(page, instanceID, ele);
			return df.GetValueObject();
		}

		bool ScriptInterface.IFlexTax.IfForm(string pageName)
		{
			return base.Document.IfForm(pageName);
		}

		/// <summary>
		/// Fills the current element's text as a label template and stores the filled text as its
		/// Result. Any exception, such as a FormatException when the placeholders don't match args,
		/// is swallowed and leaves Result unchanged.
		/// </summary>
		void ScriptInterface.IFlexTax.FormatLabel(object[] args)
		{
			try
			{
				string thisYear = string.Format("{0}", TaxElements.OptionsMgr.YOR);
				string lastYear = string.Format("{0}", TaxElements.OptionsMgr.YOR - 1);
				// The {YBR} and {YOR} tokens must be replaced before string.Format runs, because
				// Format would reject them as invalid placeholders. {YOR} becomes OptionsMgr.YOR
				// and {YBR} becomes one less than that, so a YOR of N gives N-1 for {YBR}.
				string parsed = base.CurrentDocElementWrap.CurrentValue.ToString().Replace("{YBR}", lastYear).Replace("{YOR}", thisYear); 
				if (parsed != null)
				{
					// Positional placeholders such as {0} and {1} left in the text are filled from
					// args in order.
					base.CurrentDocElementWrap.Result = new TaxElements.TaxValue(string.Format(parsed, args));
				} 
				else 
				{
					base.CurrentDocElementWrap.Result = new TaxElements.TaxValue("");
				}
			} 
			catch (System.Exception) 
			{
			}
		}
		#region CAISText

		object ScriptInterface.IFlexTax.CAISText(string caisID)
		{
			// The code "0" short-circuits to an empty string without asking the document.
			if (caisID == "0")
			{
				return System.String.Empty;
			}
			return base.Document.CAISText(caisID);
		}
		#endregion

		#region Data, DependantText
		object ScriptInterface.IFlexTax.Data(string pageName, string dsName, int recNumber, int fieldNumber)
		{
			return base.Document.Data(pageName, dsName, recNumber, fieldNumber).GetValueObject();
		}

		object ScriptInterface.IFlexTax.DependantText(string condition, double nRow, string element)
		{
			return base.Document.DependantText(condition, nRow, element);
		}
		#endregion

		double ScriptInterface.IFlexTax.LookUp(double val, double tableid)
		{
			return base.Document.LookUp(val, tableid);
		}

		object ScriptInterface.IFlexTax.IncludePage(string pageName)
		{
			return base.Document.IncludePage(pageName);
		}

		object ScriptInterface.IFlexTax.IncludeMultiples(string page, int index)
		{
			return base.Document.IncludeMultiples(page, index);
		}

		#region ProvinceNo

		object ScriptInterface.IFlexTax.ProvinceNo(string provName)
		{
			return TaxElements.ProvinceCodeMapping.GetProvinceToOurCode(provName);
		}

		object ScriptInterface.IFlexTax.PostalProvince(string postalcode)
		{
			return TaxElements.ProvinceCodeMapping.PostalProvince(postalcode);
		}
		#endregion

		object ScriptInterface.IFlexTax.RelatedDependentValue(int lstType, int ordinal, string page, string element)
		{
			return base.Document.RelatedDependentValue(lstType, ordinal, page, element);
		}
	
		bool ScriptInterface.IFlexTax.ValidateCAIS(string strCAIS, double nCodeTableId, double nProvinceCode)
		{
			return base.Document.ValidateCAIS(strCAIS, nCodeTableId, nProvinceCode);
		}

		#region Socina id check

		bool ScriptInterface.IFlexTax.ValidateSIN(string strSIN)
		{
			return TaxElements.SINValidation.ValidateSIN(strSIN);
		}

		/// <summary>
		/// Option selects the rule set. With option 1, "NR" passes, and anything else must be 15
		/// characters before the business-number check. With options 2 and 3, "NR" fails and other
		/// values go straight to the business-number check with no length test. Options 10 and 11
		/// use the NEQ and module-11 checks. Any other option requires 15 characters unless the
		/// value is "NR", and then runs the business-number check.
		/// </summary>
		public bool ValidateSIN(string strSIN, int option)
		{
			bool isExempt = strSIN == "NR";

			switch (option)
			{
				case 1:	// Payroll VAL_BN only
					if (isExempt)
						return true;
					if (strSIN.Length != 15)
						return false;
					return TaxElements.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
				case 2:	// Employment Insurance only
					if (isExempt)
						return false;
					return TaxElements.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
				case 3:	// Pension only
					if (isExempt)
						return false;
					return TaxElements.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
				case 10 :	// NEQ Validation
					return TaxElements.SINValidation.ValidateModule10Neq(strSIN);
				case 11 : // Validate Module 11
					return TaxElements.SINValidation.ValidateModule11(strSIN);
				default: // option == 0
					if (strSIN.Length != 15 && !isExempt)
						return false;
					return TaxElements.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
			}
		}
		#endregion

		#region GetComboXml
		string ScriptInterface.IFlexTax.GetComboXml(string colName, string prov)
		{
			// The combo list is localised using the document's ApplicationLanguage system text.
			return TaxElements.CombItemLoader.GetComboXml(colName, prov, base.Document.GetSystemText("ApplicationLanguage").ToString());
		}
		#endregion
	
		#region Form Instances
		int ScriptInterface.IFlexTax.GetFormInstanceCount(string formName)
		{
			return base.Document.GetFormInstanceCount(formName);
		}
		#endregion

		#region Flag-based calc
		/// <summary>
		/// This and the following sequence members only record step and group choices on the
		/// document; the conditional flag and caller instance are handed over unchanged.
		/// </summary>
		void ScriptInterface.IFlexTax.SetNextStep(bool bCond, string stepName, int callerInst)
		{
			base.Document.SetNextStep(bCond, stepName, callerInst);
		}

		object ScriptInterface.IFlexTax.GetValueFromStep(string stepName, string element)
		{
			TaxElements.TaxValue df = base.Document.GetValueFromStep(stepName, element);
			return df.GetValueObject();
		}

		void ScriptInterface.IFlexTax.ShowDialog(string dialogName)
		{
			base.Document.ShowDialog(dialogName);
		}

		void ScriptInterface.IFlexTax.SetGroups(bool bCond, System.Collections.Generic.List<string> groups)
		{
			base.Document.SetGroups(bCond, groups);
		}
		#endregion

		#region Flag-based sequential calc
		void ScriptInterface.IFlexTax.SetSequence(bool bCond, string form, System.Collections.Generic.List<string> steps, int callerInst)
		{
			base.Document.SetSequence(bCond, form, steps, callerInst);
		}
		#endregion

		#region IsValueEntered
		bool ScriptInterface.IFlexTax.IsValueEntered(string pageName, string elementName)
		{
			return base.Document.IsValueEntered(pageName, elementName);
		}
		#endregion

		#region Flag-based sequential calc with summary steps
		void ScriptInterface.IFlexTax.SetMultiSequence(bool bCond, string form, string summarystep, System.Collections.Generic.List<string> stepsList, int callerInst)
		{
			base.Document.SetMultiSequence(bCond, form, summarystep, stepsList, callerInst);
		}
		#endregion

		#region GetTPRaw, GetSPRaw
		
		/// <summary>
		/// GetTPRaw, GetSPRaw, GetTP, GetSP, GetRelatedTP and GetRelatedSP all read through the
		/// two-argument GetValue on this object. That means the same current-page instance rule
		/// applies, and any TaxValue is unwrapped before it is returned.
		/// </summary>
		object ScriptInterface.IFlexTax.GetTPRaw(string page, string ele)
		{
			object value = ((ScriptInterface.IFlexTax)this).GetValue(page, ele);
			if (value is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)value).GetValueObject();
			else
				return value;
		}

		object ScriptInterface.IFlexTax.GetSPRaw(string page, string ele)
		{
			object value = ((ScriptInterface.IFlexTax)this).GetValue(page, ele);
			if (value is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)value).GetValueObject();
			else
				return value;
		}

		object ScriptInterface.IFlexTax.GetTP(string page, string ele)
		{
			object value = ((ScriptInterface.IFlexTax)this).GetValue(page, ele);
			if (value is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)value).GetValueObject();
			else
				return value;
		}

		object ScriptInterface.IFlexTax.GetSP(string page, string ele)
		{
			object value = ((ScriptInterface.IFlexTax)this).GetValue(page, ele);
			if (value is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)value).GetValueObject();
			else
				return value;
		}

		object ScriptInterface.IFlexTax.GetRelatedTP(string page, string ele)
		{
			object value = ((ScriptInterface.IFlexTax)this).GetValue(page, ele);
			if (value is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)value).GetValueObject();
			else
				return value;
		}

		object ScriptInterface.IFlexTax.GetRelatedSP(string page, string ele)
		{
			object value = ((ScriptInterface.IFlexTax)this).GetValue(page, ele);
			if (value is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)value).GetValueObject();
			else
				return value;
		}

		bool ScriptInterface.IFlexTax.IsTP()
		{
			// The current document's ID is looked up in the registered document set; a null result
			// means the context is not running inside that set.
			string docid = base.Document.GetSystemText(@"DocumentID");
			TaxElements.Document doc = TaxElements.ServiceContainer.Documents.GetDocumentByID(docid);
			if (doc != null)
			{
				// See if the additional tax returns are in the document pump
				string pid = base.Document.GetSystemText(@"DocumentID");
				System.Collections.Generic.List<TaxElements.Document> linkedDocs = TaxElements.ServiceContainer.Documents.GetDocuments(pid);
				// The first linked document is treated as the taxpayer's, so the result is true
				// when that first entry has a different ID from the current document. An empty
				// list or an unregistered document gives false.
				if (linkedDocs.Count > 0)
					// There is an active taxpayer
					return (linkedDocs[0].DocumentID != pid);
			}
			// Running from test harness, can't tell
			return false;
		}

		/// <summary>
		/// When registered, asks the first linked document whether a value was entered for the
		/// element at the current instance. With no linked documents, the result is false.
		/// </summary>
		bool ScriptInterface.IFlexTax.IsTPOverriden(string page, string ele)
		{
			string docid = base.Document.GetSystemText(@"DocumentID");
			TaxElements.Document doc = TaxElements.ServiceContainer.Documents.GetDocumentByID(docid);
			if (doc != null)
			{
				// Fetch the list of linked documents from the pump
				System.Collections.Generic.List<TaxElements.Document> linkedDocs = TaxElements.ServiceContainer.Documents.GetDocuments(docid);
				if (linkedDocs.Count > 0)
					// Ask the TP document instance if it has been overriden on the given element
					return linkedDocs[0].IsValueEnteredOnPage(page, ele, base.CurrentDocElementWrap.InstanceID, true);
			}
			else
				// Running off of test harness. Load the document element and ask directly
				return this.GetTaxValue(base.Document, page, ele).GetBoolValue();
			return false;
		}

		string ScriptInterface.IFlexTax.GetCountryCode3(string countryCode)
		{
			return ScriptInterface.CountryCodesMap.CountryCode3(countryCode);
		}

		/// <summary>
		/// Same lookup as IsTPOverriden, but it uses the second linked document and needs at least
		/// two entries. With fewer than two, the result is false.
		/// </summary>
		bool ScriptInterface.IFlexTax.IsSPOverriden(string page, string ele)
		{
			string docid = base.Document.GetSystemText(@"DocumentID");
			TaxElements.Document doc = TaxElements.ServiceContainer.Documents.GetDocumentByID(docid);
			if (doc != null)
			{
				// Fetch the list of linked documents from the pump
				System.Collections.Generic.List<TaxElements.Document> linkedDocs = TaxElements.ServiceContainer.Documents.GetDocuments(docid);
				if (linkedDocs.Count > 1)
					// Ask the SP document instance if it has been overriden on the given element
					return linkedDocs[1].IsValueEnteredOnPage(page, ele, base.CurrentDocElementWrap.InstanceID, true);
			}
			else
				// Running off of test harness. Load the document element and ask directly
				return this.GetTaxValue(base.Document, page, ele).GetBoolValue();
			return false;
		}

		object ScriptInterface.IFlexTax.GetPrevious(string page, int instID, string ele)
		{
			// The instance number is shifted down by one before the lookup, so a script passing
			// instID 3 reads instance 2 from the document's previous-value source.
			object val = base.Document.GetPrevious(page, instID - 1, ele);
			if (val is TaxElements.TaxValue)
				return ((TaxElements.TaxValue)val).GetValueObject();
			else
				return val;
		}

		#endregion
	}
}
