/*
 * Copies entries from section "T1135_Part7", row by row, into an output through a shared context
 * object. Each public static method takes a CurrentContextCS, reads one field whose key ends in a
 * row number from 9 to 17, and passes that value to Context.Assign along with the fixed arguments
 * "P" and "E" and whatever Context.CurrentMultiple() returns during that call. The methods keep no
 * state of their own, and none of them calls another. All data moves through the Context passed
 * in, so where a value lands depends on the context at call time. Amounts are read as decimal with
 * GetValue, names and country codes as strings with GetValueStr, and the per-row flag as a bool
 * with GetValueBool in each PreScript method.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class T2CFR
  {
    /// <summary>
    /// Row 9 income reads the decimal stored under "T1135_PT7_Income9" and passes it on unchanged.
    /// No rounding, sign check or default is applied here, so a zero or negative stored amount goes
    /// through exactly as stored.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d9 = Context.GetValue("T1135_Part7", "T1135_PT7_Income9");
      // CurrentMultiple() is called again inside every method, so the target follows what the
      // context reports at that moment rather than a value fixed in this class.
      Context.Assign("P", "E", Context.CurrentMultiple(), d9);
    }

    /// <summary>
    /// Row 9 maximum yearly value. The key "T1135_PT7_MaxFunds9" is tied to this method only by its
    /// trailing 9, so the digit in the key and the digit in the method name must be edited
    /// together. Otherwise row 9 output would carry another row's data.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d9 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds9");
      Context.Assign("P", "E", Context.CurrentMultiple(), d9);
    }

    /// <summary>
    /// Row 9 dealer or trust company name comes from the text field "T1135_PT7_Des9". The Des
    /// prefix in the key, not the wording of the method name, is what selects the source field.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      // Whatever GetValueStr returns for an empty field is forwarded as is; nothing here trims the
      // text, checks its length or substitutes a default before Assign.
      string s9 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des9");
      Context.Assign("P", "E", Context.CurrentMultiple(), s9);
    }

    /// <summary>
    /// Row 9 year-end value reads "Funds9", while the maximum-value method reads "MaxFunds9".
    /// Swapping the two keys would exchange the year-end and peak amounts without any error, since
    /// both are decimals.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d9 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds9");
      Context.Assign("P", "E", Context.CurrentMultiple(), d9);
    }

    /// <summary>
    /// The PreScript for row 9 reads the flag "T1135_PT7_ForeignFund9" and sends it through the
    /// same Assign call the field scripts use. It is the only bool produced for the row.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_PreScript(
      CurrentContextCS Context)
    {
      // GetValueBool is used here instead of GetValue, so the stored flag arrives as true or
      // false, not as a number.
      bool f9 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund9");
      Context.Assign("P", "E", Context.CurrentMultiple(), f9);
    }
    /// <summary>
    /// Rows 10 through 16 each have seven methods in this class: country code, gain or loss,
    /// income, maximum yearly value, dealer or trust name, year-end value and the PreScript flag.
    /// Each method reads its own key with the row number as a suffix.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      // The country code is read as text from "T1135_PT7_Country10". The local is named a10 rather
      // than s10, but it is handled exactly like the name strings.
      string a10 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country10");
      Context.Assign("P", "E", Context.CurrentMultiple(), a10);
    }

    /// <summary>
    /// Row 10 gain or loss reads "T1135_PT7_Gain10" as a decimal. Whatever sign the stored amount
    /// has is kept, because nothing between GetValue and Assign changes it.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d10 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain10");
      Context.Assign("P", "E", Context.CurrentMultiple(), d10);
    }

    /// <summary>
    /// Row 10 income comes from "Income10". For example, a stored 250.00 reaches Assign as 250.00,
    /// with "P", "E" and CurrentMultiple() as the other three arguments.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d10 = Context.GetValue("T1135_Part7", "T1135_PT7_Income10");
      Context.Assign("P", "E", Context.CurrentMultiple(), d10);
    }

    /// <summary>
    /// Row 10 maximum yearly value comes from "MaxFunds10". This amount and the year-end amount are
    /// read by separate methods, and no comparison between them is made here.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d10 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds10");
      Context.Assign("P", "E", Context.CurrentMultiple(), d10);
    }

    /// <summary>
    /// Row 10 name text is read from "T1135_PT7_Des10" and forwarded without any change in case or
    /// spacing.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s10 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des10");
      Context.Assign("P", "E", Context.CurrentMultiple(), s10);
    }

    /// <summary>
    /// Row 10 year-end value comes from "T1135_PT7_Funds10". Only the row suffix separates this key
    /// from the row 9 and row 11 keys.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d10 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds10");
      Context.Assign("P", "E", Context.CurrentMultiple(), d10);
    }

    /// <summary>
    /// The row 10 flag comes from "ForeignFund10". Because it goes through the same Assign target
    /// as the field values, it is written for the row whether it reads true or false.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty10_PreScript(
      CurrentContextCS Context)
    {
      bool f10 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund10");
      Context.Assign("P", "E", Context.CurrentMultiple(), f10);
    }
    /// <summary>
    /// Row 11 begins at its country code, read from "T1135_PT7_Country11". If this method is copied
    /// to make another row, the digit must change in three places: the method name, the key and the
    /// local name.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a11 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country11");
      Context.Assign("P", "E", Context.CurrentMultiple(), a11);
    }

    /// <summary>
    /// Row 11 gain or loss, key "Gain11". Like every amount here, it is a decimal, so it carries no
    /// floating-point rounding on the way to Assign.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d11 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain11");
      Context.Assign("P", "E", Context.CurrentMultiple(), d11);
    }

    /// <summary>
    /// Row 11 income comes from "T1135_PT7_Income11". The section name "T1135_Part7" is the same
    /// literal in every method of this class, so renaming the section means editing each call.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d11 = Context.GetValue("T1135_Part7", "T1135_PT7_Income11");
      Context.Assign("P", "E", Context.CurrentMultiple(), d11);
    }

    /// <summary>
    /// Row 11 maximum yearly value comes from "MaxFunds11". A stored 0 is passed on as 0; nothing
    /// here treats zero as missing or skips the Assign call.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d11 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds11");
      Context.Assign("P", "E", Context.CurrentMultiple(), d11);
    }

    /// <summary>
    /// Row 11 name text comes from "Des11". It travels as a string from GetValueStr straight to
    /// Assign, with no conversion between them.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s11 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des11");
      Context.Assign("P", "E", Context.CurrentMultiple(), s11);
    }

    /// <summary>
    /// Row 11 year-end value comes from "Funds11". For example, a stored 1,200.50 is assigned as
    /// 1,200.50 to whatever CurrentMultiple() returns during this call.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d11 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds11");
      Context.Assign("P", "E", Context.CurrentMultiple(), d11);
    }

    /// <summary>
    /// The row 11 PreScript reads "ForeignFund11" with GetValueBool. Its method name ends in
    /// PreScript rather than in a field name, which sets it apart from the six field scripts of the
    /// row.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty11_PreScript(
      CurrentContextCS Context)
    {
      bool f11 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund11");
      Context.Assign("P", "E", Context.CurrentMultiple(), f11);
    }
    /// <summary>
    /// Row 12 country code is read as text from "T1135_PT7_Country12" and handed to Assign
    /// unchanged; no code lookup or case change happens here.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a12 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country12");
      Context.Assign("P", "E", Context.CurrentMultiple(), a12);
    }

    /// <summary>
    /// Row 12 gain or loss comes from "Gain12". A stored -75.00 stays -75.00, because the amount is
    /// neither negated nor clamped here.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d12 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain12");
      Context.Assign("P", "E", Context.CurrentMultiple(), d12);
    }

    /// <summary>
    /// Row 12 income comes from "Income12". Income and gain are read from separate keys and are
    /// never combined in this class.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d12 = Context.GetValue("T1135_Part7", "T1135_PT7_Income12");
      Context.Assign("P", "E", Context.CurrentMultiple(), d12);
    }

    /// <summary>
    /// Row 12 maximum yearly value comes from "MaxFunds12". Each method reads exactly one field, so
    /// a change to one key affects only this output.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d12 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds12");
      Context.Assign("P", "E", Context.CurrentMultiple(), d12);
    }

    /// <summary>
    /// Row 12 name text comes from "Des12". Any separators or long text in the stored value reach
    /// Assign exactly as GetValueStr returns them.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s12 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des12");
      Context.Assign("P", "E", Context.CurrentMultiple(), s12);
    }

    /// <summary>
    /// Row 12 year-end value, key "Funds12". Its key differs from the maximum-value key only by the
    /// Max prefix, so a typo there would read the wrong amount without any error.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d12 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds12");
      Context.Assign("P", "E", Context.CurrentMultiple(), d12);
    }

    /// <summary>
    /// The row 12 flag comes from "ForeignFund12". The bool is assigned with the same "P" and "E"
    /// arguments that the amount and text methods use.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty12_PreScript(
      CurrentContextCS Context)
    {
      bool f12 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund12");
      Context.Assign("P", "E", Context.CurrentMultiple(), f12);
    }
    /// <summary>
    /// Row 13 country code comes from "Country13". The key suffix and the row number in the method
    /// name must stay equal for each of the row's methods.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a13 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country13");
      Context.Assign("P", "E", Context.CurrentMultiple(), a13);
    }

    /// <summary>
    /// Row 13 gain or loss comes from "Gain13", read as a decimal and forwarded in a single step
    /// with no intermediate arithmetic.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d13 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain13");
      Context.Assign("P", "E", Context.CurrentMultiple(), d13);
    }

    /// <summary>
    /// Row 13 income comes from "Income13". Each call reads the stored field again, so a change to
    /// that field shows up the next time this method runs.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d13 = Context.GetValue("T1135_Part7", "T1135_PT7_Income13");
      Context.Assign("P", "E", Context.CurrentMultiple(), d13);
    }

    /// <summary>
    /// Row 13 maximum yearly value comes from "MaxFunds13". The local d13 exists only to hold the
    /// read value between the two calls.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d13 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds13");
      Context.Assign("P", "E", Context.CurrentMultiple(), d13);
    }

    /// <summary>
    /// Row 13 name text comes from "Des13". Text for each row is read from its own key, so names
    /// from different rows never mix.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s13 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des13");
      Context.Assign("P", "E", Context.CurrentMultiple(), s13);
    }

    /// <summary>
    /// Row 13 year-end value comes from "Funds13". For example, a stored 980.00 becomes the
    /// assigned value, with CurrentMultiple() deciding where it goes.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d13 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds13");
      Context.Assign("P", "E", Context.CurrentMultiple(), d13);
    }

    /// <summary>
    /// The row 13 flag comes from "ForeignFund13" and is read with GetValueBool, matching the other
    /// PreScript methods.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty13_PreScript(
      CurrentContextCS Context)
    {
      bool f13 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund13");
      Context.Assign("P", "E", Context.CurrentMultiple(), f13);
    }
    /// <summary>
    /// Row 14 country code comes from "T1135_PT7_Country14". It is read as a string, so the value
    /// is not parsed or checked against any list here.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a14 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country14");
      Context.Assign("P", "E", Context.CurrentMultiple(), a14);
    }

    /// <summary>
    /// Row 14 gain or loss comes from "Gain14". The value is passed on whole: decimal keeps its
    /// scale, so 10.50 is not turned into 10.5 by any step in this method.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d14 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain14");
      Context.Assign("P", "E", Context.CurrentMultiple(), d14);
    }

    /// <summary>
    /// Row 14 income comes from "Income14", following the same read-then-assign order as every
    /// method here. The value must be read before Assign can be called with it.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d14 = Context.GetValue("T1135_Part7", "T1135_PT7_Income14");
      Context.Assign("P", "E", Context.CurrentMultiple(), d14);
    }

    /// <summary>
    /// Row 14 maximum yearly value comes from "MaxFunds14". The third Assign argument is computed
    /// fresh on each call, never cached.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d14 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds14");
      Context.Assign("P", "E", Context.CurrentMultiple(), d14);
    }

    /// <summary>
    /// Row 14 name text comes from "Des14". The local name s14 marks it as text, in line with the
    /// other name methods.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s14 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des14");
      Context.Assign("P", "E", Context.CurrentMultiple(), s14);
    }

    /// <summary>
    /// Row 14 year-end value comes from "Funds14". This method has no branch, so it always makes
    /// exactly one read and one Assign.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d14 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds14");
      Context.Assign("P", "E", Context.CurrentMultiple(), d14);
    }

    /// <summary>
    /// The row 14 PreScript reads "ForeignFund14". Apart from the digit, it is identical to the
    /// PreScript of every other row.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty14_PreScript(
      CurrentContextCS Context)
    {
      bool f14 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund14");
      Context.Assign("P", "E", Context.CurrentMultiple(), f14);
    }
    /// <summary>
    /// Row 15 country code comes from "Country15", with the same string handling as the country
    /// methods of rows 10 to 14.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a15 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country15");
      Context.Assign("P", "E", Context.CurrentMultiple(), a15);
    }

    /// <summary>
    /// Row 15 gain or loss comes from "Gain15". A stored 0.00 is still passed to Assign; zero does
    /// not stop the call.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d15 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain15");
      Context.Assign("P", "E", Context.CurrentMultiple(), d15);
    }

    /// <summary>
    /// Row 15 income comes from "Income15". If the key were changed to another row's suffix, row 15
    /// would silently repeat that row's income.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d15 = Context.GetValue("T1135_Part7", "T1135_PT7_Income15");
      Context.Assign("P", "E", Context.CurrentMultiple(), d15);
    }

    /// <summary>
    /// Row 15 maximum yearly value comes from "MaxFunds15" and is handled the same way as
    /// "Funds15", with only the key differing.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d15 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds15");
      Context.Assign("P", "E", Context.CurrentMultiple(), d15);
    }

    /// <summary>
    /// Row 15 name text comes from "Des15". As in the other text methods, an empty result is
    /// forwarded without substitution.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s15 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des15");
      Context.Assign("P", "E", Context.CurrentMultiple(), s15);
    }

    /// <summary>
    /// Row 15 year-end value comes from "Funds15". For example, a stored 3,000.00 reaches Assign as
    /// 3,000.00 along with "P" and "E".
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d15 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds15");
      Context.Assign("P", "E", Context.CurrentMultiple(), d15);
    }

    /// <summary>
    /// The row 15 flag comes from "ForeignFund15". Both true and false are assigned, since the
    /// method has no condition on the value.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty15_PreScript(
      CurrentContextCS Context)
    {
      bool f15 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund15");
      Context.Assign("P", "E", Context.CurrentMultiple(), f15);
    }
    /// <summary>
    /// Row 16 country code comes from "Country16". The a-prefixed local follows the naming used by
    /// every country method here.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a16 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country16");
      Context.Assign("P", "E", Context.CurrentMultiple(), a16);
    }

    /// <summary>
    /// Row 16 gain or loss comes from "Gain16" as a decimal, with its sign and scale kept exactly
    /// as stored.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_CanadianHeldForeignPropertyDispositionGainLossAmountScript(
      CurrentContextCS Context)
    {
      decimal d16 = Context.GetValue("T1135_Part7", "T1135_PT7_Gain16");
      Context.Assign("P", "E", Context.CurrentMultiple(), d16);
    }

    /// <summary>
    /// Row 16 income comes from "Income16". The row number appears twice in the method name and
    /// once in the key, and all three must agree.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_CanadianHeldForeignPropertyIncomeAmountScript(
      CurrentContextCS Context)
    {
      decimal d16 = Context.GetValue("T1135_Part7", "T1135_PT7_Income16");
      Context.Assign("P", "E", Context.CurrentMultiple(), d16);
    }

    /// <summary>
    /// Row 16 maximum yearly value comes from "MaxFunds16". This is a single read and a single
    /// write, with no summing across rows.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d16 = Context.GetValue("T1135_Part7", "T1135_PT7_MaxFunds16");
      Context.Assign("P", "E", Context.CurrentMultiple(), d16);
    }

    /// <summary>
    /// Row 16 name text comes from "Des16", read with GetValueStr and forwarded without change.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(
      CurrentContextCS Context)
    {
      string s16 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Des16");
      Context.Assign("P", "E", Context.CurrentMultiple(), s16);
    }

    /// <summary>
    /// Row 16 year-end value comes from "Funds16". It is kept apart from "MaxFunds16" only by its
    /// key.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(
      CurrentContextCS Context)
    {
      decimal d16 = Context.GetValue("T1135_Part7", "T1135_PT7_Funds16");
      Context.Assign("P", "E", Context.CurrentMultiple(), d16);
    }

    /// <summary>
    /// The row 16 PreScript reads "ForeignFund16". It is the last PreScript in this class; row 17
    /// has only its country-code method here.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty16_PreScript(
      CurrentContextCS Context)
    {
      bool f16 = Context.GetValueBool("T1135_Part7", "T1135_PT7_ForeignFund16");
      Context.Assign("P", "E", Context.CurrentMultiple(), f16);
    }
    /// <summary>
    /// Row 17 country code comes from "T1135_PT7_Country17". It is read as text and forwarded in
    /// the same way as the country codes of rows 10 to 16.
    /// </summary>
    public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty17_CanadianHeldForeignPropertyCountryCodeScript(
      CurrentContextCS Context)
    {
      string a17 = Context.GetValueStr("T1135_Part7", "T1135_PT7_Country17");
      // The same Assign call as the other rows, so this value lands wherever CurrentMultiple()
      // points during this call.
      Context.Assign("P", "E", Context.CurrentMultiple(), a17);
    }
  }
}
