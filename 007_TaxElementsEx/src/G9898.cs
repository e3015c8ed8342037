/*
 * Computes and draws a farming-expense schedule of crop, livestock and machinery rows, each with a
 * current-year and a prior-year amount. The script methods read line values of form G9898 through
 * the CurrentContextCS they are given, add them into section totals, and derive a print flag from
 * those totals. The flag scripts read the stored totals rather than recomputing them, so a flag
 * evaluated before the sum scripts sees the older totals. One further script writes a version line
 * into form S141 and another formats a label. The two paint methods draw one shared grid of
 * labels, black code boxes, entry fields and underlines on an IPrint surface, and both change the
 * alignment of the StringFormat the caller passes in.
 */
using System;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static methods and no fields, so each call works solely through the context or
  /// drawing surface passed to it, and nothing carries over between calls.
  /// </summary>
  sealed class G9898
  {
    #region Script code

            
    /// <summary>
    /// Adds the five current-year crop lines G9660 through G9664 and stores the sum in G9898_Crop
    /// at the index given by CurrentMultiple. For example, 100, 50, 0, 25 and 10 give 185. A line
    /// left at zero adds nothing. G9898_PrintG9898_Script tests this total, so this script must run
    /// before it for the flag to see the new sum.
    /// </summary>
    public static void G9898_G9898_Crop_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "G9898_Crop", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "G9898_G9660") + Context.GetValue("G9898", "G9898_G9661") + Context.GetValue("G9898", "G9898_G9662") + Context.GetValue("G9898", "G9898_G9663") + Context.GetValue("G9898", "G9898_G9664")));
    }      
            
    /// <summary>
    /// Prior-year counterpart of the crop total: the same five line codes with the Prior_ prefix,
    /// summed into Prior_G9898_Crop. Neither flag script reads any Prior_ total, so a prior-year
    /// amount alone does not set PrintG9898.
    /// </summary>
    public static void G9898_Prior_G9898_Crop_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "Prior_G9898_Crop", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "Prior_G9898_G9660") + Context.GetValue("G9898", "Prior_G9898_G9661") + Context.GetValue("G9898", "Prior_G9898_G9662") + Context.GetValue("G9898", "Prior_G9898_G9663") + Context.GetValue("G9898", "Prior_G9898_G9664")));
    }      
            
    /// <summary>
    /// Sums livestock lines G9710 through G9714 into G9898_Livestock. For example, 300 + 0 + 1200 +
    /// 80 + 20 = 1600. This is one of the three totals that G9898_PrintG9898_Script compares with
    /// zero.
    /// </summary>
    public static void G9898_G9898_Livestock_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "G9898_Livestock", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "G9898_G9710") + Context.GetValue("G9898", "G9898_G9711") + Context.GetValue("G9898", "G9898_G9712") + Context.GetValue("G9898", "G9898_G9713") + Context.GetValue("G9898", "G9898_G9714")));
    }      
            
    /// <summary>
    /// Prior-year livestock total from the five Prior_ livestock lines. It is stored beside the
    /// current total and is read by none of the scripts shown here.
    /// </summary>
    public static void G9898_Prior_G9898_Livestock_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "Prior_G9898_Livestock", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "Prior_G9898_G9710") + Context.GetValue("G9898", "Prior_G9898_G9711") + Context.GetValue("G9898", "Prior_G9898_G9712") + Context.GetValue("G9898", "Prior_G9898_G9713") + Context.GetValue("G9898", "Prior_G9898_G9714")));
    }      
            
    /// <summary>
    /// Sets PrintG9898 from the machinery total alone: true only when G9898_Machinery is greater
    /// than zero, so totals of 0 or -50 both give false. G9898_PrintG9898_Script writes the same
    /// field with a different test, so whichever of the two runs last decides the stored value.
    /// With Machinery 0 and Crop 185, this script yields false and the other yields true.
    /// </summary>
    public static void G9898_seeFunctionField22_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "PrintG9898", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "G9898_Machinery") > 0));
    }      
            
    /// <summary>
    /// Sums six current-year machinery lines, G9760 through G9765, one more than the crop and
    /// livestock sections have. The six match the six machinery rows that both paint methods draw
    /// between y 385 and y 475.
    /// </summary>
    public static void G9898_G9898_Machinery_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "G9898_Machinery", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "G9898_G9760") + Context.GetValue("G9898", "G9898_G9761") + Context.GetValue("G9898", "G9898_G9762") + Context.GetValue("G9898", "G9898_G9763") + Context.GetValue("G9898", "G9898_G9764") + Context.GetValue("G9898", "G9898_G9765")));
    }      
            
    /// <summary>
    /// Prior-year machinery total over the same six line codes with the Prior_ prefix. Any line
    /// added to the current total needs a matching Prior_ term here to keep the two columns
    /// parallel.
    /// </summary>
    public static void G9898_Prior_G9898_Machinery_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "Prior_G9898_Machinery", Context.CurrentMultiple(),
           
      (Context.GetValue("G9898", "Prior_G9898_G9760") + Context.GetValue("G9898", "Prior_G9898_G9761") + Context.GetValue("G9898", "Prior_G9898_G9762") + Context.GetValue("G9898", "Prior_G9898_G9763") + Context.GetValue("G9898", "Prior_G9898_G9764") + Context.GetValue("G9898", "Prior_G9898_G9765")));
    }      
            
    /// <summary>
    /// True when any of the three current totals differs from zero. The test is != 0, so a negative
    /// total, such as a crop total of -40 from offsetting entries, also turns the flag on. With all
    /// three totals at 0 the flag is false. The totals are read as stored, so the three current sum
    /// scripts must run first.
    /// </summary>
    public static void G9898_PrintG9898_Script(CurrentContextCS Context)
    {      
            Context.Assign("G9898", "PrintG9898", Context.CurrentMultiple(),
           
      ((((Context.GetValue("G9898", "G9898_Machinery") != 0 || Context.GetValue("G9898", "G9898_Livestock") != 0) || Context.GetValue("G9898", "G9898_Crop") != 0))));
    }      
            
    /// <summary>
    /// Builds a version line and writes it to field S141_38 of form S141, not to G9898, at the
    /// current instance index. The text is "Version: ", then the FormsVersion system text, a
    /// hyphen, the FormsBuild text, a space, and the FederalApprovalNo text. System texts A, B and
    /// C give "Version: A-B C". No G9898 value feeds into it.
    /// </summary>
    public static void G9898_sanCalc41_Script(CurrentContextCS Context)
    {      
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(),
           
      (Context.Concatenate("Version: ",(Context.GetSystemText("FormsVersion")),"-",(Context.GetSystemText("FormsBuild"))," ",(Context.GetSystemText("FederalApprovalNo")))));
    }      
            
    /// <summary>
    /// Formats the label the context is currently working on. The text passed in is chosen by
    /// testing whether more than one instance of form G125 exists.
    /// </summary>
    public static void G9898_seeScrLabel20_Script(CurrentContextCS Context)
    {      
            Context.FormatLabel((Context.GetFormInstanceCount("G125")>1?"12":"12"));
    }     
            
    /// <summary>
    /// Draws the English layout from top to bottom: column headers, then the crop, livestock and
    /// machinery sections, then every underline last. Coordinates are fixed. Labels start at x 83
    /// and code boxes sit at x 429, 36 wide. The plus signs are at x 482. Current-year fields start
    /// at x 520 and prior-year fields at x 655, both 116 wide, and every row is 16 high. On return
    /// the caller's StringFormat is left with Near alignment and Center line alignment.
    /// </summary>
    public static void G9898_Paint(IPrint g, StringFormat sf)
    {
      // Setting both alignments first keeps the output independent of whatever state the caller
      // left in sf. LineAlignment stays Center throughout, so every string is centred vertically
      // in its 16- or 21-high rectangle.
      sf.Alignment      = StringAlignment.Near;
      sf.LineAlignment  = StringAlignment.Center;

      //
      // Column headers
      //
      g.DrawString("Farming expenses"    , TaxFonts.Font3, Brushes.Navy, new RectangleF(049, 025, 0187, 021), sf);
      g.DrawString("Description", TaxFonts.Font3, Brushes.Navy, new RectangleF(049, 048, 0187, 016), sf);
      // Switches to centred text for the three column headings so each sits over the middle of its
      // column. "GIFI" at x 412 with width 72 centres on x 448, close to the centre of the code
      // boxes at 429 + 36 / 2 = 447.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("GIFI"   , TaxFonts.Font3, Brushes.Navy, new RectangleF(412, 048, 0072, 016), sf);
      // This header spans x 520 to 636, the same span as the current-year entry fields and their
      // underlines below it.
      g.DrawString("Current year" , TaxFonts.Font3, Brushes.Navy, new RectangleF(520, 048, 0116, 016), sf);
      // Spans x 655 to 771, matching the prior-year fields and underlines.
      g.DrawString("Prior year"  , TaxFonts.Font3, Brushes.Navy, new RectangleF(655, 048, 0116, 016), sf);
      // Back to Near so the section headings and row labels that follow start flush at their left
      // x.
      sf.Alignment = StringAlignment.Near;

      //
      // Crop expenses
      //
      g.DrawString("Crop expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(049, 070, 0332, 016), sf);

      // Every row repeats one pattern: a dotted label from x 83, a black code box with the line
      // number in white, a plus sign, and one entry field per year column. The label is drawn
      // before the box, so the box fill covers any part of the dot leader that reaches past x 429.
      g.DrawString("Crop expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 090, 0347, 016), sf);
      // Center is used only for the code number so it sits in the middle of the 36-wide box. The
      // restore to Near two steps later matters: without it, the plus sign and the next row's
      // label would be centred too.
      sf.Alignment = StringAlignment.Center;
      // The solid black fill must come before the white number. Reversing the order would bury the
      // number under the fill.
      g.FillRectangle(Brushes.Black, new RectangleF(429, 090, 036, 016));
      g.DrawString("9660", TaxFonts.Font2, Brushes.White, new RectangleF(429, 090, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 090, 015, 016), sf);
      // Each entry field in this schedule is drawn with false as its last argument. The first call
      // places the current-year field at x 520 and the second the prior-year field at x 655, both
      // at the row's y.
      g.FillUserEntryField(520, 090, 116, 016, false);
      g.FillUserEntryField(655, 090, 116, 016, false);

      // Rows in this block step down by 17 to 19 units (90, 109, 127, 144, 162). A moved or added
      // row needs its y changed in all six drawing calls and in its underline further down.
      g.DrawString("Containers, twine, and baling wire . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 109, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 109, 036, 016));
      g.DrawString("9661", TaxFonts.Font2, Brushes.White, new RectangleF(429, 109, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 109, 015, 016), sf);
      g.FillUserEntryField(520, 109, 116, 016, false);
      g.FillUserEntryField(655, 109, 116, 016, false);

      g.DrawString("Fertilizers and lime chemicals . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 127, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 127, 036, 016));
      g.DrawString("9662", TaxFonts.Font2, Brushes.White, new RectangleF(429, 127, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 127, 015, 016), sf);
      g.FillUserEntryField(520, 127, 116, 016, false);
      g.FillUserEntryField(655, 127, 116, 016, false);

      g.DrawString("Pesticides . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 144, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 144, 036, 016));
      g.DrawString("9663", TaxFonts.Font2, Brushes.White, new RectangleF(429, 144, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 144, 015, 016), sf);
      g.FillUserEntryField(520, 144, 116, 016, false);
      g.FillUserEntryField(655, 144, 116, 016, false);

      g.DrawString("Seeds and plants . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 162, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 162, 036, 016));
      g.DrawString("9664", TaxFonts.Font2, Brushes.White, new RectangleF(429, 162, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 162, 015, 016), sf);
      g.FillUserEntryField(520, 162, 116, 016, false);
      g.FillUserEntryField(655, 162, 116, 016, false);

      // 
      // Livestock expenses
      //
      g.DrawString("Livestock expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(049, 220, 0332, 016), sf);

      // The livestock block starts at y 240, leaving room after the crop rows for the crop total
      // row, whose underline is drawn at y 197. Rows then step 18 units down to y 312.
      g.DrawString("Livestock expenses  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 240, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 240, 036, 016));
      g.DrawString("9710", TaxFonts.Font2, Brushes.White, new RectangleF(429, 240, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 240, 015, 016), sf);
      g.FillUserEntryField(520, 240, 116, 016, false);
      g.FillUserEntryField(655, 240, 116, 016, false);

      g.DrawString("Feed, supplements, straw, and bedding . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 258, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 258, 036, 016));
      g.DrawString("9711", TaxFonts.Font2, Brushes.White, new RectangleF(429, 258, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 258, 015, 016), sf);
      g.FillUserEntryField(520, 258, 116, 016, false);
      g.FillUserEntryField(655, 258, 116, 016, false);

      g.DrawString("Livestock purchases . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 276, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 276, 036, 016));
      g.DrawString("9712", TaxFonts.Font2, Brushes.White, new RectangleF(429, 276, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 276, 015, 016), sf);
      g.FillUserEntryField(520, 276, 116, 016, false);
      g.FillUserEntryField(655, 276, 116, 016, false);

      g.DrawString("Veterinary fees, medicine, and breeding fees. . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 294, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 294, 036, 016));
      g.DrawString("9713", TaxFonts.Font2, Brushes.White, new RectangleF(429, 294, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 294, 015, 016), sf);
      g.FillUserEntryField(520, 294, 116, 016, false);
      g.FillUserEntryField(655, 294, 116, 016, false);

      g.DrawString("Minerals and salts . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 312, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 312, 036, 016));
      g.DrawString("9714", TaxFonts.Font2, Brushes.White, new RectangleF(429, 312, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 312, 015, 016), sf);
      g.FillUserEntryField(520, 312, 116, 016, false);
      g.FillUserEntryField(655, 312, 116, 016, false);

      // The equals sign marks the livestock total row at y 331. No entry field is drawn on this
      // row, only the underlines at y 346 in both year columns.
      g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 331, 015, 016), sf);

      //
      // Machinery expenses
      //
      g.DrawString("Machinery expenses", TaxFonts.Font1, Brushes.Navy, new RectangleF(049, 363, 0332, 016), sf);

      // Machinery labels use several widths (377, 381, 373, 351, 347), all ending before x 465,
      // the right edge of the code box. For example, 83 + 381 = 464. Any text running past x 429
      // therefore lies under the box fill drawn right after it.
      g.DrawString("Machinery expenses. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 385, 0377, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 385, 036, 016));
      g.DrawString("9760", TaxFonts.Font2, Brushes.White, new RectangleF(429, 385, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 385, 015, 016), sf);
      g.FillUserEntryField(520, 385, 116, 016, false);
      g.FillUserEntryField(655, 385, 116, 016, false);

      g.DrawString("Machinery insurance . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 403, 0381, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 403, 036, 016));
      g.DrawString("9761", TaxFonts.Font2, Brushes.White, new RectangleF(429, 403, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 403, 015, 016), sf);
      g.FillUserEntryField(520, 403, 116, 016, false);
      g.FillUserEntryField(655, 403, 116, 016, false);

      g.DrawString("Machinery licences . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 421, 0373, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 421, 036, 016));
      g.DrawString("9762", TaxFonts.Font2, Brushes.White, new RectangleF(429, 421, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 421, 015, 016), sf);
      g.FillUserEntryField(520, 421, 116, 016, false);
      g.FillUserEntryField(655, 421, 116, 016, false);

      g.DrawString("Machinery repairs . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 439, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 439, 036, 016));
      g.DrawString("9763", TaxFonts.Font2, Brushes.White, new RectangleF(429, 439, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 439, 015, 016), sf);
      g.FillUserEntryField(520, 439, 116, 016, false);
      g.FillUserEntryField(655, 439, 116, 016, false);

      g.DrawString("Machinery fuel  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 457, 0351, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 457, 036, 016));
      g.DrawString("9764", TaxFonts.Font2, Brushes.White, new RectangleF(429, 457, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 457, 015, 016), sf);
      g.FillUserEntryField(520, 457, 116, 016, false);
      g.FillUserEntryField(655, 457, 116, 016, false);

      // The last machinery row, at y 475. Its code box, plus sign and two fields follow the same
      // order as every row above it.
      g.DrawString("Machinery lease . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 475, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 475, 036, 016));
      g.DrawString("9765", TaxFonts.Font2, Brushes.White, new RectangleF(429, 475, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("+", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 475, 015, 016), sf);
      g.FillUserEntryField(520, 475, 116, 016, false);
      g.FillUserEntryField(655, 475, 116, 016, false);

      // The equals sign for the machinery total row at y 493, matched by the underlines at y 508.
      g.DrawString("=", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 493, 015, 016), sf);
      //
      // Lines
      //
      g.DrawLine(TaxPens.Regular,  520, 105, 636, 105);
      // Each underline sits 15 units below the top of its row, along the bottom edge of the
      // 16-high field. For example, the row at y 109 gets a line at 124. Moving a row means moving
      // its line by the same amount.
      g.DrawLine(TaxPens.Regular,  520, 124, 636, 124);
      g.DrawLine(TaxPens.Regular,  520, 142, 636, 142);
      g.DrawLine(TaxPens.Regular,  520, 159, 636, 159);
      g.DrawLine(TaxPens.Regular,  520, 177, 636, 177);
      // The sixth crop line, at y 197, sits under the row that follows the five crop fields. No
      // entry field is drawn on that row.
      g.DrawLine(TaxPens.Regular,  520, 197, 636, 197);

      // The prior-year column repeats the same y values over x 655 to 771.
      g.DrawLine(TaxPens.Regular,  655, 105, 771, 105);
      g.DrawLine(TaxPens.Regular,  655, 124, 771, 124);
      g.DrawLine(TaxPens.Regular,  655, 142, 771, 142);
      g.DrawLine(TaxPens.Regular,  655, 159, 771, 159);
      g.DrawLine(TaxPens.Regular,  655, 177, 771, 177);
      g.DrawLine(TaxPens.Regular,  655, 197, 771, 197);

      // Livestock underlines: five row lines from y 255 to 327, plus y 346 under the total row at
      // 331.
      g.DrawLine(TaxPens.Regular,  520, 255, 636, 255);
      g.DrawLine(TaxPens.Regular,  520, 273, 636, 273);
      g.DrawLine(TaxPens.Regular,  520, 291, 636, 291);
      g.DrawLine(TaxPens.Regular,  520, 309, 636, 309);
      g.DrawLine(TaxPens.Regular,  520, 327, 636, 327);
      g.DrawLine(TaxPens.Regular,  520, 346, 636, 346);

      g.DrawLine(TaxPens.Regular,  655, 255, 771, 255);
      g.DrawLine(TaxPens.Regular,  655, 273, 771, 273);
      g.DrawLine(TaxPens.Regular,  655, 291, 771, 291);
      g.DrawLine(TaxPens.Regular,  655, 309, 771, 309);
      g.DrawLine(TaxPens.Regular,  655, 327, 771, 327);
      g.DrawLine(TaxPens.Regular,  655, 346, 771, 346);

      // Machinery gets seven lines per column: six row lines from y 400 to 490, plus y 508 under
      // the total row at 493.
      g.DrawLine(TaxPens.Regular,  520, 400, 636, 400);
      g.DrawLine(TaxPens.Regular,  520, 418, 636, 418);
      g.DrawLine(TaxPens.Regular,  520, 436, 636, 436);
      g.DrawLine(TaxPens.Regular,  520, 454, 636, 454);
      g.DrawLine(TaxPens.Regular,  520, 472, 636, 472);
      g.DrawLine(TaxPens.Regular,  520, 490, 636, 490);
      g.DrawLine(TaxPens.Regular,  520, 508, 636, 508);

      g.DrawLine(TaxPens.Regular,  655, 400, 771, 400);
      g.DrawLine(TaxPens.Regular,  655, 418, 771, 418);
      g.DrawLine(TaxPens.Regular,  655, 436, 771, 436);
      g.DrawLine(TaxPens.Regular,  655, 454, 771, 454);
      g.DrawLine(TaxPens.Regular,  655, 472, 771, 472);
      g.DrawLine(TaxPens.Regular,  655, 490, 771, 490);
      g.DrawLine(TaxPens.Regular,  655, 508, 771, 508);
    }
            
    /// <summary>
    /// Draws the same layout as G9898_Paint at the same coordinates: identical code-box fills,
    /// entry fields and underlines, in the same order. Every text argument is its own literal. It
    /// also draws three Font1 strings in the label column at y 182, 331 and 493, the total rows of
    /// the three sections, and it uses width 347 for every machinery label. Since both painters
    /// share every coordinate, a layout change made in one leaves them out of step unless it is
    /// repeated in the other.
    /// </summary>
    public static void G9898_PaintFr(IPrint g, StringFormat sf)
    {
      // Same reset as in G9898_Paint, so this painter does not depend on the alignment left by the
      // caller or by the other painter. On return sf is again Near with Center line alignment.
      sf.Alignment      = StringAlignment.Near;
      sf.LineAlignment  = StringAlignment.Center;

      //
      // Column headers
      //
      g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(049, 025, 0187, 021), sf);
      g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(049, 048, 0187, 016), sf);
      // Centred alignment for the GIFI, current-year and prior-year header boxes, at the same
      // rectangles as the English header.
      sf.Alignment = StringAlignment.Center;
      g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(412, 048, 0072, 016), sf);
      g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(520, 048, 0116, 016), sf);
      g.DrawString("", TaxFonts.Font3, Brushes.Navy, new RectangleF(655, 048, 0116, 016), sf);
      sf.Alignment = StringAlignment.Near;

      //
      // Crop expenses
      //
      g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(049, 070, 0332, 016), sf);

      // The first crop row. Its rectangles, fill, entry fields and alignment switches match
      // G9898_Paint call for call.
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 090, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      // The code box is filled black here as in the other painter. The fill does not depend on the
      // string drawn inside it.
      g.FillRectangle(Brushes.Black, new RectangleF(429, 090, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 090, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 090, 015, 016), sf);
      g.FillUserEntryField(520, 090, 116, 016, false);
      g.FillUserEntryField(655, 090, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 109, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 109, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 109, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 109, 015, 016), sf);
      g.FillUserEntryField(520, 109, 116, 016, false);
      g.FillUserEntryField(655, 109, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 127, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 127, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 127, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 127, 015, 016), sf);
      g.FillUserEntryField(520, 127, 116, 016, false);
      g.FillUserEntryField(655, 127, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 144, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 144, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 144, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 144, 015, 016), sf);
      g.FillUserEntryField(520, 144, 116, 016, false);
      g.FillUserEntryField(655, 144, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 162, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 162, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 162, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 162, 015, 016), sf);
      g.FillUserEntryField(520, 162, 116, 016, false);
      g.FillUserEntryField(655, 162, 116, 016, false);

      // A Font1 string in the label column of the crop total row at y 182, between the last crop
      // underline at 177 and the total underline at 197. G9898_Paint draws nothing in this spot.
      g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(083, 182, 0347, 016), sf);
      // 
      // Livestock expenses
      //
      g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(049, 220, 0332, 016), sf);

      // The livestock rows start at y 240 and step by 18, exactly as in the English layout.
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 240, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 240, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 240, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 240, 015, 016), sf);
      g.FillUserEntryField(520, 240, 116, 016, false);
      g.FillUserEntryField(655, 240, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 258, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 258, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 258, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 258, 015, 016), sf);
      g.FillUserEntryField(520, 258, 116, 016, false);
      g.FillUserEntryField(655, 258, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 276, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 276, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 276, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 276, 015, 016), sf);
      g.FillUserEntryField(520, 276, 116, 016, false);
      g.FillUserEntryField(655, 276, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 294, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 294, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 294, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 294, 015, 016), sf);
      g.FillUserEntryField(520, 294, 116, 016, false);
      g.FillUserEntryField(655, 294, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 312, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 312, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 312, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 312, 015, 016), sf);
      g.FillUserEntryField(520, 312, 116, 016, false);
      g.FillUserEntryField(655, 312, 116, 016, false);

      // Livestock total row at y 331: a Font1 string in the label column, then a Font2 string in
      // the x 482 box where G9898_Paint draws the equals sign.
      g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(083, 331, 0347, 016), sf);
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 331, 015, 016), sf);

      //
      // Machinery expenses
      //
      g.DrawString("", TaxFonts.Font1, Brushes.Navy, new RectangleF(049, 363, 0332, 016), sf);

      // Every machinery label here is 347 wide and ends at x 430, one unit into the code box, so
      // the box drawn next overlaps it slightly.
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 385, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 385, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 385, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 385, 015, 016), sf);
      g.FillUserEntryField(520, 385, 116, 016, false);
      g.FillUserEntryField(655, 385, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 403, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 403, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 403, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 403, 015, 016), sf);
      g.FillUserEntryField(520, 403, 116, 016, false);
      g.FillUserEntryField(655, 403, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 421, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 421, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 421, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 421, 015, 016), sf);
      g.FillUserEntryField(520, 421, 116, 016, false);
      g.FillUserEntryField(655, 421, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 439, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 439, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 439, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 439, 015, 016), sf);
      g.FillUserEntryField(520, 439, 116, 016, false);
      g.FillUserEntryField(655, 439, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 457, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 457, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 457, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 457, 015, 016), sf);
      g.FillUserEntryField(520, 457, 116, 016, false);
      g.FillUserEntryField(655, 457, 116, 016, false);

      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(083, 475, 0347, 016), sf);
      sf.Alignment = StringAlignment.Center;
      g.FillRectangle(Brushes.Black, new RectangleF(429, 475, 036, 016));
      g.DrawString("", TaxFonts.Font2, Brushes.White, new RectangleF(429, 475, 036, 016), sf);
      sf.Alignment = StringAlignment.Near;
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 475, 015, 016), sf);
      g.FillUserEntryField(520, 475, 116, 016, false);
      g.FillUserEntryField(655, 475, 116, 016, false);
      // Machinery total row at y 493: a label-column string and a string in the x 482 box,
      // matching the underlines at y 508 below.
      g.DrawString("", TaxFonts.Font1, Brushes.Black, new RectangleF(083, 493, 0347, 016), sf);
      g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(482, 493, 015, 016), sf);
      //
      // Lines
      //
      g.DrawLine(TaxPens.Regular,  520, 105, 636, 105);
      // These are the same 38 underlines as in G9898_Paint, point for point: six per year column
      // for crop, six for livestock and seven for machinery.
      g.DrawLine(TaxPens.Regular,  520, 124, 636, 124);
      g.DrawLine(TaxPens.Regular,  520, 142, 636, 142);
      g.DrawLine(TaxPens.Regular,  520, 159, 636, 159);
      g.DrawLine(TaxPens.Regular,  520, 177, 636, 177);
      g.DrawLine(TaxPens.Regular,  520, 197, 636, 197);

      g.DrawLine(TaxPens.Regular,  655, 105, 771, 105);
      g.DrawLine(TaxPens.Regular,  655, 124, 771, 124);
      g.DrawLine(TaxPens.Regular,  655, 142, 771, 142);
      g.DrawLine(TaxPens.Regular,  655, 159, 771, 159);
      g.DrawLine(TaxPens.Regular,  655, 177, 771, 177);
      g.DrawLine(TaxPens.Regular,  655, 197, 771, 197);

      // Livestock underlines from y 255 to 327, plus 346 under the total row, in the current-year
      // column.
      g.DrawLine(TaxPens.Regular,  520, 255, 636, 255);
      g.DrawLine(TaxPens.Regular,  520, 273, 636, 273);
      g.DrawLine(TaxPens.Regular,  520, 291, 636, 291);
      g.DrawLine(TaxPens.Regular,  520, 309, 636, 309);
      g.DrawLine(TaxPens.Regular,  520, 327, 636, 327);
      g.DrawLine(TaxPens.Regular,  520, 346, 636, 346);

      g.DrawLine(TaxPens.Regular,  655, 255, 771, 255);
      g.DrawLine(TaxPens.Regular,  655, 273, 771, 273);
      g.DrawLine(TaxPens.Regular,  655, 291, 771, 291);
      g.DrawLine(TaxPens.Regular,  655, 309, 771, 309);
      g.DrawLine(TaxPens.Regular,  655, 327, 771, 327);
      g.DrawLine(TaxPens.Regular,  655, 346, 771, 346);

      // The seven machinery underlines in the current-year column, ending at y 508 under the total
      // row.
      g.DrawLine(TaxPens.Regular,  520, 400, 636, 400);
      g.DrawLine(TaxPens.Regular,  520, 418, 636, 418);
      g.DrawLine(TaxPens.Regular,  520, 436, 636, 436);
      g.DrawLine(TaxPens.Regular,  520, 454, 636, 454);
      g.DrawLine(TaxPens.Regular,  520, 472, 636, 472);
      g.DrawLine(TaxPens.Regular,  520, 490, 636, 490);
      g.DrawLine(TaxPens.Regular,  520, 508, 636, 508);

      // The prior-year machinery underlines over x 655 to 771, closing the drawing. No alignment
      // change follows, so sf keeps the Near setting applied after the last code box.
      g.DrawLine(TaxPens.Regular,  655, 400, 771, 400);
      g.DrawLine(TaxPens.Regular,  655, 418, 771, 418);
      g.DrawLine(TaxPens.Regular,  655, 436, 771, 436);
      g.DrawLine(TaxPens.Regular,  655, 454, 771, 454);
      g.DrawLine(TaxPens.Regular,  655, 472, 771, 472);
      g.DrawLine(TaxPens.Regular,  655, 490, 771, 490);
      g.DrawLine(TaxPens.Regular,  655, 508, 771, 508);
    }    
    
    #endregion
  }
}
