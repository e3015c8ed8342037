/*
 * Derives the T1232 fields from system identity data and from other T1232 fields, and marks its
 * user-entry boxes when painted. The amounts form a chain. T1232_7 is copied to T1232_9, which
 * feeds a 15% amount (T1232_10) and a 5% amount capped by T1232_34 (T1232_12). Their sum passes
 * through T1232_15 and T1232_16, and T1232_27 adds it to T1232_25, which is T1232_35 plus a total
 * read from T3Sum_1. Each script reads values that are already assigned, so a result is current
 * only after the scripts upstream of it have run.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

  internal sealed class T1232
  {
    /// <summary>
    /// The flag is true only when T1232_27 is strictly positive; a zero or negative total leaves it
    /// false.
    /// </summary>
    public static void T1232_T1232_32_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_27");
      bool local2 = local1 > 0;
      Context.Assign("T1232", "T1232_32", Context.CurrentMultiple(), local2);
    }

    public static void T1232_T1232_3_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetSystemValue("SIN");
      decimal local2 = Context.GetSystemValue("Language");
      bool local3 = local2 == 0;
      decimal local4 = local1 * Context.ToDouble(local3);
      Context.Assign("T1232", "T1232_3", Context.CurrentMultiple(), local4);
    }

    public static void T1232_T1232Name_Script(CurrentContextCS Context)
    {
      string local1 = Context.GetSystemText("Firstnames");
      string local2 = Context.GetSystemText("Surname");
      string local3 = Context.Concatenate((object) local1, (object) " ", (object) local2);
      Context.Assign("T1232", "T1232Name", Context.CurrentMultiple(), local3);
    }

    public static void T1232_T1232Address_Script(CurrentContextCS Context)
    {
      string local1 = Context.GetSystemText("AptNo");
      string local2 = Context.GetSystemText("Address");
      // With a blank AptNo the address is used alone; otherwise the apartment number comes first,
      // separated from the address by "  -  ", which has two spaces on each side.
      bool local3 = Context.IfBlank(local1);
      string local4 = string.Empty;
      string local5;
      if (!local3)
      {
        local4 = Context.Concatenate((object) local1, (object) "  -  ", (object) local2);
      }

      local5 = local3 ? local2 : local4;
      Context.Assign("T1232", "T1232Address", Context.CurrentMultiple(), local5);
    }

    public static void T1232_T1232_9_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_7");
      Context.Assign("T1232", "T1232_9", Context.CurrentMultiple(), local1);
    }

    public static void T1232_T1232_10_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_9");
      // The result is rounded to two decimals; for example, a T1232_9 of 1000 gives 150.00 here.
      decimal local2 = local1 * 0.15m;
      decimal local3 = Context.Round(local2, 2);
      Context.Assign("T1232", "T1232_10", Context.CurrentMultiple(), local3);
    }

    public static void T1232_T1232_12_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_34");
      decimal local2 = Context.GetValue("T1232", "T1232_9");
      // Minimum caps the base at the smaller of T1232_34 and T1232_9. With T1232_34 = 400 and
      // T1232_9 = 1000, the base is 400 and the result is 20.00, so T1232_15 later becomes 150.00
      // + 20.00 = 170.00.
      decimal local3 = Context.Minimum(new object[] { local1, local2 });
      decimal local4 = local3 * 0.05m;
      decimal local5 = Context.Round(local4, 2);
      Context.Assign("T1232", "T1232_12", Context.CurrentMultiple(), local5);
    }

    public static void T1232_T1232_15_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_10");
      decimal local2 = Context.GetValue("T1232", "T1232_12");
      decimal local3 = local1 + local2;
      Context.Assign("T1232", "T1232_15", Context.CurrentMultiple(), local3);
    }

    public static void T1232_T1232_16_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_15");
      Context.Assign("T1232", "T1232_16", Context.CurrentMultiple(), local1);
    }

    public static void T1232_T1232_36_Script(CurrentContextCS Context)
    {
      // Pulls a total from the T3Sum_1 summary, so this part of the chain depends on amounts held
      // outside T1232.
      decimal local1 = Context.GetValue("T3Sum_1", "TpSum_Box45");
      Context.Assign("T1232", "T1232_36", Context.CurrentMultiple(), local1);
    }

    public static void T1232_T1232_24_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_35");
      decimal local2 = Context.GetValue("T1232", "T1232_36");
      decimal local3 = local1 + local2;
      Context.Assign("T1232", "T1232_24", Context.CurrentMultiple(), local3);
    }

    public static void T1232_T1232_25_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_24");
      Context.Assign("T1232", "T1232_25", Context.CurrentMultiple(), local1);
    }

    public static void T1232_T1232_27_Script(CurrentContextCS Context)
    {
      decimal local1 = Context.GetValue("T1232", "T1232_16");
      // Joins the two branches of the chain: T1232_16 carries the computed percentage amounts, and
      // T1232_25 carries T1232_35 plus the T3Sum_1 total.
      decimal local2 = Context.GetValue("T1232", "T1232_25");
      decimal local3 = local1 + local2;
      Context.Assign("T1232", "T1232_27", Context.CurrentMultiple(), local3);
    }

    /// <summary>
    /// Marks five user-entry areas at fixed page coordinates; PaintFr marks the same five boxes
    /// lower on the page, with a different position and height for the last one.
    /// </summary>
    public static void T1232_Paint(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(666, 440, 87, 16, true);
      g.FillUserEntryField(322, 552, 87, 16, true);
      g.FillUserEntryField(534, 600, 87, 16, true);
      g.FillUserEntryField(534, 620, 87, 16, true);
      g.FillUserEntryField(98, 833, 159, 15, true);
    }

    public static void T1232_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(666, 452, 87, 16, true);
      g.FillUserEntryField(322, 564, 87, 16, true);
      g.FillUserEntryField(534, 612, 87, 16, true);
      g.FillUserEntryField(534, 632, 87, 16, true);
      g.FillUserEntryField(107, 864, 159, 16, true);
    }
  }
}
