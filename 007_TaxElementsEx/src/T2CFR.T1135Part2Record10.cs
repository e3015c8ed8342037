/*
 * Copies the fields of records 10 to 18 of the T1135_Part2 input into output values, with one
 * static method per value, each doing one read and one write through the Context it is given.
 * Every method reads a single named field with the getter that fits its type (GetValueStr for
 * text, GetValue for decimals, GetValueBool for flags) and passes the result, unchanged, to
 * Context.Assign. The other arguments are always the literals "P" and "E" plus whatever
 * Context.CurrentMultiple() returns at that moment. These methods touch no field of the class, so
 * the destination depends on the Context's state when a script runs, not on the order of the
 * methods here. Each record's PreScript copies that record's ForeignFund flag.
 */
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
		/// <summary>
		/// Maximum yearly cost for record 10 is read from the decimal field T1135_PT2_MaxFunds10.
		/// Nothing here rounds or clamps it, so a value such as 15000.75 reaches Assign as
		/// 15000.75, and a negative value passes through with its sign.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			// GetValue with no suffix is the decimal getter, which matches the local's type. Text
			// and flag fields of the same record use GetValueStr and GetValueBool instead, and
			// mixing them up would not compile against these locals.
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds10");

			// This method never names its destination. "P", "E" and the current multiple decide it
			// inside Context, so a call made while the Context is in another state writes wherever
			// that state points.
			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 10 comes from T1135_PT2_Funds10. This is a different field from
		/// MaxFunds10, and the two stems differ only by the Max prefix, so swapping them would
		/// quietly exchange the two amounts in the output.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds10");

			// The value keeps its static type, decimal, so this call binds at compile time to
			// whichever Assign overload accepts a decimal.
			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// PreScript for record 10 copies the flag T1135_PT2_ForeignFund10. The call has the same
		/// shape as the amount scripts; only the getter and the value's type differ, so the
		/// bool-accepting Assign overload is chosen at compile time.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord10_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			// GetValueBool returns a plain bool, not a nullable one, so this method can pass on
			// only true or false. Whatever the getter yields for an empty field is what gets
			// assigned.
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund10");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 11 starts here with its country code, read as text from T1135_PT2_Country11. The
		/// record number in the method name must match the one in the field name. Changing one
		/// without the other would give record 11 another record's data.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			// The string is assigned exactly as returned, with no trimming, case change or length
			// check in this method.
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// The record 11 name comes from the field with stem Des; every name script in this file
		/// pairs Des with the Name element in the same way.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss uses the Capital stem. For example, -2500 read from
		/// T1135_PT2_Capital11 is assigned as -2500, since no sign handling happens here.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 11 is copied from T1135_PT2_Income11. There is no condition around the
		/// assignment, so a zero is written just like any other value rather than being skipped.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 11 maximum yearly cost pairs the MaxFunds stem with MaximumYearlyCostAmount,
		/// following the same mapping as record 10 above.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 11 year-end cost pairs the Funds stem with YearEndCostAmount, as in record 10.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// The PreScript for record 11 reads T1135_PT2_ForeignFund11 and assigns the bool through
		/// the same three leading arguments as the value scripts.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord11_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund11");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 12 opens with its country code. Each record here uses the same seven field stems:
		/// Country, Des, Capital, Income, MaxFunds, Funds and ForeignFund, with only the numeric
		/// suffix changing.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			// A call to this script copies T1135_PT2_Country12 whatever record the Context
			// currently treats as active. The numeral 12 is fixed in the field name, not taken
			// from CurrentMultiple().
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 12, read from T1135_PT2_Des12 as text and assigned without change.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 12. Decimal keeps the value exactly, so 1234.56 read
		/// from T1135_PT2_Capital12 is passed as 1234.56 with no binary rounding.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 12 is read from T1135_PT2_Income12. Like every method here, it returns
		/// nothing, and its only effect is the Assign call on Context.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 12 is read from T1135_PT2_MaxFunds12. No check ties it to
		/// the year-end cost read by the next method, so either may be larger.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 12 is read from T1135_PT2_Funds12 and assigned as is.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Flag for record 12 from T1135_PT2_ForeignFund12. It is named PreScript, but nothing in
		/// this method stops or alters the value scripts of the same record; its only effect is
		/// this one assignment.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord12_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund12");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 13 country code from T1135_PT2_Country13. The source section name "T1135_Part2"
		/// is the same literal in every method, so a rename of that section has to be applied to
		/// each one.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 13 from T1135_PT2_Des13.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 13 comes from the Capital stem, not from a field
		/// named after gains or losses.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 13 from T1135_PT2_Income13. For example, 800 read is assigned as 800;
		/// there is no currency conversion or scaling in this method.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 13 from T1135_PT2_MaxFunds13.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 13 from T1135_PT2_Funds13.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 13 flag from T1135_PT2_ForeignFund13, assigned as a bool.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord13_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund13");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 14 country code. Which destination receives it is decided by Context through "P",
		/// "E" and CurrentMultiple(), exactly as for the other records.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 14 from T1135_PT2_Des14. The string goes straight to Assign, so an empty
		/// string read here is written as an empty string.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 14 from T1135_PT2_Capital14.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 14. For example, 1250.50 in T1135_PT2_Income14 becomes the assigned
		/// value 1250.50, since the local only holds the value between the read and the write.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 14 from T1135_PT2_MaxFunds14.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 14 from T1135_PT2_Funds14.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 14 flag from T1135_PT2_ForeignFund14.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord14_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund14");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 15 country code from T1135_PT2_Country15. Each script stands alone and can run by
		/// itself, because none reads anything another script wrote.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 15 from T1135_PT2_Des15.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 15 from T1135_PT2_Capital15, sign kept.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 15 from T1135_PT2_Income15.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 15 from T1135_PT2_MaxFunds15.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 15 from T1135_PT2_Funds15.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 15 flag from T1135_PT2_ForeignFund15.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord15_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund15");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 16 country code from T1135_PT2_Country16. When adding a record, copy all seven
		/// methods of one record and change the number in both the method name and the field name
		/// of each.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 16 from T1135_PT2_Des16.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 16 from T1135_PT2_Capital16.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 16 from T1135_PT2_Income16.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 16 from T1135_PT2_MaxFunds16.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 16 from T1135_PT2_Funds16.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 16 flag from T1135_PT2_ForeignFund16.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord16_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund16");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 17 country code from T1135_PT2_Country17. The method names are long because they
		/// spell out the whole element path, and the caller has to use that exact string to reach
		/// this script.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 17 from T1135_PT2_Des17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 17 from T1135_PT2_Capital17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 17 from T1135_PT2_Income17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 17 from T1135_PT2_MaxFunds17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Year-end cost for record 17 from T1135_PT2_Funds17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_NonResidentCorporationShareYearEndCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Funds17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Record 17 flag from T1135_PT2_ForeignFund17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord17_PreScript(
			TaxElements.CurrentContextCS Context)
		{
			bool VTMP_bool = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund17");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_bool);
		}

		/// <summary>
		/// Record 18 country code from T1135_PT2_Country18, the highest record number in this file.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_NonResidentCorporationCountryCodeScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country18");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Name for record 18 from T1135_PT2_Des18.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_NonResidentCorporationNameScript(
			TaxElements.CurrentContextCS Context)
		{
			string VTMP_string = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des18");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_string);
		}

		/// <summary>
		/// Disposition gain or loss for record 18 from T1135_PT2_Capital18.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_NonResidentCorporationShareDispositionGainLossAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Capital18");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Income for record 18 from T1135_PT2_Income18.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_NonResidentCorporationShareIncomeAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_Income18");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}

		/// <summary>
		/// Maximum yearly cost for record 18 from T1135_PT2_MaxFunds18, copied the same way as the
		/// same amount in records 10 to 17.
		/// </summary>
		static public void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord18_NonResidentCorporationShareMaximumYearlyCostAmountScript(
			TaxElements.CurrentContextCS Context)
		{
			decimal VTMP_decimal = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds18");

			Context.Assign("P", "E", Context.CurrentMultiple(), VTMP_decimal);
		}
	}
}
