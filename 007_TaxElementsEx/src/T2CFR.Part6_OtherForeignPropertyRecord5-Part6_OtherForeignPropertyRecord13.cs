/*
 * Copies values out of the T1135_Part6 section of Context and hands each one to Context.Assign,
 * with one static method per element of records 5 through 13. Every method takes the same two
 * steps: a typed read by section and key, then Assign with the fixed literals "P" and "E", the
 * result of Context.CurrentMultiple() and the value read. Country and description are read with
 * GetValueStr, the four amounts with GetValue as decimal, and the record-level flag with
 * GetValueBool. The record number in each method name is repeated as the suffix of its key, so
 * record 8 reads keys ending in 8. No method touches a field of the class, so the methods share
 * state only through Context.
 */
namespace TaxElementsEx
{
    public sealed partial class T2CFR
    {
        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord5.*
        /// <summary>
        /// Handles the .* region of record 5, so its name ends in PreScript rather than Script.
        /// Unlike the element methods, its region path ends in .* instead of an element name, and
        /// it reads a bool instead of a string or decimal. The record-5 entry here is this
        /// PreScript alone.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord5_PreScript(TaxElements.CurrentContextCS Context)
        {
            // GetValueBool yields a plain bool, so only true or false reaches Assign, whatever
            // form the stored entry has. The key suffix 5 is what ties this flag to record 5;
            // changing the method name without the key, or the reverse, would pair this method
            // with another record's flag and raise no error.
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund5");
            // CurrentMultiple() is evaluated on every call, right before Assign, so the third
            // argument reflects whatever Context reports at that moment; the class keeps no copy
            // of it. The literals "P" and "E" are identical in every method here, so the value and
            // the key read are the only things that vary.
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 6 country reads key T1135_PT6_Country6 as a string. The element name
        /// OtherForeignPropertyCountryCode and the key name Country share no fixed rule, so this
        /// method is the only place where the pairing is kept.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // The string from GetValueStr goes to Assign untouched. No trimming, case change,
            // length check or null check happens in this method, so any formatting the country
            // value needs must already be present in the stored entry.
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country6");
            // The same call shape is used for string, decimal and bool values; only the static
            // type of v differs between methods. Keeping this call identical across all methods
            // means a change to the Assign arguments has to be repeated in each of them.
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.OtherForeignPropertyDescription
        /// <summary>
        /// Record 6 description reads the key ending in Des6. Des is the short form the section
        /// keys use for the description element, so a search for Description will not find the key.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            // Like the country, the text is passed on exactly as GetValueStr returns it, with no
            // length limit applied here.
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Record 6 disposition gain or loss reads key T1135_PT6_Gain6. A single Gain key serves
        /// the whole GainLoss element. No sign handling happens here, so whatever sign the stored
        /// decimal has, for example -1200.50, reaches Assign unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            // GetValue returns decimal, which keeps base-10 amounts such as 1234.56 exact. No
            // rounding to whole units and no clamping is applied before the assignment.
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 6 income amount comes from key T1135_PT6_Income6. The method has no branch on the
        /// amount, so a zero income such as 0m is assigned the same way as any other value.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The key name here is the element name with OtherForeignProperty and Amount removed:
            // OtherForeignPropertyIncomeAmount becomes Income.
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 6 maximum yearly cost reads MaxFunds6, not Funds6. The two cost methods differ
        /// only in this key, so swapping the keys would exchange the maximum and year-end figures
        /// without any error.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            // The Max prefix on the key is the only thing that separates this amount from the
            // year-end cost read two methods below.
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 6 year-end cost reads Funds6. The value is not compared with MaxFunds6 and its
        /// sign is not checked, so a year-end figure above the maximum, for example 5000 against
        /// 4000, passes through as read.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord6.*
        /// <summary>
        /// PreScript for the .* region of record 6 reads the ForeignFund6 flag. The key name
        /// ForeignFund does not appear in the region path, so this pairing is fixed only here.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord6_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Among the seven methods of record 6, this flag is the only value read as bool; the
            // other six read a string or a decimal.
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 7 begins. Each of its seven methods reads a key ending in 7, matching Record7 in
        /// the method name and region. For example, the country key is T1135_PT6_Country followed
        /// by 7, giving T1135_PT6_Country7.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // As with every country read, the string is assigned with no check, so an empty or
            // missing entry is handled only by what GetValueStr and Assign do with it.
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.OtherForeignPropertyDescription
        /// <summary>
        /// Description for record 7 comes from key Des7. If the record number in the key differed
        /// from the method's record, this method would route one record's text into another, and
        /// nothing here would raise an error.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Gain7 supplies record 7's disposition gain or loss as a decimal. Its sign and its
        /// decimal places are passed on unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Income for record 7 comes from Income7, following the same name-trimming rule as the
        /// other income keys.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Maximum yearly cost for record 7 reads MaxFunds7. The Max prefix is the only thing
        /// separating it from the year-end key Funds7.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Year-end cost for record 7 reads Funds7, the key without the Max prefix.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord7.*
        /// <summary>
        /// PreScript for record 7's .* region. The flag ForeignFund7 is the only bool read for this
        /// record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord7_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 8 country comes from Country8. Like every method here, it is public and static
        /// and takes only the Context, so any caller that holds a CurrentContextCS can run it
        /// directly, without an instance of T2CFR.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.OtherForeignPropertyDescription
        /// <summary>
        /// Description of record 8 is read from Des8 and assigned without any change.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Gain8 for record 8. Worked case: a stored -75.25 is read as the decimal -75.25 and
        /// assigned as that exact value, because decimal keeps the two fractional digits.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 8 income comes from Income8. The method has no condition on the amount, so it
        /// runs the same read and assign for zero, negative or very large values.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 8 maximum yearly cost comes from MaxFunds8. Nothing here relates it to Funds8.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 8 year-end cost comes from Funds8 and is passed on as read.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord8.*
        /// <summary>
        /// Record 8 PreScript reads ForeignFund8 with GetValueBool, which keeps the record's flag
        /// apart from its six element values.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord8_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 9 country comes from key Country9. Each method name is the region path with every
        /// dot replaced by an underscore, T2CFR added in front and Script added at the end.
        /// Renaming the region or the method alone breaks that correspondence.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.OtherForeignPropertyDescription
        /// <summary>
        /// Record 9 description comes from Des9.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Record 9 gain or loss comes from Gain9, as a signed decimal with no adjustment.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 9 income key is T1135_PT6_Income followed by the record number, giving Income9.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 9 maximum yearly cost comes from MaxFunds9.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 9 year-end cost comes from Funds9.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord9.*
        /// <summary>
        /// A region path ending in .* maps to the _PreScript name; here that is record 9 and its
        /// ForeignFund9 flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord9_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 10 is the first record with a two-digit suffix. The keys append 10 with no
        /// padding, so Country10 and Country1 are distinct keys, and a dropped digit would read
        /// Country1 instead.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // Section name T1135_Part6 is the same literal in every read here. Only the key string
            // selects the record and the element.
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.OtherForeignPropertyDescription
        /// <summary>
        /// Record 10 description comes from Des10. The two-digit suffix is written out in full
        /// here, as in the method name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Record 10 gain or loss comes from Gain10 as a decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 10 income comes from Income10.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 10 maximum yearly cost comes from MaxFunds10.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 10 year-end cost comes from Funds10. Like the other amounts, it is assigned
        /// without comparison to the maximum.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord10.*
        /// <summary>
        /// Record 10 PreScript reads ForeignFund10.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord10_PreScript(TaxElements.CurrentContextCS Context)
        {
            // Since the flag is a bool, a record whose stored flag is set reaches Assign as true
            // and any other record reaches it as false; there is no third state here.
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 11 country comes from Country11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            // The value read is assigned on the next line, with nothing in between, so there is no
            // point inside this method where a transformation currently happens.
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.OtherForeignPropertyDescription
        /// <summary>
        /// Record 11 description comes from Des11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Record 11 gain or loss comes from Gain11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 11 income comes from Income11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 11 maximum yearly cost comes from MaxFunds11, the Max-prefixed counterpart of
        /// Funds11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 11 year-end cost comes from Funds11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord11.*
        /// <summary>
        /// Record 11 PreScript reads ForeignFund11.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord11_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund11");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 12 country comes from Country12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.OtherForeignPropertyDescription
        /// <summary>
        /// Record 12 description comes from Des12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Record 12 gain or loss comes from Gain12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 12 income comes from Income12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 12 maximum yearly cost comes from MaxFunds12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 12 year-end cost comes from Funds12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord12.*
        /// <summary>
        /// Record 12 PreScript reads ForeignFund12.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord12_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund12");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.OtherForeignPropertyCountryCode
        /// <summary>
        /// Record 13 country comes from Country13. Record 13 is the highest record number handled
        /// among these methods.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_OtherForeignPropertyCountryCodeScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country13");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.OtherForeignPropertyDescription
        /// <summary>
        /// Record 13 description comes from Des13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_OtherForeignPropertyDescriptionScript(TaxElements.CurrentContextCS Context)
        {
            string v = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des13");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.OtherForeignPropertyDispositionGainLossAmount
        /// <summary>
        /// Record 13 gain or loss comes from Gain13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_OtherForeignPropertyDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Gain13");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.OtherForeignPropertyIncomeAmount
        /// <summary>
        /// Record 13 income comes from Income13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_OtherForeignPropertyIncomeAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Income13");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.OtherForeignPropertyMaximumYearlyCostAmount
        /// <summary>
        /// Record 13 maximum yearly cost comes from MaxFunds13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_OtherForeignPropertyMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds13");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.OtherForeignPropertyYearEndCostAmount
        /// <summary>
        /// Record 13 year-end cost comes from Funds13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_OtherForeignPropertyYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
        {
            decimal v = Context.GetValue("T1135_Part6", "T1135_PT6_Funds13");
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion

        #region Xml.T2EfileReturnRequest.TaxForm.ForeignIncomeVerificationStatement.ForeignPropertyIdentification.ForeignPropertyCategoryGroup.ForeignPropertyDetailedData.OtherForeignProperty.T1135_Part6.OtherForeignPropertyRecord13.*
        /// <summary>
        /// Record 13 PreScript is the last method here. It reads ForeignFund13, the final flag in
        /// the run from ForeignFund5 to ForeignFund13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_OtherForeignProperty_T1135_Part6_OtherForeignPropertyRecord13_PreScript(TaxElements.CurrentContextCS Context)
        {
            bool v = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund13");
            // As in every method, the flag is assigned with the result of CurrentMultiple() taken
            // at this call; nothing is carried over from the element methods of record 13.
            Context.Assign("P", "E", Context.CurrentMultiple(), v);
        }
        #endregion
    }
}
