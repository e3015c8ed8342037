/*
 * Copies values from the T1135_Part7 section of the context into return elements, with one public
 * static routine per element. Each routine reads a single field with GetValue, GetValueStr or
 * GetValueBool, holds it in a local of the matching decimal, string or bool type, and hands it
 * straight to Context.Assign. Rows are numbered both in the CanadianHeldForeignProperty segment of
 * the method name and in the field suffix, from 1 to 9 here, and the two numbers agree in every
 * routine. The routines keep no state of their own and none calls another, so everything they read
 * or write goes through the CurrentContextCS passed in.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using Microsoft.Win32;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
		/// <summary>
		/// The method name ties this routine to its return element. The 1 after
		/// CanadianHeldForeignProperty in the name and the trailing 1 in the field name
		/// T1135_PT7_MaxFunds1 must change together, or one row's value lands in another row's element.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// GetValue returns a decimal. MaxFunds1 feeds the maximum-yearly element, while the
			// similar Funds1, read two routines below, feeds the year-end element. A text search
			// for "Funds1" therefore matches both fields, so check the "Max" prefix before editing
			// either one.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds1");
			// Assign gets "P", "E" and CurrentMultiple() in exactly the same form in every routine
			// here. So the source field and the method name are the only things that tell the
			// routines apart, and a copy-paste slip in either one still compiles.
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 1 dealer or trust company name. In every routine, elements ending in
		/// SecurityDealerTrustCompanyName read the Des field family. The field name gives no hint
		/// of the element, so this method name is the only place the pairing is written down.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// GetValueStr is the text reader. The string goes to Assign exactly as read, with no
			// trimming, length check or empty-value default applied in this routine.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des1");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Year-end value for row 1 reads T1135_PT7_Funds1, not MaxFunds1. Swapping the two field
		/// names would still compile and type-check, because both are decimals, and the maximum
		/// amount would then land in the year-end element.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// The section argument is "T1135_Part7" in every routine in this class. Only the
			// second argument, the field name, varies from one routine to the next.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds1");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// The PreScript routine for a row reads a flag rather than an amount. Its name ends right
		/// after the CanadianHeldForeignProperty1 segment, with no element name before the suffix,
		/// unlike the Script routines of the same row.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty1_PreScript(CurrentContextCS Context)
		{
			// GetValueBool gives true or false, so this is the only routine in each row whose
			// assigned value has just two states. ForeignFund1 belongs to row 1 alone; no row's
			// PreScript reads another row's flag.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund1");
			// The same Assign call shape is used for all three value types in this class: decimal,
			// string and here bool. So whatever Assign does with its last argument has to handle
			// each of these.
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Rows 2 through 8 each get seven routines in this order: country code, gain or loss,
		/// income, maximum value, dealer name, year-end value, PreScript. Keeping that order makes
		/// a gap or a doubled routine in a row easy to spot.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			// The country code is read as text from Country2 and passed on unchanged. No code-list
			// lookup, case change or validation happens here.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Disposition gain or loss for row 2, read from the Gain field family with suffix 2.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// The amount is passed through with its sign intact. If Gain2 holds -1500.00, Assign
			// receives -1500.00, because nothing in this routine checks, clamps or flips the sign.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// Decimal keeps cents exactly. So an Income2 of 1234.56 reaches Assign as 1234.56,
			// with no rounding or conversion step in between.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// This mirrors the row-1 maximum-value routine, with both the method segment and the field
		/// suffix moved from 1 to 2. Changing only one of the two would cross-wire rows 1 and 2.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// Des2 supplies the row-2 dealer or trust company name as a string.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// Funds2 is the year-end amount for row 2. Compare it with MaxFunds2 three routines
			// up, which feeds the maximum-yearly element of the same row.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty2_PreScript(CurrentContextCS Context)
		{
			// ForeignFund2 is the row-2 flag. A row's PreScript and its Script routines share the
			// row digit but read unrelated fields.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund2");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 3 begins. To find the field for any routine, take the row digit from the
		/// CanadianHeldForeignProperty segment (3) and the field family from the element tail
		/// (CountryCode maps to Country), which gives T1135_PT7_Country3.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// Gain3 feeds the row-3 disposition gain-or-loss element. A zero value is assigned
			// like any other; there is no skip-if-zero branch.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// Worked mapping: the tail IncomeAmountScript with row 3 selects T1135_PT7_Income3.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// MaxFunds3 feeds the maximum-yearly element of row 3. Only the digit differs from the
			// rows above.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// The row-3 dealer name is read from Des3 with the string reader. Using GetValue here
			// instead would make the local a decimal and change what Assign is given.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// Year-end value for row 3, read from Funds3.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty3_PreScript(CurrentContextCS Context)
		{
			// Row-3 flag from ForeignFund3, assigned as a bool.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund3");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 4 begins with its country code, read from Country4.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// Gain4 is read as a decimal and assigned as-is to the row-4 gain-or-loss element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// The row-4 income amount comes from Income4.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// The row-4 maximum yearly value comes from MaxFunds4, the "Max"-prefixed sibling of
			// Funds4.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// The row-4 dealer or trust company name comes from Des4.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// The row-4 year-end value comes from Funds4. It does not go through the
			// maximum-yearly element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty4_PreScript(CurrentContextCS Context)
		{
			// The row-4 flag comes from ForeignFund4.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund4");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 5 begins. Its seven routines repeat the row-4 set, with 5 in both the method segment
		/// and every field suffix.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// Gain5 feeds the row-5 disposition gain-or-loss element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// Income5 feeds the row-5 income element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// MaxFunds5 feeds the row-5 maximum-yearly element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// Des5 supplies the row-5 dealer name as text.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// Funds5 feeds the row-5 year-end element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty5_PreScript(CurrentContextCS Context)
		{
			// ForeignFund5 is the row-5 flag, read and assigned as a bool.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund5");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 6 begins with Country6 as its country code.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// The decimal from Gain6 goes straight to Assign.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// Traced example: the method containing CanadianHeldForeignProperty6 and
			// IncomeAmountScript reads T1135_PT7_Income6 and assigns that decimal.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// MaxFunds6 gives the row-6 maximum yearly value.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// Des6 gives the row-6 dealer or trust company name.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// Funds6 gives the row-6 year-end value.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty6_PreScript(CurrentContextCS Context)
		{
			// ForeignFund6 is the row-6 flag.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund6");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 7 begins. Country7 is read as text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// Gain7 is the row-7 gain or loss, signed and unrounded.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// Income7 is the row-7 income amount.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// MaxFunds7 is the row-7 maximum yearly value.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// Des7 is the row-7 dealer name.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// Funds7 is the row-7 year-end value.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty7_PreScript(CurrentContextCS Context)
		{
			// ForeignFund7 is the row-7 flag.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund7");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 8 begins, the last row here with all seven routines. Country8 supplies its country
		/// code.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// Gain8 feeds the row-8 gain-or-loss element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_CanadianHeldForeignPropertyIncomeAmountScript(CurrentContextCS Context)
		{
			// Income8 feeds the row-8 income element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Income8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_CanadianHeldForeignPropertyMaximumYearlyFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// MaxFunds8 feeds the row-8 maximum-yearly element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_MaxFunds8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_CanadianHeldForeignPropertySecurityDealerTrustCompanyNameScript(CurrentContextCS Context)
		{
			// Des8 feeds the row-8 dealer-name element.
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Des8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_CanadianHeldForeignPropertyYearEndFairMarketValueAmountScript(CurrentContextCS Context)
		{
			// Funds8 feeds the row-8 year-end element.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Funds8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty8_PreScript(CurrentContextCS Context)
		{
			// ForeignFund8 feeds the row-8 PreScript.
			bool tmpValue0 = Context.GetValueBool("T1135_Part7","T1135_PT7_ForeignFund8");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		/// <summary>
		/// Row 9: the country code is read from Country9. Only two routines for this row are in
		/// this class, this one and the gain-or-loss routine below.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_CanadianHeldForeignPropertyCountryCodeScript(CurrentContextCS Context)
		{
			string tmpValue0 = Context.GetValueStr("T1135_Part7","T1135_PT7_Country9");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
		
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_CanadianHeldForeignProperty_T1135_Part7_CanadianHeldForeignProperty9_CanadianHeldForeignPropertyDispositionGainLossAmountScript(CurrentContextCS Context)
		{
			// Gain9 feeds the row-9 gain-or-loss element, passed through with its sign intact and
			// without rounding.
			decimal tmpValue0 = Context.GetValue("T1135_Part7","T1135_PT7_Gain9");
			Context.Assign("P","E",Context.CurrentMultiple(),tmpValue0);
		}
	}
}
