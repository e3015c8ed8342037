/*
 * Copies values from T1135 form fields into output elements of the T2CFR return: rows 17 to 20 of
 * the Part 7 grid from T1135_Part7, three totals from T1135_2 and certification and preparer
 * details from T1135_3. Each method reads one field through the Context it is given and writes it
 * with Context.Assign("P", "E", Context.CurrentMultiple(), value). GetValueStr is used for text,
 * GetValueBool for flags and GetValue for the rest. The methods keep no state of their own, and
 * none of them calls another. Only the preparer address and postal code methods change the value
 * before writing it.
 */
using System.Windows.Forms;

using TaxElements ;

namespace TaxElementsEx
{
public sealed partial class T2CFR 
{

/// <summary>
/// Row 17 gain or loss: reads T1135_PT7_Gain17 with GetValue and writes it unchanged. The 17 in the
/// method name and the 17 suffix on the field key have to match; a method that names one row but
/// reads another would quietly fill that row's element with the wrong row's data.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
            TaxElements.CurrentContextCS Context)
{
    // GetValue, not GetValueStr, so the amount reaches Assign in whatever non-text form GetValue
    // returns.
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Gain17"); 
    // The occurrence comes from Context.CurrentMultiple() at call time, so the method has no row
    // index of its own; the row is fixed only by the field key read above.
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 17 income: same read-and-assign pattern as the gain method, taken from T1135_PT7_Income17.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_CanadianHeldForeignPropertyIncomeAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Income17"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 17 maximum fair market value during the year, read from T1135_PT7_MaxFunds17. The key prefix
/// MaxFunds sets it apart from the year-end key Funds17 used further down; swapping the two would
/// swap the maximum and year-end amounts.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds17"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
            TaxElements.CurrentContextCS Context)
{
    // The name of the dealer or trust company is text, so it is read with GetValueStr from the
    // Des17 key.
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Des17"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 17 year-end fair market value, read from T1135_PT7_Funds17 and written unchanged.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Funds17"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 17 pre-script: unlike the value scripts, it reads a boolean with GetValueBool from
/// T1135_PT7_ForeignFund17 and assigns that flag to the current element.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_PreScript(
            TaxElements.CurrentContextCS Context)
{
    // Row 17 has no country code method here; its row starts with the gain method above, while
    // rows 18 to 20 each open with a country code method.
    var v1= Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund17");   
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 starts here. Each of rows 18, 19 and 20 has the same seven methods, country code, gain,
/// income, maximum value, dealer name, year-end value and pre-script, and they differ only in the
/// numeric suffix on the key.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_CanadianHeldForeignPropertyCountryCodeScript(
            TaxElements.CurrentContextCS Context)
{
    // The country code is read as text with GetValueStr and is not checked against any list here.
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Country18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 gain or loss, from the Gain18 key.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Gain18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 income, from the Income18 key.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_CanadianHeldForeignPropertyIncomeAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Income18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 maximum value during the year, from MaxFunds18.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 dealer or trust company name, read as a string from Des18.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Des18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 year-end value, from Funds18.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Funds18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 18 boolean flag, from ForeignFund18, assigned through the same call as the numeric and text
/// values.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty18_PreScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund18"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 country code, a string read from the Country19 key.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyCountryCodeScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Country19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 gain or loss, from Gain19.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Gain19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 income, from Income19.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyIncomeAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Income19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 maximum value during the year, from MaxFunds19.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 dealer or trust company name, read as text from Des19.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Des19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 year-end value, from Funds19.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Funds19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 19 boolean flag, from ForeignFund19.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty19_PreScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund19"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 country code, the last row copied here, read from Country20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyCountryCodeScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Country20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 gain or loss, from Gain20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Gain20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 income, from Income20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyIncomeAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Income20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 maximum value during the year, from MaxFunds20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 dealer or trust company name, read as text from Des20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_Part7", "T1135_PT7_Des20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 year-end value, from Funds20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_Part7", "T1135_PT7_Funds20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Row 20 boolean flag, from ForeignFund20.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty20_PreScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund20"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Year-end fair market value total. It comes from the stored cat7YendFVMTotal field on form
/// T1135_2 and is not summed from the Funds17 to Funds20 values above, so it agrees with those rows
/// only if the source form keeps it in step.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_CanadianHeldForeignPropertyTotalYearEndFairMarketValueAmount_ValueScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_2", "cat7YendFVMTotal"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Income total, taken as stored from cat7IncomeTotal on T1135_2 and not added up from the Income
/// row keys in this file.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_CanadianHeldForeignPropertyTotalIncomeAmount_ValueScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_2", "cat7IncomeTotal"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Disposition gain or loss total, read as stored from cat7GainTotal on T1135_2.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_CanadianHeldForeignPropertyTotalDispositionGainLossAmount_ValueScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_2", "cat7GainTotal"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Certifier family name, a text field on form T1135_3.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierName_TaxpayerName_FamilyNameScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "T1135_LastName"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Certifier given name. The key seeUser162 says nothing about its content, so this method is the
/// only place that ties that key to the given-name element.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierName_TaxpayerName_GivenNameScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeUser162"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Certifier position or title, read as text from seeUser163.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierPositionTitle_ValueScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeUser163"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Certifier phone number, passed on as the raw string from seeUser164 with no format check in this
/// method.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_CertifierPhoneNumber_PhoneNumberScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeUser164"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Certification date is read with GetValue, not GetValueStr, so Assign gets the date in GetValue's
/// form and not as text.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_CertificationDate_ValueScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValue("T1135_3", "seeUser165"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Preparer name, read as text from seeCalc253 on T1135_3.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_PreparerName_ValueScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeCalc253"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}

/// <summary>
/// Preparer address: three text fields are read in order and joined into one value before a single
/// Assign.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_PreparerAddress_GlobalAddressScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeCalc259"); 
    var v2= Context.GetValueStr("T1135_3", "seeCalc289"); 
    var v3= Context.GetValueStr("T1135_3", "seeCalc290"); 
    // The pieces go to Concatenate as seeCalc259, a space, seeCalc289, a space, then seeCalc290,
    // and the returned value is what gets written; reordering the arguments reorders the written
    // address.
    var v4= Context.Concatenate(v1," ",v2," ",v3); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v4 ); 
    return ; 
}

/// <summary>
/// Preparer postal or zip code, written only when Context.PostalCode accepts the raw text.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_PreparerAddress_GlobalPostalZipCodeScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeCalc291"); 
    // v2 serves as the condition of the ternary on the next line, so PostalCode must return a bool
    // here.
    var v2=Context.PostalCode(v1); 
    // When PostalCode returns true, the text read from seeCalc291 is written unchanged. When it
    // returns false, an empty string is assigned in its place, so a rejected value never reaches
    // the element.
    var v3=v2?v1:""; 
    Context.Assign("P", "E", Context.CurrentMultiple(), v3 ); 
    return ; 
}

/// <summary>
/// Preparer phone number, read as a string from seeCalc292 and assigned without the check that the
/// postal code gets.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_CertificationDetail_PreparerPhoneNumber_PhoneNumberScript(
            TaxElements.CurrentContextCS Context)
{
    var v1= Context.GetValueStr("T1135_3", "seeCalc292"); 
    Context.Assign("P", "E", Context.CurrentMultiple(), v1 ); 
    return ; 
}
}
}
