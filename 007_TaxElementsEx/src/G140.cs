/*
 * Computes and lays out a two-column statement of extraordinary items and income taxes, with one
 * column for the current year and one for the prior year. Each line script takes the result of
 * SumAllCondionally on a G125 or G9998 field and assigns it to the matching G140 field for the
 * current multiple. G140_G140_G9999_Script and its Prior twin then combine those stored fields
 * into a signed net, and G140_PrintG140_Script reads the current-year fields back to set
 * PrintG140. The later scripts read what the earlier ones assign, so the line scripts must run
 * first for the net and the flag to be current. Two paint methods draw the static form at
 * identical coordinates and switch the alignment of a shared StringFormat between elements.
 */
using System;
using System.Linq;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// Holds only static script and paint entry points that take everything through their
    /// parameters. The class keeps no state of its own, and every value lives in the
    /// CurrentContextCS passed in.
    /// </summary>
    sealed class G140 {
        static public void G140_seeScrLabel25_Script ( CurrentContextCS Context ) {
            // The G125 instance count decides both label strings. With a count of 1 or less both
            // strings are empty; from 2 upward the summary title and the year range appear.
            decimal g125SeqValue = Context.GetFormInstanceCount("G125");
            bool hasMultipleFirms = g125SeqValue > 1;
            string ifRenderSummaryTxt = hasMultipleFirms ? "Summary Statement" : "";
            string yrRangeTxt = hasMultipleFirms ? "(1998 and later years)" : "";
            // The array order is the order FormatLabel receives the strings: title first, then
            // year range. Swapping the elements swaps which text lands where.
            Context.FormatLabel(new Object[] { ifRenderSummaryTxt, yrRangeTxt });
        }

        static public void G140_seeScrLabel24_Script ( CurrentContextCS Context ) {
            // Uses the same threshold as label 25, so the schedule name and the summary title
            // switch on and off together as the G125 count crosses 1.
            decimal g125SeqValue = Context.GetFormInstanceCount("G125");
            bool useSchedMoniker = g125SeqValue > 1;
            string schedLabel = useSchedMoniker ? "Schedule 140" : "";
            Context.FormatLabel(new Object[] { schedLabel });
        }

        static public void G140_G140_G9970_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G125", "G125_9970", "", "=", 0);
            Context.Assign("G140", "G140_G9970", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9970_Script ( CurrentContextCS Context ) {
            // Prior-year twin of the script above. Every current-year line script has a Prior_
            // counterpart that reads and writes the Prior_-prefixed names, and the two must be
            // kept in step when a line is added or renamed.
            decimal sumVal = Context.SumAllCondionally("G125", "Prior_G125_9970", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9970", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9975_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "WebG140_G9975", "", "=", 0);
            Context.Assign("G140", "G140_G9975", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9975_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_WebG140_G9975", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9975", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9976_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "WebG140_G9976", "", "=", 0);
            Context.Assign("G140", "G140_G9976", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9976_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_WebG140_G9976", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9976", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9980_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "WebG140_G9980", "", "=", 0);
            Context.Assign("G140", "G140_G9980", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9980_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_WebG140_G9980", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9980", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9985_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "WebG140_G9985", "", "=", 0);
            Context.Assign("G140", "G140_G9985", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9985_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_WebG140_G9985", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9985", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9990_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "WebG140_G9990", "", "=", 0);
            Context.Assign("G140", "G140_G9990", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9990_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_WebG140_G9990", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9990", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9995_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "WebG140_G9995", "", "=", 0);
            Context.Assign("G140", "G140_G9995", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9995_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_WebG140_G9995", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9995", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9998_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "G9998_G9998", "", "=", 0);
            Context.Assign("G140", "G140_G9998", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_Prior_G140_G9998_Script ( CurrentContextCS Context ) {
            decimal sumVal = Context.SumAllCondionally("G9998", "Prior_G9998_G9998", "", "=", 0);
            Context.Assign("G140", "Prior_G140_G9998", Context.CurrentMultiple(), sumVal);
        }

        static public void G140_G140_G9999_Script ( CurrentContextCS Context ) {
            // Reads back the eight current-year fields that the line scripts assign. If this runs
            // before them, it combines whatever values those fields held earlier.
            decimal g9970 = Context.GetValue("G140", "G140_G9970");
            decimal g9975 = Context.GetValue("G140", "G140_G9975");
            decimal g9976 = Context.GetValue("G140", "G140_G9976");
            decimal g9980 = Context.GetValue("G140", "G140_G9980");
            decimal g9985 = Context.GetValue("G140", "G140_G9985");
            decimal g9990 = Context.GetValue("G140", "G140_G9990");
            decimal g9995 = Context.GetValue("G140", "G140_G9995");
            decimal g9998 = Context.GetValue("G140", "G140_G9998");
            // The signs follow the +/- markers painted beside each row: 9970, 9980 and 9998 add,
            // and the rest subtract. For example, 9970=1000, 9975=100, 9976=50, 9980=30, 9985=20,
            // 9990=200, 9995=10 and 9998=5 give 1000-100-50+30-20-200-10+5 = 655.
            decimal netSum = g9970 - g9975 - g9976 + g9980 - g9985 - g9990 - g9995 + g9998;
            Context.Assign("G140", "G140_G9999", Context.CurrentMultiple(), netSum);
        }

        static public void G140_Prior_G140_G9999_Script ( CurrentContextCS Context ) {
            // Mirrors the current-year net using Prior_ field names. The sign pattern in the sum
            // must match the one above so that both columns of row 9999 agree with the painted
            // markers.
            decimal g9970 = Context.GetValue("G140", "Prior_G140_G9970");
            decimal g9975 = Context.GetValue("G140", "Prior_G140_G9975");
            decimal g9976 = Context.GetValue("G140", "Prior_G140_G9976");
            decimal g9980 = Context.GetValue("G140", "Prior_G140_G9980");
            decimal g9985 = Context.GetValue("G140", "Prior_G140_G9985");
            decimal g9990 = Context.GetValue("G140", "Prior_G140_G9990");
            decimal g9995 = Context.GetValue("G140", "Prior_G140_G9995");
            decimal g9998 = Context.GetValue("G140", "Prior_G140_G9998");
            decimal netSum = g9970 - g9975 - g9976 + g9980 - g9985 - g9990 - g9995 + g9998;
            Context.Assign("G140", "Prior_G140_G9999", Context.CurrentMultiple(), netSum);
        }

        static public void G140_G125_SequenceNo_Script ( CurrentContextCS Context ) {
            // Copies the S125Page value of G125 into G140's G125_SequenceNo field for the current
            // multiple.
            decimal seqPage = Context.GetValue("G125", "S125Page");
            Context.Assign("G140", "G125_SequenceNo", Context.CurrentMultiple(), seqPage);
        }

        static public void G140_PrintG140_Script ( CurrentContextCS Context ) {
            decimal g9975 = Context.GetValue("G140", "G140_G9975");
            decimal g9976 = Context.GetValue("G140", "G140_G9976");
            decimal g9980 = Context.GetValue("G140", "G140_G9980");
            decimal g9985 = Context.GetValue("G140", "G140_G9985");
            decimal g9990 = Context.GetValue("G140", "G140_G9990");
            decimal g9995 = Context.GetValue("G140", "G140_G9995");
            decimal g9998 = Context.GetValue("G140", "G140_G9998");
            // Row 9970 and the net 9999 are kept out of the Count call and tested separately
            // below. The seven values passed are those of rows 9975 through 9998.
            decimal fieldCount = Context.Count("G140", g9975, g9976, g9980, g9985, g9990, g9995, g9998);

            decimal g9970 = Context.GetValue("G140", "G140_G9970");
            // A nonzero test is used here rather than Count, so a negative amount in 9970 or 9999
            // also sets its boolean to true.
            bool g9970Val = g9970 != 0;

            decimal g9999 = Context.GetValue("G140", "G140_G9999");
            bool g9999Val = g9999 != 0;

            // The flag is true when the Count result is positive or when either 9970 or 9999 is
            // nonzero. Only current-year fields are checked, so prior-year values alone leave it
            // false.
            bool anyFilled = fieldCount > 0 || g9970Val || g9999Val;
            Context.Assign("G140", "PrintG140", Context.CurrentMultiple(), anyFilled);
        }

        static public void G140_sanCalc59_Script ( CurrentContextCS Context ) {
            // Builds a version line from three system text values and writes it to field S141_38
            // of form S141, not to G140, under the current multiple. The pieces are joined in the
            // order given, with a hyphen between version and build and a space before the approval
            // number.
            string vn = Context.GetSystemText("FormsVersion");
            string build = Context.GetSystemText("FormsBuild");
            string header = Context.Concatenate("Version: ", vn, "-", build );
            string approval = Context.GetSystemText("FederalApprovalNo");
            string fullHead = Context.Concatenate(header, " ", approval);
            Context.Assign("S141", "S141_38", Context.CurrentMultiple(), fullHead);
        }

        static public void G140_seeScrLabel23_Script ( CurrentContextCS Context ) {
            // The page number passed to the label is the constant "1", whatever the number of G125
            // instances.
            string pageNum = "1";
            Context.FormatLabel(new Object[] { pageNum });
        }

        static public void G140_Paint ( TaxElements.IPrint g, StringFormat sf ) {
            // The image lookup takes OptionsMgr.IsEnglish, so the language variant of the bitmap
            // is chosen at paint time. It is drawn 32 by 32 at (50, 21), ending at x 82, and the
            // header text box starts at x 84 just to its right.
            Bitmap cfsBitmap = ScriptInterface.EditorImages.GetImage("canada_flag", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(cfsBitmap, new Point(50, 21), new Size(32, 32));

            // Draw canadian flag header

            // Draw headers
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set to Center once here and never changed afterwards, so every text
            // rectangle below is vertically centered. Only Alignment is switched per element.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(84, 21, 105, 32), sf );

            // Draw titles
            g.DrawString("Extraordinary items and income taxes", TaxFonts.Font3, Brushes.Navy,
                         new RectangleF(48, 89, 441, 19), sf );
            // The column headers sit over the columns drawn further down: GIFI over the black
            // number boxes near x 422, Current year over the entry fields at x 513, and Prior year
            // over those at x 646.
            g.DrawString("Description", TaxFonts.Font3, Brushes.Navy,
                         new RectangleF(50, 125, 187, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.DrawString("GIFI", TaxFonts.Font3, Brushes.Navy,
                         new RectangleF(406, 125, 72, 16), sf );
            g.DrawString("Current year", TaxFonts.Font3, Brushes.Navy,
                         new RectangleF(514, 125, 116, 16), sf );
            g.DrawString("Prior year", TaxFonts.Font3, Brushes.Navy,
                         new RectangleF(646, 125, 116, 16), sf );
            // Alignment goes back to Near so the section title starts flush left at x 50.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Extraordinary items and income taxes", TaxFonts.Font1, Brushes.Navy,
                         new RectangleF(50, 152, 332, 16), sf );

            // Draw item numbers
            g.DrawString("Net income/loss before taxes and extraordinary items . . . . .", TaxFonts.Font1, Brushes.Black,
                         new RectangleF(76, 176, 347, 16), sf );
            // Every row follows the same pattern: a label left-aligned at x 76, a black box at x
            // 422 with a centered white number, then a left-aligned sign at x 475. Alignment must
            // be reset to Near after the number, or the sign and the next label would be centered.
            sf.Alignment = StringAlignment.Center;
            // The box is filled before the number is written into the same rectangle. Reversing
            // the two calls would paint black over the white text.
            g.FillRectangle(Brushes.Black, new RectangleF(422, 176, 36, 16));
            g.DrawString("9970", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 176, 36, 16), sf );
            // Row 9970 is drawn without entry fields, as are rows 9998 and 9999 further down. Only
            // rows 9975 through 9995 get them.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 176, 15, 16), sf );

            // Item rows from here use Font2, while the opening 9970 row and the closing 9999 row
            // use Font1. The net lines therefore render in a different font from the items between
            // them.
            g.DrawString("Extraordinary items and income taxes . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 193, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 193, 36, 16));
            g.DrawString("9975", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 193, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 193, 15, 16), sf );
            // User entry field
            g.FillUserEntryField(513, 193, 116, 16);
            // Each entry field is 116 wide, at x 513 for the current year and x 646 for the prior
            // year. It shares the row label's y and height of 16.
            g.FillUserEntryField(646, 193, 116, 16);

            // Rows sit at y 176, 193, 212, 230, 247, 265, 283, 301 and 322, 17 to 21 units apart.
            // Moving a row means moving its label, box, sign, entry fields and underline together.
            g.DrawString("Legal settlements . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 212, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 212, 36, 16));
            g.DrawString("9976", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 212, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 212, 15, 16), sf );
            // User entry field
            g.FillUserEntryField(513, 212, 116, 16);
            g.FillUserEntryField(646, 212, 116, 16);

            g.DrawString("Unrealized gains/losses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 230, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 230, 36, 16));
            g.DrawString("9980", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 230, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 230, 15, 16), sf );
            // User entry field
            g.FillUserEntryField(513, 230, 116, 16);
            g.FillUserEntryField(646, 230, 116, 16);

            g.DrawString("Unusual items . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 247, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 247, 36, 16));
            g.DrawString("9985", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 247, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 247, 15, 16), sf );
            // User entry field
            g.FillUserEntryField(513, 247, 116, 16);
            g.FillUserEntryField(646, 247, 116, 16);

            g.DrawString("Current income taxes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 265, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 265, 36, 16));
            g.DrawString("9990", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 265, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 265, 15, 16), sf );
            // User entry field
            g.FillUserEntryField(513, 265, 116, 16);
            g.FillUserEntryField(646, 265, 116, 16);

            g.DrawString("Future (deferred) income tax provision . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 283, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 283, 36, 16));
            g.DrawString("9995", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 283, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("-", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 283, 15, 16), sf );
            // User entry field
            g.FillUserEntryField(513, 283, 116, 16);
            g.FillUserEntryField(646, 283, 116, 16);

            // Row 9998 carries a plus sign and, like row 9970, has no entry fields.
            g.DrawString("Total-other comprehensive income . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(76, 301, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 301, 36, 16));
            g.DrawString("9998", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 301, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 301, 15, 16), sf );

            // The net row 9999 uses an equals sign and sits 21 units below row 9998, a wider gap
            // than the one between item rows.
            g.DrawString("Net income/loss after taxes and extraordinary items . . . . . .", TaxFonts.Font1, Brushes.Black,
                         new RectangleF(76, 322, 347, 16), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 322, 36, 16));
            g.DrawString("9999", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 322, 36, 16), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font2, Brushes.Black,
                         new RectangleF(475, 322, 15, 16), sf );

            // Underlines
            g.DrawLine( TaxPens.Regular, 513, 191, 629, 191 );
            // There are nine underlines per column, one per row, each 116 wide to match the entry
            // field width. Each sits one unit above the bottom of its row's 16-high rectangle, for
            // example y 191 for the row at 176 and y 208 for the row at 193.
            g.DrawLine( TaxPens.Regular, 513, 208, 629, 208 );
            g.DrawLine( TaxPens.Regular, 513, 227, 629, 227 );
            g.DrawLine( TaxPens.Regular, 513, 245, 629, 245 );
            g.DrawLine( TaxPens.Regular, 513, 262, 629, 262 );
            g.DrawLine( TaxPens.Regular, 513, 280, 629, 280 );
            g.DrawLine( TaxPens.Regular, 513, 298, 629, 298 );
            g.DrawLine( TaxPens.Regular, 513, 316, 629, 316 );
            g.DrawLine( TaxPens.Regular, 513, 337, 629, 337 );

            // The prior-year underlines repeat the same nine y values shifted to x 646–762, so
            // both columns must be edited together.
            g.DrawLine( TaxPens.Regular, 646, 191, 762, 191 );
            g.DrawLine( TaxPens.Regular, 646, 208, 762, 208 );
            g.DrawLine( TaxPens.Regular, 646, 227, 762, 227 );
            g.DrawLine( TaxPens.Regular, 646, 245, 762, 245 );
            g.DrawLine( TaxPens.Regular, 646, 262, 762, 262 );
            g.DrawLine( TaxPens.Regular, 646, 280, 762, 280 );
            g.DrawLine( TaxPens.Regular, 646, 298, 762, 298 );
            g.DrawLine( TaxPens.Regular, 646, 316, 762, 316 );
            // The method returns with sf.Alignment set to Near and LineAlignment set to Center.
            // The caller's StringFormat keeps those settings afterwards.
            g.DrawLine( TaxPens.Regular, 646, 337, 762, 337 );
        }

        /// <summary>
        /// Draws with the same image call, rectangles, fills, entry fields and underlines as
        /// G140_Paint. Any coordinate changed in one method has to be changed in the other, or the
        /// two renderings will no longer line up.
        /// </summary>
        static public void G140_PaintFr ( TaxElements.IPrint g, StringFormat sf ) {
            Bitmap cfsBitmap = ScriptInterface.EditorImages.GetImage("canada_flag", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(cfsBitmap, new Point(50, 21), new Size(32, 32));

            // Draw canadian flag header

            // Draw headers
            sf.Alignment = StringAlignment.Near;
            // Sets the shared StringFormat the same way G140_Paint does, so text here is placed
            // and aligned identically.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 84, 21, 105, 32 ), sf );

            // Draw titles
            g.DrawString( "", TaxFonts.Font3, Brushes.Navy,
                                 new RectangleF( 48, 89, 441, 19 ), sf );
            g.DrawString( "", TaxFonts.Font3, Brushes.Navy,
                                 new RectangleF( 50, 125, 187, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "", TaxFonts.Font3, Brushes.Navy,
                                 new RectangleF( 406, 125, 72, 16 ), sf );
            g.DrawString( "", TaxFonts.Font3, Brushes.Navy,
                                 new RectangleF( 514, 125, 116, 16 ), sf );
            g.DrawString( "", TaxFonts.Font3, Brushes.Navy,
                                 new RectangleF( 646, 125, 116, 16 ), sf );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font1, Brushes.Navy,
                                 new RectangleF( 50, 152, 332, 16 ), sf );

            // Draw item numbers
            g.DrawString( "", TaxFonts.Font1, Brushes.Black,
                                 new RectangleF( 76, 176, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            // Uses the same box-then-text order as G140_Paint: the fill comes first so the white
            // text lands on top.
            g.FillRectangle(Brushes.Black, new RectangleF(422, 176, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 176, 36, 16), sf);
            // Alignment returns to Near after each centered number, keeping the per-row pattern
            // the same as in the other paint method.
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 176, 15, 16 ), sf );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 193, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 193, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 193, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 193, 15, 16 ), sf );
            // User entry field
            g.FillUserEntryField( 513, 193, 116, 16 );
            // Entry fields are drawn only for the six middle rows, matching the six pairs in
            // G140_Paint.
            g.FillUserEntryField( 646, 193, 116, 16 );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 212, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 212, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 212, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 212, 15, 16 ), sf );
            // User entry field
            g.FillUserEntryField( 513, 212, 116, 16 );
            g.FillUserEntryField( 646, 212, 116, 16 );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 230, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 230, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 230, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 230, 15, 16 ), sf );
            // User entry field
            g.FillUserEntryField( 513, 230, 116, 16 );
            g.FillUserEntryField( 646, 230, 116, 16 );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 247, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 247, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 247, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 247, 15, 16 ), sf );
            // User entry field
            g.FillUserEntryField( 513, 247, 116, 16 );
            g.FillUserEntryField( 646, 247, 116, 16 );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 265, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 265, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 265, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 265, 15, 16 ), sf );
            // User entry field
            g.FillUserEntryField( 513, 265, 116, 16 );
            g.FillUserEntryField( 646, 265, 116, 16 );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 283, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 283, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 283, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 283, 15, 16 ), sf );
            // User entry field
            g.FillUserEntryField( 513, 283, 116, 16 );
            g.FillUserEntryField( 646, 283, 116, 16 );

            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 76, 301, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 301, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 301, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 301, 15, 16 ), sf );

            g.DrawString( "", TaxFonts.Font1, Brushes.Black,
                                 new RectangleF( 76, 322, 347, 16 ), sf );
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(422, 322, 36, 16));
            g.DrawString("", TaxFonts.Font2, Brushes.White,
                         new RectangleF(422, 322, 36, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "", TaxFonts.Font2, Brushes.Black,
                                 new RectangleF( 475, 322, 15, 16 ), sf );

            // Underlines
            g.DrawLine( TaxPens.Regular, 513, 191, 629, 191 );
            // The underline coordinates are identical to those in G140_Paint and need the same
            // one-unit offset from each row's bottom edge.
            g.DrawLine( TaxPens.Regular, 513, 208, 629, 208 );
            g.DrawLine( TaxPens.Regular, 513, 227, 629, 227 );
            g.DrawLine( TaxPens.Regular, 513, 245, 629, 245 );
            g.DrawLine( TaxPens.Regular, 513, 262, 629, 262 );
            g.DrawLine( TaxPens.Regular, 513, 280, 629, 280 );
            g.DrawLine( TaxPens.Regular, 513, 298, 629, 298 );
            g.DrawLine( TaxPens.Regular, 513, 316, 629, 316 );
            g.DrawLine( TaxPens.Regular, 513, 337, 629, 337 );

            // The prior-year underlines here also repeat G140_Paint's values at x 646–762.
            g.DrawLine( TaxPens.Regular, 646, 191, 762, 191 );
            g.DrawLine( TaxPens.Regular, 646, 208, 762, 208 );
            g.DrawLine( TaxPens.Regular, 646, 227, 762, 227 );
            g.DrawLine( TaxPens.Regular, 646, 245, 762, 245 );
            g.DrawLine( TaxPens.Regular, 646, 262, 762, 262 );
            g.DrawLine( TaxPens.Regular, 646, 280, 762, 280 );
            g.DrawLine( TaxPens.Regular, 646, 298, 762, 298 );
            g.DrawLine( TaxPens.Regular, 646, 316, 762, 316 );
            g.DrawLine( TaxPens.Regular, 646, 337, 762, 337 );
        }
    }
}
