/*
 * Computes and draws one page of the GIFI schedule for tangible capital assets and their
 * accumulated amortization. Each calculation script takes a CurrentContextCS and reads decimal
 * fields by page name and field name with GetValue. It adds them and writes one result back with
 * Assign under Context.CurrentMultiple(), so the result lands in the same repeat instance the
 * script runs for. The scripts for codes 2008 and 2009 read back subtotals that the first two
 * scripts and scripts on pages G2008 and G2008_1 assign, so those must run first; the prior-year
 * totals instead re-add every raw prior-year field from the three pages. Other scripts set a print
 * flag, write a form reference string onto page S141, and two paint methods draw the page's
 * labels, code boxes, entry fields and rules through an IPrint surface, changing the caller's
 * StringFormat as they go.
 */
using System;
using System.Drawing;
using TaxElements;

/// GIFI - Tangible capital assets and accumulated amortization
namespace TaxElementsEx
{
    /// Declare Class G2008_2
    internal sealed class G2008_2
    {
        /// Tangible assets
        public static void G2008_2_G2008_Tangible_Script(CurrentContextCS Context)
        {
            // The asset lines read here are 1900 to 1920 in steps of two, then 1921, twelve fields
            // in all, each from page G2008_2. The odd codes between them are amortization lines
            // and go into the separate depreciation subtotal instead. A new asset row added to the
            // paint methods is not counted until its field is also read and added here.
            decimal d1900 = Context.GetValue("G2008_2", "G2008_1900");
            decimal d1902 = Context.GetValue("G2008_2", "G2008_1902");
            decimal d1904 = Context.GetValue("G2008_2", "G2008_1904");
            decimal d1906 = Context.GetValue("G2008_2", "G2008_1906");
            decimal d1908 = Context.GetValue("G2008_2", "G2008_1908");
            decimal d1910 = Context.GetValue("G2008_2", "G2008_1910");
            // 1912 is the equipment capital lease row in the drawn layout; its amortization, 1913,
            // is summed by the next script, not here.
            decimal d1912 = Context.GetValue("G2008_2", "G2008_1912");
            decimal d1914 = Context.GetValue("G2008_2", "G2008_1914");
            decimal d1916 = Context.GetValue("G2008_2", "G2008_1916");
            decimal d1918 = Context.GetValue("G2008_2", "G2008_1918");
            decimal d1920 = Context.GetValue("G2008_2", "G2008_1920");
            decimal d1921 = Context.GetValue("G2008_2", "G2008_1921");
            // Plain decimal addition with no sign check, so a negative entry lowers the subtotal.
            // Example: 1900 = 50,000, 1902 = 12,000, 1920 = 3,000 and the other nine zero give
            // 65,000. A sum outside the decimal range throws OverflowException; it does not wrap.
            decimal d = d1900 + d1902 + d1904 + d1906 + d1908 + d1910 + d1912 + d1914 + d1916 + d1918 + d1920 + d1921;
            // Stored as G2008_Tangible on this page for the current repeat instance.
            // G2008_2_G2008_2008_Script reads this field back, so this script has to run before it
            // for code 2008 to reflect the latest entries.
            Context.Assign("G2008_2", "G2008_Tangible", Context.CurrentMultiple(), d);
        } // End G2008_2_G2008_Tangible_Script
        /// G2008_TangibleDepreciation
        public static void G2008_2_G2008_TangibleDepreciation_Script(CurrentContextCS Context)
        {
            // Reads the amortization codes: the odd codes 1901 to 1919, then 1922. 1921 is an
            // asset row (campsites) and sits in the other subtotal, and 1922 is its amortization,
            // so the odd/even split breaks at the end of the list. That makes eleven fields here
            // against twelve in the asset subtotal.
            decimal d1901 = Context.GetValue("G2008_2", "G2008_1901");
            decimal d1903 = Context.GetValue("G2008_2", "G2008_1903");
            decimal d1905 = Context.GetValue("G2008_2", "G2008_1905");
            decimal d1907 = Context.GetValue("G2008_2", "G2008_1907");
            decimal d1909 = Context.GetValue("G2008_2", "G2008_1909");
            decimal d1911 = Context.GetValue("G2008_2", "G2008_1911");
            // 1913 is the amortization row drawn under the equipment lease row 1912.
            decimal d1913 = Context.GetValue("G2008_2", "G2008_1913");
            decimal d1915 = Context.GetValue("G2008_2", "G2008_1915");
            decimal d1917 = Context.GetValue("G2008_2", "G2008_1917");
            decimal d1919 = Context.GetValue("G2008_2", "G2008_1919");
            decimal d1922 = Context.GetValue("G2008_2", "G2008_1922");
            // Example: 1901 = 20,000, 1903 = 5,000, 1922 = 1,000 and the rest zero give 26,000.
            // The subtotal is a plain positive sum. The minus signs drawn beside these rows on the
            // page are only printed marks and do not change the arithmetic.
            decimal d = d1901 + d1903 + d1905 + d1907 + d1909 + d1911 + d1913 + d1915 + d1917 + d1919 + d1922;
            // Stored as G2008_TangibleDepreciation. G2008_2_G2008_2009_Script reads it back, so
            // this script must run first for the 2009 total to include this page's amortization.
            Context.Assign("G2008_2", "G2008_TangibleDepreciation", Context.CurrentMultiple(), d);
        } // End G2008_2_G2008_TangibleDepreciation_Script
        /// G2008
        public static void G2008_2_G2008_2008_Script(CurrentContextCS Context)
        {
            // The current-year grand total uses four subtotals, not raw codes: land and depletable
            // assets from page G2008, machinery from page G2008_1 and this page's own
            // G2008_Tangible. Each is itself a computed field, so their scripts must have run
            // already, or this sum uses whatever values those fields held before.
            decimal dG2008_Land = Context.GetValue("G2008", "G2008_Land");
            decimal dG2008_Deplet = Context.GetValue("G2008", "G2008_Depletable");
            // Machinery comes from page G2008_1, unlike the two reads above it, which come from
            // page G2008.
            decimal dG2008_Mach = Context.GetValue("G2008_1", "G2008_Machinery");
            decimal dG2008_Tangible = Context.GetValue("G2008_2", "G2008_Tangible");
            // Example: land 200,000, depletable 0, machinery 80,000 and tangible 65,000 give
            // 345,000 for code 2008.
            decimal d = dG2008_Land + dG2008_Deplet + dG2008_Mach + dG2008_Tangible;
            // The result goes into G2008_2008 on this page. The Paint method draws this row with
            // code box 2008 and an equals sign, but draws no entry field for it.
            Context.Assign("G2008_2", "G2008_2008", Context.CurrentMultiple(), d);
        }  // End G2008_2_G2008_2008_Script
        /// Prior year
        public static void G2008_2_Prior_G2008_2008_Script(CurrentContextCS Context)
        {
            // Unlike the current-year 2008 total, this one reads no prior-year subtotals. It
            // rebuilds the figure from every individual prior-year asset field on pages G2008,
            // G2008_1 and G2008_2. A new asset row on any of those pages must therefore be added
            // to one of the four groups below as well. The first group, d, is codes 1600 and 1601
            // from page G2008.
            decimal dPrior_G2008_1600 = Context.GetValue("G2008", "Prior_G2008_1600");
            decimal dPrior_G2008_1601 = Context.GetValue("G2008", "Prior_G2008_1601");
            // d holds only the first group; the four group sums are combined into d4 at the end.
            decimal d = dPrior_G2008_1600 + dPrior_G2008_1601;
            // Second group, d1: seven prior-year codes from page G2008, 1620 to 1632 in steps of
            // two. The odd codes in that range go into the prior-year 2009 total instead.
            decimal dPrior_G2008_1620 = Context.GetValue("G2008", "Prior_G2008_1620");
            decimal dPrior_G2008_1622 = Context.GetValue("G2008", "Prior_G2008_1622");
            decimal dPrior_G2008_1624 = Context.GetValue("G2008", "Prior_G2008_1624");
            decimal dPrior_G2008_1626 = Context.GetValue("G2008", "Prior_G2008_1626");
            decimal dPrior_G2008_1628 = Context.GetValue("G2008", "Prior_G2008_1628");
            decimal dPrior_G2008_1630 = Context.GetValue("G2008", "Prior_G2008_1630");
            decimal dPrior_G2008_1632 = Context.GetValue("G2008", "Prior_G2008_1632");
            // Example: 1620 = 40,000 and 1622 = 10,000 with the other five zero give d1 = 50,000.
            decimal d1 = dPrior_G2008_1620 + dPrior_G2008_1622 + dPrior_G2008_1624 + dPrior_G2008_1626 + dPrior_G2008_1628 + dPrior_G2008_1630 + dPrior_G2008_1632;
            // Third group, d2: this page's prior-year asset codes. It is the same set of twelve
            // codes the current-year G2008_Tangible script reads, each with the Prior_ prefix.
            decimal dPrior_G2008_1900 = Context.GetValue("G2008_2", "Prior_G2008_1900");
            decimal dPrior_G2008_1902 = Context.GetValue("G2008_2", "Prior_G2008_1902");
            decimal dPrior_G2008_1904 = Context.GetValue("G2008_2", "Prior_G2008_1904");
            decimal dPrior_G2008_1906 = Context.GetValue("G2008_2", "Prior_G2008_1906");
            decimal dPrior_G2008_1908 = Context.GetValue("G2008_2", "Prior_G2008_1908");
            decimal dPrior_G2008_1910 = Context.GetValue("G2008_2", "Prior_G2008_1910");
            decimal dPrior_G2008_1912 = Context.GetValue("G2008_2", "Prior_G2008_1912");
            decimal dPrior_G2008_1914 = Context.GetValue("G2008_2", "Prior_G2008_1914");
            decimal dPrior_G2008_1916 = Context.GetValue("G2008_2", "Prior_G2008_1916");
            decimal dPrior_G2008_1918 = Context.GetValue("G2008_2", "Prior_G2008_1918");
            decimal dPrior_G2008_1920 = Context.GetValue("G2008_2", "Prior_G2008_1920");
            decimal dPrior_G2008_1921 = Context.GetValue("G2008_2", "Prior_G2008_1921");
            // Adding a row to the current-year asset subtotal without also adding its Prior_ field
            // here leaves the two years out of step.
            decimal d2 = dPrior_G2008_1900 + dPrior_G2008_1902 + dPrior_G2008_1904 + dPrior_G2008_1906 + dPrior_G2008_1908 + dPrior_G2008_1910 + dPrior_G2008_1912 + dPrior_G2008_1914 + dPrior_G2008_1916 + dPrior_G2008_1918 + dPrior_G2008_1920 + dPrior_G2008_1921;
            // Fourth group, d3: prior-year machinery codes from page G2008_1. These are 1680, 1682
            // and 1684, then 1740 to 1782 in steps of two, then 1783, 1785 and 1787, 28 fields in
            // all.
            decimal dPrior_G2008_1680 = Context.GetValue("G2008_1", "Prior_G2008_1680");
            decimal dPrior_G2008_1682 = Context.GetValue("G2008_1", "Prior_G2008_1682");
            decimal dPrior_G2008_1684 = Context.GetValue("G2008_1", "Prior_G2008_1684");
            decimal dPrior_G2008_1740 = Context.GetValue("G2008_1", "Prior_G2008_1740");
            decimal dPrior_G2008_1742 = Context.GetValue("G2008_1", "Prior_G2008_1742");
            decimal dPrior_G2008_1744 = Context.GetValue("G2008_1", "Prior_G2008_1744");
            decimal dPrior_G2008_1746 = Context.GetValue("G2008_1", "Prior_G2008_1746");
            decimal dPrior_G2008_1748 = Context.GetValue("G2008_1", "Prior_G2008_1748");
            decimal dPrior_G2008_1750 = Context.GetValue("G2008_1", "Prior_G2008_1750");
            decimal dPrior_G2008_1752 = Context.GetValue("G2008_1", "Prior_G2008_1752");
            decimal dPrior_G2008_1754 = Context.GetValue("G2008_1", "Prior_G2008_1754");
            decimal dPrior_G2008_1756 = Context.GetValue("G2008_1", "Prior_G2008_1756");
            decimal dPrior_G2008_1758 = Context.GetValue("G2008_1", "Prior_G2008_1758");
            decimal dPrior_G2008_1760 = Context.GetValue("G2008_1", "Prior_G2008_1760");
            decimal dPrior_G2008_1762 = Context.GetValue("G2008_1", "Prior_G2008_1762");
            decimal dPrior_G2008_1764 = Context.GetValue("G2008_1", "Prior_G2008_1764");
            // The run continues in steps of two up to 1782. From there the codes change to the odd
            // numbers 1783, 1785 and 1787.
            decimal dPrior_G2008_1766 = Context.GetValue("G2008_1", "Prior_G2008_1766");
            decimal dPrior_G2008_1768 = Context.GetValue("G2008_1", "Prior_G2008_1768");
            decimal dPrior_G2008_1770 = Context.GetValue("G2008_1", "Prior_G2008_1770");
            decimal dPrior_G2008_1772 = Context.GetValue("G2008_1", "Prior_G2008_1772");
            decimal dPrior_G2008_1774 = Context.GetValue("G2008_1", "Prior_G2008_1774");
            decimal dPrior_G2008_1776 = Context.GetValue("G2008_1", "Prior_G2008_1776");
            decimal dPrior_G2008_1778 = Context.GetValue("G2008_1", "Prior_G2008_1778");
            decimal dPrior_G2008_1780 = Context.GetValue("G2008_1", "Prior_G2008_1780");
            decimal dPrior_G2008_1782 = Context.GetValue("G2008_1", "Prior_G2008_1782");
            decimal dPrior_G2008_1783 = Context.GetValue("G2008_1", "Prior_G2008_1783");
            decimal dPrior_G2008_1785 = Context.GetValue("G2008_1", "Prior_G2008_1785");
            decimal dPrior_G2008_1787 = Context.GetValue("G2008_1", "Prior_G2008_1787");
            // Twenty-eight terms, one for each field read above. A field that is read but left out
            // of this expression does nothing, so the read list and the sum have to be kept
            // matching.
            decimal d3 = dPrior_G2008_1680 + dPrior_G2008_1682 + dPrior_G2008_1684 + dPrior_G2008_1740 + dPrior_G2008_1742 + dPrior_G2008_1744 + dPrior_G2008_1746 + dPrior_G2008_1748 + dPrior_G2008_1750 + dPrior_G2008_1752 + dPrior_G2008_1754 + dPrior_G2008_1756 + dPrior_G2008_1758 + dPrior_G2008_1760 + dPrior_G2008_1762 + dPrior_G2008_1764 + dPrior_G2008_1766 + dPrior_G2008_1768 + dPrior_G2008_1770 + dPrior_G2008_1772 + dPrior_G2008_1774 + dPrior_G2008_1776 + dPrior_G2008_1778 + dPrior_G2008_1780 + dPrior_G2008_1782 + dPrior_G2008_1783 + dPrior_G2008_1785 + dPrior_G2008_1787;
            // The four group sums are added in one step. Example: d = 150,000, d1 = 0, d2 = 60,000
            // and d3 = 90,000 give 300,000.
            decimal d4 = d + d1 + d2 + d3;
            // Written as Prior_G2008_2008 under the current repeat instance. No script in this
            // file reads it back.
            Context.Assign("G2008_2", "Prior_G2008_2008", Context.CurrentMultiple(), d4);
        }  // End G2008_2_Prior_G2008_2008_Script
        /// Print flag
        public static void G2008_2_Print2008_2_Script(CurrentContextCS Context)
        {
            // The value comes from a field on another page, EVVAREL0. Printing this schedule
            // therefore follows that page's setting, not anything entered on this page.
            decimal EVVAREL0 = Context.GetValue("EVVAREL0", "PrintEVVAREL0");
            // The flag is true only when PrintEVVAREL0 is strictly above zero. Zero and negative
            // values both leave this page unflagged.
            bool b = EVVAREL0 > 0;
            // Assign is passed a bool here, not a decimal, so Print2008_2 holds a flag. It is
            // recomputed each time this script runs, so the flag drops as soon as PrintEVVAREL0
            // returns to zero.
            Context.Assign("G2008_2", "Print2008_2", Context.CurrentMultiple(), b);
        } // End G2008_2_Print2008_2_Script
        /// Acummulated Depreciation
        public static void G2008_2_G2008_2009_Script(CurrentContextCS Context)
        {
            // Accumulated amortization total for code 2009, built like the 2008 total from
            // depreciation subtotals. One comes from G2008_1, one from this page and two from
            // G2008. The G2008_2 subtotal is the one G2008_2_G2008_TangibleDepreciation_Script
            // assigns earlier in this file.
            decimal G2008_MachineryDepreciation = Context.GetValue("G2008_1", "G2008_MachineryDepreciation");
            decimal G2008_TangibleDepreciation = Context.GetValue("G2008_2", "G2008_TangibleDepreciation");
            decimal G2008_DepletableDepreciation = Context.GetValue("G2008", "G2008_DepletableDepreciation");
            decimal G2008_LandDepreciation = Context.GetValue("G2008", "G2008_LandDepreciation");
            // Example: machinery 30,000, tangible 26,000, depletable 0 and land 4,000 give 60,000.
            decimal d = G2008_MachineryDepreciation + G2008_TangibleDepreciation + G2008_DepletableDepreciation + G2008_LandDepreciation;
            // Stored as G2008_2009. On the printed page this row has a minus sign beside the
            // accumulated amortization column, but the stored total stays positive.
            Context.Assign("G2008_2", "G2008_2009", Context.CurrentMultiple(), d);
        }
        /// Prior year
        public static void G2008_2_Prior_G2008_2009_Script(CurrentContextCS Context)
        {
            // Prior-year counterpart of 2009, again summed from individual prior-year fields
            // rather than subtotals. The first group, d1, is the machinery amortization codes on
            // page G2008_1. These are 1681 and 1683, the odd codes 1741 to 1781, then 1784, 1786
            // and 1788, 26 fields in all.
            decimal dPrior_G2008_1681 = Context.GetValue("G2008_1", "Prior_G2008_1681");
            decimal dPrior_G2008_1683 = Context.GetValue("G2008_1", "Prior_G2008_1683");
            decimal dPrior_G2008_1741 = Context.GetValue("G2008_1", "Prior_G2008_1741");
            decimal dPrior_G2008_1743 = Context.GetValue("G2008_1", "Prior_G2008_1743");
            decimal dPrior_G2008_1745 = Context.GetValue("G2008_1", "Prior_G2008_1745");
            decimal dPrior_G2008_1747 = Context.GetValue("G2008_1", "Prior_G2008_1747");
            decimal dPrior_G2008_1749 = Context.GetValue("G2008_1", "Prior_G2008_1749");
            decimal dPrior_G2008_1751 = Context.GetValue("G2008_1", "Prior_G2008_1751");
            decimal dPrior_G2008_1753 = Context.GetValue("G2008_1", "Prior_G2008_1753");
            decimal dPrior_G2008_1755 = Context.GetValue("G2008_1", "Prior_G2008_1755");
            decimal dPrior_G2008_1757 = Context.GetValue("G2008_1", "Prior_G2008_1757");
            decimal dPrior_G2008_1759 = Context.GetValue("G2008_1", "Prior_G2008_1759");
            decimal dPrior_G2008_1761 = Context.GetValue("G2008_1", "Prior_G2008_1761");
            decimal dPrior_G2008_1763 = Context.GetValue("G2008_1", "Prior_G2008_1763");
            decimal dPrior_G2008_1765 = Context.GetValue("G2008_1", "Prior_G2008_1765");
            decimal dPrior_G2008_1767 = Context.GetValue("G2008_1", "Prior_G2008_1767");
            decimal dPrior_G2008_1769 = Context.GetValue("G2008_1", "Prior_G2008_1769");
            decimal dPrior_G2008_1771 = Context.GetValue("G2008_1", "Prior_G2008_1771");
            decimal dPrior_G2008_1773 = Context.GetValue("G2008_1", "Prior_G2008_1773");
            decimal dPrior_G2008_1775 = Context.GetValue("G2008_1", "Prior_G2008_1775");
            decimal dPrior_G2008_1777 = Context.GetValue("G2008_1", "Prior_G2008_1777");
            decimal dPrior_G2008_1779 = Context.GetValue("G2008_1", "Prior_G2008_1779");
            decimal dPrior_G2008_1781 = Context.GetValue("G2008_1", "Prior_G2008_1781");
            // After 1781 the codes switch to even numbers, 1784, 1786 and 1788, each one above the
            // odd asset codes 1783, 1785 and 1787 used in the prior-year 2008 total.
            decimal dPrior_G2008_1784 = Context.GetValue("G2008_1", "Prior_G2008_1784");
            decimal dPrior_G2008_1786 = Context.GetValue("G2008_1", "Prior_G2008_1786");
            decimal dPrior_G2008_1788 = Context.GetValue("G2008_1", "Prior_G2008_1788");
            // Twenty-six terms. Example: 1681 = 12,000, 1741 = 18,000 and the rest zero give d1 =
            // 30,000.
            decimal d1 = dPrior_G2008_1681 + dPrior_G2008_1683 + dPrior_G2008_1741 + dPrior_G2008_1743 + dPrior_G2008_1745 + dPrior_G2008_1747 + dPrior_G2008_1749 + dPrior_G2008_1751 + dPrior_G2008_1753 + dPrior_G2008_1755 + dPrior_G2008_1757 + dPrior_G2008_1759 + dPrior_G2008_1761 + dPrior_G2008_1763 + dPrior_G2008_1765 + dPrior_G2008_1767 + dPrior_G2008_1769 + dPrior_G2008_1771 + dPrior_G2008_1773 + dPrior_G2008_1775 + dPrior_G2008_1777 + dPrior_G2008_1779 + dPrior_G2008_1781 + dPrior_G2008_1784 + dPrior_G2008_1786 + dPrior_G2008_1788;
            // Second group, d2, from page G2008. It includes 1602 along with the odd codes 1621 to
            // 1633. The reads come in a mixed order, which has no effect because the values are
            // only added.
            decimal dPrior_G2008_1621 = Context.GetValue("G2008", "Prior_G2008_1621");
            decimal dPrior_G2008_1633 = Context.GetValue("G2008", "Prior_G2008_1633");
            decimal dPrior_G2008_1623 = Context.GetValue("G2008", "Prior_G2008_1623");
            decimal dPrior_G2008_1631 = Context.GetValue("G2008", "Prior_G2008_1631");
            decimal dPrior_G2008_1625 = Context.GetValue("G2008", "Prior_G2008_1625");
            decimal dPrior_G2008_1629 = Context.GetValue("G2008", "Prior_G2008_1629");
            decimal dPrior_G2008_1627 = Context.GetValue("G2008", "Prior_G2008_1627");
            decimal dPrior_G2008_1602 = Context.GetValue("G2008", "Prior_G2008_1602");
            // Eight terms. Example: 1621 = 7,000 and 1602 = 3,000 give d2 = 10,000.
            decimal d2 = dPrior_G2008_1621 + dPrior_G2008_1633 + dPrior_G2008_1623 + dPrior_G2008_1631 + dPrior_G2008_1625 + dPrior_G2008_1629 + dPrior_G2008_1627 + dPrior_G2008_1602;
            // Third group, d3: this page's prior-year amortization codes. It is the same set of
            // eleven the current-year G2008_TangibleDepreciation script reads, ending with 1922.
            decimal dPrior_G2008_1901 = Context.GetValue("G2008_2", "Prior_G2008_1901");
            decimal dPrior_G2008_1903 = Context.GetValue("G2008_2", "Prior_G2008_1903");
            decimal dPrior_G2008_1905 = Context.GetValue("G2008_2", "Prior_G2008_1905");
            decimal dPrior_G2008_1907 = Context.GetValue("G2008_2", "Prior_G2008_1907");
            decimal dPrior_G2008_1909 = Context.GetValue("G2008_2", "Prior_G2008_1909");
            decimal dPrior_G2008_1911 = Context.GetValue("G2008_2", "Prior_G2008_1911");
            decimal dPrior_G2008_1913 = Context.GetValue("G2008_2", "Prior_G2008_1913");
            decimal dPrior_G2008_1915 = Context.GetValue("G2008_2", "Prior_G2008_1915");
            decimal dPrior_G2008_1917 = Context.GetValue("G2008_2", "Prior_G2008_1917");
            decimal dPrior_G2008_1919 = Context.GetValue("G2008_2", "Prior_G2008_1919");
            decimal dPrior_G2008_1922 = Context.GetValue("G2008_2", "Prior_G2008_1922");
            decimal d3 = dPrior_G2008_1901 + dPrior_G2008_1903 + dPrior_G2008_1905 + dPrior_G2008_1907 + dPrior_G2008_1909 + dPrior_G2008_1911 + dPrior_G2008_1913 + dPrior_G2008_1915 + dPrior_G2008_1917 + dPrior_G2008_1919 + dPrior_G2008_1922;
            // Example: d1 = 30,000, d2 = 10,000 and d3 = 20,000 give 60,000 for Prior_G2008_2009.
            decimal d4 = d1 + d2 + d3;
            // Nothing in this file reads Prior_G2008_2009 back. Any consumer of it must run after
            // this script.
            Context.Assign("G2008_2", "Prior_G2008_2009", Context.CurrentMultiple(), d4);
        }
        /// sanCalc23
        public static void G2008_2_sanCalc23_Script(CurrentContextCS Context)
        {
            // Builds a form-reference string from three system text values. The result is written
            // onto field S141_38 of page S141, not onto this page, so it appears wherever S141
            // shows that field.
            string sFormsVersion = Context.GetSystemText("FormsVersion");
            string sFormsBuild = Context.GetSystemText("FormsBuild");
            // Concatenate joins the parts in the order given. Example: FormsVersion V and
            // FormsBuild B give "Version: V-B".
            string sFormVersion = Context.Concatenate(new object[] { "Version: ", sFormsVersion, "-", sFormsBuild });
            string sFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // A single space separates the version part from the approval number, so approval
            // number N turns "Version: V-B" into "Version: V-B N".
            string sFormReference = Context.Concatenate(new object[] { sFormVersion, " ", sFederalApprovalNo });
            // Assign here gets a string rather than a decimal or bool, so the target field holds
            // text.
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), sFormReference);
        } // End sanCalc23_Script
        /// Paint
        public static void G2008_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            //Header Text
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
            // The header calls set the shared StringFormat to Center on both axes. That changes
            // the caller's object, and LineAlignment stays Center for the rest of the method. This
            // header box is 32 units tall so its text can fill two lines above the accumulated
            // amortization column, which starts at x 535.
            g.DrawString("Accumulated depreciation", TaxFonts.Font3, Brushes.Navy, new RectangleF(535f, 21f, 116f, 32f), sf, false);
            // GIFI sits above the black code boxes at x 359, current year above the asset entry
            // column at x 415, and prior year above the column at x 655.
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy, new RectangleF(344f, 37f, 72f, 16f), sf, false);
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy, new RectangleF(417f, 37f, 116f, 16f), sf, false);
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy, new RectangleF(657f, 37f, 111f, 16f), sf, false);
            //Assets 1 Text
            sf.Alignment = StringAlignment.Near;
            // Switching to Near makes labels start at the left of their 310-wide boxes, x 46 for
            // the section title and x 50 for rows. The dot leaders are part of each string, so the
            // text length decides how far they reach toward the code box.
            g.DrawString("Other tangible capital assets", TaxFonts.Font3, Brushes.Navy, new RectangleF(46f, 40f, 310f, 16f), sf, false);
            g.DrawString("Other tangible capital assets . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 61f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Each code box is a filled black rectangle, and then its number is drawn in white,
            // centered, in the same rectangle. Drawing in the other order would cover the number
            // with the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 61f, 36f, 16f));
            g.DrawString("1900", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 61f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Asset rows follow one pattern: a plus sign just left of the current-year field, a
            // current-year entry field at x 415 and a prior-year field at x 655, each 116 wide and
            // 16 high. On this first row the plus sign is at x 403; on later rows it is at 401.
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(403f, 61f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 61, 116, 16, false);
            g.FillUserEntryField(655, 61, 116, 16, false);
            // Amortization rows differ. This label box is 32 high and its text holds a line break,
            // so the code box goes on the second line at y 93, which is 77 plus 16. The minus sign
            // and the current-year field move right to x 521 and x 535, the accumulated
            // amortization column.
            g.DrawString("Accumulated amortization of other tangible\ncapital assets  . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 77f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 93f, 36f, 16f));
            g.DrawString("1901", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 93f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(521f, 93f, 15f, 16f), sf, false);
            // The field at x 535 lines up under the Accumulated depreciation header. The
            // prior-year field at x 655 is the same for both kinds of row.
            g.FillUserEntryField(535, 93, 116, 16, false);
            g.FillUserEntryField(655, 93, 116, 16, false);
            // One-line rows step down by 17: 110, 127, 144, 161 and so on. The row for 1902 keeps
            // the asset pattern with its plus sign at x 401.
            g.DrawString("Logging roads . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 110f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 110f, 36f, 16f));
            g.DrawString("1902", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 110f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 110f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 110, 116, 16, false);
            g.FillUserEntryField(655, 110, 116, 16, false);
            // This amortization label fits on one line, so its code box shares the label's y of
            // 127. Its minus sign is at x 523, two units right of the one on the 1901 row.
            g.DrawString("Accumulated amortization of logging roads . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 127f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 127f, 36f, 16f));
            g.DrawString("1903", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 127f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 127f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 127, 116, 16, false);
            g.FillUserEntryField(655, 127, 116, 16, false);
            // From here to 1909 the rows alternate asset, then amortization, at 17-unit steps,
            // each with the same x positions as the 1902 and 1903 rows.
            g.DrawString("Asphalt and parking areas . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 144f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 144f, 36f, 16f));
            g.DrawString("1904", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 144f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 144f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 144, 116, 16, false);
            g.FillUserEntryField(655, 144, 116, 16, false);
            // This is the longest one-line label and it has no dot leader. The 310-wide box at x
            // 50 ends at 360, overlapping the code box, which is drawn after it.
            g.DrawString("Accumulated amortization of asphalt and parking areas", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 161f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 161f, 36f, 16f));
            g.DrawString("1905", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 161f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 161f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 161, 116, 16, false);
            g.FillUserEntryField(655, 161, 116, 16, false);
            // The wharves pair, 1906 and 1907, is at y 178 and 195.
            g.DrawString("Wharves . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 178f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 178f, 36f, 16f));
            g.DrawString("1906", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 178f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 178f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 178, 116, 16, false);
            g.FillUserEntryField(655, 178, 116, 16, false);
            g.DrawString("Accumulated amortization of wharves . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 195f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 195f, 36f, 16f));
            g.DrawString("1907", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 195f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 195f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 195, 116, 16, false);
            g.FillUserEntryField(655, 195, 116, 16, false);
            // The fences pair, 1908 and 1909, is at y 212 and 229. It is the last pair before the
            // wrapped two-line labels begin.
            g.DrawString("Fences . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 212f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 212f, 36f, 16f));
            g.DrawString("1908", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 212f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 212f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 212, 116, 16, false);
            g.FillUserEntryField(655, 212, 116, 16, false);
            g.DrawString("Accumulated amortization of fences  . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 229f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 229f, 36f, 16f));
            g.DrawString("1909", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 229f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 229f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 229, 116, 16, false);
            g.FillUserEntryField(655, 229, 116, 16, false);
            // The capital lease rows start here. Their amortization labels wrap onto two lines, so
            // each label box is 32 high and its code box sits 16 below the label top, for example
            // label at 262 and code at 278.
            g.DrawString("Capital leases – Buildings . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 246f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 246f, 36f, 16f));
            g.DrawString("1910", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 246f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 246f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 246, 116, 16, false);
            g.FillUserEntryField(655, 246, 116, 16, false);
            // The newline in the text sets the wrap point, so changing the wording can leave the
            // dot leader out of line with the code box.
            g.DrawString("Accumulated amortization of capital leases –\nBuildings . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 262f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 278f, 36f, 16f));
            g.DrawString("1911", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 278f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 278f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 278, 116, 16, false);
            g.FillUserEntryField(655, 278, 116, 16, false);
            // After a two-line row the next asset row starts right below it, at 294, which is 278
            // plus 16.
            g.DrawString("Capital leases – Equipment . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 294f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 294f, 36f, 16f));
            g.DrawString("1912", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 294f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 294f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 294, 116, 16, false);
            g.FillUserEntryField(655, 294, 116, 16, false);
            // Same wrapped layout: label at 311 and code box at 327. Moving either y means moving
            // the matching rule lines at the end too.
            g.DrawString("Accumulated amortization of capital leases –\nEquipment . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 311f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 327f, 36f, 16f));
            g.DrawString("1913", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 327f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 327f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 327, 116, 16, false);
            g.FillUserEntryField(655, 327, 116, 16, false);
            // Vehicle lease asset row, 1914, at y 343.
            g.DrawString("Capital leases – Vehicles  . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 343f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 343f, 36f, 16f));
            g.DrawString("1914", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 343f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 343f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 343, 116, 16, false);
            g.FillUserEntryField(655, 343, 116, 16, false);
            // The label starts at 361, so the gap above it is slightly larger than for the other
            // wrapped rows. The code box stays 16 below, at 377.
            g.DrawString("Accumulated amortization of capital leases –\nVehicles . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 361f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 377f, 36f, 16f));
            g.DrawString("1915", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 377f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 377f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 377, 116, 16, false);
            g.FillUserEntryField(655, 377, 116, 16, false);
            // Other capital leases, 1916, at y 393. Its amortization, 1917, wraps to a code box at
            // 426.
            g.DrawString("Capital leases – Others . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 393f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 393f, 36f, 16f));
            g.DrawString("1916", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 393f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 393f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 393, 116, 16, false);
            g.FillUserEntryField(655, 393, 116, 16, false);
            g.DrawString("Accumulated amortization of capital leases –\nOthers  . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 410f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 426f, 36f, 16f));
            g.DrawString("1917", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 426f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 426f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 426, 116, 16, false);
            g.FillUserEntryField(655, 426, 116, 16, false);
            // Leasehold improvements, 1918, at y 443.
            g.DrawString("Leasehold improvements . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 443f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 443f, 36f, 16f));
            g.DrawString("1918", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 443f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 443f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 443, 116, 16, false);
            g.FillUserEntryField(655, 443, 116, 16, false);
            // This label starts at 465 and its code box is at 481, leaving a wider gap after the
            // 1918 row than the 17-unit step used elsewhere.
            g.DrawString("Accumulated amortization of leasehold\nimprovements . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 465f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 481f, 36f, 16f));
            g.DrawString("1919", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 481f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 481f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 481, 116, 16, false);
            g.FillUserEntryField(655, 481, 116, 16, false);
            // 1920 and 1921 are back-to-back asset rows with no amortization row between them.
            // 1922, two rows later, is the amortization for 1921 only.
            g.DrawString("Other capital assets under construction . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 497f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 497f, 36f, 16f));
            g.DrawString("1920", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 497f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 497f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 497, 116, 16, false);
            g.FillUserEntryField(655, 497, 116, 16, false);
            // Campsites, 1921, at y 514, drawn with the asset pattern.
            g.DrawString("Campsites . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 514f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 514f, 36f, 16f));
            g.DrawString("1921", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 514f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 514f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 514, 116, 16, false);
            g.FillUserEntryField(655, 514, 116, 16, false);
            // Accumulated amortization of campsites, 1922, at y 531. This is the last entry row;
            // both of its fields end at y 547.
            g.DrawString("Accumulated amortization of campsites . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 531f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 531f, 36f, 16f));
            g.DrawString("1922", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 531f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 531f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 531, 116, 16, false);
            g.FillUserEntryField(655, 531, 116, 16, false);
            // The Total heading is right-aligned (Far) in its box. The next call sets Near again
            // for the two total rows, which use Font1 rather than Font2.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 552f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total tangible capital assets. . . . . . . . . . . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 570f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The 2008 total row draws no user-entry field, only the code box and an equals sign.
            // The bold rules at 567 and 585 in the asset column frame where the total appears.
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 570f, 36f, 16f));
            g.DrawString("2008", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 570f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 570f, 15f, 16f), sf, false);
            // This label box is 349 wide rather than 310, so it runs under the code box at x 359.
            // The box is filled after the text is drawn, so it covers any overlap.
            g.DrawString("Total accumulated amortization of capital assets . . . . . . . . . .", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 588f, 349f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 588f, 36f, 16f));
            // Code 2009 is the row that G2008_2_G2008_2009_Script fills. The equals sign at x 401
            // matches the 2008 row above.
            g.DrawString("2009", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 588f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 588f, 15f, 16f), sf, false);
            // The minus sign at x 521 sits beside the accumulated amortization column, like the
            // minus signs on the individual amortization rows.
            g.DrawString("-", TaxFonts.Font2, Brushes.Black, new RectangleF(521f, 588f, 15f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The footer is right-aligned. The method ends with sf.Alignment set to Far, so a
            // caller that reuses the same StringFormat inherits that setting.
            g.DrawString("Page 6 of 12", TaxFonts.Font2, Brushes.Black, new RectangleF(695f, 1021f, 75f, 15f), sf, false);
            // Rules under the current-year asset column, x 415 to 531. Each is at the field's top
            // y plus 15, for example 76 for the field at 61, and 125 for the one at 110. Only
            // asset rows get a rule in this column, because only they have a field here.
            g.DrawLine(TaxPens.Regular, 415, 76, 531, 76); //HLine
            g.DrawLine(TaxPens.Regular, 415, 125, 531, 125); //HLine
            g.DrawLine(TaxPens.Regular, 415, 159, 531, 159); //HLine
            g.DrawLine(TaxPens.Regular, 415, 193, 531, 193); //HLine
            g.DrawLine(TaxPens.Regular, 415, 227, 531, 227); //HLine
            g.DrawLine(TaxPens.Regular, 415, 261, 531, 261); //HLine
            g.DrawLine(TaxPens.Regular, 415, 309, 531, 309); //HLine
            g.DrawLine(TaxPens.Regular, 415, 358, 531, 358); //HLine
            g.DrawLine(TaxPens.Regular, 415, 408, 531, 408); //HLine
            g.DrawLine(TaxPens.Regular, 415, 458, 531, 458); //HLine
            // The last asset field, 1921 at 514, gets its rule at 529.
            g.DrawLine(TaxPens.Regular, 415, 512, 531, 512); //HLine
            g.DrawLine(TaxPens.Regular, 415, 529, 531, 529); //HLine
            // Bold rules at 567 and 585 frame the 2008 total line in the asset column. Moving the
            // total rows means moving these with them.
            g.DrawLine(TaxPens.Bold, 415, 567, 531, 567); //HLine
            g.DrawLine(TaxPens.Bold, 415, 585, 531, 585); //HLine
            //RIGHT SIDE
            g.DrawLine(TaxPens.Regular, 655, 76, 771, 76); //HLine
            // The prior-year column, x 655 to 771, gets a rule under every row, asset and
            // amortization alike, because both kinds of row have a prior-year field there. The y
            // values follow the same top-plus-15 rule, for example 108 for the 1901 field at 93.
            g.DrawLine(TaxPens.Regular, 655, 108, 771, 108); //HLine
            g.DrawLine(TaxPens.Regular, 655, 125, 771, 125); //HLine
            g.DrawLine(TaxPens.Regular, 655, 142, 771, 142); //HLine
            g.DrawLine(TaxPens.Regular, 655, 159, 771, 159); //HLine
            g.DrawLine(TaxPens.Regular, 655, 176, 771, 176); //HLine
            g.DrawLine(TaxPens.Regular, 655, 193, 771, 193); //HLine
            g.DrawLine(TaxPens.Regular, 655, 210, 771, 210); //HLine
            g.DrawLine(TaxPens.Regular, 655, 227, 771, 227); //HLine
            g.DrawLine(TaxPens.Regular, 655, 244, 771, 244); //HLine
            g.DrawLine(TaxPens.Regular, 655, 261, 771, 261); //HLine
            g.DrawLine(TaxPens.Regular, 655, 293, 771, 293); //HLine
            g.DrawLine(TaxPens.Regular, 655, 309, 771, 309); //HLine
            g.DrawLine(TaxPens.Regular, 655, 342, 771, 342); //HLine
            g.DrawLine(TaxPens.Regular, 655, 358, 771, 358); //HLine
            g.DrawLine(TaxPens.Regular, 655, 392, 771, 392); //HLine
            g.DrawLine(TaxPens.Regular, 655, 408, 771, 408); //HLine
            g.DrawLine(TaxPens.Regular, 655, 441, 771, 441); //HLine
            g.DrawLine(TaxPens.Regular, 655, 458, 771, 458); //HLine
            // 496 is under the 1919 field at 481, and 512 and 529 are under 1920 and 1921.
            g.DrawLine(TaxPens.Regular, 655, 496, 771, 496); //HLine
            g.DrawLine(TaxPens.Regular, 655, 512, 771, 512); //HLine
            g.DrawLine(TaxPens.Regular, 655, 529, 771, 529); //HLine
            // 546 is under the last field, 1922 at 531.
            g.DrawLine(TaxPens.Regular, 655, 546, 771, 546); //HLine
            g.DrawLine(TaxPens.Bold, 655, 585, 771, 585); //HLine
            // This column's bold rules are at 585 and 603, around the 2009 row at 588, not at 567
            // like the asset column.
            g.DrawLine(TaxPens.Bold, 655, 603, 771, 603); //HLine
            //INSIDE
            g.DrawLine(TaxPens.Regular, 535, 108, 651, 108); //HLine
            // The accumulated amortization column, x 535 to 651, gets rules only under
            // amortization rows: 108 under 1901, 142 under 1903, and so on down to 546 under 1922.
            g.DrawLine(TaxPens.Regular, 535, 142, 651, 142); //HLine
            g.DrawLine(TaxPens.Regular, 535, 176, 651, 176); //HLine
            g.DrawLine(TaxPens.Regular, 535, 210, 651, 210); //HLine
            g.DrawLine(TaxPens.Regular, 535, 244, 651, 244); //HLine
            // 293 is under the wrapped 1911 row, whose field is at 278.
            g.DrawLine(TaxPens.Regular, 535, 293, 651, 293); //HLine
            g.DrawLine(TaxPens.Regular, 535, 342, 651, 342); //HLine
            g.DrawLine(TaxPens.Regular, 535, 392, 651, 392); //HLine
            g.DrawLine(TaxPens.Regular, 535, 441, 651, 441); //HLine
            g.DrawLine(TaxPens.Regular, 535, 496, 651, 496); //HLine
            g.DrawLine(TaxPens.Regular, 535, 546, 651, 546); //HLine
            // The bold rules at 567 and 603 span both total rows in this column.
            g.DrawLine(TaxPens.Bold, 535, 567, 651, 567); //HLine
            g.DrawLine(TaxPens.Bold, 535, 603, 651, 603); //HLine
        } // End Paint
        /// Paint
        public static void G2008_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            //Header Text
            sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
            // Same layout as G2008_2_Paint, rectangle for rectangle, so the two methods must be
            // changed together when a row moves. The DrawString calls here carry no label text.
            // The fills, entry fields and rules match the English method.
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(535f, 21f, 116f, 32f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(344f, 37f, 72f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(417f, 37f, 116f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(657f, 37f, 111f, 16f), sf, false);
            //Assets 1 Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(46f, 40f, 310f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 61f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Code boxes are still filled black and entry fields still drawn at the same
            // coordinates as in the English method.
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 61f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 61f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(403f, 61f, 15f, 16f), sf, false);
            // Entry fields are at the same 415 and 655 positions, so values entered on the page
            // line up the same way in both methods.
            g.FillUserEntryField(415, 61, 116, 16, false);
            g.FillUserEntryField(655, 61, 116, 16, false);
            // Like the English label at this position, this box is 32 high, and the code box below
            // it stays at y 93.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 77f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 93f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 93f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(521f, 93f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 93, 116, 16, false);
            g.FillUserEntryField(655, 93, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 110f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 110f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 110f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 110f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 110, 116, 16, false);
            g.FillUserEntryField(655, 110, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 127f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 127f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 127f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 127f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 127, 116, 16, false);
            g.FillUserEntryField(655, 127, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 144f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 144f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 144f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 144f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 144, 116, 16, false);
            g.FillUserEntryField(655, 144, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 161f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 161f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 161f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 161f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 161, 116, 16, false);
            g.FillUserEntryField(655, 161, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 178f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 178f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 178f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 178f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 178, 116, 16, false);
            g.FillUserEntryField(655, 178, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 195f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 195f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 195f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 195f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 195, 116, 16, false);
            g.FillUserEntryField(655, 195, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 212f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 212f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 212f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 212f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 212, 116, 16, false);
            g.FillUserEntryField(655, 212, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 229f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 229f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 229f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 229f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 229, 116, 16, false);
            g.FillUserEntryField(655, 229, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 246f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 246f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 246f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 246f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 246, 116, 16, false);
            g.FillUserEntryField(655, 246, 116, 16, false);
            // This wrapped-row box starts at 262 with its code box at 278, as in the English
            // method.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 262f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 278f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 278f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 278f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 278, 116, 16, false);
            g.FillUserEntryField(655, 278, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 294f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 294f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 294f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 294f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 294, 116, 16, false);
            g.FillUserEntryField(655, 294, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 311f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 327f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 327f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 327f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 327, 116, 16, false);
            g.FillUserEntryField(655, 327, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 343f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 343f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 343f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 343f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 343, 116, 16, false);
            g.FillUserEntryField(655, 343, 116, 16, false);
            // The label box starts at 361 with the code box at 377, matching the English layout.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 361f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 377f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 377f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 377f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 377, 116, 16, false);
            g.FillUserEntryField(655, 377, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 393f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 393f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 393f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 393f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 393, 116, 16, false);
            g.FillUserEntryField(655, 393, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 410f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 426f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 426f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 426f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 426, 116, 16, false);
            g.FillUserEntryField(655, 426, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 443f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 443f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 443f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 443f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 443, 116, 16, false);
            g.FillUserEntryField(655, 443, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 465f, 310f, 32f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 481f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 481f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 481f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 481, 116, 16, false);
            g.FillUserEntryField(655, 481, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 497f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 497f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 497f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 497f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 497, 116, 16, false);
            g.FillUserEntryField(655, 497, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 514f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 514f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 514f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 514f, 15f, 16f), sf, false);
            g.FillUserEntryField(415, 514, 116, 16, false);
            g.FillUserEntryField(655, 514, 116, 16, false);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(50f, 531f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 531f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 531f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(523f, 531f, 15f, 16f), sf, false);
            g.FillUserEntryField(535, 531, 116, 16, false);
            g.FillUserEntryField(655, 531, 116, 16, false);
            sf.Alignment = StringAlignment.Far;
            // The alignment goes to Far here as in the English method, so the following calls
            // reset it to Near before drawing the total labels.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 552f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 570f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 570f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 570f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 570f, 15f, 16f), sf, false);
            // This total label box is 310 wide, where the English method uses 349 at the same
            // place; the other coordinates are the same.
            g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(50f, 588f, 310f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(359f, 588f, 36f, 16f));
            g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(359f, 588f, 36f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(401f, 588f, 15f, 16f), sf, false);
            // The minus position at x 521 on the 2009 row is kept, as in the English method.
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(521f, 588f, 15f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // This footer is the only string with content in this method, and it reads differently
            // from the English footer. Page numbering therefore has to be set separately in each
            // paint method.
            g.DrawString("Page 7 de 8", TaxFonts.Font2, Brushes.Black, new RectangleF(695f, 1021f, 75f, 15f), sf, false);
            // The rule lines repeat the English method's coordinates exactly for all three
            // columns, so the two lists must be kept matching.
            g.DrawLine(TaxPens.Regular, 415, 76, 531, 76); //HLine
            g.DrawLine(TaxPens.Regular, 415, 125, 531, 125); //HLine
            g.DrawLine(TaxPens.Regular, 415, 159, 531, 159); //HLine
            g.DrawLine(TaxPens.Regular, 415, 193, 531, 193); //HLine
            g.DrawLine(TaxPens.Regular, 415, 227, 531, 227); //HLine
            g.DrawLine(TaxPens.Regular, 415, 261, 531, 261); //HLine
            g.DrawLine(TaxPens.Regular, 415, 309, 531, 309); //HLine
            g.DrawLine(TaxPens.Regular, 415, 358, 531, 358); //HLine
            g.DrawLine(TaxPens.Regular, 415, 408, 531, 408); //HLine
            g.DrawLine(TaxPens.Regular, 415, 458, 531, 458); //HLine
            g.DrawLine(TaxPens.Regular, 415, 512, 531, 512); //HLine
            g.DrawLine(TaxPens.Regular, 415, 529, 531, 529); //HLine
            // Bold rules at 567 and 585 frame the 2008 total in the asset column, as in the
            // English method.
            g.DrawLine(TaxPens.Bold, 415, 567, 531, 567); //HLine
            g.DrawLine(TaxPens.Bold, 415, 585, 531, 585); //HLine
            //RIGHT SIDE
            g.DrawLine(TaxPens.Regular, 655, 76, 771, 76); //HLine
            g.DrawLine(TaxPens.Regular, 655, 108, 771, 108); //HLine
            g.DrawLine(TaxPens.Regular, 655, 125, 771, 125); //HLine
            g.DrawLine(TaxPens.Regular, 655, 142, 771, 142); //HLine
            g.DrawLine(TaxPens.Regular, 655, 159, 771, 159); //HLine
            g.DrawLine(TaxPens.Regular, 655, 176, 771, 176); //HLine
            g.DrawLine(TaxPens.Regular, 655, 193, 771, 193); //HLine
            g.DrawLine(TaxPens.Regular, 655, 210, 771, 210); //HLine
            g.DrawLine(TaxPens.Regular, 655, 227, 771, 227); //HLine
            g.DrawLine(TaxPens.Regular, 655, 244, 771, 244); //HLine
            g.DrawLine(TaxPens.Regular, 655, 261, 771, 261); //HLine
            g.DrawLine(TaxPens.Regular, 655, 293, 771, 293); //HLine
            g.DrawLine(TaxPens.Regular, 655, 309, 771, 309); //HLine
            g.DrawLine(TaxPens.Regular, 655, 342, 771, 342); //HLine
            g.DrawLine(TaxPens.Regular, 655, 358, 771, 358); //HLine
            g.DrawLine(TaxPens.Regular, 655, 392, 771, 392); //HLine
            g.DrawLine(TaxPens.Regular, 655, 408, 771, 408); //HLine
            g.DrawLine(TaxPens.Regular, 655, 441, 771, 441); //HLine
            g.DrawLine(TaxPens.Regular, 655, 458, 771, 458); //HLine
            g.DrawLine(TaxPens.Regular, 655, 496, 771, 496); //HLine
            g.DrawLine(TaxPens.Regular, 655, 512, 771, 512); //HLine
            g.DrawLine(TaxPens.Regular, 655, 529, 771, 529); //HLine
            g.DrawLine(TaxPens.Regular, 655, 546, 771, 546); //HLine
            // Bold rules at 585 and 603 in the prior-year column, as in the English method.
            g.DrawLine(TaxPens.Bold, 655, 585, 771, 585); //HLine
            g.DrawLine(TaxPens.Bold, 655, 603, 771, 603); //HLine
            //INSIDE
            g.DrawLine(TaxPens.Regular, 535, 108, 651, 108); //HLine
            g.DrawLine(TaxPens.Regular, 535, 142, 651, 142); //HLine
            g.DrawLine(TaxPens.Regular, 535, 176, 651, 176); //HLine
            g.DrawLine(TaxPens.Regular, 535, 210, 651, 210); //HLine
            g.DrawLine(TaxPens.Regular, 535, 244, 651, 244); //HLine
            g.DrawLine(TaxPens.Regular, 535, 293, 651, 293); //HLine
            g.DrawLine(TaxPens.Regular, 535, 342, 651, 342); //HLine
            g.DrawLine(TaxPens.Regular, 535, 392, 651, 392); //HLine
            g.DrawLine(TaxPens.Regular, 535, 441, 651, 441); //HLine
            g.DrawLine(TaxPens.Regular, 535, 496, 651, 496); //HLine
            g.DrawLine(TaxPens.Regular, 535, 546, 651, 546); //HLine
            g.DrawLine(TaxPens.Bold, 535, 567, 651, 567); //HLine
            // This is the last drawing call. Unlike the English method, which ends at Far, this
            // method leaves sf.Alignment at Near, its value after the total rows.
            g.DrawLine(TaxPens.Bold, 535, 603, 651, 603); //HLine
        } // End PaintFr
    }// End Class G2008_2
}// End Namespace
