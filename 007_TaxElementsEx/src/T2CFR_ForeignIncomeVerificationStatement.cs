/*
 * Copies values for numbered foreign real property records (records 10 through 18 here) from the
 * "T1135_Part5" source into the current element of the T2CFR output, with one static method per
 * value. Each method reads one field whose trailing digits equal the record number in the method
 * name, using a getter that matches the field's type: GetValueStr for country and description,
 * GetValue for income, gain or loss, maximum cost and year-end cost, and GetValueBool for the flag
 * read by each PreScript. The result goes unchanged to Context.Assign together with "P", "E" and
 * Context.CurrentMultiple(), so nothing is computed, rounded, validated or converted along the
 * way. The methods share no state except the Context passed in, and none calls another, so the
 * order they run in is the caller's choice. Method names follow the XML element path plus a Script
 * or PreScript suffix, while the source field names use their own stems (Des, Capital, Income,
 * MaxFunds, Funds, Country, ForeignFund).
 */
using TaxElements;
using IO = System.IO;
using System.Data.Common;
using System.Windows.Forms;
using System.Diagnostics.Eventing.Reader;
using System.Data;
using System.Drawing.Text;

namespace TaxElementsEx
{
    public sealed partial class T2CFR
    {
        /// <summary>
        ///y3: 其他国外资产说明10
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // The Description element of record 10 takes the "T1135_PT5_Des10" field, so the stem
            // Des and the suffix 10 must both change if this method is copied for another record.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des10");
            // Assign gets the string exactly as GetValueStr returned it, so an empty description
            // is written as empty and not skipped.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y2: 收益或者损失10
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The gain or loss element takes the Capital field, not a field named after the
            // element, so for record 10 the value comes from "T1135_PT5_Capital10".
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital10");
            // No sign check is made, so a loss read as -250.00 is assigned as -250.00.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y1：国外的收入金额10
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // IncomeAmount maps to the Income stem, and GetValue delivers the value into a decimal
            // before it is passed on.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income10");
            // CurrentMultiple() is evaluated at this call, after the read, so the value lands at
            // whatever position the context reports at that moment.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y5: 年的高成本价10
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The maximum yearly cost comes from the MaxFunds stem; for record 10 that is
            // "T1135_PT5_MaxFunds10".
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds10");
            // No comparison with the year-end cost is made here, so each of the two amounts is
            // written as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y4:年底成本价10
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The year-end cost uses the Funds stem, which differs from MaxFunds only by its
            // prefix, so the two are easy to swap by mistake when editing.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds10");
            // Because temp is declared decimal, Assign receives a decimal value, and changing the
            // getter would change the type written.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   2:   6: 属于 (infoOfInterest) 10
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord10_PreScript(TaxElements.CurrentContextCS Context)
        {
            // This PreScript reads a boolean, "T1135_PT5_ForeignFund10", through GetValueBool,
            // unlike the record's other methods, which read strings or decimals.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund10");
            // The flag is passed to Assign as a bool and not as text, with the same "P", "E" and
            // CurrentMultiple() arguments as the value methods.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y2: 国外地理位置代码：11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 11's CountryCode element reads the Country stem with suffix 11; the code is
            // passed on as text, with no lookup or check against a list.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country11");
            // The country string reaches Assign unchanged, so any case or padding in the source is
            // kept.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y1: 其他国外资产说明11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Record 11's description comes from "T1135_PT5_Des11"; only the suffix differs from
            // record 10.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des11");
            // The literals "P" and "E" are the same in every method of this class, so only the
            // field read and the current position vary from one call to the next.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y5： 收益或者损失11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Gain or loss for record 11 is read from Capital11 as a decimal; a negative amount
            // stays negative through the assignment.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital11");
            // The amount is assigned as read, with no rounding, so any decimal places from the
            // source are kept.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y3: 国外的收入金额11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 11 income is taken from "T1135_PT5_Income11".
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income11");
            // Assign is handed the decimal unchanged, with the context's current position.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y6: 年的高成本价11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // MaxFunds11 supplies the maximum yearly cost element of record 11.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds11");
            // If MaxFunds11 were 500 and Funds11 were 800, both would still be written as read,
            // since neither method looks at the other.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y4: 年底成本价11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Year-end cost for record 11 is read from the Funds stem, "T1135_PT5_Funds11".
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds11");
            // The value is written at the position CurrentMultiple() returns during this call.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   6: 属于 (infoOfInterest) 11
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord11_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The boolean for record 11 is read from ForeignFund11 by this PreScript.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund11");
            // True or false is assigned as given, with no translation into another form.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y3: 国外地理位置代码：12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 12's country code is read from "T1135_PT5_Country12" as a string.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country12");
            // Assign receives the country string with no change.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y2: 其他国外资产说明12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // The description field for record 12 is Des12; the record number appears only as this
            // suffix, so it must match the method name.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des12");
            // An empty or whitespace description is written as it is, since nothing tests it
            // before Assign.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y6： 收益或者损失12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The Capital12 field feeds the disposition gain or loss element of record 12.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital12");
            // A value of 0 is assigned like any other amount, because no branch skips zero.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y4: 国外的收入金额12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income for record 12 is read from "T1135_PT5_Income12" into a decimal.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income12");
            // The decimal goes to Assign with the same fixed "P" and "E" arguments.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y7: 年的高成本价12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 12's maximum yearly cost comes from MaxFunds12.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds12");
            // The amount is written at the current position with no further processing.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y5: 年底成本价12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Year-end cost for record 12 is read from the Funds12 field.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds12");
            // Since temp is typed decimal, Assign is handed a decimal here, as in the other cost
            // methods.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   6: 属于 (infoOfInterest) 12
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord12_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The PreScript for record 12 reads the ForeignFund12 flag with GetValueBool.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund12");
            // The flag is written at CurrentMultiple(), as the value methods of this record are.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y4: 国外地理位置代码：13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 13's country code is read from "T1135_PT5_Country13".
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country13");
            // The string passes to Assign with nothing trimmed or changed.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y3: 其他国外资产说明13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Des13 supplies the record 13 description text.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des13");
            // Assign writes the description at the position the context reports at this call.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y7： 收益或者损失13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 13's gain or loss is read from Capital13; the element name and the field stem
            // differ, as they do in every record.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital13");
            // Positive or negative, the decimal reaches Assign unchanged.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y5: 国外的收入金额13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 13 income is read from the Income13 field.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income13");
            // The income value is assigned at the current position with no rounding.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y8: 年的高成本价13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // MaxFunds13 gives the maximum yearly cost for record 13.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds13");
            // That amount is written as read, with no check against year-end cost.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y6: 年底成本价13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 13's year-end cost is taken from "T1135_PT5_Funds13".
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds13");
            // The year-end amount is passed straight to Assign.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   8: 属于 (infoOfInterest) 13
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord13_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The flag for record 13 comes from ForeignFund13 through GetValueBool.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund13");
            // The boolean is assigned at the context's current position.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y5: 国外地理位置代码：14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // The record 14 country code is read from Country14 as a string.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country14");
            // Assign is handed the string with no lookup or change.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y4: 其他国外资产说明14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Des14 holds the record 14 description that is read here.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des14");
            // The description is written unchanged, with the "P" and "E" arguments every method
            // uses.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y8： 收益或者损失14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Capital14 supplies record 14's disposition gain or loss as a decimal.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital14");
            // A negative result from the source, such as -1200, is assigned as -1200.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y6: 国外的收入金额14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income14 is read for the record 14 income element.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income14");
            // The amount goes to Assign as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y9: 年的高成本价14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 14's maximum yearly cost is read from MaxFunds14.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds14");
            // The value is written at CurrentMultiple(), evaluated at this call.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y7: 年底成本价14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Funds14 supplies record 14's year-end cost.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds14");
            // The decimal reaches Assign with no rounding or sign check.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   10: 属于 (infoOfInterest) 14
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord14_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The PreScript for record 14 reads the ForeignFund14 flag as a bool.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund14");
            // The flag is assigned in bool form at the current position.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y6: 国外地理位置代码：15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Country15 supplies the record 15 country code as text.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country15");
            // The code string is written as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y5: 其他国外资产说明15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Des15 is the description source for record 15.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des15");
            // Assign receives the description text unchanged.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y9： 收益或者损失15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Record 15 gain or loss is read from the Capital15 decimal field.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital15");
            // The amount is written with its sign and scale as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y7: 国外的收入金额15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income15 gives the record 15 income amount.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income15");
            // That decimal is assigned with the fixed "P" and "E" arguments.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y10: 年的高成本价15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // MaxFunds15 supplies the maximum yearly cost for record 15.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds15");
            // The maximum cost is written as read, separately from the year-end value.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y8: 年底成本价15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Funds15 is record 15's year-end cost field.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds15");
            // The value reaches Assign at the current position.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   12: 属于 (infoOfInterest) 15
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord15_PreScript(TaxElements.CurrentContextCS Context)
        {
            // ForeignFund15 supplies the boolean read by record 15's PreScript.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund15");
            // The bool is assigned without conversion.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y7: 国外地理位置代码：16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 16's country code is read from Country16.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country16");
            // The string is written unchanged at CurrentMultiple().
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y6: 其他国外资产说明16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Des16 provides the record 16 description.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des16");
            // Empty text is passed on and written like any other string.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y10： 收益或者损失16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Capital16 supplies the gain or loss for record 16.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital16");
            // The decimal is assigned without rounding.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y8: 国外的收入金额16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income16 supplies the record 16 income amount.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income16");
            // Assign writes the income with the same fixed arguments as the other methods.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y11: 年的高成本价16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // MaxFunds16 gives record 16's maximum yearly cost.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds16");
            // The amount is written as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y9: 年底成本价16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Funds16 holds the record 16 year-end cost.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds16");
            // The year-end value goes to Assign unchanged.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   14: 属于 (infoOfInterest) 16
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord16_PreScript(TaxElements.CurrentContextCS Context)
        {
            // ForeignFund16 is read as a bool by record 16's PreScript.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund16");
            // The flag is assigned at the context's current position.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y8: 国外地理位置代码：17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Country17 supplies the record 17 country code.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country17");
            // The country text is written with no validation.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y7: 其他国外资产说明17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Des17 provides the record 17 description.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des17");
            // The description reaches Assign as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y11： 收益或者损失17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_ForeignRealPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Capital17 supplies record 17's gain or loss as a decimal, which may be negative.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Capital17");
            // The amount is assigned unchanged.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y9: 国外的收入金额17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_ForeignRealPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Income17 gives the record 17 income.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Income17");
            // The income is written at CurrentMultiple().
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y12: 年的高成本价17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_ForeignRealPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // MaxFunds17 supplies the maximum yearly cost of record 17.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_MaxFunds17");
            // It is written with no comparison against Funds17.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y10: 年底成本价17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_ForeignRealPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // Funds17 is record 17's year-end cost field.
            decimal temp = Context.GetValue("T1135_Part5", "T1135_PT5_Funds17");
            // The decimal is passed to Assign as read.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///   16: 属于 (infoOfInterest) 17
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord17_PreScript(TaxElements.CurrentContextCS Context)
        {
            // ForeignFund17 supplies the boolean for record 17's PreScript.
            bool temp = Context.GetValueBool("T1135_Part5", "T1135_PT5_ForeignFund17");
            // The flag is assigned in bool form.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y9: 国外地理位置代码：18
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_ForeignRealPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Record 18's country code comes from "T1135_PT5_Country18", following the same
            // stem-plus-suffix pattern as the earlier records.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Country18");
            // The string is written at the current position unchanged.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }

        /// <summary>
        ///y8: 其他国外资产说明18
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignRealProperty_T1135_Part5_ForeignRealPropertyRecord18_ForeignRealPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Des18 supplies the record 18 description, read as a string.
            string temp = Context.GetValueStr("T1135_Part5", "T1135_PT5_Des18");
            // Assign writes the description with the fixed "P" and "E" arguments and the context's
            // current position, as every method here does.
            Context.Assign("P", "E", Context.CurrentMultiple(), temp);
        }
    }
}
