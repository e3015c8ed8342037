/*
 * Copies the T1135_Part3 values for numbered non-resident indebtedness records into the current
 * context, with one static method for each field of each record. Each method reads one key from
 * the "T1135_Part3" source through the CurrentContextCS it receives. It uses GetValueStr, GetValue
 * (decimal) or GetValueBool depending on the field, and hands the result unchanged to
 * Context.Assign along with the fixed arguments "P" and "E" and the index returned by
 * Context.CurrentMultiple(). The methods keep no state of their own and never call one another, so
 * the only thing linking them is the context passed in. Records 7 to 13 have seven methods each,
 * record 6 has six and record 14 has one.
 */
namespace TaxElementsEx
{
    using TaxElements;

    public sealed partial class T2CFR
    {
        /// <summary>
        /// Reads the record 6 description as text from key T1135_PT3_Des6. The trailing 6 in the
        /// key has to match Record6 in the method name, or the value would come from another row.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des6");
            // The third argument is whatever Context.CurrentMultiple() returns at this moment.
            // This method does not choose or compute the index, so which entry receives the text
            // depends entirely on the caller's context.
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// The disposition gain or loss for record 6 comes from the key Capital6, not from a key
        /// spelled GainLoss. The decimal is passed on with no rounding, sign change or range check.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            // GetValue is the decimal reader here. A blank source field reaches Assign as whatever
            // decimal GetValue returns for it, because nothing in this method tests for that case.
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital6");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 6 income reads key Income6 as a decimal and assigns it as read, with no
        /// conversion or default applied in between.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income6");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Maximum yearly cost maps to key MaxFunds6, and year-end cost in the next method maps to
        /// Funds6. Swapping these two keys would exchange the amounts silently, because both are
        /// decimals and nothing would fail.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds6");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Year-end cost for record 6 reads key Funds6, which is the key without the Max prefix.
        /// The value then goes to Assign in the same slot form as the other record 6 fields.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds6");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// The PreScript method for record 6 reads the boolean ForeignFund6 through GetValueBool
        /// and assigns a bool, unlike the string and decimal fields around it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord6_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund6");
            // The same "P", "E" and CurrentMultiple() arguments are used here as for the decimal
            // and text fields; only the type of the fourth argument differs.
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 7 starts with its country code, read as text from Country7. The string is not
        /// trimmed, checked or changed in case before it is assigned.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country7");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 7 description comes from key Des7. The pattern is the same as record 6, with only
        /// the digit suffix raised by one.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des7");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 7 disposition gain or loss is stored under Capital7. As an example of the naming,
        /// the key for record 7 is "T1135_PT3_" + "Capital" + "7".
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital7");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 7 income is read as a decimal from Income7 and forwarded unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income7");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 7 maximum yearly cost reads MaxFunds7. Keep the Max prefix, because Funds7
        /// belongs to the year-end field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds7");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 7 year-end cost reads Funds7 and assigns it through the shared three-argument
        /// slot form.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds7");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 7 PreScript assigns the ForeignFund7 flag as a bool. Like every method here it
        /// returns nothing, so its only effect is the Assign call.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord7_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund7");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 8 country code is taken as text from Country8. A change to the key string alone
        /// would redirect this record without any compile-time error.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country8");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 8 description reads Des8 with GetValueStr, so the value stays a string from
        /// reading to assignment.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des8");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 8 disposition gain or loss uses the Capital8 key. The method name and the key
        /// describe the same field under different words.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital8");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 8 income amount reads Income8 as a decimal, and the value is assigned without
        /// adjustment.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income8");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 8 maximum yearly cost comes from MaxFunds8, the decimal that is paired with the
        /// year-end figure in Funds8.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds8");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 8 year-end cost reads Funds8. Nothing here compares it with the maximum yearly
        /// cost, so the two values are never checked against each other.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds8");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 8 PreScript reads ForeignFund8 with GetValueBool and assigns the flag using the
        /// current multiple index.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord8_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund8");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 9 country code is text from Country9, and it goes to Assign exactly as
        /// GetValueStr returns it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country9");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 9 description reads Des9. The suffix 9 ties it to Record9 in the method name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des9");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 9 disposition gain or loss comes from Capital9 and is passed on as a decimal with
        /// its sign unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital9");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 9 income reads key Income9. For example, a source value of 125.50 would be
        /// assigned as 125.50, because no arithmetic happens in between.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income9");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 9 maximum yearly cost is the decimal stored under MaxFunds9.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds9");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 9 year-end cost is read from Funds9 and assigned unchanged through the same slot
        /// arguments.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds9");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 9 PreScript carries the ForeignFund9 boolean into the context. It is the only
        /// bool-typed method for this record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord9_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund9");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 10 country code is read from Country10. The suffix now has two digits, so the key
        /// is "T1135_PT3_Country10".
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country10");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 10 description comes from Des10 and is assigned as text without checking its
        /// length.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des10");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 10 disposition gain or loss reads Capital10 as a decimal, so both gains and
        /// losses pass through in the same way.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital10");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 10 income reads Income10. As in every record, the value reaches Assign with no
        /// default for a missing entry.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income10");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 10 maximum yearly cost uses key MaxFunds10.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds10");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 10 year-end cost uses key Funds10, the field without the Max prefix.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds10");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 10 PreScript reads the ForeignFund10 flag and assigns the bool using the current
        /// multiple index.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord10_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund10");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 11 country code is text from Country11, assigned into the slot given by
        /// CurrentMultiple().
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country11");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 11 description reads Des11 with GetValueStr and passes it on unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des11");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 11 disposition gain or loss maps to Capital11. Keeping the Capital key naming
        /// avoids reading a key that the source does not use.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital11");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 11 income comes from Income11 as a decimal with no rounding.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income11");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 11 maximum yearly cost reads MaxFunds11, separate from the Funds11 key used by
        /// the next method.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds11");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 11 year-end cost reads Funds11 and assigns it as read.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds11");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 11 PreScript converts nothing. It reads the ForeignFund11 bool and assigns that
        /// same bool.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord11_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund11");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 12 country code is read as text from key Country12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country12");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 12 description is taken from Des12 and assigned without any formatting.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des12");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 12 disposition gain or loss reads Capital12. A negative decimal is forwarded as
        /// negative.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital12");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 12 income reads Income12 and hands the decimal straight to Assign.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income12");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 12 maximum yearly cost comes from MaxFunds12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds12");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 12 year-end cost comes from Funds12. The method is otherwise identical to the
        /// year-end methods of the other records.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds12");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 12 PreScript assigns the boolean read from ForeignFund12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord12_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund12");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 13 country code is read from Country13. Its digit suffix must match Record13 in
        /// the method name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country13");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 13 description reads Des13 and assigns the text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_NonResidentIndebtednessDescriptionScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Des13");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }

        /// <summary>
        /// Record 13 disposition gain or loss reads Capital13 as a decimal and passes it on
        /// unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_NonResidentIndebtednessDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Capital13");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 13 income amount comes from key Income13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_NonResidentIndebtednessIncomeAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Income13");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 13 maximum yearly cost reads MaxFunds13, the Max-prefixed twin of Funds13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_NonResidentIndebtednessMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_MaxFunds13");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 13 year-end cost reads Funds13 and assigns it through the shared slot form.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_NonResidentIndebtednessYearEndCostAmountScript(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("T1135_Part3", "T1135_PT3_Funds13");
            Context.Assign("P", "E", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Record 13 PreScript reads ForeignFund13 with GetValueBool and assigns the result as a
        /// bool.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord13_PreScript(CurrentContextCS Context)
        {
            bool @bool = Context.GetValueBool("T1135_Part3", "T1135_PT3_ForeignFund13");
            Context.Assign("P", "E", Context.CurrentMultiple(), @bool);
        }

        /// <summary>
        /// Record 14 has only its country code, read as text from Country14 and assigned at the
        /// index given by CurrentMultiple().
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentIndebtedness_T1135_Part3_NonResidentIndebtednessRecord14_NonResidentIndebtednessCountryCodeScript(CurrentContextCS Context)
        {
            string text = Context.GetValueStr("T1135_Part3", "T1135_PT3_Country14");
            Context.Assign("P", "E", Context.CurrentMultiple(), text);
        }
    }
}
