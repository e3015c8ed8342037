/*
 * Provides the functions that element scripts call while a document is being calculated. Values
 * are read through the host IScriptDocument, and results are written to the current element's
 * Result. Most readers fetch a TaxValue through GetValueTaxValue or Document.Get and convert it to
 * decimal, string or bool; when the named page is the script's own page, the instance from
 * CurrentMultiple is used. The schedule readers store a pending format in scheduleValueFormat, and
 * the next Assign consumes and clears it, so a schedule read must come before the assignment it
 * shapes. Nested script functions share the functionargs stack, which the GetFunctionValue methods
 * push and pop around each call and which Argument and ArgumentStr read from the top. Dates travel
 * as year.ddd numbers, multiple-instance selections travel as strings of three-digit instance
 * numbers, and ValidateSIN and PostalCode store their last input for GetSystemText("0").
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using ScriptInterface;

namespace TaxElements
{
	/// <summary>
	/// Script function context for the current document element.
	/// </summary>
	public class CurrentContextCS : CurrentContext
	{
		/// <summary>
		/// One argument array per function call in progress, innermost on top;
		/// GetFunctionValueDouble and GetFunctionValueString push and pop it, and Argument and
		/// ArgumentStr only peek at the top entry.
		/// </summary>
		private Stack<object[]> functionargs = new Stack<object[]>();

		public CurrentContextCS(IScriptDocument host) : base(host)
		{

		}

		/// <summary>
		/// Used throughout as "this instance": the readers, step setters, instance strings and
		/// schedule offsets below all take the current element's InstanceID from here, and GetFirst
		/// shows that the first instance is 0.
		/// </summary>
		public int CurrentMultiple()
		{
			return this.CurrentDocElementWrap.InstanceID;
		}

		/// <summary>
		/// The instance of the page that the running script is bound to: the current multiple when
		/// the script belongs to that page, otherwise null.
		/// </summary>
		public int? Bind(string page)
		{
			if (this.PageName.CompareTo(page) == 0)
			{
				return CurrentMultiple();
			}
			return null;
		}

		/// <summary>
		/// The first instance of the page, or null when its form is not in the return.
		/// </summary>
		public int? GetFirst(string page)
		{
			if (this.Document.GetFormInstanceCount(page) > 0)
			{
				return 0;
			}
			return null;
		}

		/// <summary>
		/// Reads through GetValueTaxValue, so on the script's own page it takes the current
		/// instance, and on other pages Document.Get chooses the value without an instance; the
		/// TaxValue is then turned into a decimal.
		/// </summary>
		public decimal GetValue(string page, string ele)
		{
			return GetValueTaxValue(page, ele).GetDecimalValue();
		}

		public string GetValueStr(string page, string ele)
		{
			return GetValueTaxValue(page, ele).GetStringValue();
		}

		public bool GetValueBool(string page, string ele)
		{
			return GetValueTaxValue(page, ele).GetBoolValue();
		}

		/// <summary>
		/// The decimal instance is truncated by the cast, so 1.9 reads instance 1.
		/// </summary>
		public bool GetValueBool(string page, decimal inst, string ele)
		{
			return GetValueTaxValue(page, (int)inst, ele).GetBoolValue();
		}

		/// <summary>
		/// Read through the generic getter: decimal, string and bool come from the value's own
		/// conversions; the optional instance works as in GetValue(page, inst, ele).
		/// </summary>
		public T GetValue<T>(string page, string ele, object inst)
		{
			// A null instance takes the page-aware path of GetValueTaxValue(page, ele). Any other
			// object goes through Convert.ToInt32, which rounds halves to the even number, so 1.5
			// and 2.5 both read instance 2.
			TaxValue tv = inst == null ? GetValueTaxValue(page, ele) : GetValueTaxValue(page, Convert.ToInt32(inst), ele);
			object val;
			if (typeof(T) == typeof(string))
			{
				val = tv.GetStringValue();
			}
			else if (typeof(T) == typeof(bool))
			{
				val = tv.GetBoolValue();
			}
			else
			{
				// Every T other than string and bool is read as a decimal first.
				val = tv.GetDecimalValue();
			}
			// ChangeType then converts to T: for T = int, a decimal 2.5 becomes 2 because Convert
			// rounds halves to even, and a T the value cannot convert to throws
			// InvalidCastException back to the script.
			return (T)Convert.ChangeType(val, typeof(T));
		}

		/// <summary>
		/// The longer forms of the getters carry trailing qualifiers that the scripts leave null;
		/// they read the same value as the short forms.
		/// </summary>
		public decimal GetValue(string page, string ele, params object[] qualifiers)
		{
			return GetValue(page, ele);
		}

		public string GetValueStr(string page, string ele, params object[] qualifiers)
		{
			return GetValueStr(page, ele);
		}

		public bool GetValueBool(string page, string ele, params object[] qualifiers)
		{
			return GetValueBool(page, ele);
		}

		public string GetValueStr(string page, decimal inst, string ele, params object[] qualifiers)
		{
			return GetValueStr(page, inst, ele);
		}

		/// <summary>
		/// Chooses the instance by page: for the page whose script is running it reads the current
		/// instance, and for any other page it lets Document.Get(page, ele) pick the value without
		/// an instance.
		/// </summary>
		private TaxValue GetValueTaxValue(string page, string ele)
		{
			if (this.PageName.CompareTo(page) == 0)
			{
				return this.Document.Get(page, CurrentDocElementWrap.InstanceID, ele);
			}
			else
			{
				return this.Document.Get(page, ele);
			}
		}

		/// <summary>
		/// Reads an explicit instance with no page check; MultiPageRef, GetPrevious and
		/// GetRelatedValue all end here.
		/// </summary>
		private TaxValue GetValueTaxValue(string page, int instID, string ele)
		{
			return this.Document.Get(page, instID, ele);
		}

		/// <summary>
		/// Assignment Function to Assign values to the Script Wrapper object
		/// 1st Argument: Page name
		/// 2nd Argument: Element Name
		/// 3rd Argument: Value to be assigned.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <param name="instID"></param>
		/// <param name="val"></param>
		public void Assign(string page, string ele, int instID, decimal val)
		{
			// A pending format left by GetSchValue, GetSchValueBool or GetSchValueStr shapes this
			// one assignment and is then cleared, so only the first Assign after a schedule read
			// uses it.
			if (scheduleValueFormat != null)
			{
				// When the schedule value was text, the number is stored as its ToString text with
				// the format, so 12.50 is stored as "12.50".
				if (scheduleValueIsString)
				{
					this.CurrentDocElementWrap.Result = new TaxValue(val.ToString(), scheduleValueFormat);
				}
				else
				{
					this.CurrentDocElementWrap.Result = new TaxValue(val, scheduleValueFormat);
				}
				// Clearing here keeps the format from carrying over into the next Assign call.
				scheduleValueFormat = null;
			}
			else
			{
				// Without a pending format, the plain decimal TaxValue becomes the current
				// element's Result.
				CurrentDocElementWrap.Result = new TaxValue(val);
			}
		}

		/// <summary>
		/// Assignment Function to Assign values to the Script Wrapper object
		/// 1st Argument: Page name
		/// 2nd Argument: Element Name
		/// 3rd Argument: Value to be assigned.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <param name="instID"></param>
		/// <param name="val"></param>
		public void Assign(string page, string ele, int instID, string val)
		{
			// Text is stored with the pending format as it is; no text-or-number choice is needed
			// because the value is already text.
			if (scheduleValueFormat != null)
			{
				this.CurrentDocElementWrap.Result = new TaxValue(val, scheduleValueFormat);
				scheduleValueFormat = null;
			}
			else
			{
				CurrentDocElementWrap.Result = new TaxValue(val);
			}
		}

		/// <summary>
		/// Assignment Function to Assign values to the Script Wrapper object
		/// 1st Argument: Page name
		/// 2nd Argument: Element Name
		/// 3rd Argument: Value to be assigned.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <param name="instID"></param>
		/// <param name="val"></param>
		public void Assign(string page, string ele, int instID, bool val)
		{
			if (scheduleValueFormat != null)
			{
				// With a pending format, a condition is stored as the number 1 or 0 rather than as
				// a bool, so the formatted value is numeric.
				this.CurrentDocElementWrap.Result = new TaxValue(val == true ? (decimal)1 : (decimal)0, scheduleValueFormat);
				scheduleValueFormat = null;
			}
			else
			{
				// Without a format, the bool TaxValue constructor is used directly.
				CurrentDocElementWrap.Result = new TaxValue(val);
			}
		}
		/// <summary>
		/// Assignment Function to Assign values to the Script Wrapper object
		/// 1st Argument: Page name
		/// 2nd Argument: Element Name
		/// 3rd Argument: Value to be assigned.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <param name="instID"></param>
		/// <param name="val"></param>
		public void Assign(string page, string ele, int instID, int val)
		{
			if (scheduleValueFormat != null)
			{
				if (scheduleValueIsString)
				{
					// Same choice as in the decimal Assign: 7 becomes "7" for a text schedule
					// value, or (decimal)7 otherwise.
					this.CurrentDocElementWrap.Result = new TaxValue(val.ToString(), scheduleValueFormat);
				}
				else
				{
					this.CurrentDocElementWrap.Result = new TaxValue((decimal)val, scheduleValueFormat);
				}
				scheduleValueFormat = null;
			}
			else
			{
				CurrentDocElementWrap.Result = new TaxValue(val);
			}
		}

		/// <summary>
		/// A value of any type goes to the Assign of its type: text, a condition, a whole number,
		/// or else a number (null assigns 0).
		/// </summary>
		public void Assign(string page, string ele, int instID, object val)
		{
			// The checks run in this order so that text never reaches Convert.ToDecimal. A boxed
			// double or decimal falls to the last branch, so a double 1.25 is assigned as 1.25m.
			if (val is string)
			{
				Assign(page, ele, instID, (string)val);
			}
			else if (val is bool)
			{
				Assign(page, ele, instID, (bool)val);
			}
			else if (val is int)
			{
				Assign(page, ele, instID, (int)val);
			}
			else
			{
				// Convert.ToDecimal throws for values it cannot convert, such as a DateTime, and
				// that exception goes back to the caller.
				Assign(page, ele, instID, Convert.ToDecimal(val));
			}
		}

		/// <summary>
		/// With the instance held as a number, as the scripts that count their multiples keep it.
		/// </summary>
		public void Assign(string page, string ele, decimal instID, object val)
		{
			// The cast truncates, so 3.7 assigns through instance 3.
			Assign(page, ele, (int)instID, val);
		}

		/// <summary>
		/// Function used to fetch system assigned text for unique config variables
		/// it takes element id and bring a configuration assigned to
		/// </summary>
		/// <returns></returns>
		public string GetSystemText(string id)
		{
            // "0" never reaches the document. It returns the text last stored by either
            // ValidateSIN overload or by PostalCode, and it returns null before any of them has
            // run on this object.
            if (id == "0")
            {
                return this.CachedValueForGetSystemText0;
            }
			return this.Document.GetSystemText(id);

		}

		public decimal GetSystemValue(string id)
		{
			// The double-to-decimal conversion throws OverflowException for NaN, infinity or a
			// value beyond decimal's range.
			return (decimal)(double)this.Document.GetSystemValue(id);
		}

		/// <summary>
		/// The system text and value with trailing arguments that the scripts pass as null.
		/// </summary>
		public string GetSystemText(string id, params object[] args)
		{
			return GetSystemText(id);
		}

		public decimal GetSystemValue(string id, object arg)
		{
			return GetSystemValue(id);
		}

		public decimal DependantValue(string condition, decimal nRow, string columnName)
		{
			// The row number travels as a double, and the result comes back through double, so it
			// carries double precision of about 15 significant digits.
			return (decimal)(double)this.Document.DependantValue(condition, (double)nRow, columnName);
		}

		public bool IfForm(decimal pageName)
		{
			// A numeric page name is passed as the decimal's text, so 5 asks for form "5", while a
			// value carrying a scale, such as 5.0, becomes "5.0".
			return Document.IfForm(pageName.ToString());
		}

		public bool IfForm(string pageName)
		{
			return Document.IfForm(pageName);
		}

		public void FormatLabel(params object[] args)
		{
			try
			{
				CurrentDocElementWrap.Result = new TaxValue(string.Format(OptionsMgr.FormatProvider, CurrentDocElementWrap.CurrentValue.ToString(), args));
			}
			catch (Exception)
			{
			}
		}

		public string CAISText(string caisID)
		{
			// "0", null and empty text all mean no code, and they return empty text without
			// consulting the document.
			if (caisID == "0" || string.IsNullOrEmpty(caisID))
			{
				return string.Empty;
			}
			return Document.CAISText(caisID);
		}

        private TaxValue DataTV(string pageName, string dsName, decimal recNumber, decimal fieldNumber)
        {
            // Record and field numbers are truncated to int, so 2.9 reads record 2.
            return Document.Data(pageName, dsName, (int)recNumber, (int)fieldNumber);
        }

		public decimal Data(string pageName, string dsName, decimal recNumber, decimal fieldNumber)
		{
            return DataTV(pageName, dsName, recNumber, fieldNumber).GetDecimalValue();
		}

		public string DBString(string pageName, string dsName, decimal recNumber, decimal fieldNumber)
		{
            return DataTV(pageName, dsName, recNumber, fieldNumber).GetStringValue();
		}

        public bool DBBool(string pageName, string dsName, decimal recNumber, decimal fieldNumber)
        {
            return DataTV(pageName, dsName, recNumber, fieldNumber).GetBoolValue();
        }
		public string DependantText(string condition, decimal nRow, string element)
		{
			return Document.DependantText(condition, (double)nRow, element);
		}

		public decimal LookUp(decimal val, decimal tableid)
		{
			// Both the value and the table id travel as double, and the result returns through
			// double, so the same overflow rule as in GetSystemValue applies.
			return (decimal)(double)Document.LookUp((double)val, (double)tableid);
		}

		public bool IncludePage(decimal dbInclude, string pageName)
		{
			// Any positive number means include; 0 and negative numbers exclude.
			return IncludePage(dbInclude > 0, pageName);
		}

		public bool IncludePage(decimal dbInclude, decimal pageName)
		{
			return IncludePage(dbInclude > 0, pageName.ToString());
		}

		public bool IncludePage(bool bInclude, decimal pageName)
		{
			return IncludePage(bInclude, pageName.ToString());
		}

		public bool IncludePage(bool bInclude, string pageName)
		{
			// A false flag returns false at once without asking the document; only a true flag
			// lets Document.IncludePage decide.
			if (bInclude)
			{
				return Document.IncludePage(pageName);
			}
			return bInclude;
		}

		public bool IncludeMultiples(string page, int index)
		{
			return Document.IncludeMultiples(page, index);
		}
		public bool IncludeMultiples(string page, decimal index)
		{
			// Decimal indexes are truncated toward zero, so 2.9 asks for multiple 2.
			return Document.IncludeMultiples(page, (int)index);
		}
		public bool IncludeMultiples(decimal page, int index)
		{
			return Document.IncludeMultiples(page.ToString(), index);
		}
		public bool IncludeMultiples(decimal page, decimal index)
		{
			return Document.IncludeMultiples(page.ToString(), (int)index);
		}

		public decimal RelatedDependentValue(int lstType, decimal ordinal, string page, string element)
		{
			// The ordinal is truncated, so 2.7 becomes 2.
			return RelatedDependentValue(lstType, (int)ordinal, page, element);
		}
		public decimal RelatedDependentValue(int lstType, int ordinal, string page, string element)
		{
			return (decimal)(double)Document.RelatedDependentValue(lstType, ordinal, page, element);
		}

		public bool ValidateCAIS(decimal nCodeTableId, string strCAIS, decimal nProvinceCode)
		{
			// The result is the opposite of Document.ValidateCAIS, so true here means the document
			// reported false for this code, table and province.
			return !Document.ValidateCAIS(strCAIS, (double)nCodeTableId, (double)nProvinceCode);
		}
		#region Global Script Functions

		/// <summary>
		/// method is not needed
		/// </summary>
		/// <returns></returns>
		public bool SelectedProfileNil()
		{
            return false;
		}

		/// <summary>
		/// Stubbed out; always returns true.
		/// </summary>
		/// <param name="instance"></param>
		/// <returns></returns>
		public bool ValidateG125(int instance)
		{
			return true;
		}

		public bool IsEqual(decimal val1, decimal val2)
		{
			decimal dDiff = val1 - val2;
			// Values within nine thousandths count as equal: 10.005 and 10.000 differ by 0.005 and
			// match, while 10.01 and 10.00 differ by 0.01 and do not.
			if (Math.Abs(dDiff) <= .009M)
				return true;
			return false;
		}

		/// <summary>
		/// Stubbed out; always returns true.
		/// </summary>
		/// <param name="instance"></param>
		/// <returns></returns>
		public bool ValidateG125(decimal instance)
		{
			return true;
		}


        /// <summary>
        /// Holds the last text checked by ValidateSIN or PostalCode for GetSystemText("0"). It
        /// stays null until one of them runs, and each later call overwrites it.
        /// </summary>
        private string CachedValueForGetSystemText0;
		/// <summary>
		/// return true if the SIN has valid format.
		/// </summary>
		/// <param name="strSIN"></param>
		/// <returns></returns>
		public bool ValidateSIN(string strSIN)
		{

            // The input is stored before validation, so even an invalid number becomes the value
            // of GetSystemText("0").
            CachedValueForGetSystemText0 = strSIN;

            return SINValidation.ValidateSIN(strSIN);
		}
		/// <summary>
		/// return true if the bn has valid format.  Checks Fed, alberta, or SK Business numbers when the option param is 1, 2, or 3
		/// (fed, alberta, sask respectively), modulus 10 or 11 when the option is 10 or 11.
		/// </summary>
		/// <param name="strSIN"></param>
		/// <returns></returns>
		public bool ValidateSIN(string strSIN, int option)
		{
            // The input is stored before the option is examined, as in the one-argument overload.
            CachedValueForGetSystemText0 = strSIN;

            // "NR" is handled separately: option 1 accepts it outright, options 2 and 3 reject it,
            // and the default case lets it skip the 15-character length check before the normal
            // validation.
            bool bZeroPass = strSIN == "NR";
			switch (option)
			{
				case 1: //Fed & HST
					if (bZeroPass)
						return true;
					// Option 1 requires exactly 15 characters before the check runs; a null number
					// throws NullReferenceException at this length test.
					if (strSIN.Length != 15)
						return false;
					return Hasher.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
				case 2: //AB
					if (bZeroPass)
						return false;
					return Hasher.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
				case 3: //SK
					if (bZeroPass)
						return false;
					return Hasher.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
                // Options 10 and 11 hand the text straight to SINValidation's modulus checks, with
                // no "NR" handling.
                case 10:
                    return SINValidation.ValidateModule10Neq(strSIN);
                case 11:
                    return SINValidation.ValidateModule11(strSIN);
				default:
					// Any other option, including 0, requires 15 characters unless the text is
					// "NR".
					if ((strSIN.Length != 15) && !bZeroPass)
						return false;
                    return Hasher.FedBusinessNumberValidation.ValidateBusinessNumber(strSIN);
			}
		}

		public bool ValidateSIN(string strSIN, decimal option)
		{
			// The option is truncated, so 1.9 selects option 1.
			return ValidateSIN(strSIN, (int)option);
		}

        /// <summary>
        /// return true if pin is valid
        /// </summary>
        /// <param name="pin"></param>
        /// <returns></returns>
        public bool ValidatePIN(string pin)
        {

            // Goes through the IFlexTax view of this same object.
            return (this as IFlexTax).ValidatePIN(pin);

        }

		public string GetComboXml(string colName, string prov)
		{
			// The language comes from the document's "ApplicationLanguage" system text, so the
			// combo items follow that setting.
			return CombItemLoader.GetComboXml(colName, prov, Document.GetSystemText("ApplicationLanguage"));
		}

		public int GetFormInstanceCount(string formName)
		{
			return this.Document.GetFormInstanceCount(formName);
		}

		public void SetNextStep(string stepName)
		{
			// The unconditional form of SetNextStepIf, tied to the current instance.
			this.Document.SetNextStep(true, stepName, CurrentMultiple());
		}

		public decimal GetValueFromStep(string stepName, string element)
		{
			return Document.GetValueFromStep(stepName,element).GetDecimalValue();
		}

		public void ShowDialog(string dialogName)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void SetGroups(params string[] groups)
		{
			SetGroupsIf(true, groups);
		}

		public void SetSequence(string form, params string[] steps)
		{
			SetSequenceIf(true, form, steps);
		}

		public bool IsValueEntered(string pageName, string elementName)
		{
			return Document.IsValueEntered(pageName, elementName);
		}
		public decimal GetPrevious(string page, string ele)
		{
			return GetPreviousTaxValue(page, ele).GetDecimalValue();
		}
		public string GetPreviousStr(string page, string ele)
		{
			return GetPreviousTaxValue(page, ele).GetStringValue();
		}
		public bool GetPreviousBool(string page, string ele)
		{
			return GetPreviousTaxValue(page, ele).GetBoolValue();
		}

		/// <summary>
		/// Failures return TaxValue.DoubleZero instead of reaching the script, so GetPrevious,
		/// GetPreviousStr and GetPreviousBool give DoubleZero's conversions when the earlier
		/// instance cannot be read.
		/// </summary>
		private TaxValue GetPreviousTaxValue(string page, string ele)
		{
			try
			{
                return GetPreviousTaxValue(page, ele, CurrentMultiple());
			}
			catch (Exception)
			{
			}
            return TaxValue.DoubleZero;
		}
        private TaxValue GetPreviousTaxValue(string page, string ele, int inst)
        {
            try
            {
                // Reads instance inst - 1, so on instance 3 this reads instance 2. On instance 0
                // it asks for -1, and any exception Document.Get raises there becomes DoubleZero.
                return GetValueTaxValue(page, inst - 1, ele);
            }
            catch (Exception)
            {
            }
            return TaxValue.DoubleZero;
        }
		public decimal GetRelatedValue(string page, string ele)
		{
			return GetRelatedValueTaxValue(page, ele).GetDecimalValue();
		}
		public string GetRelatedValueStr(string page, string ele)
		{
			return GetRelatedValueTaxValue(page, ele).GetStringValue();
		}
		public bool GetRelatedValueBool(string page, string ele)
		{
			return GetRelatedValueTaxValue(page, ele).GetBoolValue();
		}
		/// <summary>
		/// Unlike GetValue, this always uses the current instance, even for another page, so a
		/// script on instance 2 reads instance 2 of the named page; any error gives DoubleZero.
		/// </summary>
		private TaxValue GetRelatedValueTaxValue(string page, string ele)
		{
			try
			{
                return GetValueTaxValue(page, CurrentMultiple(), ele);
			}
			catch (Exception)
			{
			}
            return TaxValue.DoubleZero;
		}

		public decimal GetSpouseValue(string page, string ele)
		{
			return GetSpouseValueTaxValue(page, ele).GetDecimalValue();
		}
		public string GetSpouseValueStr(string page, string ele)
		{
			return GetSpouseValueTaxValue(page, ele).GetStringValue();
		}
		public bool GetSpouseValueBool(string page, string ele)
		{
			return GetSpouseValueTaxValue(page, ele).GetBoolValue();
		}
		private TaxValue GetSpouseValueTaxValue(string page, string ele)
		{
			try
			{
                // Reads the spouse value at the current instance; any exception becomes
                // DoubleZero.
                return GetSpouseValueTaxValue(page, CurrentMultiple(), ele);
			}
			catch (Exception)
			{
			}

            return TaxValue.DoubleZero;
		}

		private TaxValue GetSpouseValueTaxValue(string page, int instanceID, string ele)
		{
            return this.Document.GetSpouseValue(page, instanceID, ele);
		}

		public string PostalProvince(string postalcode)
		{
			return ProvinceCodeMapping.PostalProvince(postalcode);
		}

		public decimal MultiPageRef(string pageName, string elementName, decimal inst)
		{
            // inst is 1-based here: 1 reads instance 0 and 3 reads instance 2. The cast truncates
            // before subtracting, so 2.9 becomes 2 and reads instance 1.
            return GetValueTaxValue(pageName, (int)inst - 1, elementName).GetDecimalValue();
		}
		public string MultiPageRefStr(string pageName, string elementName, decimal inst)
		{
			return GetValueTaxValue(pageName, (int)inst - 1, elementName).GetStringValue();
		}
		public bool MultiPageRefBool(string pageName, string elementName, decimal inst)
		{
			return GetValueTaxValue(pageName, (int)inst - 1, elementName).GetBoolValue();
		}

		public decimal ProvinceNo(string provName)
		{
			decimal provNo = 0;
			provNo = (decimal)ProvinceCodeMapping.GetProvinceToOurCode(provName);
			return provNo;
		}

		public decimal Absolute(decimal val)
		{
			return Math.Abs(val);
		}
		public string Concatenate(params object[] strs)
		{
			try
			{
				StringBuilder sbValues = new StringBuilder();
				// Zeros of type int, decimal and double are left out entirely, so ("A", 0, "B", 2)
				// gives "AB2"; every other value appends its ToString text.
				foreach (object value in strs)
				{
					// check for decimals that are zero.
					if (value is int)
					{
						if ((int)value == 0)
							continue;
					}
					else if (value is decimal)
					{
						if ((decimal)value == 0)
							continue;
					}
					else if (value is double)
					{
						if ((double)value == 0)
							continue;
					}
					// A null argument throws here, and the catch turns the whole result into empty
					// text, not just that piece.
					sbValues.Append(value.ToString());
				}
				string sResult = sbValues.ToString();

				return sResult;
			}
			catch (Exception)
			{

			}
			// Return default value if anything goes wrong
			return string.Empty;
		}

		public decimal Count(params object[] elemValues)
		{
			int count = 0;
			try
			{
				// Counting starts at index 1, so the first argument is never counted: Count(x, 3,
				// "abc", "", false, -2) gives 2, from 3 and "abc".
				for (int i = 1;i <elemValues.Length; i++)
				{
					// Each argument is tried on its own, so an exception on one skips only that
					// argument.
					try{
						if (elemValues[i] is bool && (bool)elemValues[i]) 
						{
							count++;
						}
						
						// The bool and double tests come first, and the decimal, int and string
						// tests below form one else-chain, so each value is counted at most once.
						if (elemValues[i] is double && (double)elemValues[i] > 0) 
						{
							count++;
						}

						if (elemValues[i] is decimal) 
						{
							if ((decimal)elemValues[i] > 0) 
							{
								count++;
							}
						}
						else if (elemValues[i] is int) 
						{
							if ((int)elemValues[i] > 0) 
							{
								count++;
							}
						}
                        else if (elemValues[i] is string)
                        {
                            decimal dTemp;
                            // Text that parses as a number in the current culture counts only when
                            // positive ("5" yes, "-5" or "0" no); text that is not a number counts
                            // when it is non-empty.
                            if (Decimal.TryParse(elemValues[i].ToString(), out dTemp))
                            {
                                  if (dTemp > 0)
                                    {
                                        count++;
                                    }
                            }
                            else
                            {
                                if (elemValues[i].ToString().Length > 0)
                                    count++;
                            }
                        }
					} catch {}
				}
			}
			catch (Exception)
			{
			}
			return count;
		}

		public decimal Day(decimal date1)
		{
			double d_date1 = (double)date1;
			// A date of 0 falls back to 1 January 1800 in GetDTFromDouble, so Day(0) is 1.
			return (decimal)GetDTFromDouble(d_date1).Day;
		}

		public decimal DayMath(decimal date1, decimal days1)
		{
			double d_date1 = (double)date1;
			double d_days = (double)days1;
			try
			{
				// Days are added on the calendar and the result is encoded again: 2024.360 plus 10
				// is 4 January 2025, returned as 2025.004. Negative days go backwards.
				DateTime dt = GetDTFromDouble(d_date1);
				DateTime dt1 = dt.AddDays(d_days);
				
				return this.GetDoubleDateFromDT(dt1);
			}
			catch (Exception)
			{
			}
			// If adding fails, for example past year 9999, the original date comes back unchanged.
			return (decimal)d_date1;
		}

		/// <summary>
		/// Decodes a year.ddd number, where the integer part is the year and the three fractional
		/// digits are the day of that year: 2024.100 is day 100 of 2024, which is 9 April 2024.
		/// </summary>
		private DateTime GetDTFromDouble(double date)
		{
			try
			{
				// Year portion
				int year = (int)date;
				// Year 0 skips decoding. Otherwise the fraction is rounded to three places before
				// it is scaled by 1000, so a binary fraction just under .100 still yields day 100
				// rather than 99.
				if (year != 0)
				{
					// Day portion
					double decimalPart = Math.Round(date - Math.Floor(date), 3);
					// convert to integer (avoid imprecision in binary)
					int dayPart = (int)(decimalPart * 1000);
					DateTime dtYr = new DateTime(year, 1, 1);
					// Day 1 maps to 1 January, so one less than the day number is added. A
					// fraction of .000 lands on 31 December of the year before, and a day past the
					// year's end rolls into the next year, so 2023.366 is 1 January 2024.
					return dtYr.AddDays(((double)(dayPart))-1);
					
				}
			}
			catch
			{
			}
			// Year 0, or a date that cannot be built (such as a year above 9999), falls back to 1
			// January 1800. GetDoubleDateFromDT encodes that date as 1800.001, which DaysinPeriod
			// and FormatDate treat as no date.
			return	new DateTime(1800,1,1);
		}
		public decimal DaysinPeriod(decimal d1, decimal d2)
		{
			double apDate = (double)d1;
			double apEndDate = (double)d2;

			try
			{
				// An end of 0, or the 1800.001 fallback, means no end date and gives 0 days.
				if (apEndDate == 0 || apEndDate == 1800.001)
				{
					return 0;
				}

				
				DateTime apBegin;
				DateTime apEnd;
				apBegin = GetDTFromDouble(apDate);
				apEnd = GetDTFromDouble(apEndDate);
				TimeSpan apCount;
				// Both ends count: 2024.001 to 2024.010 is 9 days apart plus 1, so 10. An end
				// before the start gives 0.
				if (apBegin <= apEnd)
				{
					apCount = apEnd - apBegin;
					return (decimal)(apCount.Days + 1);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public decimal Divide(decimal d1, decimal d2)
		{
			try
			{
				// A zero divisor gives 0 instead of throwing, and an overflowing quotient is
				// caught and also gives 0.
				if (d2 != 0)
				{
					return (d1/d2);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// The remainder of d1 divided by d2, with the sign of d1; a zero divisor gives 0 as in
		/// Divide. Example: (12, 5) gives 2.
		/// </summary>
		public decimal Remainder(decimal d1, decimal d2)
		{
			try
			{
				if (d2 != 0)
				{
					return (d1 % d2);
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public decimal Add(decimal d1, decimal d2)
		{
			return d1 + d2;
		}

		/// <summary>
		/// One more than the value: the next page or instance number after the previous one.
		/// </summary>
		public decimal Increment(decimal val)
		{
			return val + 1;
		}

		public decimal Decrement(decimal val)
		{
			return val - 1;
		}

		public decimal GetIncrement(decimal val)
		{
			return Increment(val);
		}

		public decimal GetDecrement(decimal val)
		{
			return Decrement(val);
		}

		public string EFile(object val1, object val2)
		{
			return "x";
		}

		public decimal Floor(decimal val1)
		{
			try
			{
				// Floor moves toward negative infinity, so -2.5 gives -3, unlike ConvertToInteger,
				// which gives -2.
				return Math.Floor(val1);
			}
			catch (Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// The whole part of the value, dropping the fraction toward zero: 2.6 gives 2 and -0.4
		/// gives 0.
		/// </summary>
		public decimal ConvertToInteger(decimal val)
		{
			return Math.Truncate(val);
		}

		/// <summary>
		/// The result of an integer expression, kept whole.
		/// </summary>
		public decimal IntegerOperation(decimal val)
		{
			return Math.Truncate(val);
		}

		public string FormatText(string text, params object[] args)
		{
			try
			{
				// Format errors or too few arguments return empty text instead of throwing;
				// FormatText("{0}-{1}", "A", 2) gives "A-2".
				return string.Format(text, args);
			}
			catch (Exception)
			{
			}
			return string.Empty;
		}

		public bool IfBlank(string s1)
		{
			try
			{
				// Null, empty text and the text "0" all count as blank; "0.00" and " " do not.
				if (string.IsNullOrEmpty(s1))
				{
					return true;
				}
				else
					if (s1 == "0")
				{
					return true;
				}
				else
				{
					return string.IsNullOrEmpty(s1);
				}
			}
			catch (Exception)
			{
			}
			return true;
		}

		public decimal IndexDouble(string page, decimal index, params decimal[] elements)
		{
			try
			{
				// The index is 1-based, so 1 picks elements[0]. It is parsed from the decimal's
				// text, so an index whose text is not a plain integer, such as 2.5 or 2.0, gives
				// the default, as does an index outside 1 to Length.
				int nIndex = int.Parse(index.ToString()) - 1;
				if (nIndex > -1 && nIndex < elements.Length)
				{
					return elements[nIndex];
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public string IndexStr(string page, decimal index, params string[] elements)
		{
			try
			{
				// Same 1-based rule as IndexDouble; any miss gives empty text.
				int nIndex = int.Parse(index.ToString()) - 1;
				if (nIndex > -1 && nIndex < elements.Length)
				{
					return elements[nIndex];
				}
			}
			catch (Exception)
			{
			}
			return string.Empty;
		}

		public bool IndexBool(string page, decimal index, params bool[] elements)
		{
			try
			{
				// Same 1-based rule as IndexDouble; any miss gives false.
				int nIndex = int.Parse(index.ToString()) - 1;
				if (nIndex > -1 && nIndex < elements.Length)
				{
					return elements[nIndex];
				}
			}
			catch (Exception)
			{
			}
			return false;
		}

		public decimal IsLeap(decimal dt1d, decimal dt2d)
		{
			try
			{
				double dd1 = (double)dt1d;
				double dd2 = (double)dt2d;
				DateTime dt1 = GetDTFromDouble(dd1);
				DateTime dt2 = GetDTFromDouble(dd2);
				// A start after the end returns 0 without checking any years.
				if (dt1 > dt2)
				{
					return 0;
				}
				// Checks the years from the first date's year up to, but not including, the second
				// date's year: 2023.100 to 2025.050 checks 2023 and 2024 and returns 1, while two
				// dates in the same year return 0.
				for (int year = dt1.Year;year < dt2.Year; year++)
				{
					if (DateTime.IsLeapYear(year))
					{
						return 1;
					}
				}
				return 0;
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public bool IsText(object val)
		{
			if (val is string)
			{
				return true;
			}
			return false;
		}

		public string LeftString(string str, decimal count)
		{
			// The count is truncated, so 2.9 takes two characters.
			return LeftString(str, (int)count);
		}
		public string LeftString(string str, int count)
		{
			try
			{
				if (string.IsNullOrEmpty(str))
				{
					return string.Empty;
				}
				else
					if (count > str.Length)
				{
					// A count longer than the text returns the whole text; a negative count makes
					// Substring throw and gives empty text.
					return str;
				}
				else
				{
					return str.Substring(0, count);
				} 
			}
			catch (Exception)
			{
			}
			return string.Empty;
		}

		public int Length(string s1)
		{
			try
			{
				// Null text gives 0 through the catch.
				return s1.Length;
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public string PadLeft(string str, int totalWidth, char paddingChar)
		{
			try
			{
				// ToString on a null str throws, so null gives empty text from the catch rather
				// than padding. PadLeft("42", 5, '0') gives "00042", and a width shorter than the
				// text returns the text unchanged.
				string strReturn = str.ToString();
				if (string.IsNullOrEmpty(strReturn))
					strReturn = "";
				if (string.IsNullOrEmpty(paddingChar.ToString()))
					paddingChar = ' ';
				// A negative width makes String.PadLeft throw, which also ends in empty text.
				strReturn = strReturn.PadLeft(totalWidth, paddingChar);

				return strReturn;

			}
			catch (Exception)
			{
			}
			return string.Empty;
		}

		public string PadRight(string str, int totalWidth, char paddingChar)
		{
			try
			{
				// Follows the same rules as PadLeft: PadRight("AB", 4, '*') gives "AB**".
				string strReturn = str.ToString();
				if (string.IsNullOrEmpty(strReturn))
					strReturn = "";
				if (string.IsNullOrEmpty(paddingChar.ToString()))
					paddingChar = ' ';
				strReturn = strReturn.PadRight(totalWidth, paddingChar);

				return strReturn;

			}
			catch (Exception)
			{
			}
			return string.Empty;

		}

		public string MakeString(int totalWidth, char fromChar)
		{
			try
			{
				// MakeString(3, '-') gives "---"; a negative width throws and gives empty text.
				return new string(fromChar, totalWidth);

			}
			catch (Exception)
			{
			}
			return string.Empty;

		}

		public string GetDCN()
		{
			try
			{
				// The id "SIN" goes to the document, since only "0" is answered from
				// CachedValueForGetSystemText0.
				string sinText = GetSystemText("SIN");
				// Any exception while producing the number gives empty text.
				return DCNGen.GetDCN(OptionsMgr.PreparerEfileNumber, sinText);
			}
			catch (Exception)
			{
			}
			return "";
		}

		public decimal Maximum(params object[] args)
		{
			try
			{
				if (args.Length == 0)
				{
					return 0;
				}

				// Each argument is converted by GetDecimalValue, and unlike Sum and Count the
				// first argument takes part. Non-numeric values count as 0, so Maximum(-5, "x") is
				// 0 and Maximum(3, true, "7") is 7.
				decimal max = GetDecimalValue(args[0]);
				for (int i = 1;i < args.Length;i++)
				{
					decimal current = GetDecimalValue(args[i]);
					if (current > max)
						max = current;
				}
				return max;
			}
			catch (Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// Converts a script argument to decimal: double, decimal and int by value, text by
		/// TryParse in the current culture (0 on failure), bool as 1 or 0, and anything else, null
		/// included, as 0.
		/// </summary>
		private decimal GetDecimalValue(object p)
		{
			if (p is double)
			{
				return (decimal)(double)p;
			}
			else if (p is decimal)
			{
				return (decimal)p;
			}
			else if (p is string)
			{
				decimal dTemp = 0;
				Decimal.TryParse(p.ToString(), out dTemp);
				return dTemp;
			}
			else if (p is bool)
			{
				return ((bool)p == true) ? 1 : 0;
			}
			else if (p is int)
			{
				return (int)p;
			}
			return 0;
		}

		public string MidString(string strParam, decimal start, decimal count)
		{
			// Both numbers are truncated, so ("ABCDEF", 2.9, 3.9) reads like ("ABCDEF", 2, 3).
			return MidString(strParam,(int)start,(int)count);
		}
		public string MidString(string strParam, decimal start, int count)
		{
			return MidString(strParam,(int)start, count);
		}
		public string MidString(string strParam, int start, decimal count)
		{
			return MidString(strParam, start, (int)count);
		}
		
		public string MidString(string strParam, int start, int count)
		{

			try
			{
				// start is 1-based, so 1 is the first character; 0 and negative values are treated
				// as 1.
				if (start > 0)
				{
					start--;
				}
				else
				{
					start = 0;
				}

				// ToString on a null strParam throws, and the catch returns empty text.
				string strParamCopy = strParam.ToString();
				if (string.IsNullOrEmpty(strParamCopy))
				{
					return string.Empty;
				}
				// iLen is the number of characters left from start; a start past the end gives
				// empty text.
				int iLen = strParamCopy.Length- start;
				if (iLen<0)
				{
					return string.Empty;
				}
				// The count is clipped to what remains: ("ABCDEF", 3, 10) uses start index 2 with
				// 4 characters left and returns "CDEF". A negative count makes Substring throw and
				// gives empty text.
				if (iLen < count)
				{
					count = iLen;
				}
				return strParamCopy.Substring(start, count);

			}
			catch (Exception)
			{
			}
			return string.Empty;	
		}

		public decimal Minimum(params object[] args)
		{
			try
			{
				if (args.Length == 0)
				{
					return 0;
				}

				// Uses the same conversion as Maximum, so non-numeric values count as 0:
				// Minimum(5, "x") is 0.
				decimal min = GetDecimalValue(args[0]);
				for (int i = 1;i < args.Length;i++)
				{
					decimal current = GetDecimalValue(args[i]);
					if (current < min)
						min = current;
				}
				return min;
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public decimal Month(decimal date)
		{
			try
			{
				// A date of 0 decodes to 1 January 1800, so Month(0) is 1.
				DateTime dt = GetDTFromDouble((double)date);
				return (decimal)dt.Month;
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public decimal MonthMath(decimal date, decimal incr)
		{
			// The month increment is truncated.
			return MonthMath(date, (int)incr);
		}
		public decimal MonthMath(decimal date, int incr)
		{
			try
			{
				DateTime dt = GetDTFromDouble((double)date);
				// AddMonths keeps the day where it can and otherwise uses the month's last day:
				// 2024.031 (31 January) plus 1 is 29 February 2024, which is 2024.060.
				DateTime dtNew = dt.AddMonths(incr);
				return this.GetDoubleDateFromDT(dtNew);
			}
			catch (Exception)
			{
			}
			// A result outside DateTime's range returns the input date unchanged.
			return date;
		}

		/// <summary>
		/// Encodes a date as its year plus its day-of-year over 1000, the inverse of
		/// GetDTFromDouble: 9 April 2024 is day 100, giving 2024.100.
		/// </summary>
		private decimal GetDoubleDateFromDT(DateTime dtNew)
		{
			try
			{
				//CRA Julian Date Calc: year.(3 digit julian date)
				DateTime dtFirst = new DateTime(dtNew.Year, 1, 1);
				TimeSpan ts = dtNew.Subtract(dtFirst);
				decimal dDays = (decimal)ts.Days + 1;
				return Math.Round((decimal)dtNew.Year + dDays / 1000, 3);
			}
			catch (Exception)
			{
			}
			// This fallback is the same 1800.001 that 1 January 1800, GetDTFromDouble's fallback
			// date, encodes to.
			return (decimal)1800.001;
		}

		public string Numeric(decimal obj1)
		{
			return Numeric(obj1.ToString());
		}

		public string Numeric(decimal obj1, int decPlaces)
		{
			// The format gets one 0 per decimal place after a grouping pattern: 2 places builds
			// {0:#,##0.00}, so 1234.5 prints as 1,234.50 with the provider's separators.
			string sformat = "0:#,##0.";
			for (int ix=0; ix<decPlaces;ix++)
			{
				sformat+="0";
			}
			// The provider comes from OptionsMgr, without a currency symbol, for this number of
			// decimal places.
			IFormatProvider ifp = OptionsMgr.FormatProviderNoCurrencySymbol(decPlaces, false);
			string format = "{" + sformat +"}";

			string ret = string.Format(ifp, format, obj1);

			return ret;
		}
		public string Numeric(string obj1)
		{
			try
			{
				StringBuilder sb = new StringBuilder();
				// Only digits, minus signs and commas are kept; every other character, letters and
				// spaces included, is dropped: "A-12 3" gives "-123".
				foreach (char ch in obj1)
				{
					if(Char.IsDigit(ch) || ch =='-' ||
						ch ==',')
					{
						sb.Append(ch);
					}
				}
				string sResult = sb.ToString();

				return sResult;
			}
			catch (Exception)
			{

			}
			// Return default value if anything goes wrong
			return string.Empty;
		}

		public string Numeric(string obj1, int decPlaces)
		{
			try
			{
				// The format has one 0 per decimal place, such as "0.00" for 2.
				string sformat = "0.";
				for (int ix=0; ix<decPlaces;ix++)
				{
					sformat+="0";
				}

				StringBuilder sb = new StringBuilder();
				foreach (char ch in obj1)
				{
					if(Char.IsDigit(ch) || ch =='-' ||
						ch ==',')
					{
						sb.Append(ch);
					}
				}

				// The filtered text is parsed in the current culture. Text that is left empty or
				// is not a valid number makes the parse throw, and the method returns empty text.
				// "12 34" with 2 places gives "1234.00", with the culture's decimal separator.
				string sResult = decimal.Parse(sb.ToString()).ToString(sformat);

				return sResult;
			}
			catch (Exception)
			{

			}
			// Return default value if anything goes wrong
			return string.Empty;
		}

		public bool PostalCode(string postalcode)
		{
			try
			{
                // The input is stored before any check, so GetSystemText("0") returns the raw
                // input, spaces included, even when it fails validation.
                CachedValueForGetSystemText0 = postalcode;

                // A null, empty or all-space value counts as valid.
                if (string.IsNullOrEmpty(postalcode))
				{
					return true;
				}

				postalcode = postalcode.Trim();
				if (postalcode.Length == 0)
				{
					return true;
				}
				// The pattern is a letter, a digit and a letter, an optional single whitespace
				// character, then a digit, a letter and a digit: "A1B 2C3" and "a1b2c3" match,
				// while "A1B-2C3" does not.
				Match m = Regex.Match(postalcode, @"^[a-zA-Z]{1}[0-9][a-zA-Z][\s]?[0-9][a-zA-Z][0-9]$");
				return m.Success;
			}
			catch (Exception)
			{

			}
			return false;
		}

		public decimal Round(decimal val, int decimalPlaces)
		{
			try
			{
				// The midpoint rule is the OptionsMgr setting. A decimal count outside 0 to 28
				// throws, and the method returns 0.
				return Math.Round(val, decimalPlaces, OptionsMgr.RoundingOption);
			}
			catch (Exception)
			{
			}
			return 0;
		}	

		public decimal Round(decimal val, int decimalPlaces, string roundingKind)
		{
			try
			{
				// Only the exact text "up" rounds halves away from zero (2.5 to 3, -2.5 to -3);
				// anything else rounds halves to even (2.5 to 2, 3.5 to 4).
				if (roundingKind == "up")
				{
					return Math.Round(val, decimalPlaces, MidpointRounding.AwayFromZero);
				}
				else
				{

					return Math.Round(val, decimalPlaces, MidpointRounding.ToEven);
				}
			}
			catch (Exception)
			{

			}
			return 0;
		}

		/// <summary>
		/// To whole dollars, with the preparer's midpoint handling.
		/// </summary>
		public decimal Round(decimal val)
		{
			return Round(val, 0);
		}

		public decimal Round(decimal val, decimal decimalPlaces)
		{
			// The number of places is truncated, so 2.9 rounds to 2 places.
			return Round(val, (int)decimalPlaces);
		}

		public string DoubleToStr(decimal val, decimal decimalPlaces)
		{
			try
			{
				decimal d2conv = val;
				int decimals = (int)decimalPlaces;
				// Builds "0." plus one 0 per place, so 2 places formats 3.14159 as "3.14" in the
				// current culture. A negative count adds no zeros and acts like 0.
				string format = "0.";
				for (int ix=0; ix<decimals;ix++)
				{
					format+="0";
				}
				string retVal = d2conv.ToString(format);
				
				return retVal;
			}
			catch (Exception)
			{

			}
			return string.Empty;
		}

		/// <summary>
		/// With no decimals: 2024 gives "2024".
		/// </summary>
		public string DoubleToStr(decimal val)
		{
			return DoubleToStr(val, 0);
		}

		public string FormatDate(decimal julDate1, string format)
		{
			try
			{
				double julDate = (double)julDate1;
				// Anything at or below the 1800.001 no-date value, including 0, prints as empty
				// text.
				if (julDate <= 1800.001)
				{
					return string.Empty;
				}
				DateTime dt = GetDTFromDouble(julDate);
				// The format is a .NET date format string: 2024.100 with "yyyy-MM-dd" gives
				// "2024-04-09", and an invalid format is caught and returns empty text.
				string s = dt.ToString(format);
                                
				return s;
			}
			catch (Exception)
			{
			}
			return string.Empty;
		}

		public decimal Sum(params object[] elements)
		{
			decimal sum = 0;

			// Summing starts at index 1, so the first argument is not added: Sum(x, 2, "3", true,
			// null, "abc") is 6.
			for (int i=1;i<elements.Length;i++)
			{
				try
				{
					object element = elements[i];
					if (element != null)
					{
						if (element is double)
						{
							sum = sum + (decimal)(double)element;
						}
						else if (element is decimal)
						{
							sum = sum + (decimal)element;
						}
						else if (element is int)
						{
							sum = sum + (decimal)(int)element;
						}
						else if (element is bool)
						{
							sum = sum + (decimal)(((bool)element)?1:0);
						}
						else
						{
							// Any other type, text included, adds its value parsed in the current
							// culture, or 0 when it is not a number.
							decimal dTemp = 0;
							Decimal.TryParse(element.ToString(), out dTemp);
							sum = sum + dTemp;							
						}
					}
					
				}
				catch (Exception)
				{

				}				
			}
			// Deal with decimal format
			if ( sum < 0.0000001M && sum > -0.0000001M )
				sum = 0.00M;
			// Sums within 0.0000001 of zero have just been set to 0.00. In the same way, a sum
			// strictly between 0.999999 and 1, such as 0.9999995, becomes exactly 1.
			if (sum < 1.0M && sum > 0.999999M)
				sum = 1.0M;
			return sum;
		}

		public string UpperCase(string str)
		{
			try
			{
				// Null text gives empty text; the case conversion follows the current culture's
				// rules.
				return str.ToUpper();
			}
			catch (Exception)
			{

			}
			return string.Empty;
		}

		public decimal Value(string obj1)
		{
			try
			{
				// Empty text gives 0 directly. Null throws on Length and also gives 0, as does
				// text that decimal.Parse rejects in the current culture, so "12a" gives 0.
				if (obj1.Length == 0)
				{
					return 0;
				}
				return decimal.Parse(obj1);
			}
			catch (Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// The number a text holds, 0 when it holds none: "19" gives 19, "" or "x" gives 0.
		/// </summary>
		public decimal ValueCheck(string obj1)
		{
			decimal d = 0;
			decimal.TryParse(obj1, out d);
			return d;
		}

		/// <summary>
		/// Value of a number written in a script as text, with no context needed: "0.06" gives 0.06.
		/// </summary>
		public static decimal ValueCS(string obj1)
		{
			decimal d = 0;
			// NumberStyles.Any also accepts signs, thousands separators, parentheses and
			// exponents, so "1,234.50" gives 1234.50 and "(5)" gives -5 whatever the machine's
			// culture.
			decimal.TryParse(obj1, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d);
			return d;
		}

		public decimal Year(decimal date)
		{
			// A zero date returns 0 rather than the 1800 fallback year; other values decode
			// through GetDTFromDouble, so a value under 1, such as 0.5, still gives 1800.
			if (date == 0)
			{
				return 0;
			}
			try
			{
				DateTime dt = GetDTFromDouble((double)date);
				return dt.Year;
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public decimal YearMath(decimal date, decimal incr)
		{
			// The year increment is truncated.
			return YearMath(date, (int)incr);
		}
		public decimal YearMath(decimal date, int incr)
		{
			try
			{
				DateTime dt = GetDTFromDouble((double)date);

				// The year is shifted directly while the month and day are kept: 2023.100 (10
				// April 2023) plus 2 is 10 April 2025, which is 2025.100.
				int newYear = incr + dt.Year;
				DateTime dtNew;
                // 29 February becomes the 28th in the target year, so 2024.060 plus 1 gives 28
                // February 2025, which is 2025.059.
                if (IsLeapYear(dt.Year) && dt.Month == 2 && dt.Day == 29)
				{
					dtNew = new DateTime(newYear, dt.Month, dt.Day - 1);
				}
				else
				{
					dtNew = new DateTime(newYear, dt.Month, dt.Day);
				}
                return GetDoubleDateFromDT(dtNew);
			}
			catch (Exception)
			{
			}
			// A target year outside 1 to 9999 throws, and the original date comes back.
			return date;
		}

		public bool IsLeapYear(decimal year)
		{
			try
			{
				// The year is truncated; a year outside 1 to 9999 throws and gives false.
				return DateTime.IsLeapYear((int)year);
			}
			catch (Exception)
			{
			}
			return false;
		}

		public decimal ToDouble(bool bVal)
		{
			return bVal == true?1:0;
		}

		public decimal ToDouble(decimal d)
		{
			return d;
		}

		public decimal ToDouble(string str)
		{
			decimal d = 0;
			// Text that is not a number in the current culture gives 0.
			decimal.TryParse(str, out d);
			return d;
		}

		public decimal ToDecimal(decimal d)
		{
			return ToDouble(d);
		}

		public decimal ToNum(decimal d)
		{
			return ToDouble(d);
		}

		/// <summary>
		/// A condition as a number: true gives 1, false 0.
		/// </summary>
		public decimal ConvertToDecimal(bool bVal)
		{
			return ToDouble(bVal);
		}

		public bool ToBool(decimal d3)
		{
			// Only positive numbers are true; 0 and negative numbers are false.
			return d3 > 0;
		}

		public bool ToBool(bool b)
		{
			return b;
		}

		public bool Not(bool b)
		{
			return !b;
		}

		public string ToStr(string sVal)
		{
			return sVal;
		}

		public string StripChar(string ch, string data)
		{
			// Removes every occurrence of ch as a whole substring: ("-", "12-34-56") gives
			// "123456".
			return data.Replace(ch, "");
		}

		public string StripCharRight(string ch, string data)
		{
			if (!string.IsNullOrEmpty(data) && !string.IsNullOrEmpty(ch))
			{
				// Here ch is a set of characters, not a substring: each trailing character found
				// in the set is trimmed, so ("0.", "12.500") gives "12.5" and ("0", "100") gives
				// "1".
				data = data.TrimEnd(ch.ToCharArray());
			}
			return data;
		}

		public string StripCharLeft(string ch, string data)
		{
			if (!string.IsNullOrEmpty(data) && !string.IsNullOrEmpty(ch))
			{
				// Applies the same character-set rule from the left: ("0", "007") gives "7".
				data = data.TrimStart(ch.ToCharArray());
			}
			return data;
		}

		public bool IsEmpty(string str)
		{
			// Null text throws NullReferenceException here, unlike IfBlank.
			return str.Length == 0;
		}
		public bool GetStepValueBool(string stepname, string elename)
		{
			return Document.GetValueFromStep(stepname, elename).GetBoolValue();
			
		}
		public string GetStepValueStr(string stepname, string elename)
		{
			return Document.GetValueFromStep(stepname, elename).GetStringValue();

		}

		/// <summary>
		/// unlock or lock sequence steps
		/// </summary>
		/// <param name="val">if false steps will be locked</param>
		/// <param name="form"></param>
		/// <param name="steps"></param>
		public void SetSequenceIf(bool val, string form, params string[] steps)
		{
			// Null and empty step names are dropped. When none remain, the document is not called
			// at all, so a call with only blank names changes nothing.
			List<string> listOfSteps = new List<string>();
			foreach(string step in steps)
			{
				if (!string.IsNullOrEmpty(step))
				{
					listOfSteps.Add(step);
				}
			}
			if (listOfSteps.Count > 0)
			{
				Document.SetSequence(val, form, listOfSteps, CurrentMultiple());
			}

		}

		public void SetNextStepIf(bool cond, string step)
		{
			// Unlike SetSequenceIf, a false condition still reaches the document, which receives
			// the flag along with the step and the current instance.
			Document.SetNextStep(cond, step, CurrentMultiple());
		}
		public void SetMultiSequence(string form, string summarystep, params string[] steps)
		{
			SetMultiSequenceIf(true, form, summarystep, steps);
		}

        public void SetMultiSequenceIf(bool bCond, string form, string summarystep, params string[] steps)
        {
            // Blank names are filtered as in SetSequenceIf, and nothing is sent when none remain.
            List<string> listOfSteps = new List<string>();
            foreach (string step in steps)
            {
                if (!string.IsNullOrEmpty(step))
                {
                    listOfSteps.Add(step);
                }
            }
            if (listOfSteps.Count > 0)
            {
                Document.SetMultiSequence(bCond, form, summarystep, listOfSteps, CurrentMultiple());
            }
        }

		/// <summary>
		/// show or hide steps 
		/// </summary>
		/// <param name="bCond"></param>
		/// <param name="steps"></param>
		public void SetGroupsIf(bool bCond, params string[] steps)
		{
            // Blank names are filtered as in SetSequenceIf; no instance is passed, unlike in the
            // sequence setters.
            List<string> listOfSteps = new List<string>();
            foreach (string step in steps)
            {
                if (!string.IsNullOrEmpty(step))
                {
                    listOfSteps.Add(step);
                }
            }
            if (listOfSteps.Count > 0)
            {
                Document.SetGroups(bCond, listOfSteps);
            }
		}

		public decimal GetStepValue(string step, string ele)
		{
			return this.GetValueFromStep(step, ele);
		}

		public void SetSystemValue(string systemname, decimal val)
		{
			Document.SetSystemValue(systemname, val);
		}

		/// <summary>
		/// get value on the page.
		/// pagename and instance wouldn't be changed.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="inst"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetValueStr(string page, decimal inst, string ele)
		{
			// -1 is InstanceFromString's no-instance result, so it reads as empty text without
			// touching the document; other values are truncated to an instance.
			if (inst == -1)
			{
				return string.Empty;
			}
            return this.Document.Get(page, (int)inst, ele).GetStringValue();
		}
		/// <summary>
		/// wrap for get value in decimal
		/// </summary>
		/// <param name="page"></param>
		/// <param name="inst"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetValue(string page, decimal inst, string ele)
		{
            // The instance is truncated and used for any page, with no substitution of the current
            // instance.
            return this.Document.Get(page, (int)inst, ele).GetDecimalValue();
		}

		/// <summary>
		/// Returns the cnt-th (1-based) three-digit group of an instance string: "001004007" with 2
		/// takes characters 3 to 5 and gives 4.
		/// </summary>
		public decimal InstanceFromString(string inststring, decimal cnt)
		{
			// A count of 0, a string too short to hold that group, or a group that is not a number
			// gives -1.
			if (cnt==0)
				return -1;
			try
			{
				int count = (int)cnt;
				if (string.IsNullOrEmpty(inststring) || inststring.Length < count * 3)
				{
					return -1;
				}
				int start = (count-1)*3;
				string sub = inststring.Substring(start, 3);
				return int.Parse(sub);
			}
			catch (Exception)
			{
			}
			return -1;
		}
		/// <summary>
		/// Returns the 0-based position of the group equal to index: "001004007" with 7 gives 2,
		/// and no match gives -1.
		/// </summary>
		public decimal IndexFromInstanceString(string inststring, decimal index)
		{
			try
			{
				int iIndex = 0;
				for (int i=0; i < inststring.Length;i+=3)
				{
					// A length that is not a multiple of three makes Substring throw at the tail,
					// which ends the search with -1.
					string sTemp = inststring.Substring(i,3);
					int iTemp = int.Parse(sTemp);
					if (iTemp == (int)index)
						return iIndex;
					iIndex++;
				}
				
			}
			catch(Exception)
			{}
			return -1;
		}
		public string InstanceString(string prev)
		{
			// Appends the current instance as the next group.
			return InstanceString(prev, CurrentMultiple());
		}
		public string InstanceString(string prev, decimal inst)
		{
			return this.InstanceString(prev, (int)inst);
		}
		/// <summary>
		/// Appends the instance as three digits: ("001", 4) gives "001004". A previous string
		/// shorter than three characters is discarded, so ("", 4) gives "004".
		/// </summary>
		private string InstanceString(string prevstring, int instance)
		{
			// The three-digit groups hold instances 0 to 999; 1000 formats as four characters.
			string instanceString = string.Format("{0:000}", instance);
			if (string.IsNullOrEmpty(prevstring) || prevstring.Length < 3)
			{
				return instanceString;
			}
			return string.Format("{0}{1}", prevstring, instanceString);
		}

		public decimal GetFunctionValueDouble(string page, string funcele, params object[] args)
		{
			// The arguments are pushed before the function runs, so Argument and ArgumentStr
			// inside it see them. A nested call pushes its own set on top and pops it again, which
			// restores the caller's set.
			functionargs.Push(args);
			decimal retval = 0;
			// On the script's own page the function runs at the current instance; on any other
			// page it runs at instance 0.
			if (this.PageName.CompareTo(page) == 0)
			{
				TaxValue result = Document.GetFunctionValue(page, funcele, (this as IFlexTax).CurrentMultiple(), args);
				retval = result.GetDecimalValue();
			}
			else
			{
				retval = Document.GetFunctionValue(page, funcele, 0, args).GetDecimalValue();
			}
			// Popping after the value is read keeps the stack's depth equal to the number of calls
			// in progress.
			functionargs.Pop();
			return retval;
		}
		/// <summary>
		/// Get string value from function	
		/// </summary>
		/// <param name="page"></param>
		/// <param name="funcele"></param>
		/// <param name="args"></param>
		/// <returns></returns>
		public string GetFunctionValueString(string page, string funcele, params object[] args)
		{
			functionargs.Push(args);
			string retval = string.Empty;
			if (this.PageName.CompareTo(page) == 0)
			{
				TaxValue result = Document.GetFunctionValue(page, funcele, (this as IFlexTax).CurrentMultiple(), args);
				retval = result.GetStringValue();
			}
			else
			{
				retval = Document.GetFunctionValue(page, funcele, 0, args).GetStringValue();
			}

			functionargs.Pop();
			return retval;
		}

		public decimal Argument(int indx)
		{
			try
			{
				// Reads from the innermost call's arguments. With no call in progress or an index
				// past the end, the result is 0, and a negative index throws and is caught, which
				// also gives 0.
				if (functionargs.Count > 0)
				{
					object[] args = functionargs.Peek();
					if (args != null && indx < args.Length)
					{
						decimal retvalue;
						// The argument's text is parsed in the current culture, so a boxed 2.5 and
						// "2.5" both give 2.5, while true, whose text is "True", gives 0.
						if (decimal.TryParse(args[indx].ToString(), out retvalue))
						{
							return retvalue;
						}
					}
				}
			}
			catch (Exception)
			{
			}
			return 0;
		}

		public string ArgumentStr(int indx)
		{
			try
			{
				if (functionargs.Count > 0)
				{
					object[] args = functionargs.Peek();
					if (args != null && indx < args.Length)
					{
						// A null argument throws on ToString, and the catch gives empty text.
						return args[indx].ToString();
					}
				}
			}
			catch (Exception)
			{
			}
			return "";
		}


		/// <summary>
		/// Sums ele over the instances whose group in inststring equals count written as three
		/// digits; an instance's number is its group's position, so "002001002" with count 2 adds
		/// instances 0 and 2.
		/// </summary>
		public decimal SumAllInstances(string page, string ele, string inststring, decimal count)
		{
			// Text shorter than three characters holds no group and gives 0; a null string throws
			// here.
			if (inststring.Length < 3)
			{
				return 0; 
			}
			string mini = string.Format("{0:000}",count);
			decimal tot = 0;
			int curInst = 0;
			for (int i=0; i < inststring.Length;i+=3)
			{
				string sTemp = inststring.Substring(i,3);
				if (mini ==  sTemp)
				{
					tot+= GetValue(page, curInst, ele);
				}
				curInst++;
			}
			return tot;

		}

		/// <summary>
		/// same as GetValue
		/// just protects against a bad GetValue in script.
		/// and it doesnt do any check on currently selected page and
		/// its multiples instance
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetRaw(string page, string ele)
		{
            // Always reads the current instance through GetRawValue, even for another page.
            return this.Document.GetRawValue(page, CurrentMultiple(), ele).GetDecimalValue();
		}

		public decimal GIFIValue(decimal instance, decimal group, decimal groupindex, decimal gifivalue)
		{
            return 0;
		}

		public string GetCountryCode3(string countryCode)
		{
			return CountryCodesMap.CountryCode3(countryCode);
		}

		public string GIFIName(decimal instance, string code, decimal retType)
		{
            return "";
		}

		public bool GIFINameBool(decimal instance, string code, decimal retType)
		{
            return false;
		}

		public decimal GIFINameDouble(decimal instance, string code, decimal retType)
		{
            return 0;
		}
		/// <summary>
		/// sums up values for specified element if condition antes
		/// condition element value compares to val using oper.
		/// of it condition element is not specified all values of specified element
		/// is added.
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <param name="condele"></param>
		/// <param name="oper"></param>
		/// <param name="val"></param>
		/// <returns></returns>
		public decimal SumAllCondionally(string page, string ele, string condele, string oper, decimal val)
		{
			// Walks every instance from 0 to the form's instance count minus one; an empty
			// condition element sums them all.
			IScriptDocument doc = Document;
			int count = doc.GetFormInstanceCount(page);
			decimal decSum = 0;
			for (int i=0;i < count;i++)
			{
				decimal testValue = 0;
				bool condRes = false;
				if (condele.Length > 0)
				{
					try 
					{
						// An instance whose condition value cannot be read is skipped entirely.
						testValue = GetValue(page, i, condele);
					}
					catch (Exception)
					{
						continue;
					}
					// Spaces are removed so that " > " works. Only =, < and > are known, and any
					// other operator leaves the condition false, so nothing is added: with ">" and
					// 0, only instances whose condition element is positive are summed.
					oper = oper.Replace(" ","");
					switch (oper)
					{
						case "=":
							condRes = testValue == val;
							break;
						case "<":
							condRes = testValue < val;
							break;
						case ">":
							condRes = testValue > val;
							break;
						default:
							break;
					}
				}
				else
				{
					condRes = true;
				}
				if (condRes)
				{
					try
					{
						// A failed value read adds nothing for that instance and the loop goes on.
						decSum += GetValue(page, i, ele);
					}
					catch (Exception)
					{
					}
				}

			}
			return decSum;
		}
		/// <summary>
		/// sequence elements values will be added only if if condition antes
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <param name="condele"></param>
		/// <param name="oper"></param>
		/// <param name="val"></param>
		/// <returns></returns>
		/// <summary>
		/// With no value to compare: the scripts call it with no condition element, which sums
		/// every instance.
		/// </summary>
		public decimal SumAllCondionally(string page, string ele, string condele, string oper)
		{
			return SumAllCondionally(page, ele, condele, oper, string.Empty);
		}

		public decimal SumAllCondionally(string page, string ele, string condele, string oper, string val)
		{
			IScriptDocument doc = Document;
			int count = doc.GetFormInstanceCount(page);
			decimal decSum = 0;
			for (int i=0;i < count;i++)
			{
				string testValue = "";
				bool condRes = false;
				if (condele.Length > 0)
				{
					try 
					{
						testValue = GetValueStr(page, i, condele);
					}
					catch (Exception)
					{
						continue;
					}
					oper = oper.Replace(" ","");
					switch (oper)
					{
						case "=":
							// Equality is ordinal, while < and > use culture-sensitive
							// string.Compare, so "10" sorts before "9" as text.
							condRes = testValue == val;
							break;
						case "<":
							condRes = string.Compare(testValue, val) < 0;
							break;
						case ">":
							condRes = string.Compare(testValue, val) > 0;
							break;
						default:
							break;
					}
				}
				else
				{
					condRes = true;
				}
				if (condRes)
				{
					try
					{
						decSum += GetValue(page, i, ele);
					}
					catch (Exception)
					{
					}
				}

			}
			return decSum;
		}
		/// <summary>
		/// gets the TP value    
		/// returns the matching values
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetTP(string page, string ele)
		{
			// The document's own "DocumentID" system text is looked up in
			// ServiceContainer.Documents. If a document is registered under it, the list for that
			// ID is fetched and entry 0 is read at GetTpInstance(). With nothing registered, the
			// value comes from this document through GetTaxValue without an instance, and an empty
			// list gives 0.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = GetTaxValue(tpDoc, page, ele, GetTpInstance());
					return val.GetDecimalValue();
				}
			}
			else
			{
				// no dependant document return same document values
                return GetTaxValue(Document, page, ele).GetDecimalValue();
			}
			return 0;
		}
		/// <summary>
		/// get SP value
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetSP(string page, string ele)
		{
			// Uses the same lookup as GetTP, but reads entry 1 at GetSpInstance(), so a list of
			// fewer than two documents gives 0.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = GetTaxValue(spDoc, page, ele, GetSpInstance());
					return val.GetDecimalValue();
				}
			}
			else
			{
				// no dependant document return same document values
				return GetTaxValue(Document, page, ele).GetDecimalValue();
			}
			return 0;
		}
		/// <summary>
		/// get related TP value
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetRelatedTP(string page, string ele)
		{
			// Like GetTP, except the found document is read directly with Get at the TP instance
			// instead of through GetTaxValue; the fallback is the same.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = tpDoc.Get(page, GetTpInstance(), ele);
					return val.GetDecimalValue();
				}
			}
			else
			{
				// no dependant document return same document values
				return GetTaxValue(Document, page, ele).GetDecimalValue();
			}
			return 0;
		}
		/// <summary>
		/// get related SP value
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetRelatedSP(string page, string ele)
		{
			// Reads entry 1 with Get at GetSpInstance(); otherwise works as GetRelatedTP.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = spDoc.Get(page, GetSpInstance(), ele);
					return val.GetDecimalValue();
				}
			}
			else
			{
				// no dependant document return same document values
				return GetTaxValue(Document, page, ele).GetDecimalValue();
			}
			return 0;
		}
		/// <summary>
		/// get raw TP value
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetTPRaw(string page, string ele)
		{
			// Reads entry 0 with GetRawValue; the fallback with nothing registered still uses
			// GetTaxValue on this document.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = tpDoc.GetRawValue(page, GetTpInstance(), ele);
					return val.GetDecimalValue();
				}
			}
			else
			{
				// no dependant document return same document values
				return GetTaxValue(Document, page, ele).GetDecimalValue();
			}
			return 0;
		}
		/// <summary>
		/// get raw SP value
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public decimal GetSPRaw(string page, string ele)
		{
			// Reads entry 1 with GetRawValue; otherwise works as GetTPRaw.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = spDoc.GetRawValue(page, GetSpInstance(), ele);
					return val.GetDecimalValue();
				}
			}
			else
			{
				// no dependant document return same document values
				return GetTaxValue(Document, page, ele).GetDecimalValue();
			}
			return 0;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetTPStr(string page, string ele)
		{
			// The string form of GetTP: same document choice, instance and fallback, with empty
			// text for an empty list.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
                    TaxValue val = GetTaxValue(tpDoc, page, ele, GetTpInstance());
					return val.GetStringValue();
				}
			}
			else
			{
				// no dependant document return same document values
				return GetTaxValue(Document, page, ele).GetStringValue();
			}
			return string.Empty;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetSPStr(string page, string ele)
		{
			// The string form of GetSP: empty text when fewer than two documents are listed.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
                    TaxValue val = GetTaxValue(spDoc, page, ele, GetSpInstance());
					return val.GetStringValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetStringValue();
			}
			return string.Empty;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetRelatedTPStr(string page, string ele)
		{
			// The string form of GetRelatedTP, reading entry 0 with Get.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = tpDoc.Get(page, GetTpInstance(), ele);
					return val.GetStringValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetStringValue();
			}
			return string.Empty;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetRelatedSPStr(string page, string ele)
		{
			// The string form of GetRelatedSP, reading entry 1 with Get.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = spDoc.Get(page, GetSpInstance(), ele);
					return val.GetStringValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetStringValue();
			}
			return string.Empty;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetTPRawStr(string page, string ele)
		{
			// The string form of GetTPRaw, reading entry 0 with GetRawValue.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = tpDoc.GetRawValue(page, GetTpInstance(), ele);
					return val.GetStringValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetStringValue();
			}
			return string.Empty;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public string GetSPRawStr(string page, string ele)
		{
			// The string form of GetSPRaw, reading entry 1 with GetRawValue.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = spDoc.GetRawValue(page, GetSpInstance(), ele);
					return val.GetStringValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetStringValue();
			}
			return string.Empty;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool GetTPBool(string page, string ele)
		{
			// The bool form of GetTP: false for an empty list.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
                    TaxValue val = GetTaxValue(tpDoc, page, ele, GetTpInstance());
					return val.GetBoolValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool GetSPBool(string page, string ele)
		{
			// The bool form of GetSP: false when fewer than two documents are listed.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
                    TaxValue val = GetTaxValue(spDoc, page, ele, GetSpInstance());
					return val.GetBoolValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool GetRelatedTPBool(string page, string ele)
		{
			// The bool form of GetRelatedTP.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = tpDoc.Get(page, GetTpInstance(), ele);
					return val.GetBoolValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool GetRelatedSPBool(string page, string ele)
		{
			// The bool form of GetRelatedSP.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = spDoc.Get(page, GetSpInstance(), ele);
					return val.GetBoolValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool GetTPRawBool(string page, string ele)
		{
			// The bool form of GetTPRaw.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					IScriptDocument tpDoc = documents[0];
					TaxValue val = tpDoc.GetRawValue(page, GetTpInstance(), ele);
					return val.GetBoolValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool GetSPRawBool(string page, string ele)
		{
			// The bool form of GetSPRaw.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					IScriptDocument spDoc = documents[1];
					TaxValue val = spDoc.GetRawValue(page, GetSpInstance(), ele);
					return val.GetBoolValue();
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <returns></returns>
		public bool IsTP()
		{
			// True when a document is registered under this document's ID and the first document
			// listed for that ID has a different ID, so this document is not entry 0. With nothing
			// registered, or an empty list, the result is false.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				string docID = Document.GetSystemText("DocumentID");
				List<Document> documents = ServiceContainer.Documents.GetDocuments(docID);
				if (documents.Count > 0)
				{
					return documents[0].DocumentID != docID;
				}
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool IsTPOverriden(string page, string ele)
		{
			// Asks entry 0 whether a value was entered for the element at the TP instance, passing
			// true as the last flag. With nothing registered, it falls back to the element's bool
			// value on this document.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 0)
				{
					return documents[0].IsValueEnteredOnPage(page, ele, GetTpInstance(), true);
					
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="page"></param>
		/// <param name="ele"></param>
		/// <returns></returns>
		public bool IsSPOverriden(string page, string ele)
		{
			// Asks entry 1 the same question at the SP instance; false when fewer than two
			// documents are listed, with the same fallback as IsTPOverriden.
			string depID = Document.GetSystemText("DocumentID");
			Document dependantDoc = ServiceContainer.Documents.GetDocumentByID(depID);
			if (dependantDoc != null)
			{
				List<Document> documents = ServiceContainer.Documents.GetDocuments(depID);
				if (documents.Count > 1)
				{
					return documents[1].IsValueEnteredOnPage(page, ele, GetSpInstance(), true);
				}
			}
			else
			{
				// no dependant docuemnt return same document values
				return GetTaxValue(Document, page, ele).GetBoolValue();
			}
			return false;
		}

		/// <summary>
		/// conditional expression
		/// </summary>
		/// <param name="cond"></param>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public decimal If(bool cond, decimal a, decimal b)
		{
			return cond ? a : b;
		}

		/// <summary>
		/// condtional expression
		/// </summary>
		/// <param name="cond"></param>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
        public bool If(bool cond, bool a, bool b)
        {
            return cond ? a : b;
        }

		/// <summary>
		/// condition expression
		/// </summary>
		/// <param name="cond"></param>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
        public bool If(bool cond, decimal a, bool b)
        {
            // Any nonzero number, negatives included, counts as true.
            bool bb = a == 0 ? false : true;
            return cond ? bb : b;
        }

		/// <summary>
		/// condition expression
		/// </summary>
		/// <param name="cond"></param>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
        public bool If(bool cond, bool a, decimal b)
        {
            // Any nonzero b, negatives included, counts as true.
            bool bb = b == 0 ? false : true;
            return cond ? a : bb;
        }

		/// <summary>
		/// condition expression
		/// </summary>
		/// <param name="cond"></param>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
        public string If(bool cond, string a, string b)
        {
            return cond ? a : b;
        }

		/// <summary>
		/// wrapper for GetDynamicComboXml
		/// </summary>
		/// <param name="page"></param>
		/// <param name="instele"></param>
		/// <param name="valele"></param>
		/// <returns></returns>
		public string GetDynamicComboXml(string page, string instele, string valele)
		{
			// Forwards to the IFlexTax view of this same object.
			return (this as IFlexTax).GetDynamicComboXml(page, instele, valele);
		}


		public string DoubleToStr(string val, decimal decimalPlaces)
		{
			decimal dDouble = 0;
			// Text that is not a number in the current culture formats as 0: ("abc", 2) gives
			// "0.00".
			decimal.TryParse(val, out dDouble);
			return DoubleToStr(dDouble, decimalPlaces);
		}

		#endregion


		public bool IfBlank(decimal s1)
		{
			return s1 == 0;
		}

		public bool IfBlank(bool b1)
		{
			return !b1;
		}

		public bool ToBool(string str)
		{
			// Any non-empty text is true, even "0"; null text throws.
			return str.Length > 0;
		}

		/// <summary>
		/// 
		/// </summary>
		/// <param name="id"></param>
		/// <param name="returnid"></param>
		/// <param name="page"></param>
		/// <param name="element"></param>
		/// <returns></returns>
		public decimal RelatedDependentValue(decimal id, string returnid, string page, string element)
		{
            return 0;
		}

		public string ToStr(decimal d)
		{
			return d.ToString();
		}



		public string GetSchText(string sch, int idx)
		{
			// The index is offset by 1000 per instance, so each instance reads its own range:
			// index 15 on instance 2 becomes 2015. Without schedule data the result is empty text.
			idx += 1000 * CurrentMultiple();
			if (ServiceContainer.ScheduleData == null)
			{
				return "";
			}
			return ServiceContainer.ScheduleData.GetSchText(Document, sch, idx);
		}

		public decimal GetSchValue(string sch, int idx)
		{
			// The same offset as in GetSchText is applied before the null check.
			idx += 1000 * CurrentMultiple();
			if (ServiceContainer.ScheduleData == null)
			{
				return 0;
			}
			TaxValue val = ServiceContainer.ScheduleData.GetSchValue(Document, sch, idx);
			// The string flag is kept for the Assign that follows, which then stores a number as
			// text with the format.
			scheduleValueIsString = val.IsScheduleStringValue;
			// Only schedule values set a pending format: the value object's text becomes the
			// format, or empty text when the object is null, and the next Assign consumes and
			// clears it.
			if (val.IsScheduleValue || val.IsScheduleStringValue)
			{
				if (val.GetValueObject() != null)
				{
					this.scheduleValueFormat = val.GetValueObject().ToString();
				}
				else
				{
					this.scheduleValueFormat = "";
				}
			}
			return val.GetDecimalValue();
		}
		public bool GetSchValueBool(string sch, int idx)
		{
			// Offsets the index as in GetSchValue; this reader also leaves a pending format for
			// the next Assign.
			idx += 1000 * CurrentMultiple();
			if (ServiceContainer.ScheduleData == null)
			{
				return false;
			}
			TaxValue val = ServiceContainer.ScheduleData.GetSchValue(Document, sch, idx);

			if (val.IsScheduleValue || val.IsScheduleStringValue)
			{
				if (val.GetValueObject() != null)
				{
					this.scheduleValueFormat = val.GetValueObject().ToString();
				}
				else
				{
					this.scheduleValueFormat = "";
				}
			}
            return val.GetBoolValue();
		}
		public string GetSchValueStr(string sch, int idx)
		{
			// Offsets the index as in GetSchValue and leaves a pending format in the same way.
			idx += 1000 * CurrentMultiple();
			if (ServiceContainer.ScheduleData == null)
			{
				return "";
			}
			TaxValue val = ServiceContainer.ScheduleData.GetSchValue(Document, sch, idx);

			if (val.IsScheduleValue || val.IsScheduleStringValue)
			{
				if (val.GetValueObject() != null)
				{
					this.scheduleValueFormat = val.GetValueObject().ToString();
				}
				else
				{
					this.scheduleValueFormat = "";
				}
			}
			return val.GetStringValue();
		}
		public string GetSchDot(string sch, int idx)
		{
			if (ServiceContainer.ScheduleData == null)
			{
				return "";
			}
			return ServiceContainer.ScheduleData.GetSchDot(Document, sch, idx);
		}
		
		public string CheckDigitModule11(string str)
		{
            return SINValidation.FindModule11CheckDigit(str).ToString();
		}

		public bool IsSubString ( string source, string input)
		{
			// The search is ordinal and case-sensitive; a null source or input throws.
			return source.Contains(input);
		}
	}
}
