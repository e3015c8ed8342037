using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// Every member is static and there are no fields. Scripts share values only through the Context
  /// store, keyed by form name, field name and multiple, and painters share only the IPrint surface
  /// and StringFormat they are given.
  /// </summary>
  internal sealed class NSWorksheet2 {
    public static void NSWorksheet2_NSWS_SpouseLine1_Script(CurrentContextCS Context) {
      decimal spousaldeduction = Context.GetSystemValue("kPNSSpousalbaseamt");
      decimal ResRatio = Context.GetValue("TT_WS", "Residency");
      // Base amount at Line 1
      decimal SpousalBaseAmt = (spousaldeduction * ResRatio);
      // Round to cents
      decimal RSpousalBaseAmt = Context.Round(SpousalBaseAmt, 2);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine1", Context.CurrentMultiple(), RSpousalBaseAmt);
    }

    public static void NSWorksheet2_NSWS_SpouseLine2_Script(CurrentContextCS Context) {
      decimal ClaimCode = Context.GetValue("S5", "TotClaim303Or305");
      bool Cond1 = (ClaimCode == 1);
      decimal Spouse2 = Context.GetValue("S5", "Line303NetIncome");
      // Multiplying by the converted condition takes the place of an if statement: the line keeps
      // Spouse2 when Cond1 holds and becomes zero when it does not. Either way the field is
      // assigned on every run.
      decimal Line2 = Context.ToDouble(Cond1) * Spouse2;
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine2", Context.CurrentMultiple(), Line2);
    }
  
    public static void NSWorksheet2_NSWS_SpouseLine3_Script(CurrentContextCS Context) {
      decimal Spousal = Context.GetValue("T1_D_2", "Province_SpousalCredit");
      decimal Line303C1 = Context.GetValue("T1_D_2", "Line303Cond1");
      decimal Line303C2 = Context.GetValue("T1_D_2", "Line303_Cond2");
      decimal Line3A = (Line303C1 * Line303C2);
      decimal Line3 = (Spousal * Line3A);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine3", Context.CurrentMultiple(), Line3);
    }

    public static void NSWorksheet2_NSWS_SpouseLine4_Script(CurrentContextCS Context) {
      decimal ClaimCode = Context.GetValue("S5", "TotClaim303Or305");
      bool Cond1 = (ClaimCode == 1);
      decimal Max = 3000;
      decimal Line4_1 = Context.ToDouble(Cond1) * Max;
      decimal ResRatio = Context.GetValue("TT_WS", "Residency");
      decimal Line4_2 = ( Line4_1 * ResRatio);
      decimal Line4 =  Context.Round(Line4_2, 2);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine4", Context.CurrentMultiple(), Line4);
    }

    public static void NSWorksheet2_NSWS_SpouseLine5_Script(CurrentContextCS Context) {
      decimal Line26000 = Context.GetValue("T1_4G", "TaxableIncomeG");
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine5", Context.CurrentMultiple(), Line26000);
    }

    public static void NSWorksheet2_NSWS_SpouseLine6_Script(CurrentContextCS Context) {
      decimal Income_Threshold = 25000;
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine6", Context.CurrentMultiple(), Income_Threshold);
    }

    public static void NSWorksheet2_NSWS_SpouseLine7_Script(CurrentContextCS Context) {
      decimal Line5 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine5");
      decimal Line6 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine6");
      decimal Line5less6 = Line5 - Line6;
      decimal Line7 = Context.Maximum(0, Line5less6);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine7", Context.CurrentMultiple(), Line7);
    }

    public static void NSWorksheet2_NSWS_SpouseLine8_Script(CurrentContextCS Context) {
      decimal Rate = 0.06M;
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine8", Context.CurrentMultiple(), Rate);
    }

    public static void NSWorksheet2_NSWS_SpouseLine9_Script(CurrentContextCS Context) {
      decimal Line9_1 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine7");
      decimal Rate = 0.06M;
      decimal Line9_2 = Line9_1 * Rate;
      decimal Line9 =  Context.Round(Line9_2, 2);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine9", Context.CurrentMultiple(), Line9);
    }

    public static void NSWorksheet2_NSWS_SpouseLine10_Script(CurrentContextCS Context) {
      decimal Line4 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine4");
      decimal Line9 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine9");
      decimal Line4less9 = Line4 - Line9;
      decimal Line10 = Context.Maximum(0, Line4less9);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine10", Context.CurrentMultiple(), Line10);
    }

    public static void NSWorksheet2_NSWS_SpouseLine11_Script(CurrentContextCS Context) {
      decimal Spouse2 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine2");
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine11", Context.CurrentMultiple(), Spouse2);
    }

    public static void NSWorksheet2_NSWS_SpouseLine12_Script(CurrentContextCS Context) {
      decimal Line10 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine10");
      decimal Line11 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine11");
      decimal Line10less11 = Line10 - Line11;
      decimal Line12 = Context.Maximum(0, Line10less11);
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine12", Context.CurrentMultiple(), Line12);
    }

    public static void NSWorksheet2_NSWS_SpouseLine13_Script(CurrentContextCS Context) {
      decimal ClaimCode = Context.GetValue("S5", "TotClaim303Or305");
      bool Cond1 = (ClaimCode == 1);
      decimal Line3 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine3");
      decimal Line12 = Context.GetValue("NSWorksheet2", "NSWS_SpouseLine12");
      decimal Line3and12 = Line3 + Line12;
      decimal Line13  = Context.ToDouble(Cond1) * Line3and12;
      Context.Assign("NSWorksheet2", "NSWS_SpouseLine13", Context.CurrentMultiple(), Line13);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine1_Script(CurrentContextCS Context) {
      decimal Line5 = Context.GetValue("S5", "S5_152");
      decimal Line1_1 = 0;
      if (Line5 > 0){
        decimal spousaldeduction = Context.GetSystemValue("kPNSSpousalbaseamt");
        decimal ResRatio = Context.GetValue("TT_WS", "PAProportion");
        Line1_1 = spousaldeduction * ResRatio;
      }
      decimal Line1_2 = Line5 > 0 ? Line1_1 : 0;
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine1", Context.CurrentMultiple(), Line1_2);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine2_Script(CurrentContextCS Context) {
      decimal NumDepsCondition = Context.GetValue("Dependant", "InLieu") - 1;
      decimal Line2 = Context.GetValue("Dependant", NumDepsCondition, "DepTosiAdjInkm");
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine2", Context.CurrentMultiple(), Line2);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine3_Script(CurrentContextCS Context) {
      decimal ClaimCode = Context.GetValue("S5", "TotClaim303Or305");
      bool Cond1 = (ClaimCode == 2);
      decimal ETS_amt = Context.GetValue("S5", "Prov_ETSAmount") ;
      decimal Line3 = Context.ToDouble(Cond1) * ETS_amt;
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine3", Context.CurrentMultiple(), Line3);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine4_Script(CurrentContextCS Context) {
      decimal ResRatio = Context.GetValue("TT_WS", "Residency");
      decimal ClaimCode = Context.GetValue("S5", "TotClaim303Or305");
      bool Cond1 = (ClaimCode == 2);
      decimal Max = 3000;
      decimal Line4_1 = Context.ToDouble(Cond1) * Max; 
      decimal Line4_2 = ( Line4_1 * ResRatio);
      decimal Line4 =  Context.Round(Line4_2, 2);
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine4", Context.CurrentMultiple(), Line4);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine5_Script(CurrentContextCS Context) {
      decimal Line26000 = Context.GetValue("T1_4G", "TaxableIncomeG");
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine5", Context.CurrentMultiple(), Line26000);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine6_Script(CurrentContextCS Context) {
      decimal Income_Threshold = 25000;
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine6", Context.CurrentMultiple(), Income_Threshold);
    }

    /// <summary>
    /// Income above the threshold, floored at zero. For example, 40,000 gives 15,000, and 24,999
    /// gives −1, which is stored as 0.
    /// </summary>
    public static void NSWorksheet2_NSWS_EligibleDepLine7_Script(CurrentContextCS Context) {
      decimal Line5 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine5");
      decimal Line6 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine6");
      decimal Line5less6 = Line5 - Line6;
      decimal Line7 = Context.Maximum(0, Line5less6);
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine7", Context.CurrentMultiple(), Line7);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine8_Script(CurrentContextCS Context) {
      decimal Rate = 0.06M;
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine8", Context.CurrentMultiple(), Rate);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine9_Script(CurrentContextCS Context) {
      decimal Line9_1 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine7");
      decimal Rate = 0.06M;
      decimal Line9_2 = Line9_1 * Rate;
      decimal Line9 =  Context.Round(Line9_2, 2);
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine9", Context.CurrentMultiple(), Line9);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine10_Script(CurrentContextCS Context) {
      decimal Line4 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine4");
      decimal Line9 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine9");
      decimal Line4less9 = Line4 - Line9;
      decimal Line10 = Context.Maximum(0, Line4less9);
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine10", Context.CurrentMultiple(), Line10);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine11_Script(CurrentContextCS Context) {
      decimal ElegDependent = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine2");
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine11", Context.CurrentMultiple(), ElegDependent);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine12_Script(CurrentContextCS Context) {
      decimal Line10 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine10");
      decimal Line11 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine11");
      decimal Line10less11 = Line10 - Line11;
      decimal Line12 = Context.Maximum(0, Line10less11);
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine12", Context.CurrentMultiple(), Line12);
    }

    public static void NSWorksheet2_NSWS_EligibleDepLine13_Script(CurrentContextCS Context) {
      decimal ClaimCode = Context.GetValue("S5", "TotClaim303Or305");
      bool Cond1 = (ClaimCode == 2);
      decimal Line3 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine3");
      decimal Line12 = Context.GetValue("NSWorksheet2", "NSWS_EligibleDepLine12");
      decimal Line3and12 = Line3 + Line12;
      decimal Line13  = Context.ToDouble(Cond1) * Line3and12;
      Context.Assign("NSWorksheet2", "NSWS_EligibleDepLine13", Context.CurrentMultiple(), Line13);
    }

    /// <summary>
    /// Passes the two-digit year from T1_D Year2Digit to Context.FormatLabel for this label;
    /// nothing is assigned to the worksheet.
    /// </summary>
    public static void NSWorksheet2_SanScrLabel2363_Script(CurrentContextCS Context) {
      decimal A1 = Context.GetValue("T1_D", "Year2Digit");
      Context.FormatLabel(A1);
    }
    
    /// <summary>
    /// The print flag for this page follows page 1: NSPRINT_2 becomes true when NSWorksheet
    /// NSPrint_1 is above zero, and false for zero or any negative value. Unlike the other scripts,
    /// it assigns a bool rather than a decimal.
    /// </summary>
    public static void NSWorksheet2_NSPRINT_2_Script(CurrentContextCS Context) {
      decimal NS_Included_Sheets = Context.GetValue("NSWorksheet", "NSPrint_1");
      bool NS_public_Query = (NS_Included_Sheets > 0 );
      Context.Assign("NSWorksheet2", "NSPRINT_2", Context.CurrentMultiple(), NS_public_Query);
    }

    // Print page 2 of the NS428 worksheet for the Spousal/Common-law and Eligible Dependant Credits 
    public static void NSWorksheet2_Paint(IPrint g, StringFormat sf) {

      // top right box
      sf.Alignment = StringAlignment.Far;
      // Every DrawString uses whatever alignment was last written into sf. Setting both properties
      // before the first call keeps the header from depending on the caller's state. The method
      // returns with Far horizontal and Center vertical alignment left in sf.
      sf.LineAlignment = StringAlignment.Center;
      // The header pair shares row y 23: the first string is right-aligned in a box ending at x
      // 685 and the second is left-aligned from x 686, so the two read as one phrase.
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(604, 023.00F, 081.00F, 016.00F), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 023.00F, 084.00F, 016.00F), sf);

      ///////// Spouse or common law Worksheet ////////////

      // Line heading 1
      g.DrawString("Line 58120" + " " + "–" + " " +  "Spouse or common-law partner amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(048, 035.00F, 483.00F, 020.00F), sf);

      g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 055.00F, 604.00F, 016.00F), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 055.00F, 015.00F, 015.00F), sf);
      g.DrawString("Enter whichever is more: $848 or your spouse's or" + " "+ "common-law partner's net income from line 23600 of their return." + " " + "          ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 079.00F, 604.00F, 032.00F), sf, true);

      // Line 2
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // Each operator sign is drawn centered and top-aligned in a 15-point square, and the
      // following two lines reset sf to Near/Center. A block copied from here must keep that
      // reset, or its label text will inherit centered alignment.
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 095.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 096.00F, 015.00F, 015.00F), sf);

      // Line 3
      sf.LineAlignment = StringAlignment.Far;
      // With vertical alignment Far, this two-line text is pushed to the bottom of its 32-point
      // box, y 119 to 151, so its last line sits beside the "=" at y 136 and just above the rule
      // at y 150.
      g.DrawString("Line 1 minus line 2 (if negative, enter" + " " +  "\"0\")" + "\n" + "Maximum $11,744.00.", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 119.00F, 604.00F, 032.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 136.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 136.00F, 015.00F, 015.00F), sf);

      // Line4
      g.DrawString("Supplement amount", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 160.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 161.00F, 015.00F, 015.00F), sf);

      // Line 5
      g.DrawString("Amount from line 26000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 184.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 185.00F, 015.00F, 015.00F), sf);

      // Line 6
      g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 208.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 209.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 209.00F, 015.00F, 015.00F), sf);

      // Line 7
      g.DrawString("Line 5 minus line 6 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 232.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 233.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 233.00F, 015.00F, 015.00F), sf);

      // Line 8
      g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 256.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 257.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 257.00F, 015.00F, 015.00F), sf);

      // Line 9
      g.DrawString("Multiply line 7 by line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 280.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 281.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 281.00F, 015.00F, 015.00F), sf);

      // Line 10
      g.DrawString("Line 4 minus line 9 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 304.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 305.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // Two-digit line numbers get a 25-point-wide box instead of the 15 points used for single
      // digits, at the same x.
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 305.00F, 025.00F, 015.00F), sf);

      // Line 11
      
      g.DrawString("Spouse's or common-law partner's net income (line 23600 of their return)" + " " +  "                  ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 328.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 329.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 329.00F, 025.00F, 015.00F), sf);

      // Line 12
      g.DrawString("Line 10 minus line 11 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 352.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 352.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 352.00F, 025.00F, 015.00F), sf);

      // Line 13
      g.DrawString("Line 3 plus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 376.00F, 394.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum $11 481)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 376.00F, 211.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 377.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 377.00F, 025.00F, 015.00F), sf);
      // The closing instruction uses the Near/Center alignment restored by the previous block, in
      // a 699-wide box that spans almost the full text width.
      g.DrawString("Enter this amount on line 58120 of Form NS428", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 400.00F, 699.00F, 016.00F), sf);

      ///////// Eligible Dependant Worksheet ////////////

      // Line heading 2
      g.DrawString("Line 58160" + " " + "–" + " " +  "Amount for an eligible dependant", TaxFonts.Font5, Brushes.Navy, new RectangleF(048, 443.00F, 483.00F, 020.00F), sf);
      
      // Line 1
      g.DrawString("Base Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 483.00F, 609.00F, 016.00F), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 483.00F, 015.00F, 015.00F), sf);
      g.DrawString("Enter whichever is more: $848 or your dependant's net income from line 23600 of their return", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 507.00F, 602.00F, 016.00F), sf, true);

      // Line 2
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 508.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 508.00F, 015.00F, 015.00F), sf);

      // Line 3
      g.DrawString("Line 1 minus line 2 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 531.00F, 602.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 532.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 532.00F, 015.00F, 015.00F), sf);

      // Line4
      g.DrawString("Supplement amount", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 555.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 556.00F, 015.00F, 015.00F), sf);

      // Line 5
      g.DrawString("Amount from line 26000 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 579.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 580.00F, 015.00F, 015.00F), sf);

      // Line 6
      g.DrawString("Income threshold", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 603.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 604.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 604.00F, 015.00F, 015.00F), sf);

      // Line 7
      g.DrawString("Line 5 minus line 6 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 627.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 628.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 628.00F, 015.00F, 015.00F), sf);

      // Line 8
      g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 651.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 652.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 652.00F, 015.00F, 015.00F), sf);

      // Line 9
      g.DrawString("Line 7 multiplied by the percentage on line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 675.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 676.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 676.00F, 015.00F, 015.00F), sf);

      // Line 10
      g.DrawString("Line 4 minus line 9 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 699.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 700.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 700.00F, 025.00F, 015.00F), sf);

      // Line 11
      g.DrawString("Dependant's net income from line 23600 of his or her return", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 723.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 724.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 724.00F, 025.00F, 015.00F), sf);

      // Line 12
      g.DrawString("Line 10 minus line 11 (if negative, enter" + " " +  "\"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 747.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 747.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 747.00F, 025.00F, 015.00F), sf);

      // Line 13
      g.DrawString("Line 3 plus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 771.00F, 394.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum $11 481)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 771.00F, 211.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 772.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 772.00F, 025.00F, 015.00F), sf);

      // Final footer
      g.DrawString("Enter the amount from line 13 on line 58160 of Form NS428.", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 795.00F, 441.00F, 016.00F), sf);

      // Page number footer
      sf.Alignment = StringAlignment.Far;
      // The page label is right-aligned in a box ending at x 770 near the page bottom, using the
      // Far alignment set just before it.
      g.DrawString("Page 2 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(654, 1020.00F, 116.00F, 016.00F), sf);

      // Amount box lines on the right side of the form
      // Top vertical line at 734
      g.DrawLine(TaxPens.Regular, 670, 070, 751, 070);
      g.DrawLine(TaxPens.Regular, 670, 110, 751, 110);
      g.DrawLine(TaxPens.Regular, 670, 150, 751, 150);
      g.DrawLine(TaxPens.Regular, 734, 55, 734, 151);
      // Second at 592
      g.DrawLine(TaxPens.Regular, 528, 175, 609, 175);
      g.DrawLine(TaxPens.Regular, 528, 199, 609, 199);
      g.DrawLine(TaxPens.Regular, 528, 223, 609, 223);
      g.DrawLine(TaxPens.Regular, 528, 247, 609, 247);
      g.DrawLine(TaxPens.Regular, 528, 271, 609, 271);
      g.DrawLine(TaxPens.Regular, 528, 295, 609, 295);
      g.DrawLine(TaxPens.Regular, 528, 319, 609, 319);
      g.DrawLine(TaxPens.Regular, 528, 343, 609, 343);
      g.DrawLine(TaxPens.Regular, 528, 367, 609, 367);
      g.DrawLine(TaxPens.Regular, 592, 160, 592, 368);
      // Bottom at 734
      g.DrawLine(TaxPens.Regular, 670, 391, 751, 391);
      g.DrawLine(TaxPens.Regular, 734, 376, 734, 392);

      // Third set
      g.DrawLine(TaxPens.Regular, 670, 498, 751, 498);
      g.DrawLine(TaxPens.Regular, 670, 522, 751, 522);
      g.DrawLine(TaxPens.Regular, 670, 546, 751, 546);
      g.DrawLine(TaxPens.Regular, 734, 483, 734, 547);
      // Fourth set
      g.DrawLine(TaxPens.Regular, 528, 570, 609, 570);
      // These inner rules are the spouse set moved down by 395 points, from y 570 to 762. Rules
      // are placed independently of the text, so moving a row means moving its rule by the same
      // amount.
      g.DrawLine(TaxPens.Regular, 528, 594, 609, 594);
      g.DrawLine(TaxPens.Regular, 528, 618, 609, 618);
      g.DrawLine(TaxPens.Regular, 528, 642, 609, 642);
      g.DrawLine(TaxPens.Regular, 528, 666, 609, 666);
      g.DrawLine(TaxPens.Regular, 528, 690, 609, 690);
      g.DrawLine(TaxPens.Regular, 528, 714, 609, 714);
      g.DrawLine(TaxPens.Regular, 528, 738, 609, 738);
      g.DrawLine(TaxPens.Regular, 528, 762, 609, 762);
      g.DrawLine(TaxPens.Regular, 592, 555, 592, 763);
      // Bottom
      g.DrawLine(TaxPens.Regular, 670, 786, 751, 786);
      g.DrawLine(TaxPens.Regular, 734, 771, 734, 787);
    }

    // Print page 2 of the NS428 worksheet for the Spousal/Common-law and Eligible Dependant Credits (French)
    public static void NSWorksheet2_PaintFr(IPrint g, StringFormat sf) {

      // top right box
      sf.Alignment = StringAlignment.Far;
      // The French painter uses the same coordinates as the English one for every row, sign,
      // number and rule; only the text and the header pair differ. A layout change in one painter
      // needs the same change in the other. Like the English one, it leaves sf at Far/Center when
      // it returns.
      sf.LineAlignment = StringAlignment.Center;
      // The French header pair sits 8 points right of the English one (612 and 694 instead of 604
      // and 686), and its second box is one point wider; the two boxes still meet, at x 693.
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 023.00F, 081.00F, 016.00F), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 023.00F, 085.00F, 016.00F), sf);

      ///////// Spouse or common law Worksheet ////////////

      // Line heading 1
      g.DrawString("Ligne 58120"+ "  " + "–" + " " +"Montant pour époux ou conjoint de fait", TaxFonts.Font5, Brushes.Navy, new RectangleF(048, 035.00F, 483.00F, 020.00F), sf);

      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 055.00F, 604.00F, 016.00F), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 055.00F, 015.00F, 015.00F), sf);
      g.DrawString("Inscrivez le montant le plus élevé: revenu net de votre époux ou conjoint de fait ligne 23600 de sa déclaration ou 848 $", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 079.00F, 604.00F, 032.00F), sf, true);

      // Line 2
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 095.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 096.00F, 015.00F, 015.00F), sf);

      // Line 3
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez" + " " +  "« 0 »)" + "\n" + "Maximum $ 11\u00A0744,00 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 119.00F, 604.00F, 032.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 136.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 136.00F, 015.00F, 015.00F), sf);

      // Line 4
      g.DrawString("Montant du supplément", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 160.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 161.00F, 015.00F, 015.00F), sf);

      // Line 5
      g.DrawString("Montant de la ligne 26000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 184.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 185.00F, 015.00F, 015.00F), sf);

      // Line 6
      g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 208.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // The same sign-then-reset pattern as in the English painter: centered, top-aligned sign,
      // then Near/Center restored for the following label.
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 209.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 209.00F, 015.00F, 015.00F), sf);

      // Line 7
      g.DrawString("Ligne 5 moins ligne 6 (si négatif, inscrivez" + " " +  "« 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 232.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 233.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 233.00F, 015.00F, 015.00F), sf);

      // Line 8
      g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 256.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 257.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 257.00F, 015.00F, 015.00F), sf);

      // Line 9
      g.DrawString("Ligne 7 multipliée par la ligne 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 280.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 281.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 281.00F, 015.00F, 015.00F), sf);

      // Line 10
      g.DrawString("Ligne 4 moins ligne 9 (si négatif, inscrivez" + " " +  "« 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 304.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 305.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 305.00F, 025.00F, 015.00F), sf);

      // Line 11
      g.DrawString("Revenu net de votre époux ou conjoint de fait (ligne 23600 de sa déclaration)" + " ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 328.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 329.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 329.00F, 025.00F, 015.00F), sf);

      // Line 12
      g.DrawString("Ligne 10 moins ligne 11 (si négatif, inscrivez" + " " +  "« 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 352.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(512, 352.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 352.00F, 025.00F, 015.00F), sf);

      // Ligne 13
      g.DrawString("Ligne 3 plus ligne 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 376.00F, 394.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum 11 481 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 376.00F, 211.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 377.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 377.00F, 025.00F, 015.00F), sf);
      // Closing instruction for the spouse half, drawn with the Near/Center alignment restored
      // just above.
      g.DrawString("Inscrivez ce montant à la ligne 58120 du formulaire NS428", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 400.00F, 699.00F, 016.00F), sf);

      ///////// Eligible Dependant Worksheet ////////////

      // Ligne heading 2
      g.DrawString("Ligne 58160"+ " " + "–" + " " +"Montant pour une personne à charge admissible", TaxFonts.Font5, Brushes.Navy, new RectangleF(048, 443.00F, 483.00F, 020.00F), sf);
      
      // Line 1
      g.DrawString("Montant de base", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 483.00F, 609.00F, 016.00F), sf, true);
      g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 483.00F, 015.00F, 015.00F), sf);
      g.DrawString("Inscrivez le montant le plus élevé: revenu net de la personne à charge ligne de la ligne 23600 ou 848 $", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 507.00F, 602.00F, 016.00F), sf, true);

      // Line 2
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 508.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 508.00F, 015.00F, 015.00F), sf);

      // Line 3
      g.DrawString("Ligne 1 moins ligne 2 (si négatif, inscrivez" + " " +  "« 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 531.00F, 602.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 532.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 532.00F, 015.00F, 015.00F), sf);

      // Line 4
      g.DrawString("Montant du supplément", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 555.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 556.00F, 015.00F, 015.00F), sf);

      // Ligne 5
      g.DrawString("Montant de la ligne 26000 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 579.00F, 462.00F, 016.00F), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 580.00F, 015.00F, 015.00F), sf);

      // Ligne 6
      g.DrawString("Seuil de revenu", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 603.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      // Dependant-half signs at x 513 and numbers at x 615 or 612, matching the English dependant
      // half.
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 604.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 604.00F, 015.00F, 015.00F), sf);

      // Ligne 7
      g.DrawString("Ligne 5 moins ligne 6 (si négatif, inscrivez" + " " +  "« 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 627.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 628.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 628.00F, 015.00F, 015.00F), sf);

      // Ligne 8
      g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 651.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 652.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 652.00F, 015.00F, 015.00F), sf);

      // Ligne 9
      g.DrawString("Ligne 7 multipliée par le pourcentage de la ligne 8. ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 675.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 676.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(615, 676.00F, 015.00F, 015.00F), sf);

      // Ligne 10
      g.DrawString("Ligne 4 moins ligne 9 (si négatif, inscrivez" + " " +  "« 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 699.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 700.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 700.00F, 025.00F, 015.00F), sf);

      // Ligne 11
      g.DrawString("Revenu net de la personne à charge de la ligne 23600 de sa déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 723.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 724.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 724.00F, 025.00F, 015.00F), sf);

      // Ligne 12
      g.DrawString("Ligne 10 moins ligne 11 (si négatif, inscrivez" + " " +  "« 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 747.00F, 462.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(513, 747.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      // As in English, the two-digit numbers 10–12 of this half start at x 612 in 25-point boxes.
      g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(612, 747.00F, 025.00F, 015.00F), sf);

      // Ligne 13
      g.DrawString("Ligne 3 plus ligne 12", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 771.00F, 394.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum 11 481 $)", TaxFonts.Font4, Brushes.Black, new RectangleF(439, 771.00F, 211.00F, 016.00F), sf, true);
      sf.Alignment = StringAlignment.Center;
      sf.LineAlignment = StringAlignment.Near;
      g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 772.00F, 015.00F, 015.00F), sf);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 772.00F, 025.00F, 015.00F), sf);
      g.DrawString("Inscrivez le montant de la ligne 13 à la ligne 58160 du formulaire NS428", TaxFonts.Font4, Brushes.Black, new RectangleF(048, 795.00F, 441.00F, 016.00F), sf);

      // Page number footer
      sf.Alignment = StringAlignment.Far;
      // The French page label is right-aligned in the same box as the English one, using the Far
      // alignment set just before it.
      g.DrawString("Page 2 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(654, 1020.00F, 116.00F, 016.00F), sf);

      // Amount box lines on the right side of the form
      // Top vertical line at 734
      g.DrawLine(TaxPens.Regular, 670, 070, 751, 070);
      g.DrawLine(TaxPens.Regular, 670, 110, 751, 110);
      g.DrawLine(TaxPens.Regular, 670, 150, 751, 150);
      g.DrawLine(TaxPens.Regular, 734, 55, 734, 151);
      // Second at 592
      g.DrawLine(TaxPens.Regular, 528, 175, 609, 175);
      g.DrawLine(TaxPens.Regular, 528, 199, 609, 199);
      g.DrawLine(TaxPens.Regular, 528, 223, 609, 223);
      g.DrawLine(TaxPens.Regular, 528, 247, 609, 247);
      g.DrawLine(TaxPens.Regular, 528, 271, 609, 271);
      g.DrawLine(TaxPens.Regular, 528, 295, 609, 295);
      g.DrawLine(TaxPens.Regular, 528, 319, 609, 319);
      g.DrawLine(TaxPens.Regular, 528, 343, 609, 343);
      g.DrawLine(TaxPens.Regular, 528, 367, 609, 367);
      // The inner divider spans y 160–368 across the nine spouse rules above, at the same
      // coordinates as the English painter.
      g.DrawLine(TaxPens.Regular, 592, 160, 592, 368);

      // Bottom at 734
      g.DrawLine(TaxPens.Regular, 670, 391, 751, 391);
      g.DrawLine(TaxPens.Regular, 734, 376, 734, 392);

      // Third set
      g.DrawLine(TaxPens.Regular, 670, 498, 751, 498);
      g.DrawLine(TaxPens.Regular, 670, 522, 751, 522);
      g.DrawLine(TaxPens.Regular, 670, 546, 751, 546);
      g.DrawLine(TaxPens.Regular, 734, 483, 734, 547);
      // Fourth set
      g.DrawLine(TaxPens.Regular, 528, 570, 609, 570);
      g.DrawLine(TaxPens.Regular, 528, 594, 609, 594);
      g.DrawLine(TaxPens.Regular, 528, 618, 609, 618);
      g.DrawLine(TaxPens.Regular, 528, 642, 609, 642);
      g.DrawLine(TaxPens.Regular, 528, 666, 609, 666);
      g.DrawLine(TaxPens.Regular, 528, 690, 609, 690);
      g.DrawLine(TaxPens.Regular, 528, 714, 609, 714);
      g.DrawLine(TaxPens.Regular, 528, 738, 609, 738);
      g.DrawLine(TaxPens.Regular, 528, 762, 609, 762);
      // Inner divider across the dependant rows 4–12, from y 555 to 763.
      g.DrawLine(TaxPens.Regular, 592, 555, 592, 763);
      // Bottom
      g.DrawLine(TaxPens.Regular, 670, 786, 751, 786);
      g.DrawLine(TaxPens.Regular, 734, 771, 734, 787);
    }
  }
}
