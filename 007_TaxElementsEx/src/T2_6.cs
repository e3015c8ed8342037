using System; 
using System.Drawing; 
using TaxElements; 
namespace TaxElementsEx {
   /// <summary>
   /// Holds only static methods and keeps no state of its own. Every intermediate amount lives in
   /// the context under the T2_6 form name.
   /// </summary>
   internal sealed class T2_6 { 
      /// <summary>
      /// Sets the T2_6_1 flag to whether Line440, Line445 and Line450 add up to anything other than
      /// zero. For example, 0 + 0 + 0 gives false, and 0 + 500 + 0 gives true even though only one
      /// line holds an amount. A positive and a negative amount that cancel exactly also give
      /// false.
      /// </summary>
      public static void T2_6_T2_6_1_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "Line440");
         decimal Val2 = Context.GetValue("T2_6", "Line445");
         decimal Val3 = Val1 + Val2;
         decimal Val4 = Context.GetValue("T2_6", "Line450");
         decimal Val5 = Val3 + Val4;
         bool Val6 = Val5 != 0;
         // Every Assign targets Context.CurrentMultiple(), so each copy of the form gets its own
         // result. The GetValue calls pass no multiple index.
         Context.Assign("T2_6", "T2_6_1", Context.CurrentMultiple(), Val6);
      }
      /// <summary>
      /// Writes aggregate investment income, scaled by a flag that is true only when the
      /// corporation is substantive and not a CCPC all year. The other gated scripts here use
      /// substantive OR CCPCAllYear, so this gate is narrower than theirs.
      /// </summary>
      public static void T2_6_NextYearLine140_S54_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("S7", "AggInvestmentIncome");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val4 = !(Val3);
         // Works like Val2 && Val4. When substantive is false the result is false whatever
         // CCPCAllYear holds; when it is true, the result is the negation of CCPCAllYear.
         bool Val5 = !(Val2) ? false : Val4;
         decimal Val6 = Val1 * Context.ToDouble(Val5);
         Context.Assign("T2_6", "NextYearLine140_S54", Context.CurrentMultiple(), Val6);
      }
      public static void T2_6_Line440_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("S7", "AggInvestmentIncome");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         // Works like Val2 || Val3, so being substantive or being a CCPC for the whole year is
         // enough. The same test recurs in the scripts for Line445, seeCalc645, T2_6_9,
         // T2_6_seeCalc512, T2_6_13 and T2_6_21.
         bool Val4 = Val2 ? true : Val3;
         decimal Val5 = Val1 * Context.ToDouble(Val4);
         Context.Assign("T2_6", "Line440", Context.CurrentMultiple(), Val5);
      }
      /// <summary>
      /// Amount A on the drawn form: Line440 times 30 2/3 percent, entered as the decimal literal
      /// 0.3066666. The product is passed to Context.Round with 0 places. Example: 9,000 ×
      /// 0.3066666 = 2,759.9994 before rounding.
      /// </summary>
      public static void T2_6_T2_6_3_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "Line440");
         decimal Val2 = Val1 * 0.3066666M;
         decimal Val3 = Context.Round(Val2, 0);
         Context.Assign("T2_6", "T2_6_3", Context.CurrentMultiple(), Val3);
      }
      public static void T2_6_seeCalc645_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_7", "Line632");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val4 = Val2 ? true : Val3;
         decimal Val5 = Val1 * Context.ToDouble(Val4);
         Context.Assign("T2_6", "seeCalc645", Context.CurrentMultiple(), Val5);
      }
      public static void T2_6_Line445_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("S7_1a", "ForInvestmentIncome");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val4 = Val2 ? true : Val3;
         decimal Val5 = Val1 * Context.ToDouble(Val4);
         Context.Assign("T2_6", "Line445", Context.CurrentMultiple(), Val5);
      }
      /// <summary>
      /// Amount C: Line445 × 8%, passed to Context.Round with 0 places. Example: 12,500 × 0.08 =
      /// 1,000.00, already whole; 1,234 × 0.08 = 98.72 before rounding.
      /// </summary>
      public static void T2_6_seeCalc641_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "Line445");
         decimal Val2 = Val1 * 0.08m;
         decimal Val3 = Context.Round(Val2, 0);
         Context.Assign("T2_6", "seeCalc641", Context.CurrentMultiple(), Val3);
      }
      /// <summary>
      /// Amount D: B minus C, floored at zero through Context.Maximum. Example: B = 300 and C =
      /// 1,000 give −700, stored as 0; B = 1,500 and C = 1,000 give 500. It reads seeCalc645 and
      /// seeCalc641, so both must already hold current values.
      /// </summary>
      public static void T2_6_T2_6_6_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "seeCalc645");
         decimal Val2 = Context.GetValue("T2_6", "seeCalc641");
         decimal Val3 = Val1 - Val2;
         decimal Val4 = Context.Maximum(Val3, 0);
         Context.Assign("T2_6", "T2_6_6", Context.CurrentMultiple(), Val4);
      }
      /// <summary>
      /// Reads T2_6_6 and writes the same value back to the same field at the current multiple. It
      /// neither reads nor writes any field named seeCalc450.
      /// </summary>
      public static void T2_6_T2_6_seeCalc450_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_6");
         Context.Assign("T2_6", "T2_6_6", Context.CurrentMultiple(), Val1);
      }
      /// <summary>
      /// Amount E: A minus D, floored at zero. Example: A = 2,760 and D = 500 give 2,260; A = 100
      /// and D = 500 give 0. It reads T2_6_3 and T2_6_6, so the scripts that write them must run
      /// first.
      /// </summary>
      public static void T2_6_T2_6_8_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_3");
         decimal Val2 = Context.GetValue("T2_6", "T2_6_6");
         decimal Val3 = Val1 - Val2;
         decimal Val4 = Context.Maximum(0, Val3);
         Context.Assign("T2_6", "T2_6_8", Context.CurrentMultiple(), Val4);
      }
      /// <summary>
      /// Amount F: taxable income from T2_3, scaled by the eligibility flag. It is the starting
      /// figure for amounts K and L.
      /// </summary>
      public static void T2_6_T2_6_9_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_3", "TaxableIncome");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val4 = Val2 ? true : Val3;
         decimal Val5 = Val1 * Context.ToDouble(Val4);
         Context.Assign("T2_6", "T2_6_9", Context.CurrentMultiple(), Val5);
      }
      public static void T2_6_T2_6_10_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_4", "SBDBasis");
         Context.Assign("T2_6", "T2_6_10", Context.CurrentMultiple(), Val1);
      }
      /// <summary>
      /// Reads the same T2_7 Line632 credit under the same gate as seeCalc645, so on the same
      /// inputs the two fields hold equal amounts. This copy feeds amount H, while seeCalc645 feeds
      /// amount B.
      /// </summary>
      public static void T2_6_T2_6_seeCalc512_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_7", "Line632");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val4 = Val2 ? true : Val3;
         decimal Val5 = Val1 * Context.ToDouble(Val4);
         Context.Assign("T2_6", "T2_6_seeCalc512", Context.CurrentMultiple(), Val5);
      }
      /// <summary>
      /// Amount H: the Line632 credit × 75 / 29, passed to Context.Round with 0 places. Multiplying
      /// first means the full product is divided only once. Example: 290 × 75 = 21,750, and / 29 =
      /// 750 exactly; 100 × 75 = 7,500, and / 29 ≈ 258.62 before rounding.
      /// </summary>
      public static void T2_6_seeCalc653_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_seeCalc512");
         decimal Val2 = Val1 * 75m;
         // The divisor is the constant 29, so Context.Divide never receives a zero divisor here.
         decimal Val3 = Context.Divide(Val2, 29m);
         decimal Val4 = Context.Round(Val3, 0);
         Context.Assign("T2_6", "seeCalc653", Context.CurrentMultiple(), Val4);
      }
      /// <summary>
      /// The foreign business income tax credit from T2_7 Line636, scaled by the eligibility flag.
      /// It is the input to amount I.
      /// </summary>
      public static void T2_6_T2_6_13_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_7", "Line636");
         bool Val2 = Context.GetValueBool("T2_4", "substantive");
         bool Val3 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val4 = Val2 ? true : Val3;
         decimal Val5 = Val1 * Context.ToDouble(Val4);
         Context.Assign("T2_6", "T2_6_13", Context.CurrentMultiple(), Val5);
      }
      /// <summary>
      /// Amount I: T2_6_13 × 4, passed to Context.Round with 2 places instead of the 0 used for A,
      /// C, H and L. Cents therefore carry into J. Example: 125.50 × 4 = 502.00.
      /// </summary>
      public static void T2_6_T2_6_14_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_13");
         decimal Val2 = Val1 * 4m;
         decimal Val3 = Context.Round(Val2, 2);
         Context.Assign("T2_6", "T2_6_14", Context.CurrentMultiple(), Val3);
      }
      /// <summary>
      /// Amount J: G + H + I. Example: G = 500,000, H = 750 and I = 502.00 give 501,252.00. It
      /// needs T2_6_10, seeCalc653 and T2_6_14 to be written first.
      /// </summary>
      public static void T2_6_T2_6_15_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_10");
         decimal Val2 = Context.GetValue("T2_6", "seeCalc653");
         decimal Val3 = Val1 + Val2;
         decimal Val4 = Context.GetValue("T2_6", "T2_6_14");
         decimal Val5 = Val3 + Val4;
         Context.Assign("T2_6", "T2_6_15", Context.CurrentMultiple(), Val5);
      }
      public static void T2_6_T2_6_seeCalc513_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_10");
         decimal Val2 = Context.GetValue("T2_6", "seeCalc653");
         decimal Val3 = Val1 + Val2;
         decimal Val4 = Context.GetValue("T2_6", "T2_6_14");
         decimal Val5 = Val3 + Val4;
         Context.Assign("T2_6", "T2_6_15", Context.CurrentMultiple(), Val5);
      }
      /// <summary>
      /// Amount K: F minus J, floored at zero. With F = 600,000 and J = 501,252.00 it gives
      /// 98,748.00. When J exceeds F the difference is stored as 0, so L starts from zero rather
      /// than from a negative amount.
      /// </summary>
      public static void T2_6_T2_6_16_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_9");
         decimal Val2 = Context.GetValue("T2_6", "T2_6_15");
         decimal Val3 = Val1 - Val2;
         decimal Val4 = Context.Maximum(0, Val3);
         Context.Assign("T2_6", "T2_6_16", Context.CurrentMultiple(), Val4);
      }
      /// <summary>
      /// Amount L: K × 0.3066666, the same 30 2/3 percent factor used for amount A, passed to
      /// Context.Round with 0 places. Example: 98,748 × 0.3066666 ≈ 30,282.71 before rounding.
      /// </summary>
      public static void T2_6_T2_6_17_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_16");
         decimal Val2 = Val1 * 0.3066666M;
         decimal Val3 = Context.Round(Val2, 0);
         Context.Assign("T2_6", "T2_6_17", Context.CurrentMultiple(), Val3);
      }
      public static void T2_6_T2_6_21_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_7", "Pt1TaxPayable");
         decimal Val2 = Context.GetValue("T2_8", "Line780");
         decimal Val3 = Val1 - Val2;
         decimal Val4 = Context.Maximum(0, Val3);
         bool Val5 = Context.GetValueBool("T2_4", "substantive");
         bool Val6 = Context.GetValueBool("T2_4", "CCPCAllYear");
         bool Val7 = Val5 ? true : Val6;
         decimal Val8 = Val4 * Context.ToDouble(Val7);
         Context.Assign("T2_6", "T2_6_21", Context.CurrentMultiple(), Val8);
      }
      public static void T2_6_Line450_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_6", "T2_6_8");
         decimal Val2 = Context.GetValue("T2_6", "T2_6_17");
         decimal Val3 = Context.GetValue("T2_6", "T2_6_21");
         decimal Val4 = Context.Minimum(Val1, Val2, Val3);
         Context.Assign("T2_6", "Line450", Context.CurrentMultiple(), Val4);
      }
      /// <summary>
      /// Copies the PrintT200 value from T2_1 into T2_6_38 unchanged, reading it as a decimal.
      /// </summary>
      public static void T2_6_T2_6_38_Script(TaxElements.CurrentContextCS Context)
      {
         decimal Val1 = Context.GetValue("T2_1", "PrintT200");
         Context.Assign("T2_6", "T2_6_38", Context.CurrentMultiple(), Val1);
      }
      /// <summary>
      /// Builds a text field from three system texts as "Version: " + FormsVersion + "-" +
      /// FormsBuild + " " + FederalApprovalNo. For example, FormsVersion 3, FormsBuild 12 and
      /// approval number X give "Version: 3-12 X".
      /// </summary>
      public static void T2_6_T2_6_37_Script(TaxElements.CurrentContextCS Context)
      {
         string Val1 = Context.GetSystemText("FormsVersion");
         string Val2 = Context.GetSystemText("FormsBuild");
         string Val3 = Context.Concatenate("Version: ", Val1, "-", Val2);
         string Val4 = Context.GetSystemText("FederalApprovalNo");
         string Val5 = Context.Concatenate(Val3, " ", Val4);
         Context.Assign("T2_6", "T2_6_37", Context.CurrentMultiple(), Val5);
      }
      /// <summary>
      /// Draws the English page: fixed-position labels, black boxes with white line numbers, the
      /// lettered markers A to N, and short underline rules, all at page coordinates. Only captions
      /// are drawn here, not values. The operations printed beside the letters match the scripts: A
      /// T2_6_3, B seeCalc645, C seeCalc641, D T2_6_6, E T2_6_8, F T2_6_9, G T2_6_10, H seeCalc653,
      /// I T2_6_14, J T2_6_15, K T2_6_16, L T2_6_17, M T2_6_21, N Line450.
      /// </summary>
      public static void T2_6_Paint(TaxElements.IPrint g, StringFormat sf)
      {
         // The sf object is shared by every DrawString call and changed in place, so each call
         // uses whichever Alignment and LineAlignment were set last. Moving a call away from the
         // lines that set its alignment changes where its text lands.
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(610 , 24, 162, 14), sf, false);
         g.DrawRectangle(47, 34, 725, 440, 2, 0, "Refundable portion of Part I tax", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Canadian-controlled private corporations throughout the tax year or substantive CCPCs at any time in the tax year", TaxFonts.Font1, Brushes.Navy, new RectangleF(50 , 60, 680, 16), sf, false);
         g.DrawString("Aggregate investment income from Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 82, 275, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         // The line number is drawn in white over a black fill with the same bounds. The fill must
         // be drawn first, or it would cover the number.
         g.FillRectangle(Brushes.Black, new RectangleF(331 , 83, 27, 15));
         g.DrawString("440", TaxFonts.Font2, Brushes.White, new RectangleF(331 , 83, 27, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString(" X 30 2/3% =", TaxFonts.Font6, Brushes.Black, new RectangleF(451 , 83, 95, 15), sf, false);
         g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(754 , 83, 15, 15), sf, false);
         g.DrawString("Foreign non-business income tax credit from line 632 on page 8", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 101, 444, 16), sf, true);
         g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 101, 15, 15), sf, false);
         g.DrawString("Foreign investment income from Schedule 7", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 120, 275, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(331 , 120, 27, 15));
         g.DrawString("445", TaxFonts.Font2, Brushes.White, new RectangleF(331 , 120, 27, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString(" X 8% =", TaxFonts.Font6, Brushes.Black, new RectangleF(451 , 120, 50, 15), sf, false);
         g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 120, 15, 15), sf, false);
         // Right alignment makes this caption end at x 496, just left of the rule column that runs
         // from 505 to 590, where amount D's inputs sit.
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Subtotal (amount B minus amount C) (if negative, enter \"0\")", TaxFonts.Font2, Brushes.Navy, new RectangleF(160 , 139, 336, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(754 , 140, 15, 15), sf, false);
         g.DrawString("Amount A minus amount D (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 156, 606, 16), sf, true);
         g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(755 , 157, 15, 15), sf, false);
         g.DrawString("Taxable income from line 360 page 3", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 175, 447, 16), sf, true);
         g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 176, 15, 15), sf, false);
         g.DrawString("Amount from line 400, 405, 410, or 428 on page 4,\nwhichever is the least*", TaxFonts.Font6, Brushes.Black, new RectangleF(76 , 195, 278, 32), sf, true);
         g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(451 , 211, 14, 15), sf, false);
         g.DrawString("Foreign non-business income tax credit from line 632 on page 8 .", TaxFonts.Font6, Brushes.Black, new RectangleF(76 , 231, 119, 45), sf, true);
         g.DrawString(" X 75/29 =", TaxFonts.Font6, Brushes.Black, new RectangleF(292 , 260, 65, 15), sf, false);
         g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(451 , 260, 14, 15), sf, false);
         g.DrawString("Foreign business income tax credit from line 636 on page 8", TaxFonts.Font6, Brushes.Black, new RectangleF(76 , 280, 119, 45), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("x 4", TaxFonts.Font6, Brushes.Black, new RectangleF(292 , 309, 65, 15), sf, false);
         g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(451 , 309, 14, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 346, 15, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         // LineAlignment switches to Far for this caption and for the 30 2/3% text further down,
         // and is set back to Center after each. Without those resets, later labels would sit at
         // the bottom of their boxes instead of the middle.
         sf.LineAlignment = StringAlignment.Far;
         g.DrawString("Subtotal (add amounts G to I)", TaxFonts.Font2, Brushes.Navy, new RectangleF(147 , 347, 207, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("L", TaxFonts.Font2, Brushes.Black, new RectangleF(753 , 364, 14, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Subtotal  (amount F minus amount J)", TaxFonts.Font2, Brushes.Navy, new RectangleF(289 , 365, 207, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 366, 15, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Far;
         g.DrawString(" X 30 2/3%", TaxFonts.Font6, Brushes.Black, new RectangleF(600 , 366, 60, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Part I tax payable minus investment tax credit refund (line 700 minus line 780 from page 9)", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 383, 606, 16), sf, true);
         g.DrawString("M", TaxFonts.Font2, Brushes.Black, new RectangleF(753 , 385, 14, 15), sf, false);
         g.DrawString("Refundable portion of Part I Tax -  Amount E, L, or M, whichever is the least ", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 402, 565, 16), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.FillRectangle(Brushes.Black, new RectangleF(623 , 404, 27, 15));
         g.DrawString("450", TaxFonts.Font2, Brushes.White, new RectangleF(623 , 404, 27, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("N", TaxFonts.Font2, Brushes.Black, new RectangleF(753 , 404, 14, 15), sf, false);
         // Footnote for the asterisk on the G label, placed inside the 440-high frame that starts
         // at y 34.
         g.DrawString("* This is not applicable to substantive CCPCs.", TaxFonts.Font6, Brushes.Black, new RectangleF(61 , 435, 254, 16), sf, false);
         // Footer text sits near y 1020, far below the frame, at the foot of the page.
         g.DrawString("T2 E (10/2026)", TaxFonts.Font6, Brushes.Black, new RectangleF(47 , 1019, 108, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Page 6 of 9", TaxFonts.Font6, Brushes.Black, new RectangleF(701 , 1023, 69, 15), sf, false);
         // The 20 rules are each 85 units long, in columns starting at x 201, 360, 505 and 664.
         // The two right columns end at 590 and 749, just left of where the letters are drawn at
         // 591 and 754.
         g.DrawLine(TaxPens.Regular, 360, 97, 445, 97);
         g.DrawLine(TaxPens.Regular, 360, 135, 445, 135);
         g.DrawLine(TaxPens.Regular, 664, 97, 749, 97);
         g.DrawLine(TaxPens.Regular, 664, 154, 749, 154);
         g.DrawLine(TaxPens.Regular, 664, 173, 749, 173);
         g.DrawLine(TaxPens.Regular, 664, 380, 749, 380);
         g.DrawLine(TaxPens.Regular, 664, 399, 749, 399);
         g.DrawLine(TaxPens.Regular, 664, 418, 749, 418);
         g.DrawLine(TaxPens.Regular, 505, 116, 590, 116);
         g.DrawLine(TaxPens.Regular, 201, 275, 286, 275);
         g.DrawLine(TaxPens.Regular, 505, 135, 590, 135);
         g.DrawLine(TaxPens.Regular, 505, 154, 590, 154);
         g.DrawLine(TaxPens.Regular, 505, 190, 590, 190);
         g.DrawLine(TaxPens.Regular, 360, 361, 445, 361);
         g.DrawLine(TaxPens.Regular, 505, 361, 590, 361);
         g.DrawLine(TaxPens.Regular, 505, 380, 590, 380);
         g.DrawLine(TaxPens.Regular, 360, 226, 445, 226);
         g.DrawLine(TaxPens.Regular, 360, 275, 445, 275);
         g.DrawLine(TaxPens.Regular, 201, 324, 286, 324);
         g.DrawLine(TaxPens.Regular, 360, 324, 445, 324);
      }
      /// <summary>
      /// Draws the French page on the same geometry: the frame, the black number boxes for 440, 445
      /// and 450, the letter positions and the 20 underline rules all repeat the English
      /// coordinates. A layout change in one method has to be repeated in the other to keep the two
      /// pages aligned.
      /// </summary>
      public static void T2_6_PaintFr(TaxElements.IPrint g, StringFormat sf)
      {
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Annexe", TaxFonts.Font6, Brushes.Black, new RectangleF(610 , 24, 162, 14), sf, false);
         // Passes an empty title to DrawRectangle where the English page passes the section
         // heading.
         g.DrawRectangle(47, 34, 725, 440, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Société qui, durant toute l'année d'imposition, était une société privée sous contrôle canadien", TaxFonts.Font1, Brushes.Navy, new RectangleF(50 , 60, 680, 16), sf, false);
         g.DrawString("Revenu de placements total  selon la ligne 092 du T2S(7) ", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 82, 284, 16), sf, true);
         sf.Alignment = StringAlignment.Far;
         // Alignment is Far at this point, so the white number is right-aligned in its box, while
         // the English page centres it.
         g.FillRectangle(Brushes.Black, new RectangleF(331 , 83, 27, 15));
         g.DrawString("440", TaxFonts.Font2, Brushes.White, new RectangleF(331 , 83, 27, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(451 , 83, 345, 15), sf, false);
         g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(754 , 83, 15, 15), sf, false);
         g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 101, 444, 16), sf, true);
         g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 101, 15, 15), sf, false);
         g.DrawString("Moins : Revenu de placements à l'étranger selon la ligne 079 du T2S(7) ", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 120, 353, 16), sf, true);
         sf.Alignment = StringAlignment.Far;
         g.FillRectangle(Brushes.Black, new RectangleF(331 , 120, 27, 15));
         g.DrawString("445", TaxFonts.Font2, Brushes.White, new RectangleF(331 , 120, 27, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(451 , 120, 345, 15), sf, false);
         g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 120, 15, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         // This caption uses the same bounds and right alignment as the English subtotal caption,
         // so it ends at x 496.
         g.DrawString("x 26 2/3 %", TaxFonts.Font2, Brushes.Navy, new RectangleF(160 , 139, 336, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(754 , 140, 15, 15), sf, false);
         g.DrawString("Montant A moins montant B (zéro si négatif)", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 156, 606, 16), sf, true);
         g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(755 , 157, 15, 15), sf, false);
         g.DrawString("Revenu imposable (ligne 360, page 3)", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 175, 447, 16), sf, true);
         g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 176, 15, 15), sf, false);
         g.DrawString("Moins : Le moins élevé des lignes 400, 405, 410  et 425 (page 4) ", TaxFonts.Font6, Brushes.Black, new RectangleF(76 , 195, 278, 32), sf, true);
         g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(451 , 211, 14, 15), sf, false);
         g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(76 , 231, 119, 45), sf, true);
         g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(292 , 260, 345, 15), sf, false);
         g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(451 , 260, 14, 15), sf, false);
         g.DrawString("Crédit pour impôt étranger sur le revenu d'entreprise", TaxFonts.Font6, Brushes.Black, new RectangleF(76 , 280, 119, 45), sf, true);
         sf.Alignment = StringAlignment.Center;
         g.DrawString("x 3", TaxFonts.Font6, Brushes.Black, new RectangleF(292 , 309, 65, 15), sf, false);
         g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(451 , 309, 14, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 346, 15, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         // LineAlignment is Far for this caption and is set back to Center two lines later, in the
         // same way as on the English page.
         sf.LineAlignment = StringAlignment.Far;
         g.DrawString("x 3", TaxFonts.Font2, Brushes.Navy, new RectangleF(147 , 347, 207, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(753 , 364, 14, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("x 3", TaxFonts.Font2, Brushes.Navy, new RectangleF(289 , 365, 207, 16), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(591 , 366, 15, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         sf.LineAlignment = StringAlignment.Far;
         g.DrawString("Déduction accordée aux petites entreprises - total des montants 5 et 6", TaxFonts.Font6, Brushes.Black, new RectangleF(600 , 366, 345, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         sf.LineAlignment = StringAlignment.Center;
         g.DrawString("Montant net", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 383, 606, 16), sf, true);
         g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(753 , 385, 14, 15), sf, false);
         g.DrawString("Fraction remboursable de l'impôt de la partie I - le moindre de C, D ou E", TaxFonts.Font6, Brushes.Black, new RectangleF(52 , 402, 565, 16), sf, true);
         // Alignment is Far again here, so 450 is right-aligned in its black box rather than
         // centred.
         sf.Alignment = StringAlignment.Far;
         g.FillRectangle(Brushes.Black, new RectangleF(623 , 404, 27, 15));
         g.DrawString("450", TaxFonts.Font2, Brushes.White, new RectangleF(623 , 404, 27, 15), sf, false);
         sf.Alignment = StringAlignment.Near;
         g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(753 , 404, 14, 15), sf, false);
         g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(61 , 435, 254, 16), sf, false);
         g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(47 , 1019, 106, 15), sf, false);
         sf.Alignment = StringAlignment.Far;
         g.DrawString("Page 6 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(701 , 1023, 73, 15), sf, false);
         // The same rules in the same order as the English page, so both pages put their amount
         // underlines at identical positions.
         g.DrawLine(TaxPens.Regular, 360, 97, 445, 97);
         g.DrawLine(TaxPens.Regular, 360, 135, 445, 135);
         g.DrawLine(TaxPens.Regular, 664, 97, 749, 97);
         g.DrawLine(TaxPens.Regular, 664, 154, 749, 154);
         g.DrawLine(TaxPens.Regular, 664, 173, 749, 173);
         g.DrawLine(TaxPens.Regular, 664, 380, 749, 380);
         g.DrawLine(TaxPens.Regular, 664, 399, 749, 399);
         g.DrawLine(TaxPens.Regular, 664, 418, 749, 418);
         g.DrawLine(TaxPens.Regular, 505, 116, 590, 116);
         g.DrawLine(TaxPens.Regular, 201, 275, 286, 275);
         g.DrawLine(TaxPens.Regular, 505, 135, 590, 135);
         g.DrawLine(TaxPens.Regular, 505, 154, 590, 154);
         g.DrawLine(TaxPens.Regular, 505, 190, 590, 190);
         g.DrawLine(TaxPens.Regular, 360, 361, 445, 361);
         g.DrawLine(TaxPens.Regular, 505, 361, 590, 361);
         g.DrawLine(TaxPens.Regular, 505, 380, 590, 380);
         g.DrawLine(TaxPens.Regular, 360, 226, 445, 226);
         g.DrawLine(TaxPens.Regular, 360, 275, 445, 275);
         g.DrawLine(TaxPens.Regular, 201, 324, 286, 324);
         g.DrawLine(TaxPens.Regular, 360, 324, 445, 324);
      }
   }
}
