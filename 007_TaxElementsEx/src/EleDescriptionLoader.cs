/*
 * Fills a caller-supplied two-level map (page name, then element name, then text) with fixed
 * English descriptions for a set of tax form pages. The one static method writes only when
 * OptionsMgr.Language equals "English"; for any other value the map is returned untouched. Each
 * page's inner map is replaced before its entries are added, so the call order against any other
 * code filling the same pages decides which entries survive.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed class EleDescriptionLoader
    {
        /// <summary>
        /// Fills pageToEleDesc in place and returns nothing; with English selected, a null argument
        /// throws NullReferenceException at the first indexer write.
        /// </summary>
        public static void LoadDesc(Dictionary<string, Dictionary<string, string>> pageToEleDesc)
        {
            // The string == comparison is ordinal and case-sensitive, so a value such as "english"
            // adds nothing.
            if (OptionsMgr.Language == "English")
            {
                // Assigning a new inner dictionary discards any entries already stored for this
                // page; pages not named in this method keep theirs.
                pageToEleDesc["AT13"] = new Dictionary<string, string>();
                pageToEleDesc["AT13"]["AT13_17"] = "Cost of additions"; 
                pageToEleDesc["AT13"]["AT13_18"] = "Net adjustments"; 
                pageToEleDesc["AT13"]["AT13_19"] = "Proceeds of dispositions"; 
                pageToEleDesc["EVVAREL0"] = new Dictionary<string, string>();
                // Keys prefixed "Prior_" pair with the unprefixed key of the same number and carry
                // the same text, so both key forms resolve to one label.
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_3849"] = "Ending Retained Earnings"; 
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_3620"] = "Shareholder's equity"; 
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_3139"] = "Current liabilities"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_3849"] = "Ending Retained Earnings"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_3620"] = "Shareholder's equity"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_3139"] = "Current liabilities"; 
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_2009"] = "Accumulated amortization"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_2009"] = "Accumulated amortization"; 
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_2008"] = "Total tangible assets"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_2008"] = "Total tangible assets"; 
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_3450"] = "Long term liabilities"; 
                pageToEleDesc["EVVAREL0"]["Prior_EVVAREL0_1599"] = "Current assets"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_3450"] = "Long term liabilities"; 
                pageToEleDesc["EVVAREL0"]["EVVAREL0_1599"] = "Current assets"; 
                pageToEleDesc["G125"] = new Dictionary<string, string>();
                pageToEleDesc["G125"]["Prior_G125_9367"] = "Operating expenses";
                pageToEleDesc["G125"]["G125_9367"] = "Operating expenses";
                // Prior_G125_CostofSales and Prior_G125_8518 are distinct keys with the same text,
                // so both are kept; a repeated key in one page would instead overwrite the earlier
                // value.
                pageToEleDesc["G125"]["Prior_G125_CostofSales"] = "Cost of sales";
                pageToEleDesc["G125"]["Prior_G125_8518"] = "Cost of sales";
                pageToEleDesc["G125"]["G125_8518"] = "Cost of sales";
                pageToEleDesc["G125"]["Prior_G125_9898"] = "Total farm expenses";
                pageToEleDesc["G125"]["Prior_G125_Operating"] = "Total expenses";
                pageToEleDesc["G125"]["Prior_G125_9659"] = "Farming Income";
                pageToEleDesc["G125"]["Prior_G125_8299"] = "Total revenue";
                pageToEleDesc["G125"]["Prior_G125_8089"] = "Total sales of goods and services";
                pageToEleDesc["G125"]["G125_9898"] = "Total farm expenses";
                pageToEleDesc["G125"]["G125_9659"] = "Farming Income";
                pageToEleDesc["G125"]["G125_8299"] = "Total revenue";
                pageToEleDesc["G125"]["G125_8089"] = "Total sales of goods and services";
                pageToEleDesc["G3620"] = new Dictionary<string, string>();
                pageToEleDesc["G3620"]["Prior_G3620_G3600"] = "Retained Earnings (Deficit)";
                pageToEleDesc["G3620"]["G3620_G3600"] = "Retained Earnings (Deficit)";
                pageToEleDesc["G8299"] = new Dictionary<string, string>();
                // This value is not prose but a comma-separated list of Page.Element references;
                // splitting on commas then on the dot gives pages T5Summary_1 and T3Summary_1 with
                // elements T5_8096 and T3_8096.
                pageToEleDesc["G8299"]["G8299_8096_A"] = @"T5Summary_1.T5_8096,T3Summary_1.T3_8096";
                pageToEleDesc["ID"] = new Dictionary<string, string>();
                pageToEleDesc["ID"]["sanCalc44"] = "T2 Return";
                pageToEleDesc["S1"] = new Dictionary<string, string>();
                pageToEleDesc["S1"]["S1Line101"] = "Provision for income taxes";
                pageToEleDesc["S1"]["S1Line102"] = "Provision for income taxes-deferred";
                pageToEleDesc["S3_4"] = new Dictionary<string, string>();
                // Another reference list: three Page.Element pairs, with S3_4.S3B_138 naming this
                // same page.
                pageToEleDesc["S3_4"]["S3Line500"] = @"S3B.S3B_4,S3B.S3Line460,S3_4.S3B_138";
                pageToEleDesc["S564"] = new Dictionary<string, string>();
                // The text here equals the element key itself.
                pageToEleDesc["S564"]["S564_7"] = "S564_7";
                pageToEleDesc["S6W1"] = new Dictionary<string, string>();
                // The value is the short label "T5008", not a sentence.
                pageToEleDesc["S6W1"]["Shares1a"] = "T5008";
                pageToEleDesc["S8"] = new Dictionary<string, string>();
                pageToEleDesc["S8"]["CCAClass1"] = "Class Number";
                pageToEleDesc["S8"]["CCAUCC1"] = "Opening UCC";
                pageToEleDesc["S8"]["CCAAddition1"] = "Cost of additions";
                pageToEleDesc["S8"]["CCAAdjustment1"] = "CCA Adjustments";
                pageToEleDesc["T2_1"] = new Dictionary<string, string>();
                // "{0}" is a composite-format placeholder, so this entry supplies no fixed text
                // until a value is substituted into it.
                pageToEleDesc["T2_1"]["T2_1_6"] = "{0}";
                pageToEleDesc["T2_4"] = new Dictionary<string, string>();
                pageToEleDesc["T2_4"]["Line400"] = "Active business income";
                pageToEleDesc["T2_5"] = new Dictionary<string, string>();
                pageToEleDesc["T2_5"]["T2_5_2"] = "Taxable Income";
                pageToEleDesc["T2_6"] = new Dictionary<string, string>();
                pageToEleDesc["T2_6"]["T2_6_seeCalc450"] = "Subtotal (Line B - Line C)";
                // T2_6 holds two differently worded labels for the same subtraction, one with the
                // "Subtotal" prefix.
                pageToEleDesc["T2_6"]["T2_6_6"] = "Line B - Line C";
                pageToEleDesc["T2_8"] = new Dictionary<string, string>();
                // Last page added; any page not listed here gets no entry from this method.
                pageToEleDesc["T2_8"]["Line712"] = "Part IV tax payable";
            }
        }
    }
}
