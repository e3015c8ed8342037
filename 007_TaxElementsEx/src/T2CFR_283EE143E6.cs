/*
 * Copies values from named form fields into output slots through a shared CurrentContextCS. Every
 * method but one reads a single field: decimal amounts through GetValue, text through GetValueStr
 * and flags through GetValueBool. It then passes that value to Context.Assign with "P", "E" and
 * Context.CurrentMultiple(). The fields come from records 15 to 20 of form T1135_Part4, from
 * totals and a flag on form T1135_2, and from record 1 of T1135_Part5. The one exception computes
 * a flag by comparing the current multiple with the instance count of T1135_Part5. The methods
 * keep no state of their own, and this code requires no order of calls among them.
 */
using System;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Provides business logic for T2CFR
    /// </summary>
    public sealed partial class T2CFR
    {
        /// <summary>
        /// Copies the decimal T1135_PT4_MaxFunds15 from form T1135_Part4 to the current multiple.
        /// The suffix 15 in the field name matches Record15 in the method name, and records 16 to
        /// 20 below keep the same pairing.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            // GetValue is typed System.Decimal here, so the amount reaches Assign with no rounding
            // or conversion in between.
            System.Decimal T1135_PT4_MaxFunds15 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds15");
            // Only Assign receives an instance index; the read above passes just the form and
            // field names.
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_MaxFunds15);
        }

        /// <summary>
        /// The Name script reads the field T1135_PT4_Des15, not a field called Name, so any rename
        /// must follow the field string rather than the method name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestNameScript(CurrentContextCS Context)
        {
            // No trimming or emptiness check is applied, so whatever string GetValueStr returns,
            // including an empty one, goes to Assign unchanged.
            System.String T1135_PT4_Des15 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des15");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Des15);
        }

        /// <summary>
        /// Reads T1135_PT4_Funds15, while the maximum-yearly script above reads
        /// T1135_PT4_MaxFunds15. Swapping the two field strings would silently exchange the two
        /// output amounts.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestYearEndCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Funds15 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Funds15);
        }

        /// <summary>
        /// Unlike the value scripts, this pre-script copies a boolean, T1135_PT4_ForeignFund15,
        /// rather than an amount or a text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_PreScript(CurrentContextCS Context)
        {
            // GetValueBool types the result as System.Boolean, so the assigned value is true or
            // false and never a number.
            System.Boolean T1135_PT4_ForeignFund15 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund15");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_ForeignFund15);
        }

        /// <summary>
        /// Starts the record 16 group, which has eight scripts: capital, country, gain or loss,
        /// income, maximum cost, name, year-end cost and the boolean pre-script. Each reads the
        /// field ending in 16.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestCapitalReceivedAmountScript(CurrentContextCS Context)
        {
            // The capital amount is passed through as read. Nothing here adds it to a total or
            // compares it with other amounts.
            System.Decimal T1135_PT4_Capital16 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Capital16);
        }

        /// <summary>
        /// Copies the text T1135_PT4_Country16 without validating its format or length, so any
        /// string stored in that field reaches the output.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestCountryCodeScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Country16 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Country16);
        }

        /// <summary>
        /// No sign handling is applied. A negative decimal stored in T1135_PT4_Gain16 is assigned
        /// as negative, and zero is assigned as zero.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Gain16 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Gain16);
        }

        /// <summary>
        /// Copies the decimal T1135_PT4_Income16 for record 16. The income and capital scripts read
        /// separate fields, Income16 and Capital16.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestIncomeReceivedAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Income16 = Context.GetValue("T1135_Part4", "T1135_PT4_Income16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Income16);
        }

        /// <summary>
        /// Reads the MaxFunds variant of the record 16 amount fields. The year-end script further
        /// down reads Funds16 instead.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_MaxFunds16 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_MaxFunds16);
        }

        /// <summary>
        /// Copies the record 16 description text from the field named Des16 to the current
        /// multiple.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestNameScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Des16 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Des16);
        }

        /// <summary>
        /// Year-end cost for record 16, taken from T1135_PT4_Funds16 as a decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_NonResidentTrustInterestYearEndCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Funds16 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Funds16);
        }

        /// <summary>
        /// Boolean pre-script for record 16. It assigns the ForeignFund16 flag exactly as
        /// GetValueBool returns it, with no inversion or combination with other flags.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord16_PreScript(CurrentContextCS Context)
        {
            System.Boolean T1135_PT4_ForeignFund16 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund16");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_ForeignFund16);
        }

        /// <summary>
        /// Record 17 scripts mirror those of record 16 field for field, with suffix 17 in every
        /// field string. A change to one record's pattern usually has to be repeated across records
        /// 15 to 20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestCapitalReceivedAmountScript(CurrentContextCS Context)
        {
            // The decimal capital amount for record 17 is assigned with no scaling, so the output
            // carries the same value the form holds.
            System.Decimal T1135_PT4_Capital17 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Capital17);
        }

        /// <summary>
        /// Country text for record 17, copied from T1135_PT4_Country17 with no transformation.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestCountryCodeScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Country17 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Country17);
        }

        /// <summary>
        /// Gain or loss for record 17. A positive, negative or zero decimal is forwarded unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Gain17 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Gain17);
        }

        /// <summary>
        /// Income amount for record 17, read as System.Decimal from T1135_Part4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestIncomeReceivedAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Income17 = Context.GetValue("T1135_Part4", "T1135_PT4_Income17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Income17);
        }

        /// <summary>
        /// Maximum yearly amount for record 17, read from the MaxFunds17 field, distinct from
        /// Funds17.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_MaxFunds17 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_MaxFunds17);
        }

        /// <summary>
        /// Record 17 name text comes from the Des17 field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestNameScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Des17 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Des17);
        }

        /// <summary>
        /// Year-end cost for record 17, read from the Funds17 field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_NonResidentTrustInterestYearEndCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Funds17 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Funds17);
        }

        /// <summary>
        /// Copies the ForeignFund17 boolean for record 17. It is the only typed-bool read in the
        /// record 17 group.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord17_PreScript(CurrentContextCS Context)
        {
            System.Boolean T1135_PT4_ForeignFund17 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund17");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_ForeignFund17);
        }

        /// <summary>
        /// Record 18 scripts repeat the record 17 pattern with suffix 18 in every field string read
        /// from T1135_Part4.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestCapitalReceivedAmountScript(CurrentContextCS Context)
        {
            // Capital for record 18. The local variable carries the same name as the field string
            // it was read from.
            System.Decimal T1135_PT4_Capital18 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Capital18);
        }

        /// <summary>
        /// Country text for record 18, assigned without any lookup or case change.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestCountryCodeScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Country18 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Country18);
        }

        /// <summary>
        /// Gain or loss decimal for record 18. Its sign is preserved through to Assign.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Gain18 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Gain18);
        }

        /// <summary>
        /// Income decimal for record 18, copied directly to the current multiple.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestIncomeReceivedAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Income18 = Context.GetValue("T1135_Part4", "T1135_PT4_Income18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Income18);
        }

        /// <summary>
        /// Maximum yearly amount for record 18, from the MaxFunds18 field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_MaxFunds18 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_MaxFunds18);
        }

        /// <summary>
        /// Name text for record 18, taken from the Des18 field.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestNameScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Des18 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Des18);
        }

        /// <summary>
        /// Year-end cost for record 18, from the Funds18 field rather than MaxFunds18.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_NonResidentTrustInterestYearEndCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Funds18 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Funds18);
        }

        /// <summary>
        /// Boolean pre-script for record 18, assigning the ForeignFund18 flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord18_PreScript(CurrentContextCS Context)
        {
            System.Boolean T1135_PT4_ForeignFund18 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund18");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_ForeignFund18);
        }

        /// <summary>
        /// Record 19 scripts follow the same eight-method layout, with suffix 19 in each field
        /// string.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestCapitalReceivedAmountScript(CurrentContextCS Context)
        {
            // Capital decimal for record 19, passed straight to Assign.
            System.Decimal T1135_PT4_Capital19 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Capital19);
        }

        /// <summary>
        /// Country text for record 19. An empty string would be assigned as empty, since nothing
        /// substitutes a default.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestCountryCodeScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Country19 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Country19);
        }

        /// <summary>
        /// Gain or loss for record 19, forwarded with its sign intact.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Gain19 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Gain19);
        }

        /// <summary>
        /// Income decimal for record 19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestIncomeReceivedAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Income19 = Context.GetValue("T1135_Part4", "T1135_PT4_Income19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Income19);
        }

        /// <summary>
        /// Maximum yearly amount for record 19, read from MaxFunds19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_MaxFunds19 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_MaxFunds19);
        }

        /// <summary>
        /// Name text for record 19, read from Des19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestNameScript(CurrentContextCS Context)
        {
            System.String T1135_PT4_Des19 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Des19);
        }

        /// <summary>
        /// Year-end cost decimal for record 19, read from Funds19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_NonResidentTrustInterestYearEndCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT4_Funds19 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Funds19);
        }

        /// <summary>
        /// Boolean pre-script for record 19, assigning ForeignFund19.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord19_PreScript(CurrentContextCS Context)
        {
            System.Boolean T1135_PT4_ForeignFund19 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund19");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_ForeignFund19);
        }

        /// <summary>
        /// Record 20 is the last T1135_Part4 record handled here. The scripts after it switch to
        /// totals on form T1135_2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestCapitalReceivedAmountScript(CurrentContextCS Context)
        {
            // Capital decimal for record 20, from the Capital20 field.
            System.Decimal T1135_PT4_Capital20 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Capital20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestCountryCodeScript(CurrentContextCS Context)
        {
            // Country text for record 20, copied as read.
            System.String T1135_PT4_Country20 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Country20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            // Gain or loss for record 20. Negative and zero values pass through unchanged.
            System.Decimal T1135_PT4_Gain20 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Gain20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestIncomeReceivedAmountScript(CurrentContextCS Context)
        {
            // Income decimal for record 20.
            System.Decimal T1135_PT4_Income20 = Context.GetValue("T1135_Part4", "T1135_PT4_Income20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Income20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            // Maximum yearly amount for record 20, from MaxFunds20.
            System.Decimal T1135_PT4_MaxFunds20 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_MaxFunds20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestNameScript(CurrentContextCS Context)
        {
            // Name text for record 20, from Des20.
            System.String T1135_PT4_Des20 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Des20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_NonResidentTrustInterestYearEndCostAmountScript(CurrentContextCS Context)
        {
            // Year-end cost for record 20, from Funds20.
            System.Decimal T1135_PT4_Funds20 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_Funds20);
        }

        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord20_PreScript(CurrentContextCS Context)
        {
            // Boolean pre-script for record 20, assigning ForeignFund20.
            System.Boolean T1135_PT4_ForeignFund20 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund20");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT4_ForeignFund20);
        }

        /// <summary>
        /// The year-end total is read from field cat4YendAmtTot on form T1135_2, not summed from
        /// the per-record amounts. Changing a record amount affects this output only if the form
        /// field itself changes.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_NonResidentTrustInterestTotalYearEndCostAmount_ValueScript(CurrentContextCS Context)
        {
            // The value is read from a different form name, T1135_2, than the per-record scripts,
            // which all read T1135_Part4.
            System.Decimal cat4YendAmtTot = Context.GetValue("T1135_2", "cat4YendAmtTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), cat4YendAmtTot);
        }

        /// <summary>
        /// The income total comes from cat4IncomeTot on T1135_2. Like the other totals, it is
        /// copied and not recomputed here.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_NonResidentTrustInterestTotalIncomeReceivedAmount_ValueScript(CurrentContextCS Context)
        {
            System.Decimal cat4IncomeTot = Context.GetValue("T1135_2", "cat4IncomeTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), cat4IncomeTot);
        }

        /// <summary>
        /// The capital total comes from cat4CapitalTot on T1135_2 and is assigned as a single
        /// decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_NonResidentTrustInterestTotalCapitalReceivedAmount_ValueScript(CurrentContextCS Context)
        {
            System.Decimal cat4CapitalTot = Context.GetValue("T1135_2", "cat4CapitalTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), cat4CapitalTot);
        }

        /// <summary>
        /// The gain or loss total comes from cat4GainTot. A negative total is assigned as negative,
        /// since no absolute value is taken.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_NonResidentTrustInterestTotalDispositionGainLossAmount_ValueScript(CurrentContextCS Context)
        {
            System.Decimal cat4GainTot = Context.GetValue("T1135_2", "cat4GainTot");
            Context.Assign("P", "E", Context.CurrentMultiple(), cat4GainTot);
        }

        /// <summary>
        /// The boolean pre-script for the ForeignRealProperty group reads the single flag
        /// cat5TotRep from T1135_2. It does not read any T1135_Part5 record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_PreScript(CurrentContextCS Context)
        {
            // Read as System.Boolean, so only true or false is assigned.
            System.Boolean cat5TotRep = Context.GetValueBool("T1135_2", "cat5TotRep");
            Context.Assign("P", "E", Context.CurrentMultiple(), cat5TotRep);
        }

        /// <summary>
        /// This post-script computes its result instead of copying a field. It yields whether the
        /// current multiple is below the number of T1135_Part5 instances.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_PostScript(CurrentContextCS Context)
        {
            // Both operands are cast to System.Decimal, so the comparison on the next line is done
            // in decimal.
            System.Decimal instanceEndIndex = (System.Decimal)Context.GetFormInstanceCount("T1135_Part5");
            // Strict less-than check. With an instance count of 3, a current multiple of 2 gives 2
            // < 3, which is true, and a current multiple of 3 gives false. With a count of 0,
            // every non-negative multiple gives false.
            System.Boolean CNT_IsNotEndOfInstance = ((System.Decimal)Context.CurrentMultiple() < instanceEndIndex);
            // The computed flag is assigned at the same current multiple that was used in the
            // comparison.
            Context.Assign("P", "E", Context.CurrentMultiple(), CNT_IsNotEndOfInstance);
        }

        /// <summary>
        /// Record 1 of T1135_Part5 begins here. Its field strings use the PT5 prefix and suffix 1
        /// and are read from form T1135_Part5.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_ForeignRealPropertyCountryCodeScript(CurrentContextCS Context)
        {
            // Country text for the first T1135_Part5 record, copied without changes.
            System.String T1135_PT5_Country1 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_Country1);
        }

        /// <summary>
        /// Description text for record 1, read from T1135_PT5_Des1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_ForeignRealPropertyDescriptionScript(CurrentContextCS Context)
        {
            System.String T1135_PT5_Des1 = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_Des1);
        }

        /// <summary>
        /// This script reads the field T1135_PT5_Capital1 as a decimal and assigns it unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_ForeignRealPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT5_Capital1 = Context.GetValue("T1135_Part5", "T1135_PT5_Capital1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_Capital1);
        }

        /// <summary>
        /// Income decimal for record 1 of T1135_Part5, from T1135_PT5_Income1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_ForeignRealPropertyIncomeAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT5_Income1 = Context.GetValue("T1135_Part5", "T1135_PT5_Income1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_Income1);
        }

        /// <summary>
        /// Maximum yearly amount for record 1, from T1135_PT5_MaxFunds1, distinct from the Funds1
        /// field used for year-end cost.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_ForeignRealPropertyMaximumYearlyCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT5_MaxFunds1 = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_MaxFunds1);
        }

        /// <summary>
        /// Year-end cost for record 1, read from T1135_PT5_Funds1 as a decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_ForeignRealPropertyYearEndCostAmountScript(CurrentContextCS Context)
        {
            System.Decimal T1135_PT5_Funds1 = Context.GetValue("T1135_Part5", "T1135_PT5_Funds1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_Funds1);
        }

        /// <summary>
        /// Boolean pre-script for record 1 of T1135_Part5. It assigns the ForeignFund1 flag as
        /// GetValueBool returns it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord1_PreScript(CurrentContextCS Context)
        {
            System.Boolean T1135_PT5_ForeignFund1 = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund1");
            Context.Assign("P", "E", Context.CurrentMultiple(), T1135_PT5_ForeignFund1);
        }
    }
}
