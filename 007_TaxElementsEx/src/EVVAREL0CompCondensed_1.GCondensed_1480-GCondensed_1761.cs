/*
 * Copies decimal figures from three source sheets, G1599_1, G2008 and G2008_1, into elements of
 * EVVAREL0CompCondensed_1 that carry the same number, with one static script method per target
 * element. Every method follows the same path: one GetValue call with a sheet name and an element
 * name, then one Assign call that writes that value at the position returned by
 * Context.CurrentMultiple(). The methods come in pairs, and the Prior_ twin of each pair adds the
 * Prior_ prefix to both the source element and the target element. The class declares no fields
 * here, so the methods do not depend on one another and share only what Context holds. In every
 * method GCondensed_N is fed from an element ending in the same N, so the number in the method
 * name, the source and the target always match.
 */
namespace TaxElementsEx
{
  internal sealed partial class EVVAREL0CompCondensed_1
  {
    /// <summary>
    /// Copies G1599_1/G1599_1480 into EVVAREL0CompCondensed_1/GCondensed_1480.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1480_Script(TaxElements.CurrentContextCS Context)
    {
      // The sheet name comes first and the element name second. Both are exact string literals, so
      // if a source element is renamed it must be changed here by hand, because the compiler
      // cannot catch a mismatch.
      decimal v = Context.GetValue("G1599_1", "G1599_1480");
      // The arguments are target sheet, target element, instance from CurrentMultiple() and value,
      // in that order. The method does no rounding or arithmetic, so v is passed on exactly as
      // GetValue returned it.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1480", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// This is the prior-period twin of the method above. It uses the same sheet and number, with
    /// Prior_ added to both the source element name and the target element name.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1480_Script(TaxElements.CurrentContextCS Context)
    {
      // The prefix goes on the element name only, never on the sheet name. This call reads
      // Prior_G1599_1480 from sheet G1599_1, the same sheet the current figure comes from.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1480");
      // Prior_GCondensed_1480 is a separate element from GCondensed_1480, so running this method
      // leaves the current-period figure untouched, and the reverse is also true.
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1480", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// This is the same copy for element 1481. The number in the method name, in the source element
    /// and in the target element all match.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1481_Script(TaxElements.CurrentContextCS Context)
    {
      // For example, if G1599_1481 holds 1250.75, then v is 1250.75 and that same decimal is
      // handed to Assign on the next line.
      decimal v = Context.GetValue("G1599_1", "G1599_1481");
      // CurrentMultiple() is evaluated only when Assign runs, after the read. The instance written
      // is therefore the one Context reports at that moment, and GetValue itself gets no instance
      // argument.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1481", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1481_Script(TaxElements.CurrentContextCS Context)
    {
      // The prior read pulls from the same G1599_1 sheet as the current read. Only the element
      // name differs.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1481");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1481", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// Element 1482 is copied from G1599_1 like the rest of the 1480 block.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1482_Script(TaxElements.CurrentContextCS Context)
    {
      // If GetValue throws, the Assign below is never reached, and GCondensed_1482 keeps whatever
      // Context held for it before.
      decimal v = Context.GetValue("G1599_1", "G1599_1482");
      // The copy is a one-time snapshot. If G1599_1482 changes later, this target does not follow
      // unless the method is run again.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1482", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1482_Script(TaxElements.CurrentContextCS Context)
    {
      // Prior_G1599_1482 is copied unchanged into Prior_GCondensed_1482. A value of zero is passed
      // through as zero, because the code has no special case for it.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1482");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1482", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// This is element 1483 of the G1599_1 block, with the same read-then-assign shape as its
    /// neighbours.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1483_Script(TaxElements.CurrentContextCS Context)
    {
      // Each method computes v from a single source element. No figure here is summed from several
      // sources or adjusted.
      decimal v = Context.GetValue("G1599_1", "G1599_1483");
      // Calling this method twice passes the same value to Assign twice, because nothing in the
      // method accumulates or alters v.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1483", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1483_Script(TaxElements.CurrentContextCS Context)
    {
      // The sheet argument stays G1599_1 for the prior figure as well. There is no separate prior
      // sheet in these calls.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1483");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1483", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// This is element 1484, which keeps the current/prior pairing of the block.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1484_Script(TaxElements.CurrentContextCS Context)
    {
      // Negative source values need no handling here. A decimal such as -300.00 flows straight
      // into v and on to Assign.
      decimal v = Context.GetValue("G1599_1", "G1599_1484");
      // The target name is built by swapping the G1599_ stem for GCondensed_ and keeping the
      // number, so G1599_1484 lands in GCondensed_1484.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1484", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1484_Script(TaxElements.CurrentContextCS Context)
    {
      // The Prior_ prefix sits before the full source element name, giving Prior_G1599_1484 rather
      // than G1599_Prior_1484.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1484");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1484", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// This is element 1485, still sourced from sheet G1599_1.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1485_Script(TaxElements.CurrentContextCS Context)
    {
      // The order is fixed: v must be read before Assign can use it, and CurrentMultiple() is
      // requested only after the read has finished.
      decimal v = Context.GetValue("G1599_1", "G1599_1485");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1485", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1485_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the prior-period read for 1485. Its target on the next line also carries the
      // Prior_ prefix, so current and prior stay in separate elements.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1485");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1485", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// Element 1486 is the highest of the consecutive 1480 numbers in this block.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1486_Script(TaxElements.CurrentContextCS Context)
    {
      // With a source value of 0.01 in G1599_1486, v is 0.01. The decimal type holds it exactly,
      // with no binary rounding.
      decimal v = Context.GetValue("G1599_1", "G1599_1486");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1486", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1486_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the prior copy of 1486, read from the same sheet and written to the Prior_ twin of
      // the target.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1486");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1486", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// After 1486 the next number in the G1599_1 block is 1599. It reads G1599_1599 from the same
    /// sheet as 1480 to 1486.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1599_Script(TaxElements.CurrentContextCS Context)
    {
      // The method reads the 1599 element itself, not a total of the elements above it, so the
      // target holds whatever G1599_1599 contains.
      decimal v = Context.GetValue("G1599_1", "G1599_1599");
      // The target is GCondensed_1599, which matches the source number like every other pair in
      // this class.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1599", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1599_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the prior copy of 1599, the last read from sheet G1599_1. The next method switches
      // the sheet argument to G2008.
      decimal v = Context.GetValue("G1599_1", "Prior_G1599_1599");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1599", Context.CurrentMultiple(), v);
    }

    // 1600-1602 and 1620-1633 are pulled from the G2008 sheet.

    public static void EVVAREL0CompCondensed_1_GCondensed_1600_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the first read from sheet G2008. The element keeps the G2008_ stem plus the same
      // number, so GCondensed_1600 gets G2008_1600.
      decimal v = Context.GetValue("G2008", "G2008_1600");
      // The target sheet stays EVVAREL0CompCondensed_1 for every method, whichever source sheet is
      // read.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1600", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1600_Script(TaxElements.CurrentContextCS Context)
    {
      // Prior_G2008_1600 is read from the same G2008 sheet as the current figure. Only the element
      // name changes.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1600");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1600", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1601_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1601, a plain copy from G2008 with no transformation.
      decimal v = Context.GetValue("G2008", "G2008_1601");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1601", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1601_Script(TaxElements.CurrentContextCS Context)
    {
      // If G2008 holds no usable Prior_G2008_1601, what v becomes depends entirely on GetValue,
      // because this method adds no fallback.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1601");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1601", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1602_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1602 is the last of the 1600 run on sheet G2008.
      decimal v = Context.GetValue("G2008", "G2008_1602");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1602", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1602_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the prior copy of 1602. After it the G2008 numbers resume at 1620.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1602");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1602", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1620_Script(TaxElements.CurrentContextCS Context)
    {
      // After 1602 the G2008 block continues at 1620 and covers every number up to 1633, each with
      // a current and a prior method.
      decimal v = Context.GetValue("G2008", "G2008_1620");
      // GCondensed_1620 receives v unchanged. For example, 4800.00 read from G2008_1620 is passed
      // as 4800.00.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1620", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1620_Script(TaxElements.CurrentContextCS Context)
    {
      // The prior read for 1620 follows the same rule as every pair: Prior_ on both the source
      // element and the target element, and the sheet unchanged.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1620");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1620", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1621_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1621 from G2008. The source and target numbers agree.
      decimal v = Context.GetValue("G2008", "G2008_1621");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1621", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1621_Script(TaxElements.CurrentContextCS Context)
    {
      // Prior_G2008_1621 is copied as is, so a prior-period value of -75.50 becomes
      // Prior_GCondensed_1621 = -75.50.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1621");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1621", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1622_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1622 is read from G2008 in a single call, with no instance argument.
      decimal v = Context.GetValue("G2008", "G2008_1622");
      // The instance index comes from Context at write time, so the read and the write use
      // separate calls into Context.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1622", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1622_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1622");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1622", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1623_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1623, the same shape as its neighbours.
      decimal v = Context.GetValue("G2008", "G2008_1623");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1623", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1623_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1623");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1623", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1624_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1624 is read from G2008. If this source is renamed, only this string and its prior
      // twin need to change.
      decimal v = Context.GetValue("G2008", "G2008_1624");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1624", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1624_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the prior copy for 1624.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1624");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1624", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1625_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1625: v holds exactly what G2008_1625 returns.
      decimal v = Context.GetValue("G2008", "G2008_1625");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1625", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1625_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1625");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1625", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1626_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1626 is copied without any sign change or scaling.
      decimal v = Context.GetValue("G2008", "G2008_1626");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1626", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1626_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1626");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1626", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1627_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1627 from sheet G2008.
      decimal v = Context.GetValue("G2008", "G2008_1627");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1627", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1627_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1627");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1627", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1628_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1628: each method is independent, so running 1628 before or after 1627 gives the
      // same result for each target.
      decimal v = Context.GetValue("G2008", "G2008_1628");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1628", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1628_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1628");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1628", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1629_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1629, a plain copy.
      decimal v = Context.GetValue("G2008", "G2008_1629");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1629", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1629_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1629");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1629", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1630_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1630 is read from G2008.
      decimal v = Context.GetValue("G2008", "G2008_1630");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1630", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1630_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1630");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1630", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1631_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1631 from G2008.
      decimal v = Context.GetValue("G2008", "G2008_1631");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1631", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1631_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1631");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1631", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1632_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1632 is copied unchanged to GCondensed_1632.
      decimal v = Context.GetValue("G2008", "G2008_1632");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1632", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1632_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008", "Prior_G2008_1632");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1632", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1633_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1633 is the last number read from sheet G2008.
      decimal v = Context.GetValue("G2008", "G2008_1633");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1633", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1633_Script(TaxElements.CurrentContextCS Context)
    {
      // This is the prior copy of 1633. The next method switches the sheet argument to G2008_1.
      decimal v = Context.GetValue("G2008", "Prior_G2008_1633");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1633", Context.CurrentMultiple(), v);
    }

    // 1680-1684 and 1740-1761 are pulled from the G2008_1 sheet.

    public static void EVVAREL0CompCondensed_1_GCondensed_1680_Script(TaxElements.CurrentContextCS Context)
    {
      // Sheet G2008_1 starts here, yet the element stem stays G2008_ and does not become G2008_1_.
      // GCondensed_1680 reads G2008_1680 from sheet G2008_1, so only the sheet argument sets these
      // reads apart from the G2008 block.
      decimal v = Context.GetValue("G2008_1", "G2008_1680");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1680", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1680_Script(TaxElements.CurrentContextCS Context)
    {
      // The prior value comes from sheet G2008_1 as Prior_G2008_1680. Passing sheet G2008 instead
      // would address a different sheet.
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1680");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1680", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1681_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1681 from sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1681");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1681", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1681_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1681");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1681", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1682_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1682 from sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1682");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1682", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1682_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1682");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1682", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1683_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1683 is copied as a single decimal with no arithmetic.
      decimal v = Context.GetValue("G2008_1", "G2008_1683");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1683", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1683_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1683");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1683", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1684_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1684 is the last of the 1680 run on sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1684");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1684", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1684_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1684");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1684", Context.CurrentMultiple(), v);
    }

    /// <summary>
    /// After 1684 the G2008_1 block continues at 1740 and runs through 1761 on the same sheet.
    /// </summary>
    public static void EVVAREL0CompCondensed_1_GCondensed_1740_Script(TaxElements.CurrentContextCS Context)
    {
      // For example, G2008_1740 = 920.40 gives v = 920.40, which the next line writes to
      // GCondensed_1740.
      decimal v = Context.GetValue("G2008_1", "G2008_1740");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1740", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1740_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1740");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1740", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1741_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1741 from sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1741");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1741", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1741_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1741");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1741", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1742_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1742.
      decimal v = Context.GetValue("G2008_1", "G2008_1742");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1742", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1742_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1742");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1742", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1743_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1743, a plain read-then-assign.
      decimal v = Context.GetValue("G2008_1", "G2008_1743");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1743", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1743_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1743");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1743", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1744_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1744 from sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1744");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1744", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1744_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1744");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1744", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1745_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1745.
      decimal v = Context.GetValue("G2008_1", "G2008_1745");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1745", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1745_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1745");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1745", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1746_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1746.
      decimal v = Context.GetValue("G2008_1", "G2008_1746");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1746", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1746_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1746");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1746", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1747_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1747, copied unchanged.
      decimal v = Context.GetValue("G2008_1", "G2008_1747");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1747", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1747_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1747");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1747", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1748_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1748.
      decimal v = Context.GetValue("G2008_1", "G2008_1748");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1748", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1748_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1748");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1748", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1749_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1749 from sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1749");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1749", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1749_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1749");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1749", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1750_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1750.
      decimal v = Context.GetValue("G2008_1", "G2008_1750");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1750", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1750_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1750");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1750", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1751_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1751.
      decimal v = Context.GetValue("G2008_1", "G2008_1751");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1751", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1751_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1751");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1751", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1752_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1752.
      decimal v = Context.GetValue("G2008_1", "G2008_1752");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1752", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1752_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1752");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1752", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1753_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1753.
      decimal v = Context.GetValue("G2008_1", "G2008_1753");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1753", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1753_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1753");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1753", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1754_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1754.
      decimal v = Context.GetValue("G2008_1", "G2008_1754");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1754", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1754_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1754");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1754", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1755_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1755, copied as is.
      decimal v = Context.GetValue("G2008_1", "G2008_1755");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1755", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1755_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1755");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1755", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1756_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1756.
      decimal v = Context.GetValue("G2008_1", "G2008_1756");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1756", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1756_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1756");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1756", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1757_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1757.
      decimal v = Context.GetValue("G2008_1", "G2008_1757");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1757", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1757_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1757");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1757", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1758_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1758.
      decimal v = Context.GetValue("G2008_1", "G2008_1758");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1758", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1758_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1758");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1758", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1759_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1759.
      decimal v = Context.GetValue("G2008_1", "G2008_1759");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1759", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1759_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1759");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1759", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1760_Script(TaxElements.CurrentContextCS Context)
    {
      // This is element 1760 from sheet G2008_1.
      decimal v = Context.GetValue("G2008_1", "G2008_1760");
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1760", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_Prior_GCondensed_1760_Script(TaxElements.CurrentContextCS Context)
    {
      decimal v = Context.GetValue("G2008_1", "Prior_G2008_1760");
      Context.Assign("EVVAREL0CompCondensed_1", "Prior_GCondensed_1760", Context.CurrentMultiple(), v);
    }

    public static void EVVAREL0CompCondensed_1_GCondensed_1761_Script(TaxElements.CurrentContextCS Context)
    {
      // Element 1761 is the highest number read from sheet G2008_1 in this class.
      decimal v = Context.GetValue("G2008_1", "G2008_1761");
      // This writes the current-period value for 1761 to GCondensed_1761, using the same
      // three-step pattern of reading, taking the instance from Context and assigning.
      Context.Assign("EVVAREL0CompCondensed_1", "GCondensed_1761", Context.CurrentMultiple(), v);
    }
  }
}
