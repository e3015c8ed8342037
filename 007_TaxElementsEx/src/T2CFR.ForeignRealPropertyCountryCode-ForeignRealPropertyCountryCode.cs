/*
 * Copies values from the T1135_Part5 form into the current context, one value per static method,
 * for numbered records 2 through 9 and for the country code of record 10. Every method does the
 * same two steps. It reads one named field from T1135_Part5 through a typed getter on the
 * CurrentContextCS it is given. It then passes that value to Context.Assign with the fixed
 * arguments "P" and "E" and the context's CurrentMultiple(). The methods keep no state of their
 * own, and everything they read or write goes through Context. Each field name ends in the record
 * number from the method name, so Record4 methods read fields ending in 4.
 */
using System.Windows.Forms;
using System.Resources;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
		/// <summary>
		/// Reads the Country2 text field and assigns it as it is. No trimming, validation or lookup
		/// happens here, so whatever the form holds for the record 2 country goes straight to the
		/// assignment.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			// Declared with no initializer because the next statement always sets it. The local
			// only carries the read value into Assign.
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country2");
			// The destination arguments "P" and "E" are the same literals in every method of this
			// file. Only the value and what CurrentMultiple() reports differ between calls.
			// CurrentMultiple() is evaluated when this call runs, after the read above.
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Follows the country script's pattern for the record 2 description field, Des2. It uses
		/// the string getter, so Assign receives text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			// The description is not checked for length or content here. Any limits on it must be
			// enforced by the context or by whatever consumes the assignment.
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 2 disposition gain or loss comes from the Capital2 field. The element name and
		/// the field name differ, so the pairing of Capital with DispositionGainLossAmount is a
		/// mapping to keep when adding records.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// The local is a non-nullable decimal, so whatever GetValue yields for a blank field
			// reaches Assign as a number, not as a missing value.
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income2 feeds the record 2 income amount. Like every amount script here, it passes the
		/// decimal on without rounding or changing its sign, so a negative field value is assigned
		/// as negative.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Maximum yearly cost comes from MaxFunds2, while year-end cost in the next method comes
		/// from Funds2. The two field names differ only by the Max prefix, so swapping them would
		/// exchange the two amounts with no error.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Reads Funds2 for the record 2 year-end cost. It is the unprefixed partner of MaxFunds2,
		/// so keep the two distinct.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// This method is named after the record itself rather than a child element, unlike the six
		/// scripts before it. It reads the boolean ForeignFund2 through GetValueBool and passes it
		/// to Assign.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord2_PreScript(CurrentContextCS Context)
		{
			// The local is a bool, so Assign receives only true or false, with no third state.
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund2");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 3 starts here and repeats the record 2 layout with every field suffix changed
		/// from 2 to 3: Country3, Des3, Capital3, Income3, MaxFunds3, Funds3 and ForeignFund3.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			// If this suffix did not match the record number in the method name, record 3 would
			// get another record's country, and this method would raise no error.
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Description text for record 3, read from Des3 with the string getter.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Capital3 supplies the record 3 disposition gain or loss as a decimal.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income3 is read and assigned unchanged as the record 3 income amount.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 3 maximum yearly cost. The Max-prefixed field is the one that feeds
		/// MaximumYearlyCostAmount.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 3 year-end cost, taken from the plain Funds3 field.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Boolean record-level script for record 3. It reads ForeignFund3, keeping the same getter
		/// and Assign arguments as the record 2 version.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord3_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund3");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Worked example of the numbering rule: for Record4 the suffix is 4, so this reads
		/// Country4, and the record-level script further down reads ForeignFund4.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Des4 gives the record 4 description. Each record's text comes only from its own numbered
		/// field.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The record 4 disposition gain or loss comes from Capital4, so a value of 1500.00 in that
		/// field is assigned as 1500.00.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income4 is assigned for record 4. No totals are built across records in this file; each
		/// amount is copied alone.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// MaxFunds4 maps to the record 4 maximum yearly cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Funds4 maps to the record 4 year-end cost. Any link between this and the maximum above
		/// is not checked here.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// The record 4 boolean comes from ForeignFund4 and is assigned as true or false.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord4_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund4");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 country code from Country5. Adding a record means adding all seven methods with
		/// the new suffix, as this block does for 5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 description from Des5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 disposition gain or loss from Capital5. Because the local is decimal, no
		/// conversion from text is visible at this level.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 income amount from Income5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 maximum yearly cost from MaxFunds5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 year-end cost from Funds5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 5 record-level boolean from ForeignFund5.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord5_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund5");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 6 repeats the same seven reads. Each field name here ends in 6, starting with
		/// Country6.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 6 description from Des6, passed as text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Capital6 becomes the record 6 disposition gain or loss.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income6 becomes the record 6 income amount.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// MaxFunds6 becomes the record 6 maximum yearly cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Funds6 becomes the record 6 year-end cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// ForeignFund6 is read as a bool for the record 6 record-level script.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord6_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund6");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 7 country code. Per the numbering rule, Record7 reads Country7, and every other
		/// record 7 field also ends in 7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Des7 supplies the record 7 description.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Capital7 supplies the record 7 disposition gain or loss.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income7 supplies the record 7 income amount.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// MaxFunds7 supplies the record 7 maximum yearly cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Funds7 supplies the record 7 year-end cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// ForeignFund7 supplies the boolean for record 7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord7_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund7");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 country code from Country8. The string passes to Assign as the getter returns
		/// it.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 description from Des8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 disposition gain or loss from Capital8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 income amount from Income8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 maximum yearly cost from MaxFunds8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 year-end cost from Funds8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 8 record-level boolean from ForeignFund8.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord8_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund8");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 9 is the last record with a full set of seven methods in this file. This one
		/// reads Country9.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Des9 is the record 9 description.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
		{
			string value;
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Capital9 is the record 9 disposition gain or loss.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Capital9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Income9 is the record 9 income amount.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Income9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// MaxFunds9 is the record 9 maximum yearly cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Funds9 is the record 9 year-end cost.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
		{
			decimal value;
			value = Context.GetValue("T1135_Part5", "T1135_PT5_Funds9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// ForeignFund9 is the record 9 boolean. It keeps the pattern of a bool read followed by an
		/// Assign with the fixed "P" and "E" arguments.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord9_PreScript(CurrentContextCS Context)
		{
			bool value;
			value = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund9");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Record 10 has only its country code script in this file. The field literal ends in the
		/// full number 10, not a single digit, so the suffix matches the record number exactly.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string value;
			// Uses the same read-then-assign order as every other method. The field value is
			// fetched first, and Assign then receives it along with the context's current
			// multiple.
			value = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country10");
			Context.Assign("P", "E", Context.CurrentMultiple(), value);
		}
	}
}
