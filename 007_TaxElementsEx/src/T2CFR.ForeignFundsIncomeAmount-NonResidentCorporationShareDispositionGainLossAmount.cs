/*
 * Copies values from the T1135 foreign-property forms into XML elements, with one static script
 * per target element and a Context object doing all reads and writes. Each script reads one field
 * by form name and field name, as a decimal, string or bool depending on the getter. It then hands
 * that value to Context.Assign with the literals "P" and "E" and the index returned by
 * CurrentMultiple(). The scripts keep no state of their own, so nothing fixes the order they run
 * in; everything they share passes through Context. One script, the T1135_Part2 PostScript,
 * computes a comparison instead of copying a field.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class T2CFR {
        /// <summary>
        /// Reads the record 13 income amount as a decimal from the field T1135_PT1_Income13 on form
        /// T1135_Part1 and assigns it. The record number in the method name and the suffix of the
        /// field key are both 13; a new record needs both changed together.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            // GetValue returns a decimal, and that sets the type handed to Assign. Swapping it for
            // GetValueStr would send a string through the same Assign call, so each getter must
            // stay matched to the kind of field it reads.
            decimal f53186 = Context.GetValue("T1135_Part1", "T1135_PT1_Income13");
            // CurrentMultiple() is read again at the moment of assignment rather than cached. The
            // value goes to whatever index Context reports when the script runs, not to a fixed
            // slot for record 13.
            Context.Assign("P", "E", Context.CurrentMultiple(), f53186);
        }
        
        
        /// <summary>
        /// The "maximum yearly held amount" element takes its value from the key with the MaxFunds
        /// prefix, so MaxFunds13 feeds record 13. The element name and field prefix differ, and
        /// only this mapping ties them together.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            // The decimal is passed as read: no rounding, clamping or comparison with the year-end
            // amount happens here.
            decimal f53187 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds13");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53187);
        }
        
        
        /// <summary>
        /// The record 13 PreScript reads a yes/no flag, ForeignFund13, through GetValueBool and
        /// assigns the bool by the same Assign call the amount scripts use. Unlike the amount
        /// scripts, this one carries no text or amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord13_PreScript(CurrentContextCS Context) {
            // GetValueBool returns a C# bool, so only true or false reaches Assign; no other state
            // is possible here.
            bool f53188 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund13");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53188);
        }
        
        
        /// <summary>
        /// Records 14 to 20 each have six scripts that differ only in the digits at the end of the
        /// field key. The bank entity name reads Des, country code reads Country, year-end amount
        /// reads Funds, income reads Income, the maximum reads MaxFunds, and the PreScript flag
        /// reads ForeignFund. For example, record 14's name script reads T1135_PT1_Des14.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord14_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            // Whatever string GetValueStr returns, including an empty one, is assigned unchanged;
            // no trimming or empty check happens in this script.
            string f53189 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des14");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53189);
        }
        
        
        /// <summary>
        /// The country code is copied as text with no validation, lookup or case change here. Any
        /// check on the code must happen outside these scripts.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord14_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53190 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country14");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53190);
        }
        
        
        /// <summary>
        /// The year-end held amount for record 14 comes from the key with the bare Funds prefix,
        /// Funds14, not from a key that names the year end.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord14_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53191 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds14");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53191);
        }
        
        
        /// <summary>
        /// Reads Income14, the income counterpart of the record 13 script above; only the suffix
        /// differs.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord14_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53192 = Context.GetValue("T1135_Part1", "T1135_PT1_Income14");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53192);
        }
        
        
        /// <summary>
        /// MaxFunds14 feeds record 14's maximum. The amount is not compared with Funds14 here.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord14_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53193 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds14");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53193);
        }
        
        
        /// <summary>
        /// Record 14 PreScript: reads the bool ForeignFund14 and assigns it, following the record
        /// 13 PreScript.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord14_PreScript(CurrentContextCS Context) {
            bool f53194 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund14");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53194);
        }
        
        
        /// <summary>
        /// Record 15 begins a block that follows the same six-script pattern with suffix 15; here
        /// the name text comes from T1135_PT1_Des15.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord15_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            string f53195 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des15");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53195);
        }
        
        
        /// <summary>
        /// The country text for record 15 comes from Country15 and is passed on without checks.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord15_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53196 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country15");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53196);
        }
        
        
        /// <summary>
        /// The year-end decimal for record 15 comes from Funds15.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord15_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53197 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53197);
        }
        
        
        /// <summary>
        /// The income decimal for record 15 comes from Income15; a negative value, if the field
        /// holds one, keeps its sign because nothing here takes an absolute value.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord15_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53198 = Context.GetValue("T1135_Part1", "T1135_PT1_Income15");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53198);
        }
        
        
        /// <summary>
        /// The maximum for record 15 comes from MaxFunds15.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord15_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53199 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds15");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53199);
        }
        
        
        /// <summary>
        /// Record 15 PreScript: the flag is ForeignFund15, read with GetValueBool.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord15_PreScript(CurrentContextCS Context) {
            bool f53200 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund15");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53200);
        }
        
        
        /// <summary>
        /// Record 16 scripts follow with suffix 16. If a key suffix were mistyped, for example
        /// Des15 here, record 16's element would silently repeat record 15's name, because nothing
        /// checks that the suffix matches the method name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord16_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            string f53201 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des16");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53201);
        }
        
        
        /// <summary>
        /// Country16 gives record 16's country code as plain text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord16_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53202 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country16");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53202);
        }
        
        
        /// <summary>
        /// Funds16 gives record 16's year-end amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord16_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53203 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53203);
        }
        
        
        /// <summary>
        /// Income16 gives record 16's income amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord16_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53204 = Context.GetValue("T1135_Part1", "T1135_PT1_Income16");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53204);
        }
        
        
        /// <summary>
        /// MaxFunds16 gives record 16's maximum held amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord16_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53205 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds16");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53205);
        }
        
        
        /// <summary>
        /// The record 16 flag comes from ForeignFund16.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord16_PreScript(CurrentContextCS Context) {
            bool f53206 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund16");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53206);
        }
        
        
        /// <summary>
        /// Record 17 repeats the pattern with suffix 17; its name script reads T1135_PT1_Des17 from
        /// T1135_Part1.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord17_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            string f53207 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des17");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53207);
        }
        
        
        /// <summary>
        /// Country17 feeds record 17's country code element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord17_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53208 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country17");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53208);
        }
        
        
        /// <summary>
        /// Funds17 feeds record 17's year-end amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord17_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53209 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53209);
        }
        
        
        /// <summary>
        /// Income17 feeds record 17's income element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord17_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53210 = Context.GetValue("T1135_Part1", "T1135_PT1_Income17");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53210);
        }
        
        
        /// <summary>
        /// MaxFunds17 feeds record 17's maximum element.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord17_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53211 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds17");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53211);
        }
        
        
        /// <summary>
        /// ForeignFund17 is record 17's PreScript flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord17_PreScript(CurrentContextCS Context) {
            bool f53212 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund17");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53212);
        }
        
        
        /// <summary>
        /// Record 18 uses suffix 18 throughout; the name comes from Des18.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord18_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            string f53213 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des18");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53213);
        }
        
        
        /// <summary>
        /// Country18 is copied as text, as for the other records.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord18_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53214 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country18");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53214);
        }
        
        
        /// <summary>
        /// Funds18 supplies record 18's year-end decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord18_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53215 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53215);
        }
        
        
        /// <summary>
        /// Income18 supplies record 18's income decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord18_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53216 = Context.GetValue("T1135_Part1", "T1135_PT1_Income18");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53216);
        }
        
        
        /// <summary>
        /// MaxFunds18 supplies record 18's maximum decimal.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord18_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53217 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds18");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53217);
        }
        
        
        /// <summary>
        /// ForeignFund18 supplies record 18's PreScript flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord18_PreScript(CurrentContextCS Context) {
            bool f53218 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund18");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53218);
        }
        
        
        /// <summary>
        /// Record 19 scripts read keys ending in 19, starting with Des19 for the bank entity name.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord19_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            string f53219 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des19");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53219);
        }
        
        
        /// <summary>
        /// Country19 is read with GetValueStr and assigned unchanged.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord19_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53220 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country19");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53220);
        }
        
        
        /// <summary>
        /// Funds19 is read with GetValue for the year-end amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord19_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53221 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53221);
        }
        
        
        /// <summary>
        /// Income19 is read with GetValue for the income amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord19_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53222 = Context.GetValue("T1135_Part1", "T1135_PT1_Income19");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53222);
        }
        
        
        /// <summary>
        /// MaxFunds19 is read with GetValue for the maximum amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord19_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53223 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds19");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53223);
        }
        
        
        /// <summary>
        /// ForeignFund19 is read with GetValueBool for record 19's PreScript.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord19_PreScript(CurrentContextCS Context) {
            bool f53224 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund19");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53224);
        }
        
        
        /// <summary>
        /// Record 20 is the highest T1135_Part1 record in these scripts; its name comes from Des20.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord20_ForeignFundsBankEntityNameScript(CurrentContextCS Context) {
            string f53225 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Des20");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53225);
        }
        
        
        /// <summary>
        /// Country20 supplies record 20's country code text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord20_ForeignFundsCountryCodeScript(CurrentContextCS Context) {
            string f53226 = Context.GetValueStr("T1135_Part1", "T1135_PT1_Country20");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53226);
        }
        
        
        /// <summary>
        /// Funds20 supplies record 20's year-end amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord20_ForeignFundsHeldYearEndAmountScript(CurrentContextCS Context) {
            decimal f53227 = Context.GetValue("T1135_Part1", "T1135_PT1_Funds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53227);
        }
        
        
        /// <summary>
        /// Income20 supplies record 20's income amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord20_ForeignFundsIncomeAmountScript(CurrentContextCS Context) {
            decimal f53228 = Context.GetValue("T1135_Part1", "T1135_PT1_Income20");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53228);
        }
        
        
        /// <summary>
        /// MaxFunds20 supplies record 20's maximum amount.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord20_ForeignFundsMaximumYearlyHeldAmountScript(CurrentContextCS Context) {
            decimal f53229 = Context.GetValue("T1135_Part1", "T1135_PT1_MaxFunds20");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53229);
        }
        
        
        /// <summary>
        /// ForeignFund20 supplies record 20's PreScript flag.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_T1135_Part1_ForeignFundsRecord20_PreScript(CurrentContextCS Context) {
            bool f53230 = Context.GetValueBool("T1135_Part1", "T1135_PT1_ForeignFund20");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53230);
        }
        
        
        /// <summary>
        /// The total year-end amount is read from form T1135_2, not from T1135_Part1. This script
        /// does not add Funds13 through Funds20 itself; it copies T1135_Funds_YearEnd as one
        /// decimal, so the total and the per-record values come from different fields.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_ForeignFundsTotalHeldYearEndAmount_ValueScript(CurrentContextCS Context) {
            decimal f53231 = Context.GetValue("T1135_2", "T1135_Funds_YearEnd");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53231);
        }
        
        
        /// <summary>
        /// The total income is also read from T1135_2. The key T1135Funds_Income has no underscore
        /// after T1135, unlike the year-end key above. Keys are passed exactly as written, so any
        /// edit must keep this spelling.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_ForeignFunds_ForeignFundsTotalIncomeAmount_ValueScript(CurrentContextCS Context) {
            decimal f53232 = Context.GetValue("T1135_2", "T1135Funds_Income");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53232);
        }
        
        
        /// <summary>
        /// The PreScript for the non-resident corporation share group reads the bool cat2TotRep
        /// from T1135_2 and assigns it. It reads the summary form rather than any T1135_Part2
        /// instance.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_PreScript(CurrentContextCS Context) {
            bool f53233 = Context.GetValueBool("T1135_2", "cat2TotRep");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53233);
        }
        
        
        /// <summary>
        /// Computes a bool instead of copying a field: true when the current multiple index is
        /// below the number of T1135_Part2 form instances. With 3 instances, index 1 gives 1 &lt;
        /// 3, true, while index 3 gives 3 &lt; 3, false. With 0 instances, any index of 0 or more
        /// gives false.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_PostScript(CurrentContextCS Context) {
            // The int count is widened to decimal, which holds every int exactly, so comparing as
            // decimals gives the same answer as comparing the integers.
            decimal f53234 = ((decimal)(Context.GetFormInstanceCount("T1135_Part2")));
            // The comparison is strict: an index equal to the instance count yields false, not
            // true.
            bool f53235 = (((decimal)(Context.CurrentMultiple())) < f53234);
            Context.Assign("P", "E", Context.CurrentMultiple(), f53235);
        }
        
        
        /// <summary>
        /// The T1135_Part2 record scripts read from form T1135_Part2 with keys prefixed T1135_PT2_
        /// and suffixed with the record number. Record 1's country code comes from Country1 as
        /// text.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_NonResidentCorporationCountryCodeScript(CurrentContextCS Context) {
            string f53236 = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53236);
        }
        
        
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_NonResidentCorporationNameScript(CurrentContextCS Context) {
            // The corporation name comes from the Des key, Des1, the same prefix that supplies the
            // bank entity name in T1135_Part1 records.
            string f53237 = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53237);
        }
        
        
        /// <summary>
        /// The disposition gain or loss comes from Capital1, a prefix used only by the T1135_Part2
        /// records here. The decimal is passed with its sign, so a loss entered as a negative
        /// amount stays negative.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_NonResidentCorporationShareDispositionGainLossAmountScript(CurrentContextCS Context) {
            decimal f53238 = Context.GetValue("T1135_Part2", "T1135_PT2_Capital1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53238);
        }
        
        
        /// <summary>
        /// Record 1's share income comes from Income1 on T1135_Part2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_NonResidentCorporationShareIncomeAmountScript(CurrentContextCS Context) {
            decimal f53239 = Context.GetValue("T1135_Part2", "T1135_PT2_Income1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53239);
        }
        
        
        /// <summary>
        /// The "maximum yearly cost" element reads MaxFunds1, the prefix that feeds the maximum
        /// held amount in T1135_Part1 records.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_NonResidentCorporationShareMaximumYearlyCostAmountScript(CurrentContextCS Context) {
            decimal f53240 = Context.GetValue("T1135_Part2", "T1135_PT2_MaxFunds1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53240);
        }
        
        
        /// <summary>
        /// The "year-end cost" element reads Funds1, mirroring how Funds feeds the year-end held
        /// amount for T1135_Part1 records.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_NonResidentCorporationShareYearEndCostAmountScript(CurrentContextCS Context) {
            decimal f53241 = Context.GetValue("T1135_Part2", "T1135_PT2_Funds1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53241);
        }
        
        
        /// <summary>
        /// Record 1's PreScript flag comes from ForeignFund1 on T1135_Part2, read with
        /// GetValueBool.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord1_PreScript(CurrentContextCS Context) {
            bool f53242 = Context.GetValueBool("T1135_Part2", "T1135_PT2_ForeignFund1");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53242);
        }
        
        
        /// <summary>
        /// Record 2 follows record 1's key mapping with suffix 2; its country code comes from
        /// Country2.
        /// </summary>
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_NonResidentCorporationCountryCodeScript(CurrentContextCS Context) {
            string f53243 = Context.GetValueStr("T1135_Part2", "T1135_PT2_Country2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53243);
        }
        
        
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_NonResidentCorporationNameScript(CurrentContextCS Context) {
            // Record 2's corporation name comes from Des2.
            string f53244 = Context.GetValueStr("T1135_Part2", "T1135_PT2_Des2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53244);
        }
        
        
        public static void T2CFRXml_T2EfileReturnRequest_TaxForm_ForeignIncomeVerificationStatement_ForeignPropertyIdentification_ForeignPropertyCategoryGroup_ForeignPropertyDetailedData_NonResidentCorporationShare_T1135_Part2_NonResidentCorporationShareRecord2_NonResidentCorporationShareDispositionGainLossAmountScript(CurrentContextCS Context) {
            // Record 2's gain or loss comes from Capital2 and is assigned with its sign, as for
            // record 1.
            decimal f53245 = Context.GetValue("T1135_Part2", "T1135_PT2_Capital2");
            Context.Assign("P", "E", Context.CurrentMultiple(), f53245);
        }
    }
}
