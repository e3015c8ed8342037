/*
 * Copies values from the T1135_Part6, T1135_2 and T1135_Part7 forms into output elements, one
 * static script per element. Each method reads a single field with GetValueStr, GetValue or
 * GetValueBool and passes the result to Context.Assign with "P", "E" and the index from
 * Context.CurrentMultiple(). The T1135_Part6 scripts cover records 14 through 20, seven per
 * record, and each reads the field whose numeric suffix equals the record number in the method
 * name. Three scripts pass category-6 totals from T1135_2 and one passes the cat7TotRep flag. The
 * T1135_Part7 PostScript assigns whether the current multiple is below the number of T1135_Part7
 * instances. The methods share no fields; all they share is the Context argument.
 */
using System.Data;
using System.Resources;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // The country field T1135_PT6_Country14 is read as a string and assigned unchanged.
            // Nothing here trims, validates or maps the code, so Assign receives exactly what
            // GetValueStr returns.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country14");
            // The record number only selects the source field. The target index is whatever
            // CurrentMultiple() returns when this call runs.
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // The description for record 14 comes from T1135_PT6_Des14. The suffix 14 must stay in
            // step with Record14 in the method name.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des14");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The gain or loss is read as a decimal with GetValue, so a figure such as -250.00
            // reaches Assign with its sign. This method does no rounding or clamping.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain14");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The income for record 14 is read from T1135_PT6_Income14 as a decimal and assigned
            // without change.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income14");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The maximum-yearly-cost element is sourced from the field named MaxFunds14, not from
            // a field with "Cost" in its name. Renaming either side means updating this string.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds14");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The year-end cost comes from T1135_PT6_Funds14. MaxFunds14 and Funds14 differ only
            // by prefix, so swapping the two strings would silently exchange the two amounts.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds14");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord14_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Unlike the data scripts, the record's PreScript reads a boolean,
            // T1135_PT6_ForeignFund14, with GetValueBool. It assigns that flag at the current
            // multiple instead of a text or an amount.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund14");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 15 repeats the record-14 pattern with suffix 15 on every field. Adding a
            // record by copying a block means changing both the RecordN in each method name and
            // each field's suffix.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country15");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Reads T1135_PT6_Des15 as a string; the description is passed through verbatim.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des15");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The gain or loss for record 15 is read with GetValue, the numeric reader, rather
            // than the string reader used for country and description.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain15");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The income amount for record 15 is read from T1135_PT6_Income15.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income15");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The maximum cost for record 15 is taken from MaxFunds15, which pairs with the
            // Funds15 read in the next script.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The year-end cost for record 15 is taken from Funds15 and assigned as a decimal.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord15_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The flag for record 15 is read from ForeignFund15. The assigned value can only be
            // true or false, because GetValueBool returns bool.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund15");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Worked case: for Record16 the field read is T1135_PT6_Country16. That string then
            // goes to Assign("P", "E", CurrentMultiple(), ...) with no change.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country16");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // The description for record 16 is read from T1135_PT6_Des16; only the suffix differs
            // from the record-15 version.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des16");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The gain or loss for record 16 is read from T1135_PT6_Gain16 as a decimal and keeps
            // its sign.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain16");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The income for record 16 is read from T1135_PT6_Income16.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income16");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The maximum cost for record 16 is read from MaxFunds16. Keep the "Max" prefix here;
            // the year-end script reads the plain Funds16 field.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The year-end cost for record 16 is read from Funds16.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord16_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The PreScript for record 16 assigns the ForeignFund16 boolean rather than any of the
            // record's amounts.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund16");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Country code for record 17, read from T1135_PT6_Country17 as a string.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country17");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Description for record 17, read from T1135_PT6_Des17 and assigned verbatim.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des17");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Gain or loss for record 17. It is a decimal, so negative values pass through as
            // read.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain17");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income for record 17, read from T1135_PT6_Income17.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income17");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Maximum cost for record 17, sourced from MaxFunds17.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Year-end cost for record 17, sourced from Funds17.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord17_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Boolean flag for record 17, read from ForeignFund17 with GetValueBool.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund17");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Country code for record 18. The suffix 18 matches Record18 in the method name, as in
            // the other record blocks.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country18");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Description for record 18, read from T1135_PT6_Des18.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des18");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Gain or loss for record 18, read as a decimal from T1135_PT6_Gain18.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain18");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income for record 18, read from T1135_PT6_Income18.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income18");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Maximum cost for record 18, sourced from MaxFunds18.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Year-end cost for record 18, sourced from Funds18.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord18_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The PreScript for record 18 assigns the ForeignFund18 flag at the current multiple.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund18");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Country code for record 19, read from T1135_PT6_Country19 and assigned unchanged.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country19");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Description for record 19, read from T1135_PT6_Des19.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des19");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Gain or loss for record 19, a decimal read from T1135_PT6_Gain19.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain19");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income for record 19, read from T1135_PT6_Income19.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income19");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Maximum cost for record 19, sourced from MaxFunds19.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Year-end cost for record 19, sourced from Funds19.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord19_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Boolean flag for record 19, read from ForeignFund19.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund19");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 20 is the last T1135_Part6 record handled by these scripts; its country code
            // comes from T1135_PT6_Country20.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country20");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Description for record 20, read from T1135_PT6_Des20.
            string valueStr = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des20");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Gain or loss for record 20, read as a decimal from T1135_PT6_Gain20.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Gain20");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income for record 20, read from T1135_PT6_Income20.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Income20");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Maximum cost for record 20, sourced from MaxFunds20.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Year-end cost for record 20, sourced from Funds20.
            decimal value = Context.GetValue("T1135_Part6", "T1135_PT6_Funds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord20_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The PreScript for record 20 assigns the ForeignFund20 boolean.
            bool valueBoolean = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund20");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_OtherForeignPropertyTotalYearEndCostAmount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The totals come from a different form, T1135_2, and from fields named cat6..., so
            // they carry no record suffix. This method does not add up the Part6 records itself;
            // it passes cat6YendAmtTot as read.
            decimal value = Context.GetValue("T1135_2", "cat6YendAmtTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_OtherForeignPropertyTotalIncomeAmount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The category-6 income total is read from cat6IncomeTot in T1135_2 and assigned
            // without recomputation.
            decimal value = Context.GetValue("T1135_2", "cat6IncomeTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_OtherForeignPropertyTotalDispositionGainLossAmount_ValueScript(TaxElements.CurrentContextCS Context)
        {
            // The category-6 gain or loss total is read from cat6GainTot as a decimal, so a net
            // loss keeps its sign.
            decimal value = Context.GetValue("T1135_2", "cat6GainTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_PreScript(TaxElements.CurrentContextCS Context)
        {
            // This category-7 PreScript reads the cat7TotRep boolean from T1135_2, not from
            // T1135_Part7. It assigns that flag at the current multiple.
            bool valueBoolean = Context.GetValueBool("T1135_2", "cat7TotRep");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_PostScript(TaxElements.CurrentContextCS Context)
        {
            // This PostScript computes its value instead of reading a field. It counts the
            // T1135_Part7 instances and then tests the current multiple against that count.
            decimal formInstanceCount = Context.GetFormInstanceCount("T1135_Part7");
            // Trace: with formInstanceCount 3, a CurrentMultiple() of 2 gives 2 < 3, so true, and
            // a value of 3 gives false. With zero instances the result is false for any multiple
            // of zero or more. The cast puts both sides in decimal for the comparison.
            bool valueBoolean = (decimal)Context.CurrentMultiple() < formInstanceCount;
            Context.Assign("P", "E", Context.CurrentMultiple(), valueBoolean);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_CanadianHeldForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // For Part7 record 1 the country is read from T1135_PT7_Country1. It follows the Part6
            // pattern, but with a PT7 prefix and suffix 1.
            string valueStr = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country1");
            Context.Assign("P", "E", Context.CurrentMultiple(), valueStr);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_CanadianHeldForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The Part7 gain or loss for record 1 is read as a decimal from T1135_PT7_Gain1.
            decimal value = Context.GetValue("T1135_Part7", "T1135_PT7_Gain1");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_CanadianHeldForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The Part7 income for record 1 comes from T1135_PT7_Income1. Record 1 of Part7 reads
            // three fields here (country, gain and income), against seven for each Part6 record.
            decimal value = Context.GetValue("T1135_Part7", "T1135_PT7_Income1");
            Context.Assign("P", "E", Context.CurrentMultiple(), value);
        }

	}
}
