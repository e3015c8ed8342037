/*
 * Copies foreign-fund entries from the "T1135_Part1" source into the current output element, with
 * one static method per field of each numbered fund record. Every method takes the same two steps.
 * It reads one key from "T1135_Part1" through the passed CurrentContextCS, using GetValue for
 * amounts, GetValueStr for text and GetValueBool for the flag. It then passes that value to
 * Context.Assign with the fixed arguments "P" and "E" and the index from
 * Context.CurrentMultiple(). The record number in each method name matches the numeric suffix of
 * the key it reads. The methods share no state besides the context they are given and none calls
 * another, so any order they run in is decided by their caller.
 */
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Windows.Forms;
using Scripting = ScriptInterface;
using TaxElements;
using Microsoft.Win32;

namespace TaxElementsEx
{
    //T2CFR
    public sealed partial class T2CFR
    {
        /// <summary>
        /// Reads the decimal stored under "T1135_PT1_MaxFunds3" and assigns it to the current
        /// element. Record 3 has two methods here: this one and its PreScript. A caller looking for
        /// record 3's name, country, year-end or income handler will not find one among these
        /// methods.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            // The local is declared decimal, so the figure GetValue returns is carried as a
            // base-10 value into Assign. Changing the declaration to double would change the
            // argument type Assign receives and could alter how an amount such as 12500.75 is
            // held.
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds3");
            // CurrentMultiple() is evaluated inside this call, so the value lands at whichever
            // index the context reports at that moment. If the method runs while the context
            // points at another entry, record 3's maximum is written there.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 3 moves a flag rather than a figure. It reads the boolean key
        /// "T1135_PT1_ForeignFund3" and assigns it, while the sibling methods move amounts or text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_PreScript(CurrentContextCS Context)
        {
            // GetValueBool is the only reader in these methods that yields a bool. The key uses
            // the word ForeignFund, not PreScript, so a search by key is needed to trace where
            // this flag comes from.
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund3");
            // The same "P", "E" and CurrentMultiple() arguments used for amounts also carry this
            // bool. Only the static type of the local differs between the flag and the figure
            // methods.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord3_PreScript);
        }

        /// <summary>
        /// Record 4's bank entity name is read from "T1135_PT1_Des4", not from a key containing
        /// "Name". For records 4 through 13, each BankEntityName method reads the Des key with its
        /// record number appended.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // GetValueStr supplies the text, and this method passes it on as returned. No
            // trimming, length check or empty-string test happens between the read and the Assign
            // call.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des4");
            // The string goes to Assign at the current index. A name and a country from the same
            // record reach the same index only if the context has not moved between the two calls.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 4's country code is read from "T1135_PT1_Country4" as a string and assigned
        /// unchanged. The method does not inspect, convert or validate the code before passing it
        /// on.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country4");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 4's year-end amount comes from "T1135_PT1_Funds4". The key word Funds maps to
        /// HeldYearEndAmount, while MaxFunds maps to MaximumYearlyHeldAmount, so the two keys
        /// differ only by a prefix and are easy to swap.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // Reading "T1135_PT1_MaxFunds4" here by mistake would still compile and run, because
            // both keys return decimals. The error would show only as the maximum figure appearing
            // in the year-end slot.
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds4");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 4's income figure is read from "T1135_PT1_Income4" as a decimal and assigned to
        /// the current element. No sign check or rounding happens between the two steps.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income4");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 4's maximum amount reads "T1135_PT1_MaxFunds4". This method and the year-end
        /// method read separate keys, so each output gets its own value even if the two figures
        /// happen to be equal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds4");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 4 reads the boolean key "T1135_PT1_ForeignFund4" and assigns
        /// it. Like every PreScript here, it reads the ForeignFund key carrying its own record
        /// number.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_PreScript(CurrentContextCS Context)
        {
            // The flag is read for record 4 alone. Each record's PreScript reads only its own
            // ForeignFund key and does not look at neighbouring records.
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund4");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord4_PreScript);
        }

        /// <summary>
        /// Record 5's name is read from "T1135_PT1_Des5". The digit 5 appears in both the method
        /// name and the key. A method copied from this one for another record needs both changed,
        /// or it keeps reading record 5's data under a new name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // The string from GetValueStr is stored in a local that exists only for this call.
            // Nothing is cached between invocations, so each call reads the source again.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des5");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 5's country code reads "T1135_PT1_Country5" as a string. It then goes to the
        /// current index through the same "P" and "E" arguments the other record 5 methods use.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country5");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 5's year-end amount is read from "T1135_PT1_Funds5" as a decimal. This is the
        /// Funds key, not the MaxFunds key read by the maximum method for the same record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds5");
            // The decimal is assigned at the index CurrentMultiple() returns during this call.
            // Running the record 5 methods under different current indexes would split one
            // record's fields across entries.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 5's income reads "T1135_PT1_Income5". As with the other decimal readers, the
        /// figure is handed to Assign without any arithmetic in between.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income5");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 5's maximum amount reads "T1135_PT1_MaxFunds5" and assigns it. This method does
        /// not check or enforce that the maximum is at least the year-end figure.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds5");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 5 reads the bool under "T1135_PT1_ForeignFund5" and assigns it.
        /// This method does not consult the flag itself; it only copies it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund5");
            // Passing the bool to Assign uses the same "P" and "E" arguments as the amount
            // methods. Only the static type of the local selects which value kind is sent.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord5_PreScript);
        }

        /// <summary>
        /// Record 6's bank entity name is read from "T1135_PT1_Des6". A key typed with the wrong
        /// record number here would not fail at compile time, because keys are plain string
        /// literals.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // The key is an ordinary string, so a mistyped "T1135_PT1_Des6" compiles cleanly. What
            // happens on a missing key depends on GetValueStr, not on this method.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des6");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 6's country code reads "T1135_PT1_Country6" as text and assigns it unchanged to
        /// the current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country6");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 6's year-end amount comes from "T1135_PT1_Funds6" as a decimal. As in every
        /// record, the year-end figure uses the Funds key and the maximum uses MaxFunds.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds6");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 6's income figure is read from "T1135_PT1_Income6". It uses the decimal reader,
        /// the same as the two other amount fields of this record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income6");
            // The income is assigned at the current index. A record 6 income value will sit next
            // to record 6's other fields only if the caller keeps the context on one entry while
            // running this record's methods.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 6's maximum amount reads "T1135_PT1_MaxFunds6". Swapping this key with
        /// "T1135_PT1_Funds6" would exchange the two amounts without any error.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds6");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 6 reads the boolean "T1135_PT1_ForeignFund6" and assigns it
        /// through the same call shape as every other method here.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund6");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord6_PreScript);
        }

        /// <summary>
        /// Record 7's bank entity name is read from "T1135_PT1_Des7". For example, the record
        /// number in "ForeignFundsRecord7" and the trailing 7 of the key must stay in step for the
        /// name to belong to record 7.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // GetValueStr is used because the output is text. Using GetValue here would change the
            // local's type to decimal, and the call would no longer compile against a string
            // local.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des7");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 7's country code reads "T1135_PT1_Country7" as a string and assigns it to the
        /// current element without conversion.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country7");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 7's year-end amount is read from "T1135_PT1_Funds7" as a decimal and passed
        /// straight to Assign.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds7");
            // The index comes from CurrentMultiple() at assign time, not at read time. Both happen
            // in this one call, so nothing can move the context between them within this method.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 7's income figure reads "T1135_PT1_Income7". Like each income method, it uses the
        /// Income key with the record number as suffix.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income7");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 7's maximum amount reads "T1135_PT1_MaxFunds7". This method and
        /// "T1135_PT1_Funds7" feed separate outputs even though both are decimals.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds7");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 7 reads the boolean "T1135_PT1_ForeignFund7" and assigns it to
        /// the current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund7");
            // The bool is assigned with the same "P", "E" and CurrentMultiple() arguments used for
            // record 7's amounts and text fields.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord7_PreScript);
        }

        /// <summary>
        /// Record 8's bank entity name reads "T1135_PT1_Des8". Its output name says BankEntityName
        /// while the key says Des, the same pairing used for the other records.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // The text read here is not combined with other fields. Each field of record 8 is
            // copied by its own method, one key per method.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des8");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 8's country code is read from "T1135_PT1_Country8" as a string and assigned as
        /// returned.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country8");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 8's year-end amount reads "T1135_PT1_Funds8". For instance, if that key holds
        /// 40000 and "T1135_PT1_MaxFunds8" holds 55000, this method assigns 40000 and the maximum
        /// method assigns 55000.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // The decimal local holds the figure exactly as GetValue produced it. No scaling or
            // currency conversion happens before Assign.
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds8");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 8's income figure reads "T1135_PT1_Income8" and is assigned to the current
        /// element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income8");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 8's maximum amount reads "T1135_PT1_MaxFunds8". Continuing the earlier example,
        /// 55000 is assigned here whatever the year-end figure is.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds8");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 8 reads the boolean "T1135_PT1_ForeignFund8" and assigns it.
        /// This method does not decide whether the record's other methods run.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund8");
            // The flag is passed on without being tested. Whatever GetValueBool returns for this
            // key is what Assign receives.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord8_PreScript);
        }

        /// <summary>
        /// Record 9's bank entity name is read from "T1135_PT1_Des9". Its record number matches the
        /// 9 at the end of the key.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // The string is read from "T1135_PT1_Des9" only. Reading a different record's key here
            // would silently copy the wrong name.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des9");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 9's country code reads "T1135_PT1_Country9" as text and assigns it at the current
        /// index.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country9");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 9's year-end amount is read from "T1135_PT1_Funds9" as a decimal and assigned
        /// without change.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds9");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 9's income figure reads "T1135_PT1_Income9". The value is not checked against the
        /// record's other amounts.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income9");
            // The income goes to the index from CurrentMultiple(). This is the same index the
            // record 9 name and country reach if the context stays put between those calls.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 9's maximum amount reads "T1135_PT1_MaxFunds9" as a decimal and assigns it to the
        /// current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds9");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 9 reads the boolean "T1135_PT1_ForeignFund9" and assigns it
        /// unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund9");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord9_PreScript);
        }

        /// <summary>
        /// Record 10 is the first two-digit record. Its name key "T1135_PT1_Des10" ends in the full
        /// number 10, not in 0 or 1, so a key trimmed to one digit would read a different record.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // The literal "T1135_PT1_Des10" is matched as a whole string by whatever the context
            // does with keys. A key such as "T1135_PT1_Des1" is a distinct entry.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des10");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 10's country code reads "T1135_PT1_Country10" as a string and assigns it at the
        /// current index.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country10");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 10's year-end amount is read from "T1135_PT1_Funds10". The two-digit suffix
        /// matches the record number in the method name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            // Using "T1135_PT1_Funds1" here would read record 1's figure. Since that key is not
            // read by any method in this class, such a slip would go unnoticed here.
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds10");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 10's income figure reads "T1135_PT1_Income10" as a decimal and assigns it to the
        /// current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income10");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 10's maximum amount reads "T1135_PT1_MaxFunds10" and passes it to Assign with the
        /// same fixed arguments as the other fields.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds10");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 10 reads the boolean "T1135_PT1_ForeignFund10" and assigns it
        /// to the current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund10");
            // The flag reaches Assign at whichever index CurrentMultiple() returns when this line
            // runs.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord10_PreScript);
        }

        /// <summary>
        /// Record 11's bank entity name is read from "T1135_PT1_Des11" and assigned as text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // GetValueStr supplies the name, which goes to Assign untouched. Any empty or absent
            // value is passed on as GetValueStr returns it.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des11");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 11's country code reads "T1135_PT1_Country11" and assigns it without validation.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country11");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 11's year-end amount is read from "T1135_PT1_Funds11" as a decimal. It pairs with
        /// the maximum read from "T1135_PT1_MaxFunds11".
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds11");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 11's income figure reads "T1135_PT1_Income11" and is assigned to the current
        /// element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income11");
            // The income figure is written at the current index. The method writes no other field,
            // so record 11's remaining values depend on their own methods running.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 11's maximum amount reads "T1135_PT1_MaxFunds11" as a decimal and assigns it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds11");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 11 reads the boolean "T1135_PT1_ForeignFund11" and assigns it.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund11");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord11_PreScript);
        }

        /// <summary>
        /// Record 12's bank entity name reads "T1135_PT1_Des12" and assigns the text at the current
        /// index.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // As elsewhere, the string is held in a method-local variable only long enough to pass
            // it to Assign.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des12");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 12's country code is read from "T1135_PT1_Country12" as a string and assigned
        /// unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country12");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 12's year-end amount reads "T1135_PT1_Funds12". This is distinct from the
        /// MaxFunds key used for the same record's maximum.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds12");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsHeldYearEndAmountScript);
        }

        /// <summary>
        /// Record 12's income figure is read from "T1135_PT1_Income12" as a decimal and assigned to
        /// the current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsIncomeAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsIncomeAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Income12");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsIncomeAmountScript);
        }

        /// <summary>
        /// Record 12's maximum amount reads "T1135_PT1_MaxFunds12" and passes it to Assign.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsMaximumYearlyHeldAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds12");
            // Like every Assign call here, this passes "P", "E", the current index and the value,
            // in that order. Reordering the arguments would change what each one binds to.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_ForeignFundsMaximumYearlyHeldAmountScript);
        }

        /// <summary>
        /// The PreScript for record 12 reads the boolean "T1135_PT1_ForeignFund12" and assigns it
        /// to the current element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_PreScript(CurrentContextCS Context)
        {
            bool fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_PreScript = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund12");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord12_PreScript);
        }

        /// <summary>
        /// Record 13 has three methods here: name, country and year-end amount. This one reads the
        /// name from "T1135_PT1_Des13".
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsBankEntityNameScript(CurrentContextCS Context)
        {
            // The text from "T1135_PT1_Des13" is passed to Assign as returned, with no formatting
            // step.
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsBankEntityNameScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des13");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsBankEntityNameScript);
        }

        /// <summary>
        /// Record 13's country code reads "T1135_PT1_Country13" as a string and assigns it at the
        /// current index.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsCountryCodeScript(CurrentContextCS Context)
        {
            string fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsCountryCodeScript = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country13");
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsCountryCodeScript);
        }

        /// <summary>
        /// Record 13's year-end amount is read from "T1135_PT1_Funds13". This class has no income,
        /// maximum or PreScript method for record 13.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context)
        {
            decimal fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsHeldYearEndAmountScript = Context.GetValue("T1135_Part1", "T1135_PT1_Funds13");
            // The year-end figure for record 13 is assigned at the index CurrentMultiple() returns
            // during this call, the same as every other field here.
            Context.Assign("P", "E", Context.CurrentMultiple(), fT2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsHeldYearEndAmountScript);
        }
    }
}
