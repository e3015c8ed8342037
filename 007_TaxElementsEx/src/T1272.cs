/*
 * Computes the lines of the Newfoundland and Labrador direct equity tax credit form and draws its
 * English and French page. Each _Script method reads named fields through the CurrentContextCS it
 * is given, derives one value and writes it back with Assign under Context.CurrentMultiple().
 * Later scripts read what earlier ones wrote: the receipt amount and prior balance feed T1272_8,
 * which is capped into T1272_12 and compared with the provincial tax in NLT1272Line5 to give the
 * claim NLT1272. The remainder, NLT1272unused, is then handed out to three carry-back fields in
 * turn. The two Paint methods draw fixed text, boxes and rules on an IPrint surface and change one
 * shared StringFormat as they go.
 */
using System.Collections.Generic;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

using System.Drawing;
using Microsoft.Win32;
namespace TaxElementsEx
{ 
 /// <summary>
 /// Holds only static methods, so it keeps no state of its own; every value passes through the form
 /// fields in the Context.
 /// </summary>
 sealed class T1272
 {
    public static void T1272_NF6177_Script(CurrentContextCS Context)
    {
 decimal L6177 = Context.GetValue("T1272", "UNL6177");
  decimal TPAge = Context.GetSystemValue("TPAge");
   bool OverAge17 = TPAge > 17;
     decimal NF6177 = L6177  * Context.ToDouble(OverAge17);
       Context.Assign("T1272", "NF6177", Context.CurrentMultiple(), NF6177);
       return;
       

    }
    
 public static void T1272_T1272_8_Script(CurrentContextCS Context)
 {
 decimal U6177 = Context.GetValue("T1272", "UNL6177");
             decimal NLLine64 = Context.GetValue("T1272", "UNLLine64");
              // For example, 30,000 from receipts plus 40,000 carried in gives 70,000.
              decimal L8 = U6177 + NLLine64;
       Context.Assign("T1272", "T1272_8", Context.CurrentMultiple(), L8);
       return;
       
 }
 
 public static void T1272_T1272_12_Script(CurrentContextCS Context)
 {
 decimal EIL8 = Context.GetValue("T1272", "T1272_8");
              // With T1272_8 at 70,000 this gives 50,000; a total of 12,000 stays 12,000.
              decimal L12 = Context.Minimum(EIL8,50000);
       Context.Assign("T1272", "T1272_12", Context.CurrentMultiple(), L12);
       return;
       
 }
 
 public static void T1272_NLT1272Line5_Script(CurrentContextCS Context)
 {
  decimal EqLoss8 = Context.GetValue("T2203_9", "NL428MJ");
       bool EqLossGT0 = EqLoss8 > 0;
                        decimal TS77 = 0;
    // The NF428_2 field is read only on this branch. On the other branch TS77 keeps its zero,
    // which the ternary below never uses.
    if(!EqLossGT0)
    {  
    TS77 = Context.GetValue("NF428_2", "NF428_2_42");
    }
   decimal LN5 = EqLossGT0 ? EqLoss8 : TS77;
   Context.Assign("T1272", "NLT1272Line5", Context.CurrentMultiple(), LN5);  
 
   return;
}   
 
 public static void T1272_NLT1272_Script(CurrentContextCS Context)
 {
 decimal L12 = Context.GetValue("T1272", "T1272_12");
             decimal LN5 = Context.GetValue("T1272", "NLT1272Line5");
             // With 50,000 available and 20,000 of tax, the claim is 20,000. With 12,000 available
             // and 20,000 of tax, it is 12,000.
             decimal L22 = Context.Minimum(L12, LN5);

       Context.Assign("T1272", "NLT1272", Context.CurrentMultiple(), L22);
       return;
       
}
 
 public static void T1272_T1272_21_Script(CurrentContextCS Context)
 {
   decimal L21 = Context.GetValue("T1272", "T1272_8");
       Context.Assign("T1272", "T1272_21", Context.CurrentMultiple(), L21);
       return;
       
 
 }
 
 public static void T1272_T1272_24_Script(CurrentContextCS Context)
 {
  decimal LN22 = Context.GetValue("T1272", "NLT1272");
       Context.Assign("T1272", "T1272_24", Context.CurrentMultiple(), LN22);
       return;
       
 }
 
 /// <summary>
 /// The remainder that neither this year's claim nor the cap used up. The Maximum with 0 keeps it
 /// from going negative.
 /// </summary>
 public static void T1272_NLT1272unused_Script(CurrentContextCS Context)
 {
       // Line 21 minus line 24
       decimal L21 = Context.GetValue("T1272", "T1272_21");
       decimal L24 = Context.GetValue("T1272", "T1272_24");
       decimal Sct = L21-L24;
       // For example, T1272_21 at 70,000 and T1272_24 at 20,000 give 50,000. If the claim ever
       // exceeded the total, the result would be 0.
       decimal L25 =  Context.Maximum(0, Sct);
       Context.Assign("T1272", "NLT1272unused", Context.CurrentMultiple(), L25);
       return;
       
}
 
 /// <summary>
 /// First carry-back slot: the requested amount NLEquityCBBack1 is held to no more than the
 /// remainder NLT1272unused and no less than 0.
 /// </summary>
 public static void T1272_NFEquityPriorYear_Script(CurrentContextCS Context)
 {
  decimal L25 = Context.GetValue("T1272", "NLT1272unused");
       decimal L1Target = Context.GetValue("T1272", "NLEquityCBBack1");
       // With a remainder of 50,000 and a request of 30,000, this gives 30,000. A request of
       // 60,000 would be cut to 50,000, and a negative request becomes 0.
       decimal L26 = Context.Maximum(0, Context.Minimum(L25, L1Target));
       Context.Assign("T1272", "NFEquityPriorYear", Context.CurrentMultiple(), L26);
       return;
       
 }
 
 public static void T1272_T1272_40_Script(CurrentContextCS Context)
 {
 decimal LN26 = Context.GetValue("T1272", "NFEquityPriorYear");
             decimal LN27 = Context.GetValue("T1272", "NFEquityPreviousYear");
             decimal LN28 = Context.GetValue("T1272", "NFEquityEarlierYear");
             decimal L40 = LN26 + LN27 + LN28;
       Context.Assign("T1272", "T1272_40", Context.CurrentMultiple(), L40);
       return;
       
 
 }
 
 /// <summary>
 /// T1272_39 mirrors T1272_40, and T1272_44 subtracts it from the remainder.
 /// </summary>
 public static void T1272_T1272_39_Script(CurrentContextCS Context)
 {
   decimal L40 = Context.GetValue("T1272", "T1272_40");
       Context.Assign("T1272", "T1272_39", Context.CurrentMultiple(), L40);
       return;
       
 
 }
 
 /// <summary>
 /// Second carry-back slot: the request NLEquityCBBack2 is limited to what the first slot left of
 /// the remainder, so NFEquityPriorYear must be assigned before this runs.
 /// </summary>
 public static void T1272_NFEquityPreviousYear_Script(CurrentContextCS Context)
 {
  decimal Xln25 = Context.GetValue("T1272", "NLT1272unused");
           decimal LN26 = Context.GetValue("T1272", "NFEquityPriorYear");
           // Continuing the example, 50,000 minus 30,000 leaves 20,000 for this slot.
           decimal Diff_25_26 = Xln25 - LN26;
            decimal TargetLN27= Context.GetValue("T1272", "NLEquityCBBack2");
        // A request of 15,000 then gives 15,000; a request of 25,000 is held to 20,000.
        decimal LN27 = Context.Maximum(0, Context.Minimum(Diff_25_26, TargetLN27));
       Context.Assign("T1272", "NFEquityPreviousYear", Context.CurrentMultiple(), LN27);
       return;
       
 }
 
 /// <summary>
 /// Third carry-back slot: the request NLEquityCBBack3 is limited to what the first two slots left,
 /// so both earlier NFEquity fields must be assigned first.
 /// </summary>
 public static void T1272_NFEquityEarlierYear_Script(CurrentContextCS Context)
 {
       decimal Line25 = Context.GetValue("T1272", "NLT1272unused");
        decimal Line26 = Context.GetValue("T1272", "NFEquityPriorYear");
         decimal L25Minus26 = Line25 - Line26;
        decimal Line27 = Context.GetValue("T1272", "NFEquityPreviousYear");
        decimal Line25_26_27_Diff = L25Minus26 - Line27;
        // amount brought back to 2022
        decimal TargetLN28 = Context.GetValue("T1272", "NLEquityCBBack3");
        // In the example, 50,000 minus 30,000 minus 15,000 leaves 5,000. A request of 10,000 gives
        // 5,000, and the three slots then add up to the whole remainder.
        decimal LN28 = Context.Maximum(0, Context.Minimum(Line25_26_27_Diff, TargetLN28));
       Context.Assign("T1272", "NFEquityEarlierYear", Context.CurrentMultiple(), LN28);
       return;
       
 }
 
 public static void T1272_T1272_44_Script(CurrentContextCS Context)
 {
  decimal LN25 = Context.GetValue("T1272", "NLT1272unused");
       decimal L39 = Context.GetValue("T1272", "T1272_39");
       decimal LN29 = LN25 - L39;
       // With a remainder of 50,000 and 50,000 carried back this is 0. With only 30,000 carried
       // back it would be 20,000.
       decimal L44 = Context.Maximum(0, LN29);
       Context.Assign("T1272", "T1272_44", Context.CurrentMultiple(), L44);
       return;
      

 }
 
 /// <summary>
 /// Assigns a bool rather than a decimal: true when the current-year claim NLT1272 is above zero,
 /// false for zero or negative.
 /// </summary>
 public static void T1272_T1272_49_Script(CurrentContextCS Context)
 {
       decimal LN22 = Context.GetValue("T1272", "NLT1272");
       bool part4_22gt0= LN22>0;
       Context.Assign("T1272", "T1272_49", Context.CurrentMultiple(), part4_22gt0);
       return;
       
 }
 
 /// <summary>
 /// Fills a label's placeholders with the two-digit year read from T1_D. The list holds a single
 /// argument, which is handed to FormatLabel as an array.
 /// </summary>
 public static void T1272_SanScrLabel2268_Script(CurrentContextCS Context)
 {
       decimal Year2Digit = Context.GetValue("T1_D", "Year2Digit");
       var args = new List<object>();
       args.Add(Year2Digit);
       Context.FormatLabel(args.ToArray());;
       return;
       
}
 
 /// <summary>
 /// Draws the English page. Every draw uses the caller's StringFormat, and each Alignment or
 /// LineAlignment change stays in effect for all the draws after it until it is changed again.
 /// Moving a draw call can therefore change how that text is aligned. The method returns with sf
 /// still set to Far alignment.
 /// </summary>
 public static void T1272_Paint(IPrint g, StringFormat sf)
 {
      // Right-aligned and vertically centred, for the header text at the top right.
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black,
                   new RectangleF(605, 21, 81, 16), sf, false);
      g.DrawString("when completed", TaxFonts.Font3, Brushes.Black,
            new RectangleF(687, 21, 85, 16), sf, false);
      // Loads the logo image named logo_nf and places it at the top left, under the centred title
      // that is drawn next in the same rectangle.
      Bitmap bmp = ScriptInterface.EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
      g.DrawImage(bmp, new Point(47, 24), new System.Drawing.Size(138, 47));
      // The title is centred across the full page width of 723, so the text can overlap the logo's
      // 138-wide area.
      sf.Alignment = StringAlignment.Center;
      
      g.DrawString("Newfoundland and Labrador \nDirect Equity Tax Credit", TaxFonts.Font1, Brushes.Navy,
            new RectangleF(47, 24, 723, 44), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Complete this form to calculate your Newfoundland and Labrador direct equity tax credit."+
                    " This credit can be used to reduce your Newfoundland and Labrador tax payable.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 81, 723, 32), sf, false);
      g.DrawString("You can claim this credit for investments in eligible shares you acquired in 2025 (that you"+
                    " did not claim on your 2024 return) or in the first 60 days of 2026.\n\nYou can carry unused"+
                    " credits forward for seven years, or back three years.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 117, 723, 64), sf, false);
      g.DrawString("Attach a copy of your NL DETC-1 receipt(s) to this form and include it with your return.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 182, 601, 16), sf, false);
      
               
       // Frames Part 1. It is drawn with an empty title string, and the Part 1 heading is drawn
       // separately just below.
       g.DrawRectangle(46, 207, 725, 285,
                            1, 0, "", TaxFonts.Font5,
                            TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      
      g.DrawString("Part 1 – Newfoundland and Labrador direct equity tax credit claim for 2025", TaxFonts.Font5, Brushes.Navy,
            new RectangleF(47, 211, 573, 32), sf, false);
      g.DrawString("Credit amount from Form NL DETC-1 receipt(s)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 251, 570, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      // The black box is filled before the white field code is written into it; in the reverse
      // order the code would be painted over.
      g.FillRectangle(Brushes.Black, new RectangleF(623, 251, 46, 16));
      g.DrawString("61770", TaxFonts.Font6, Brushes.White,
            new RectangleF(623, 251, 46, 16), sf, false);
      // The amount entry box starts at x 672 and is 81 wide, so it ends at 753. The rules drawn at
      // the end of the method use the same 672–753 span.
      g.FillUserEntryField(672, 251, 81, 16, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("●1", TaxFonts.Font6, Brushes.Black,
            new RectangleF(753, 251, 23, 16), sf, false);
      g.DrawString("Unused Newfoundland and Labrador direct equity tax credit from your 2024 Notice of Assessment\nor Notice of Reassessment", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 275, 619, 32), sf, true);
      g.FillUserEntryField(672, 291, 81, 16, false);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 291, 16, 16), sf, false);
      g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 315, 581, 16), sf, true);
      // Right alignment pushes the bold caption against the amount column, which starts at x 672;
      // Near is restored straight after for the line number.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total credit available", TaxFonts.Font6, Brushes.Black,
            new RectangleF(487, 315, 179, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 315, 16, 16), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Maximum allowable for 2025", TaxFonts.Font4, Brushes.Black,
            new RectangleF(486, 339, 180, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Enter the amount from line 3.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 363, 448, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum $50,000)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(469, 363, 197, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 363, 16, 16), sf, false);
      g.DrawString("Enter the amount from line 77 of your Form NL428, Newfoundland and Labrador Tax and Credits. (If you have to pay tax to more than one jurisdiction, enter the amount from line 41 of Form NL428MJ in Part 4 of your Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions.)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 387, 619, 48), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 419, 16, 16), sf, false);			
      g.DrawString("5", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 419, 16, 16), sf, false);
      g.DrawString("Enter whichever is less: amount from line 4 or line 5. Enter this amount on line 78 of your Form NL428. (If you have to pay tax to more than one jurisdiction, enter this amount on line 42 of Form NL428MJ in Part 4 of your Form T2203.)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 443, 475, 44), sf, true);
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("\nCurrent-year claim", TaxFonts.Font6, Brushes.Black,
            new RectangleF(522, 455, 144, 32), sf, true);
      sf.Alignment = StringAlignment.Near;
      // Restores the centred, left-aligned state that the later line numbers and paragraphs
      // expect.
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
            new RectangleF(755, 471, 16, 16), sf, false);
      g.DrawString("Complete Part 2 if the amount of your current-year claim (line 6) is less than the total credit available (line 3) and you want to claim a carryback of the unused credit or calculate the amounts available to carry forward to future years.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 497, 716, 32), sf, false);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 506, 16, 16), sf, false);
      g.DrawString("The carry-back provisions allow you to apply unused credits against your Newfoundland and Labrador tax for the three previous tax years. The credit you apply cannot be more than your Newfoundland and Labrador tax for that year. The total of the credit you carry back to a previous year, plus any credit you have already claimed in that year, cannot be more than $50,000.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 537, 723, 50), sf, false);
 
 
 // Part 2 gets a frame whose heading text is passed in, unlike the untitled Part 1 frame.
 g.DrawRectangle(46, 613, 725, 234, 			
                     2, 0, "Part 2 – Carryback and amount available to carry forward to future years", TaxFonts.Font5,
                     TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);          
      
	g.DrawString("Enter the amount from line 3", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 642, 619, 16), sf, true);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black,
            new RectangleF(759, 642, 16, 16), sf, false);

      g.DrawString("Enter the amount from line 6", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 666, 619, 16), sf, true);
      g.DrawString("8", TaxFonts.Font6, Brushes.Black,
            new RectangleF(759, 666, 16, 16), sf, false);

      g.DrawString("Line 7 minus line 8", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 690, 619, 16), sf, true);
      g.DrawString("9", TaxFonts.Font6, Brushes.Black,
            new RectangleF(759, 690, 16, 16), sf, false);

      g.DrawString("Enter the amount you want to carry back to 2024", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 714, 447, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(500, 714, 46, 16));
      g.DrawString("61780", TaxFonts.Font6, Brushes.White,
            new RectangleF(500, 714, 46, 16), sf, false);
      g.FillUserEntryField(549, 714, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

	g.DrawString("●10", TaxFonts.Font6, Brushes.Black,
            new RectangleF(632, 714, 36, 16), sf, false);

      g.DrawString("Enter the amount you want to carry back to 2023", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 738, 447, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(500, 738, 46, 16));
      g.DrawString("61790", TaxFonts.Font6, Brushes.White,
            new RectangleF(500, 738, 46, 16), sf, false);
      g.FillUserEntryField(549, 738, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

	g.DrawString("●11", TaxFonts.Font6, Brushes.Black,
            new RectangleF(632, 738, 36, 16), sf, false);
      g.DrawString("Enter the amount you want to carry back to 2022", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 762, 447, 16), sf, true);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(500, 762, 46, 16));
      g.DrawString("61800", TaxFonts.Font6, Brushes.White,
            new RectangleF(500, 762, 46, 16), sf, false);
      g.FillUserEntryField(549, 762, 81, 16, false);
      sf.Alignment = StringAlignment.Near;

	g.DrawString("●12", TaxFonts.Font6, Brushes.Black,
            new RectangleF(632, 762, 36, 16), sf, false);

      g.DrawString("Add lines 10 to 12.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 786, 189, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Total unused credit applied to previous years", TaxFonts.Font6, Brushes.Black,
            new RectangleF(232, 786, 311, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("13", TaxFonts.Font6, Brushes.Black,
            new RectangleF(756, 786, 23, 16), sf, false);

      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Unused Newfoundland and Labrador direct equity tax credit available to carry forward to a future years", TaxFonts.Font6, Brushes.Black,
            new RectangleF(304, 810, 360, 28), sf, true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("14", TaxFonts.Font6, Brushes.Black,
            new RectangleF(756, 822, 23, 16), sf, false);

      g.DrawString("Line 9 minus line 13", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 823, 259, 15), sf, true);


g.DrawRectangle(46, 859, 725, 115,                       
2, 0, "Certification", TaxFonts.Font5,
                     TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      
      g.DrawString("I certify that the information given on this form is correct and complete.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(50, 882, 418, 16), sf, false);
    
      // The date entry box sits at y 932, just above the signature rule at 947, with the Signature
      // and Date captions at 954 below them.
      g.FillUserEntryField(615, 932, 74, 16, true);
      g.DrawLine(Pens.Black, 96, 947, 346, 947);
      
      g.DrawString("Signature", TaxFonts.Font4, Brushes.Black,
            new RectangleF(187, 954, 63, 16), sf, false);
      g.DrawString("Date", TaxFonts.Font4, Brushes.Black,
            new RectangleF(629, 954, 50, 16), sf, false);
      g.DrawString("See the privacy notice on your return.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 978, 359, 16), sf, false);
      
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black,
            new RectangleF(50, 1017, 720, 16), sf, false);
      
      // The page number is right-aligned, and this alignment is still set on sf when the method
      // returns.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black,
            new RectangleF(693, 1017, 77, 16), sf, false);
      
      // The rules are drawn last so the entry fields filled earlier do not cover them. Each
      // horizontal rule sits just inside a field's lower edge; for example, the field at y 251
      // with height 16 ends at 267, and its rule is at 266.
      g.DrawLine(TaxPens.Regular, 672, 266, 753, 266);
      g.DrawLine(TaxPens.Regular, 672, 306, 753, 306);
      g.DrawLine(TaxPens.Regular, 672, 434, 753, 434); 
      g.DrawLine(TaxPens.Regular, 736, 251, 736, 435); 
      
      g.DrawLine(TaxPens.Regular, 672, 330, 753, 330); 
      g.DrawLine(TaxPens.Regular, 736, 315, 736, 331);

      g.DrawLine(TaxPens.Regular, 672, 378, 753, 378);
      g.DrawLine(TaxPens.Regular, 736, 363, 736, 379);

      g.DrawLine(TaxPens.Regular, 672, 486, 753, 486);
      g.DrawLine(TaxPens.Regular, 736, 471, 736, 487);
      
      g.DrawLine(TaxPens.Regular, 673, 657, 753, 657);
      g.DrawLine(TaxPens.Regular, 673, 681, 753, 681);      
      g.DrawLine(TaxPens.Regular, 673, 705, 753, 705);
      g.DrawLine(TaxPens.Regular, 736, 642, 736, 706);

	g.DrawLine(TaxPens.Regular, 549, 729, 630, 729);
      g.DrawLine(TaxPens.Regular, 549, 753, 630, 753);
      g.DrawLine(TaxPens.Regular, 549, 777, 630, 777);
      g.DrawLine(TaxPens.Regular, 549, 801, 630, 801);      
      g.DrawLine(TaxPens.Regular, 613, 714, 613, 802);

      g.DrawLine(TaxPens.Regular, 672, 801, 752, 801);      
      g.DrawLine(TaxPens.Regular, 672, 837, 752, 837);
      
      g.DrawLine(TaxPens.Regular, 735, 786, 735, 838);
    }
    
     public static void T1272_PaintFr(IPrint g, StringFormat sf)
     {
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black,
                   new RectangleF(613, 21, 81, 16), sf, false);
      g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black,
            new RectangleF(696, 21, 76, 16), sf, false);
      // The logo is looked up with OptionsMgr.IsEnglish, the same call the English method makes.
      Bitmap bmp = ScriptInterface.EditorImages.GetImage("logo_nf", OptionsMgr.IsEnglish);
      g.DrawImage(bmp, new Point(47, 24), new System.Drawing.Size(138, 47));
      sf.Alignment = StringAlignment.Center;
      
      g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador " +
      "\npour placements directs en capital de risque ", TaxFonts.Font1, Brushes.Navy,
            new RectangleF(47, 24, 723, 44), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt pour placements"+
      " directs en capital de risque. Ce crédit peut être utilisé pour"+
      "réduire votre impôt à payer de Terre-Neuve-et-Labrador.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 81, 723, 32), sf, false);
      g.DrawString("Vous pouvez demander ce crédit d'impôt pour des actions admissibles " +
                    "que vous avez acquises en 2025 (et pour lesquelles vous n'avez pas demandé de crédit"+
                    " dans votre déclaration de 2024) ou dans les 60 premiers jours de 2026.\n\nVous pouvez reporter aux sept années"+
                    " suivantes ou aux trois années précédentes le crédit d'impôt inutilisé.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 117, 723, 64), sf, false);
      g.DrawString("Joignez à votre déclaration une copie du ou des reçus officiels NL DETC-1 ainsi que ce formulaire.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 182, 601, 16), sf, false);
      
               
       g.DrawRectangle(46, 207, 725, 320,
                            1, 0, "", TaxFonts.Font5,
                            TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      
      // The French heading is split with an explicit line break to fit the 573-wide, 32-high box.
      g.DrawString("Partie 1 - Crédit d'impôt de"+
      " Terre-Neuve-et-Labrador pour placements" 
      +"\ndirects en capital de risque demandé pour 2025", TaxFonts.Font5,
     Brushes.Navy,
            new RectangleF(47, 211, 573, 32), sf, false);
      g.DrawString("Montant du crédit selon le ou les reçus NL DETC-1" , TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 251, 570, 16), sf, true);
      g.FillRectangle(Brushes.Black, new RectangleF(623, 251, 46, 16));
      g.DrawString("61770", TaxFonts.Font6, Brushes.White,
            new RectangleF(623, 251, 46, 16), sf, false);
      g.FillUserEntryField(672, 251, 81, 16, false);
      g.DrawString("●1", TaxFonts.Font6, Brushes.Black,
            new RectangleF(751, 251, 23, 16), sf, false);
      g.DrawString("Crédit d'impôt de Terre-Neuve-et-Labrador pour placements "+
      "directs en capital de risque inutilisé\nselon votre avis de cotisation ou de nouvelle cotisation de 2024", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 275, 619, 32), sf, true);
      g.FillUserEntryField(672, 291, 81, 16, false);
      g.DrawString("2", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 291, 16, 16), sf, false);
      g.DrawString("Ligne 1 plus ligne 2", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 315, 581, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Crédit total disponible", TaxFonts.Font6, Brushes.Black,
            new RectangleF(487, 315, 179, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("3", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 315, 16, 16), sf, false);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Maximum admissible pour 2025", TaxFonts.Font4, Brushes.Black,
            new RectangleF(459, 339, 207, 16), sf, false);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("Inscrivez le montant de la ligne 3.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 363, 448, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString("(maximum 50 000 $)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(469, 363, 197, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("4", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 363, 16, 16), sf, false);
      g.DrawString("Inscrivez le montant de la ligne 77 de votre formulaire NL428, "+
      "Impôt et crédits de Terre-Neuve-et-Labrador. (Si vous devez payer de l'impôt "+
      "à plus d'une administration, inscrivez le montant de la ligne 41 du formulaire NL428MJ "+
      "dans la partie 4 de votre formulaire T2203, Impôts provinciaux et territoriaux pour administrations multiples.)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 387, 619, 64), sf, true);
      g.DrawString("5", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 435, 16, 16), sf, false);			
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 471, 16, 16), sf, false);
      g.DrawString("Inscrivez le montant le moins élevé : ligne 4 ou ligne 5. Inscrivez ce montant"+
      " à la ligne 78 de votre formulaire NL428. "+
      "(Si vous devez payer de l'impôt à plus d'une administration, inscrivez le montant à la ligne 42 du formulaire"+
      " NL428MJ dans la partie 4 de votre formulaire T2203.)", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 458, 475, 64), sf, true);
      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Crédit demandé pour" +
      "\nl'année courante", TaxFonts.Font6, Brushes.Black,
            new RectangleF(522, 490, 144, 32), sf, true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 471, 16, 16), sf, false);
      g.DrawString("Remplissez la partie 2 si le montant de votre crédit demandé pour"+
      " l'année courante (ligne 6) est moins que le montant de votre crédit total disponible (ligne 3)."+
      " Vous pouvez y demander un report à une année passée des crédits inutilisés ou y calculer "+
      "votre montant disponible pour report aux années suivantes", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 530, 716, 40), sf, false);
      g.DrawString("6", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 506, 16, 16), sf, false);
      
      g.DrawString("Les règles de report à une année passée permettent d'appliquer les crédits non utilisés"+
      " pour réduire votre impôt de Terre-Neuve-et-Labrador des trois années précédentes. Le crédit que vous"+
      " reportez ne peut pas dépasser votre impôt de Terre-Neuve-et-Labrador pour l'année visée par le report."+
      " Le total du crédit que vous reportez à une année passée et du crédit que vous avez déjà demandé dans l'année"+
      " visée ne peut pas être plus de 50 000 $", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 576, 725, 64), sf, false);
 
 
 // The 246 height, compared with the English 234, makes room for the extra wrapping in the French
 // captions.
 g.DrawRectangle(46, 648, 725, 246, 			
                     2, 0, "Partie 2 – Report à une année passée et crédit disponible pour report aux années suivantes", TaxFonts.Font5,
                     TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);          
      
	g.DrawString("Inscrivez le montant de la ligne 3.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 678, 619, 16), sf, true);
      g.DrawString("7", TaxFonts.Font6, Brushes.Black,
            new RectangleF(759, 678, 16, 16), sf, false);

      g.DrawString("Inscrivez le montant de la ligne 6.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 702, 619, 16), sf, true);
      g.DrawString("8", TaxFonts.Font6, Brushes.Black,
            new RectangleF(759, 702, 16, 16), sf, false);

      g.DrawString("Ligne 7 moins ligne 8", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 726, 619, 16), sf, true);
      g.DrawString("9", TaxFonts.Font6, Brushes.Black,
            new RectangleF(759, 726, 16, 16), sf, false);

      g.DrawString("Inscrivez le montant que vous voulez appliquer à 2024", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 750, 448, 16), sf, true);
      g.FillRectangle(Brushes.Black, new RectangleF(500, 750, 46, 16));
      g.DrawString("61780", TaxFonts.Font6, Brushes.White,
            new RectangleF(500, 750, 46, 16), sf, false);
      g.FillUserEntryField(549, 750, 81, 16, false);

	g.DrawString("●10", TaxFonts.Font6, Brushes.Black,
            new RectangleF(631, 750, 36, 16), sf, false);


      g.DrawString("Inscrivez le montant que vous voulez appliquer à 2023", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 774, 447, 16), sf, true);
      g.FillRectangle(Brushes.Black, new RectangleF(500, 774, 46, 16));
      g.DrawString("61790", TaxFonts.Font6, Brushes.White,
            new RectangleF(500, 774, 46, 16), sf, false);
      g.FillUserEntryField(549, 774, 81, 16, false);

	g.DrawString("●11", TaxFonts.Font6, Brushes.Black,
            new RectangleF(631, 774, 36, 16), sf, false);
      g.DrawString("Inscrivez le montant que vous voulez appliquer à 2022", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 798, 448, 16), sf, true);
      g.FillRectangle(Brushes.Black, new RectangleF(500, 798, 46, 16));
      g.DrawString("61800", TaxFonts.Font6, Brushes.White,
            new RectangleF(500, 798, 46, 16), sf, false);
      g.FillUserEntryField(549, 798, 81, 16, false);

	g.DrawString("●12", TaxFonts.Font6, Brushes.Black,
            new RectangleF(631, 798, 36, 16), sf, false);

      g.DrawString("Additionnez les lignes 10 à 12", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 822, 189, 16), sf, true);
      sf.Alignment = StringAlignment.Far;
      g.DrawString(" Total du crédit inutilisé reporté aux années passées", TaxFonts.Font6, Brushes.Black,
            new RectangleF(232, 822, 311, 16), sf, true);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("13", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 822, 20, 16), sf, false);

      sf.Alignment = StringAlignment.Far;
      sf.LineAlignment = StringAlignment.Far;
      g.DrawString("Crédit d'impôt inutilisé de Terre-Neuve-et-Labrador pour placements directs en capital de risque disponible pour report aux années suivantes", TaxFonts.Font6, Brushes.Black,
            new RectangleF(306, 849, 360, 28), sf, true);
      sf.Alignment = StringAlignment.Near;
      sf.LineAlignment = StringAlignment.Center;
      g.DrawString("14", TaxFonts.Font6, Brushes.Black,
            new RectangleF(754, 861, 19, 16), sf, false);

      g.DrawString("Ligne 9 moins ligne 13 ", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 862, 259, 15), sf, true);


// The certification frame starts at y 902 and is 88 high, shorter than the English frame at 859
// and 115, so it still ends above the footer at 1017.
g.DrawRectangle(47, 902, 725, 88,                       
2, 0, "Attestation", TaxFonts.Font5,
                     TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      
      g.DrawString("J'atteste que les renseignements donnés ci-dessus sont exacts et complets.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(48, 926, 425, 16), sf, false);
    
      g.FillUserEntryField(618, 957, 74, 16, true);
      g.DrawLine(Pens.Black, 47, 964, 297, 964);
      
      g.DrawString("Signature", TaxFonts.Font4, Brushes.Black,
            new RectangleF(96, 968, 63, 16), sf, false);
      g.DrawString("Date", TaxFonts.Font4, Brushes.Black,
            new RectangleF(565, 957, 50, 16), sf, false);
      g.DrawString("Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font4, Brushes.Black,
            new RectangleF(47, 994, 359, 16), sf, false);
      
      sf.Alignment = StringAlignment.Center;
      g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black,
            new RectangleF(50, 1017, 720, 16), sf, false);
      
      // As on the English page, sf is left with Far alignment when the method returns.
      sf.Alignment = StringAlignment.Far;
      g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black,
            new RectangleF(693, 1017, 77, 16), sf, false);
      
      // The same rule pattern as the English page, moved to the French row positions.
      g.DrawLine(TaxPens.Regular, 672, 266, 753, 266);
      g.DrawLine(TaxPens.Regular, 672, 306, 753, 306);
      g.DrawLine(TaxPens.Regular, 672, 450, 753, 450); 
      g.DrawLine(TaxPens.Regular, 736, 251, 736, 451); 
      
      g.DrawLine(TaxPens.Regular, 672, 330, 753, 330); 
      g.DrawLine(TaxPens.Regular, 736, 315, 736, 331);

      g.DrawLine(TaxPens.Regular, 672, 378, 753, 378);
      g.DrawLine(TaxPens.Regular, 736, 363, 736, 379);

      g.DrawLine(TaxPens.Regular, 672, 521, 753, 521);
      g.DrawLine(TaxPens.Regular, 736, 506, 736, 522);
      
      g.DrawLine(TaxPens.Regular, 673, 693, 753, 693);
      g.DrawLine(TaxPens.Regular, 673, 717, 753, 717);      
      g.DrawLine(TaxPens.Regular, 673, 741, 753, 741);
      g.DrawLine(TaxPens.Regular, 736, 678, 736, 742);

	g.DrawLine(TaxPens.Regular, 549, 765, 630, 765);
      g.DrawLine(TaxPens.Regular, 549, 789, 630, 789);
      g.DrawLine(TaxPens.Regular, 549, 813, 630, 813);
      g.DrawLine(TaxPens.Regular, 549, 837, 630, 837);      
      g.DrawLine(TaxPens.Regular, 613, 750, 613, 838);

      g.DrawLine(TaxPens.Regular, 672, 837, 752, 837);      
      g.DrawLine(TaxPens.Regular, 672, 876, 752, 876);
      
      g.DrawLine(TaxPens.Regular, 735, 822, 735, 877);
    }
  }
}
