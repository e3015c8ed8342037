namespace TaxElementsEx
{
  using TaxElements;
  using System.Drawing;
  using System.Windows.Forms;
  using ScriptInterface;

  /// <summary>
  /// Has only static script and paint entry points and no fields, so every method works solely
  /// through the context or print surface it is given.
  /// </summary>
  internal sealed class NLWorksheet2
  {
    // ## NLWS_DisabilityLine1a_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine1a_Script(CurrentContextCS Context)
    {
      // All three inputs are system values rather than form fields, so this script does not depend
      // on any other script in this class having run.
      decimal kPNLmaxdiscredit = Context.GetSystemValue("kPNLmaxdiscredit");
      decimal bDisabled = Context.GetSystemValue("bDisabled");
      decimal intTPAge = Context.GetSystemValue("TPAge");

      // bDisabled scales the credit constant, so a flag of 0 gives 0 at any age; for example, a
      // constant of 1000 with a flag of 1 gives 1000.
      decimal Val1a = kPNLmaxdiscredit * bDisabled;
      bool Val3 = intTPAge<18;
      decimal Val2 = Val1a * Context.ToDouble(Val3);
      // A positive bBankrupt routes the amount through the TT_WS Bankruptcy value; a zero or
      // negative flag leaves it as computed.
      decimal bBankrupt = Context.GetSystemValue("bBankrupt");
      // Tmp56 starts at 0 and is set only inside the branch below, so the TT_WS Bankruptcy field
      // is read only when bBankrupt is positive.
      decimal Tmp56 = 0;
      if ((bBankrupt>0))
      {
        decimal kTT_WS_Bankruptcy = Context.GetValue("TT_WS","Bankruptcy");
        // Example: an amount of 800 and a Bankruptcy value of 0.5 give 400.
        Tmp56 = Val2 * kTT_WS_Bankruptcy;
      }
      // This test must match the branch above exactly, because Tmp56 holds a real result only when
      // that branch ran; if the two tests diverged, the 0 it starts with would be chosen.
      decimal Line1a = (bBankrupt>0)?Tmp56:Val2;
      // SanCalc1806
      Context.Assign("NLWorksheet2", "SanCalc1806", Context.CurrentMultiple(), Line1a);
    }

    // ## NLWS_DisabilityLine1_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine1_Script(CurrentContextCS Context)
    {
      decimal kPNLdisabilitysupp = Context.GetSystemValue("kPNLdisabilitysupp");
      decimal bDisabled = Context.GetSystemValue("bDisabled");
      decimal intTPAge = Context.GetSystemValue("TPAge");

      // With bDisabled at 0 the whole result is 0, whatever the age or the bankruptcy flag.
      decimal Val1a = kPNLdisabilitysupp * bDisabled;
      bool Val3 = intTPAge<18;
      decimal Val2 = Val1a * Context.ToDouble(Val3);
      decimal bBankrupt = Context.GetSystemValue("bBankrupt");
      decimal Tmp56 = 0;
      if ((bBankrupt>0))
      {
        decimal kTT_WS_Bankruptcy = Context.GetValue("TT_WS","Bankruptcy");
        // Example: an amount of 1200 and a Bankruptcy value of 0.25 give 300.
        Tmp56 = Val2 * kTT_WS_Bankruptcy;
      }
      // This check must stay identical to the branch condition, or the 0 that Tmp56 starts with
      // would be chosen.
      decimal Line1 = (bBankrupt>0)?Tmp56:Val2;
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine1", Context.CurrentMultiple(), Line1);
    }

    // ## NLWS_DisabilityLine2_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine2_Script(CurrentContextCS Context)
    {
      decimal T1_Dmd316 = Context.GetValue("T1_D","mdLine316");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine2", Context.CurrentMultiple(), T1_Dmd316);
    }

    // ## NLWS_DisabilityLine3_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine3_Script(CurrentContextCS Context)
    {
      decimal kPdisabilityred = Context.GetSystemValue("kPdisabilityred");
      decimal kTT_WSPAProportion = Context.GetValue("TT_WS","PAProportion");

      // Example: a reduction constant of 2000 and a PAProportion of 0.5 give 1000.
      decimal Line3 = kPdisabilityred * kTT_WSPAProportion;
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine3", Context.CurrentMultiple(), Line3);
    }

    // ## NLWS_DisabilityLine4_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine4_Script(CurrentContextCS Context)
    {
      decimal Line2 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine2");
      decimal Line32 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine3");

      decimal Line4 = Line2 - Line32;

      // Floors the difference at zero. For example, 3000 minus 1000 gives 2000, while 800 minus
      // 1000 gives -200, which is stored as 0.
      decimal Line4a = Context.Maximum(new object[]{0, Line4 });
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine4", Context.CurrentMultiple(), Line4a);
    }

    // ## NLWS_DisabilityLine4a_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine4a_Script(CurrentContextCS Context)
    {
      decimal NLWS_DisabilityLine4 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine4");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine4a", Context.CurrentMultiple(), NLWS_DisabilityLine4);
    }

    // ## NLWS_DisabilityLine6_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine6_Script(CurrentContextCS Context)
    {
      decimal Line1 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine1");
      decimal Line4a = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine4a");

      // Line5 here is only a local intermediate. The NLWS_DisabilityLine5 field is assigned by its
      // own script with the same floored value.
      decimal Line5 = Line1 - Line4a;

      decimal Line6 = Context.Maximum(new object[]{0, Line5 });
      // The result is written to NLWS_DisabilityLine6.
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine6", Context.CurrentMultiple(), Line6);
    }

    // ## SanCalc2496_Script: Script
    public static void NLWorksheet2_SanCalc2496_Script(CurrentContextCS Context)
    {
      decimal Line1a = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine1a");
      decimal Line6 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine6");
      decimal Val1a = Line1a + Line6;
      decimal kPNLdisabilitysupp = Context.GetSystemValue("kPNLdisabilitysupp");
      decimal kPNLmaxdiscredit = Context.GetSystemValue("kPNLmaxdiscredit");
      // The cap starts as the sum of the supplement and maximum-credit constants.
      decimal Val2a = kPNLdisabilitysupp + kPNLmaxdiscredit;
      decimal Line1 = Context.GetSystemValue("NLWS_DisabilityLine1");
      // Val2b completes the cap by adding the value read just above.
      decimal Val2b = Val2a + Line1;
      // The smaller of the sum and the cap is kept. For example, a sum of 1200 against a cap of
      // 5000 gives 1200, while a sum of 6000 against the same cap gives 5000.
      decimal Val3 = Context.Minimum(new object[]{Val1a, Val2b });
      Context.Assign("NLWorksheet2", "SanCalc2496", Context.CurrentMultiple(), Val3);
    }

    // ## NLWS_DisabilityLine5_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityLine5_Script(CurrentContextCS Context)
    {
      // This computes the same floored difference as the method above and writes it to the
      // NLWS_DisabilityLine5 field.
      decimal NLWS_DisabilityLine1 = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine1");
      decimal NLWS_DisabilityLine4a = Context.GetValue("NLWorksheet2","NLWS_DisabilityLine4a");

      decimal Val1 = NLWS_DisabilityLine1 - NLWS_DisabilityLine4a;

      decimal Val2 = Context.Maximum(new object[]{ 0, Val1 });
      Context.Assign("NLWorksheet2", "NLWS_DisabilityLine5", Context.CurrentMultiple(), Val2);
    }

    // ## NLWorksheet2_FlexScriptLabel440_Script: Script
    public static void NLWorksheet2_NLWorksheet2_FlexScriptLabel440_Script(CurrentContextCS Context)
    {
      // The label shows the current system constant rather than fixed text, formatted by
      // FormatLabel.
      decimal kPNLdisabilitysupp = Context.GetSystemValue("kPNLdisabilitysupp");
      Context.FormatLabel(kPNLdisabilitysupp);
    }

    // ## NLWorksheet2_FlexScriptLabel440: Script
    public static void NLWorksheet2_NLWorksheet2_FlexScriptLabel440_ScriptFr(CurrentContextCS Context)
    {
      // The French label passes the text of system value YAYOR to FormatLabel instead of the
      // numeric constant that the English label formats.
      string kPNLdisabilitysuppstr = Context.GetSystemText("YAYOR");
      Context.FormatLabel(kPNLdisabilitysuppstr);
    }

    // ## NLWS_DisabilityTranLine1_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine1_Script(CurrentContextCS Context)
    {
      // Every transfer script reads the DisabilityTransfer form with the same argument 0, so all
      // transfer lines draw on one consistent set of fields.
      decimal Dis_PLine1 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine1");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine1", Context.CurrentMultiple(), Dis_PLine1);
    }

    // ## NLWS_DisabilityTranLine2_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine2_Script(CurrentContextCS Context)
    {
      // The value is copied unchanged, like every transfer line here. No floor or cap is applied
      // in this class.
      decimal Dis_PLine2 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine2");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine2", Context.CurrentMultiple(), Dis_PLine2);
    }

    // ## NLWS_DisabilityTranLine3_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine3_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine3 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine3");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine3", Context.CurrentMultiple(), Dis_PLine3);
    }

    // ## NLWS_DisabilityTranLine4_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine4_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine4 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine4");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine4", Context.CurrentMultiple(), Dis_PLine4);
    }

    // ## NLWS_DisabilityTranLine5_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine5_Script(CurrentContextCS Context)
    {
      decimal Dis_SanCalc664 = Context.GetValue("DisabilityTransfer", 0 , "sanCalc664");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine5", Context.CurrentMultiple(), Dis_SanCalc664);
    }

    // ## NLWS_DisabilityTranLine51_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine51_Script(CurrentContextCS Context)
    {
      // Dis_PLine5 is stored under the field name ending in 51, not under
      // NLWS_DisabilityTranLine5.
      decimal Dis_PLine5 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine5");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine51", Context.CurrentMultiple(), Dis_PLine5);
    }

    // ## NLWS_DisabilityTranLine61_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine61_Script(CurrentContextCS Context)
    {
      // Dis_PLine6 is written to NLWS_DisabilityTranLine61 here and also to
      // NLWS_DisabilityTranLine6 by the next script, so after both run the two fields hold the
      // same value.
      decimal Dis_PLine6 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine6");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine61", Context.CurrentMultiple(), Dis_PLine6);
    }

    // ## NLWS_DisabilityTranLine6_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine6_Script(CurrentContextCS Context)
    {
      // Reads the same Dis_PLine6 as the script above.
      decimal Dis_PLine6 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine6");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine6", Context.CurrentMultiple(), Dis_PLine6);
    }

    // ## NLWS_DisabilityTranLine7_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine7_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine7 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine7");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine7", Context.CurrentMultiple(), Dis_PLine7);
    }

    // ## NLWS_DisabilityTranLine8_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine8_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine8 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine8");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine8", Context.CurrentMultiple(), Dis_PLine8);
    }

    // ## NLWS_DisabilityTranLine9_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine9_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine9 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine9");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine9", Context.CurrentMultiple(), Dis_PLine9);
    }

    // ## NLWS_DisabilityTranLine10_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine10_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine10 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine10");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine10", Context.CurrentMultiple(), Dis_PLine10);
    }

    // ## NLWS_DisabilityTranLine11_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine11_Script(CurrentContextCS Context)
    {
      decimal Dis_PLine11 = Context.GetValue("DisabilityTransfer", 0 , "Dis_PLine11");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine11", Context.CurrentMultiple(), Dis_PLine11);
    }

    // ## NLWS_DisabilityTranLine12_Script: Script
    public static void NLWorksheet2_NLWS_DisabilityTranLine12_Script(CurrentContextCS Context)
    {
      decimal Dis_ProvTotalDisAmt = Context.GetValue("DisabilityTransfer", 0 , "ProvTotalDisAmt");
      Context.Assign("NLWorksheet2", "NLWS_DisabilityTranLine12", Context.CurrentMultiple(), Dis_ProvTotalDisAmt);
    }

    // ## NLPRINT_2: Script
    public static void NLWorksheet2_NLPRINT_2_Script(CurrentContextCS Context)
    {
      // Reads NLPRINT_1 from the NLWorksheet form and assigns it back to that same field at the
      // current multiple, so this script leaves the stored value as it was.
      decimal NLPRINT_1 = Context.GetValue("NLWorksheet","NLPRINT_1");
      Context.Assign("NLWorksheet", "NLPRINT_1", Context.CurrentMultiple(), NLPRINT_1);
    }

    // ## SanScrLabel2359_Script: Script
    public static void NLWorksheet2_SanScrLabel2359_Script(CurrentContextCS Context)
    {
      // The label text is the T1_D Year2Digit value as formatted by FormatLabel.
      decimal kT1_DYear2Digit = Context.GetValue("T1_D","Year2Digit");
      Context.FormatLabel(kT1_DYear2Digit);
    }

    // ## Paint: Paint
    public static void NLWorksheet2_Paint(IPrint g, StringFormat sf)
    {
      // sf is changed in place, and each DrawString uses whatever alignment sf holds at that
      // moment. Every alignment change therefore applies to all later strings until the next
      // change, and moving a call can shift its text inside its rectangle.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;

      // With Far alignment both header pieces are right-aligned in adjacent rectangles: the first
      // ends at x 672 (591 + 81) and the second runs from 677 to 772.
      g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(591, 23, 81, 16), sf);
      g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(677, 23, 95, 16), sf);
      // Near alignment is restored before the headings so they start at their left edges.
      sf.Alignment = StringAlignment.Near;

      // Section headings use Font5 in navy. Row labels and notes use Font4, and line numbers use
      // Font6, all in black.
      g.DrawString("Line 58440 – Disability amount (for self)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 37, 536, 20), sf);
      g.DrawString("Complete this calculation if you were under 18 years of age on December 31, 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 60, 500, 16), sf);

      // Row labels span wide rectangles and carry the extra boolean argument, while line numbers
      // sit at x 767 in 15-unit boxes without it.
      g.DrawString("Base amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 85, 615, 16), sf,true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 86, 15, 15), sf);

      g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 109, 615, 16), sf,true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 110, 15, 15), sf);
      g.DrawString("Total child care and attendant care expenses claimed for you by anyone", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 133, 483, 16), sf,true);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 133, 15, 15), sf);
      // Operator signs are drawn centered and top-aligned in narrow rectangles; here the minus
      // sits in a box 10 wide at x 536.
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(536, 156, 10, 17), sf);
      // The Near/Center alignment must be restored before the next label, or that label would be
      // centered in its 483-wide rectangle.
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 157, 483, 16), sf,true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 157, 15, 15), sf);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // The equals sign uses the same centered, top-aligned setting as the minus, in a box 13
      // wide.
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536, 180, 13, 17), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // The number 5 is drawn before its label; their rectangles do not overlap, so the order has
      // no effect on the output.
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 180, 15, 15), sf);
      g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 181, 483, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 181, 10, 17), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 205, 615, 16), sf,true);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 205, 15, 15), sf);

      // Only the horizontal alignment changes here; LineAlignment is still Center from the
      // previous setting.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 206, 13, 17), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 229, 615, 16), sf,true);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 230, 15, 15), sf);

      // The dependant section starts at y 292, with its heading in a 642-wide rectangle.
      g.DrawString("Line 58480 – Disability amount transferred from a dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 292, 642, 20), sf);
      // The two newlines give three lines of Font4 in a 48-unit-tall rectangle, or 16 units per
      // line.
      g.DrawString("Complete this calculation for each dependant.\nNote: If you and your dependant were not residents of the same province or territory at the end of the year, special rules may\napply. For more information, call the Canada Revenue Agency at 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 319, 716, 48), sf);

      g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 371, 610, 16), sf,true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 371, 15, 15), sf);
      // The two-line instruction fits a 32-unit rectangle and is drawn without the boolean
      // argument, like the other notes.
      g.DrawString("If the dependant was under age 18 on December 31, 2025, complete lines 2 to 12.\nIf the dependant was age 18 or older, enter \"0\" on line 6 and continue on line 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 395, 610, 32), sf);

      g.DrawString("Maximum amount", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 431, 460, 16), sf,true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 431, 15, 15), sf);
      // The leading newline makes three lines in the 48-unit box, which puts the visible text in
      // its lower two-thirds, level with the number 3 at y 483.
      g.DrawString("\nTotal child care and attendant care expenses for this\ndependant claimed by you or another person", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 451, 319, 48), sf,true);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(479, 483, 15, 15), sf);
      g.DrawString("Threshold for child and attendant care expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 511, 319, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(372, 511, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(479, 511, 15, 16), sf);
      g.DrawString("Line 3 minus line 4 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 535, 319, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(372, 535, 15, 15), sf);
      sf.LineAlignment = StringAlignment.Center;
      // The black box is filled before the white glyph is drawn on it, so the glyph stays visible;
      // reversing the two calls would hide it under the fill.
      g.FillRectangle(Brushes.Black, new RectangleF(499, 535, 18, 16));
      g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(499, 535, 18, 16), sf);
      // Only LineAlignment goes back to Near for the minus that follows; Alignment stays Center.
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 535, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 535, 15, 16), sf);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 558, 15, 16), sf);
      g.DrawString("Line 2 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 460, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 559, 15, 15), sf);
      sf.LineAlignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(639, 560, 18, 16));
      g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639, 560, 18, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 560, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("(maximum  $10,981)", TaxFonts.Font6, Brushes.Black, new RectangleF(531, 582, 124, 16), sf);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 582, 15, 16), sf);
      g.DrawString("Line 1 plus line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 583, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 583, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 605, 15, 16), sf);
      g.DrawString("Enter the amount from line 39 of the dependant's Form NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 606, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 606, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 628, 15, 16), sf);
      g.DrawString("Line 7 plus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 629, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 629, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // Two-digit line numbers use a 20-wide rectangle at x 756 instead of the 15-wide one at 758.
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 651, 20, 16), sf);
      g.DrawString("Dependant's taxable income from line 26000 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 652, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 652, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 674, 20, 16), sf);
      g.DrawString("Line 9 minus line 10 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 675, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 675, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // Two lines of Font4 fill the 32-unit rectangle, which starts at y 701.
      g.DrawString("Enter whichever is less:\namount from line 7 or line 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 701, 610, 32), sf,true);
      g.DrawString("Allowable amount for this dependant", TaxFonts.Font6, Brushes.Black, new RectangleF(426, 714, 230, 16), sf);
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 717, 20, 16), sf);
      // This closing instruction is drawn without the boolean argument and wraps within a
      // 644-wide, 32-tall rectangle.
      g.DrawString("Enter the total of allowable amounts claimed for all dependants on line 58480 of your Form NL428", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 741, 644, 32), sf);

      // Far alignment right-aligns the footer to x 767 (677 + 90).
      sf.Alignment = StringAlignment.Far;
      g.DrawString($"Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 1017, 90, 16), sf);

      // Prevent empty shapes from disappearing, regardless of form contents
      g.DrawLine(TaxPens.Regular, 683, 101, 764, 101);
      g.DrawLine(TaxPens.Regular, 683, 124, 764, 124);
      // The vertical divider at x 746 runs from y 86 to 125 through both of those boxes.
      g.DrawLine(TaxPens.Regular, 746, 86, 746, 125);
      g.DrawLine(TaxPens.Regular, 549, 148, 630, 148);
      g.DrawLine(TaxPens.Regular, 549, 172, 630, 172);
      g.DrawLine(TaxPens.Regular, 549, 196, 630, 196);
      // Its divider at x 612 runs from y 133 to 197 and covers all three rows.
      g.DrawLine(TaxPens.Regular, 612, 133, 612, 197);
      g.DrawLine(TaxPens.Regular, 683, 196, 764, 196);
      g.DrawLine(TaxPens.Regular, 683, 219, 764, 219);
      g.DrawLine(TaxPens.Regular, 683, 244, 764, 244);
      g.DrawLine(TaxPens.Regular, 746, 181, 746, 245);
      g.DrawLine(TaxPens.Regular, 674, 386, 755, 386);
      g.DrawLine(TaxPens.Regular, 738, 371, 738, 387);
      g.DrawLine(TaxPens.Regular, 539, 446, 620, 446);
      g.DrawLine(TaxPens.Regular, 603, 431, 603, 447);
      g.DrawLine(TaxPens.Regular, 388, 498, 469, 498);
      g.DrawLine(TaxPens.Regular, 388, 526, 469, 526);
      g.DrawLine(TaxPens.Regular, 388, 550, 469, 550);
      g.DrawLine(TaxPens.Regular, 452, 483, 452, 551);
      g.DrawLine(TaxPens.Regular, 539, 550, 620, 550);
      g.DrawLine(TaxPens.Regular, 539, 574, 620, 574);
      g.DrawLine(TaxPens.Regular, 603, 535, 603, 575);
      g.DrawLine(TaxPens.Regular, 674, 573, 755, 573);
      g.DrawLine(TaxPens.Regular, 674, 597, 755, 597);
      g.DrawLine(TaxPens.Regular, 675, 620, 756, 620);
      g.DrawLine(TaxPens.Regular, 675, 643, 756, 643);
      g.DrawLine(TaxPens.Regular, 675, 666, 756, 666);
      g.DrawLine(TaxPens.Regular, 675, 689, 756, 689);
      g.DrawLine(TaxPens.Regular, 675, 732, 756, 732);
      g.DrawLine(TaxPens.Regular, 738, 558, 739, 733);
    }

    // ## Paint: Paint
    public static void NLWorksheet2_PaintFr(IPrint g, StringFormat sf)  // French version
    {
      // Draws the same page as the English paint method with French text. Most coordinates match,
      // with small shifts such as the header at y 21 instead of 23.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;

      // The two header pieces end at x 677 and 767, in rectangles of width 81 and 85.
      g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(596, 21, 81, 16), sf);
      g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(682, 21, 85, 16), sf);
      sf.Alignment = StringAlignment.Near;

      // The heading sits one unit lower, at y 38, than the English heading.
      g.DrawString("Ligne 58440– Montant pour personnes handicapées pour soi-même", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 38, 536, 20), sf);
      g.DrawString("Faites ce calcul si vous aviez moins de 18 ans le 31 décembre 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 60, 500, 16), sf);

      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 85, 615, 16), sf,true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 86, 15, 15), sf);

      g.DrawString("Montant maximal", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 109, 615, 16), sf,true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 110, 15, 15), sf);
      g.DrawString("Total des frais de garde d'enfants et de préposé aux soins pour vous", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 133, 483, 16), sf,true);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 133, 15, 15), sf);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // An underscore is drawn here where the English page draws a minus sign, using the same
      // 10-wide box.
      g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(536, 156, 10, 17), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Seuil pour frais de garde d'enfants et pour frais de préposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 157, 483, 16), sf,true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(634, 157, 15, 15), sf);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // This equals box is 16 wide, against 13 on the English page.
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(536, 180, 16, 17), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 180, 15, 15), sf);
      g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 181, 483, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // An underscore is used here too, in the right-hand sign column at x 669.
      g.DrawString("_", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 181, 10, 17), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 205, 615, 16), sf,true);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 205, 15, 15), sf);

      sf.Alignment = StringAlignment.Center;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(669, 206, 13, 17), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 229, 615, 16), sf,true);
      // The number 7 sits at y 228, two units higher than its English counterpart.
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(767, 228, 15, 15), sf);

      // The French heading is longer but keeps the 642-wide rectangle, starting at y 289.
      g.DrawString("Ligne 58480 – Montant pour personnes handicapées transféré d'une personne à charge", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 289, 642, 20), sf);
      // The note has an extra sentence, so the rectangle widens to 725 while still holding three
      // lines in 48 units.
      g.DrawString("Faites ce calcul pour chaque personne à charge. Si vous avez plus d'une personne à charge, utilisez une feuille séparée.\nRemarque : Si vous et la personne à votre charge ne résidiez pas dans la même province ou le même territoire à la fin de\nl'année, des règles spéciales peuvent s'appliquer. Pour en savoir plus, appelez l'Agence du revenu du Canada 1-800-959-8281.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 319, 725, 48), sf);

      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 371, 610, 16), sf,true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 371, 15, 15), sf);
      g.DrawString("Si la personne à charge avait moins de 18 ans au 31 décembre 2025, remplissez les lignes 2 à 12.\nSi la personne à charge avait 18 ans ou plus, inscrivez « 0 » à la ligne 6 et continuez à la ligne 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 395, 610, 32), sf);

      g.DrawString("Montant maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 431, 460, 16), sf,true);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 431, 15, 15), sf);
      // The longer French label wraps to three explicit lines in the 48-unit box and needs no
      // leading newline.
      g.DrawString("Total des frais de garde d'enfants et de préposé aux\nsoins pour cette personne à charge demandés par\nvous ou par une autre personne", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 451, 318, 48), sf,true);
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(478, 483, 15, 15), sf);
      // The threshold label wraps to two lines in a 32-unit box from y 499, where the English
      // label is one 16-unit line at 511.
      g.DrawString("Seuil pour frais de garde d'enfants et pour frais de\npréposé aux soins", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 499, 318, 32), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(371, 511, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(478, 511, 15, 15), sf);
      g.DrawString("Ligne 3 moins ligne 4 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 535, 318, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(371, 535, 15, 15), sf);
      sf.LineAlignment = StringAlignment.Center;
      // The fill comes before the glyph, as on the English page, so the white marker stays
      // visible.
      g.FillRectangle(Brushes.Black, new RectangleF(498, 535, 18, 16));
      g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(498, 535, 18, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 535, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(626, 535, 15, 15), sf);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 558, 15, 15), sf);
      g.DrawString("Ligne 2 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 460, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(523, 559, 15, 15), sf);
      sf.LineAlignment = StringAlignment.Center;
      // The second marker and the plus use the same coordinates as the English page.
      g.FillRectangle(Brushes.Black, new RectangleF(639, 560, 18, 16));
      g.DrawString(">", TaxFonts.Font6, Brushes.White, new RectangleF(639, 560, 18, 16), sf);
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 560, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("(maximum  $10,981)", TaxFonts.Font6, Brushes.Black, new RectangleF(531, 582, 124, 16), sf);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 582, 15, 15), sf);
      g.DrawString("Ligne 1 plus ligne 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 583, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 583, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 605, 15, 15), sf);
      g.DrawString("Inscrivez le montant selon la ligne 39 du formulaire NL428 de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 606, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 606, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(758, 628, 15, 15), sf);
      g.DrawString("Ligne 7 plus ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 629, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 629, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 651, 20, 16), sf);
      g.DrawString("Revenu imposable de la personne à charge selon la ligne 26000 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 652, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 652, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 674, 20, 16), sf);
      g.DrawString("Ligne 9 moins ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 675, 610, 16), sf,true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(659, 675, 15, 15), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Inscrivez le montant le moins élevé :\nligne 7 ou ligne 11.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 701, 610, 32), sf,true);
      // The caption starts further left, at x 370, and is 287 wide, so it ends at 657, close to
      // the English caption's 656.
      g.DrawString("Montant admissible pour cette personne à charge", TaxFonts.Font6, Brushes.Black, new RectangleF(370, 716, 287, 16), sf);
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(756, 717, 20, 16), sf);
      g.DrawString("Inscrivez le total des montants admissibles demandés pour toutes les personnes à charge à la ligne 58480 devotre formulaire NL428.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 741, 644, 32), sf);

      sf.Alignment = StringAlignment.Far;
      // The footer is right-aligned to x 767, as on the English page.
      g.DrawString($"Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(677, 1017, 90, 16), sf);

      // Prevent empty shapes from disappearing, regardless of form contents
      g.DrawLine(TaxPens.Regular, 683, 101, 764, 101);
      // The box rules for the first section repeat the English coordinates exactly.
      g.DrawLine(TaxPens.Regular, 683, 124, 764, 124);
      g.DrawLine(TaxPens.Regular, 746, 86, 746, 125);
      g.DrawLine(TaxPens.Regular, 549, 148, 630, 148);
      g.DrawLine(TaxPens.Regular, 549, 172, 630, 172);
      g.DrawLine(TaxPens.Regular, 549, 196, 630, 196);
      g.DrawLine(TaxPens.Regular, 612, 133, 612, 197);
      g.DrawLine(TaxPens.Regular, 683, 196, 764, 196);
      g.DrawLine(TaxPens.Regular, 683, 219, 764, 219);
      g.DrawLine(TaxPens.Regular, 683, 244, 764, 244);
      g.DrawLine(TaxPens.Regular, 746, 181, 746, 245);
      g.DrawLine(TaxPens.Regular, 674, 386, 755, 386);
      g.DrawLine(TaxPens.Regular, 738, 371, 738, 387);
      g.DrawLine(TaxPens.Regular, 539, 446, 620, 446);
      g.DrawLine(TaxPens.Regular, 603, 431, 603, 447);
      // This column sits one unit left of the English one, at 387 to 468 with its divider at 451,
      // matching the French sign column at 371.
      g.DrawLine(TaxPens.Regular, 387, 498, 468, 498);
      g.DrawLine(TaxPens.Regular, 387, 526, 468, 526);
      g.DrawLine(TaxPens.Regular, 387, 550, 468, 550);
      g.DrawLine(TaxPens.Regular, 451, 483, 451, 551);
      // The remaining rules from here on match the English page.
      g.DrawLine(TaxPens.Regular, 539, 550, 620, 550);
      g.DrawLine(TaxPens.Regular, 539, 574, 620, 574);
      g.DrawLine(TaxPens.Regular, 603, 535, 603, 575);
      g.DrawLine(TaxPens.Regular, 674, 573, 755, 573);
      g.DrawLine(TaxPens.Regular, 674, 597, 755, 597);
      g.DrawLine(TaxPens.Regular, 675, 620, 756, 620);
      g.DrawLine(TaxPens.Regular, 675, 643, 756, 643);
      g.DrawLine(TaxPens.Regular, 675, 666, 756, 666);
      g.DrawLine(TaxPens.Regular, 675, 689, 756, 689);
      g.DrawLine(TaxPens.Regular, 675, 732, 756, 732);
      g.DrawLine(TaxPens.Regular, 738, 558, 739, 733);
    }
  }
}
