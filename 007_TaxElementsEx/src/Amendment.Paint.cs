/*
 * Draws the amendment page by placing fixed text blocks and one user entry area at absolute page
 * coordinates through IPrint. Amendment_Paint draws a centred title, an explanatory paragraph, a
 * bulleted list, six question rows ending in dot leaders, a prompt, and then the entry area.
 * Amendment_PaintFr repeats every call with the same rectangles, fonts, brushes and alignment
 * steps. Both methods change the caller's StringFormat in place, so its alignment settings stay
 * changed after they return.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class Amendment
    {
        /// <summary>
        /// All rectangles start at x 48; the upper blocks are 720 wide, while the question and
        /// prompt rows are 430 wide and end at x 478.
        /// </summary>
        public static void Amendment_Paint(IPrint g, StringFormat sf)
          {
            // LineAlignment is set only here and stays Center for every later call, so each string
            // is centred vertically inside its rectangle.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Amendment",
                    TaxFonts.Font4, Brushes.Navy,
                    new RectangleF(48, 34, 720, 31), sf);
            // From here on text is left-aligned; only the title uses horizontal centring.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("As of October 2012, CRA can capture the information from an amended return in the T2 BCR format.\n" +
                         "An amended T2 BCR cannot be used to change the following information:",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 86, 720, 32), sf);
            // The tab and spaces after each bullet indent the item text, and the blank lines
            // between items spread five items over the 142-high block, which ends at y 268, 8
            // below the next row.
            g.DrawString("•\t         Head office address change\n\n" +
                         "•\t         Mailing address change\n\n" +
                         "•\t         Location of books and records change\n\n" +
                         "•\t         Direct deposit information\n\n" +
                         "•\t         Language of correspondence",
                    TaxFonts.Font2, Brushes.Navy,
                    new RectangleF(48, 126, 720, 142), sf);
            // The six question rows share one height of 16 and step down by 24 each, from y 276 to
            // y 396, and the dot leaders run toward each row's right edge.
            g.DrawString("Are you trying to change head office address? . . . . . . . . . . . . . . . . . . . . . . . . .",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 276, 430, 16), sf);
            g.DrawString("Are you trying to change mailing address? . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 300, 430, 16), sf);
            g.DrawString("Are you trying to change location of books and records? . . . . . . . . . . . . . . . . .",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 324, 430, 16), sf);
            g.DrawString("Are you trying to change direct deposit information? . . . . . . . . . . . . . . . . . . . .",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 348, 430, 16), sf);
            g.DrawString("Are you trying to change language of correspondence? . . . . . . . . . . . . . . . . . .",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 372, 430, 16), sf);
            g.DrawString("Are you trying to change AB return also (if applicable) ? . . . . . . . . . . . . . . . . . .",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 396, 430, 16), sf);
            // The prompt ends at y 446, so the entry area drawn next starts 8 below it at y 454.
            g.DrawString("Please enter the description of changes you have done to return. ",
                    TaxFonts.Font7, Brushes.Navy,
                    new RectangleF(48, 430, 430, 16), sf);
            // The entry area is drawn last, after all the fixed text has been placed.
            g.FillUserEntryField(48, 454, 722, 550);
          }

        /// <summary>
        /// Uses the same positions, fonts, brushes and alignment sequence as Amendment_Paint, so
        /// any layout change must be made in both methods to keep them aligned.
        /// </summary>
        public static void Amendment_PaintFr(IPrint g, StringFormat sf)
          {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("",
                    TaxFonts.Font4, Brushes.Navy,
                    new RectangleF(48, 34, 720, 31), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 86, 720, 32), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Navy,
                    new RectangleF(48, 126, 720, 142), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 276, 430, 16), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 300, 430, 16), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 324, 430, 16), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 348, 430, 16), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 372, 430, 16), sf);
            g.DrawString("",
                    TaxFonts.Font2, Brushes.Black,
                    new RectangleF(48, 396, 430, 16), sf);
            g.DrawString("",
                    TaxFonts.Font7, Brushes.Navy,
                    new RectangleF(48, 430, 430, 16), sf);
            g.FillUserEntryField(48, 454, 722, 550);
          }
    }
}
