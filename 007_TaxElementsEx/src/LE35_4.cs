/*
 * Fills the numeric cells of form LE35_4 by copying figures from forms TP1_2, LE35_1, LE35_2 and
 * LE35_3, then adding, subtracting, capping and scaling them into subtotals. Each static script
 * computes one cell: it reads its inputs with Context.GetValue and writes the result with
 * Context.Assign, always targeting Context.CurrentMultiple(). The scripts share no state except
 * the values stored in Context, so they chain only through cells that other scripts have already
 * assigned. The caller must therefore run them in dependency order, not file order; LE35Ligne63
 * reads LE35Ligne63a, which is defined further down. Some results are floored at zero, limited by
 * a minimum, or multiplied by a system rate and rounded to two decimals.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using System.Windows.Forms;
  using System.Drawing.Drawing2D;
  using TaxElements;

  // Script Class
  internal sealed class LE35_4
  {
    // Script Method
    public static void LE35_4_LE35Ligne50_Script(CurrentContextCS Context)
    {
      // This cell and the next three copy values from TP1_2 unchanged. LE35Ligne52 later sums all
      // four, so all four must be assigned before that script runs.
      decimal decimal0 = Context.GetValue("TP1_2", "Ligne96");
      Context.Assign("LE35_4", "LE35Ligne50", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne50_1_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("TP1_2", "Ligne962");
      Context.Assign("LE35_4", "LE35Ligne50_1", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne51_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("TP1_2", "Ligne98");
      Context.Assign("LE35_4", "LE35Ligne51", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne51_1_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("TP1_2", "Ligne982");
      Context.Assign("LE35_4", "LE35Ligne51_1", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne52_Script(CurrentContextCS Context)
    {
      // These four reads get whatever Context holds at that moment, so the four copy scripts above
      // must run first or the total uses earlier values.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne50");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne50_1");
      decimal decimal2 = Context.GetValue("LE35_4", "LE35Ligne51");
      decimal decimal3 = Context.GetValue("LE35_4", "LE35Ligne51_1");
      decimal decimal4 = decimal0 + decimal1 + decimal2 + decimal3;
      Context.Assign("LE35_4", "LE35Ligne52", Context.CurrentMultiple(), decimal4);
    }

    // Script Method
    public static void LE35_4_LE35Ligne53_Script(CurrentContextCS Context)
    {
      // LE35Ligne53 and LE35Ligne54 are copied from LE35_1 and LE35_2, and LE35Ligne55 then adds
      // them.
      decimal decimal0 = Context.GetValue("LE35_1", "LE35Ligne20");
      Context.Assign("LE35_4", "LE35Ligne53", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne54_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_2", "LE35Ligne46");
      Context.Assign("LE35_4", "LE35Ligne54", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne55_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne53");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne54");
      // Plain addition with no floor, so a negative input lowers the subtotal.
      decimal decimal2 = decimal0 + decimal1;
      Context.Assign("LE35_4", "LE35Ligne55", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne531_Script(CurrentContextCS Context)
    {
      // Cells 531, 532, 541 and 542 are copied from forms LE35_1, LE35_1, LE35_2 and LE35_3.
      // LE35Ligne56a adds all four.
      decimal decimal0 = Context.GetValue("LE35_1", "LE35Ligne22");
      Context.Assign("LE35_4", "LE35Ligne531", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne532_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_1", "LE35Ligne25");
      Context.Assign("LE35_4", "LE35Ligne532", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne541_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_2", "LE35Ligne48");
      Context.Assign("LE35_4", "LE35Ligne541", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne542_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_3", "LE35Ligne49");
      Context.Assign("LE35_4", "LE35Ligne542", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne56a_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne531");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne532");
      decimal decimal2 = Context.GetValue("LE35_4", "LE35Ligne541");
      decimal decimal3 = Context.GetValue("LE35_4", "LE35Ligne542");
      decimal decimal4 = decimal0 + decimal1 + decimal2 + decimal3;
      Context.Assign("LE35_4", "LE35Ligne56a", Context.CurrentMultiple(), decimal4);
    }

    // Script Method
    public static void LE35_4_LE35Ligne56_Script(CurrentContextCS Context)
    {
      // LE35Ligne56 copies LE35Ligne56a unchanged. LE35Ligne57 reads the copy rather than 56a
      // directly.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne56a");
      Context.Assign("LE35_4", "LE35Ligne56", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne57a_Script(CurrentContextCS Context)
    {
      // The sum of 55 and 56 goes into 57a, and LE35Ligne57 then copies 57a. LE35Ligne58 reads the
      // copy.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne55");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne56");
      decimal decimal2 = decimal0 + decimal1;
      Context.Assign("LE35_4", "LE35Ligne57a", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne57_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne57a");
      Context.Assign("LE35_4", "LE35Ligne57", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne58_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne52");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne57");
      // Subtracts before flooring. For example, 52 = 300 and 57 = 500 gives -200, which Maximum
      // turns into 0, so this cell is never negative.
      decimal decimal2 = decimal0 - decimal1;
      decimal decimal3 = Context.Maximum(0, decimal2);
      Context.Assign("LE35_4", "LE35Ligne58", Context.CurrentMultiple(), decimal3);
    }

    // Script Method
    public static void LE35_4_LE35Ligne60_Script(CurrentContextCS Context)
    {
      // LE35Ligne60 mirrors LE35Ligne50. LE35Ligne61 scales this copy rather than reading 50
      // directly.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne50");
      Context.Assign("LE35_4", "LE35Ligne60", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne61_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne60");
      // For example, 1000 times 0.168067 gives 168.067, which rounds to 168.07. LE35Ligne64a uses
      // this result as the cap in its rate branch.
      decimal decimal1 = decimal0 * 0.168067M;
      decimal decimal2 = Context.Round(decimal1, 2);
      Context.Assign("LE35_4", "LE35Ligne61", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne62_Script(CurrentContextCS Context)
    {
      // LE35Ligne62 mirrors LE35Ligne51 and is the input for LE35Ligne63a.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne51");
      Context.Assign("LE35_4", "LE35Ligne62", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne63_Script(CurrentContextCS Context)
    {
      // LE35Ligne63 only copies LE35Ligne63a, so the 63a script below must have run first.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne63a");
      Context.Assign("LE35_4", "LE35Ligne63", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne63a_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne62");
      // For example, 1000 times 0.156250 gives 156.25. That value passes through rounding
      // unchanged because it already has two decimals.
      decimal decimal1 = decimal0 * 0.156250M;
      decimal decimal2 = Context.Round(decimal1, 2);
      Context.Assign("LE35_4", "LE35Ligne63a", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne64_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne61");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne63");
      // LE35Ligne64 adds the two scaled amounts from 61 and 63. LE35Ligne64a falls back to this
      // sum when its flag is false.
      decimal decimal2 = decimal0 + decimal1;
      Context.Assign("LE35_4", "LE35Ligne64", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne65_Script(CurrentContextCS Context)
    {
      // 65 and 66 are copied from LE35_2 so that LE35Ligne67 can take their floored difference.
      decimal decimal0 = Context.GetValue("LE35_2", "LE35Ligne34");
      Context.Assign("LE35_4", "LE35Ligne65", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne66_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_2", "LE35Ligne37");
      Context.Assign("LE35_4", "LE35Ligne66", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne67_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne65");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne66");
      // For example, 65 = 80 and 66 = 120 gives -40, which becomes 0.
      decimal decimal2 = decimal0 - decimal1;
      decimal decimal3 = Context.Maximum(0, decimal2);
      Context.Assign("LE35_4", "LE35Ligne67", Context.CurrentMultiple(), decimal3);
    }

    // Script Method
    public static void LE35_4_LE35Ligne68_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_2", "LE35Ligne43");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne67");
      // The result is the smaller of LE35_2's LE35Ligne43 and LE35Ligne67, so it never exceeds
      // either one.
      decimal decimal2 = Context.Minimum(decimal0, decimal1);
      Context.Assign("LE35_4", "LE35Ligne68", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne69_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne68");
      // The rate comes from Context's system values under this key, not from a form cell. The
      // product is rounded to two decimals.
      decimal decimal1 = Context.GetSystemValue("kCPPIncRate");
      decimal decimal2 = decimal0 * decimal1;
      decimal decimal3 = Context.Round(decimal2, 2);
      Context.Assign("LE35_4", "LE35Ligne69", Context.CurrentMultiple(), decimal3);
    }

    // Script Method
    public static void LE35_4_LE35Ligne70_Script(CurrentContextCS Context)
    {
      // LE35Ligne70 repeats LE35Ligne531, and LE35Ligne71 adds it to the rate-based amount in 69.
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne531");
      Context.Assign("LE35_4", "LE35Ligne70", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_LE35Ligne71_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne69");
      decimal decimal1 = Context.GetValue("LE35_4", "LE35Ligne70");
      decimal decimal2 = decimal0 + decimal1;
      Context.Assign("LE35_4", "LE35Ligne71", Context.CurrentMultiple(), decimal2);
    }

    // Script Method
    public static void LE35_4_LE35Ligne64a_Script(CurrentContextCS Context)
    {
      decimal decimal0 = Context.GetValue("LE35_4", "LE35Ligne54");
      bool singleQuebec = decimal0 > 0;
      bool bool0 = Context.ToDouble(singleQuebec) > 0;
      decimal decimal1 = 0;
      decimal decimal2 = 0;
      if (bool0)
      {
        // decimal3 is read here but is not used in the calculation that follows.
        decimal decimal3 = Context.GetValue("LE35_4", "LE35Ligne53");
        decimal decimal4 = Context.GetValue("LE35_4", "LE35Ligne55");
        // LE35Ligne55 already contains LE35Ligne53, so LE35Ligne53 is not added to it again.
        decimal decimal5 = decimal4;
        decimal decimal6 = Context.GetValue("LE35_4", "LE35Ligne52");
        decimal decimal7 = decimal5 - decimal6;
        decimal decimal8 = Context.Maximum(0, decimal7);
        decimal decimal9 = Context.GetValue("LE35_4", "LE35Ligne61");
        decimal decimal10 = Context.Minimum(decimal8, decimal9);
        // Rate-based branch: (LE35Ligne55 - LE35Ligne52) floored at 0, capped at
        // LE35Ligne61, times the system rate, then halved and rounded to 2 decimals. For example,
        // 55 = 400, 52 = 150 and 61 = 168.07 gives min(250, 168.07) = 168.07 before the
        // rate.
        decimal decimal11 = Context.GetSystemValue("kQcQPPSefEmplCalcRate");
        // The rate is looked up only when the branch runs, so the else path never reads it.
        decimal decimal12 = decimal10 * decimal11;
        decimal decimal13 = decimal12 * 0.5M;
        decimal1 = Context.Round(decimal13, 2);
      }
      else
      {
        // The else path reuses the finished sum in LE35Ligne64 without recomputing it. That script
        // must have run first.
        decimal2 = Context.GetValue("LE35_4", "LE35Ligne64");
      }
      // Both candidates start at 0 and only the branch taken sets one, so the selection returns
      // the value that branch computed.
      decimal decimal14 = bool0 ? decimal1 : decimal2;
      Context.Assign("LE35_4", "LE35Ligne64a", Context.CurrentMultiple(), decimal14);
    }

    // Script Method
    public static void LE35_4_LE35_Print4_Script(CurrentContextCS Context)
    {
      // LE35_Print4 mirrors LE35_1's LE35_Print1 unchanged.
      decimal decimal0 = Context.GetValue("LE35_1", "LE35_Print1");
      Context.Assign("LE35_4", "LE35_Print4", Context.CurrentMultiple(), decimal0);
    }

    // Script Method
    public static void LE35_4_Paint(IPrint g, StringFormat sf)
    {
    }

    // Script Method
    public static void LE35_4_PaintFr(IPrint g, StringFormat sf)
    {
    }
  }
}
