/*
 * Rule-driven scripts fill in the Part 1 and Part 2 fields of a credit schedule, and two methods
 * draw its first page, one with English text and one with French. Each calculation script reads
 * stored values through the CurrentContextCS passed to it, combines them with plain decimal
 * arithmetic, and writes a single result back with Context.Assign. The scripts share no state of
 * their own: all data lives in the context and is keyed by section and field names such as
 * "S303_1" or "S303_2". Many scripts read fields that other scripts in this class write, so inputs
 * must be recalculated before the scripts that use them. The chain runs receipt rows to A to 120
 * to C, then B to 105 to D, then 160, E, F and finally 200. The two paint methods draw the same
 * layout at the same coordinates. Both rely on one StringFormat whose alignment they change in
 * place as they go, so the order of their calls matters.
 */
using System.Drawing;
using System.Linq;
using TaxElements;

namespace TaxElementsEx {
  /// <summary>
  /// Holds only static script and paint methods; any value passed between them goes through the
  /// Context fields, not through class members.
  /// </summary>
  internal sealed class S303_1 {
    /// <summary>
    /// Copies the company name text into field seeCalc44 of section S9, passed through LeftString
    /// with a limit of 80 so long names fit that field.
    /// </summary>
    public static void S303_1_seeCalc1042_Script(TaxElements.CurrentContextCS Context) 
{
      var v2 = Context.GetSystemText("CompanyName");
      // Only this limited copy is stored; the system text itself is not changed.
      var v1 = Context.LeftString(v2, 80);
      // Like every Assign in this class, the write is keyed by Context.CurrentMultiple(), so it
      // goes to the same multiple the script is running in.
      Context.Assign("S9", "seeCalc44", Context.CurrentMultiple(), v1);
} 

    /// <summary>
    /// Reads the "BN" system text and hands it to FormatLabel; unlike the other scripts it assigns
    /// no field.
    /// </summary>
    public static void S303_1_seeScrLabel31_Script(TaxElements.CurrentContextCS Context) 
{
      var v1 = Context.GetSystemText("BN");
      Context.FormatLabel(v1);
} 

    /// <summary>
    /// Moves the FYEnd system value into S9 seeCalc43 as a decimal, without any conversion or
    /// check.
    /// </summary>
    public static void S303_1_seeCalc923_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetSystemValue("FYEnd");
      Context.Assign("S9", "seeCalc43", Context.CurrentMultiple(), v1);
} 

    public static void S303_1_S303Part1ValidRow1_Script(TaxElements.CurrentContextCS Context) 
{
      var v2 = Context.GetValueStr("S303_1", "S303_Line100_1");
      bool v1 = Context.IfBlank(v2);
      bool v3 = !v1;
      // The amount is read even when the receipt is blank; the && below only combines the two
      // tests after both are computed.
      decimal v4 = Context.GetValue("S303_1", "S303_Line103_1");
      // Strictly greater than zero, so a zero or negative credit makes the row invalid.
      bool v5 = v4 > 0;
      bool v6 = v3 && v5;
      Context.Assign("S303_1", "S303Part1ValidRow1", Context.CurrentMultiple(), v6);
} 

    /// <summary>
    /// Same test as row 1, applied to receipt number S303_Line100_2 and credit S303_Line103_2.
    /// </summary>
    public static void S303_1_S303Part1ValidRow2_Script(TaxElements.CurrentContextCS Context) 
{
      var v2 = Context.GetValueStr("S303_1", "S303_Line100_2");
      bool v1 = Context.IfBlank(v2);
      bool v3 = !v1;
      decimal v4 = Context.GetValue("S303_1", "S303_Line103_2");
      bool v5 = v4 > 0;
      bool v6 = v3 && v5;
      Context.Assign("S303_1", "S303Part1ValidRow2", Context.CurrentMultiple(), v6);
} 

    /// <summary>
    /// Same test as row 1, for the third receipt row.
    /// </summary>
    public static void S303_1_S303Part1ValidRow3_Script(TaxElements.CurrentContextCS Context) 
{
      var v2 = Context.GetValueStr("S303_1", "S303_Line100_3");
      bool v1 = Context.IfBlank(v2);
      bool v3 = !v1;
      decimal v4 = Context.GetValue("S303_1", "S303_Line103_3");
      bool v5 = v4 > 0;
      bool v6 = v3 && v5;
      Context.Assign("S303_1", "S303Part1ValidRow3", Context.CurrentMultiple(), v6);
} 

    /// <summary>
    /// Same test as row 1, for the fourth receipt row.
    /// </summary>
    public static void S303_1_S303Part1ValidRow4_Script(TaxElements.CurrentContextCS Context) 
{
      var v2 = Context.GetValueStr("S303_1", "S303_Line100_4");
      bool v1 = Context.IfBlank(v2);
      bool v3 = !v1;
      decimal v4 = Context.GetValue("S303_1", "S303_Line103_4");
      bool v5 = v4 > 0;
      bool v6 = v3 && v5;
      Context.Assign("S303_1", "S303Part1ValidRow4", Context.CurrentMultiple(), v6);
} 

    /// <summary>
    /// Same test as row 1, for the fifth and last receipt row; the Part 1 table drawn below has
    /// exactly five entry rows.
    /// </summary>
    public static void S303_1_S303Part1ValidRow5_Script(TaxElements.CurrentContextCS Context) 
{
      var v2 = Context.GetValueStr("S303_1", "S303_Line100_5");
      bool v1 = Context.IfBlank(v2);
      bool v3 = !v1;
      decimal v4 = Context.GetValue("S303_1", "S303_Line103_5");
      bool v5 = v4 > 0;
      bool v6 = v3 && v5;
      Context.Assign("S303_1", "S303Part1ValidRow5", Context.CurrentMultiple(), v6);
} 

    /// <summary>
    /// Amount A, the total credit earned this year, is the plain sum of the five line-103 credits.
    /// </summary>
    public static void S303_1_S303_LineA_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line103_1");
      decimal v2 = Context.GetValue("S303_1", "S303_Line103_2");
      decimal v3 = Context.GetValue("S303_1", "S303_Line103_3");
      decimal v4 = Context.GetValue("S303_1", "S303_Line103_4");
      decimal v5 = Context.GetValue("S303_1", "S303_Line103_5");
      // The sum does not consult the S303Part1ValidRow flags, so a credit typed on a row with no
      // receipt number still counts. Example: 1,000 + 2,500 + 0 + 0 + 0 gives A = 3,500.
      decimal v6 = v1 + v2 + v3 + v4 + v5;
      Context.Assign("S303_1", "S303_LineA", Context.CurrentMultiple(), v6);
} 

    /// <summary>
    /// Amount B, unused credit at the end of the previous year, comes from the S303_2 section as
    /// its opening total minus its current-year opening part.
    /// </summary>
    public static void S303_1_S303_LineB_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_2", "S303_OpeningTotal");
      decimal v2 = Context.GetValue("S303_2", "S303_OpeningCur");
      // Example: OpeningTotal 12,000 and OpeningCur 2,000 give B = 10,000. No floor is applied, so
      // B can come out negative.
      decimal v3 = v1 - v2;
      Context.Assign("S303_1", "S303_LineB", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_Line104_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_2", "S303_Expired8");
      Context.Assign("S303_1", "S303_Line104", Context.CurrentMultiple(), v1);
} 

    public static void S303_1_S303_Line105Sub_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_LineB");
      decimal v2 = Context.GetValue("S303_1", "S303_Line104");
      decimal v3 = v1 - v2;
      Context.Assign("S303_1", "S303_Line105Sub", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_Line105_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_LineB");
      decimal v2 = Context.GetValue("S303_1", "S303_Line104");
      decimal v3 = v1 - v2;
      Context.Assign("S303_1", "S303_Line105", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_Line120_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_LineA");
      Context.Assign("S303_1", "S303_Line120", Context.CurrentMultiple(), v1);
} 

    public static void S303_1_S303_LineCSub_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line110");
      decimal v2 = Context.GetValue("S303_1", "S303_Line120");
      decimal v3 = v1 + v2;
      Context.Assign("S303_1", "S303_LineCSub", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_LineC_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line110");
      decimal v2 = Context.GetValue("S303_1", "S303_Line120");
      decimal v3 = v1 + v2;
      Context.Assign("S303_1", "S303_LineC", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_LineDSub_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line105");
      decimal v2 = Context.GetValue("S303_1", "S303_LineC");
      decimal v3 = v1 + v2;
      Context.Assign("S303_1", "S303_LineDSub", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_LineD_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line105");
      decimal v2 = Context.GetValue("S303_1", "S303_LineC");
      decimal v3 = v1 + v2;
      Context.Assign("S303_1", "S303_LineD", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_Line160_Script(TaxElements.CurrentContextCS Context) 
{
      // S5_2_4 is the starting amount from which the six S5_2 lines read next are all subtracted.
      decimal v1 = Context.GetValue("S5_2", "S5_2_4");
      decimal v2 = Context.GetValue("S5_2", "S5Line500");
      decimal v3 = Context.GetValue("S5_2", "S5Line501");
      decimal v4 = Context.GetValue("S5_2", "S5Line504");
      decimal v5 = Context.GetValue("S5_2", "S5Line507");
      decimal v6 = Context.GetValue("S5_2", "S5Line506");
      decimal v7 = Context.GetValue("S5_2", "S5Line508");
      // The six deductions are summed before subtracting, so their order does not matter.
      decimal v8 = v2 + v3 + v4 + v5 + v6 + v7;
      // Example: S5_2_4 = 80,000 with deductions totalling 55,000 leaves 25,000.
      decimal v9 = v1 - v8;
      // Floors the difference at zero, so deductions larger than S5_2_4 (say 10,000 - 15,000 =
      // -5,000) give 0 rather than a negative claim.
      decimal v10 = Context.Maximum(0, v9);
      decimal v11 = 50000m;
      decimal v12 = Context.GetValue("S303_1", "S303_LineD");
      // Example: min(25,000, 50,000, 31,500) = 25,000. With D = 0, or with deductions wiping out
      // the tax, the claim is 0. A negative D would pass through as a negative claim, because only
      // the tax amount is floored.
      decimal v13 = Context.Minimum(v10, v11, v12);
      Context.Assign("S303_1", "S303_Line160", Context.CurrentMultiple(), v13);
} 

    /// <summary>
    /// Amount E, credit carried back, is copied from S303_2's S303_LineG, so the S303_2 carryback
    /// section must be calculated before this.
    /// </summary>
    public static void S303_1_S303_LineE_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_2", "S303_LineG");
      Context.Assign("S303_1", "S303_LineE", Context.CurrentMultiple(), v1);
} 

    public static void S303_1_S303_LineFSub_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line160");
      decimal v2 = Context.GetValue("S303_1", "S303_LineE");
      decimal v3 = v1 + v2;
      Context.Assign("S303_1", "S303_LineFSub", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_LineF_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_Line160");
      decimal v2 = Context.GetValue("S303_1", "S303_LineE");
      decimal v3 = v1 + v2;
      Context.Assign("S303_1", "S303_LineF", Context.CurrentMultiple(), v3);
} 

    public static void S303_1_S303_Line200_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_LineD");
      decimal v2 = Context.GetValue("S303_1", "S303_LineF");
      decimal v3 = v1 - v2;
      Context.Assign("S303_1", "S303_Line200", Context.CurrentMultiple(), v3);
} 

    /// <summary>
    /// Sets PrintS303 to true when any of seven amounts is above zero: A, 104, 105Sub, 110, 120,
    /// 160 or 200. Zero or negative values in all seven give false.
    /// </summary>
    public static void S303_1_PrintS303_Script(TaxElements.CurrentContextCS Context) 
{
      decimal v1 = Context.GetValue("S303_1", "S303_LineA");
      bool v2 = v1 > 0;
      decimal v3 = Context.GetValue("S303_1", "S303_Line104");
      bool v4 = v3 > 0;
      decimal v5 = Context.GetValue("S303_1", "S303_Line105Sub");
      bool v6 = v5 > 0;
      decimal v7 = Context.GetValue("S303_1", "S303_Line110");
      bool v8 = v7 > 0;
      decimal v9 = Context.GetValue("S303_1", "S303_Line120");
      bool v10 = v9 > 0;
      decimal v11 = Context.GetValue("S303_1", "S303_Line160");
      bool v12 = v11 > 0;
      decimal v13 = Context.GetValue("S303_1", "S303_Line200");
      bool v14 = v13 > 0;
      bool v15 = v2 || v4 || v6 || v8 || v10 || v12 || v14;
      Context.Assign("S303_1", "PrintS303", Context.CurrentMultiple(), v15);
} 

    /// <summary>
    /// Draws the English first page through g. The sf object is shared and changed in place, so
    /// each DrawString uses whatever Alignment was set last. Moving a call, or dropping one of the
    /// alignment changes, shifts the alignment of the text that follows it.
    /// </summary>
    public static void S303_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) 
{
      // LineAlignment is set once here and stays Center for every text box in this method; only
      // Alignment changes after this.
      sf.Alignment = System.Drawing.StringAlignment.Far;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Schedule 303", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(670, 23, 94, 16), sf, false);
      // The image variant is chosen by the global OptionsMgr.IsEnglish flag, not by which paint
      // method is running.
      var v1 = ScriptInterface.EditorImages.GetImage("Canada_logo_flag", TaxElements.OptionsMgr.IsEnglish);
      g.DrawImage(v1, new Point(48, 24), new Size(48, 22));
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Canada Revenue\nAgency", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(102, 24, 89, 28), sf, false);
      g.DrawString("Agence du revenu\ndu Canada", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(197, 24, 94, 28), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Code 1701", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(670, 39, 94, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Newfoundland and Labrador Direct Equity Tax Credit \n(2017 and later tax years)", TaxFonts.Font13, System.Drawing.Brushes.Black, new RectangleF(48, 59, 716, 38), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Protected B", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(670, 63, 94, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("when completed", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(670, 80, 97, 16), sf, false);
      // Single-border box for the identification area; the name, business number and year-end
      // captions below are drawn inside it, between y 104 and 171.
      g.DrawRectangle(51, 104, 716, 67, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("Corporation's name", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(53, 107, 115, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Business number", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(436, 107, 115, 16), sf, false);
      g.DrawString("Tax year-end", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(639, 107, 115, 16), sf, false);
      g.DrawString("  Year", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(632, 126, 41, 16), sf, false);
      g.DrawString("Month", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(679, 126, 41, 16), sf, false);
      g.DrawString("Day", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(726, 126, 28, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // Each bullet paragraph is a single DrawString into a fixed-height rectangle; longer text in
      // these strings needs a taller rectangle, with the boxes below moved down.
      g.DrawString("•You can claim a Newfoundland and Labrador direct equity tax credit if you are an eligible investor that purchased eligible shares from a corporation carrying on an eligible business in Newfoundland and Labrador. (The terms in bold are defined in Section 2 of the Direct Equity Tax Credit Regulations.)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(50, 178, 717, 38), sf, false);
      g.DrawString("•Use this schedule to:\n– claim the credit to reduce Newfoundland and Labrador income tax payable in the current tax year (before deducting the amount for the small business tax holiday and the refundable credits);\n– calculate the credit you have available to carry forward;\n–request a carryback of the credit; or\n–transfer an unused credit after an amalgamation or the wind-up of a subsidiary, under sections 87 and 88 of the federal Income Tax Act. In this situation, you are considered to have acquired the unused credit in the tax year in which the credit was originally issued to the corporate investor.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(50, 224, 717, 94), sf, false);
      g.DrawString("•An unused credit earned in the current tax year is not refundable. Unused credits can be carried forward seven years and carried back three years.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(51, 326, 723, 15), sf, false);
      g.DrawString("•You may claim a credit equal to the lowest of the following amounts:\n–Newfoundland and Labrador income tax payable (before deducting the amount for the small business tax holiday and the refundable credits);\n–the amount indicated on the tax credit receipts issued in the current year plus unused credits from previous years; or\n– $50,000 (this is the maximum credit you may claim in a year).", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(51, 349, 717, 54), sf, false);
      g.DrawString("•File this schedule, Schedule 5 Tax Calculation Supplementary – Corporations, and each tax credit receipt issued by the Newfoundland and Labrador Department of Finance with your T2 Corporation Income Tax Return.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(48, 411, 717, 28), sf, false);
      // Part 1 frame. The second rectangle inside it holds the five-row receipt table, and the
      // vertical line at x=494 splits the receipt-number column from the credit column.
      g.DrawRectangle(43, 451, 746, 227, 2, 0, "Part 1 – Total tax credit earned in the current tax year", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawRectangle(55, 484, 688, 180, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawLine(System.Drawing.Pens.Black, 494, 484, 494, 663);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Tax credit receipt number", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(201, 491, 200, 32), sf, false);
      g.DrawString("Newfoundland and Labrador direct equity tax credit", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(518, 491, 200, 32), sf, false);
      // A black filled rectangle with the code drawn in white over the same rectangle forms each
      // field-code box. The fill must come first or it would hide the text.
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(273, 531, 25, 16));
      g.DrawString("100", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(273, 531, 25, 16), sf, false);
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(605, 531, 25, 16));
      g.DrawString("103", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(605, 531, 25, 16), sf, false);
      // Horizontal rules every 18 px, from y=555 to y=645, separate five rows. Each row has a
      // receipt-number field at x=68 and a credit field at x=581, matching the five ValidRow
      // scripts and the five line-103 terms in S303_LineA.
      g.DrawLine(System.Drawing.Pens.Black, 55, 555, 743, 555);
      g.FillUserEntryField(68, 557, 399, 16, true);
      g.FillUserEntryField(581, 557, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 573, 743, 573);
      g.FillUserEntryField(68, 575, 399, 16, true);
      g.FillUserEntryField(581, 575, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 591, 743, 591);
      g.FillUserEntryField(68, 593, 399, 16, true);
      g.FillUserEntryField(581, 593, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 609, 743, 609);
      g.FillUserEntryField(68, 611, 399, 16, true);
      g.FillUserEntryField(581, 611, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 627, 743, 627);
      g.FillUserEntryField(68, 629, 399, 16, true);
      g.FillUserEntryField(581, 629, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 645, 743, 645);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      // The total label is right aligned in the same 399-wide span as the receipt column, so it
      // ends next to the divider; the A marker goes at the far right edge.
      g.DrawString("Total credit earned in the current tax year", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(68, 647, 399, 16), sf, false);
      g.DrawString("A", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(749, 648, 14, 16), sf, false);
      // Part 2 frame, 311 px tall, holding lines B through 200 on a 24 px row pitch from y=717 to
      // y=973.
      g.DrawRectangle(43, 690, 746, 311, 2, 0, "Part 2 – Calculation of credit available for carryforward", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // Part 2 labels pass true as the last DrawString argument, while the other text in this
      // method passes false.
      g.DrawString("Unused credit at the end of the previous tax year", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 717, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("B", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(557, 717, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Credit expired after seven tax years", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 741, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 741, 25, 16));
      g.DrawString("104", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 741, 25, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Credit at the beginning of the tax year (amount B minus line 104)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 765, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 765, 25, 16));
      g.DrawString("105", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 765, 25, 16), sf, false);
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(553, 765, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(553, 765, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Credit transferred on an amalgamation or wind-up of a subsidiary", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 789, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 789, 25, 16));
      g.DrawString("110", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 789, 25, 16), sf, false);
      g.FillUserEntryField(470, 789, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Current-year credit earned (amount A)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 813, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 813, 25, 16));
      g.DrawString("120", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 813, 25, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Subtotal (line 110 plus line 120)", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(93, 837, 374, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(553, 837, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(553, 837, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("C", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(659, 837, 15, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Total credit available (line 105 plus amount C)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(53, 861, 512, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(659, 861, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(659, 861, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("D", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(772, 861, 15, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      // This label is 32 px tall and spans two text lines, so code box 160 sits at y=901, lower
      // than the 885 top of the label.
      g.DrawString("Credit claimed in the current year (cannot exceed $50,000). Enter on line 505 of Schedule 5", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 885, 481, 32), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(542, 901, 25, 16));
      g.DrawString("160", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(542, 901, 25, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Credit carried back to previous tax years (complete Part 3)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 925, 510, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("E", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(659, 925, 14, 16), sf, false);
      g.DrawString("Subtotal (line 160 plus amount E)", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(193, 949, 374, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(659, 949, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(659, 949, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("F", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(772, 949, 12, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Closing balance – total credit available for carryforward (amount D minus amount F)", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 973, 597, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(659, 973, 25, 16));
      g.DrawString("200", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(659, 973, 25, 16), sf, false);
      // Footer: logo at the bottom right, form identifier at the left and page number right
      // aligned, all on the y=1019 line.
      var v2 = ScriptInterface.EditorImages.GetImage("Canada_logo", TaxElements.OptionsMgr.IsEnglish);
      g.DrawImage(v2, new Point(674, 1011), new Size(115, 24));
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("T2 SCH 303 E (17)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(43, 1019, 98, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(273, 1019, 234, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Page 1 of 2", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(532, 1019, 98, 16), sf, false);
      // Underlines are drawn last so they sit on top of the earlier fills. Columns are x 470–551,
      // 571–652 and 687–768, and TaxPens.Bold marks some of the rows.
      g.DrawLine(TaxPens.Regular, 581, 662, 662, 662);
      g.DrawLine(TaxPens.Regular, 470, 732, 551, 732);
      g.DrawLine(TaxPens.Bold, 470, 756, 551, 756);
      g.DrawLine(TaxPens.Regular, 470, 780, 551, 780);
      g.DrawLine(TaxPens.Regular, 470, 782, 551, 782);
      g.DrawLine(TaxPens.Regular, 470, 804, 551, 804);
      g.DrawLine(TaxPens.Bold, 470, 828, 551, 828);
      g.DrawLine(TaxPens.Regular, 470, 852, 551, 852);
      g.DrawLine(TaxPens.Regular, 470, 854, 551, 854);
      g.DrawLine(TaxPens.Regular, 571, 780, 652, 780);
      g.DrawLine(TaxPens.Bold, 571, 852, 652, 852);
      g.DrawLine(TaxPens.Regular, 571, 876, 652, 876);
      g.DrawLine(TaxPens.Regular, 571, 878, 652, 878);
      g.DrawLine(TaxPens.Regular, 687, 876, 768, 876);
      g.DrawLine(TaxPens.Regular, 571, 916, 652, 916);
      g.DrawLine(TaxPens.Bold, 571, 940, 652, 940);
      g.DrawLine(TaxPens.Regular, 571, 964, 652, 964);
      g.DrawLine(TaxPens.Regular, 571, 966, 652, 966);
      g.DrawLine(TaxPens.Bold, 687, 964, 768, 964);
      g.DrawLine(TaxPens.Regular, 687, 988, 768, 988);
      g.DrawLine(TaxPens.Regular, 687, 990, 768, 990);
} 

    /// <summary>
    /// Draws the French first page with the same rectangles, codes, entry fields and rules as
    /// S303_1_Paint, changing only the strings and a few marker widths. Any layout change made to
    /// one method has to be copied to the other to keep both pages aligned.
    /// </summary>
    public static void S303_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) 
{
      // The shared StringFormat is reset at the start of this method as well, so it does not
      // depend on alignment left over from an earlier paint call.
      sf.Alignment = System.Drawing.StringAlignment.Far;
      sf.LineAlignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Part 1", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(670, 23, 94, 16), sf, false);
      // As in the English method, the image variant depends on OptionsMgr.IsEnglish rather than on
      // this method being the French one.
      var v1 = ScriptInterface.EditorImages.GetImage("Canada_logo_flag", TaxElements.OptionsMgr.IsEnglish);
      g.DrawImage(v1, new Point(48, 24), new Size(48, 22));
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("Agence", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(102, 24, 89, 28), sf, false);
      g.DrawString("du Canada", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(197, 24, 94, 28), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Code 1701", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(670, 39, 94, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      // Four text lines are placed in the same 38 px high title rectangle that the English method
      // uses for its two lines.
      g.DrawString("Crédit d'impôt direct à l'investissement \nde Terre-Neuve et Labrador \n(pour les années d'imposition \n2017 et suivantes)", TaxFonts.Font13, System.Drawing.Brushes.Black, new RectangleF(48, 59, 716, 38), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(670, 63, 94, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("lorsqu'il est rempli", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(670, 80, 97, 16), sf, false);
      g.DrawRectangle(51, 104, 716, 67, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(53, 107, 115, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Numéro d'entreprise", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(436, 107, 115, 16), sf, false);
      g.DrawString("Fin de l'année d'imposition", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(639, 107, 115, 16), sf, false);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(632, 126, 41, 16), sf, false);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(679, 126, 41, 16), sf, false);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(726, 126, 28, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("• Vous pouvez demander un crédit d'impôt pour l'investissement direct à Terre-Neuve et Labrador si vous êtes un investisseur admissible qui a acquis des actions admissibles d'une société exploitant une entreprise admissible à Terre-Neuve et Labrador. (Les expressions en gras sont définies à l'article 2 du Règlement sur le crédit d'impôt direct à l'investissement.)", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(50, 178, 717, 38), sf, false);
      g.DrawString("• Utilisez cette annexe pour :\n– demander le crédit d'impôt afin de réduire l'impôt à payer en vertu de la Loi de l'impôt sur le revenu de Terre-Neuve et Labrador dans l'année d'imposition en cours (avant de déduire le montant de l'avantage fiscal des petites entreprises et les crédits remboursables);\n– calculer le crédit que vous pouvez reporter sur une année ultérieure;\n– demander un report rétrospectif du crédit;\n– transférer un crédit inutilisé en raison d'une fusion ou d'une liquidation d'une filiale en vertu des articles 87 et 88 de la Loi de l’impôt sur le revenu de l’impôt fédéral. Dans cette situation, vous êtes considéré comme ayant acquis le crédit inutilisé dans l'année d'imposition au cours de laquelle le crédit a d'abord été octroyé à l'investisseur société.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(50, 224, 717, 94), sf, false);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(51, 326, 723, 15), sf, false);
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(51, 349, 717, 54), sf, false);
      g.DrawString("• Joignez la présente annexe, l'Annexe 5 – Supplément – Calcul du taux d'imposition des sociétés, ainsi que tous les reçus pour le crédit d'impôt délivrés par le ministère des Finances de Terre-Neuve et Labrador, à votre Déclaration de revenus des sociétés T2.", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(48, 411, 717, 28), sf, false);
      // Part 1 frame and receipt table at the same geometry as the English page, so the entry
      // fields line up with the same data fields.
      g.DrawRectangle(43, 451, 746, 227, 2, 0, "Partie 1 – Total du crédit gagné au cours de l'année en cours", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawRectangle(55, 484, 688, 180, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      g.DrawLine(System.Drawing.Pens.Black, 494, 484, 494, 663);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("Numéro du reçu pour crédit d'impôt", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(201, 491, 200, 32), sf, false);
      g.DrawString("Crédit d'impôt direct à l'investissement de Terre-Neuve et Labrador", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(518, 491, 200, 32), sf, false);
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(273, 531, 25, 16));
      g.DrawString("100", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(273, 531, 25, 16), sf, false);
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(605, 531, 25, 16));
      g.DrawString("103", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(605, 531, 25, 16), sf, false);
      g.DrawLine(System.Drawing.Pens.Black, 55, 555, 743, 555);
      // Same five entry rows at 18 px spacing as the English page, with receipt fields at x=68 and
      // credit fields at x=581.
      g.FillUserEntryField(68, 557, 399, 16, true);
      g.FillUserEntryField(581, 557, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 573, 743, 573);
      g.FillUserEntryField(68, 575, 399, 16, true);
      g.FillUserEntryField(581, 575, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 591, 743, 591);
      g.FillUserEntryField(68, 593, 399, 16, true);
      g.FillUserEntryField(581, 593, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 609, 743, 609);
      g.FillUserEntryField(68, 611, 399, 16, true);
      g.FillUserEntryField(581, 611, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 627, 743, 627);
      g.FillUserEntryField(68, 629, 399, 16, true);
      g.FillUserEntryField(581, 629, 81, 16, true);
      g.DrawLine(System.Drawing.Pens.Black, 55, 645, 743, 645);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Crédit total gagné au cours de l'année d'imposition en cours", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(68, 647, 399, 16), sf, false);
      // The letter markers A through E use 10 px wide rectangles here, against 14 or 15 px in the
      // English method. Being right aligned, they still end at the same right edge.
      g.DrawString("A", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(749, 648, 10, 16), sf, false);
      g.DrawRectangle(43, 690, 746, 311, 2, 0, "Partie 2 – Calcul du crédit disponible au report", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 717, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("B", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(557, 717, 10, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 741, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 741, 25, 16));
      g.DrawString("104", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 741, 25, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 765, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 765, 25, 16));
      g.DrawString("105", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 765, 25, 16), sf, false);
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(553, 765, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(553, 765, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 789, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 789, 25, 16));
      g.DrawString("110", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 789, 25, 16), sf, false);
      g.FillUserEntryField(470, 789, 81, 16, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 813, 374, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(442, 813, 25, 16));
      g.DrawString("120", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(442, 813, 25, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(93, 837, 374, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(553, 837, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(553, 837, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("C", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(659, 837, 10, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(53, 861, 512, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(659, 861, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(659, 861, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("D", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(772, 861, 10, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 885, 481, 32), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(542, 901, 25, 16));
      g.DrawString("160", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(542, 901, 25, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 925, 510, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("E", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(659, 925, 10, 16), sf, false);
      g.DrawString("", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(193, 949, 374, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(659, 949, 14, 16));
      g.DrawString(">", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(659, 949, 14, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("F", TaxFonts.Font1, System.Drawing.Brushes.Black, new RectangleF(772, 949, 12, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF(55, 973, 597, 16), sf, true);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF(659, 973, 25, 16));
      g.DrawString("200", TaxFonts.Font2, System.Drawing.Brushes.White, new RectangleF(659, 973, 25, 16), sf, false);
      // Bottom-right logo at the same point and size as on the English page.
      var v2 = ScriptInterface.EditorImages.GetImage("Canada_logo", TaxElements.OptionsMgr.IsEnglish);
      g.DrawImage(v2, new Point(674, 1011), new Size(115, 24));
      sf.Alignment = System.Drawing.StringAlignment.Near;
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(43, 1019, 98, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Center;
      g.DrawString("", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF(273, 1019, 234, 16), sf, false);
      sf.Alignment = System.Drawing.StringAlignment.Far;
      g.DrawString("Page 1 de 2", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(532, 1019, 98, 16), sf, false);
      // Same underline and double-rule set as the English method, with matching coordinates and
      // pens.
      g.DrawLine(TaxPens.Regular, 581, 662, 662, 662);
      g.DrawLine(TaxPens.Regular, 470, 732, 551, 732);
      g.DrawLine(TaxPens.Bold, 470, 756, 551, 756);
      g.DrawLine(TaxPens.Regular, 470, 780, 551, 780);
      g.DrawLine(TaxPens.Regular, 470, 782, 551, 782);
      g.DrawLine(TaxPens.Regular, 470, 804, 551, 804);
      g.DrawLine(TaxPens.Bold, 470, 828, 551, 828);
      g.DrawLine(TaxPens.Regular, 470, 852, 551, 852);
      g.DrawLine(TaxPens.Regular, 470, 854, 551, 854);
      g.DrawLine(TaxPens.Regular, 571, 780, 652, 780);
      g.DrawLine(TaxPens.Bold, 571, 852, 652, 852);
      g.DrawLine(TaxPens.Regular, 571, 876, 652, 876);
      g.DrawLine(TaxPens.Regular, 571, 878, 652, 878);
      g.DrawLine(TaxPens.Regular, 687, 876, 768, 876);
      g.DrawLine(TaxPens.Regular, 571, 916, 652, 916);
      g.DrawLine(TaxPens.Bold, 571, 940, 652, 940);
      g.DrawLine(TaxPens.Regular, 571, 964, 652, 964);
      g.DrawLine(TaxPens.Regular, 571, 966, 652, 966);
      g.DrawLine(TaxPens.Bold, 687, 964, 768, 964);
      g.DrawLine(TaxPens.Regular, 687, 988, 768, 988);
      g.DrawLine(TaxPens.Regular, 687, 990, 768, 990);
} 
  }
}
