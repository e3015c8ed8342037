/*
 * Computes the New Brunswick T5006 slip fields and paints the form in English and French. Each
 * script reads and writes named fields of the T5006_NB form through the CurrentContextCS it is
 * given, and stores its result at the index CurrentMultiple returns, so one call fills one slip.
 * The _CUM fields and PNBLSVC are running totals: each adds this slip's amount to what GetPrevious
 * returns for the same field. Several scripts read fields that others write, so T5006_NB_71 must
 * be computed before NBLSVCCredit, NBLSVCCredit before PNBLSVC, and both _CUM totals before
 * PNBLSVCCost. The two paint methods draw the same layout from the same coordinates and change the
 * caller's StringFormat alignment as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>Summary description for T5006_NB.</summary>
  internal sealed class T5006_NB {
  /// <summary>T5006_NB_T5006NBCount_Script custom script</summary>
    public static void T5006_NB_T5006NBCount_Script(CurrentContextCS Context) {
      // Stores the slip's own index as the count, and CurrentMultiple also gives the slot it is
      // stored in, so whichever slip this runs on last holds its own index.
      Context.Assign("T5006_NB", "T5006NBCount", Context.CurrentMultiple(), Context.CurrentMultiple());
      return;
    }

  /// <summary>T5006_NB_NBT5006Box10_CUM_Script custom script</summary>
    public static void T5006_NB_NBT5006Box10_CUM_Script(CurrentContextCS Context) {
      // Running total of box 10: if GetPrevious yields 300 and this slip's PNBT5006Box10 is 200,
      // 500 is stored for this slip, and PNBLSVCCost later reads that result.
      decimal s0 = Context.GetPrevious("T5006_NB", "NBT5006Box10_CUM");
      s0 = s0 + Context.GetValue("T5006_NB", "PNBT5006Box10");
      Context.Assign("T5006_NB", "NBT5006Box10_CUM", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NB_NBT5006Box8_CUM_Script custom script</summary>
    public static void T5006_NB_NBT5006Box8_CUM_Script(CurrentContextCS Context) {
      // Same accumulation as the box 10 total, using PNBT5006Box8 as this slip's amount;
      // PNBLSVCCost adds this total to the box 10 total.
      decimal s0 = Context.GetPrevious("T5006_NB", "NBT5006Box8_CUM");
      s0 = s0 + Context.GetValue("T5006_NB", "PNBT5006Box8");
      Context.Assign("T5006_NB", "NBT5006Box8_CUM", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NB_PNB5006Box11_CUM_Script custom script</summary>
    public static void T5006_NB_PNB5006Box11_CUM_Script(CurrentContextCS Context) {
      // As in Nova Scotia, the New Brunswick box 11 total accumulates across slips.
      decimal s0 = Context.GetPrevious("T5006_NB", "PNB5006Box11_CUM");
      // Box 11 is summed on its own and never enters PNBLSVCCost, which takes only the box 8 and
      // box 10 totals.
      s0 = s0 + Context.GetValue("T5006_NB", "PNB5006Box11");
      Context.Assign("T5006_NB", "PNB5006Box11_CUM", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NB_PNBLSVC_Script custom script</summary>
    public static void T5006_NB_PNBLSVC_Script(CurrentContextCS Context) {
      // Accumulates the capped credit rather than a box amount, so NBLSVCCredit must already be
      // computed for this slip when this runs; a previous total of 150 and a credit of 100 store
      // 250.
      decimal s0 = Context.GetPrevious("T5006_NB", "PNBLSVC");
      s0 = s0 + Context.GetValue("T5006_NB", "NBLSVCCredit");
      Context.Assign("T5006_NB", "PNBLSVC", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NB_sanScrLabel1741_Script custom script</summary>
    public static void T5006_NB_sanScrLabel1741_Script(CurrentContextCS Context) {
      // Shows the system constant kPMaxlaboursponsored through FormatLabel; no field is assigned.
      decimal kPMaxlaboursponsored = Context.GetSystemValue("kPMaxlaboursponsored");
      Context.FormatLabel(kPMaxlaboursponsored);
      return;
    }

  /// <summary>T5006_NB_PNBLSVCCost_Script custom script</summary>
    public static void T5006_NB_PNBLSVCCost_Script(CurrentContextCS Context) {
      // Adds the two running totals, not the per-slip boxes, so the cost covers this slip and
      // every slip counted into the _CUM fields before it; with Box8_CUM at 500 and Box10_CUM at
      // 300 it stores 800.
      decimal s0 = Context.GetValue("T5006_NB", "NBT5006Box8_CUM");
      s0 = s0 + Context.GetValue("T5006_NB", "NBT5006Box10_CUM");
      Context.Assign("T5006_NB", "PNBLSVCCost", Context.CurrentMultiple(), s0);
      return;
    }

  /// <summary>T5006_NB_timScrLabel63_Script custom script</summary>
    public static void T5006_NB_timScrLabel63_Script(CurrentContextCS Context) {
      decimal kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
      Context.FormatLabel(kPNBlabourcredit);
      return;
    }

  /// <summary>T5006_NB_T5006_NB_71_Script custom script</summary>
    public static void T5006_NB_T5006_NB_71_Script(CurrentContextCS Context) {
      // 20% of line 70 capped at the ceiling, with no rounding to cents, e.g. 1234.57 gives
      // 246.914. The result is stored in T5006_NB_71.
      decimal kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
      decimal s0 = Context.GetValue("T5006_NB", "T5006_NB_70");
      decimal s1 = (s0 * 0.2M);
      decimal s2 = Context.Minimum(kPNBlabourcredit, s1);
      Context.Assign("T5006_NB", "T5006_NB_71", Context.CurrentMultiple(), s2);
      return;
    }

  /// <summary>T5006_NB_NBLSVCCredit_Script custom script</summary>
    public static void T5006_NB_NBLSVCCredit_Script(CurrentContextCS Context) {
      decimal kPNBlabourcredit = Context.GetSystemValue("kPNBlabourcredit");
      decimal s0 = Context.GetValue("T5006_NB", "T5006_NB_71");
      decimal s1 = Context.Minimum(kPNBlabourcredit, s0);
      Context.Assign("T5006_NB", "NBLSVCCredit", Context.CurrentMultiple(), s1);
      return;
    }

  /// <summary>Paint T5006_NB</summary>
    public static void T5006_NB_Paint(IPrint g, StringFormat sf) {
      // The StringFormat belongs to the caller and is changed in place: alignment switches between
      // Near, Center and Far by section and is left at Far on return.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      // All positions are absolute page coordinates, and T5006_NB_PaintFr repeats these
      // rectangles, so a layout change here needs the matching change there.
      g.DrawString("T5006", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 22f, 62f, 16f), sf, false);
      g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 55f, 717f, 16f), sf);
      // Frame around the corporation-name and box 8, 10 and 11 section, spanning x 47 to 770 and y
      // 97 to 314.
      g.DrawRectangle(47, 97, 723, 217, 1, 0, "", TaxFonts.Font5, TaxColors.Color1,
        TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("LSVC Corporation Name:", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 111f, 154f, 16f), sf);
      // Entry for the corporation name, on the same y of 111 as its label.
      g.FillUserEntryField(219, 111, 400, 16, true);
      // Centered alignment for the column headings and box numbers that follow; it is set back to
      // Near before the row label at y 262.
      sf.Alignment = StringAlignment.Center;

      // second heading
      g.DrawString("Class A shares acquired or irrevocably subscribed and paid for ",
        TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 141f, 700f, 32f), sf);
      g.DrawString("After the first 60 days of the last calendar year ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(324f, 181f, 151f, 32f), sf);
      g.DrawString("Within the first 60 days after the end of the calendar year ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(494f, 181f, 158f, 32f), sf);
      g.DrawString("Special tax (15%)",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(680f, 181f, 80f, 32f), sf);
      g.DrawString("Net cost",
        TaxFonts.Font4, Brushes.Black, new RectangleF(354f, 221f, 80f, 16f), sf);
      g.DrawString("Net cost",
        TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 221f, 80f, 16f), sf);

      // box number
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(354f, 245f, 80f, 16f), sf);
      // Box numbers sit at y 245 in the same x ranges as the Net cost headings at y 221 and the
      // entry fields at y 278, so each column lines up: 354 for box 8, 539 for box 10 and 685 for
      // box 11.
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(539f, 245f, 80f, 16f), sf);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(685f, 245f, 80f, 16f), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Net cost of shares of a provincially registered fund",
        TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 262f, 298f, 32f), sf, true);
      // Three entry fields, one under each box number, at x 354, 539 and 685.
      g.FillUserEntryField(354, 278, 80, 16, true);
      g.FillUserEntryField(539, 278, 80, 16, true);
      g.FillUserEntryField(685, 278, 80, 16, true);
      g.DrawString("Provincial Labour-sponsored venture capital shares purchased in 2025",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 334f, 495f, 16f), sf);
      g.DrawString("These amounts are claimed as a tax credit at line 414 of schedule 1 of your return.",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 358f, 454f, 16f), sf);
      g.DrawString("Carry forward to 2026",
        TaxFonts.Font6, Brushes.Black, new RectangleF(47f, 414f, 558f, 16f), sf);
      g.DrawString("New Brunswick Labour-sponsored venture capital fund tax credit",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 438f, 487f, 19f), sf);
      g.DrawString("Total investment (including both federal and provincial funds)",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 473f, 633f, 16f), sf, true);
      // The only right-hand entry field, on the Total investment row at y 473; it is 80 wide,
      // spanning x 690 to 770, the column that the rules below mark out.
      g.FillUserEntryField(690, 473, 80, 16, false);
      // Far alignment right-justifies Total Credit against x 680, just left of the value column,
      // and sf keeps this alignment after the method returns.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total Credit",
        TaxFonts.Font4, Brushes.Black, new RectangleF(607f, 521f, 73f, 16f), sf, true);
      // Horizontal rules at y 488, 512 and 536 underline three rows starting at y 473, 497 and 521
      // in the x 690 to 770 column, and the vertical rule at x 752 splits that column from y 473
      // to 537.
      g.DrawLine(TaxPens.Regular, 690, 488, 770, 488);
      g.DrawLine(TaxPens.Regular, 690, 512, 770, 512);
      g.DrawLine(TaxPens.Regular, 690, 536, 770, 536);
      g.DrawLine(TaxPens.Regular, 752, 473, 752, 537);
    }

    /// <summary>
    /// French counterpart of T5006_NB_Paint, with the same rectangles, fields and rules and French
    /// text. The one difference is the New Brunswick credit heading, which gets a 691-wide
    /// rectangle instead of 487. It also leaves sf at Far alignment.
    /// </summary>
    public static void T5006_NB_PaintFr(IPrint g, StringFormat sf) {
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;

      g.DrawString("T5006", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 22f, 62f, 16f), sf, false);
      g.DrawString("État Des  Actions De La \"Catégorie A\" D'une Société Agréée  À Capital De Risque De Travailleurs",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 55f, 717f, 16f), sf);
      g.DrawRectangle(47, 97, 723, 217, 1, 0, "", TaxFonts.Font5, TaxColors.Color1,
        TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Nom de la société:", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 111f, 154f, 16f), sf);
      g.FillUserEntryField(219, 111, 400, 16, true);
      sf.Alignment = StringAlignment.Center;

      // second heading
      g.DrawString("Actions de la catégorie A acquises ou irrévocablement souscrites et payées",
        TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 141f, 700f, 32f), sf);
      g.DrawString("Après les 60 premiers jours de l'année civile ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(324f, 181f, 151f, 32f), sf);
      g.DrawString("Dans les 60 jours suivant la fin de l'année civile ",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(494f, 181f, 158f, 32f), sf);
      g.DrawString("Impôt spécial (15%)",
        TaxFonts.Font4, Brushes.Navy, new RectangleF(680f, 181f, 80f, 32f), sf);
      g.DrawString("Montant payé",
        TaxFonts.Font4, Brushes.Black, new RectangleF(354f, 221f, 80f, 16f), sf);
      g.DrawString("Montant payé",
        TaxFonts.Font4, Brushes.Black, new RectangleF(539f, 221f, 80f, 16f), sf);

      // box number
      g.DrawString("8", TaxFonts.Font6, Brushes.Black,
        new RectangleF(354f, 245f, 80f, 16f), sf);
      g.DrawString("10", TaxFonts.Font6, Brushes.Black,
        new RectangleF(539f, 245f, 80f, 16f), sf);
      g.DrawString("11", TaxFonts.Font6, Brushes.Black,
        new RectangleF(685f, 245f, 80f, 16f), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Coût net des actions des fonds agréés selon la législation d’une province",
        TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 262f, 298f, 32f), sf, true);
      g.FillUserEntryField(354, 278, 80, 16, true);
      g.FillUserEntryField(539, 278, 80, 16, true);
      g.FillUserEntryField(685, 278, 80, 16, true);
      g.DrawString("Province: Actions de fonds de capital-risque de travailleurs acheté en 2025",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 334f, 495f, 16f), sf);
      g.DrawString("Ces montants sont réclamés à la ligne 414 de l'annexe 1 de votre déclaraton.",
        TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 358f, 454f, 16f), sf);
      g.DrawString("Montant reporté à l'année prochaine, en 2026", TaxFonts.Font6,
        Brushes.Black, new RectangleF(47f, 414f, 558f, 16f), sf);
      g.DrawString("Crédit d'impôt pour fonds de travailleurs en capital de risque du Nouveau-Brunswick",
        TaxFonts.Font5, Brushes.Navy, new RectangleF(47f, 438f, 691f, 19f), sf);
      g.DrawString("Total des investissements (incluant les fonds fédéral et provincial)", TaxFonts.Font4,
        Brushes.Black, new RectangleF(47f, 473f, 633f, 16f), sf, true);
      g.FillUserEntryField(690, 473, 80, 16, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Crédit total", TaxFonts.Font4,
        Brushes.Black, new RectangleF(607f, 521f, 73f, 16f), sf, true);
      g.DrawLine(TaxPens.Regular, 690, 488, 770, 488);
      g.DrawLine(TaxPens.Regular, 690, 512, 770, 512);
      g.DrawLine(TaxPens.Regular, 690, 536, 770, 536);
      g.DrawLine(TaxPens.Regular, 752, 473, 752, 537);
    }
  }
}
