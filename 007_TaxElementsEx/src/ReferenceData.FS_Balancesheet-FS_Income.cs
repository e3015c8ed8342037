/*
 * Builds two lookup tables, one per statement form, that map a field name to the list of Reference
 * objects produced by Reference.MakeList. Each method creates a new dictionary on every call,
 * fills it with fixed entries and returns it, so callers never share or see each other's edits.
 * Both methods are static and read no state, so they can be called in any order. Some targets are
 * themselves keys in the same table, so a caller following them can walk a chain of fields.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Xml.Serialization;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Every entry passes "FS_Balancesheet" as the first MakeList argument, followed by one or
        /// two target names. The finished table holds 24 keys.
        /// </summary>
        public static Dictionary<String, List<Reference>> FS_Balancesheet_References()
        {
            // Entries are stored through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Keys use the default
            // case-sensitive comparer.
            var dict = new Dictionary<String, List<Reference>>();
            dict["FS_Balancesheet_TotalCurrentAsset"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1555", "seeFlexDoNotPrintLine1571");
            dict["FS_Balancesheet_TotalLongTermAsset"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1598", "seeFlexDoNotPrintLine1610");
            dict["FS_Balancesheet_TotalCurrentLiabilities"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1617", "seeFlexDoNotPrintLine1632");
            dict["FS_Balancesheet_LiabCurrentLong"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1630");
            dict["FS_Balancesheet_LiabDuetoShareholder"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1626");
            dict["FS_Balancesheet_Shortterm"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1624");
            // This entry and the two like it (DueInvestments, DueShareholders) name
            // FS_Balancesheet_TotalLongTermAsset, which is itself a key above. Following that
            // target leads on to seeFlexDoNotPrintLine1598 and seeFlexDoNotPrintLine1610.
            dict["FS_Balancesheet_OtherLongTerm"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1604", "FS_Balancesheet_TotalLongTermAsset");
            dict["FS_Balancesheet_G2680"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1622");
            dict["FS_Balancesheet_DueInvestments"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1602", "FS_Balancesheet_TotalLongTermAsset");
            dict["FS_Balancesheet_AccountsPayable"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1620");
            dict["FS_Balancesheet_LLT"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1635", "seeFlexDoNotPrintLine1644");
            dict["FS_Balancesheet_OtherLongLiabilites"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1642");
            dict["FS_Balancesheet_DuetoShareholderLiab"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1638");
            // G3849 and G3620 share the target seeFlexDoNotPrintLine1567 and differ only in their
            // second target, so one target name can be reached from more than one key.
            dict["FS_Balancesheet_G3849"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1567", "seeFlexDoNotPrintLine1577");
            dict["FS_Balancesheet_G3620"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1567", "seeFlexDoNotPrintLine1569");
            dict["FS_Balancesheet_LongtermLiab"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1634");
            dict["FS_Balancesheet_DueShareholders"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1600", "FS_Balancesheet_TotalLongTermAsset");
            dict["FS_Balancesheet_Intangible"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1590");
            dict["FS_Balancesheet_CapitalAssets"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1575");
            dict["FS_Balancesheet_OtherReceivables"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1563");
            dict["FS_Balancesheet_ShortInvestments"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1561");
            dict["FS_Balancesheet_Inventories"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1559");
            dict["FS_Balancesheet_AccountsReceivable"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1557");
            dict["FS_Balancesheet_CashDeposits"] = Reference.MakeList("FS_Balancesheet", "seeFlexDoNotPrintLine1554");
            // A plain mutable Dictionary is returned, and any change a caller makes affects only
            // this instance because the next call builds a new one.
            return dict;
        }
        /// <summary>
        /// Follows the same pattern with "FS_Income" as the first argument and 29 keys. Each key
        /// gets exactly one target except OtherComprehensiveIncome, which has two.
        /// </summary>
        public static Dictionary<String, List<Reference>> FS_Income_References()
        {
            var dict = new Dictionary<String, List<Reference>>();
            // FS_Income_NetEarnings is a target here and for NetEarningsBeforeTaxes, but it has no
            // key of its own in this table, so any chain walked through these entries stops there.
            dict["FS_Income_IncomeTaxes"] = Reference.MakeList("FS_Income", "FS_Income_NetEarnings");
            dict["FS_Income_PropertyTaxes"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1540");
            // Operating expense, gross profit and net earnings before taxes all lead into the same
            // few totals rather than to numbered lines.
            dict["FS_Income_OperatingExpense"] = Reference.MakeList("FS_Income", "FS_Income_NetEarningsBeforeTaxes");
            dict["FS_Income_Supplies"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1536");
            dict["FS_Income_RetainedEarningsOtherItems"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1552");
            dict["FS_Income_Dividends"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1548");
            dict["FS_Income_NetEarningsBeforeTaxes"] = Reference.MakeList("FS_Income", "FS_Income_NetEarnings");
            dict["FS_Income_OtherExpenses"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1546");
            dict["FS_Income_Repair"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1528");
            dict["FS_Income_Computer"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1538");
            dict["FS_Income_SubContracts"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1534");
            dict["FS_Income_Utilities"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1544");
            dict["FS_Income_Rental"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1526");
            dict["FS_Income_Salaries"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1532");
            dict["FS_Income_Travel"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1542");
            dict["FS_Income_OtherRepair"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1530");
            dict["FS_Income_Office"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1522");
            dict["FS_Income_Businesstaxes"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1520");
            dict["FS_Income_InterestPaid"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1518");
            dict["FS_Income_InterestBankcharges"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1516");
            dict["FS_Income_Insurance"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1515");
            dict["FS_Income_EmployeeBenefits"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1513");
            dict["FS_Income_LoanLosses"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1511");
            dict["FS_Income_Amotization"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1509");
            dict["FS_Income_Advertising"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1507");
            dict["FS_Income_GrossProfit"] = Reference.MakeList("FS_Income", "FS_Income_NetEarningsBeforeTaxes");
            // This key and FS_IncomeOtherRevenue have no underscore after FS_Income. Lookups match
            // exactly, so callers must use that spelling.
            dict["FS_IncomeCOGS"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1501");
            // Traced chain: OtherComprehensiveIncome leads to GrossProfit, which leads to
            // NetEarningsBeforeTaxes, which leads to NetEarnings, where the walk ends.
            // OtherComprehensiveIncome also names seeFlexDoNotPrintLine1524 directly.
            dict["FS_Income_OtherComprehensiveIncome"] = Reference.MakeList("FS_Income", "FS_Income_GrossProfit", "seeFlexDoNotPrintLine1524");
            dict["FS_IncomeOtherRevenue"] = Reference.MakeList("FS_Income", "seeFlexDoNotPrintLine1499");
            return dict;
        }
    }
}
