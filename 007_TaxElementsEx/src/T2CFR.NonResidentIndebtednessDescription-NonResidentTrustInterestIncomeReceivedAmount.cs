/*
 * Copies values from the T1135_Part3, T1135_Part4 and T1135_2 forms onto output elements, with one
 * small static script per element, all on the partial class T2CFR. Every script takes the same two
 * steps: it reads one named field through the CurrentContextCS passed in, using GetValueStr,
 * GetValue or GetValueBool to match the field's type, and then passes that value to Context.Assign
 * with the fixed arguments "P" and "E" and the current CurrentMultiple() value. The scripts keep
 * no state of their own. Everything they read and write goes through Context, so each result
 * depends on what the context holds when the script is called, including its current multiple.
 * Each Part3 record from 14 to 20 has up to six field scripts plus a PreScript that assigns a
 * boolean flag. The totals are read ready-made from T1135_2. The single PostScript compares
 * CurrentMultiple() with the number of T1135_Part4 instances.
 */
using System.Data;
using System.Security.Cryptography;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CFR
    {
        /// <summary>
        /// Each script is selected only by its long method name, and its body names the source
        /// field by a string ending in the record number. When a record's scripts are copied for
        /// another record, the suffix in every field string has to be changed to match the Record
        /// number in the method name. If it is not, the script still compiles and runs but quietly
        /// copies another record's value.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            // GetValueStr is used because the description is a text field. The string is passed on
            // exactly as returned, with no trimming, length check or empty-string handling in this
            // method.
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des14");
            // Every script in this file ends with this same call. Only the static type of val
            // changes between scripts: string here, and decimal or bool elsewhere. As a result the
            // value reaches Assign as text, not as a number or flag.
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The gain or loss for record 14 is taken from the field named Capital14, not from a field
        /// with Gain in its name. The link between the element and that field name exists only in
        /// the string on the next line.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            // GetValue returns a decimal, so a loss comes through as a negative number if the
            // field holds one. The method does no rounding, clamping or sign check.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital14");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Reads the record 14 income figure and assigns it unchanged. The decimal keeps whatever
        /// scale the form field returns, because nothing here rounds it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income14");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The maximum yearly cost element is filled from the field named MaxFunds14. Because the
        /// two names differ, a search for the element name will not find the source field, and the
        /// other way round.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            // A field with no entry comes back from GetValue as whatever that call returns for it.
            // This script does not test for zero or absence before assigning.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds14");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The year-end cost comes from Funds14, which is a different field from MaxFunds14.
        /// Swapping the two strings would still compile, but it would exchange the maximum and
        /// year-end amounts in the output.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds14");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The PreScript reads the ForeignFund flag for its record, not any amount. The boolean it
        /// assigns is the only per-record flag in this file.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_PreScript(CurrentContextCS Context)
        {
            // GetValueBool turns the form field into a bool. Whatever a missing or unset field
            // yields is decided by that call, not here.
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund14");
            // The assignment takes the same arguments as the value scripts, so only the bool type
            // of bVal sets it apart from them.
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Record 15 adds a country code script, so from here on each record reads Country, Des,
        /// Capital, Income, MaxFunds and Funds, all ending in the record number.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            // The country code is read as a string and assigned without any format check. An entry
            // of the wrong length or case reaches Assign as it is.
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country15");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des15");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            // As in record 14, the gain or loss figure comes from the Capital field for this
            // record number, here 15.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital15");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income15");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            // MaxFunds15 and Funds15 follow on the next lines. Each pair must keep the same record
            // number as the scripts around it.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Record 15's flag comes from ForeignFund15. Like the other PreScripts, it reads nothing
        /// from the amount fields of the same record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord15_PreScript(CurrentContextCS Context)
        {
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund15");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Record 16 repeats the record 15 pattern with every field string ending in 16.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country16");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des16");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            // The decimal from Capital16 is assigned as it is, so a negative gain or loss stays
            // negative.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital16");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income16");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Reads ForeignFund16 and assigns it as the flag for record 16.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord16_PreScript(CurrentContextCS Context)
        {
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund16");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Record 17 follows the same six-field pattern. Its strings end in 17, and only that
        /// suffix separates these scripts from the record 16 ones.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country17");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des17");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital17");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income17");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            // The maximum yearly cost for record 17 comes from MaxFunds17. A copy error in this
            // number would send record 17's amount to another record's field.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Record 17's flag comes from ForeignFund17 through the same read-and-assign steps.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord17_PreScript(CurrentContextCS Context)
        {
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund17");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Record 18 reads its fields with the suffix 18 and repeats the pattern.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country18");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des18");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital18");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income18");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            // The year-end cost for record 18 comes from Funds18, with no arithmetic applied.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord18_PreScript(CurrentContextCS Context)
        {
            // Assigns the ForeignFund18 flag for record 18.
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund18");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Record 19 repeats the pattern with the suffix 19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country19");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des19");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital19");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            // The income for record 19 is read as a decimal and assigned without rounding.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income19");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Assigns the ForeignFund19 flag for record 19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord19_PreScript(CurrentContextCS Context)
        {
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund19");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Record 20 is the last numbered Part3 record here. Its scripts read fields ending in 20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country20");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des20");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Capital20");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Income20");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            // MaxFunds20 feeds the maximum yearly cost element and Funds20, read on the next
            // lines, feeds the year-end cost. Keep these two strings distinct.
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part3", "T1135_PT3_Funds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// Assigns the ForeignFund20 flag, which ends the per-record Part3 scripts.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord20_PreScript(CurrentContextCS Context)
        {
            bool bVal = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund20");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// The totals are not summed here from the record fields above. They are read as finished
        /// values from the form T1135_2, so a changed record amount shows up in a total only if
        /// that form's own total changes.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_NonResidentIndebtednessTotalYearEndCostAmount_ValueScript(CurrentContextCS Context)
        {
            // cat3YendAmtTot feeds the year-end cost total. The cat3 prefix is shared by the three
            // total fields read in this group.
            decimal val = Context.GetValue("T1135_2", "cat3YendAmtTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The income total comes from cat3IncomeTot and is assigned unchanged, with no check
        /// against the per-record income figures.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_NonResidentIndebtednessTotalIncomeAmount_ValueScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_2", "cat3IncomeTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The gain or loss total comes from cat3GainTot, but each record's gain or loss came from
        /// its Capital field. Whether the two agree rests on T1135_2, not on this code.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_NonResidentIndebtednessTotalDispositionGainLossAmount_ValueScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_2", "cat3GainTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The trust interest PreScript takes its flag from cat4TotRep on T1135_2, a single summary
        /// field, not a per-record field on T1135_Part4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_PreScript(CurrentContextCS Context)
        {
            // The result is whatever GetValueBool returns for that field. It is assigned with no
            // further test.
            bool bVal = Context.GetValueBool("T1135_2", "cat4TotRep");
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// The only script in this file that computes anything. It compares the current multiple
        /// with the number of T1135_Part4 form instances and assigns the outcome.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_PostScript(CurrentContextCS Context)
        {
            // GetFormInstanceCount returns the number of T1135_Part4 instances, which is stored as
            // a decimal so it can be compared directly with CurrentMultiple().
            decimal vCount = Context.GetFormInstanceCount("T1135_Part4");
            // A strict less-than check. With 3 instances, current multiples 0, 1 and 2 give true
            // and 3 gives false. With 0 instances every value that is zero or above gives false.
            bool bVal = Context.CurrentMultiple() < vCount;
            // The comparison result is assigned as a bool, using the same target arguments as
            // every other script.
            Context.Assign("P", "E", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// The Part4 scripts read from T1135_Part4 with the suffix 1. Unlike the Part3 records, the
        /// capital received amount has its own Capital1 field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestCapitalReceivedAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part4", "T1135_PT4_Capital1");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The country for trust record 1 is read as a string and assigned without any format
        /// check.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestCountryCodeScript(CurrentContextCS Context)
        {
            string val = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country1");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// For Part4 the gain or loss comes from a field named Gain1, while for Part3 it comes from
        /// the Capital fields. Copying a Part3 script here without changing the field name would
        /// assign the capital amount instead.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part4", "T1135_PT4_Gain1");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }

        /// <summary>
        /// The income received for trust record 1 comes from Income1 and is assigned unchanged as a
        /// decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestIncomeReceivedAmountScript(CurrentContextCS Context)
        {
            decimal val = Context.GetValue("T1135_Part4", "T1135_PT4_Income1");
            Context.Assign("P", "E", Context.CurrentMultiple(), val);
        }
    }
}
