#pragma warning disable 0219

using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing here keeps state between calls. Every
    /// value lives in the CurrentContextCS store, or in the IPrint and StringFormat handed to the
    /// paint methods.
    /// </summary>
    sealed class FS_Balancesheet
    {

        /// <summary>
        /// Every single-amount flag script below follows this pattern: read a stored
        /// FS_Balancesheet amount, compare it with zero, and store the bool under the flag key for
        /// the current multiple. Any non-zero value counts, negatives included, so -250 gives true
        /// and only exactly 0 gives false. Paint places this flag at y 138, beside the Current
        /// Assets heading at y 143. The 1571 flag tests the same total on the total row, so the
        /// heading and the total always get the same result.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1555_Script(CurrentContextCS Context)
        {
            // TotalCurrentAsset is stored by its own copy script further down, so this test sees
            // whatever that script last stored for the current multiple.
            decimal FS_Balancesheet_TotalCurrentAsset = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_TotalCurrentAsset");
            bool Context_Assign1 = FS_Balancesheet_TotalCurrentAsset != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1555", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the cash amount copied from G1599_CashDeposits. Paint places this flag at y 165,
        /// just above the Cash and deposits label at y 171. A stored 0.00 gives false and 1200
        /// gives true.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1554_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_CashDeposits = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_CashDeposits");
            bool Context_Assign1 = FS_Balancesheet_CashDeposits != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1554", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the receivables copy. Its point at y 194 sits just above the Accounts receivable
        /// label at y 200.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1557_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_AccountsReceivable = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_AccountsReceivable");
            bool Context_Assign1 = FS_Balancesheet_AccountsReceivable != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1557", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the inventories copy. Its point at y 222 sits beside the Inventories label at y
        /// 227.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1559_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_Inventories = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_Inventories");
            bool Context_Assign1 = FS_Balancesheet_Inventories != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1559", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// The amount is stored under ShortInvestments, but its point at y 250 sits beside the
        /// Other current assets label at y 256. The stored value also folds in G1599_OtherCurrent,
        /// so zero short-term investments with 300 of other current items still gives true.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1561_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_ShortInvestments = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_ShortInvestments");
            bool Context_Assign1 = FS_Balancesheet_ShortInvestments != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1561", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// OtherReceivables is a sum of six inputs, so the flag is true when any of them is
        /// non-zero, unless they cancel. For example, 500 in one field and -500 in another sum to 0
        /// and give false.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1563_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_OtherReceivables = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_OtherReceivables");
            bool Context_Assign1 = FS_Balancesheet_OtherReceivables != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1563", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Repeats the 1555 test on the same TotalCurrentAsset key. This point at y 306 pairs with
        /// the Total Current Assets label at y 311.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1571_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_TotalCurrentAsset = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_TotalCurrentAsset");
            bool Context_Assign1 = FS_Balancesheet_TotalCurrentAsset != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1571", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// CapitalAssets is a net figure with G2008_2009 subtracted. If additions of 15000 are
        /// matched by 15000 subtracted, the stored amount is 0 and this flag is false. Its point at
        /// y 334 sits beside the Capital assets label at y 339.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1575_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_CapitalAssets = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_CapitalAssets");
            bool Context_Assign1 = FS_Balancesheet_CapitalAssets != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1575", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Intangible is also net of a subtracted field, so 5000 of inputs offset by 5000 gives
        /// false. The point at y 362 sits beside the Intangible assets label at y 367.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1590_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_Intangible = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_Intangible");
            bool Context_Assign1 = FS_Balancesheet_Intangible != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1590", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the long-term total for the Long term assets heading, whose label is at y 397. The
        /// 1610 flag repeats the test on the total row, so heading and total share one result.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1598_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_TotalLongTermAsset = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_TotalLongTermAsset");
            bool Context_Assign1 = FS_Balancesheet_TotalLongTermAsset != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1598", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the four-field DueShareholders sum. Its point at y 420 sits beside the Due from
        /// shareholders label at y 426.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1600_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_DueShareholders = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_DueShareholders");
            bool Context_Assign1 = FS_Balancesheet_DueShareholders != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1600", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the DueInvestments sum. Its point at y 448 pairs with the Investment in related
        /// ventures label at y 454.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1602_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_DueInvestments = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_DueInvestments");
            bool Context_Assign1 = FS_Balancesheet_DueInvestments != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1602", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Its point at y 476 pairs with the Other long-term assets label at y 481. The EVVAREL0
        /// part of the stored sum alone can make it true when the three G2589 inputs are zero.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1604_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_OtherLongTerm = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_OtherLongTerm");
            bool Context_Assign1 = FS_Balancesheet_OtherLongTerm != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1604", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Same TotalLongTermAsset test as the 1598 flag. This point at y 504 pairs with the Total
        /// Long term Assets label at y 510.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1610_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_TotalLongTermAsset = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_TotalLongTermAsset");
            bool Context_Assign1 = FS_Balancesheet_TotalLongTermAsset != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1610", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the current-liabilities total for the Current Liabilities heading at y 590. The
        /// 1632 flag tests the same key on the total row at y 758.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1617_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_TotalCurrentLiabilities = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_TotalCurrentLiabilities");
            bool Context_Assign1 = FS_Balancesheet_TotalCurrentLiabilities != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1617", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// AccountsPayable adds two G3139 fields, so 0 + 800 is enough for true. The point at y 613
        /// pairs with the Amounts payable and accrued liabilities label at y 619.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1620_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_AccountsPayable = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_AccountsPayable");
            bool Context_Assign1 = FS_Balancesheet_AccountsPayable != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1620", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the one-to-one copy of G3139_G2680. Paint places this point at y 641, beside the
        /// Taxes payable label at y 647.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1622_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_G2680 = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_G2680");
            bool Context_Assign1 = FS_Balancesheet_G2680 != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1622", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Shortterm adds two G3139 inputs. The point at y 669 pairs with the Short-term debt label
        /// at y 675.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1624_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_Shortterm = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_Shortterm");
            bool Context_Assign1 = FS_Balancesheet_Shortterm != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1624", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the five-field LiabDuetoShareholder sum. The point at y 697 pairs with the current
        /// Due to shareholders and related parties label at y 702.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1626_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_LiabDuetoShareholder = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder");
            bool Context_Assign1 = FS_Balancesheet_LiabDuetoShareholder != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1626", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the copied G3139_CurrentLong value. The point at y 725 pairs with the Current
        /// portion of long-term liability label at y 731.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1630_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_LiabCurrentLong = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_LiabCurrentLong");
            bool Context_Assign1 = FS_Balancesheet_LiabCurrentLong != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1630", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Repeats the 1617 test on TotalCurrentLiabilities, this time for the total row at y 758.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1632_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_TotalCurrentLiabilities = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_TotalCurrentLiabilities");
            bool Context_Assign1 = FS_Balancesheet_TotalCurrentLiabilities != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1632", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests LLT for the Long-term Liabilities heading at y 787; the 1644 flag tests the same
        /// key on the total row. Paint calls 1635 before 1634 because the calls follow page
        /// position, not the number in the key.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1635_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_LLT = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_LLT");
            bool Context_Assign1 = FS_Balancesheet_LLT != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1635", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests LongtermLiab, a sum of five G3450 fields. The point at y 810 pairs with the
        /// Long-term debt label at y 815.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1634_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_LongtermLiab = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_LongtermLiab");
            bool Context_Assign1 = FS_Balancesheet_LongtermLiab != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1634", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the two-field DuetoShareholderLiab sum. The point at y 838 pairs with the
        /// long-term Due to shareholders and related parties label at y 844.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1638_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_DuetoShareholderLiab = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_DuetoShareholderLiab");
            bool Context_Assign1 = FS_Balancesheet_DuetoShareholderLiab != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1638", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// The key read here keeps the spelling OtherLongLiabilites used by its amount script.
        /// Renaming it in one place only would make this flag read a different key. The point at y
        /// 866 pairs with the Other long-term liabilities label at y 872.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1642_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_OtherLongLiabilites = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_OtherLongLiabilites");
            bool Context_Assign1 = FS_Balancesheet_OtherLongLiabilites != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1642", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Same LLT test as the 1635 flag. This point at y 894 pairs with the Total Long-term
        /// Liabilities label at y 899.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1644_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_LLT = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_LLT");
            bool Context_Assign1 = FS_Balancesheet_LLT != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1644", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Unlike the other flags, this script combines two amounts and stores a number, not a
        /// bool. Paint places it at y 922, beside the Shareholder's Equity heading at y 928. The
        /// heading therefore follows whether either equity row, the 1569 or the 1577 one, has a
        /// non-zero amount.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1567_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_G3620 = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_G3620");
            bool Context_Assign1 = FS_Balancesheet_G3620 != 0;
            // The local is named G38, but it holds the stored FS_Balancesheet_G3849 value, the
            // same key the 1577 flag tests.
            decimal FS_Balancesheet_G38 = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_G3849");
            bool Context_Assign2 = FS_Balancesheet_G38 != 0;
            // The two conversions are added, not combined with a logical or, so the stored value
            // can exceed one. If the conversion maps true to 1 and false to 0, G3620 of 6000 with
            // G3849 of 0 stores 1, and both non-zero stores 2. Only both exactly zero stores 0.
            decimal Context_Assign3 = Context.ToDouble(Context_Assign1) + Context.ToDouble(Context_Assign2);
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1567", Context.CurrentMultiple(), Context_Assign3); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// The stored G3620 key is G3620_G3620 minus G3849_G3849. Source values of 10000 and 10000
        /// store 0 and give false here, even though both source fields are non-zero. The point at y
        /// 951 pairs with the Share Capital label at y 956.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1569_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_G3620 = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_G3620");
            bool Context_Assign1 = FS_Balancesheet_G3620 != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1569", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// Tests the copied G3849 value. The point at y 979 pairs with the Retained Earnings label
        /// at y 984.
        /// </summary>
        public static void FS_Balancesheet_seeFlexDoNotPrintLine1577_Script(CurrentContextCS Context)
        {
            decimal FS_Balancesheet_G3849 = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_G3849");
            bool Context_Assign1 = FS_Balancesheet_G3849 != 0;
            Context.Assign("FS_Balancesheet", "seeFlexDoNotPrintLine1577", Context.CurrentMultiple(), Context_Assign1); /*FS_Balancesheet_DoNotPrintLine*/

        }

        /// <summary>
        /// The label scripts store no field. They hand text to Context.FormatLabel instead of
        /// calling Assign. This one passes the CompanyName system text through unchanged.
        /// </summary>
        public static void FS_Balancesheet_seeScrLabel156_Script(CurrentContextCS Context)
        {
            string Context_GetProgramText1 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(Context_GetProgramText1); /*FS_Balancesheet_FS_Balancesheet_CompanyName_Label*/

        }

        public static void FS_Balancesheet_seeScrLabel155_Script(CurrentContextCS Context)
        {
            // FYEnd comes back from GetSystemValue as a decimal. FormatDate turns it into text
            // with the pattern yyyy/MM/dd, four-digit year then two-digit month and day, before
            // the label gets it.
            decimal Context_GetProgramValue1 = Context.GetSystemValue("FYEnd");
            string Context_FormatDate2 = Context.FormatDate(Context_GetProgramValue1, "yyyy/MM/dd");
            Context.FormatLabel(Context_FormatDate2); /*FS_Balancesheet_FS_Balancesheet_FYend_Label*/

        }

        public static void FS_Balancesheet_FS_Balancesheet_CashDeposits_Script(CurrentContextCS Context)
        {
            // The copy scripts move a source field into an FS_Balancesheet key for the current
            // multiple without change. For example, 1200 in G1599_CashDeposits is stored as 1200.
            // The 1554 flag then reads the stored key, not G1599 directly.
            decimal G1599__1599_CashDeposits = Context.GetValue("G1599", "G1599_CashDeposits");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_CashDeposits", Context.CurrentMultiple(), G1599__1599_CashDeposits); /*FS_Balancesheet_FS_Balancesheet_CashDeposits */
        }

        public static void FS_Balancesheet_FS_Balancesheet_AccountsReceivable_Script(CurrentContextCS Context)
        {
            // Same one-to-one copy for receivables. Its key is the one the 1557 flag tests.
            decimal G1599__1599_AccountsReceivable = Context.GetValue("G1599", "G1599_AccountsReceivable");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_AccountsReceivable", Context.CurrentMultiple(), G1599__1599_AccountsReceivable); /*FS_Balancesheet_FS_Balancesheet_AccountsReceivable */
        }

        public static void FS_Balancesheet_FS_Balancesheet_Inventories_Script(CurrentContextCS Context)
        {
            // One-to-one copy of G1599_Inventories, read back by the 1559 flag.
            decimal G1599__1599_Inventories = Context.GetValue("G1599", "G1599_Inventories");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_Inventories", Context.CurrentMultiple(), G1599__1599_Inventories); /*FS_Balancesheet_FS_Balancesheet_Inventories */
        }

        public static void FS_Balancesheet_FS_Balancesheet_ShortInvestments_Script(CurrentContextCS Context)
        {
            decimal G1599__1599_ShortInvestments = Context.GetValue("G1599", "G1599_ShortInvestments");
            decimal G1599_1_1599Other_Current = Context.GetValue("G1599_1", "G1599_OtherCurrent");
            // Mixes two source forms, G1599 and G1599_1. For example, 4000 of short-term
            // investments plus 300 of other current items stores 4300 under ShortInvestments.
            decimal Context_Add1 = G1599__1599_ShortInvestments + G1599_1_1599Other_Current;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_ShortInvestments", Context.CurrentMultiple(), Context_Add1); /*FS_Balancesheet_FS_Balancesheet_ShortInvestments */
        }

        public static void FS_Balancesheet_FS_Balancesheet_OtherReceivables_Script(CurrentContextCS Context)
        {
            decimal G1599_1_1599Loan_Receivable = Context.GetValue("G1599_1", "G1599_LoanReceivable");
            decimal G1599_1_159Due_Shareholder = Context.GetValue("G1599_1", "G1599_DueShareholder");
            decimal G1599_1_1599_1360 = Context.GetValue("G1599_1", "G1599_1360");
            decimal G1599_1_15991380 = Context.GetValue("G1599_1", "G1599_1380");
            decimal G1599_1_159Due_Related = Context.GetValue("G1599_1", "G1599_DueRelated");
            decimal G1599_1_1599_1460 = Context.GetValue("G1599_1", "G1599_1460");
            // The six G1599_1 amounts are added with no sign changes. For example, 1000 + 500 + 0
            // + 250 + 0 + 250 = 2000. A negative entry lowers the total, and offsetting entries
            // can bring it to 0.
            decimal Context_Add6 = G1599_1_1599Loan_Receivable + G1599_1_159Due_Shareholder + G1599_1_1599_1360 + G1599_1_15991380 + G1599_1_159Due_Related + G1599_1_1599_1460;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_OtherReceivables", Context.CurrentMultiple(), Context_Add6); /*FS_Balancesheet_FS_Balancesheet_OtherReceivables */
        }

        public static void FS_Balancesheet_FS_Balancesheet_TotalCurrentAsset_Script(CurrentContextCS Context)
        {
            // The total is G1599_1's own G1599_1599 field, not a sum of the five current-asset
            // keys above. A change to those keys on this form therefore does not move this total.
            decimal G1599_1_1599_1599 = Context.GetValue("G1599_1", "G1599_1599");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_TotalCurrentAsset", Context.CurrentMultiple(), G1599_1_1599_1599); /*FS_Balancesheet_FS_Balancesheet_TotalCurrentAsset */
        }

        public static void FS_Balancesheet_FS_Balancesheet_CapitalAssets_Script(CurrentContextCS Context)
        {
            decimal G2008__2008_Land = Context.GetValue("G2008", "G2008_Land");
            decimal G2008__2008_Depletable = Context.GetValue("G2008", "G2008_Depletable");
            decimal G2008_1_2008Machinery = Context.GetValue("G2008_1", "G2008_Machinery");
            decimal G2008_2_2008Tangible = Context.GetValue("G2008_2", "G2008_Tangible");
            decimal G2008_2_2008_2009 = Context.GetValue("G2008_2", "G2008_2009");
            // Only the last term is subtracted. For example, 50000 + 0 + 20000 + 10000 - 15000 =
            // 65000. The inputs come from three forms, G2008, G2008_1 and G2008_2. If the
            // subtracted amount is larger than the rest, the stored value is negative and the 1575
            // flag stays true.
            decimal Context_Add5 = G2008__2008_Land + G2008__2008_Depletable + G2008_1_2008Machinery + G2008_2_2008Tangible - G2008_2_2008_2009;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_CapitalAssets", Context.CurrentMultiple(), Context_Add5); /*FS_Balancesheet_FS_Balancesheet_CapitalAssets */
        }

        public static void FS_Balancesheet_FS_Balancesheet_Intangible_Script(CurrentContextCS Context)
        {
            decimal G2178__2178_Intangible = Context.GetValue("G2178", "G2178_Intangible");
            decimal G2178__2178_Resource = Context.GetValue("G2178", "G2178_Resource");
            decimal G2178__2178_2179 = Context.GetValue("G2178", "G2178_2179");
            // Intangible and resource amounts are added and G2178_2179 is taken off. For example,
            // 8000 + 2000 - 3000 = 7000.
            decimal Context_Add3 = G2178__2178_Intangible + G2178__2178_Resource - G2178__2178_2179;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_Intangible", Context.CurrentMultiple(), Context_Add3); /*FS_Balancesheet_FS_Balancesheet_Intangible */
        }

        public static void FS_Balancesheet_FS_Balancesheet_DueShareholders_Script(CurrentContextCS Context)
        {
            decimal G2589__2589_DueShareholders = Context.GetValue("G2589", "G2589_DueShareholders");
            decimal G2589__2589_2190 = Context.GetValue("G2589", "G2589_2190");
            decimal G2589__2589_2200 = Context.GetValue("G2589", "G2589_2200");
            decimal G2589__2589_2220 = Context.GetValue("G2589", "G2589_2220");
            // Sums four G2589 fields, for example 2000 + 500 + 0 + 500 = 3000. The stored key
            // feeds both the 1600 flag and TotalLongTermAsset.
            decimal Context_Add4 = G2589__2589_DueShareholders + G2589__2589_2190 + G2589__2589_2200 + G2589__2589_2220;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_DueShareholders", Context.CurrentMultiple(), Context_Add4); /*FS_Balancesheet_FS_Balancesheet_DueShareholders */
        }

        public static void FS_Balancesheet_FS_Balancesheet_DueInvestments_Script(CurrentContextCS Context)
        {
            decimal G2589__2589_DueInvestments = Context.GetValue("G2589", "G2589_DueInvestments");
            decimal G2589__2589_2280 = Context.GetValue("G2589", "G2589_2280");
            // Adds two G2589 fields, for example 1500 + 1000 = 2500. The result is read by the
            // 1602 flag and by TotalLongTermAsset.
            decimal Context_Add2 = G2589__2589_DueInvestments + G2589__2589_2280;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_DueInvestments", Context.CurrentMultiple(), Context_Add2); /*FS_Balancesheet_FS_Balancesheet_DueInvestments */
        }

        /// <summary>
        /// Sums long-term investments, loans and assets from G2589 plus EVVAREL0_2590. For example,
        /// 1000 + 2000 + 3000 + 400 = 6400. The result is stored under the key OtherLongTerm,
        /// which the line 1604 flag and the long-term total read.
        /// </summary>
        public static void FS_Balancesheet_FS_Balancesheet_OtherLongTerm_Script(CurrentContextCS Context)
        {
            decimal G2589__2589_LongInvestments = Context.GetValue("G2589", "G2589_LongInvestments");
            decimal G2589__2589_LongtermLoans = Context.GetValue("G2589", "G2589_LongtermLoans");
            decimal G2589__2589_LongtermAssets = Context.GetValue("G2589", "G2589_LongtermAssets");
            decimal EVVAREL0__100_2590 = Context.GetValue("EVVAREL0", "EVVAREL0_2590");
            decimal Context_Add4 = G2589__2589_LongInvestments + G2589__2589_LongtermLoans + G2589__2589_LongtermAssets + EVVAREL0__100_2590;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_OtherLongTerm", Context.CurrentMultiple(), Context_Add4); /*FS_Balancesheet_FS_Balancesheet_Otherlongtermassets */
        }

        public static void FS_Balancesheet_FS_Balancesheet_TotalLongTermAsset_Script(CurrentContextCS Context)
        {
            // Reads back the keys stored by the DueShareholders, DueInvestments and OtherLongTerm
            // scripts, so those must run first for the current multiple. With 3000, 2500 and 6400
            // the total is 11900. CapitalAssets and Intangible are not part of this sum.
            decimal FS_Balancesheet_DueShareholders = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_DueShareholders");
            decimal FS_Balancesheet_DueInvestments = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_DueInvestments");
            decimal FS_Balancesheet_OtherLongTerm = Context.GetValue("FS_Balancesheet", "FS_Balancesheet_OtherLongTerm");
            decimal Context_Add3 = FS_Balancesheet_DueShareholders + FS_Balancesheet_DueInvestments + FS_Balancesheet_OtherLongTerm;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_TotalLongTermAsset", Context.CurrentMultiple(), Context_Add3); /*FS_Balancesheet_FS_Balancesheet_TotalLongTermAsset */
        }

        /// <summary>
        /// Total assets come straight from EVVAREL0_2599. This field is not summed from the current and
        /// long-term totals on this form.
        /// </summary>
        public static void FS_Balancesheet_FS_Balancesheet_TotalAssets_Script(CurrentContextCS Context)
        {
            decimal EVVAREL0__100_2599 = Context.GetValue("EVVAREL0", "EVVAREL0_2599");
            // No flag script reads TotalAssets. Paint places no flagged point between y 504 and y
            // 584, where the Total Assets label at y 539 sits.
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_TotalAssets", Context.CurrentMultiple(), EVVAREL0__100_2599); /*FS_Balancesheet_FS_Balancesheet_TotalAssets */
        }

        public static void FS_Balancesheet_FS_Balancesheet_AccountsPayable_Script(CurrentContextCS Context)
        {
            decimal G3139__3139_Accounts_Payable = Context.GetValue("G3139", "G3139_AccountsPayable");
            decimal G3139__3139_2600 = Context.GetValue("G3139", "G3139_G2600");
            // Adds G3139_AccountsPayable and G3139_G2600, for example 7000 + 800 = 7800.
            decimal Context_Add2 = G3139__3139_Accounts_Payable + G3139__3139_2600;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_AccountsPayable", Context.CurrentMultiple(), Context_Add2); /*FS_Balancesheet_FS_Balancesheet_AccountsPayable */
        }

        public static void FS_Balancesheet_FS_BalanceSheetPrint_Script(CurrentContextCS Context)
        {
            // ProfSettings_Fees from Preferences_1 gates the result. Only values above 1 go on to
            // read bProfessional, so a setting of 1, 0 or less stores 0 without touching the
            // system value.
            decimal Preferences_1 = Context.GetValue("Preferences_1", "ProfSettings_Fees");
            bool Context_Assign1 = Preferences_1 > 1;
            decimal Context_Assign2 = 0;
            decimal bProfessional1;
            if (Context_Assign1)
            {
                bProfessional1 = Context.GetSystemValue("bProfessional");
                // bProfessional is reduced to 1 or 0. Any positive value, such as 3, gives 1,
                // while 0 or a negative value gives 0.
                Context_Assign2 = (bProfessional1 > 0 ? 1 : 0);
            }
            // When the gate is false, Context_Assign2 keeps its starting 0, so this choice yields
            // 0 either way in that case. For example, fees 2 with bProfessional 1 stores 1, and
            // fees 1 stores 0.
            decimal Context_Assign3 = Context_Assign1 ? Context_Assign2 : 0;
            // The result goes under the FS_Cover form's FS_BalanceSheetPrint key for the current
            // multiple, not under FS_Balancesheet.
            Context.Assign("FS_Cover", "FS_BalanceSheetPrint", Context.CurrentMultiple(), Context_Assign3); /*FS_Cover_FS_Balancesheet_FS_BalanceSheetPrint */
        }

        public static void FS_Balancesheet_FS_Balancesheet_G2680_Script(CurrentContextCS Context)
        {
            // One-to-one copy of G3139_G2680. The 1622 flag tests this key, and Paint places that
            // flag beside the Taxes payable row.
            decimal G3139__3139_G2680 = Context.GetValue("G3139", "G3139_G2680");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_G2680", Context.CurrentMultiple(), G3139__3139_G2680); /*FS_Balancesheet_FS_Balancesheet_G2680 */
        }

        public static void FS_Balancesheet_FS_Balancesheet_Shortterm_Script(CurrentContextCS Context)
        {
            decimal G3139__3139_ShortTerm = Context.GetValue("G3139", "G3139_Shortterm");
            decimal G3139__3139_2770 = Context.GetValue("G3139", "G3139_G2770");
            // Adds G3139_Shortterm and G3139_G2770, for example 5000 + 0 = 5000.
            decimal Context_Add2 = G3139__3139_ShortTerm + G3139__3139_2770;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_Shortterm", Context.CurrentMultiple(), Context_Add2); /*FS_Balancesheet_FS_Balancesheet_Shortterm */
        }

        public static void FS_Balancesheet_FS_Balancesheet_LiabDuetoShareholder_Script(CurrentContextCS Context)
        {
            decimal G3139__3139_DueShareholder = Context.GetValue("G3139", "G3139_DuetoShareholder");
            decimal G3139__3139_2840 = Context.GetValue("G3139", "G3139_G2840");
            decimal G3139__3139_Due_Related = Context.GetValue("G3139", "G3139_DueRelated");
            decimal G3139__3139_2920 = Context.GetValue("G3139", "G3139_G2920");
            decimal G3139__3139_2940 = Context.GetValue("G3139", "G3139_G2940");
            // Five G3139 fields are added, for example 1000 + 0 + 2000 + 0 + 500 = 3500. The
            // result is read by the 1626 flag.
            decimal Context_Add5 = G3139__3139_DueShareholder + G3139__3139_2840 + G3139__3139_Due_Related + G3139__3139_2920 + G3139__3139_2940;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_LiabDuetoShareholder", Context.CurrentMultiple(), Context_Add5); /*FS_Balancesheet_FS_Balancesheet_LiabDuetoShareholder */
        }

        public static void FS_Balancesheet_FS_Balancesheet_LiabCurrentLong_Script(CurrentContextCS Context)
        {
            // One-to-one copy of G3139_CurrentLong for the 1630 flag.
            decimal G3139__3139_CurrentLong = Context.GetValue("G3139", "G3139_CurrentLong");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_LiabCurrentLong", Context.CurrentMultiple(), G3139__3139_CurrentLong); /*FS_Balancesheet_FS_Balancesheet_LiabCurrentLong */
        }

        public static void FS_Balancesheet_FS_Balancesheet_TotalCurrentLiabilities_Script(CurrentContextCS Context)
        {
            // Taken from G3139_G3139, not summed from the five current-liability keys above. The
            // 1617 and 1632 flags both read it.
            decimal G3139__3139_3139 = Context.GetValue("G3139", "G3139_G3139");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_TotalCurrentLiabilities", Context.CurrentMultiple(), G3139__3139_3139); /*FS_Balancesheet_FS_Balancesheet_TotalCurrentLiabilities */
        }

        public static void FS_Balancesheet_FS_Balancesheet_LongtermLiab_Script(CurrentContextCS Context)
        {
            decimal G3450__3450_LongTerm = Context.GetValue("G3450", "G3450_Longterm");
            decimal G3450__3450_3200 = Context.GetValue("G3450", "G3450_G3200");
            decimal G3450__3450_3210 = Context.GetValue("G3450", "G3450_G3210");
            decimal G3450__3450_3220 = Context.GetValue("G3450", "G3450_G3220");
            decimal G3450__3450_3240 = Context.GetValue("G3450", "G3450_G3240");
            // Five G3450 fields are added, for example 30000 + 2000 + 0 + 1000 + 0 = 33000.
            decimal Context_Add5 = G3450__3450_LongTerm + G3450__3450_3200 + G3450__3450_3210 + G3450__3450_3220 + G3450__3450_3240;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_LongtermLiab", Context.CurrentMultiple(), Context_Add5); /*FS_Balancesheet_FS_Balancesheet_LongtermLiab */
        }

        public static void FS_Balancesheet_FS_Balancesheet_DuetoShareholderLiab_Script(CurrentContextCS Context)
        {
            decimal G3450__3450_DuetoShareholder = Context.GetValue("G3450", "G3450_DuetoShareholder");
            decimal G3450__3450_Due_Related = Context.GetValue("G3450", "G3450_DueRelated");
            // Adds the two G3450 amounts, for example 4000 + 1500 = 5500.
            decimal Context_Add2 = G3450__3450_DuetoShareholder + G3450__3450_Due_Related;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_DuetoShareholderLiab", Context.CurrentMultiple(), Context_Add2); /*FS_Balancesheet_FS_Balancesheet_DuetoShareholderLiab */
        }

        /// <summary>
        /// Other long-term liabilities add the G3450 other amount to EVVAREL0_3460 and EVVAREL0_3470. For
        /// example, 2000 + 1000 + 500 = 3500.
        /// </summary>
        public static void FS_Balancesheet_FS_Balancesheet_OtherLongLiabilites_Script(CurrentContextCS Context)
        {
            // G3450_OtherLong is the only input here from G3450. The key assigned below keeps the
            // spelling OtherLongLiabilites, which the 1642 flag must match.
            decimal G3450__3450_OtherLong = Context.GetValue("G3450", "G3450_OtherLong");
            decimal EVVAREL0_1_3460 = Context.GetValue("EVVAREL0", "EVVAREL0_3460");
            decimal EVVAREL0_1_3470 = Context.GetValue("EVVAREL0", "EVVAREL0_3470");
            decimal Context_Add3 = G3450__3450_OtherLong + EVVAREL0_1_3460 + EVVAREL0_1_3470;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_OtherLongLiabilites", Context.CurrentMultiple(), Context_Add3); /*FS_Balancesheet_FS_Balancesheet_OtherLongLiabilites */
        }

        /// <summary>
        /// LLT is the G3450 schedule total plus EVVAREL0_3460 and EVVAREL0_3470. The same two EVVAREL0 amounts
        /// are also added into OtherLongLiabilites, so they reach both the detail line and the
        /// long-term total. For example, 40000 + 1000 + 500 = 41500.
        /// </summary>
        public static void FS_Balancesheet_FS_Balancesheet_LLT_Script(CurrentContextCS Context)
        {
            // The schedule total G3450_G3450 is used as is, not rebuilt from the LongtermLiab,
            // DuetoShareholderLiab and OtherLongLiabilites keys on this form.
            decimal G3450__3450_3450 = Context.GetValue("G3450", "G3450_G3450");
            decimal EVVAREL0_1_3460 = Context.GetValue("EVVAREL0", "EVVAREL0_3460");
            decimal EVVAREL0_1_3470 = Context.GetValue("EVVAREL0", "EVVAREL0_3470");
            decimal Context_Add3 = G3450__3450_3450 + EVVAREL0_1_3460 + EVVAREL0_1_3470;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_LLT", Context.CurrentMultiple(), Context_Add3); /*FS_Balancesheet_FS_Balancesheet_LLT */
        }

        public static void FS_Balancesheet_FS_Balancesheet_G3620_Script(CurrentContextCS Context)
        {
            decimal G3620__3620_G3620 = Context.GetValue("G3620", "G3620_G3620");
            decimal G3849__3849_G3849 = Context.GetValue("G3849", "G3849_G3849");
            // Stores G3620_G3620 minus G3849_G3849, for example 10000 - 4000 = 6000. Equal inputs
            // give 0, which makes the 1569 flag false. A larger G3849 gives a negative value,
            // which keeps that flag true.
            decimal Context_Subtract2 = G3620__3620_G3620 - G3849__3849_G3849;
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_G3620", Context.CurrentMultiple(), Context_Subtract2); /*FS_Balancesheet_FS_Balancesheet_G3620 */
        }

        public static void FS_Balancesheet_FS_Balancesheet_G3849_Script(CurrentContextCS Context)
        {
            // One-to-one copy of G3849_G3849. The 1577 flag and the combined 1567 flag both read
            // it.
            decimal G3849__3849_G3849 = Context.GetValue("G3849", "G3849_G3849");
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_G3849", Context.CurrentMultiple(), G3849__3849_G3849); /*FS_Balancesheet_FS_Balancesheet_G3849 */
        }

        /// <summary>
        /// The liabilities-and-equity total comes straight from EVVAREL0_3640 and is not summed from
        /// the liability totals on this form.
        /// </summary>
        public static void FS_Balancesheet_FS_Balancesheet_TotalLiabilitiesShareholders_Script(CurrentContextCS Context)
        {
            decimal EVVAREL0__100_3640 = Context.GetValue("EVVAREL0", "EVVAREL0_3640");
            // No flag script reads this key. The Total Liabilities and Shareholder's Equity label
            // at y 1013 has only the point-only call at y 1003 above it.
            Context.Assign("FS_Balancesheet", "FS_Balancesheet_TotalLiabilitiesShareholders", Context.CurrentMultiple(), EVVAREL0__100_3640); /*FS_Balancesheet_FS_Balancesheet_TotalLiabilitiesShareholders */
        }

        /// <summary>
        /// Works in three passes. First it passes each row point, form name, flag key and matching
        /// script delegate to FoundDoNotPrintLine, top to bottom. Then it draws the centred and
        /// left-aligned labels. Last it draws the short rules in the amount column. Section
        /// headings and totals reuse the section total's flag, while detail rows each have their
        /// own.
        /// </summary>
        public static void FS_Balancesheet_Paint(IPrint g, StringFormat sf)
        {
            // Each delegate writes its own hard-coded key. The key string in a call and the script
            // in its delegate must therefore name the same flag; a mismatched pair leaves the
            // named key unwritten by that call.
            g.FoundDoNotPrintLine(new Point(48, 138), "FS_Balancesheet", "seeFlexDoNotPrintLine1555",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1555_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            // A point-only call follows every flagged one, placed a few units above the next
            // flagged point. The last one, at y 1003, comes after the 1577 point and just above
            // the final total label.
            g.FoundDoNotPrintLine(new Point(46, 161));
            g.FoundDoNotPrintLine(new Point(48, 165), "FS_Balancesheet", "seeFlexDoNotPrintLine1554",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1554_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 190));
            g.FoundDoNotPrintLine(new Point(48, 194), "FS_Balancesheet", "seeFlexDoNotPrintLine1557",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1557_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 218));
            g.FoundDoNotPrintLine(new Point(48, 222), "FS_Balancesheet", "seeFlexDoNotPrintLine1559",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1559_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 246));
            g.FoundDoNotPrintLine(new Point(48, 250), "FS_Balancesheet", "seeFlexDoNotPrintLine1561",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1561_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 274));
            g.FoundDoNotPrintLine(new Point(48, 278), "FS_Balancesheet", "seeFlexDoNotPrintLine1563",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1563_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 302));
            g.FoundDoNotPrintLine(new Point(48, 306), "FS_Balancesheet", "seeFlexDoNotPrintLine1571",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1571_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 330));
            g.FoundDoNotPrintLine(new Point(47, 334), "FS_Balancesheet", "seeFlexDoNotPrintLine1575",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1575_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 358));
            g.FoundDoNotPrintLine(new Point(47, 362), "FS_Balancesheet", "seeFlexDoNotPrintLine1590",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1590_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 386));
            g.FoundDoNotPrintLine(new Point(46, 391), "FS_Balancesheet", "seeFlexDoNotPrintLine1598",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1598_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(44, 416));
            g.FoundDoNotPrintLine(new Point(47, 420), "FS_Balancesheet", "seeFlexDoNotPrintLine1600",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1600_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 444));
            g.FoundDoNotPrintLine(new Point(47, 448), "FS_Balancesheet", "seeFlexDoNotPrintLine1602",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1602_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 472));
            g.FoundDoNotPrintLine(new Point(47, 476), "FS_Balancesheet", "seeFlexDoNotPrintLine1604",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1604_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 500));
            g.FoundDoNotPrintLine(new Point(47, 504), "FS_Balancesheet", "seeFlexDoNotPrintLine1610",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1610_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 529));
            // The gap from y 529 to y 584 holds the Total Assets label and the centred LIABILITIES
            // heading. No flagged point falls inside it.
            g.FoundDoNotPrintLine(new Point(47, 584), "FS_Balancesheet", "seeFlexDoNotPrintLine1617",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1617_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 608));
            g.FoundDoNotPrintLine(new Point(48, 613), "FS_Balancesheet", "seeFlexDoNotPrintLine1620",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1620_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 637));
            g.FoundDoNotPrintLine(new Point(47, 641), "FS_Balancesheet", "seeFlexDoNotPrintLine1622",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1622_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 665));
            g.FoundDoNotPrintLine(new Point(48, 669), "FS_Balancesheet", "seeFlexDoNotPrintLine1624",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1624_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 693));
            g.FoundDoNotPrintLine(new Point(47, 697), "FS_Balancesheet", "seeFlexDoNotPrintLine1626",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1626_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 721));
            g.FoundDoNotPrintLine(new Point(47, 725), "FS_Balancesheet", "seeFlexDoNotPrintLine1630",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1630_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 749));
            g.FoundDoNotPrintLine(new Point(47, 753), "FS_Balancesheet", "seeFlexDoNotPrintLine1632",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1632_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 777));
            g.FoundDoNotPrintLine(new Point(47, 781), "FS_Balancesheet", "seeFlexDoNotPrintLine1635",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1635_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 806));
            g.FoundDoNotPrintLine(new Point(48, 810), "FS_Balancesheet", "seeFlexDoNotPrintLine1634",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1634_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 834));
            g.FoundDoNotPrintLine(new Point(48, 838), "FS_Balancesheet", "seeFlexDoNotPrintLine1638",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1638_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 862));
            g.FoundDoNotPrintLine(new Point(47, 866), "FS_Balancesheet", "seeFlexDoNotPrintLine1642",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1642_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 890));
            g.FoundDoNotPrintLine(new Point(47, 894), "FS_Balancesheet", "seeFlexDoNotPrintLine1644",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1644_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 918));
            // The Shareholder's Equity heading uses the combined 1567 script. The other headings
            // reuse a single section total's flag instead.
            g.FoundDoNotPrintLine(new Point(44, 922), "FS_Balancesheet", "seeFlexDoNotPrintLine1567",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1567_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(42, 947));
            g.FoundDoNotPrintLine(new Point(46, 951), "FS_Balancesheet", "seeFlexDoNotPrintLine1569",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1569_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 975));
            g.FoundDoNotPrintLine(new Point(46, 979), "FS_Balancesheet", "seeFlexDoNotPrintLine1577",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1577_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 1003));
            // The same StringFormat is changed in place as the labels are drawn. On return, sf is
            // left with Near alignment and Center line alignment for whoever uses it next.
            sf.Alignment = StringAlignment.Center; /* FS_Balancesheet_Align0 */
            sf.LineAlignment = StringAlignment.Center;
            // The title, subtitle and both main headings use a 715-wide box from x 48. Center
            // alignment therefore puts them mid-page between the full-width rules.
            g.DrawString("STATEMENT OF BALANCE SHEET", TaxFonts.Font13, System.Drawing.Brushes.Navy, new RectangleF(48, 47, 715, 16), sf); /*FS_Balancesheet*/
            g.DrawString("(un-audited see compiliation report)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(48, 87, 715, 16), sf); /*FS_Balancesheet_Font2*/
            // Two full-width rules at y 106 and y 112 frame the header block under the subtitle.
            g.DrawLine(System.Drawing.Pens.Black, 48, 106, 768, 106); /*FS_Balancesheet_EndPoint0*/
            g.DrawLine(System.Drawing.Pens.Black, 49, 112, 769, 112); /*FS_Balancesheet_EndPoint1*/
            g.DrawString("ASSETS", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(48, 116, 715, 16), sf); /*FS_Balancesheet_Font3*/
            // From here Near alignment left-aligns the labels. Headings start at x 48 or 49, and
            // detail rows are indented to x 91 or 92.
            sf.Alignment = StringAlignment.Near; /* FS_Balancesheet_Align1 */
            g.DrawString("Current Assets", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 143, 269, 16), sf); /*FS_Balancesheet_Font5*/
            g.DrawString("Cash and deposits", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 171, 300, 16), sf); /*FS_Balancesheet_Font17*/
            g.DrawString("Accounts receivable", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 200, 300, 16), sf); /*FS_Balancesheet_Font18*/
            g.DrawString("Inventories", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 227, 300, 16), sf); /*FS_Balancesheet_Font19*/
            g.DrawString("Other current assets", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 256, 300, 16), sf); /*FS_Balancesheet_Font20*/
            g.DrawString("Other receivables", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 284, 300, 16), sf); /*FS_Balancesheet_Font21*/
            // Totals use Font1, headings Font5 and detail rows Font2. This total has a 250-wide
            // box, while most detail rows use 300.
            g.DrawString("Total Current Assets", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(91, 311, 250, 16), sf); /*FS_Balancesheet_Font4*/
            g.DrawString("Capital assets", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 339, 300, 16), sf); /*FS_Balancesheet_Font6*/
            g.DrawString("Intangible assets", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 367, 300, 16), sf); /*FS_Balancesheet_Font7*/
            g.DrawString("Long term assets", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 397, 269, 16), sf); /*FS_Balancesheet_Font8*/
            g.DrawString("Due from shareholders", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 426, 300, 16), sf); /*FS_Balancesheet_Font22*/
            g.DrawString("Investment in related ventures", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 454, 300, 16), sf); /*FS_Balancesheet_Font23*/
            g.DrawString("Other long-term assets", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 481, 300, 16), sf); /*FS_Balancesheet_Font24*/
            g.DrawString("Total Long term Assets", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(91, 510, 300, 16), sf); /*FS_Balancesheet_Font9*/
            // Total Assets and the closing liabilities-and-equity total use Navy Font3 like the
            // main headings. Each gets a double rule two units apart, at 553/555 and at 1027/1029.
            g.DrawString("Total Assets", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 539, 269, 16), sf); /*FS_Balancesheet_Font10*/
            // Center is restored only for the LIABILITIES heading and switches back to Near right
            // after.
            sf.Alignment = StringAlignment.Center; /* FS_Balancesheet_Align2 */
            g.DrawString("LIABILITIES AND SHAREHOLDER'S EQUITY", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(48, 562, 715, 16), sf); /*FS_Balancesheet_Font11*/
            sf.Alignment = StringAlignment.Near; /* FS_Balancesheet_Align3 */
            g.DrawString("Current Liabilities", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(49, 590, 269, 16), sf); /*FS_Balancesheet_Font12*/
            g.DrawString("Amounts payable and accrued liabilities", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 619, 300, 16), sf); /*FS_Balancesheet_Font25*/
            g.DrawString("Taxes payable", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 647, 300, 16), sf); /*FS_Balancesheet_Font26*/
            g.DrawString("Short-term debt", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 675, 300, 16), sf); /*FS_Balancesheet_Font27*/
            g.DrawString("Due to shareholders and related parties", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 702, 300, 16), sf); /*FS_Balancesheet_Font28*/
            g.DrawString("Current portion of long-term liability", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 731, 300, 16), sf); /*FS_Balancesheet_Font29*/
            g.DrawString("Total Current Liabilities", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(92, 758, 300, 16), sf); /*FS_Balancesheet_Font13*/
            g.DrawString("Long-term Liabilities", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(49, 787, 269, 16), sf); /*FS_Balancesheet_Font14*/
            g.DrawString("Long-term debt", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 815, 300, 16), sf); /*FS_Balancesheet_Font30*/
            g.DrawString("Due to shareholders and related parties", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 844, 300, 16), sf); /*FS_Balancesheet_Font31*/
            g.DrawString("Other long-term liabilities", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 872, 300, 16), sf); /*FS_Balancesheet_Font32*/
            g.DrawString("Total Long-term Liabilities", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(91, 899, 300, 16), sf); /*FS_Balancesheet_Font15*/
            g.DrawString("Shareholder's Equity", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(49, 928, 269, 16), sf); /*FS_Balancesheet_Font16*/
            g.DrawString("Share Capital", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 956, 300, 16), sf); /*FS_Balancesheet_Font33*/
            g.DrawString("Retained Earnings", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 984, 300, 16), sf); /*FS_Balancesheet_Font34*/
            g.DrawString("Total Liabilities and Shareholder's Equity", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 1013, 269, 16), sf); /*FS_Balancesheet_Font11*/
            // Amount-column rules start here, each about 15 units below its row label's top, for
            // example label y 171 and rule y 186. The Current Assets, Long term assets, Current
            // Liabilities, Long-term Liabilities and Shareholder's Equity headings get no rule.
            g.DrawLine(TaxPens.Regular, 626, 186, 742, 186); /*FS_Balancesheet_EndPoint2*/
            g.DrawLine(TaxPens.Regular, 626, 215, 742, 215); /*FS_Balancesheet_EndPoint3*/
            g.DrawLine(TaxPens.Regular, 626, 242, 742, 242); /*FS_Balancesheet_EndPoint4*/
            g.DrawLine(TaxPens.Regular, 626, 271, 742, 271); /*FS_Balancesheet_EndPoint5*/
            g.DrawLine(TaxPens.Regular, 626, 299, 742, 299); /*FS_Balancesheet_EndPoint6*/
            g.DrawLine(TaxPens.Regular, 626, 326, 742, 326); /*FS_Balancesheet_EndPoint7*/
            g.DrawLine(TaxPens.Regular, 626, 354, 742, 354); /*FS_Balancesheet_EndPoint8*/
            g.DrawLine(TaxPens.Regular, 626, 382, 742, 382); /*FS_Balancesheet_EndPoint9*/
            g.DrawLine(TaxPens.Regular, 626, 441, 742, 441); /*FS_Balancesheet_EndPoint10*/
            g.DrawLine(TaxPens.Regular, 626, 469, 742, 469); /*FS_Balancesheet_EndPoint11*/
            g.DrawLine(TaxPens.Regular, 626, 496, 742, 496); /*FS_Balancesheet_EndPoint12*/
            g.DrawLine(TaxPens.Regular, 626, 525, 742, 525); /*FS_Balancesheet_EndPoint13*/
            // The second of the two rules under the Total Assets row.
            g.DrawLine(TaxPens.Regular, 626, 553, 742, 553); /*FS_Balancesheet_EndPoint14*/
            g.DrawLine(TaxPens.Regular, 626, 555, 742, 555); /*FS_Balancesheet_EndPoint15*/
            // Liability rules shift one unit right, to x 627 through 743, from the accounts
            // payable row through the long-term due-to-shareholders row. From other long-term
            // liabilities on they return to x 626 through 742.
            g.DrawLine(TaxPens.Regular, 627, 634, 743, 634); /*FS_Balancesheet_EndPoint16*/
            g.DrawLine(TaxPens.Regular, 627, 662, 743, 662); /*FS_Balancesheet_EndPoint17*/
            g.DrawLine(TaxPens.Regular, 627, 690, 743, 690); /*FS_Balancesheet_EndPoint18*/
            g.DrawLine(TaxPens.Regular, 627, 717, 743, 717); /*FS_Balancesheet_EndPoint19*/
            g.DrawLine(TaxPens.Regular, 627, 746, 743, 746); /*FS_Balancesheet_EndPoint20*/
            g.DrawLine(TaxPens.Regular, 627, 773, 743, 773); /*FS_Balancesheet_EndPoint21*/
            g.DrawLine(TaxPens.Regular, 627, 830, 743, 830); /*FS_Balancesheet_EndPoint22*/
            g.DrawLine(TaxPens.Regular, 627, 859, 743, 859); /*FS_Balancesheet_EndPoint23*/
            g.DrawLine(TaxPens.Regular, 626, 887, 742, 887); /*FS_Balancesheet_EndPoint24*/
            g.DrawLine(TaxPens.Regular, 626, 914, 742, 914); /*FS_Balancesheet_EndPoint25*/
            g.DrawLine(TaxPens.Regular, 626, 971, 742, 971); /*FS_Balancesheet_EndPoint26*/
            g.DrawLine(TaxPens.Regular, 626, 999, 742, 999); /*FS_Balancesheet_EndPoint27*/
            // The second rule of the closing double rule under the liabilities-and-equity total.
            g.DrawLine(TaxPens.Regular, 626, 1027, 742, 1027); /*FS_Balancesheet_EndPoint28*/
            g.DrawLine(TaxPens.Regular, 626, 1029, 742, 1029); /*FS_Balancesheet_EndPoint29*/
        }

        /// <summary>
        /// Mirrors Paint call for call: the same flag points, keys and delegates, and the same
        /// fonts, brushes, rectangles, alignment switches and rules. Every DrawString here receives
        /// empty text. A change to row positions, flags or rules in Paint needs the same change
        /// here, or the two layouts drift apart.
        /// </summary>
        public static void FS_Balancesheet_PaintFr(IPrint g, StringFormat sf)
        {
            // These calls repeat Paint's in order, including the heading and total rows that share
            // one section total's flag.
            g.FoundDoNotPrintLine(new Point(48, 138), "FS_Balancesheet", "seeFlexDoNotPrintLine1555",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1555_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 161));
            g.FoundDoNotPrintLine(new Point(48, 165), "FS_Balancesheet", "seeFlexDoNotPrintLine1554",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1554_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 190));
            g.FoundDoNotPrintLine(new Point(48, 194), "FS_Balancesheet", "seeFlexDoNotPrintLine1557",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1557_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 218));
            g.FoundDoNotPrintLine(new Point(48, 222), "FS_Balancesheet", "seeFlexDoNotPrintLine1559",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1559_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 246));
            g.FoundDoNotPrintLine(new Point(48, 250), "FS_Balancesheet", "seeFlexDoNotPrintLine1561",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1561_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 274));
            g.FoundDoNotPrintLine(new Point(48, 278), "FS_Balancesheet", "seeFlexDoNotPrintLine1563",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1563_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 302));
            g.FoundDoNotPrintLine(new Point(48, 306), "FS_Balancesheet", "seeFlexDoNotPrintLine1571",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1571_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 330));
            g.FoundDoNotPrintLine(new Point(47, 334), "FS_Balancesheet", "seeFlexDoNotPrintLine1575",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1575_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 358));
            g.FoundDoNotPrintLine(new Point(47, 362), "FS_Balancesheet", "seeFlexDoNotPrintLine1590",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1590_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 386));
            g.FoundDoNotPrintLine(new Point(46, 391), "FS_Balancesheet", "seeFlexDoNotPrintLine1598",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1598_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(44, 416));
            g.FoundDoNotPrintLine(new Point(47, 420), "FS_Balancesheet", "seeFlexDoNotPrintLine1600",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1600_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 444));
            g.FoundDoNotPrintLine(new Point(47, 448), "FS_Balancesheet", "seeFlexDoNotPrintLine1602",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1602_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 472));
            g.FoundDoNotPrintLine(new Point(47, 476), "FS_Balancesheet", "seeFlexDoNotPrintLine1604",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1604_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 500));
            g.FoundDoNotPrintLine(new Point(47, 504), "FS_Balancesheet", "seeFlexDoNotPrintLine1610",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1610_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 529));
            g.FoundDoNotPrintLine(new Point(47, 584), "FS_Balancesheet", "seeFlexDoNotPrintLine1617",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1617_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 608));
            g.FoundDoNotPrintLine(new Point(48, 613), "FS_Balancesheet", "seeFlexDoNotPrintLine1620",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1620_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 637));
            g.FoundDoNotPrintLine(new Point(47, 641), "FS_Balancesheet", "seeFlexDoNotPrintLine1622",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1622_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 665));
            g.FoundDoNotPrintLine(new Point(48, 669), "FS_Balancesheet", "seeFlexDoNotPrintLine1624",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1624_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 693));
            g.FoundDoNotPrintLine(new Point(47, 697), "FS_Balancesheet", "seeFlexDoNotPrintLine1626",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1626_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 721));
            g.FoundDoNotPrintLine(new Point(47, 725), "FS_Balancesheet", "seeFlexDoNotPrintLine1630",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1630_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 749));
            g.FoundDoNotPrintLine(new Point(47, 753), "FS_Balancesheet", "seeFlexDoNotPrintLine1632",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1632_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 777));
            g.FoundDoNotPrintLine(new Point(47, 781), "FS_Balancesheet", "seeFlexDoNotPrintLine1635",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1635_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 806));
            g.FoundDoNotPrintLine(new Point(48, 810), "FS_Balancesheet", "seeFlexDoNotPrintLine1634",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1634_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 834));
            g.FoundDoNotPrintLine(new Point(48, 838), "FS_Balancesheet", "seeFlexDoNotPrintLine1638",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1638_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(47, 862));
            g.FoundDoNotPrintLine(new Point(47, 866), "FS_Balancesheet", "seeFlexDoNotPrintLine1642",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1642_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 890));
            g.FoundDoNotPrintLine(new Point(47, 894), "FS_Balancesheet", "seeFlexDoNotPrintLine1644",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1644_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(46, 918));
            g.FoundDoNotPrintLine(new Point(44, 922), "FS_Balancesheet", "seeFlexDoNotPrintLine1567",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1567_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(42, 947));
            g.FoundDoNotPrintLine(new Point(46, 951), "FS_Balancesheet", "seeFlexDoNotPrintLine1569",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1569_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 975));
            g.FoundDoNotPrintLine(new Point(46, 979), "FS_Balancesheet", "seeFlexDoNotPrintLine1577",
                new TaxElements.ScriptExecuteDelegate(FS_Balancesheet_seeFlexDoNotPrintLine1577_Script)); /*FS_Balancesheet_FS_Balancesheet_DoNotPrintLine */
            g.FoundDoNotPrintLine(new Point(45, 1003));
            // The alignment changes follow Paint's sequence, so sf also ends here with Near
            // alignment and Center line alignment.
            sf.Alignment = StringAlignment.Center; /* FS_Balancesheet_Align0 */
            sf.LineAlignment = StringAlignment.Center;
            // The text boxes keep Paint's rectangles and fonts, so anything drawn in them lands on
            // the same rows and rules as in Paint.
            g.DrawString("", TaxFonts.Font13, System.Drawing.Brushes.Navy, new RectangleF(48, 47, 715, 16), sf); /*FS_Balancesheet*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(48, 87, 715, 16), sf); /*FS_Balancesheet_Font2*/
            g.DrawLine(System.Drawing.Pens.Black, 48, 106, 768, 106); /*FS_Balancesheet_EndPoint0*/
            g.DrawLine(System.Drawing.Pens.Black, 49, 112, 769, 112); /*FS_Balancesheet_EndPoint1*/
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(48, 116, 715, 16), sf); /*FS_Balancesheet_Font3*/
            sf.Alignment = StringAlignment.Near; /* FS_Balancesheet_Align1 */
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 143, 269, 16), sf); /*FS_Balancesheet_Font5*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 171, 300, 16), sf); /*FS_Balancesheet_Font17*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 200, 300, 16), sf); /*FS_Balancesheet_Font18*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 227, 300, 16), sf); /*FS_Balancesheet_Font19*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 256, 300, 16), sf); /*FS_Balancesheet_Font20*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 284, 300, 16), sf); /*FS_Balancesheet_Font21*/
            g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(91, 311, 250, 16), sf); /*FS_Balancesheet_Font4*/
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 339, 300, 16), sf); /*FS_Balancesheet_Font6*/
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 367, 300, 16), sf); /*FS_Balancesheet_Font7*/
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(48, 397, 269, 16), sf); /*FS_Balancesheet_Font8*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 426, 300, 16), sf); /*FS_Balancesheet_Font22*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 454, 300, 16), sf); /*FS_Balancesheet_Font23*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 481, 300, 16), sf); /*FS_Balancesheet_Font24*/
            g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(91, 510, 300, 16), sf); /*FS_Balancesheet_Font9*/
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 539, 269, 16), sf); /*FS_Balancesheet_Font10*/
            sf.Alignment = StringAlignment.Center; /* FS_Balancesheet_Align2 */
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(48, 562, 715, 16), sf); /*FS_Balancesheet_Font11*/
            sf.Alignment = StringAlignment.Near; /* FS_Balancesheet_Align3 */
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(49, 590, 269, 16), sf); /*FS_Balancesheet_Font12*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 619, 300, 16), sf); /*FS_Balancesheet_Font25*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 647, 300, 16), sf); /*FS_Balancesheet_Font26*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 675, 300, 16), sf); /*FS_Balancesheet_Font27*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 702, 300, 16), sf); /*FS_Balancesheet_Font28*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 731, 300, 16), sf); /*FS_Balancesheet_Font29*/
            g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(92, 758, 300, 16), sf); /*FS_Balancesheet_Font13*/
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(49, 787, 269, 16), sf); /*FS_Balancesheet_Font14*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 815, 300, 16), sf); /*FS_Balancesheet_Font30*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(92, 844, 300, 16), sf); /*FS_Balancesheet_Font31*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 872, 300, 16), sf); /*FS_Balancesheet_Font32*/
            g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(91, 899, 300, 16), sf); /*FS_Balancesheet_Font15*/
            g.DrawString("", TaxFonts.Font5, System.Drawing.Brushes.Black, new RectangleF(49, 928, 269, 16), sf); /*FS_Balancesheet_Font16*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 956, 300, 16), sf); /*FS_Balancesheet_Font33*/
            g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(91, 984, 300, 16), sf); /*FS_Balancesheet_Font34*/
            g.DrawString("", TaxFonts.Font3, System.Drawing.Brushes.Navy, new RectangleF(49, 1013, 269, 16), sf); /*FS_Balancesheet_Font11*/
            // The amount-column rules match Paint's exactly, including the one-unit shift on the
            // liability rows and the double rules at 553/555 and 1027/1029.
            g.DrawLine(TaxPens.Regular, 626, 186, 742, 186); /*FS_Balancesheet_EndPoint2*/
            g.DrawLine(TaxPens.Regular, 626, 215, 742, 215); /*FS_Balancesheet_EndPoint3*/
            g.DrawLine(TaxPens.Regular, 626, 242, 742, 242); /*FS_Balancesheet_EndPoint4*/
            g.DrawLine(TaxPens.Regular, 626, 271, 742, 271); /*FS_Balancesheet_EndPoint5*/
            g.DrawLine(TaxPens.Regular, 626, 299, 742, 299); /*FS_Balancesheet_EndPoint6*/
            g.DrawLine(TaxPens.Regular, 626, 326, 742, 326); /*FS_Balancesheet_EndPoint7*/
            g.DrawLine(TaxPens.Regular, 626, 354, 742, 354); /*FS_Balancesheet_EndPoint8*/
            g.DrawLine(TaxPens.Regular, 626, 382, 742, 382); /*FS_Balancesheet_EndPoint9*/
            g.DrawLine(TaxPens.Regular, 626, 441, 742, 441); /*FS_Balancesheet_EndPoint10*/
            g.DrawLine(TaxPens.Regular, 626, 469, 742, 469); /*FS_Balancesheet_EndPoint11*/
            g.DrawLine(TaxPens.Regular, 626, 496, 742, 496); /*FS_Balancesheet_EndPoint12*/
            g.DrawLine(TaxPens.Regular, 626, 525, 742, 525); /*FS_Balancesheet_EndPoint13*/
            g.DrawLine(TaxPens.Regular, 626, 553, 742, 553); /*FS_Balancesheet_EndPoint14*/
            g.DrawLine(TaxPens.Regular, 626, 555, 742, 555); /*FS_Balancesheet_EndPoint15*/
            g.DrawLine(TaxPens.Regular, 627, 634, 743, 634); /*FS_Balancesheet_EndPoint16*/
            g.DrawLine(TaxPens.Regular, 627, 662, 743, 662); /*FS_Balancesheet_EndPoint17*/
            g.DrawLine(TaxPens.Regular, 627, 690, 743, 690); /*FS_Balancesheet_EndPoint18*/
            g.DrawLine(TaxPens.Regular, 627, 717, 743, 717); /*FS_Balancesheet_EndPoint19*/
            g.DrawLine(TaxPens.Regular, 627, 746, 743, 746); /*FS_Balancesheet_EndPoint20*/
            g.DrawLine(TaxPens.Regular, 627, 773, 743, 773); /*FS_Balancesheet_EndPoint21*/
            g.DrawLine(TaxPens.Regular, 627, 830, 743, 830); /*FS_Balancesheet_EndPoint22*/
            g.DrawLine(TaxPens.Regular, 627, 859, 743, 859); /*FS_Balancesheet_EndPoint23*/
            g.DrawLine(TaxPens.Regular, 626, 887, 742, 887); /*FS_Balancesheet_EndPoint24*/
            g.DrawLine(TaxPens.Regular, 626, 914, 742, 914); /*FS_Balancesheet_EndPoint25*/
            g.DrawLine(TaxPens.Regular, 626, 971, 742, 971); /*FS_Balancesheet_EndPoint26*/
            g.DrawLine(TaxPens.Regular, 626, 999, 742, 999); /*FS_Balancesheet_EndPoint27*/
            g.DrawLine(TaxPens.Regular, 626, 1027, 742, 1027); /*FS_Balancesheet_EndPoint28*/
            g.DrawLine(TaxPens.Regular, 626, 1029, 742, 1029); /*FS_Balancesheet_EndPoint29*/
        }
    }
}
