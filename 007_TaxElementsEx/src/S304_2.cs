/*
 * Computes the values of a credit carryback and carryforward page and draws its printed layout.
 * Each static script reads its inputs with Context.GetValue, GetValueBool or GetSystemValue,
 * computes one result and writes it with Context.Assign under Context.CurrentMultiple(). The
 * scripts therefore share data only through the values stored in Context: a script that reads
 * another's output, such as Line4A reading the Available fields, gets whatever value was last
 * assigned. The two paint methods draw the same boxes, fields and rules at the same coordinates,
 * one with labels and one with empty text, and both change the shared StringFormat as they go.
 */
namespace TaxElementsEx {
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

  ///<summary xml:space="preserve">
  ///S304_2:
  ///S304-V
  ///
  ///</summary>
internal sealed class S304_2 {

  public static void S304_2_S304_ErrorCB_Script(CurrentContextCS Context) {
    decimal S304CBAvailable = Context.GetValue("S304_2", "S304CBAvailable");
    decimal S304_Line901 = Context.GetValue("S304_2", "S304_Line901");
    decimal S304_Line902 = Context.GetValue("S304_2", "S304_Line902");
    decimal S304_Line903 = Context.GetValue("S304_2", "S304_Line903");
    // S304_Line3A_Script rebuilds this same three-line sum on its own, so the flag and amount 3A
    // agree only while both sums add the same fields.
    decimal seeCalc3A = (S304_Line901 + S304_Line902 + S304_Line903);
    bool resv = ( S304CBAvailable < seeCalc3A );
    Context.Assign("S304_2", "S304_ErrorCB", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Takes its inputs from the first page, S304_1, so it depends on S304_Line2B and S304_Line2C
  /// there. The difference is passed to Context.Maximum together with 0. Example: 8,000 and 3,000
  /// give 5,000, while 3,000 and 8,000 give -5,000, which Maximum then receives alongside 0.
  /// </summary>
  public static void S304_2_S304CBAvailable_Script(CurrentContextCS Context) {
    decimal S304_Line2B = Context.GetValue("S304_1", "S304_Line2B");
    decimal S304_Line2C = Context.GetValue("S304_1", "S304_Line2C");
    decimal diff = (S304_Line2B - S304_Line2C);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304CBAvailable", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Date1, Date2 and Date3 pass FYEnd to YearMath with offsets -1, -2 and -3, one for each
  /// previous-year row of Part 3. Origin1, Origin2 and Origin3 use the same offsets, so a change to
  /// one set must be mirrored in the other to keep them equal.
  /// </summary>
  public static void S304_2_S304_Date1_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -1;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Date1", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Date2_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -2;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Date2", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Date3_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -3;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Date3", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Line3A_Script(CurrentContextCS Context) {
    decimal S304CBAvailable = Context.GetValue("S304_2", "S304CBAvailable");
    decimal S304_Line901 = Context.GetValue("S304_2", "S304_Line901");
    decimal S304_Line902 = Context.GetValue("S304_2", "S304_Line902");
    decimal S304_Line903 = Context.GetValue("S304_2", "S304_Line903");
    decimal seeCalc3A = (S304_Line901 + S304_Line902 + S304_Line903);
    decimal resv = Context.Minimum(S304CBAvailable, seeCalc3A);
    Context.Assign("S304_2", "S304_Line3A", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Origin8 down to Origin1 each call YearMath on FYEnd with an offset equal to minus the row
  /// number, so row n is dated n years before FYEnd. For example, Origin8 uses -8 and Origin3 uses
  /// -3.
  /// </summary>
  public static void S304_2_S304_Origin8_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -8;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin8", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 8 has no Available script. Its whole opening balance is copied into Expired8, so it never
  /// feeds Line4A, while OpeningTotal still counts it.
  /// </summary>
  public static void S304_2_S304_Expired8_Script(CurrentContextCS Context) {
    decimal S304_Opening8 = Context.GetValue("S304_2", "S304_Opening8");
    Context.Assign("S304_2", "S304_Expired8", Context.CurrentMultiple(), S304_Opening8);
  }
  public static void S304_2_S304_Origin7_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -7;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin7", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Available7 is Opening7 minus Used7, passed to Context.Maximum together with 0. Example: an
  /// opening of 1,200 with 200 used gives a difference of 1,000. The rows below and the
  /// current-year row repeat this pattern, each with its own Opening and Used fields.
  /// </summary>
  public static void S304_2_S304_Available7_Script(CurrentContextCS Context) {
    decimal S304_Opening7 = Context.GetValue("S304_2", "S304_Opening7");
    decimal S304_Used7 = Context.GetValue("S304_2", "S304_Used7");
    decimal diff = (S304_Opening7 - S304_Used7);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available7", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Origin6_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -6;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin6", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 6 of the carryforward grid: same opening-minus-used rule as row 7.
  /// </summary>
  public static void S304_2_S304_Available6_Script(CurrentContextCS Context) {
    decimal S304_Opening6 = Context.GetValue("S304_2", "S304_Opening6");
    decimal S304_Used6 = Context.GetValue("S304_2", "S304_Used6");
    decimal diff = (S304_Opening6 - S304_Used6);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available6", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Origin5_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -5;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin5", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 5: same rule, fed by Opening5 and Used5.
  /// </summary>
  public static void S304_2_S304_Available5_Script(CurrentContextCS Context) {
    decimal S304_Opening5 = Context.GetValue("S304_2", "S304_Opening5");
    decimal S304_Used5 = Context.GetValue("S304_2", "S304_Used5");
    decimal diff = (S304_Opening5 - S304_Used5);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available5", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Origin4_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -4;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin4", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 4: same rule, fed by Opening4 and Used4.
  /// </summary>
  public static void S304_2_S304_Available4_Script(CurrentContextCS Context) {
    decimal S304_Opening4 = Context.GetValue("S304_2", "S304_Opening4");
    decimal S304_Used4 = Context.GetValue("S304_2", "S304_Used4");
    decimal diff = (S304_Opening4 - S304_Used4);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available4", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Origin3_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -3;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin3", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 3: same rule, fed by Opening3 and Used3.
  /// </summary>
  public static void S304_2_S304_Available3_Script(CurrentContextCS Context) {
    decimal S304_Opening3 = Context.GetValue("S304_2", "S304_Opening3");
    decimal S304_Used3 = Context.GetValue("S304_2", "S304_Used3");
    decimal diff = (S304_Opening3 - S304_Used3);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available3", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Origin2_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -2;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin2", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 2: same rule, fed by Opening2 and Used2.
  /// </summary>
  public static void S304_2_S304_Available2_Script(CurrentContextCS Context) {
    decimal S304_Opening2 = Context.GetValue("S304_2", "S304_Opening2");
    decimal S304_Used2 = Context.GetValue("S304_2", "S304_Used2");
    decimal diff = (S304_Opening2 - S304_Used2);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available2", Context.CurrentMultiple(), resv);
  }
  public static void S304_2_S304_Origin1_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    decimal amt = -1;
    decimal resv = Context.YearMath(TY, amt);
    Context.Assign("S304_2", "S304_Origin1", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Row 1: same rule, fed by Opening1 and Used1.
  /// </summary>
  public static void S304_2_S304_Available1_Script(CurrentContextCS Context) {
    decimal S304_Opening1 = Context.GetValue("S304_2", "S304_Opening1");
    decimal S304_Used1 = Context.GetValue("S304_2", "S304_Used1");
    decimal diff = (S304_Opening1 - S304_Used1);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_Available1", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// OriginCur stores FYEnd directly, with no YearMath call, so the current row's origin is the
  /// fiscal year end value itself.
  /// </summary>
  public static void S304_2_S304_OriginCur_Script(CurrentContextCS Context) {
    decimal TY = Context.GetSystemValue("FYEnd");
    Context.Assign("S304_2", "S304_OriginCur", Context.CurrentMultiple(), TY);
  }
  /// <summary>
  /// The current-year row follows the same opening-minus-used rule and is the eighth term summed
  /// into Line4A.
  /// </summary>
  public static void S304_2_S304_AvailableCur_Script(CurrentContextCS Context) {
    decimal S304_OpeningCur = Context.GetValue("S304_2", "S304_OpeningCur");
    decimal S304_UsedCur = Context.GetValue("S304_2", "S304_UsedCur");
    decimal diff = (S304_OpeningCur - S304_UsedCur);
    decimal resv = Context.Maximum(0, diff);
    Context.Assign("S304_2", "S304_AvailableCur", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Adds all nine opening balances: rows 1 to 8 plus the current row. Opening8 is included here
  /// although Line4A leaves row 8 out. Example: 100 in every row gives 900.
  /// </summary>
  public static void S304_2_S304_OpeningTotal_Script(CurrentContextCS Context) {
    decimal S304_Opening1 = Context.GetValue("S304_2", "S304_Opening1");
    decimal S304_Opening2 = Context.GetValue("S304_2", "S304_Opening2");
    decimal S304_Opening3 = Context.GetValue("S304_2", "S304_Opening3");
    decimal S304_Opening4 = Context.GetValue("S304_2", "S304_Opening4");
    decimal S304_Opening5 = Context.GetValue("S304_2", "S304_Opening5");
    decimal S304_Opening6 = Context.GetValue("S304_2", "S304_Opening6");
    decimal S304_Opening7 = Context.GetValue("S304_2", "S304_Opening7");
    decimal S304_Opening8 = Context.GetValue("S304_2", "S304_Opening8");
    decimal S304_OpeningCur = Context.GetValue("S304_2", "S304_OpeningCur");
    decimal resv = (S304_Opening1 + S304_Opening2 + S304_Opening3 + S304_Opening4 + S304_Opening5 + S304_Opening6 + S304_Opening7 + S304_Opening8 + S304_OpeningCur);
    Context.Assign("S304_2", "S304_OpeningTotal", Context.CurrentMultiple(), resv);
  }
  /// <summary>
  /// Reads S303_LineF from S303_1 and writes it into seeCalc1045 on S303_2 rather than into a
  /// S304_2 field, so its result appears on that other page.
  /// </summary>
  public static void S304_2_seeCalc1047_Script(CurrentContextCS Context) {
    decimal S303_LineF = Context.GetValue("S303_1", "S303_LineF");
    Context.Assign("S303_2", "seeCalc1045", Context.CurrentMultiple(), S303_LineF);
  }
  public static void S304_2_S304_Line4A_Script(CurrentContextCS Context) {
    decimal S304_Available1 = Context.GetValue("S304_2", "S304_Available1");
    decimal S304_Available2 = Context.GetValue("S304_2", "S304_Available2");
    decimal S304_Available3 = Context.GetValue("S304_2", "S304_Available3");
    decimal S304_Available4 = Context.GetValue("S304_2", "S304_Available4");
    decimal S304_Available5 = Context.GetValue("S304_2", "S304_Available5");
    decimal S304_Available6 = Context.GetValue("S304_2", "S304_Available6");
    decimal S304_Available7 = Context.GetValue("S304_2", "S304_Available7");
    decimal S304_AvailableCur = Context.GetValue("S304_2", "S304_AvailableCur");
    decimal sum = (S304_Available1 + S304_Available2 + S304_Available3 + S304_Available4 + S304_Available5 + S304_Available6 + S304_Available7 + S304_AvailableCur);
    Context.Assign("S304_2", "S304_Line4A", Context.CurrentMultiple(), sum);
  }
  /// <summary>
  /// Copies PrintS304 from S304_1 as a bool, so this page's PrintS304_2 always equals the first
  /// page's value whenever the script runs.
  /// </summary>
  public static void S304_2_PrintS304_2_Script(CurrentContextCS Context) {
    bool PrintS304 = Context.GetValueBool("S304_1", "PrintS304");
    Context.Assign("S304_2", "PrintS304_2", Context.CurrentMultiple(), PrintS304);
  }
  /// <summary>
  /// Draws the labeled page through IPrint, using the shared StringFormat for every string.
  /// LineAlignment is set to Center once and kept for all strings. Alignment is changed before
  /// groups of strings, so each DrawString uses the last Alignment set above it; moving a call
  /// across an Alignment change shifts its text.
  /// </summary>
  public static void S304_2_Paint(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    // Header strings at the top right, placed just above the first box.
    g.DrawString("when completed", TaxFonts.Font2, Brushes.Black, new RectangleF(674,23,97,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Protected B", TaxFonts.Font1, Brushes.Black, new RectangleF(578,24,94,16), sf, false); 
    // The Part 3 box starts at (46,55) and is 746 wide and 300 tall, so it ends at y 355. The Part
    // 4 box starts at y 402, leaving a gap of 47.
    g.DrawRectangle(46,55,746,300,2,0,"Part 3 – Request for carryback of credit",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
    sf.Alignment = StringAlignment.Near;
    // The explanatory paragraph is wrapped inside a 717 by 65 rectangle; longer text would need a
    // taller rectangle, or it will crowd the row below at 169.
    g.DrawString("Complete this part to request the carryback of a credit earned in the current tax year. The maximum amount of credit that you can apply to a previous tax year is the least of:\n• the portion of your current-year credit earned that exceeds your Newfoundland and Labrador income tax payable\n• the Newfoundland and Labrador income tax payable in the previous tax year\n• $50,000 minus any amounts previously applied in the previous tax year", TaxFonts.Font6, Brushes.Black, new RectangleF(55,81,717,65), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Total credit available for carry back", TaxFonts.Font1, Brushes.Black, new RectangleF(296,169,372,16), sf, false); 
    sf.Alignment = StringAlignment.Near;
    g.DrawString("Year", TaxFonts.Font6, Brushes.Black, new RectangleF(276,200,30,16), sf, false); 
    g.DrawString("Month", TaxFonts.Font6, Brushes.Black, new RectangleF(324,200,35,16), sf, false); 
    g.DrawString("Day", TaxFonts.Font6, Brushes.Black, new RectangleF(365,200,26,16), sf, false); 
    // The three request rows are 24 apart (224, 248 and 272), and the 3A total sits one more step
    // down at 296.
    g.DrawString("1st previous tax year . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48,224,202,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Credit to be applied", TaxFonts.Font2, Brushes.Black, new RectangleF(409,224,228,16), sf, false); 
    sf.Alignment = StringAlignment.Center;
    // Each code badge is drawn by filling the black rectangle first and then writing the white
    // code in the same rectangle. Reversing the two calls would cover the code.
    g.FillRectangle(Brushes.Black,new RectangleF(643,224,25,16));
    g.DrawString("901", TaxFonts.Font2, Brushes.White, new RectangleF(643,224,25,16), sf, false); 
    // Each entry field starts at x 674 and is 81 wide, ending at 755. That is the span of the
    // rules drawn under the amounts.
    g.FillUserEntryField(674,224,81,16,false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("2nd previous tax year . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48,248,202,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Credit to be applied", TaxFonts.Font2, Brushes.Black, new RectangleF(409,248,228,16), sf, false); 
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black,new RectangleF(643,248,25,16));
    g.DrawString("902", TaxFonts.Font2, Brushes.White, new RectangleF(643,248,25,16), sf, false); 
    g.FillUserEntryField(674,248,81,16,false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("3rd previous tax year . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(48,272,202,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("Credit to be applied", TaxFonts.Font2, Brushes.Black, new RectangleF(409,272,228,16), sf, false); 
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black,new RectangleF(643,272,25,16));
    g.DrawString("903", TaxFonts.Font2, Brushes.White, new RectangleF(643,272,25,16), sf, false); 
    g.FillUserEntryField(674,272,81,16,false);
    sf.Alignment = StringAlignment.Far;
    // Far alignment is still in effect, so both the total label and the 3A marker are
    // right-aligned in their rectangles.
    g.DrawString("Total (enter at amount 2D in Part 2)", TaxFonts.Font1, Brushes.Black, new RectangleF(409,296,259,16), sf, false); 
    g.DrawString("3A", TaxFonts.Font1, Brushes.Black, new RectangleF(757,296,20,16), sf, false); 
    g.DrawRectangle(46,402,746,390,2,0,"Part 4 – Credit available for carryforward by year of origin",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
    sf.Alignment = StringAlignment.Near;
    // The Part 4 introduction sits 30 below the top of its box (402 to 432).
    g.DrawString("You can complete this part to show by year of origin all the credits from previous tax years available for carryforward. This will help you determine the amount of credit that could expire in future years. The amount available from the 7th previous tax year expires at the end of the current tax year. When you file this schedule for the next year, enter the expired amount on line 104.", TaxFonts.Font6, Brushes.Black, new RectangleF(60,432,717,40), sf, false); 
    sf.Alignment = StringAlignment.Center;
    // Column headings are centered over the column x positions used below: 84, 264, 384, 536 and
    // 649 to 655.
    g.DrawString("Opening balance", TaxFonts.Font2, Brushes.Black, new RectangleF(268,480,81,32), sf, false); 
    g.DrawString("Year of origin", TaxFonts.Font2, Brushes.Black, new RectangleF(84,481,150,32), sf, false); 
    g.DrawString("Expired credit", TaxFonts.Font2, Brushes.Black, new RectangleF(384,481,81,32), sf, false); 
    g.DrawString("Credit used in current year", TaxFonts.Font2, Brushes.Black, new RectangleF(536,481,81,32), sf, false); 
    g.DrawString("Credit available for carry forward", TaxFonts.Font2, Brushes.Black, new RectangleF(649,481,96,32), sf, false); 
    // Nine opening-balance fields sit at x 264, running from y 520 to 712 in steps of 24. That is
    // one field for each of rows 8 to 1 plus the current year, matching the nine terms of
    // OpeningTotal.
    g.FillUserEntryField(264,520,81,16,false);
    g.FillUserEntryField(264,544,81,16,false);
    g.FillUserEntryField(264,568,81,16,false);
    g.FillUserEntryField(264,592,81,16,false);
    g.FillUserEntryField(264,616,81,16,false);
    g.FillUserEntryField(264,640,81,16,false);
    g.FillUserEntryField(264,664,81,16,false);
    g.FillUserEntryField(264,688,81,16,false);
    g.FillUserEntryField(264,712,81,16,false);
    sf.Alignment = StringAlignment.Far;
    // The opening total row at 736 is one 24 step below the last field at 712.
    g.DrawString("Total ", TaxFonts.Font1, Brushes.Black, new RectangleF(173,736,57,16), sf, false); 
    // The 4A total row sits one further step down at 760.
    g.DrawString("Total (equals line 200 in Part 2)", TaxFonts.Font1, Brushes.Black, new RectangleF(264,760,383,16), sf, false); 
    g.DrawString("4A", TaxFonts.Font1, Brushes.Black, new RectangleF(753,760,20,16), sf, false); 
    // The page footer is drawn near the bottom, at y 1014.
    g.DrawString("Page 2 of 2", TaxFonts.Font16, Brushes.Black, new RectangleF(694,1014,98,16), sf, false); 
    // Rules sit 15 below the top of the row they underline, for example 224+15=239. The pairs at
    // 184/186 and 311/313 form double rules under the carryback total and amount 3A.
    g.DrawLine(TaxPens.Regular, 674, 184, 755, 184);
    g.DrawLine(TaxPens.Regular, 674, 186, 755, 186);
    g.DrawLine(TaxPens.Regular, 674, 239, 755, 239);
    g.DrawLine(TaxPens.Regular, 674, 263, 755, 263);
    g.DrawLine(TaxPens.Regular, 674, 287, 755, 287);
    g.DrawLine(TaxPens.Regular, 674, 311, 755, 311);
    g.DrawLine(TaxPens.Regular, 674, 313, 755, 313);
    // The year-of-origin column has rules from x 80 to 230 for all nine rows, 535 through 727.
    g.DrawLine(TaxPens.Regular, 80, 535, 230, 535);
    g.DrawLine(TaxPens.Regular, 80, 559, 230, 559);
    g.DrawLine(TaxPens.Regular, 80, 583, 230, 583);
    g.DrawLine(TaxPens.Regular, 80, 607, 230, 607);
    g.DrawLine(TaxPens.Regular, 80, 631, 230, 631);
    g.DrawLine(TaxPens.Regular, 80, 655, 230, 655);
    g.DrawLine(TaxPens.Regular, 80, 679, 230, 679);
    g.DrawLine(TaxPens.Regular, 80, 703, 230, 703);
    g.DrawLine(TaxPens.Regular, 80, 727, 230, 727);
    // The opening-balance column has rules under each of its nine entry fields.
    g.DrawLine(TaxPens.Regular, 264, 535, 345, 535);
    g.DrawLine(TaxPens.Regular, 264, 559, 345, 559);
    g.DrawLine(TaxPens.Regular, 264, 583, 345, 583);
    g.DrawLine(TaxPens.Regular, 264, 607, 345, 607);
    g.DrawLine(TaxPens.Regular, 264, 631, 345, 631);
    g.DrawLine(TaxPens.Regular, 264, 655, 345, 655);
    g.DrawLine(TaxPens.Regular, 264, 679, 345, 679);
    g.DrawLine(TaxPens.Regular, 264, 703, 345, 703);
    g.DrawLine(TaxPens.Regular, 264, 727, 345, 727);
    // The expired-credit column has a single rule, in the first row only. This matches Expired8
    // being the only expired value computed.
    g.DrawLine(TaxPens.Regular, 384, 536, 465, 536);
    // The used and carryforward columns start their rules at 559, leaving the first row bare. This
    // matches row 8 having no Used or Available field.
    g.DrawLine(TaxPens.Regular, 536, 559, 617, 559);
    g.DrawLine(TaxPens.Regular, 536, 583, 617, 583);
    g.DrawLine(TaxPens.Regular, 536, 607, 617, 607);
    g.DrawLine(TaxPens.Regular, 536, 631, 617, 631);
    g.DrawLine(TaxPens.Regular, 536, 655, 617, 655);
    g.DrawLine(TaxPens.Regular, 536, 679, 617, 679);
    g.DrawLine(TaxPens.Regular, 536, 703, 617, 703);
    g.DrawLine(TaxPens.Regular, 536, 727, 617, 727);
    g.DrawLine(TaxPens.Regular, 655, 559, 736, 559);
    g.DrawLine(TaxPens.Regular, 655, 583, 736, 583);
    g.DrawLine(TaxPens.Regular, 655, 607, 736, 607);
    g.DrawLine(TaxPens.Regular, 655, 631, 736, 631);
    g.DrawLine(TaxPens.Regular, 655, 655, 736, 655);
    g.DrawLine(TaxPens.Regular, 655, 679, 736, 679);
    g.DrawLine(TaxPens.Regular, 655, 703, 736, 703);
    g.DrawLine(TaxPens.Regular, 655, 727, 736, 727);
    // A double rule at 775/777 sits under the 4A total (760+15).
    g.DrawLine(TaxPens.Regular, 655, 775, 736, 775);
    g.DrawLine(TaxPens.Regular, 655, 777, 736, 777);
    // A double rule at 751/753 sits under the opening total (736+15).
    g.DrawLine(TaxPens.Regular, 264, 751, 345, 751);
    g.DrawLine(TaxPens.Regular, 264, 753, 345, 753);
    // The bold rule closes the used-in-current-year column on the total row.
    g.DrawLine(TaxPens.Bold, 536, 751, 617, 751);
  }
  /// <summary>
  /// Repeats Paint's sequence of calls at the same coordinates, with every text argument empty,
  /// while the boxes, code badges, entry fields and rules are drawn as in Paint. Any layout change
  /// made in Paint has to be repeated here for the two to line up.
  /// </summary>
  public static void S304_2_PaintFr(IPrint g, StringFormat sf) {
    sf.Alignment = StringAlignment.Near;
    sf.LineAlignment = StringAlignment.Center;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(674,23,97,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(578,24,94,16), sf, false); 
    // The box geometry matches Paint's Part 3 box, with an empty title.
    g.DrawRectangle(46,55,746,300,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(55,81,717,65), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(296,169,372,16), sf, false); 
    sf.Alignment = StringAlignment.Near;
    g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(276,200,30,16), sf, false); 
    g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(324,200,35,16), sf, false); 
    g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(365,200,26,16), sf, false); 
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48,224,202,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(409,224,228,16), sf, false); 
    sf.Alignment = StringAlignment.Center;
    // The black badge rectangles are still filled here, even though the code text drawn on top is
    // empty.
    g.FillRectangle(Brushes.Black,new RectangleF(643,224,25,16));
    g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(643,224,25,16), sf, false); 
    g.FillUserEntryField(674,224,81,16,false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48,248,202,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(409,248,228,16), sf, false); 
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black,new RectangleF(643,248,25,16));
    g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(643,248,25,16), sf, false); 
    g.FillUserEntryField(674,248,81,16,false);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48,272,202,16), sf, false); 
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(409,272,228,16), sf, false); 
    sf.Alignment = StringAlignment.Center;
    g.FillRectangle(Brushes.Black,new RectangleF(643,272,25,16));
    g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(643,272,25,16), sf, false); 
    g.FillUserEntryField(674,272,81,16,false);
    // Alignment changes are kept in the same order as in Paint, so any text placed in these
    // rectangles lines up the same way.
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(409,296,259,16), sf, false); 
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(757,296,20,16), sf, false); 
    // The Part 4 box geometry matches Paint's, with an empty title.
    g.DrawRectangle(46,402,746,390,2,0,"",TaxFonts.Font3,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
    sf.Alignment = StringAlignment.Near;
    g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(60,432,717,40), sf, false); 
    sf.Alignment = StringAlignment.Center;
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(268,480,81,32), sf, false); 
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(84,481,150,32), sf, false); 
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(384,481,81,32), sf, false); 
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(536,481,81,32), sf, false); 
    g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(649,481,96,32), sf, false); 
    // The same nine opening-balance fields as Paint, at x 264 from y 520 to 712.
    g.FillUserEntryField(264,520,81,16,false);
    g.FillUserEntryField(264,544,81,16,false);
    g.FillUserEntryField(264,568,81,16,false);
    g.FillUserEntryField(264,592,81,16,false);
    g.FillUserEntryField(264,616,81,16,false);
    g.FillUserEntryField(264,640,81,16,false);
    g.FillUserEntryField(264,664,81,16,false);
    g.FillUserEntryField(264,688,81,16,false);
    g.FillUserEntryField(264,712,81,16,false);
    sf.Alignment = StringAlignment.Far;
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(173,736,57,16), sf, false); 
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(264,760,383,16), sf, false); 
    g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(753,760,20,16), sf, false); 
    g.DrawString("", TaxFonts.Font16, Brushes.Black, new RectangleF(694,1014,98,16), sf, false); 
    // The rules repeat Paint's coordinates and pens exactly, including the double rules and the
    // bold rule under the used column.
    g.DrawLine(TaxPens.Regular, 674, 184, 755, 184);
    g.DrawLine(TaxPens.Regular, 674, 186, 755, 186);
    g.DrawLine(TaxPens.Regular, 674, 239, 755, 239);
    g.DrawLine(TaxPens.Regular, 674, 263, 755, 263);
    g.DrawLine(TaxPens.Regular, 674, 287, 755, 287);
    g.DrawLine(TaxPens.Regular, 674, 311, 755, 311);
    g.DrawLine(TaxPens.Regular, 674, 313, 755, 313);
    g.DrawLine(TaxPens.Regular, 80, 535, 230, 535);
    g.DrawLine(TaxPens.Regular, 80, 559, 230, 559);
    g.DrawLine(TaxPens.Regular, 80, 583, 230, 583);
    g.DrawLine(TaxPens.Regular, 80, 607, 230, 607);
    g.DrawLine(TaxPens.Regular, 80, 631, 230, 631);
    g.DrawLine(TaxPens.Regular, 80, 655, 230, 655);
    g.DrawLine(TaxPens.Regular, 80, 679, 230, 679);
    g.DrawLine(TaxPens.Regular, 80, 703, 230, 703);
    g.DrawLine(TaxPens.Regular, 80, 727, 230, 727);
    g.DrawLine(TaxPens.Regular, 264, 535, 345, 535);
    g.DrawLine(TaxPens.Regular, 264, 559, 345, 559);
    g.DrawLine(TaxPens.Regular, 264, 583, 345, 583);
    g.DrawLine(TaxPens.Regular, 264, 607, 345, 607);
    g.DrawLine(TaxPens.Regular, 264, 631, 345, 631);
    g.DrawLine(TaxPens.Regular, 264, 655, 345, 655);
    g.DrawLine(TaxPens.Regular, 264, 679, 345, 679);
    g.DrawLine(TaxPens.Regular, 264, 703, 345, 703);
    g.DrawLine(TaxPens.Regular, 264, 727, 345, 727);
    g.DrawLine(TaxPens.Regular, 384, 536, 465, 536);
    g.DrawLine(TaxPens.Regular, 536, 559, 617, 559);
    g.DrawLine(TaxPens.Regular, 536, 583, 617, 583);
    g.DrawLine(TaxPens.Regular, 536, 607, 617, 607);
    g.DrawLine(TaxPens.Regular, 536, 631, 617, 631);
    g.DrawLine(TaxPens.Regular, 536, 655, 617, 655);
    g.DrawLine(TaxPens.Regular, 536, 679, 617, 679);
    g.DrawLine(TaxPens.Regular, 536, 703, 617, 703);
    g.DrawLine(TaxPens.Regular, 536, 727, 617, 727);
    g.DrawLine(TaxPens.Regular, 655, 559, 736, 559);
    g.DrawLine(TaxPens.Regular, 655, 583, 736, 583);
    g.DrawLine(TaxPens.Regular, 655, 607, 736, 607);
    g.DrawLine(TaxPens.Regular, 655, 631, 736, 631);
    g.DrawLine(TaxPens.Regular, 655, 655, 736, 655);
    g.DrawLine(TaxPens.Regular, 655, 679, 736, 679);
    g.DrawLine(TaxPens.Regular, 655, 703, 736, 703);
    g.DrawLine(TaxPens.Regular, 655, 727, 736, 727);
    g.DrawLine(TaxPens.Regular, 655, 775, 736, 775);
    g.DrawLine(TaxPens.Regular, 655, 777, 736, 777);
    g.DrawLine(TaxPens.Regular, 264, 751, 345, 751);
    g.DrawLine(TaxPens.Regular, 264, 753, 345, 753);
    g.DrawLine(TaxPens.Bold, 536, 751, 617, 751);
  }
}
}
