/*
 * Copies values for numbered non-resident corporation share records from the "T1135_Part2" form
 * into the current output element, one method per element and record. Each method reads a single
 * field with a typed getter and hands the value to Context.Assign with the fixed arguments "P" and
 * "E" and the index from Context.CurrentMultiple(). The record number is carried only by the digit
 * at the end of the field name, such as T1135_PT2_Income7 for Record7. Each record uses the same
 * seven fields: Country, Des, Capital, Income, MaxFunds, Funds and ForeignFund. The methods hold
 * no state, call no one another and rely on nothing but the Context passed in, so any order of
 * calls gives the same values.
 */
namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
		/// <summary>
		/// Record2 income: reads the decimal field T1135_PT2_Income2 and assigns it unchanged, with
		/// no rounding, sign check or default applied here. The trailing 2 in the field name must
		/// match Record2 in the method name; if they differ, this element gets another record's
		/// income.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			// The read is a separate statement, so it finishes before CurrentMultiple() is called
			// on the next line.
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income2");
			// The record number is never passed here. The target slot is whatever
			// CurrentMultiple() reports when the method runs, so the caller must have the context
			// on the right record first.
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record2 maximum yearly cost takes its value from MaxFunds2, not from Funds2. These two
		/// field names differ only by the "Max" prefix, and swapping them would exchange the
		/// maximum and year-end amounts without any error.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record2 year-end cost comes from Funds2, the field without the "Max" prefix. It is a
		/// plain decimal pass-through like the other amount methods.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Reads the ForeignFund2 flag with GetValueBool and assigns the bool as is, to the same
		/// "P"/"E" target at the current multiple index as the amount methods. It is the only
		/// per-record method that assigns a bool, so a change to the flag's type touches only the
		/// seven PreScript methods.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund2");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record3 country: GetValueStr reads T1135_PT2_Country3, and the string is assigned with
		/// no trimming, null or length check. Whatever text is in the field is what the element
		/// receives.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// The corporation name element is fed from the field named Des3, not from a field named
		/// after the name. Search for "Des" when tracing where a name comes from.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			// The local name _desc follows the field name, not the element name.
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// The disposition gain or loss amount comes from the Capital3 field. As a decimal it
		/// passes through exactly, so any sign or precision in the field reaches the element
		/// unchanged.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record3 income reads Income3. It matches the Record2 income method except for the digit,
		/// which is the only thing that ties the value to record 3.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record3 maximum yearly cost reads MaxFunds3 and assigns the decimal unchanged.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record3 year-end cost reads Funds3. For example, if Funds3 held 1500.25, the element at
		/// the current multiple index would receive 1500.25 exactly.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record3 ForeignFund flag, read as a bool from ForeignFund3 and assigned unchanged.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord3_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund3");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record4 starts the same seven-field set again: country from Country4 as a string,
		/// assigned as read.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record4 name, read from the Des4 field as a string and not checked for empty text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record4 disposition gain or loss, read from Capital4 as a decimal.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record4 income from Income4. When adding or editing a record, change the method name and
		/// the field suffix together.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record4 maximum yearly cost from MaxFunds4.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record4 year-end cost from Funds4.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record4 flag from ForeignFund4, passed to Assign as a bool.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord4_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund4");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record5 country from Country5. Only the text after "T1135_PT2_" changes between records;
		/// the form name "T1135_Part2" stays the same for every field in this class.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record5 name from Des5, assigned as the string the getter returns.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record5 disposition gain or loss from Capital5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record5 income from Income5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record5 maximum yearly cost from MaxFunds5. Keep it distinct from the Funds5 method
		/// below.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record5 year-end cost from Funds5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record5 flag from ForeignFund5. Like every method here, it writes one value and returns
		/// nothing.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord5_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund5");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record6 country from Country6, read with GetValueStr because country codes are text, not
		/// amounts.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record6 name from Des6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record6 disposition gain or loss from Capital6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record6 income from Income6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record6 maximum yearly cost from MaxFunds6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record6 year-end cost from Funds6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record6 flag from ForeignFund6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord6_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund6");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record7 country from Country7. Worked mapping: Record7 in the method name, suffix 7 in
		/// the field name, slot from CurrentMultiple().
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record7 name from Des7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record7 disposition gain or loss from Capital7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record7 income from Income7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record7 maximum yearly cost from MaxFunds7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record7 year-end cost from Funds7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record7 flag from ForeignFund7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord7_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund7");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record8 country from Country8, assigned with the same "P" and "E" arguments used by
		/// every method in the class.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record8 name from Des8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record8 disposition gain or loss from Capital8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record8 income from Income8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record8 maximum yearly cost from MaxFunds8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record8 year-end cost from Funds8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record8 flag from ForeignFund8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord8_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund8");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record9 country from Country9. The record number is a single digit here, but record 10
		/// below uses the two-digit suffix "10", so the suffix is not a fixed width.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record9 name from Des9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record9 disposition gain or loss from Capital9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record9 income from Income9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}

		/// <summary>
		/// Record9 maximum yearly cost from MaxFunds9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_NonResidentCorporationShareMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _max = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _max);
		}

		/// <summary>
		/// Record9 year-end cost from Funds9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_NonResidentCorporationShareYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _cost = Context.GetValue("T1135_Part2", "T1135_PT2_Funds9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _cost);
		}

		/// <summary>
		/// Record9 flag from ForeignFund9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord9_PreScript(TaxElements.CurrentContextCS Context)
		{
			bool _foreignFund = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund9");
			Context.Assign("P", "E", Context.CurrentMultiple(), _foreignFund);
		}

		/// <summary>
		/// Record10 country from Country10, with the two-digit suffix written out in full. A field
		/// named Country1 would refer to a different record.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_NonResidentCorporationCountryCodeScript(TaxElements.CurrentContextCS Context)
		{
			string _country = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country10");
			Context.Assign("P", "E", Context.CurrentMultiple(), _country);
		}

		/// <summary>
		/// Record10 name from Des10, assigned as read.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_NonResidentCorporationNameScript(TaxElements.CurrentContextCS Context)
		{
			string _desc = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des10");
			Context.Assign("P", "E", Context.CurrentMultiple(), _desc);
		}

		/// <summary>
		/// Record10 disposition gain or loss from Capital10, as an exact decimal.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_NonResidentCorporationShareDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _disp = Context.GetValue("T1135_Part2", "T1135_PT2_Capital10");
			Context.Assign("P", "E", Context.CurrentMultiple(), _disp);
		}

		/// <summary>
		/// Record10 income from Income10. It follows the same read-then-assign pattern as the other
		/// income methods: the decimal goes to the "P"/"E" target at the index CurrentMultiple()
		/// reports.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_NonResidentCorporationShareIncomeAmountScript(TaxElements.CurrentContextCS Context)
		{
			decimal _income = Context.GetValue("T1135_Part2", "T1135_PT2_Income10");
			Context.Assign("P", "E", Context.CurrentMultiple(), _income);
		}
	}
}
