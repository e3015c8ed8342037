/*
 * Copies values from the T1135_Part4 form into target elements, one static method per field of
 * records 8 through 15 of the NonResidentTrustInterest group. Each method does the same two steps:
 * it reads one T1135_Part4 field whose name ends in the record number, then passes that value to
 * Context.Assign with the fixed arguments "P" and "E" and the current result of
 * Context.CurrentMultiple(). The read call matches the value type: GetValue for decimal amounts,
 * GetValueStr for text, and GetValueBool for the PreScript flags. None of the methods calls
 * another or keeps state between calls, so all data moves through the Context object passed in.
 */
using ScriptInterface;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
  public sealed partial class T2CFR
  {
    
/// <summary>
/// Reads the decimal field T1135_PT4_MaxFunds8 and assigns it to "P"/"E" at the position
/// Context.CurrentMultiple() reports. The method name says MaximumYearlyCostAmount, but the source
/// field uses the MaxFunds prefix.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds8");
      // The record number 8 appears only in the source field name. The target position comes only
      // from Context.CurrentMultiple() at call time. If the context points at another record when
      // this runs, the record 8 value is written there.
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Reads T1135_PT4_Des8 as a string through GetValueStr and assigns it unchanged. The Name element
/// is filled from the Des field, because no field called Name is read.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des8");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 8 comes from T1135_PT4_Funds8, read as decimal. MaxFunds8 feeds the
/// maximum yearly cost instead, so the Funds and MaxFunds prefixes must not be swapped when editing
/// these pairs.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds8");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// PreScript reads the boolean T1135_PT4_ForeignFund8 with GetValueBool. It is the only method in
/// each record that reads a bool, and it assigns to the same "P"/"E" target as the value methods.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund8");
      // A bool goes to Assign here, where the neighbouring methods pass a decimal or a string. The
      // second argument is the same CurrentMultiple() position, so the flag and the record's
      // values share one position scheme.
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Record 9 follows the same rule as record 8: the field suffix is the record number. Here that
/// gives T1135_PT4_Capital9, read as decimal for the capital received amount.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country code text comes from T1135_PT4_Country9 via GetValueStr. It is assigned exactly as read,
/// with no trimming, formatting or validation in this method.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Reads T1135_PT4_Gain9 as decimal. One field serves the combined gain-or-loss element, and the
/// value is assigned as stored, sign included, because this method does no arithmetic on it.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 9 is the decimal in T1135_PT4_Income9. It is passed through with no
/// rounding or conversion.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Maximum yearly cost for record 9 is read from T1135_PT4_MaxFunds9, matching the MaxFunds to
/// MaximumYearlyCostAmount pairing used in record 8.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Name for record 9 is the string field T1135_PT4_Des9, using the same Des to Name pairing as
/// record 8.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 9 is read from T1135_PT4_Funds9. The Funds prefix without Max always
/// feeds YearEndCostAmount in this group.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Record 9's PreScript reads the flag T1135_PT4_ForeignFund9 as bool and assigns it to the
/// CurrentMultiple() position.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord9_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund9");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// For record 10 the suffix is 10, so the capital amount is read from T1135_PT4_Capital10. For
/// example, Record10 with Capital maps to "T1135_PT4_" + "Capital" + "10".
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital10");
      // Context.CurrentMultiple() is evaluated again on every call rather than cached. Each method
      // therefore writes wherever the context points at the moment it runs.
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country text for record 10 is read from T1135_PT4_Country10 with GetValueStr.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Gain or loss for record 10 is the decimal in T1135_PT4_Gain10, assigned with its sign unchanged.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 10 is read from T1135_PT4_Income10 as decimal.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Maximum yearly cost for record 10 is read from T1135_PT4_MaxFunds10.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Name text for record 10 is read from T1135_PT4_Des10.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 10 is read from T1135_PT4_Funds10. A typo in a two-digit suffix, such
/// as Funds1 instead of Funds10, would silently read another field's data.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Flag for record 10 is read as bool from T1135_PT4_ForeignFund10.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord10_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund10");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Capital received for record 11 is read from T1135_PT4_Capital11. Every field name in these
/// methods is a string literal, so a mismatch between the record in the method name and the suffix
/// in the field is not caught at compile time.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital11");
      // The form name "T1135_Part4" and the target arguments "P" and "E" are the same literals in
      // every method. Changing one of them means editing each method separately.
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country text for record 11 is read from T1135_PT4_Country11.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Gain or loss for record 11 is read as decimal from T1135_PT4_Gain11.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 11 is read from T1135_PT4_Income11.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Maximum yearly cost for record 11 is read from T1135_PT4_MaxFunds11.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Name text for record 11 is read from T1135_PT4_Des11 through GetValueStr.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 11 is read from T1135_PT4_Funds11.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Flag for record 11 is read as bool from T1135_PT4_ForeignFund11.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord11_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund11");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Capital received for record 12 is read from T1135_PT4_Capital12. The method name ends in Script
/// like the others, and only the record number and element name differ between records.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country text for record 12 is read from T1135_PT4_Country12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Gain or loss for record 12 is read from T1135_PT4_Gain12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 12 is read from T1135_PT4_Income12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Maximum yearly cost for record 12 is read from T1135_PT4_MaxFunds12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Name text for record 12 is read from T1135_PT4_Des12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 12 is read from T1135_PT4_Funds12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Flag for record 12 is read as bool from T1135_PT4_ForeignFund12.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord12_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund12");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Capital received for record 13 is read from T1135_PT4_Capital13. As in every record, the local
/// variable keeps the declared type of its getter (decimal here), and that typed value is what
/// reaches Assign.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country text for record 13 is read from T1135_PT4_Country13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Gain or loss for record 13 is read from T1135_PT4_Gain13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 13 is read from T1135_PT4_Income13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Maximum yearly cost for record 13 is read from T1135_PT4_MaxFunds13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Name text for record 13 is read from T1135_PT4_Des13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 13 is read from T1135_PT4_Funds13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Flag for record 13 is read as bool from T1135_PT4_ForeignFund13.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord13_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund13");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Capital received for record 14 is read from T1135_PT4_Capital14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country text for record 14 is read from T1135_PT4_Country14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Gain or loss for record 14 is read from T1135_PT4_Gain14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 14 is read from T1135_PT4_Income14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Maximum yearly cost for record 14 is read from T1135_PT4_MaxFunds14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestMaximumYearlyCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Name text for record 14 is read from T1135_PT4_Des14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestNameScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Year-end cost for record 14 is read from T1135_PT4_Funds14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_NonResidentTrustInterestYearEndCostAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Funds14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Flag for record 14 is read as bool from T1135_PT4_ForeignFund14.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord14_PreScript(TaxElements.CurrentContextCS Context)
{
      bool scalarvalue = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund14");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Capital received for record 15 is read from T1135_PT4_Capital15 as decimal. It uses the same
/// read-then-assign pair as every other method.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestCapitalReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Capital15");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Country text for record 15 is read from T1135_PT4_Country15.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestCountryCodeScript(TaxElements.CurrentContextCS Context)
{
      string scalarvalue = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country15");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Gain or loss for record 15 is read from T1135_PT4_Gain15 and assigned with its sign as stored.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestDispositionGainLossAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Gain15");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}


/// <summary>
/// Income received for record 15 is read from T1135_PT4_Income15. Like every method here, it writes
/// to the current "P"/"E" position and returns nothing.
/// </summary>
public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord15_NonResidentTrustInterestIncomeReceivedAmountScript(TaxElements.CurrentContextCS Context)
{
      decimal scalarvalue = Context.GetValue("T1135_Part4", "T1135_PT4_Income15");
      Context.Assign("P", "E", Context.CurrentMultiple(), scalarvalue);
}
  }

  
}
