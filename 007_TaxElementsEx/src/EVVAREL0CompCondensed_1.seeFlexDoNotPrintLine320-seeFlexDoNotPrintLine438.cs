/*
 * Derives one true/false flag per seeFlexDoNotPrintLine key in the EVVAREL0CompCondensed_1 group
 * from stored amounts. Every script takes the same path: it reads a current GCondensed_ amount and
 * its Prior_GCondensed_ counterpart from the passed context, treats each as true when it is
 * nonzero, ORs the two, and assigns the result back to the context for the current multiple. The
 * scripts keep no fields, and all shared state lives in the context object. No shown script reads
 * a key that another one writes, so the shown scripts do not depend on each other's order. The
 * GCondensed amounts must already hold their values when a script runs, because the flag is
 * computed once from whatever GetValue returns at that moment.
 */
namespace TaxElementsEx {
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Class to hold product extensions
    /// </summary>
    internal sealed partial class EVVAREL0CompCondensed_1 {

    /// <summary>
    /// Builds seeFlexDoNotPrintLine320 from GCondensed_1768 and Prior_GCondensed_1768. Each later
    /// script repeats these exact steps with its own pair of keys. Worked case: a current amount of
    /// 0 and a prior amount of 125.40 give false || true, so true is stored.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine320_Script(TaxElements.CurrentContextCS  Context) {
      // The amount is held as decimal, so the test below is an exact decimal comparison with no
      // rounding. A stored 0.00 still counts as zero, because decimal equality ignores trailing
      // scale.
      decimal Line1768 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1768");
      // Only zero yields false. Negative amounts count as present, so -3.50 sets this to true just
      // as 3.50 does.
      bool LineText1768 = Line1768 != 0;
      // Both lookups run before the OR is evaluated. The prior amount is therefore read even when
      // the current amount is already nonzero, and the short-circuit only skips the comparison.
      decimal Prior_Line1768 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1768");
      bool Prior_LineText1768 = Prior_Line1768 != 0;
      // False results only when both amounts are zero. For example, 0 and 0.00 store false, while
      // 0 and 0.01 store true.
      bool line320 = LineText1768 || Prior_LineText1768;
      // The write is keyed by Context.CurrentMultiple(), while the two reads above take no
      // multiple argument. Running this script under a different current multiple therefore writes
      // a separate flag from the same two amounts.
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine320", Context.CurrentMultiple(), line320);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine312 from the 1769 pair. That key number comes right after the
    /// one used by seeFlexDoNotPrintLine320, even though 312 is lower. The pairing is set only by
    /// the strings here, so changing a key retargets exactly one flag. Example: current 42, prior 0
    /// gives true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine312_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1769 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1769");
      bool LineText1769 = Line1769 != 0;
      decimal Prior_Line1769 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1769");
      bool Prior_LineText1769 = Prior_Line1769 != 0;
      bool line312 = LineText1769 || Prior_LineText1769;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine312", Context.CurrentMultiple(), line312);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine322 from GCondensed_1770 and its prior. Example: current 0 and
    /// prior 0 store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine322_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1770 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1770");
      bool LineText1770 = Line1770 != 0;
      decimal Prior_Line1770 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1770");
      bool Prior_LineText1770 = Prior_Line1770 != 0;
      bool line322 = LineText1770 || Prior_LineText1770;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine322", Context.CurrentMultiple(), line322);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine324 from the 1771 pair. Even a tiny value counts as present:
    /// current -0.01 with prior 0 stores true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine324_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1771 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1771");
      bool LineText1771 = Line1771 != 0;
      decimal Prior_Line1771 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1771");
      bool Prior_LineText1771 = Prior_Line1771 != 0;
      bool line324 = LineText1771 || Prior_LineText1771;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine324", Context.CurrentMultiple(), line324);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine328 from 1772, while the next script builds
    /// seeFlexDoNotPrintLine326 from 1773. Key numbers follow the order of the scripts, not the
    /// flag numbers, so check both strings when editing either one.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine328_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1772 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1772");
      bool LineText1772 = Line1772 != 0;
      decimal Prior_Line1772 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1772");
      bool Prior_LineText1772 = Prior_Line1772 != 0;
      bool line328 = LineText1772 || Prior_LineText1772;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine328", Context.CurrentMultiple(), line328);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine326 from the 1773 pair. Example: current 10 and prior 20 make
    /// both sides true, and true is stored.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine326_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1773 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1773");
      bool LineText1773 = Line1773 != 0;
      decimal Prior_Line1773 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1773");
      bool Prior_LineText1773 = Prior_Line1773 != 0;
      bool line326 = LineText1773 || Prior_LineText1773;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine326", Context.CurrentMultiple(), line326);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine330 from GCondensed_1774 and Prior_GCondensed_1774. Example:
    /// current 0 and prior -7 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine330_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1774 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1774");
      bool LineText1774 = Line1774 != 0;
      decimal Prior_Line1774 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1774");
      bool Prior_LineText1774 = Prior_Line1774 != 0;
      bool line330 = LineText1774 || Prior_LineText1774;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine330", Context.CurrentMultiple(), line330);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine332 from the 1775 pair. Because the two amounts are reduced to
    /// booleans before the OR, their size and sign never reach the stored flag.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine332_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1775 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1775");
      bool LineText1775 = Line1775 != 0;
      decimal Prior_Line1775 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1775");
      bool Prior_LineText1775 = Prior_Line1775 != 0;
      bool line332 = LineText1775 || Prior_LineText1775;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine332", Context.CurrentMultiple(), line332);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine334 from the 1776 pair. Example: current 0.00 and prior 0 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine334_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1776 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1776");
      bool LineText1776 = Line1776 != 0;
      decimal Prior_Line1776 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1776");
      bool Prior_LineText1776 = Prior_Line1776 != 0;
      bool line334 = LineText1776 || Prior_LineText1776;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine334", Context.CurrentMultiple(), line334);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine336 from GCondensed_1777 and its prior. Example: current 1 and
    /// prior 0 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine336_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1777 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1777");
      bool LineText1777 = Line1777 != 0;
      decimal Prior_Line1777 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1777");
      bool Prior_LineText1777 = Prior_Line1777 != 0;
      bool line336 = LineText1777 || Prior_LineText1777;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine336", Context.CurrentMultiple(), line336);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine338 from the 1778 pair. The class name string must match the
    /// group exactly in both reads and in the write, or each call addresses a different entry.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine338_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1778 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1778");
      bool LineText1778 = Line1778 != 0;
      decimal Prior_Line1778 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1778");
      bool Prior_LineText1778 = Prior_Line1778 != 0;
      bool line338 = LineText1778 || Prior_LineText1778;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine338", Context.CurrentMultiple(), line338);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine340 from the 1779 pair. Example: current 0 and prior 500 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine340_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1779 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1779");
      bool LineText1779 = Line1779 != 0;
      decimal Prior_Line1779 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1779");
      bool Prior_LineText1779 = Prior_Line1779 != 0;
      bool line340 = LineText1779 || Prior_LineText1779;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine340", Context.CurrentMultiple(), line340);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine342 from GCondensed_1780 and Prior_GCondensed_1780. Example:
    /// both amounts zero store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine342_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1780 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1780");
      bool LineText1780 = Line1780 != 0;
      decimal Prior_Line1780 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1780");
      bool Prior_LineText1780 = Prior_Line1780 != 0;
      bool line342 = LineText1780 || Prior_LineText1780;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine342", Context.CurrentMultiple(), line342);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine344 from the 1781 pair. Example: current -250 and prior 250 both
    /// count as present, so true is stored.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine344_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1781 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1781");
      bool LineText1781 = Line1781 != 0;
      decimal Prior_Line1781 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1781");
      bool Prior_LineText1781 = Prior_Line1781 != 0;
      bool line344 = LineText1781 || Prior_LineText1781;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine344", Context.CurrentMultiple(), line344);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine346 from the 1782 pair. Example: current 0.5 and prior 0 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine346_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1782 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1782");
      bool LineText1782 = Line1782 != 0;
      decimal Prior_Line1782 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1782");
      bool Prior_LineText1782 = Prior_Line1782 != 0;
      bool line346 = LineText1782 || Prior_LineText1782;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine346", Context.CurrentMultiple(), line346);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine348 from GCondensed_1783 and its prior. Example: current 0 and
    /// prior 0.00 store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine348_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1783 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1783");
      bool LineText1783 = Line1783 != 0;
      decimal Prior_Line1783 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1783");
      bool Prior_LineText1783 = Prior_Line1783 != 0;
      bool line348 = LineText1783 || Prior_LineText1783;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine348", Context.CurrentMultiple(), line348);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine352 from 1784, ahead of seeFlexDoNotPrintLine350, which takes
    /// 1785. As with 328 and 326, the key numbers rise in script order rather than flag order.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine352_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1784 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1784");
      bool LineText1784 = Line1784 != 0;
      decimal Prior_Line1784 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1784");
      bool Prior_LineText1784 = Prior_Line1784 != 0;
      bool line352 = LineText1784 || Prior_LineText1784;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine352", Context.CurrentMultiple(), line352);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine350 from the 1785 pair. Example: current 3 and prior 0 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine350_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1785 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1785");
      bool LineText1785 = Line1785 != 0;
      decimal Prior_Line1785 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1785");
      bool Prior_LineText1785 = Prior_Line1785 != 0;
      bool line350 = LineText1785 || Prior_LineText1785;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine350", Context.CurrentMultiple(), line350);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine354 from GCondensed_1786 and Prior_GCondensed_1786. Example:
    /// current 0 and prior 99.99 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine354_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1786 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1786");
      bool LineText1786 = Line1786 != 0;
      decimal Prior_Line1786 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1786");
      bool Prior_LineText1786 = Prior_Line1786 != 0;
      bool line354 = LineText1786 || Prior_LineText1786;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine354", Context.CurrentMultiple(), line354);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine356 from the 1787 pair. Example: current 0 and prior 0 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine356_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1787 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1787");
      bool LineText1787 = Line1787 != 0;
      decimal Prior_Line1787 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1787");
      bool Prior_LineText1787 = Prior_Line1787 != 0;
      bool line356 = LineText1787 || Prior_LineText1787;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine356", Context.CurrentMultiple(), line356);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine358 from the 1788 pair, the last key in the 1768–1788 run. The
    /// next script continues at 1900.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine358_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1788 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1788");
      bool LineText1788 = Line1788 != 0;
      decimal Prior_Line1788 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1788");
      bool Prior_LineText1788 = Prior_Line1788 != 0;
      bool line358 = LineText1788 || Prior_LineText1788;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine358", Context.CurrentMultiple(), line358);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine364 from GCondensed_1900, which starts a new run of key numbers.
    /// Example: current 12 and prior 0 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine364_Script(TaxElements.CurrentContextCS  Context) {
      // A renumbering slip such as reading 1899 here would still compile. The call takes plain
      // strings, so the key names are not checked at build time.
      decimal Line1900 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1900");
      bool LineText1900 = Line1900 != 0;
      decimal Prior_Line1900 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1900");
      bool Prior_LineText1900 = Prior_Line1900 != 0;
      bool line364 = LineText1900 || Prior_LineText1900;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine364", Context.CurrentMultiple(), line364);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine366 from the 1901 pair. Example: current 0 and prior -1 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine366_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1901 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1901");
      bool LineText1901 = Line1901 != 0;
      decimal Prior_Line1901 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1901");
      bool Prior_LineText1901 = Prior_Line1901 != 0;
      bool line366 = LineText1901 || Prior_LineText1901;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine366", Context.CurrentMultiple(), line366);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine368 from the 1902 pair. Example: both amounts zero store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine368_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1902 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1902");
      bool LineText1902 = Line1902 != 0;
      decimal Prior_Line1902 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1902");
      bool Prior_LineText1902 = Prior_Line1902 != 0;
      bool line368 = LineText1902 || Prior_LineText1902;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine368", Context.CurrentMultiple(), line368);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine370 from GCondensed_1903 and its prior. Example: current 8 and
    /// prior 8 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine370_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1903 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1903");
      bool LineText1903 = Line1903 != 0;
      decimal Prior_Line1903 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1903");
      bool Prior_LineText1903 = Prior_Line1903 != 0;
      bool line370 = LineText1903 || Prior_LineText1903;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine370", Context.CurrentMultiple(), line370);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine372 from the 1904 pair. Example: current 0.000 and prior 0 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine372_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1904 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1904");
      bool LineText1904 = Line1904 != 0;
      decimal Prior_Line1904 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1904");
      bool Prior_LineText1904 = Prior_Line1904 != 0;
      bool line372 = LineText1904 || Prior_LineText1904;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine372", Context.CurrentMultiple(), line372);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine374 from the 1905 pair. Example: current 0 and prior 1000 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine374_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1905 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1905");
      bool LineText1905 = Line1905 != 0;
      decimal Prior_Line1905 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1905");
      bool Prior_LineText1905 = Prior_Line1905 != 0;
      bool line374 = LineText1905 || Prior_LineText1905;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine374", Context.CurrentMultiple(), line374);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine376 from GCondensed_1906 and Prior_GCondensed_1906. Example:
    /// current -4 and prior 0 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine376_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1906 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1906");
      bool LineText1906 = Line1906 != 0;
      decimal Prior_Line1906 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1906");
      bool Prior_LineText1906 = Prior_Line1906 != 0;
      bool line376 = LineText1906 || Prior_LineText1906;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine376", Context.CurrentMultiple(), line376);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine378 from the 1907 pair. Example: both amounts zero store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine378_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1907 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1907");
      bool LineText1907 = Line1907 != 0;
      decimal Prior_Line1907 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1907");
      bool Prior_LineText1907 = Prior_Line1907 != 0;
      bool line378 = LineText1907 || Prior_LineText1907;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine378", Context.CurrentMultiple(), line378);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine380 from the 1908 pair. Example: current 0.01 and prior 0 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine380_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1908 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1908");
      bool LineText1908 = Line1908 != 0;
      decimal Prior_Line1908 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1908");
      bool Prior_LineText1908 = Prior_Line1908 != 0;
      bool line380 = LineText1908 || Prior_LineText1908;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine380", Context.CurrentMultiple(), line380);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine382 from GCondensed_1909 and its prior. Example: current 0 and
    /// prior 77 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine382_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1909 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1909");
      bool LineText1909 = Line1909 != 0;
      decimal Prior_Line1909 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1909");
      bool Prior_LineText1909 = Prior_Line1909 != 0;
      bool line382 = LineText1909 || Prior_LineText1909;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine382", Context.CurrentMultiple(), line382);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine384 from the 1910 pair. Example: current 0 and prior 0 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine384_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1910 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1910");
      bool LineText1910 = Line1910 != 0;
      decimal Prior_Line1910 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1910");
      bool Prior_LineText1910 = Prior_Line1910 != 0;
      bool line384 = LineText1910 || Prior_LineText1910;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine384", Context.CurrentMultiple(), line384);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine386 from the 1911 pair. Example: current 15 and prior -15 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine386_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1911 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1911");
      bool LineText1911 = Line1911 != 0;
      decimal Prior_Line1911 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1911");
      bool Prior_LineText1911 = Prior_Line1911 != 0;
      bool line386 = LineText1911 || Prior_LineText1911;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine386", Context.CurrentMultiple(), line386);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine388 from GCondensed_1912 and Prior_GCondensed_1912. Example:
    /// current 0 and prior 2 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine388_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1912 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1912");
      bool LineText1912 = Line1912 != 0;
      decimal Prior_Line1912 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1912");
      bool Prior_LineText1912 = Prior_Line1912 != 0;
      bool line388 = LineText1912 || Prior_LineText1912;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine388", Context.CurrentMultiple(), line388);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine390 from the 1913 pair. Example: both amounts 0.00 store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine390_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1913 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1913");
      bool LineText1913 = Line1913 != 0;
      decimal Prior_Line1913 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1913");
      bool Prior_LineText1913 = Prior_Line1913 != 0;
      bool line390 = LineText1913 || Prior_LineText1913;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine390", Context.CurrentMultiple(), line390);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine392 from the 1914 pair. Example: current 6 and prior 0 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine392_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1914 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1914");
      bool LineText1914 = Line1914 != 0;
      decimal Prior_Line1914 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1914");
      bool Prior_LineText1914 = Prior_Line1914 != 0;
      bool line392 = LineText1914 || Prior_LineText1914;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine392", Context.CurrentMultiple(), line392);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine394 from GCondensed_1915 and its prior. Example: current 0 and
    /// prior -0.5 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine394_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1915 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1915");
      bool LineText1915 = Line1915 != 0;
      decimal Prior_Line1915 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1915");
      bool Prior_LineText1915 = Prior_Line1915 != 0;
      bool line394 = LineText1915 || Prior_LineText1915;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine394", Context.CurrentMultiple(), line394);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine396 from the 1916 pair. Example: both amounts zero store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine396_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1916 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1916");
      bool LineText1916 = Line1916 != 0;
      decimal Prior_Line1916 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1916");
      bool Prior_LineText1916 = Prior_Line1916 != 0;
      bool line396 = LineText1916 || Prior_LineText1916;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine396", Context.CurrentMultiple(), line396);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine398 from the 1917 pair. Example: current 300 and prior 0 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine398_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1917 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1917");
      bool LineText1917 = Line1917 != 0;
      decimal Prior_Line1917 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1917");
      bool Prior_LineText1917 = Prior_Line1917 != 0;
      bool line398 = LineText1917 || Prior_LineText1917;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine398", Context.CurrentMultiple(), line398);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine400 from GCondensed_1918 and Prior_GCondensed_1918. Example:
    /// current 0 and prior 1 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine400_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1918 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1918");
      bool LineText1918 = Line1918 != 0;
      decimal Prior_Line1918 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1918");
      bool Prior_LineText1918 = Prior_Line1918 != 0;
      bool line400 = LineText1918 || Prior_LineText1918;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine400", Context.CurrentMultiple(), line400);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine402 from the 1919 pair. Example: current 0 and prior 0 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine402_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1919 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1919");
      bool LineText1919 = Line1919 != 0;
      decimal Prior_Line1919 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1919");
      bool Prior_LineText1919 = Prior_Line1919 != 0;
      bool line402 = LineText1919 || Prior_LineText1919;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine402", Context.CurrentMultiple(), line402);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine404 from the 1920 pair. Example: current -9 and prior 0 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine404_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1920 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1920");
      bool LineText1920 = Line1920 != 0;
      decimal Prior_Line1920 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1920");
      bool Prior_LineText1920 = Prior_Line1920 != 0;
      bool line404 = LineText1920 || Prior_LineText1920;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine404", Context.CurrentMultiple(), line404);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine406 from GCondensed_1921 and its prior. Example: current 0 and
    /// prior 44 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine406_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1921 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1921");
      bool LineText1921 = Line1921 != 0;
      decimal Prior_Line1921 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1921");
      bool Prior_LineText1921 = Prior_Line1921 != 0;
      bool line406 = LineText1921 || Prior_LineText1921;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine406", Context.CurrentMultiple(), line406);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine410 from the 1922 pair, the last key in the 1900–1922 run. No
    /// shown script writes seeFlexDoNotPrintLine408.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine410_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line1922 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1922");
      bool LineText1922 = Line1922 != 0;
      decimal Prior_Line1922 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1922");
      bool Prior_LineText1922 = Prior_Line1922 != 0;
      bool line410 = LineText1922 || Prior_LineText1922;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine410", Context.CurrentMultiple(), line410);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine412 from GCondensed_2008, which starts another run of key
    /// numbers. Example: current 1.25 and prior 0 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine412_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2008 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2008");
      bool LineText2008 = Line2008 != 0;
      decimal Prior_Line2008 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2008");
      bool Prior_LineText2008 = Prior_Line2008 != 0;
      bool line412 = LineText2008 || Prior_LineText2008;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine412", Context.CurrentMultiple(), line412);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine414 from the 2009 pair. Example: both amounts zero store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine414_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2009 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2009");
      bool LineText2009 = Line2009 != 0;
      decimal Prior_Line2009 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2009");
      bool Prior_LineText2009 = Prior_Line2009 != 0;
      bool line414 = LineText2009 || Prior_LineText2009;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine414", Context.CurrentMultiple(), line414);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine416 from the 2178 pair, which lies outside the run around it.
    /// The next script returns to 2010, so a sweep that renumbers keys in sequence must skip this
    /// one.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine416_Script(TaxElements.CurrentContextCS  Context) {
      // Both this read and the prior read below use 2178. The current and prior keys must always
      // share a number, or the OR would mix amounts from different entries.
      decimal Line2178 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2178");
      bool LineText2178 = Line2178 != 0;
      decimal Prior_Line2178 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2178");
      bool Prior_LineText2178 = Prior_Line2178 != 0;
      bool line416 = LineText2178 || Prior_LineText2178;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine416", Context.CurrentMultiple(), line416);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine420 from GCondensed_2010, resuming after 2009. Example: current
    /// 0 and prior 60 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine420_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2010 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2010");
      bool LineText2010 = Line2010 != 0;
      decimal Prior_Line2010 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2010");
      bool Prior_LineText2010 = Prior_Line2010 != 0;
      bool line420 = LineText2010 || Prior_LineText2010;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine420", Context.CurrentMultiple(), line420);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine422 from the 2011 pair. Example: current 0 and prior 0 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine422_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2011 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2011");
      bool LineText2011 = Line2011 != 0;
      decimal Prior_Line2011 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2011");
      bool Prior_LineText2011 = Prior_Line2011 != 0;
      bool line422 = LineText2011 || Prior_LineText2011;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine422", Context.CurrentMultiple(), line422);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine424 from the 2012 pair. Example: current -100 and prior -100
    /// store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine424_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2012 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2012");
      bool LineText2012 = Line2012 != 0;
      decimal Prior_Line2012 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2012");
      bool Prior_LineText2012 = Prior_Line2012 != 0;
      bool line424 = LineText2012 || Prior_LineText2012;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine424", Context.CurrentMultiple(), line424);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine426 from GCondensed_2013 and Prior_GCondensed_2013. Example:
    /// current 0.10 and prior 0 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine426_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2013 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2013");
      bool LineText2013 = Line2013 != 0;
      decimal Prior_Line2013 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2013");
      bool Prior_LineText2013 = Prior_Line2013 != 0;
      bool line426 = LineText2013 || Prior_LineText2013;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine426", Context.CurrentMultiple(), line426);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine428 from the 2014 pair. Example: both amounts zero store false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine428_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2014 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2014");
      bool LineText2014 = Line2014 != 0;
      decimal Prior_Line2014 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2014");
      bool Prior_LineText2014 = Prior_Line2014 != 0;
      bool line428 = LineText2014 || Prior_LineText2014;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine428", Context.CurrentMultiple(), line428);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine430 from the 2015 pair. Example: current 0 and prior 5 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine430_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2015 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2015");
      bool LineText2015 = Line2015 != 0;
      decimal Prior_Line2015 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2015");
      bool Prior_LineText2015 = Prior_Line2015 != 0;
      bool line430 = LineText2015 || Prior_LineText2015;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine430", Context.CurrentMultiple(), line430);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine432 from GCondensed_2016 and its prior. Example: current 20 and
    /// prior 0 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine432_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2016 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2016");
      bool LineText2016 = Line2016 != 0;
      decimal Prior_Line2016 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2016");
      bool Prior_LineText2016 = Prior_Line2016 != 0;
      bool line432 = LineText2016 || Prior_LineText2016;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine432", Context.CurrentMultiple(), line432);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine434 from the 2017 pair. Example: current 0 and prior 0.00 store
    /// false.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine434_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2017 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2017");
      bool LineText2017 = Line2017 != 0;
      decimal Prior_Line2017 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2017");
      bool Prior_LineText2017 = Prior_Line2017 != 0;
      bool line434 = LineText2017 || Prior_LineText2017;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine434", Context.CurrentMultiple(), line434);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine436 from the 2018 pair. Example: current 0 and prior -2.5 store
    /// true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine436_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2018 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2018");
      bool LineText2018 = Line2018 != 0;
      decimal Prior_Line2018 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2018");
      bool Prior_LineText2018 = Prior_Line2018 != 0;
      bool line436 = LineText2018 || Prior_LineText2018;
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine436", Context.CurrentMultiple(), line436);
    }
    /// <summary>
    /// Builds seeFlexDoNotPrintLine438 from GCondensed_2019, the highest flag number shown.
    /// Example: current 0 and prior 0 store false, while current 0 and prior 3 store true.
    /// </summary>
    static public void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine438_Script(TaxElements.CurrentContextCS  Context) {
      decimal Line2019 = Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_2019");
      bool LineText2019 = Line2019 != 0;
      decimal Prior_Line2019 = Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_2019");
      bool Prior_LineText2019 = Prior_Line2019 != 0;
      bool line438 = LineText2019 || Prior_LineText2019;
      // As in every script here, the flag is written once with no earlier default. If this script
      // never runs for a multiple, whatever the context already holds under this key stays in
      // place.
      Context.Assign("EVVAREL0CompCondensed_1","seeFlexDoNotPrintLine438", Context.CurrentMultiple(), line438);
    }
  }
}
