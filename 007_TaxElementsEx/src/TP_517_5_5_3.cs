/*
 * Computes the TP_517_5_5_3 fields and draws their entry boxes. Each script reads fields from its
 * own section, from TP_517_5_5, TP_517_5_5_2, TP_517_5_5_4, from History or from G_3 flags, then
 * writes one field through Context.Assign at the CurrentMultiple index. Several scripts read
 * fields that other scripts here assign, so a result is stale unless those inputs were assigned
 * first. For example, 088a sums 081 to 086, 088 copies 088a, and 090 subtracts 088 from 080. The
 * two paint methods draw the same five boxes at slightly different positions.
 */
using System;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx
{
  internal sealed class TP_517_5_5_3
  {
    public static void TP_517_5_5_3_TP51755_080_Script(CurrentContextCS Context)
    {
      bool boolean1 = Context.GetValueBool("G_3", "Ligne53GC");
      Decimal num1 = 0M;
      // The Ligne53GC flag takes precedence. When it is true, num1 is never set, and 485595 is
      // assigned regardless of Ligne51G. Otherwise 500000 is assigned if Ligne51G is true, and 0
      // if neither flag is set.
      if (!boolean1)
        num1 = !Context.GetValueBool("G_3", "Ligne51G") ? 0M : 500000M;
      decimal num2 = boolean1 ? 485595M : num1;
      Context.Assign("TP_517_5_5_3", "TP51755_080", Context.CurrentMultiple(), num2);
    }

    public static void TP_517_5_5_3_TP51755_081_Script(CurrentContextCS Context)
    {
      decimal num = Context.GetValue("TP_517_5_5_4", "TP51755_C1F");
      Context.Assign("TP_517_5_5_3", "TP51755_081", Context.CurrentMultiple(), num);
    }

    public static void TP_517_5_5_3_TP51755_086a_Script(CurrentContextCS Context)
    {
      decimal num1 = Context.GetValue("History", "TCE1988");
      decimal num2 = Context.GetValue("History", "TCE1989");
      decimal num3 = num1 + num2;
      Context.Assign("TP_517_5_5_3", "TP51755_086a", Context.CurrentMultiple(), num3);
    }

    public static void TP_517_5_5_3_TP51755_082_Script(CurrentContextCS Context)
    {
      // Scales 082a by three quarters before rounding to 2 places. For example, 1001 gives 750.75.
      decimal num = Context.GetValue("TP_517_5_5_3", "TP51755_082a") * 0.75M;
      decimal m = Context.Round(num, 2);
      Context.Assign("TP_517_5_5_3", "TP51755_082", Context.CurrentMultiple(), m);
    }

    public static void TP_517_5_5_3_TP51755_083_Script(CurrentContextCS Context)
    {
      // The twenty-digit decimal approximates two thirds, so the product can fall just short of
      // the exact value. For example, 300 gives 199.99999999999999999800, and the rounding to 2
      // places that follows turns that into 200.00.
      decimal num = Context.GetValue("TP_517_5_5_3", "TP51755_083a") * 0.66666666666666666666M;
      decimal m = Context.Round(num, 2);
      Context.Assign("TP_517_5_5_3", "TP51755_083", Context.CurrentMultiple(), m);
    }

    public static void TP_517_5_5_3_TP51755_083a_Script(CurrentContextCS Context)
    {
      // Folds two columns from TP_517_5_5_4 into one base, which the 083 script then reduces to
      // two thirds.
      decimal num1 = Context.GetValue("TP_517_5_5_4", "TP51755_C3F");
      decimal num2 = Context.GetValue("TP_517_5_5_4", "TP51755_C4F");
      decimal num3 = num1 + num2;
      Context.Assign("TP_517_5_5_3", "TP51755_083a", Context.CurrentMultiple(), num3);
    }

    public static void TP_517_5_5_3_TP51755_084a_Script(CurrentContextCS Context)
    {
      decimal num = Context.GetValue("TP_517_5_5_4", "TP51755_C5F");
      Context.Assign("TP_517_5_5_3", "TP51755_084a", Context.CurrentMultiple(), num);
    }

    public static void TP_517_5_5_3_TP51755_084_Script(CurrentContextCS Context)
    {
      decimal num1 = Context.GetValue("TP_517_5_5_3", "TP51755_084a");
      decimal num2 = Context.GetValue("TP_517_5_5_3", "TP51755_084b");
      // Context.Divide does the division instead of a plain operator. The quotient is then halved
      // and rounded. For example, 084a = 30 and 084b = 4 give 7.5, then 3.75.
      decimal num3 = Context.Divide(num1, num2) * 0.5M;
      decimal m = Context.Round(num3, 2);
      Context.Assign("TP_517_5_5_3", "TP51755_084", Context.CurrentMultiple(), m);
    }

    public static void TP_517_5_5_3_TP51755_085_Script(CurrentContextCS Context)
    {
      decimal num1 = Context.GetValue("TP_517_5_5_4", "TP51755_C6F");
      decimal num2 = Context.GetValue("TP_517_5_5_4", "TP51755_C7F");
      decimal num3 = num1 + num2;
      Context.Assign("TP_517_5_5_3", "TP51755_085", Context.CurrentMultiple(), num3);
    }

    public static void TP_517_5_5_3_TP51755_086_Script(CurrentContextCS Context)
    {
      // Uses the same two-thirds factor and rounding as 083, applied to the History sum stored in
      // 086a.
      decimal num = Context.GetValue("TP_517_5_5_3", "TP51755_086a") * 0.66666666666666666666M;
      decimal m = Context.Round(num, 2);
      Context.Assign("TP_517_5_5_3", "TP51755_086", Context.CurrentMultiple(), m);
    }

    public static void TP_517_5_5_3_TP51755_088_Script(CurrentContextCS Context)
    {
      decimal num = Context.GetValue("TP_517_5_5_3", "TP51755_088a");
      Context.Assign("TP_517_5_5_3", "TP51755_088", Context.CurrentMultiple(), num);
    }

    public static void TP_517_5_5_3_TP51755_088a_Script(CurrentContextCS Context)
    {
      // Adds the six component results 081 to 086, so each of those must already be assigned. The
      // total reaches 090 only through the copy made in 088.
      decimal num1 = Context.GetValue("TP_517_5_5_3", "TP51755_081");
      decimal num2 = Context.GetValue("TP_517_5_5_3", "TP51755_085");
      decimal num3 = Context.GetValue("TP_517_5_5_3", "TP51755_084");
      decimal num4 = Context.GetValue("TP_517_5_5_3", "TP51755_083");
      decimal num5 = Context.GetValue("TP_517_5_5_3", "TP51755_082");
      decimal num6 = Context.GetValue("TP_517_5_5_3", "TP51755_086");
      decimal num7 = num1 + num2 + num3 + num4 + num5 + num6;
      Context.Assign("TP_517_5_5_3", "TP51755_088a", Context.CurrentMultiple(), num7);
    }

    public static void TP_517_5_5_3_TP51755_090_Script(CurrentContextCS Context)
    {
      decimal num1 = Context.GetValue("TP_517_5_5_3", "TP51755_080");
      decimal num2 = Context.GetValue("TP_517_5_5_3", "TP51755_088");
      decimal num3 = num1 - num2;
      // Context.Maximum with 0 floors the difference 080 minus 088. For example, 500000 and 520000
      // give -20000, which is floored to 0.
      decimal num4 = Context.Maximum(0, num3);
      Context.Assign("TP_517_5_5_3", "TP51755_090", Context.CurrentMultiple(), num4);
    }

    public static void TP_517_5_5_3_TP51755_100_Script(CurrentContextCS Context)
    {
      // Takes the smallest of five values from three sections, including the floored 090 and a
      // field named TP51755_99.
      decimal minimum = Context.Minimum(Context.GetValue("TP_517_5_5", "TP51755_022"), Context.GetValue("TP_517_5_5_2", "TP51755_050"), Context.GetValue("TP_517_5_5_2", "TP51755_075"), Context.GetValue("TP_517_5_5_3", "TP51755_090"), Context.GetValue("TP_517_5_5_3", "TP51755_99"));
      Context.Assign("TP_517_5_5_3", "TP51755_100", Context.CurrentMultiple(), minimum);
    }

    public static void TP_517_5_5_3_TP51755_101_Script(CurrentContextCS Context)
    {
      // Doubles the 100 result and then rounds it to 2 places.
      decimal num = Context.GetValue("TP_517_5_5_3", "TP51755_100") * 2M;
      decimal m = Context.Round(num, 2);
      Context.Assign("TP_517_5_5_3", "TP51755_101", Context.CurrentMultiple(), m);
    }

    public static void TP_517_5_5_3_TP51755_110_Script(CurrentContextCS Context)
    {
      decimal num1 = Context.GetValue("TP_517_5_5_3", "TP51755_105");
      decimal num2 = Context.GetValue("TP_517_5_5_3", "TP51755_106");
      decimal num3 = num1 - num2;
      // Floors 105 minus 106 at 0 in the same way as 090. Both inputs come from fields in this
      // section that no script here assigns.
      decimal num4 = Context.Maximum(0, num3);
      Context.Assign("TP_517_5_5_3", "TP51755_110", Context.CurrentMultiple(), num4);
    }

    public static void TP_517_5_5_3_TP51755_120_Script(CurrentContextCS Context)
    {
      decimal num = Context.GetValue("TP_517_5_5", "TP51755_018");
      Context.Assign("TP_517_5_5_3", "TP51755_120", Context.CurrentMultiple(), num);
    }

    public static void TP_517_5_5_3_TP51755_121_Script(CurrentContextCS Context)
    {
      decimal num = Context.GetValue("TP_517_5_5_3", "TP51755_105");
      Context.Assign("TP_517_5_5_3", "TP51755_121", Context.CurrentMultiple(), num);
    }

    public static void TP_517_5_5_3_TP51755_125_Script(CurrentContextCS Context)
    {
      // Floors 120 minus 121 at 0. Since 120 copies TP_517_5_5 018 and 121 copies 105, the result
      // is 018 minus 105 floored at 0.
      decimal num1 = Context.GetValue("TP_517_5_5_3", "TP51755_120");
      decimal num2 = Context.GetValue("TP_517_5_5_3", "TP51755_121");
      decimal num3 = num1 - num2;
      decimal num4 = Context.Maximum(0, num3);
      Context.Assign("TP_517_5_5_3", "TP51755_125", Context.CurrentMultiple(), num4);
    }

    public static void TP_517_5_5_3_Paint(IPrint g, System.Drawing.StringFormat sf)
    {
      // Draws five entry boxes, each 92 wide and 16 high, at fixed x and y positions.
      g.FillUserEntryField(221, 248, 92, 16, true);
      g.FillUserEntryField(321, 297, 92, 16, true);
      g.FillUserEntryField(683, 411, 92, 16, true);
      g.FillUserEntryField(684, 579, 92, 16, true);
      g.FillUserEntryField(684, 596, 92, 16, true);
    }

    public static void TP_517_5_5_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
    {
      // Draws the same five boxes as the Paint method. The y positions here are 40 to 43 units
      // lower and two x positions differ slightly, so the two methods must be edited together.
      g.FillUserEntryField(221, 291, 92, 16, true);
      g.FillUserEntryField(321, 337, 92, 16, true);
      g.FillUserEntryField(685, 451, 92, 16, true);
      g.FillUserEntryField(685, 620, 92, 16, true);
      g.FillUserEntryField(685, 636, 92, 16, true);
    }
  }
}
