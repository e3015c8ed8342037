/*
 * Computes the Nova Scotia T5006 slip fields and paints the form in English and French. As in the
 * New Brunswick scripts, each script reads fields through CurrentContextCS and assigns its result
 * at the slip index given by CurrentMultiple. The _CUM fields, PNSLSVC and NS5006lowercredit grow
 * by adding this slip's amount to what GetPrevious returns for the same field. Line T5006_NS_15
 * feeds both the 20% credit in T5006_NS_17 and the PNSLSVC total, and PNSTLSVCCost sums the box 8
 * and box 10 totals, so those totals must be computed first. One script reads and writes fields of
 * the T5006_SK form rather than T5006_NS.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>Summary description for T5006_NS.</summary>
  internal sealed class T5006_NS {
  /// <summary>T5006_NS_T5006NSCount_Script custom script</summary>
    public static void T5006_NS_T5006NSCount_Script(CurrentContextCS Context) {
      // Same count pattern as New Brunswick: the slip's index is stored at that same index.
      Context.Assign("T5006_NS", "T5006NSCount", Context.CurrentMultiple(), Context.CurrentMultiple());
      return;
    }

  /// <summary>T5006_NS_PNSLSVC_Script custom script</summary>
    public static void T5006_NS_PNSLSVC_Script(CurrentContextCS Context) {
      decimal s0 = Context.GetPrevious("T5006_NS", "PNSLSVC");
      s0 = s0 + Context.GetValue("T5006_NS", "T5006_NS_15");
      Context.Assign("T5006_NS", "PNSLSVC", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_NS5006lowercredit_Script custom script</summary>
    public static void T5006_NS_NS5006lowercredit_Script(CurrentContextCS Context) {
      decimal s0 = Context.GetPrevious("T5006_NS", "NS5006lowercredit");
      s0 = s0 + Context.GetValue("T5006_NS", "T5006_NS_19");
      Context.Assign("T5006_NS", "NS5006lowercredit", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_sanFunctionField36_Script custom script</summary>
    public static void T5006_NS_sanFunctionField36_Script(CurrentContextCS Context) {
      // Works entirely on the T5006_SK form. It adds T5006_SK_15 to what GetPrevious returns for
      // SKLSVCCost and stores the sum back into T5006_SK's SKLSVCCost at this slip index, so no
      // T5006_NS field changes.
      decimal s0 = Context.GetPrevious("T5006_SK", "SKLSVCCost");
      s0 = s0 + Context.GetValue("T5006_SK", "T5006_SK_15");
      Context.Assign("T5006_SK", "SKLSVCCost", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_PNST5006Box11_CUM_Script custom script</summary>
    public static void T5006_NS_PNST5006Box11_CUM_Script(CurrentContextCS Context) {
      // Like the other _CUM fields this one adds the previous slip's value, so the last slip holds
      // the box 11 total for all slips.
      decimal s0 = Context.GetPrevious("T5006_NS", "PNST5006Box11_CUM");
      // The box 11 total stays separate, because PNSTLSVCCost adds only the box 8 and box 10
      // totals.
      s0 = s0 + Context.GetValue("T5006_NS", "PNST5006Box11");
      Context.Assign("T5006_NS", "PNST5006Box11_CUM", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_NST5006Box8_CUM_Script custom script</summary>
    public static void T5006_NS_NST5006Box8_CUM_Script(CurrentContextCS Context) {
      // Box 8 running total, one of the two inputs to PNSTLSVCCost; 200 carried plus 150 on this
      // slip stores 350.
      decimal s0 = Context.GetPrevious("T5006_NS", "NST5006Box8_CUM");
      s0 = s0 + Context.GetValue("T5006_NS", "PNST5006Box8");
      Context.Assign("T5006_NS", "NST5006Box8_CUM", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_NST5006Box10_CUM_Script custom script</summary>
    public static void T5006_NS_NST5006Box10_CUM_Script(CurrentContextCS Context) {
      // Box 10 running total, built the same way and read together with the box 8 total by
      // PNSTLSVCCost.
      decimal s0 = Context.GetPrevious("T5006_NS", "NST5006Box10_CUM");
      s0 = s0 + Context.GetValue("T5006_NS", "PNST5006Box10");
      Context.Assign("T5006_NS", "NST5006Box10_CUM", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_sanScrLabel1749_Script custom script</summary>
    public static void T5006_NS_sanScrLabel1749_Script(CurrentContextCS Context) {
      // Label showing kPMaxlaboursponsored, as on the New Brunswick form; no field is written.
      decimal kPMaxlaboursponsored = Context.GetSystemValue("kPMaxlaboursponsored");
      Context.FormatLabel(kPMaxlaboursponsored);
      return;
    }

  /// <summary>T5006_NS_PNSTLSVCCost_Script custom script</summary>
    public static void T5006_NS_PNSTLSVCCost_Script(CurrentContextCS Context) {
      // Both summands are running totals, so this must run after the box 8 and box 10 _CUM scripts
      // for the current slip; totals of 350 and 120 store 470.
      decimal s0 = Context.GetValue("T5006_NS", "NST5006Box8_CUM");
      s0 = s0 + Context.GetValue("T5006_NS", "NST5006Box10_CUM");
      Context.Assign("T5006_NS", "PNSTLSVCCost", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NS_T5006_NS_68_Script custom script</summary>
    public static void T5006_NS_T5006_NS_68_Script(CurrentContextCS Context) {
      decimal kPNSlabourcredit = Context.GetSystemValue("kPNSlabourcredit");
      Context.FormatLabel(kPNSlabourcredit);
      return;
    }

  /// <summary>T5006_NS_T5006_NS_17_Script custom script</summary>
    public static void T5006_NS_T5006_NS_17_Script(CurrentContextCS Context) {
      decimal kPNSlabourcredit = Context.GetSystemValue("kPNSlabourcredit");
      decimal s0 = Context.GetValue("T5006_NS", "T5006_NS_15");
      s0 = (s0 * 0.2M);
      decimal s1 = Context.Round(s0, 2);
      decimal s2 = Context.Minimum(kPNSlabourcredit, s1);
      Context.Assign("T5006_NS", "T5006_NS_17", Context.CurrentMultiple(), s2);
      return;
    }

  /// <summary>Paint T5006_NS</summary>
    public static void T5006_NS_Paint(IPrint g, StringFormat sf) {
      // Changes the caller's StringFormat in place; alignment ends at Near here, whereas the New
      // Brunswick painter leaves it at Far.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // draw release line
      g.DrawString("T5006", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 23f, 41f, 16f), sf, false);
      // Description
      g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 48f, 651f, 16f), sf);

      // set regular font
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 61f, 5f, 15f), sf);
      // fill in the box bellow
      g.DrawRectangle(48, 84, 723, 217, 1, 0, "", TaxFonts.Font5, TaxColors.Color1,
        TaxColors.Color2, TaxColors.Color3, 1);
      // The corporation name label and its 400-wide entry at x 202 share y 98, which is 13 units
      // above the New Brunswick layout's 111, matching a frame that starts at y 84 instead of 97.
      g.DrawString("LSVC Corporation Name:", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 98f, 145f, 16f), sf);
      g.FillUserEntryField(202, 98, 400, 16, true);
      // Center alignment for the headings; the two timing headings use 48-high rectangles at y
      // 168, and Special tax uses a 32-high one at y 175.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Class A shares acquired or irrevocably subscribed and paid for",
        TaxFonts.Font4, Brushes.Black, new RectangleF(61f, 128f, 700f, 16f), sf);
      g.DrawString("After the first 60 days of the last calendar year ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(366f, 168f, 110f, 48f), sf);
      g.DrawString("Within the first 60 days after the end of the calendar year ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(482f, 168f, 151f, 48f), sf);
      g.DrawString("Special tax (15%)",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(649f, 175f, 80f, 32f), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(83f, 201f, 5f, 15f), sf);
      sf.Alignment = StringAlignment.Center;

      // box numbers
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(385f, 225f, 80f, 16f), sf);
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(517f, 225f, 80f, 16f), sf);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(649f, 225f, 80f, 16f), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 227f, 5f, 15f), sf);
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(106f, 227f, 5f, 15f), sf);
      // The embedded newline breaks the label onto two lines inside its 32-high rectangle.
      g.DrawString("Net cost of shares of a\nprovincially registered fund", TaxFonts.Font4, Brushes.Black,
        new RectangleF(51f, 253f, 328f, 32f), sf, true);
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 259f, 5f, 15f), sf);
      // Entry fields at y 269 sit in the same x columns as box numbers 8, 10 and 11 drawn at y
      // 225: 385, 517 and 649.
      g.FillUserEntryField(385, 269, 80, 16, true);
      g.FillUserEntryField(517, 269, 80, 16, true);
      g.FillUserEntryField(649, 269, 80, 16, true);
      // Section headings and notes from here on are left-aligned, because sf was set to Near after
      // the box numbers.
      g.DrawString("Provincial Labour-sponsored venture capital shares purchased in 2025", TaxFonts.Font6,
        Brushes.Navy, new RectangleF(47f, 318f, 454f, 16f), sf);
      g.DrawString("These amounts are claimed as a tax credit at line 41400 of schedule 1 of your return.",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 344f, 497f, 16f), sf);
      g.DrawString("Carry forward to 2026 ", TaxFonts.Font6, Brushes.Navy, new RectangleF(47f, 414f, 534f, 16f), sf);
      g.DrawString("Nova Scotia labour-sponsored venture capital tax credit", TaxFonts.Font6, Brushes.Navy,
        new RectangleF(47f, 433f, 483f, 16f), sf);
      g.DrawString("Cost of shares from form NSLSV  ", TaxFonts.Font4,
        Brushes.Black, new RectangleF(47f, 452f, 632f, 16f), sf, true);
      // Entry for the cost-of-shares row at y 452, spanning x 685 to 766; the rule at y 467
      // underlines it.
      g.FillUserEntryField(685, 452, 81, 16, false);
      g.DrawString("Labour-sponsored venture capital fund tax credit  ",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 476f, 619f, 16f), sf, true);
      g.DrawString("*  You may claim a lesser amount than the amount calculated for line 62380 if you wish.",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 499f, 492f, 16f), sf);
      g.DrawString("To do so check the checkbox and enter the lesser amount you wish to claim",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 515f, 597f, 16f), sf, true);
      // Entry for the lesser amount on the checkbox row at y 515, starting one unit further right
      // at x 686; the rule at y 530 underlines it.
      g.FillUserEntryField(686, 515, 80, 16, false);
      g.DrawLine(TaxPens.Regular, 685, 385, 766, 385);
      g.DrawLine(TaxPens.Regular, 685, 467, 766, 467);
      g.DrawLine(TaxPens.Regular, 685, 491, 766, 491);
      g.DrawLine(TaxPens.Regular, 686, 530, 766, 530);
      g.DrawLine(TaxPens.Regular, 749, 452, 749, 531);
    }

    /// <summary>Paint T5006_NS in French</summary>
    public static void T5006_NS_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // draw release line
      g.DrawString("T5006", TaxFonts.Font3, Brushes.Black, new RectangleF(47f, 23f, 41f, 16f), sf, false);
      // Description
      g.DrawString("État Des Actions De La \"Catégorie A\" D'une Société Agrées  À Capital De Risque De Travailleurs",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(49f, 48f, 651f, 16f), sf);

      // set regular font
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 61f, 5f, 15f), sf);
      // fill in the box bellow
      g.DrawRectangle(48, 84, 723, 217, 1, 0, "", TaxFonts.Font5, TaxColors.Color1,
        TaxColors.Color2, TaxColors.Color3, 1);
      // French label for the corporation name, with the same rectangle and 400-wide entry as the
      // English layout.
      g.DrawString("Nom de la société:", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 98f, 145f, 16f), sf);
      g.FillUserEntryField(202, 98, 400, 16, true);
      sf.Alignment = StringAlignment.Center;
      g.DrawString("Actions de la catégorie A acquises ou irrévocablement souscrites et payées", TaxFonts.Font4,
        Brushes.Black, new RectangleF(61f, 128f, 700f, 16f), sf);
      g.DrawString("Après les 60 premiers jours de l'année civile ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(366f, 168f, 110f, 48f), sf);
      g.DrawString("Dans les 60 jours suivant la fin de l'année civile ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(482f, 168f, 151f, 48f), sf);
      g.DrawString("Impôt spécial (15%)",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(649f, 175f, 80f, 32f), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(83f, 201f, 5f, 15f), sf);
      sf.Alignment = StringAlignment.Center;

      // box numbers
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(385f, 225f, 80f, 16f), sf);
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(517f, 225f, 80f, 16f), sf);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(649f, 225f, 80f, 16f), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 227f, 5f, 15f), sf);
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(106f, 227f, 5f, 15f), sf);
      g.DrawString("Coût net des actions des fonds agréés selon la législation d’une province",
        TaxFonts.Font4, Brushes.Black,
        new RectangleF(51f, 253f, 328f, 32f), sf, true);
      g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73f, 259f, 5f, 15f), sf);
      g.FillUserEntryField(385, 269, 80, 16, true);
      g.FillUserEntryField(517, 269, 80, 16, true);
      g.FillUserEntryField(649, 269, 80, 16, true);
      // Heading in Font6, as in the English version; the French painters of both provinces keep
      // their English counterpart's fonts line for line.
      g.DrawString("Province: Actions de fonds de capital-risque de travailleurs acheté en 2025", TaxFonts.Font6,
        Brushes.Navy, new RectangleF(47f, 318f, 454f, 16f), sf);
      g.DrawString("Ces montants sont réclamés à la ligne 41400 de l'annexe 1 de votre déclaraton.",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 344f, 497f, 16f), sf);
      g.DrawString("Montant reporté à l'année prochaine, en 2026 ", TaxFonts.Font6, Brushes.Navy,
        new RectangleF(47f, 414f, 534f, 16f), sf);
      g.DrawString("Crédit d'impôt pour fonds de travailleurs en capital de risque de la Nouvelle-Écosse",
        TaxFonts.Font6, Brushes.Navy,
        new RectangleF(47f, 433f, 483f, 16f), sf);
      g.DrawString("Coût des actions selon NSLSV  ", TaxFonts.Font4,
        Brushes.Black, new RectangleF(47f, 452f, 632f, 16f), sf, true);
      g.FillUserEntryField(685, 452, 81, 16, false);
      g.DrawString("Crédit d'impôt pour fonds de travailleurs en capital de risque ",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 476f, 619f, 16f), sf, true);
      // The French note uses a 481-wide rectangle where the English uses 492; the other rectangles
      // match.
      g.DrawString("*  Vous pouvez demander un montant moindre que le montant calculé à la ligne 62380.",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 499f, 481f, 16f), sf);
      g.DrawString("Pour ce faire, cochez et inscrivez le montant moindre que vous voulez réclamer",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 515f, 597f, 16f), sf, true);
      g.FillUserEntryField(686, 515, 80, 16, false);
      // Same rules as the English layout: y 385 for the unlabeled slot, 467, 491 and 530 under the
      // three value rows, and x 749 as the column divider.
      g.DrawLine(TaxPens.Regular, 685, 385, 766, 385);
      g.DrawLine(TaxPens.Regular, 685, 467, 766, 467);
      g.DrawLine(TaxPens.Regular, 685, 491, 766, 491);
      g.DrawLine(TaxPens.Regular, 686, 530, 766, 530);
      g.DrawLine(TaxPens.Regular, 749, 452, 749, 531);
    }
  }
}
