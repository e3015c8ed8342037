/*
 * Copies T1135 Part 4 entries for records one through eight from the "T1135_Part4" sheet into the
 * T2CFR output, one element per method. Each method reads a single named field as a decimal,
 * string or bool through the CurrentContextCS it is given. It then passes that value straight to
 * Context.Assign with the fixed "P" and "E" arguments and the multiple the context currently
 * reports. Nothing is computed, converted or checked on the way, so whatever the getter returns is
 * what gets assigned. The methods share no fields of their own and never call one another; all
 * state they touch lives in the context.
 */
using System.Windows.Forms;
using System.Timers;
using TaxElements;

namespace TaxElementsEx
{
	public sealed partial class T2CFR
	{
		/// <summary>
		/// Record 1's maximum yearly cost comes from MaxFunds1, a field name that does not match
		/// the element name, so renaming the sheet field means editing this string by hand.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds1");
			// The record number never reaches Assign: the target slot is whatever
			// Context.CurrentMultiple() returns, so this writes into the multiple the context is
			// on when the method runs.
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// The name element is fed from Des1 through GetValueStr; the string is passed on as
		/// returned, with no trimming or length limit applied here.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des1");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Year-end cost reads Funds1 while maximum yearly cost reads MaxFunds1; swapping the two
		/// strings would put each amount into the other element without any error.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds1");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// For each record, this PreScript is the one method that moves a bool, read from
		/// ForeignFund1, rather than an amount or text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord1_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund1");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 2 has the full set of eight methods: capital, country, gain, income, maximum
		/// cost, name, year-end cost and PreScript. Each one is keyed by the suffix 2 in both the
		/// method name and the field name.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// Capital2 is read as a decimal and assigned unchanged, so 12000.50 on the sheet goes
			// out as 12000.50; no rounding happens here.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// The country code is taken as text from Country2 and assigned as the sheet holds it; no
		/// lookup against a code list happens in this method.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gains and losses share the single decimal Gain2. A loss of -800 passes through as -800,
		/// because nothing here takes an absolute value or splits the amount by sign.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// The element is income received, but the field is just Income2; the link between them
		/// exists only in this string.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// MaxFunds2 feeds the maximum yearly cost for record 2, mirroring record 1 with only the
		/// suffix changed.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Des2 supplies the record 2 name as text, read with GetValueStr rather than GetValue.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Funds2 supplies the year-end cost; note the different field from MaxFunds2 used for the
		/// maximum.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// ForeignFund2 is read with GetValueBool, and the bool is handed to the same Assign call
		/// that the amount and text methods use.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord2_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund2");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 3 starts here. Adding another record means copying this whole set with a new
		/// suffix, and the suffix must agree in the method name and every field string, since only
		/// the text ties them together.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// GetValue runs before CurrentMultiple() is evaluated, because the read happens on the
			// earlier statement. Both only read the context, so the order has no effect on the
			// value.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Country3 is read as a string; if it comes back empty, that empty string is what Assign
		/// receives.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gain3 is assigned with its sign as read; for example, a gain of 1500 and a loss of -1500
		/// give 1500 and -1500.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Income3 is assigned as a decimal, so fractional cents read from the sheet are kept
		/// rather than truncated here.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// MaxFunds3 is the maximum for record 3. No comparison with Funds3 is made, so a year-end
		/// cost above the maximum passes unchanged.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Des3 gives the record 3 name as read text; nothing trims or otherwise cleans it before
		/// it is assigned.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Tracing record 3: if Funds3 reads 4200, Assign receives "P", "E", the current multiple
		/// and 4200.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// The record 3 PreScript forwards the ForeignFund3 bool exactly as read; false is assigned
		/// just like true.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord3_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund3");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 4 repeats the pattern. The sheet name "T1135_Part4" is the same literal in every
		/// method, so moving the fields to another sheet means changing each call.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// Capital4 is passed on without being scaled or clamped, so a zero read from the sheet
			// is assigned as zero.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Country4 text is forwarded without changing case, so a lower-case code on the sheet
		/// stays lower case.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gain4 holds the net result in one decimal; no separate gain and loss fields are read for
		/// this record.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Income4 goes to income received; like the other amount methods, it reads with GetValue,
		/// which returns a decimal.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// MaxFunds4 supplies the maximum yearly cost; the method does not depend on any other
		/// record 4 method having run first.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Des4 feeds the record 4 name element through GetValueStr.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Funds4 is the year-end cost, which must stay distinct from MaxFunds4 in the string
		/// above.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// The ForeignFund4 bool is assigned for record 4's PreScript, in the same slot pattern as
		/// the other elements.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord4_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund4");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 5 uses the same eight elements. Each method is public static with a single
		/// context parameter, so a caller needs no T2CFR instance.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// Capital5 is read and assigned in two statements; the local t1 only holds the value
			// between the read and the write.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Country5 is read as text, so a numeric-looking code stays a string and is never parsed.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gain5's sign is preserved; for example, -0.01 is assigned as -0.01.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Income5 is copied straight into the income received element, unchanged.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// MaxFunds5 is copied directly; no check here ties it to year-end cost or capital.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Des5 becomes the record 5 name, taken from the text getter.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Funds5 supplies the year-end cost for record 5 as a decimal.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 5's PreScript assigns the ForeignFund5 flag, following the same read-then-assign
		/// steps as the other methods.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord5_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund5");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 6 begins. Because the write target comes from CurrentMultiple(), running a record
		/// 6 method while the context sits on another multiple writes there instead.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// Capital6 is moved as a decimal, so values beyond integer range stay within decimal
			// precision with no conversion here.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Country6 is forwarded as read text; this method applies no validation or default.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gain6 is a single signed decimal field, for example -320.75 for a loss.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Income6 maps to income received for record 6; only the suffix differs from the other
		/// records.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// MaxFunds6 is the maximum cost source, which is distinct from Funds6 below.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Des6 is the text source for the record 6 name.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Funds6 holds the year-end cost; a worked read of 9000 is assigned as 9000 to the current
		/// multiple.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 6's PreScript reads ForeignFund6 with GetValueBool and assigns the result.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord6_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund6");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 7 follows the same eight-element layout, keyed by the suffix 7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// Capital7 is assigned exactly as GetValue returns it.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Country7 is passed as a string; its content is not inspected here.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gain7 carries either a gain or a loss with its sign intact.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Income7 supplies income received for record 7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// MaxFunds7 supplies the maximum yearly cost for record 7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestMaximumYearlyCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_MaxFunds7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Des7 supplies the record 7 name as text.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestNameScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Des7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Funds7 supplies the year-end cost for record 7.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_NonResidentTrustInterestYearEndCostAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Funds7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// The ForeignFund7 bool is assigned for record 7's PreScript.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord7_PreScript(
CurrentContextCS Context)
{
			bool t1 = Context.GetValueBool("T1135_Part4", "T1135_PT4_ForeignFund7");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Record 8 has four methods here: capital received, country code, disposition gain or
		/// loss, and income received.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestCapitalReceivedAmountScript(
CurrentContextCS Context)
{
			// Capital8 is read as a decimal and assigned without change, so 250.00 goes out as
			// 250.00.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Capital8");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Country8 is forwarded as the string read from the sheet.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestCountryCodeScript(
CurrentContextCS Context)
{
			string t1 = Context.GetValueStr("T1135_Part4", "T1135_PT4_Country8");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Gain8 keeps its sign, so a loss stays negative when it is assigned.
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestDispositionGainLossAmountScript(
CurrentContextCS Context)
{
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Gain8");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}

		/// <summary>
		/// Income8 fills income received for record 8, again into the slot chosen by
		/// CurrentMultiple().
		/// </summary>
		public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentTrustInterest_T1135_Part4_NonResidentTrustInterestRecord8_NonResidentTrustInterestIncomeReceivedAmountScript(
CurrentContextCS Context)
{
			// As in every method, the value assigned is the one just read, with no default
			// substituted if it is zero or empty.
			decimal t1 = Context.GetValue("T1135_Part4", "T1135_PT4_Income8");
			Context.Assign("P", "E", Context.CurrentMultiple(), t1);
		}
	}
}
