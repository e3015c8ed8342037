/*
 * Paints the fixed layout of a capital gains and losses table onto an IPrint surface. The layout
 * is a title, seven column headings, one labelled row per tax year from 2025 back to 1985, a row
 * for dates before 23/05/1985, a Total label, and ruling lines under the value cells. Nothing is
 * read or computed: every position is a hard-coded coordinate, so a row exists only because its
 * label, entry fields, dash and underlines happen to share nearly the same y value. The caller
 * supplies both the surface and the StringFormat, and the method changes that StringFormat's
 * alignments in place, leaving it centred on both axes when it returns. Text and entry-field
 * shading are issued first and every line last, so on a surface that paints in call order the
 * rules land over the shaded cells.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    //{AFR - Capital gain or loss}
    //SCH / FORM = { AFR - Capital
    //gains and losses }
 
    sealed partial class AFR_CapitalGainLossChart
    {
        /// <summary>
        /// Static, so it needs no chart instance and takes no values: it only draws the empty form.
        /// Each call redraws the whole table. Because sf is shared by every DrawString below, the
        /// order of the alignment changes at the top decides how every later label is placed.
        /// </summary>
        public static void AFR_CapitalGainLossChart_Paint(IPrint g, StringFormat sf)
        {
            // Near aligns the title to the left edge of its 244-wide box. It has to be set before
            // the title call, because the same sf object is reused for every label that follows.
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set to Center once and never changed again, so every label in the
            // method is vertically centred in its rectangle. For example, a 16-high year box at
            // y=181 centres its text about y=189.
            sf.LineAlignment = StringAlignment.Center;
            // The title uses Font5 in navy, while the headings below use Font12, year labels Font4
            // and dashes Font6. The trailing false is passed to every DrawString call in the
            // method.
            g.DrawString("Capital gains and losses ", TaxFonts.Font5, Brushes.Navy, new RectangleF(48F, 24F, 244F, 23F), sf,false);
            // Horizontal alignment switches to Center here and stays that way for the rest of the
            // method, including year labels and dashes. The caller's sf still holds this setting
            // after the method returns.
            sf.Alignment = StringAlignment.Center;
            //top
            g.DrawString("Tax year", TaxFonts.Font12, Brushes.Navy, new RectangleF(45F, 86F, 63F, 84F), sf,false);
            g.DrawString("Inclusion rate (fraction)", TaxFonts.Font12, Brushes.Navy, new RectangleF(132F, 86F, 68F, 84F), sf,false);
            // This heading spans 216..335, but its value cells start at 237 or 238 and are 98
            // wide, ending at 335 or 336. The cells therefore sit flush with the heading's right
            // side rather than filling its width.
            g.DrawString("Taxable Capital Gains", TaxFonts.Font12, Brushes.Navy, new RectangleF(216F, 86F, 119F, 84F), sf,false);
            // This and the next two headings are 98 to 100 wide at x 363, 503 and 639. Their cells
            // use the same x values give or take one unit, so each heading sits directly over its
            // column.
            g.DrawString("Unapplied Net Loss", TaxFonts.Font12, Brushes.Navy, new RectangleF(363F, 86F, 98F, 84F), sf,false);
            g.DrawString("Net Loss Applied from prior years", TaxFonts.Font12, Brushes.Navy, new RectangleF(503F, 86F, 98F, 84F), sf,false);
            g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font12, Brushes.Navy, new RectangleF(639F, 86F, 100F, 84F), sf,false);
            // The embedded newline forces T1A onto its own line inside the heading box. This
            // column (x 744, width 98) receives a dash for most rows and ruled cells only for the
            // top three.
            g.DrawString("Net Loss applied in current year\nT1A", TaxFonts.Font12, Brushes.Navy, new RectangleF(744F, 86F, 98F, 84F), sf,false);
            // row
            g.DrawString("2025", TaxFonts.Font4, Brushes.Black, new RectangleF(44F, 181F, 63F, 16F), sf,false);

            // The 2025 row at y=181 has no entry cells. The 2024 row starts the repeating pattern
            // of four 98x16 cells per row at x about 238, 364, 504 and 640, with the row's label
            // drawn at the same y.
            g.DrawString("2024", TaxFonts.Font4, Brushes.Black, new RectangleF(45F, 202F, 63F, 16F), sf, false);
            // The arguments follow the same x, y, width, height order as the RectangleF boxes used
            // for labels. Here the cell's y equals the 2024 label's y of 202.
            g.FillUserEntryField(238, 202, 98, 16,false);
            g.FillUserEntryField(364, 202, 98, 16,false);
            g.FillUserEntryField(504, 202, 98, 16,false);
            g.FillUserEntryField(640, 202, 98, 16,false);

            // The row pitch is about 22 units here: 2024 at 202, 2023 at 224. Further down it
            // alternates between 20 and 24, so each row's y has to be read from its own calls
            // rather than computed.
            g.DrawString("2023", TaxFonts.Font4, Brushes.Black, new RectangleF(44F, 224F, 63F, 16F), sf,false);
            g.FillUserEntryField(238, 224, 98, 16,false);
            g.FillUserEntryField(364, 224, 98, 16,false);
            g.FillUserEntryField(504, 224, 98, 16,false);
            g.FillUserEntryField(640, 224, 98, 16,false);
            // row
            g.DrawString("2022", TaxFonts.Font4, Brushes.Black, new RectangleF(44F, 248F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 248, 98, 16,false);
            g.FillUserEntryField(363, 248, 98, 16,false);
            g.FillUserEntryField(503, 248, 98, 16,false);
            g.FillUserEntryField(639, 248, 98, 16,false);
            // From 2022 downward, every row gets a dash in the last column instead of ruled cells.
            // The rows 2025, 2024 and 2023 get no dash, which matches the last column's underlines
            // being drawn only at y 196, 217 and 239.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(742F, 248F, 98F, 16F), sf,false);
            // row
            g.DrawString("2021", TaxFonts.Font4, Brushes.Black, new RectangleF(44F, 272F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 272, 98, 16,false);
            g.FillUserEntryField(363, 272, 98, 16,false);
            g.FillUserEntryField(503, 272, 98, 16,false);
            g.FillUserEntryField(639, 272, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(742F, 272F, 98F, 16F), sf,false);
            // row
            g.DrawString("2020", TaxFonts.Font4, Brushes.Black, new RectangleF(42F, 293F, 63F, 16F), sf,false);
            // The 2020 dash is issued before the row's cells. Call order does not matter for items
            // that do not overlap.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 293F, 98F, 16F), sf,false);

            // These cells sit at y=295, two units below the 2020 label at 293. The underline for
            // the row is at 310, which is 295 + 16 - 1.
            g.FillUserEntryField(237, 295, 98, 16,false);
            g.FillUserEntryField(363, 295, 98, 16,false);
            g.FillUserEntryField(503, 295, 98, 16,false);
            g.FillUserEntryField(639, 295, 98, 16,false);
            // row
            g.DrawString("2019", TaxFonts.Font4, Brushes.Black, new RectangleF(42F, 317F, 63F, 16F), sf,false);

            // The 2019 cells at 319 are likewise two units below their label at 317, and the row's
            // underline is at 334.
            g.FillUserEntryField(237, 319, 98, 16,false);
            g.FillUserEntryField(363, 319, 98, 16,false);
            g.FillUserEntryField(503, 319, 98, 16,false);
            g.FillUserEntryField(639, 319, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 319F, 98F, 16F), sf,false);
            // row
            g.DrawString("2018", TaxFonts.Font4, Brushes.Black, new RectangleF(42F, 341F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 343, 98, 16,false);
            g.FillUserEntryField(363, 343, 98, 16,false);
            g.FillUserEntryField(503, 343, 98, 16,false);
            g.FillUserEntryField(639, 343, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 343F, 98F, 16F), sf,false);
            // row
            g.DrawString("2017", TaxFonts.Font4, Brushes.Black, new RectangleF(42F, 367F, 63F, 16F), sf,false);

            g.FillUserEntryField(238, 367, 98, 16,false);
            g.FillUserEntryField(364, 367, 98, 16,false);
            g.FillUserEntryField(504, 367, 98, 16,false);
            g.FillUserEntryField(640, 367, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 367F, 98F, 16F), sf,false);
            // This dash at y=389 lines up with the 2016 label at 391, not with 2017, whose dash is
            // the one just above at 367. The same applies below: 413 goes with 2015 and 437 with
            // 2014.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 389F, 98F, 16F), sf,false);

            g.DrawString("2016", TaxFonts.Font4, Brushes.Black, new RectangleF(42F, 391F, 63F, 16F), sf,false);
            g.FillUserEntryField(238, 391, 98, 16,false);
            g.FillUserEntryField(364, 391, 98, 16,false);
            g.FillUserEntryField(504, 391, 98, 16,false);
            g.FillUserEntryField(640, 391, 98, 16,false);
            // This dash at 413 serves the 2015 row, whose label at 415 is drawn on the next line.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 413F, 98F, 16F), sf,false);
            // row
            g.DrawString("2015", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 415F, 63F, 16F), sf,false);
            g.FillUserEntryField(237, 415, 98, 16,false);
            g.FillUserEntryField(363, 415, 98, 16,false);
            g.FillUserEntryField(503, 415, 98, 16,false);
            g.FillUserEntryField(639, 415, 98, 16,false);
            // This dash at 437 serves the 2014 row, whose label and cells at 439 follow. That row
            // has no dash call of its own.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 437F, 98F, 16F), sf,false);
            // row
            g.DrawString("2014", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 439F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 439, 98, 16,false);
            g.FillUserEntryField(363, 439, 98, 16,false);
            g.FillUserEntryField(503, 439, 98, 16,false);
            g.FillUserEntryField(639, 439, 98, 16,false);
            // row
            g.DrawString("2013", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 461F, 63F, 16F), sf,false);

            // From 2013 to 2008, each row's label, cells and dash share one y value.
            g.FillUserEntryField(237, 461, 98, 16,false);
            g.FillUserEntryField(363, 461, 98, 16,false);
            g.FillUserEntryField(503, 461, 98, 16,false);
            g.FillUserEntryField(639, 461, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 461F, 98F, 16F), sf,false);
            // row
            g.DrawString("2012", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 485F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 485, 98, 16,false);
            g.FillUserEntryField(363, 485, 98, 16,false);
            g.FillUserEntryField(503, 485, 98, 16,false);
            g.FillUserEntryField(639, 485, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 485F, 98F, 16F), sf,false);
            // row
            g.DrawString("2011", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 505F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 505, 98, 16,false);
            g.FillUserEntryField(363, 505, 98, 16,false);
            g.FillUserEntryField(503, 505, 98, 16,false);
            g.FillUserEntryField(639, 505, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 505F, 98F, 16F), sf,false);
            // row
            g.DrawString("2010", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 529F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 529, 98, 16,false);
            g.FillUserEntryField(363, 529, 98, 16,false);
            g.FillUserEntryField(503, 529, 98, 16,false);
            g.FillUserEntryField(639, 529, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 529F, 98F, 16F), sf,false);
            // row
            g.DrawString("2009", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 551F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 551, 98, 16,false);
            g.FillUserEntryField(363, 551, 98, 16,false);
            g.FillUserEntryField(503, 551, 98, 16,false);
            g.FillUserEntryField(639, 551, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 551F, 98F, 16F), sf,false);
            // row
            g.DrawString("2008", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 575F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 575, 98, 16,false);
            g.FillUserEntryField(363, 575, 98, 16,false);
            g.FillUserEntryField(503, 575, 98, 16,false);
            g.FillUserEntryField(639, 575, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 575F, 98F, 16F), sf,false);
            // 2007 has no row marker of its own. Its cells are at 596, and its dash is the one at
            // 599 drawn a few lines below.
            g.DrawString("2007", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 596F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 596, 98, 16,false);
            g.FillUserEntryField(363, 596, 98, 16,false);
            g.FillUserEntryField(503, 596, 98, 16,false);
            g.FillUserEntryField(639, 596, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 599F, 98F, 16F), sf,false);
            // This dash at y=619 lines up with the 2006 label at 620, which is drawn next.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 619F, 98F, 16F), sf,false);
            // row
            g.DrawString("2006", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 620F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 620, 98, 16,false);
            g.FillUserEntryField(363, 620, 98, 16,false);
            g.FillUserEntryField(503, 620, 98, 16,false);
            g.FillUserEntryField(639, 620, 98, 16,false);
            // The cells of the 2005 row at 642 and its dash at 643 follow this label.
            g.DrawString("2005", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 642F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 642, 98, 16,false);
            g.FillUserEntryField(363, 642, 98, 16,false);
            g.FillUserEntryField(503, 642, 98, 16,false);
            g.FillUserEntryField(639, 642, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 643F, 98F, 16F), sf,false);
            // This dash at y=665 belongs to the 2004 row, whose label and cells at 666 follow.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 665F, 98F, 16F), sf,false);
            // row
            g.DrawString("2004", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 666F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 666, 98, 16,false);
            g.FillUserEntryField(363, 666, 98, 16,false);
            g.FillUserEntryField(503, 666, 98, 16,false);
            g.FillUserEntryField(639, 666, 98, 16,false);

            // These cells at y=687 sit in the 2003 row's band, whose label at 689 is drawn just
            // after them. Its underline is at 702.
            g.FillUserEntryField(237, 687, 98, 16,false);
            g.FillUserEntryField(363, 687, 98, 16,false);
            g.FillUserEntryField(503, 687, 98, 16,false);
            g.FillUserEntryField(639, 687, 98, 16,false);
           
            g.DrawString("2003", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 689F, 63F, 16F), sf,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 689F, 98F, 16F), sf,false);

            // These cells at y=711 pair with the 2002 label at 713 on the next line.
            g.FillUserEntryField(237, 711, 98, 16,false);
            g.FillUserEntryField(363, 711, 98, 16,false);
            g.FillUserEntryField(503, 711, 98, 16,false);
            g.FillUserEntryField(639, 711, 98, 16,false);
            g.DrawString("2002", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 713F, 63F, 16F), sf,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 713F, 98F, 16F), sf,false);

            // These cells and the dash at 733 form the 2001 row. Its label at 735 is drawn after
            // them.
            g.FillUserEntryField(237, 733, 98, 16,false);
            g.FillUserEntryField(363, 733, 98, 16,false);
            g.FillUserEntryField(503, 733, 98, 16,false);
            g.FillUserEntryField(639, 733, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 733F, 98F, 16F), sf,false);
            // row
            g.DrawString("2001", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 735F, 63F, 16F), sf,false);
            // The 2000 label follows the 2001 label directly. Its cells and dash come next at the
            // same y of 757.
            g.DrawString("2000", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 757F, 63F, 16F), sf,false);

            g.FillUserEntryField(132, 757, 68, 16,true);
            g.FillUserEntryField(237, 757, 98, 16,false);
            g.FillUserEntryField(363, 757, 98, 16,false);
            g.FillUserEntryField(503, 757, 98, 16,false);
            g.FillUserEntryField(639, 757, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 757F, 98F, 16F), sf,false);
            // row
            g.DrawString("1999", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 780F, 63F, 16F), sf,false);

            // The cells of the 1999 row at 780 sit one unit above its underline position minus 15,
            // at 795.
            g.FillUserEntryField(237, 780, 98, 16,false);
            g.FillUserEntryField(363, 780, 98, 16,false);
            g.FillUserEntryField(503, 780, 98, 16,false);
            g.FillUserEntryField(639, 780, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 780F, 98F, 16F), sf,false);
            // row
            g.DrawString("1998", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 804F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 804, 98, 16,false);
            g.FillUserEntryField(363, 804, 98, 16,false);
            g.FillUserEntryField(503, 804, 98, 16,false);
            g.FillUserEntryField(639, 804, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 804F, 98F, 16F), sf,false);
            // row
            g.DrawString("1997", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 826F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 826, 98, 16,false);
            g.FillUserEntryField(363, 826, 98, 16,false);
            g.FillUserEntryField(503, 826, 98, 16,false);
            g.FillUserEntryField(639, 826, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 826F, 98F, 16F), sf,false);
            // row
            g.DrawString("1996", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 850F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 850, 98, 16,false);
            g.FillUserEntryField(363, 850, 98, 16,false);
            g.FillUserEntryField(503, 850, 98, 16,false);
            g.FillUserEntryField(639, 850, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 851F, 98F, 16F), sf,false);
            // This dash at y=871 goes with the 1995 label at 873, which is drawn a few lines
            // below.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 871F, 98F, 16F), sf,false);

            // These cells at y=872 are the 1995 row's cells. They are drawn before its label at
            // 873, and their underline is at 887.
            g.FillUserEntryField(237, 872, 98, 16, false);
            g.FillUserEntryField(363, 872, 98, 16, false);
            g.FillUserEntryField(503, 872, 98, 16, false);
            g.FillUserEntryField(639, 872, 98, 16, false);
            // row
            g.DrawString("1995", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 873F, 63F, 16F), sf,false);

            // These cells and the dash at y=896 belong to the 1994 label at 897, which follows.
            // The 1993 label right after it begins the next row at 918.
            g.FillUserEntryField(237, 896, 98, 16,false);
            g.FillUserEntryField(363, 896, 98, 16,false);
            g.FillUserEntryField(503, 896, 98, 16,false);
            g.FillUserEntryField(639, 896, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 896F, 98F, 16F), sf,false);
            g.DrawString("1994", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 897F, 63F, 16F), sf,false);
            g.DrawString("1993", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 918F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 918, 98, 16,false);
            g.FillUserEntryField(363, 918, 98, 16,false);
            g.FillUserEntryField(503, 918, 98, 16,false);
            g.FillUserEntryField(639, 918, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 918F, 98F, 16F), sf,false);
            // row
            g.DrawString("1992", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 942F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 942, 98, 16,false);
            g.FillUserEntryField(363, 942, 98, 16,false);
            g.FillUserEntryField(503, 942, 98, 16,false);
            g.FillUserEntryField(639, 942, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 942F, 98F, 16F), sf,false);
            // row
            g.DrawString("1991", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 964F, 63F, 16F), sf,false);

            // The 1991 dash is at 966, two units below this row's label and cells at 964. It is
            // still inside the 16-high band.
            g.FillUserEntryField(237, 964, 98, 16,false);
            g.FillUserEntryField(363, 964, 98, 16,false);
            g.FillUserEntryField(503, 964, 98, 16,false);
            g.FillUserEntryField(639, 964, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 966F, 98F, 16F), sf,false);
            // row
            g.DrawString("1990", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 988F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 988, 98, 16,false);
            g.FillUserEntryField(363, 988, 98, 16,false);
            g.FillUserEntryField(503, 988, 98, 16,false);
            g.FillUserEntryField(639, 988, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 988F, 98F, 16F), sf,false);
            // row
            g.DrawString("1989", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 1010F, 63F, 16F), sf,false);

            // The 1989 dash is at 1011, one unit below the row's 1010. The rest of the rows to
            // 1985 keep label, cells and dash on a shared y.
            g.FillUserEntryField(237, 1010, 98, 16,false);
            g.FillUserEntryField(363, 1010, 98, 16,false);
            g.FillUserEntryField(503, 1010, 98, 16,false);
            g.FillUserEntryField(639, 1010, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 1011F, 98F, 16F), sf,false);
            // row
            g.DrawString("1988", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 1035F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 1035, 98, 16,false);
            g.FillUserEntryField(363, 1035, 98, 16,false);
            g.FillUserEntryField(503, 1035, 98, 16,false);
            g.FillUserEntryField(639, 1035, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 1035F, 98F, 16F), sf,false);
            // row
            g.DrawString("1987", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 1058F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 1058, 98, 16,false);
            g.FillUserEntryField(363, 1058, 98, 16,false);
            g.FillUserEntryField(503, 1058, 98, 16,false);
            g.FillUserEntryField(639, 1058, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 1058F, 98F, 16F), sf,false);
            // row
            g.DrawString("1986", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 1082F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 1082, 98, 16,false);
            g.FillUserEntryField(363, 1082, 98, 16,false);
            g.FillUserEntryField(503, 1082, 98, 16,false);
            g.FillUserEntryField(639, 1082, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(743F, 1082F, 98F, 16F), sf,false);
            // row
            g.DrawString("1985", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 1106F, 63F, 16F), sf,false);

            g.FillUserEntryField(237, 1106, 98, 16,false);
            g.FillUserEntryField(363, 1106, 98, 16,false);
            g.FillUserEntryField(503, 1106, 98, 16,false);
            g.FillUserEntryField(639, 1106, 98, 16,false);
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 1106F, 98F, 16F), sf,false);
            // row
            g.DrawString("Before 23/05/1985", TaxFonts.Font4, Brushes.Black, new RectangleF(41F, 1124F, 81F, 33F), sf,false);
            g.FillUserEntryField(237, 1141, 98, 16,false);
            g.FillUserEntryField(363, 1141, 98, 16,false);
            g.FillUserEntryField(503, 1141, 98, 16,false);
            g.FillUserEntryField(639, 1141, 98, 16,false);
            // This is the last dash and last set of cells. The Total label that follows gets no
            // cells, dash or underline.
            g.DrawString("-", TaxFonts.Font6, Brushes.Black, new RectangleF(744F, 1141F, 98F, 16F), sf,false);
            // row
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 1164F, 63F, 16F), sf,false);




            // The underlines start here and run one column at a time. Each sits one unit above a
            // cell's bottom edge; for example, the 2024 cell at y=202 with height 16 gives 217.
            // The first one, at 196, lies under the 2025 row, which has no cells. Each of the
            // first four columns gets 42 underlines, one for each of the 41 year rows plus the
            // pre-1985 row.
            g.DrawLine(TaxPens.Regular, 238, 196, 336, 196);
            g.DrawLine(TaxPens.Regular, 238, 217, 336, 217);
            g.DrawLine(TaxPens.Regular, 238, 239, 336, 239);
            // The start x drops from 238 to 237 here, tracking the cells' shift at the 2022 row.
            g.DrawLine(TaxPens.Regular, 237, 263, 335, 263);
            g.DrawLine(TaxPens.Regular, 237, 287, 335, 287);
            g.DrawLine(TaxPens.Regular, 237, 310, 335, 310);
            g.DrawLine(TaxPens.Regular, 237, 334, 335, 334);
            g.DrawLine(TaxPens.Regular, 237, 358, 335, 358);
            // The lines at 382 and 406 go back to x 238, matching the 2017 and 2016 cells that
            // were drawn at 238.
            g.DrawLine(TaxPens.Regular, 238, 382, 336, 382);
            g.DrawLine(TaxPens.Regular, 238, 406, 336, 406);
            g.DrawLine(TaxPens.Regular, 237, 430, 335, 430);
            g.DrawLine(TaxPens.Regular, 237, 454, 335, 454);
            g.DrawLine(TaxPens.Regular, 237, 476, 335, 476);
            g.DrawLine(TaxPens.Regular, 237, 500, 335, 500);
            g.DrawLine(TaxPens.Regular, 237, 520, 335, 520);
            g.DrawLine(TaxPens.Regular, 237, 544, 335, 544);
            g.DrawLine(TaxPens.Regular, 237, 566, 335, 566);
            g.DrawLine(TaxPens.Regular, 237, 590, 335, 590);
            g.DrawLine(TaxPens.Regular, 237, 611, 335, 611);
            g.DrawLine(TaxPens.Regular, 237, 635, 335, 635);
            g.DrawLine(TaxPens.Regular, 237, 657, 335, 657);
            g.DrawLine(TaxPens.Regular, 237, 681, 335, 681);
            g.DrawLine(TaxPens.Regular, 237, 702, 335, 702);
            g.DrawLine(TaxPens.Regular, 237, 726, 335, 726);
            g.DrawLine(TaxPens.Regular, 237, 748, 335, 748);
            g.DrawLine(TaxPens.Regular, 237, 772, 335, 772);
            g.DrawLine(TaxPens.Regular, 237, 795, 335, 795);
            g.DrawLine(TaxPens.Regular, 237, 819, 335, 819);
            g.DrawLine(TaxPens.Regular, 237, 841, 335, 841);
            g.DrawLine(TaxPens.Regular, 237, 865, 335, 865);
            g.DrawLine(TaxPens.Regular, 237, 887, 335, 887);
            g.DrawLine(TaxPens.Regular, 237, 911, 335, 911);
            g.DrawLine(TaxPens.Regular, 237, 933, 335, 933);
            g.DrawLine(TaxPens.Regular, 237, 957, 335, 957);
            g.DrawLine(TaxPens.Regular, 237, 979, 335, 979);
            g.DrawLine(TaxPens.Regular, 237, 1003, 335, 1003);
            g.DrawLine(TaxPens.Regular, 237, 1025, 335, 1025);
            g.DrawLine(TaxPens.Regular, 237, 1050, 335, 1050);
            g.DrawLine(TaxPens.Regular, 237, 1073, 335, 1073);
            g.DrawLine(TaxPens.Regular, 237, 1097, 335, 1097);
            g.DrawLine(TaxPens.Regular, 237, 1121, 335, 1121);
            // This underline at 1156 is 1141 + 16 - 1, under the pre-1985 row. The gap from 1121
            // is larger because that row's label box is 33 high.
            g.DrawLine(TaxPens.Regular, 237, 1156, 335, 1156);
            // The second column repeats the same y list, shifted right by 126 to match cells at x
            // 363 or 364.
            g.DrawLine(TaxPens.Regular, 364, 196, 462, 196);
            g.DrawLine(TaxPens.Regular, 364, 217, 462, 217);
            g.DrawLine(TaxPens.Regular, 364, 239, 462, 239);
            g.DrawLine(TaxPens.Regular, 363, 263, 461, 263);
            g.DrawLine(TaxPens.Regular, 363, 287, 461, 287);
            g.DrawLine(TaxPens.Regular, 363, 310, 461, 310);
            g.DrawLine(TaxPens.Regular, 363, 334, 461, 334);
            g.DrawLine(TaxPens.Regular, 363, 358, 461, 358);
            g.DrawLine(TaxPens.Regular, 364, 382, 462, 382);
            g.DrawLine(TaxPens.Regular, 364, 406, 462, 406);
            g.DrawLine(TaxPens.Regular, 363, 430, 461, 430);
            g.DrawLine(TaxPens.Regular, 363, 454, 461, 454);
            g.DrawLine(TaxPens.Regular, 363, 476, 461, 476);
            g.DrawLine(TaxPens.Regular, 363, 500, 461, 500);
            g.DrawLine(TaxPens.Regular, 363, 520, 461, 520);
            g.DrawLine(TaxPens.Regular, 363, 544, 461, 544);
            g.DrawLine(TaxPens.Regular, 363, 566, 461, 566);
            g.DrawLine(TaxPens.Regular, 363, 590, 461, 590);
            g.DrawLine(TaxPens.Regular, 363, 611, 461, 611);
            g.DrawLine(TaxPens.Regular, 363, 635, 461, 635);
            g.DrawLine(TaxPens.Regular, 363, 657, 461, 657);
            g.DrawLine(TaxPens.Regular, 363, 681, 461, 681);
            g.DrawLine(TaxPens.Regular, 363, 702, 461, 702);
            g.DrawLine(TaxPens.Regular, 363, 726, 461, 726);
            g.DrawLine(TaxPens.Regular, 363, 748, 461, 748);
            g.DrawLine(TaxPens.Regular, 363, 772, 461, 772);
            g.DrawLine(TaxPens.Regular, 363, 795, 461, 795);
            g.DrawLine(TaxPens.Regular, 363, 819, 461, 819);
            g.DrawLine(TaxPens.Regular, 363, 841, 461, 841);
            g.DrawLine(TaxPens.Regular, 363, 865, 461, 865);
            g.DrawLine(TaxPens.Regular, 363, 887, 461, 887);
            g.DrawLine(TaxPens.Regular, 363, 911, 461, 911);
            g.DrawLine(TaxPens.Regular, 363, 933, 461, 933);
            g.DrawLine(TaxPens.Regular, 363, 957, 461, 957);
            g.DrawLine(TaxPens.Regular, 363, 979, 461, 979);
            g.DrawLine(TaxPens.Regular, 363, 1003, 461, 1003);
            g.DrawLine(TaxPens.Regular, 363, 1025, 461, 1025);
            g.DrawLine(TaxPens.Regular, 363, 1050, 461, 1050);
            g.DrawLine(TaxPens.Regular, 363, 1073, 461, 1073);
            g.DrawLine(TaxPens.Regular, 363, 1097, 461, 1097);
            g.DrawLine(TaxPens.Regular, 363, 1121, 461, 1121);
            g.DrawLine(TaxPens.Regular, 363, 1156, 461, 1156);
            // This vertical rule lies inside the second column, 18 units left of the cells' right
            // edge at 461. It runs from the top of the 2025 row (181) to just below the final
            // underline (1157). The first column has no such rule.
            g.DrawLine(TaxPens.Regular, 444, 181, 443, 1157);
            // The third column repeats the same y list at x 503 or 504.
            g.DrawLine(TaxPens.Regular, 504, 196, 602, 196);
            g.DrawLine(TaxPens.Regular, 504, 217, 602, 217);
            g.DrawLine(TaxPens.Regular, 504, 239, 602, 239);
            g.DrawLine(TaxPens.Regular, 503, 263, 601, 263);
            g.DrawLine(TaxPens.Regular, 503, 287, 601, 287);
            g.DrawLine(TaxPens.Regular, 503, 310, 601, 310);
            g.DrawLine(TaxPens.Regular, 503, 334, 601, 334);
            g.DrawLine(TaxPens.Regular, 503, 358, 601, 358);
            g.DrawLine(TaxPens.Regular, 504, 382, 602, 382);
            g.DrawLine(TaxPens.Regular, 504, 406, 602, 406);
            g.DrawLine(TaxPens.Regular, 503, 430, 601, 430);
            g.DrawLine(TaxPens.Regular, 503, 454, 601, 454);
            g.DrawLine(TaxPens.Regular, 503, 476, 601, 476);
            g.DrawLine(TaxPens.Regular, 503, 500, 601, 500);
            g.DrawLine(TaxPens.Regular, 503, 520, 601, 520);
            g.DrawLine(TaxPens.Regular, 503, 544, 601, 544);
            g.DrawLine(TaxPens.Regular, 503, 566, 601, 566);
            g.DrawLine(TaxPens.Regular, 503, 590, 601, 590);
            g.DrawLine(TaxPens.Regular, 503, 611, 601, 611);
            g.DrawLine(TaxPens.Regular, 503, 635, 601, 635);
            g.DrawLine(TaxPens.Regular, 503, 657, 601, 657);
            g.DrawLine(TaxPens.Regular, 503, 681, 601, 681);
            g.DrawLine(TaxPens.Regular, 503, 702, 601, 702);
            g.DrawLine(TaxPens.Regular, 503, 726, 601, 726);
            g.DrawLine(TaxPens.Regular, 503, 748, 601, 748);
            g.DrawLine(TaxPens.Regular, 503, 772, 601, 772);
            g.DrawLine(TaxPens.Regular, 503, 795, 601, 795);
            g.DrawLine(TaxPens.Regular, 503, 819, 601, 819);
            g.DrawLine(TaxPens.Regular, 503, 841, 601, 841);
            g.DrawLine(TaxPens.Regular, 503, 865, 601, 865);
            g.DrawLine(TaxPens.Regular, 503, 887, 601, 887);
            g.DrawLine(TaxPens.Regular, 503, 911, 601, 911);
            g.DrawLine(TaxPens.Regular, 503, 933, 601, 933);
            g.DrawLine(TaxPens.Regular, 503, 957, 601, 957);
            g.DrawLine(TaxPens.Regular, 503, 979, 601, 979);
            g.DrawLine(TaxPens.Regular, 503, 1003, 601, 1003);
            g.DrawLine(TaxPens.Regular, 503, 1025, 601, 1025);
            g.DrawLine(TaxPens.Regular, 503, 1050, 601, 1050);
            g.DrawLine(TaxPens.Regular, 503, 1073, 601, 1073);
            g.DrawLine(TaxPens.Regular, 503, 1097, 601, 1097);
            g.DrawLine(TaxPens.Regular, 503, 1121, 601, 1121);
            g.DrawLine(TaxPens.Regular, 503, 1156, 601, 1156);
            // This rule is the third column's equivalent, at 583 or 584, which is 18 units left of
            // the right edge at 601. It spans the same 181..1157.
            g.DrawLine(TaxPens.Regular, 584, 181, 583, 1157);
            // The fourth column repeats the same y list at x 639 or 640.
            g.DrawLine(TaxPens.Regular, 640, 196, 738, 196);
            g.DrawLine(TaxPens.Regular, 640, 217, 738, 217);
            g.DrawLine(TaxPens.Regular, 640, 239, 738, 239);
            g.DrawLine(TaxPens.Regular, 639, 263, 737, 263);
            g.DrawLine(TaxPens.Regular, 639, 287, 737, 287);
            g.DrawLine(TaxPens.Regular, 639, 310, 737, 310);
            g.DrawLine(TaxPens.Regular, 639, 334, 737, 334);
            g.DrawLine(TaxPens.Regular, 639, 358, 737, 358);
            g.DrawLine(TaxPens.Regular, 640, 382, 738, 382);
            g.DrawLine(TaxPens.Regular, 640, 406, 738, 406);
            g.DrawLine(TaxPens.Regular, 639, 430, 737, 430);
            g.DrawLine(TaxPens.Regular, 639, 454, 737, 454);
            g.DrawLine(TaxPens.Regular, 639, 476, 737, 476);
            g.DrawLine(TaxPens.Regular, 639, 500, 737, 500);
            g.DrawLine(TaxPens.Regular, 639, 520, 737, 520);
            g.DrawLine(TaxPens.Regular, 639, 544, 737, 544);
            g.DrawLine(TaxPens.Regular, 639, 566, 737, 566);
            g.DrawLine(TaxPens.Regular, 639, 590, 737, 590);
            g.DrawLine(TaxPens.Regular, 639, 611, 737, 611);
            g.DrawLine(TaxPens.Regular, 639, 635, 737, 635);
            g.DrawLine(TaxPens.Regular, 639, 657, 737, 657);
            g.DrawLine(TaxPens.Regular, 639, 681, 737, 681);
            g.DrawLine(TaxPens.Regular, 639, 702, 737, 702);
            g.DrawLine(TaxPens.Regular, 639, 726, 737, 726);
            g.DrawLine(TaxPens.Regular, 639, 748, 737, 748);
            g.DrawLine(TaxPens.Regular, 639, 772, 737, 772);
            g.DrawLine(TaxPens.Regular, 639, 795, 737, 795);
            g.DrawLine(TaxPens.Regular, 639, 819, 737, 819);
            g.DrawLine(TaxPens.Regular, 639, 841, 737, 841);
            g.DrawLine(TaxPens.Regular, 639, 865, 737, 865);
            g.DrawLine(TaxPens.Regular, 639, 887, 737, 887);
            g.DrawLine(TaxPens.Regular, 639, 911, 737, 911);
            g.DrawLine(TaxPens.Regular, 639, 933, 737, 933);
            g.DrawLine(TaxPens.Regular, 639, 957, 737, 957);
            g.DrawLine(TaxPens.Regular, 639, 979, 737, 979);
            g.DrawLine(TaxPens.Regular, 639, 1003, 737, 1003);
            g.DrawLine(TaxPens.Regular, 639, 1025, 737, 1025);
            g.DrawLine(TaxPens.Regular, 639, 1050, 737, 1050);
            g.DrawLine(TaxPens.Regular, 639, 1073, 737, 1073);
            g.DrawLine(TaxPens.Regular, 639, 1097, 737, 1097);
            g.DrawLine(TaxPens.Regular, 639, 1121, 737, 1121);
            g.DrawLine(TaxPens.Regular, 639, 1156, 737, 1156);
            // This rule is the fourth column's equivalent, at 719 or 720, which is 18 units left
            // of the right edge at 737.
            g.DrawLine(TaxPens.Regular, 720, 181, 719, 1157);
            // The last column gets only three underlines, at 196, 217 and 239, under the 2025,
            // 2024 and 2023 rows. These are exactly the rows that received no dash.
            g.DrawLine(TaxPens.Regular, 742, 196, 840, 196);
            g.DrawLine(TaxPens.Regular, 743, 217, 841, 217);

            g.DrawLine(TaxPens.Regular, 742, 239, 840, 239);
            // This rule is 18 units left of the last column's right edge at 840, as in the other
            // ruled columns. It spans only 181..240, the three ruled rows, and is the final
            // drawing call.
            g.DrawLine(TaxPens.Regular, 822, 181, 822, 240);
        }
    }
}
