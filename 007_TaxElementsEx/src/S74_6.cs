/*
 * Computes the S74_6 page through static scripts that each read named fields from the shared
 * CurrentContextCS and write one result back with Assign under Context.CurrentMultiple(). Each of
 * five numbered rows has two scripts. One sets a validity flag, true only when fields 725, 730 and
 * 735 are non-blank and 740 and 750 exceed zero. The other sets a 755 amount of 740 times (745
 * minus 750), rounded to whole units. LineC totals the five 755 amounts, Line760 takes S74_865
 * from S74_5 on page 1 only, and Line765 adds the two, relying on values the other scripts assign.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class S74_6
  {
    /// <summary>
    /// Row 1 amount: the gap between 745 and 750 is scaled by 740 and rounded to zero decimals. For
    /// example 740 = 0.25, 745 = 10,000 and 750 = 4,000 give a difference of 6,000, a product of
    /// 1,500 and a stored 1,500.
    /// </summary>
    public static void S74_6_S74Line755_1_Script(CurrentContextCS Context)
    {
      decimal S74Line740_1 = Context.GetValue("S74_6", "S74Line740_1");
      decimal S74Line745_1 = Context.GetValue("S74_6", "S74Line745_1");
      decimal S74Line750_1 = Context.GetValue("S74_6", "S74Line750_1");
      // Nothing limits the difference, so a 750 larger than 745 yields a negative 755 amount, and
      // a zero 740 yields zero whatever the other two hold.
      decimal difference = S74Line745_1 - S74Line750_1;
      decimal product = S74Line740_1 * difference;
      // Rounding is applied only after the multiplication, so a fractional 740 of 0.3333 times a
      // difference of 1,000 gives 333.3 and stores 333.
      decimal rounded = Context.Round(product, 0);
      Context.Assign("S74_6", "S74Line755_1", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Row 1 validity flag. It is true only when the three text fields 725, 730 and 735 all hold
    /// something and both 740 and 750 are strictly positive; a zero or negative value in either
    /// amount, or any blank text field, makes it false.
    /// </summary>
    public static void S74_6_S74Part7RowValid_1_Script(CurrentContextCS Context)
    {
      string line725 = Context.GetRelatedValueStr("S74_6", "S74Line725_1");
      bool line725Blank = Context.IfBlank(line725);
      bool hasLine725 = !line725Blank;
      string line730 = Context.GetRelatedValueStr("S74_6", "S74Line730_1");
      bool line730Blank = Context.IfBlank(line730);
      bool hasLine730 = !line730Blank;
      string line735 = Context.GetRelatedValueStr("S74_6", "S74Line735_1");
      bool line735Blank = Context.IfBlank(line735);
      bool hasLine735 = !line735Blank;
      decimal line740 = Context.GetRelatedValue("S74_6", "S74Line740_1");
      bool line740Positive = line740 > new decimal(0);
      decimal line750 = Context.GetRelatedValue("S74_6", "S74Line750_1");
      bool line750Positive = line750 > new decimal(0);
      bool value;
      // When the first four checks pass, the outcome rests on 750 alone; otherwise false is stored
      // whatever 750 holds.
      if (hasLine725 && hasLine730 && hasLine735 && line740Positive)
      {
        value = line750Positive;
      }
      else
      {
        value = false;
      }
      Context.Assign("S74_6", "S74Part7RowValid_1", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Same rule as the row 1 flag, reading only the fields suffixed _2 and writing
    /// S74Part7RowValid_2.
    /// </summary>
    public static void S74_6_S74Part7RowValid_2_Script(CurrentContextCS Context)
    {
      string line725 = Context.GetRelatedValueStr("S74_6", "S74Line725_2");
      bool line725Blank = Context.IfBlank(line725);
      bool hasLine725 = !line725Blank;
      string line730 = Context.GetRelatedValueStr("S74_6", "S74Line730_2");
      bool line730Blank = Context.IfBlank(line730);
      bool hasLine730 = !line730Blank;
      string line735 = Context.GetRelatedValueStr("S74_6", "S74Line735_2");
      bool line735Blank = Context.IfBlank(line735);
      bool hasLine735 = !line735Blank;
      decimal line740 = Context.GetRelatedValue("S74_6", "S74Line740_2");
      bool line740Positive = line740 > new decimal(0);
      decimal line750 = Context.GetRelatedValue("S74_6", "S74Line750_2");
      bool line750Positive = line750 > new decimal(0);
      bool value;
      if (hasLine725 && hasLine730 && hasLine735 && line740Positive)
      {
        value = line750Positive;
      }
      else
      {
        value = false;
      }
      Context.Assign("S74_6", "S74Part7RowValid_2", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Row 2 amount, computed as for row 1 from the _2 fields: 740 times (745 minus 750), rounded
    /// to whole units.
    /// </summary>
    public static void S74_6_S74Line755_2_Script(CurrentContextCS Context)
    {
      decimal S74Line740_2 = Context.GetValue("S74_6", "S74Line740_2");
      decimal S74Line745_2 = Context.GetValue("S74_6", "S74Line745_2");
      decimal S74Line750_2 = Context.GetValue("S74_6", "S74Line750_2");
      decimal difference = S74Line745_2 - S74Line750_2;
      decimal product = S74Line740_2 * difference;
      decimal rounded = Context.Round(product, 0);
      Context.Assign("S74_6", "S74Line755_2", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Row 3 flag; the same five tests run on the _3 fields.
    /// </summary>
    public static void S74_6_S74Part7RowValid_3_Script(CurrentContextCS Context)
    {
      string line725 = Context.GetRelatedValueStr("S74_6", "S74Line725_3");
      bool line725Blank = Context.IfBlank(line725);
      bool hasLine725 = !line725Blank;
      string line730 = Context.GetRelatedValueStr("S74_6", "S74Line730_3");
      bool line730Blank = Context.IfBlank(line730);
      bool hasLine730 = !line730Blank;
      string line735 = Context.GetRelatedValueStr("S74_6", "S74Line735_3");
      bool line735Blank = Context.IfBlank(line735);
      bool hasLine735 = !line735Blank;
      decimal line740 = Context.GetRelatedValue("S74_6", "S74Line740_3");
      bool line740Positive = line740 > new decimal(0);
      decimal line750 = Context.GetRelatedValue("S74_6", "S74Line750_3");
      bool line750Positive = line750 > new decimal(0);
      bool value;
      if (hasLine725 && hasLine730 && hasLine735 && line740Positive)
      {
        value = line750Positive;
      }
      else
      {
        value = false;
      }
      Context.Assign("S74_6", "S74Part7RowValid_3", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Row 3 amount from the _3 fields, with the same formula and rounding as row 1.
    /// </summary>
    public static void S74_6_S74Line755_3_Script(CurrentContextCS Context)
    {
      decimal S74Line740_3 = Context.GetValue("S74_6", "S74Line740_3");
      decimal S74Line745_3 = Context.GetValue("S74_6", "S74Line745_3");
      decimal S74Line750_3 = Context.GetValue("S74_6", "S74Line750_3");
      decimal difference = S74Line745_3 - S74Line750_3;
      decimal product = S74Line740_3 * difference;
      decimal rounded = Context.Round(product, 0);
      Context.Assign("S74_6", "S74Line755_3", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Row 4 flag, tested like the others on the _4 fields.
    /// </summary>
    public static void S74_6_S74Part7RowValid_4_Script(CurrentContextCS Context)
    {
      string line725 = Context.GetRelatedValueStr("S74_6", "S74Line725_4");
      bool line725Blank = Context.IfBlank(line725);
      bool hasLine725 = !line725Blank;
      string line730 = Context.GetRelatedValueStr("S74_6", "S74Line730_4");
      bool line730Blank = Context.IfBlank(line730);
      bool hasLine730 = !line730Blank;
      string line735 = Context.GetRelatedValueStr("S74_6", "S74Line735_4");
      bool line735Blank = Context.IfBlank(line735);
      bool hasLine735 = !line735Blank;
      decimal line740 = Context.GetRelatedValue("S74_6", "S74Line740_4");
      bool line740Positive = line740 > new decimal(0);
      decimal line750 = Context.GetRelatedValue("S74_6", "S74Line750_4");
      bool line750Positive = line750 > new decimal(0);
      bool value;
      if (hasLine725 && hasLine730 && hasLine735 && line740Positive)
      {
        value = line750Positive;
      }
      else
      {
        value = false;
      }
      Context.Assign("S74_6", "S74Part7RowValid_4", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Row 4 amount from the _4 fields; as in every row, a 750 above 745 gives a negative result.
    /// </summary>
    public static void S74_6_S74Line755_4_Script(CurrentContextCS Context)
    {
      decimal S74Line740_4 = Context.GetValue("S74_6", "S74Line740_4");
      decimal S74Line745_4 = Context.GetValue("S74_6", "S74Line745_4");
      decimal S74Line750_4 = Context.GetValue("S74_6", "S74Line750_4");
      decimal difference = S74Line745_4 - S74Line750_4;
      decimal product = S74Line740_4 * difference;
      decimal rounded = Context.Round(product, 0);
      Context.Assign("S74_6", "S74Line755_4", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Row 5 flag over the _5 fields, the last of the five.
    /// </summary>
    public static void S74_6_S74Part7RowValid_5_Script(CurrentContextCS Context)
    {
      string line725 = Context.GetRelatedValueStr("S74_6", "S74Line725_5");
      bool line725Blank = Context.IfBlank(line725);
      bool hasLine725 = !line725Blank;
      string line730 = Context.GetRelatedValueStr("S74_6", "S74Line730_5");
      bool line730Blank = Context.IfBlank(line730);
      bool hasLine730 = !line730Blank;
      string line735 = Context.GetRelatedValueStr("S74_6", "S74Line735_5");
      bool line735Blank = Context.IfBlank(line735);
      bool hasLine735 = !line735Blank;
      decimal line740 = Context.GetRelatedValue("S74_6", "S74Line740_5");
      bool line740Positive = line740 > new decimal(0);
      decimal line750 = Context.GetRelatedValue("S74_6", "S74Line750_5");
      bool line750Positive = line750 > new decimal(0);
      bool value;
      if (hasLine725 && hasLine730 && hasLine735 && line740Positive)
      {
        value = line750Positive;
      }
      else
      {
        value = false;
      }
      Context.Assign("S74_6", "S74Part7RowValid_5", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Row 5 amount, the last input that LineC adds up.
    /// </summary>
    public static void S74_6_S74Line755_5_Script(CurrentContextCS Context)
    {
      decimal S74Line740_5 = Context.GetValue("S74_6", "S74Line740_5");
      decimal S74Line745_5 = Context.GetValue("S74_6", "S74Line745_5");
      decimal S74Line750_5 = Context.GetValue("S74_6", "S74Line750_5");
      decimal difference = S74Line745_5 - S74Line750_5;
      decimal product = S74Line740_5 * difference;
      decimal rounded = Context.Round(product, 0);
      Context.Assign("S74_6", "S74Line755_5", Context.CurrentMultiple(), rounded);
    }

    /// <summary>
    /// Adds the five stored 755 amounts as they stand; the row validity flags are not consulted, so
    /// a row whose flag is false still counts. For example 1,500, -200, 0, 300 and 0 total 1,600.
    /// </summary>
    public static void S74_6_S74Line755_LineC_Script(CurrentContextCS Context)
    {
      decimal row1 = Context.GetValue("S74_6", "S74Line755_1");
      decimal row2 = Context.GetValue("S74_6", "S74Line755_2");
      decimal row3 = Context.GetValue("S74_6", "S74Line755_3");
      decimal row4 = Context.GetValue("S74_6", "S74Line755_4");
      decimal row5 = Context.GetValue("S74_6", "S74Line755_5");
      decimal total = row1 + row2 + row3 + row4 + row5;
      Context.Assign("S74_6", "S74Line755_LineC", Context.CurrentMultiple(), total);
    }

    /// <summary>
    /// Line760 carries S74_865 from S74_5 only when the S74_1 page number equals exactly 1; every
    /// other page number stores 0.
    /// </summary>
    public static void S74_6_S74Line760_Script(CurrentContextCS Context)
    {
      decimal pageNo = Context.GetRelatedValue("S74_1", "S74PageNo");
      bool firstPage = pageNo == new decimal(1);
      decimal amount = new decimal(0);
      if (firstPage)
      {
        decimal line865 = Context.GetValue("S74_5", "S74_865");
        amount = line865;
      }
      decimal result;
      // The page test is applied again here, so the result off page 1 is 0, the same value amount
      // already kept from its initialisation.
      if (firstPage)
      {
        result = amount;
      }
      else
      {
        result = new decimal(0);
      }
      Context.Assign("S74_6", "S74Line760", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Line765 is LineC plus Line760 on page 1 and 0 elsewhere. It reads both through GetValue, so
    /// it depends on the LineC and Line760 scripts having assigned them; with LineC 1,600 and
    /// Line760 400 it stores 2,000.
    /// </summary>
    public static void S74_6_S74Line765_Script(CurrentContextCS Context)
    {
      decimal pageNo = Context.GetRelatedValue("S74_1", "S74PageNo");
      bool firstPage = pageNo == new decimal(1);
      decimal amount = new decimal(0);
      if (firstPage)
      {
        decimal lineC = Context.GetValue("S74_6", "S74Line755_LineC");
        decimal line760 = Context.GetValue("S74_6", "S74Line760");
        decimal sum = lineC + line760;
        amount = sum;
      }
      decimal result;
      if (firstPage)
      {
        result = amount;
      }
      else
      {
        result = new decimal(0);
      }
      Context.Assign("S74_6", "S74Line765", Context.CurrentMultiple(), result);
    }

    /// <summary>
    /// Copies the S74_1 S74_Print1 flag unchanged into S74_Print6, keeping both flags equal.
    /// </summary>
    public static void S74_6_S74_Print6_Script(CurrentContextCS Context)
    {
      bool value = Context.GetRelatedValueBool("S74_1", "S74_Print1");
      Context.Assign("S74_6", "S74_Print6", Context.CurrentMultiple(), value);
    }

    /// <summary>
    /// Draws the page's entry boxes at fixed positions, each 16 units high; the final argument is
    /// passed as true for every box.
    /// </summary>
    public static void S74_6_Paint(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(673, 232, 91, 16, true);
      g.FillUserEntryField(657, 276, 127, 16, true);
      g.FillUserEntryField(673, 312, 91, 16, true);
      g.FillUserEntryField(673, 388, 91, 16, true);
      // Three boxes per row at x 376, 467 and 564, widths 81, 91 and 91, for five rows whose y
      // steps by 16 from 528 to 592, so the rows sit flush against each other.
      g.FillUserEntryField(376, 528, 81, 16, true);
      g.FillUserEntryField(467, 528, 91, 16, true);
      g.FillUserEntryField(564, 528, 91, 16, true);
      g.FillUserEntryField(376, 544, 81, 16, true);
      g.FillUserEntryField(467, 544, 91, 16, true);
      g.FillUserEntryField(564, 544, 91, 16, true);
      g.FillUserEntryField(376, 560, 81, 16, true);
      g.FillUserEntryField(467, 560, 91, 16, true);
      g.FillUserEntryField(564, 560, 91, 16, true);
      g.FillUserEntryField(376, 576, 81, 16, true);
      g.FillUserEntryField(467, 576, 91, 16, true);
      g.FillUserEntryField(564, 576, 91, 16, true);
      g.FillUserEntryField(376, 592, 81, 16, true);
      g.FillUserEntryField(467, 592, 91, 16, true);
      g.FillUserEntryField(564, 592, 91, 16, true);
    }

    /// <summary>
    /// Draws entry boxes at fixed positions and sizes, each 16 units high, with the same final true
    /// argument as S74_6_Paint.
    /// </summary>
    public static void S74_6_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(227, 372, 91, 16, true);
      g.FillUserEntryField(404, 160, 100, 16, true);
      g.FillUserEntryField(227, 372, 91, 16, true);
      g.FillUserEntryField(227, 372, 91, 16, true);
      g.FillUserEntryField(684, 480, 81, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(684, 480, 81, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(684, 480, 81, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(684, 480, 81, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(684, 480, 81, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
      g.FillUserEntryField(514, 372, 91, 16, true);
    }
  }
}
