/*
 * Computes the S74_5 section's derived values from five numbered rows of fields, and shades its
 * entry boxes on screen or print. Each row has a text field S74Part7800_n and four amounts
 * S74Part7810_n to S74Part7825_n. From these the scripts derive a validity flag and a diagnostic
 * flag for each row. Four column totals (S74_850 to S74_865) are filled only when S74PageNo on
 * S74_1 is 1, and S74Part8Valid is derived from those stored totals. S74Part8Valid therefore
 * reflects the current rows only after the four total scripts have assigned their values. Every
 * script reads and writes through Context, always targeting Context.CurrentMultiple().
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
  /// <summary>
  /// Has only static entry points that receive a CurrentContextCS or an IPrint. It keeps no state
  /// of its own; each value is read from and written to Context by section name and field name.
  /// </summary>
  internal sealed class S74_5
  {

    /// <summary>
    /// True when at least one of the four stored column totals is strictly positive. Example:
    /// totals 0, 0, 0 and 5 give true. Totals that are all 0, or all negative such as -20, give
    /// false, because only a value above 0 counts.
    /// </summary>
    public static void S74_5_S74Part8Valid_Script(CurrentContextCS Context)
    {
      decimal TempVar1 = Context.GetValue("S74_5", "S74_850");
      bool BoolVar1 = TempVar1 > 0m;
      decimal TempVar2 = Context.GetValue("S74_5", "S74_855");
      bool BoolVar2 = TempVar2 > 0m;
      decimal TempVar3 = Context.GetValue("S74_5", "S74_860");
      bool BoolVar3 = TempVar3 > 0m;
      // The first three column flags are or-ed together and the fourth is added afterwards. The
      // grouping does not change the outcome, which is simply the OR of all four flags.
      bool BoolVar4 = BoolVar1 || BoolVar2 || BoolVar3;
      decimal TempVar4 = Context.GetValue("S74_5", "S74_865");
      bool BoolVar5 = TempVar4 > 0m;
      bool BoolVar6 = BoolVar4 || BoolVar5;
      // The flag is stored under the multiple that is current when the script runs, just like
      // every other Assign in this class.
      Context.Assign("S74_5", "S74Part8Valid", Context.CurrentMultiple(), BoolVar6);
    }

    /// <summary>
    /// Flags row 1 as inconsistent in either of two cases. The first is a filled text field with
    /// all four amounts exactly 0. The second is a blank text field with 7825 positive and at least
    /// one of 7810, 7815 or 7820 positive. Example: blank text with 7810 = 50 and 7825 = 10 gives
    /// true, but blank text with only 7825 = 10 gives false.
    /// </summary>
    public static void S74_5_S74Part4RowDiag_1_Script(CurrentContextCS Context)
    {
      // All five fields are read before the blank test, so both branches below work from the same
      // snapshot of the row.
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_1");
      decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_1");
      decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_1");
      decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_1");
      decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_1");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      // BoolVar4 is never set to anything but false. Both ternaries below therefore fall back to
      // false on the side their branch didn't cover.
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        // Exact equality to 0m is required. A filled row holding -5 in 7810 is therefore not
        // treated as empty and is not flagged by this branch.
        bool BoolVar5 = TempVar1 == 0m;
        bool BoolVar6 = TempVar2 == 0m;
        bool BoolVar7 = TempVar3 == 0m;
        bool BoolVar8 = BoolVar5 && BoolVar6 && BoolVar7;
        bool BoolVar9 = TempVar4 == 0m;
        BoolVar3 = BoolVar8 && BoolVar9;
      } else {
        BoolVar4 = false;
      }
      // Takes the all-zero result when the text is filled, and false when it is blank.
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      bool BoolVar11 = false;
      if (BoolVar1)
      {
        // Only strictly positive amounts count. A blank row whose amounts are all 0 or negative is
        // not flagged.
        bool BoolVar12 = TempVar1 > 0m;
        bool BoolVar13 = TempVar2 > 0m;
        bool BoolVar14 = TempVar3 > 0m;
        bool BoolVar15 = BoolVar12 || BoolVar13 || BoolVar14;
        bool BoolVar16 = TempVar4 > 0m;
        // In the blank-text case, 7825 must be positive alongside at least one of the other three.
        // A positive 7825 on its own does not raise the flag.
        BoolVar11 = BoolVar15 && BoolVar16;
      }
      bool BoolVar17 = BoolVar1 ? BoolVar11 : BoolVar4;
      // At most one of the two sides can be true, because BoolVar10 needs filled text and
      // BoolVar17 needs blank text. The OR simply picks whichever case applied.
      bool BoolVar18 = BoolVar10 || BoolVar17;
      Context.Assign("S74_5", "S74Part4RowDiag_1", Context.CurrentMultiple(), BoolVar18);
    }

    /// <summary>
    /// True only when row 1's text is filled and at least one of its four amounts is strictly
    /// positive. Blank text gives false whatever the amounts are. Example: text filled with 7815 =
    /// 30 gives true, and text filled with all amounts 0 gives false.
    /// </summary>
    public static void S74_5_S74Part8RowValid_1_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_1");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      // The amount fields are read only inside this branch, so a blank row never touches them.
      if (BoolVar2)
      {
        decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_1");
        bool BoolVar5 = TempVar1 > 0m;
        decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_1");
        bool BoolVar6 = TempVar2 > 0m;
        decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_1");
        bool BoolVar7 = TempVar3 > 0m;
        bool BoolVar8 = BoolVar5 || BoolVar6 || BoolVar7;
        decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_1");
        bool BoolVar9 = TempVar4 > 0m;
        // Unlike the diagnostic, 7825 counts here on the same footing as the other three amounts.
        // A positive value in any one of the four is enough.
        BoolVar3 = BoolVar8 || BoolVar9;
      } else {
        BoolVar4 = false;
      }
      // Resolves to the positive-amount result for filled text and to false for blank text.
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      Context.Assign("S74_5", "S74Part8RowValid_1", Context.CurrentMultiple(), BoolVar10);
    }

    /// <summary>
    /// Applies the same two-case diagnostic as row 1 to the _2 fields. Example: filled text with
    /// amounts 0, 0, 0, 0 gives true.
    /// </summary>
    public static void S74_5_S74Part4RowDiag_2_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_2");
      decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_2");
      decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_2");
      decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_2");
      decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_2");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        bool BoolVar5 = TempVar1 == 0m;
        bool BoolVar6 = TempVar2 == 0m;
        bool BoolVar7 = TempVar3 == 0m;
        bool BoolVar8 = BoolVar5 && BoolVar6 && BoolVar7;
        bool BoolVar9 = TempVar4 == 0m;
        BoolVar3 = BoolVar8 && BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      bool BoolVar11 = false;
      if (BoolVar1)
      {
        bool BoolVar12 = TempVar1 > 0m;
        bool BoolVar13 = TempVar2 > 0m;
        bool BoolVar14 = TempVar3 > 0m;
        bool BoolVar15 = BoolVar12 || BoolVar13 || BoolVar14;
        bool BoolVar16 = TempVar4 > 0m;
        BoolVar11 = BoolVar15 && BoolVar16;
      }
      bool BoolVar17 = BoolVar1 ? BoolVar11 : BoolVar4;
      bool BoolVar18 = BoolVar10 || BoolVar17;
      Context.Assign("S74_5", "S74Part4RowDiag_2", Context.CurrentMultiple(), BoolVar18);
    }

    /// <summary>
    /// Applies the row-1 validity rule to the _2 fields: the text must be filled and at least one
    /// amount must be above 0.
    /// </summary>
    public static void S74_5_S74Part8RowValid_2_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_2");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_2");
        bool BoolVar5 = TempVar1 > 0m;
        decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_2");
        bool BoolVar6 = TempVar2 > 0m;
        decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_2");
        bool BoolVar7 = TempVar3 > 0m;
        bool BoolVar8 = BoolVar5 || BoolVar6 || BoolVar7;
        decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_2");
        bool BoolVar9 = TempVar4 > 0m;
        BoolVar3 = BoolVar8 || BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      Context.Assign("S74_5", "S74Part8RowValid_2", Context.CurrentMultiple(), BoolVar10);
    }

    /// <summary>
    /// Applies the row-1 diagnostic to the _3 fields. Example: blank text with 7820 = 12 and 7825 =
    /// 3 gives true.
    /// </summary>
    public static void S74_5_S74Part4RowDiag_3_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_3");
      decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_3");
      decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_3");
      decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_3");
      decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_3");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        bool BoolVar5 = TempVar1 == 0m;
        bool BoolVar6 = TempVar2 == 0m;
        bool BoolVar7 = TempVar3 == 0m;
        bool BoolVar8 = BoolVar5 && BoolVar6 && BoolVar7;
        bool BoolVar9 = TempVar4 == 0m;
        BoolVar3 = BoolVar8 && BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      bool BoolVar11 = false;
      if (BoolVar1)
      {
        bool BoolVar12 = TempVar1 > 0m;
        bool BoolVar13 = TempVar2 > 0m;
        bool BoolVar14 = TempVar3 > 0m;
        bool BoolVar15 = BoolVar12 || BoolVar13 || BoolVar14;
        bool BoolVar16 = TempVar4 > 0m;
        BoolVar11 = BoolVar15 && BoolVar16;
      }
      bool BoolVar17 = BoolVar1 ? BoolVar11 : BoolVar4;
      bool BoolVar18 = BoolVar10 || BoolVar17;
      Context.Assign("S74_5", "S74Part4RowDiag_3", Context.CurrentMultiple(), BoolVar18);
    }

    /// <summary>
    /// Applies the row-1 validity rule to the _3 fields. Blank text yields false even if 7825 holds
    /// a positive amount.
    /// </summary>
    public static void S74_5_S74Part8RowValid_3_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_3");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_3");
        bool BoolVar5 = TempVar1 > 0m;
        decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_3");
        bool BoolVar6 = TempVar2 > 0m;
        decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_3");
        bool BoolVar7 = TempVar3 > 0m;
        bool BoolVar8 = BoolVar5 || BoolVar6 || BoolVar7;
        decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_3");
        bool BoolVar9 = TempVar4 > 0m;
        BoolVar3 = BoolVar8 || BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      Context.Assign("S74_5", "S74Part8RowValid_3", Context.CurrentMultiple(), BoolVar10);
    }

    /// <summary>
    /// Applies the row-1 diagnostic to the _4 fields. Example: blank text with 7810 = 40 and 7825 =
    /// 0 gives false, because 7825 must also be positive.
    /// </summary>
    public static void S74_5_S74Part4RowDiag_4_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_4");
      decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_4");
      decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_4");
      decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_4");
      decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_4");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        bool BoolVar5 = TempVar1 == 0m;
        bool BoolVar6 = TempVar2 == 0m;
        bool BoolVar7 = TempVar3 == 0m;
        bool BoolVar8 = BoolVar5 && BoolVar6 && BoolVar7;
        bool BoolVar9 = TempVar4 == 0m;
        BoolVar3 = BoolVar8 && BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      bool BoolVar11 = false;
      if (BoolVar1)
      {
        bool BoolVar12 = TempVar1 > 0m;
        bool BoolVar13 = TempVar2 > 0m;
        bool BoolVar14 = TempVar3 > 0m;
        bool BoolVar15 = BoolVar12 || BoolVar13 || BoolVar14;
        bool BoolVar16 = TempVar4 > 0m;
        BoolVar11 = BoolVar15 && BoolVar16;
      }
      bool BoolVar17 = BoolVar1 ? BoolVar11 : BoolVar4;
      bool BoolVar18 = BoolVar10 || BoolVar17;
      Context.Assign("S74_5", "S74Part4RowDiag_4", Context.CurrentMultiple(), BoolVar18);
    }

    /// <summary>
    /// Applies the row-1 validity rule to the _4 fields.
    /// </summary>
    public static void S74_5_S74Part8RowValid_4_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_4");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_4");
        bool BoolVar5 = TempVar1 > 0m;
        decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_4");
        bool BoolVar6 = TempVar2 > 0m;
        decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_4");
        bool BoolVar7 = TempVar3 > 0m;
        bool BoolVar8 = BoolVar5 || BoolVar6 || BoolVar7;
        decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_4");
        bool BoolVar9 = TempVar4 > 0m;
        BoolVar3 = BoolVar8 || BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      Context.Assign("S74_5", "S74Part8RowValid_4", Context.CurrentMultiple(), BoolVar10);
    }

    /// <summary>
    /// Applies the row-1 diagnostic to the _5 fields, the last row the totals add up.
    /// </summary>
    public static void S74_5_S74Part4RowDiag_5_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_5");
      decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_5");
      decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_5");
      decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_5");
      decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_5");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        bool BoolVar5 = TempVar1 == 0m;
        bool BoolVar6 = TempVar2 == 0m;
        bool BoolVar7 = TempVar3 == 0m;
        bool BoolVar8 = BoolVar5 && BoolVar6 && BoolVar7;
        bool BoolVar9 = TempVar4 == 0m;
        BoolVar3 = BoolVar8 && BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      bool BoolVar11 = false;
      if (BoolVar1)
      {
        bool BoolVar12 = TempVar1 > 0m;
        bool BoolVar13 = TempVar2 > 0m;
        bool BoolVar14 = TempVar3 > 0m;
        bool BoolVar15 = BoolVar12 || BoolVar13 || BoolVar14;
        bool BoolVar16 = TempVar4 > 0m;
        BoolVar11 = BoolVar15 && BoolVar16;
      }
      bool BoolVar17 = BoolVar1 ? BoolVar11 : BoolVar4;
      bool BoolVar18 = BoolVar10 || BoolVar17;
      Context.Assign("S74_5", "S74Part4RowDiag_5", Context.CurrentMultiple(), BoolVar18);
    }

    /// <summary>
    /// Applies the row-1 validity rule to the _5 fields.
    /// </summary>
    public static void S74_5_S74Part8RowValid_5_Script(CurrentContextCS Context)
    {
      string TempStrVar1 = Context.GetRelatedValueStr("S74_5", "S74Part7800_5");
      bool BoolVar1 = Context.IfBlank(TempStrVar1);
      bool BoolVar2 = !(BoolVar1);
      bool BoolVar3 = false;
      bool BoolVar4 = false;
      if (BoolVar2)
      {
        decimal TempVar1 = Context.GetRelatedValue("S74_5", "S74Part7810_5");
        bool BoolVar5 = TempVar1 > 0m;
        decimal TempVar2 = Context.GetRelatedValue("S74_5", "S74Part7815_5");
        bool BoolVar6 = TempVar2 > 0m;
        decimal TempVar3 = Context.GetRelatedValue("S74_5", "S74Part7820_5");
        bool BoolVar7 = TempVar3 > 0m;
        bool BoolVar8 = BoolVar5 || BoolVar6 || BoolVar7;
        decimal TempVar4 = Context.GetRelatedValue("S74_5", "S74Part7825_5");
        bool BoolVar9 = TempVar4 > 0m;
        BoolVar3 = BoolVar8 || BoolVar9;
      } else {
        BoolVar4 = false;
      }
      bool BoolVar10 = BoolVar2 ? BoolVar3 : BoolVar4;
      Context.Assign("S74_5", "S74Part8RowValid_5", Context.CurrentMultiple(), BoolVar10);
    }

    /// <summary>
    /// Column total, taken only on the page whose S74PageNo on S74_1 equals 1. On any other page it
    /// is 0. The sum covers rows 1 to 5. Example: 100 + 250 + 0 + 0 + 0 = 350.
    /// </summary>
    public static void S74_5_S74_850_Script(CurrentContextCS Context)
    {
      // Rows 4 and 5 are read on every page, while rows 1 to 3 are read only inside the page-1
      // branch. The sum is built only on page 1, so this order does not change the result.
      decimal TempVar1 = Context.GetValue("S74_5", "S74Part7810_4");
      decimal TempVar2 = Context.GetValue("S74_5", "S74Part7810_5");
      // The page number comes from section S74_1, while the amounts come from this section.
      decimal TempVar3 = Context.GetRelatedValue("S74_1", "S74PageNo");
      // An exact decimal comparison, so only a page number of precisely 1 enables the total.
      bool BoolVar1 = TempVar3 == 1m;
      decimal DecVar1 = 0m;
      if (BoolVar1)
      {
        decimal TempVar4 = Context.GetValue("S74_5", "S74Part7810_1");
        decimal TempVar5 = Context.GetValue("S74_5", "S74Part7810_2");
        decimal TempVar6 = Context.GetValue("S74_5", "S74Part7810_3");
        // Decimal addition throws OverflowException instead of wrapping if the five amounts
        // together exceed the decimal range.
        DecVar1 = TempVar4 + TempVar5 + TempVar6 + TempVar1 + TempVar2;
      }
      // DecVar1 is still 0 whenever the page is not 1, so both arms yield the same value as
      // DecVar1.
      decimal DecVar2 = BoolVar1 ? DecVar1 : 0m;
      Context.Assign("S74_5", "S74_850", Context.CurrentMultiple(), DecVar2);
    }

    /// <summary>
    /// Sums column 7815 over rows 1 to 5 on page 1 and stores 0 on any other page. S74Part8Valid
    /// reads the result as its second flag.
    /// </summary>
    public static void S74_5_S74_855_Script(CurrentContextCS Context)
    {
      decimal TempVar1 = Context.GetValue("S74_5", "S74Part7815_4");
      decimal TempVar2 = Context.GetValue("S74_5", "S74Part7815_5");
      decimal TempVar3 = Context.GetRelatedValue("S74_1", "S74PageNo");
      bool BoolVar1 = TempVar3 == 1m;
      decimal DecVar1 = 0m;
      if (BoolVar1)
      {
        decimal TempVar4 = Context.GetValue("S74_5", "S74Part7815_1");
        decimal TempVar5 = Context.GetValue("S74_5", "S74Part7815_2");
        decimal TempVar6 = Context.GetValue("S74_5", "S74Part7815_3");
        DecVar1 = TempVar4 + TempVar5 + TempVar6 + TempVar1 + TempVar2;
      }
      decimal DecVar2 = BoolVar1 ? DecVar1 : 0m;
      Context.Assign("S74_5", "S74_855", Context.CurrentMultiple(), DecVar2);
    }

    /// <summary>
    /// Sums column 7820 over rows 1 to 5 under the same page-1 rule. Example: 10 + 0 + 5 + 0 + 0 =
    /// 15.
    /// </summary>
    public static void S74_5_S74_860_Script(CurrentContextCS Context)
    {
      decimal TempVar1 = Context.GetValue("S74_5", "S74Part7820_4");
      decimal TempVar2 = Context.GetValue("S74_5", "S74Part7820_5");
      decimal TempVar3 = Context.GetRelatedValue("S74_1", "S74PageNo");
      bool BoolVar1 = TempVar3 == 1m;
      decimal DecVar1 = 0m;
      if (BoolVar1)
      {
        decimal TempVar4 = Context.GetValue("S74_5", "S74Part7820_1");
        decimal TempVar5 = Context.GetValue("S74_5", "S74Part7820_2");
        decimal TempVar6 = Context.GetValue("S74_5", "S74Part7820_3");
        DecVar1 = TempVar4 + TempVar5 + TempVar6 + TempVar1 + TempVar2;
      }
      decimal DecVar2 = BoolVar1 ? DecVar1 : 0m;
      Context.Assign("S74_5", "S74_860", Context.CurrentMultiple(), DecVar2);
    }

    /// <summary>
    /// Sums column 7825 over rows 1 to 5 under the same page-1 rule. Its result is the fourth input
    /// to S74Part8Valid.
    /// </summary>
    public static void S74_5_S74_865_Script(CurrentContextCS Context)
    {
      decimal TempVar1 = Context.GetValue("S74_5", "S74Part7825_4");
      decimal TempVar2 = Context.GetValue("S74_5", "S74Part7825_5");
      decimal TempVar3 = Context.GetRelatedValue("S74_1", "S74PageNo");
      bool BoolVar1 = TempVar3 == 1m;
      decimal DecVar1 = 0m;
      if (BoolVar1)
      {
        decimal TempVar4 = Context.GetValue("S74_5", "S74Part7825_1");
        decimal TempVar5 = Context.GetValue("S74_5", "S74Part7825_2");
        decimal TempVar6 = Context.GetValue("S74_5", "S74Part7825_3");
        DecVar1 = TempVar4 + TempVar5 + TempVar6 + TempVar1 + TempVar2;
      }
      decimal DecVar2 = BoolVar1 ? DecVar1 : 0m;
      Context.Assign("S74_5", "S74_865", Context.CurrentMultiple(), DecVar2);
    }

    /// <summary>
    /// Copies the boolean S74_Print1 from section S74_1 into this section's S74_Print5 for the
    /// current multiple, so this section follows that setting.
    /// </summary>
    public static void S74_5_S74_Print5_Script(CurrentContextCS Context)
    {
      bool BoolVar1 = Context.GetRelatedValueBool("S74_1", "S74_Print1");
      Context.Assign("S74_5", "S74_Print5", Context.CurrentMultiple(), BoolVar1);
    }

    /// <summary>
    /// Shades a grid of 30 entry boxes: five rows, each 16 units high, placed 16 apart at y 228,
    /// 244, 260, 276 and 292, so the block ends at y 308. Each row has six boxes at x 32, 214, 321,
    /// 439, 555 and 671, with widths 175, 100, 110, 110, 110 and 110.
    /// </summary>
    public static void S74_5_Paint(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(32, 228, 175, 16, true);
      g.FillUserEntryField(214, 228, 100, 16, true);
      g.FillUserEntryField(321, 228, 110, 16, true);
      g.FillUserEntryField(439, 228, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(671, 228, 110, 16, true);
      // The second row has the same six x positions and widths as the first, moved down 16.
      g.FillUserEntryField(32, 244, 175, 16, true);
      g.FillUserEntryField(214, 244, 100, 16, true);
      g.FillUserEntryField(321, 244, 110, 16, true);
      g.FillUserEntryField(439, 244, 110, 16, true);
      g.FillUserEntryField(555, 244, 110, 16, true);
      g.FillUserEntryField(671, 244, 110, 16, true);
      g.FillUserEntryField(32, 260, 175, 16, true);
      g.FillUserEntryField(214, 260, 100, 16, true);
      g.FillUserEntryField(321, 260, 110, 16, true);
      g.FillUserEntryField(439, 260, 110, 16, true);
      g.FillUserEntryField(555, 260, 110, 16, true);
      g.FillUserEntryField(671, 260, 110, 16, true);
      g.FillUserEntryField(32, 276, 175, 16, true);
      g.FillUserEntryField(214, 276, 100, 16, true);
      g.FillUserEntryField(321, 276, 110, 16, true);
      g.FillUserEntryField(439, 276, 110, 16, true);
      g.FillUserEntryField(555, 276, 110, 16, true);
      g.FillUserEntryField(671, 276, 110, 16, true);
      // This is the fifth and last row, matching the five row-suffixed fields the scripts above
      // evaluate.
      g.FillUserEntryField(32, 292, 175, 16, true);
      g.FillUserEntryField(214, 292, 100, 16, true);
      g.FillUserEntryField(321, 292, 110, 16, true);
      g.FillUserEntryField(439, 292, 110, 16, true);
      g.FillUserEntryField(555, 292, 110, 16, true);
      g.FillUserEntryField(671, 292, 110, 16, true);
    }

    /// <summary>
    /// The first five calls shade one row of boxes at y 804, spanning x 38 to 783 (673 + 110), with
    /// widths 260, 120, 110, 110 and 110.
    /// </summary>
    public static void S74_5_PaintFr(IPrint g, StringFormat sf)
    {
      g.FillUserEntryField(38, 804, 260, 16, true);
      g.FillUserEntryField(308, 804, 120, 16, true);
      g.FillUserEntryField(440, 804, 110, 16, true);
      g.FillUserEntryField(557, 804, 110, 16, true);
      g.FillUserEntryField(673, 804, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(32, 228, 175, 16, true);
      g.FillUserEntryField(214, 228, 100, 16, true);
      g.FillUserEntryField(321, 228, 110, 16, true);
      g.FillUserEntryField(439, 228, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(671, 228, 110, 16, true);
      g.FillUserEntryField(32, 228, 175, 16, true);
      g.FillUserEntryField(214, 228, 100, 16, true);
      g.FillUserEntryField(321, 228, 110, 16, true);
      g.FillUserEntryField(439, 228, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(671, 228, 110, 16, true);
      g.FillUserEntryField(32, 228, 175, 16, true);
      g.FillUserEntryField(214, 228, 100, 16, true);
      g.FillUserEntryField(321, 228, 110, 16, true);
      g.FillUserEntryField(439, 228, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(671, 228, 110, 16, true);
      g.FillUserEntryField(32, 228, 175, 16, true);
      g.FillUserEntryField(214, 228, 100, 16, true);
      g.FillUserEntryField(321, 228, 110, 16, true);
      g.FillUserEntryField(439, 228, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(671, 228, 110, 16, true);
      g.FillUserEntryField(32, 228, 175, 16, true);
      g.FillUserEntryField(214, 228, 100, 16, true);
      g.FillUserEntryField(321, 228, 110, 16, true);
      g.FillUserEntryField(439, 228, 110, 16, true);
      g.FillUserEntryField(555, 228, 110, 16, true);
      g.FillUserEntryField(671, 228, 110, 16, true);
    }

  }
}
