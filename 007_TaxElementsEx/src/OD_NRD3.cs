/*
 * Paints a travel table in English or French: a section title, six column headings, and eight rows
 * of six user entry fields, 48 fields in all. The columns start at about x 73 (name, width 120),
 * 199 (A or B, 42), 250 (purpose, 200), 455 (employment benefit, 73), 540 (travel expenses, 73)
 * and 623 (lowest return airfare, 73). The rows mostly step by 26 units, from y 161 to 342 in
 * English and from 162 to 343 in French.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    class OD_NRD3
    {
        /// <summary>
        /// Changes the caller's StringFormat before drawing, so any later drawing with the same
        /// object keeps the left and centre alignment.
        /// </summary>
        public static void OD_NRD3_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            // The title box is 20 units high, taller than the 18-unit entry fields below it.
            g.DrawString("Other travel", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 77, 200, 20), sf);

            // header
            g.DrawString("Employment\nbenefit", TaxFonts.Font89, Brushes.Black, new RectangleF(455, 113, 86, 40), sf);
            // The explicit \n breaks split each of these headings into two lines inside a
            // 40-unit-high box. The single-line headings share the same top (113) and height, so
            // vertical centring puts them in the middle of the header band.
            g.DrawString("Travel\nexpenses", TaxFonts.Font89, Brushes.Black, new RectangleF(540, 113, 66, 40), sf);
            g.DrawString("Lowest return\nairfare", TaxFonts.Font89, Brushes.Black, new RectangleF(623, 113, 94, 40), sf);
            g.DrawString("Name", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 113, 93, 40), sf);
            g.DrawString("A or B", TaxFonts.Font89, Brushes.Black, new RectangleF(199, 113, 53, 40), sf);
            g.DrawString("Purpose of trip", TaxFonts.Font89, Brushes.Black, new RectangleF(250, 113, 191, 40), sf);
                        
            // Each row repeats the six column rectangles at a single y. The order of the calls
            // within a row varies, but the fields do not overlap (73 + 120 = 193 < 199, 250 + 200
            // = 450 < 455), so the order does not change the result.
            g.FillUserEntryField(456, 161, 73, 18);
            g.FillUserEntryField(73, 161, 120, 18);
            g.FillUserEntryField(199, 161, 42, 18);
            g.FillUserEntryField(250, 161, 200, 18);
            g.FillUserEntryField(540, 161, 73, 18);
            g.FillUserEntryField(623, 161, 73, 18);

            g.FillUserEntryField(73, 187, 120, 18);
            g.FillUserEntryField(199, 187, 42, 18);
            g.FillUserEntryField(250, 187, 200, 18);
            g.FillUserEntryField(455, 187, 73, 18);
            g.FillUserEntryField(540, 187, 73, 18);
            g.FillUserEntryField(623, 187, 73, 18);

            g.FillUserEntryField(73, 212, 120, 18);
            g.FillUserEntryField(199, 212, 42, 18);
            g.FillUserEntryField(250, 212, 200, 18);
            g.FillUserEntryField(455, 212, 73, 18);
            g.FillUserEntryField(540, 212, 73, 18);
            g.FillUserEntryField(623, 212, 73, 18);

            g.FillUserEntryField(73, 238, 120, 18);
            g.FillUserEntryField(199, 238, 42, 18);
            g.FillUserEntryField(250, 238, 200, 18);
            g.FillUserEntryField(455, 238, 73, 18);
            g.FillUserEntryField(540, 238, 73, 18);
            g.FillUserEntryField(623, 238, 73, 18);

            g.FillUserEntryField(73, 264, 120, 18);
            g.FillUserEntryField(199, 264, 42, 18);
            g.FillUserEntryField(250, 264, 200, 18);
            g.FillUserEntryField(455, 264, 73, 18);
            g.FillUserEntryField(540, 264, 73, 18);
            g.FillUserEntryField(623, 264, 73, 18);

            g.FillUserEntryField(73, 290, 120, 18);
            g.FillUserEntryField(199, 290, 42, 18);
            g.FillUserEntryField(250, 290, 200, 18);
            g.FillUserEntryField(455, 290, 73, 18);
            g.FillUserEntryField(540, 290, 73, 18);
            g.FillUserEntryField(623, 290, 73, 18);

            g.FillUserEntryField(73, 316, 120, 18);
            g.FillUserEntryField(199, 316, 42, 18);
            g.FillUserEntryField(250, 316, 200, 18);
            g.FillUserEntryField(455, 316, 73, 18);
            g.FillUserEntryField(540, 316, 73, 18);
            g.FillUserEntryField(623, 316, 73, 18);

            // This eighth row is the last one; the table offers no fields beyond these eight rows.
            g.FillUserEntryField(540, 342, 73, 18);
            g.FillUserEntryField(73, 342, 120, 18);
            g.FillUserEntryField(199, 342, 42, 18);
            g.FillUserEntryField(250, 342, 200, 18);
            g.FillUserEntryField(455, 342, 73, 18);
            g.FillUserEntryField(623, 342, 73, 18);

           
        }

        /// <summary>
        /// The French headings are laid out differently: the benefit heading wraps in a 58-unit box
        /// that starts at y 95, and the Name, A ou B and purpose headings use 18-unit boxes at y
        /// 130. Both the 95 + 58 and the English 113 + 40 boxes end at 153.
        /// </summary>
        public static void OD_NRD3_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Autres voyages", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 77, 200, 20), sf);

            // header
            g.DrawString("Avantage tiré d'un emploi", TaxFonts.Font89, Brushes.Black, new RectangleF(455, 95, 73, 58), sf);
            // These headings contain no explicit line breaks, so they depend on wrapping within
            // the 66 and 94 widths.
            g.DrawString("Frais du voyage", TaxFonts.Font89, Brushes.Black, new RectangleF(540, 113, 66, 40), sf);
            g.DrawString("Billets d'avion +Eco", TaxFonts.Font89, Brushes.Black, new RectangleF(623, 113, 94, 40), sf);
            g.DrawString("Nom", TaxFonts.Font89, Brushes.Black, new RectangleF(73, 130, 93, 18), sf);
            g.DrawString("A ou B", TaxFonts.Font89, Brushes.Black, new RectangleF(195, 130, 53, 18), sf);
            g.DrawString("But du voyage", TaxFonts.Font89, Brushes.Black, new RectangleF(250, 130, 191, 18), sf);

            // The French field rows sit one unit lower than the English ones (162 versus 161, up
            // to 343 versus 342), apart from this benefit field and the travel-expenses field of
            // the last row.
            g.FillUserEntryField(456, 161, 73, 18);
            g.FillUserEntryField(73, 162, 120, 18);
            g.FillUserEntryField(199, 162, 42, 18);
            g.FillUserEntryField(250, 162, 200, 18);
            g.FillUserEntryField(540, 162, 73, 18);
            g.FillUserEntryField(623, 162, 73, 18);

            g.FillUserEntryField(73, 188, 120, 18);
            g.FillUserEntryField(199, 188, 42, 18);
            g.FillUserEntryField(250, 188, 200, 18);
            g.FillUserEntryField(455, 188, 73, 18);
            g.FillUserEntryField(540, 188, 73, 18);
            g.FillUserEntryField(623, 188, 73, 18);

            g.FillUserEntryField(73, 213, 120, 18);
            g.FillUserEntryField(199, 213, 42, 18);
            g.FillUserEntryField(250, 213, 200, 18);
            g.FillUserEntryField(455, 213, 73, 18);
            g.FillUserEntryField(540, 213, 73, 18);
            g.FillUserEntryField(623, 213, 73, 18);

            g.FillUserEntryField(73, 239, 120, 18);
            g.FillUserEntryField(199, 239, 42, 18);
            g.FillUserEntryField(250, 239, 200, 18);
            g.FillUserEntryField(455, 239, 73, 18);
            g.FillUserEntryField(540, 239, 73, 18);
            g.FillUserEntryField(623, 239, 73, 18);

            g.FillUserEntryField(73, 265, 120, 18);
            g.FillUserEntryField(199, 265, 42, 18);
            g.FillUserEntryField(250, 265, 200, 18);
            g.FillUserEntryField(455, 265, 73, 18);
            g.FillUserEntryField(540, 265, 73, 18);
            g.FillUserEntryField(623, 265, 73, 18);

            g.FillUserEntryField(73, 291, 120, 18);
            g.FillUserEntryField(199, 291, 42, 18);
            g.FillUserEntryField(250, 291, 200, 18);
            g.FillUserEntryField(455, 291, 73, 18);
            g.FillUserEntryField(540, 291, 73, 18);
            g.FillUserEntryField(623, 291, 73, 18);

            g.FillUserEntryField(73, 317, 120, 18);
            g.FillUserEntryField(199, 317, 42, 18);
            g.FillUserEntryField(250, 317, 200, 18);
            g.FillUserEntryField(455, 317, 73, 18);
            g.FillUserEntryField(540, 317, 73, 18);
            g.FillUserEntryField(623, 317, 73, 18);

            g.FillUserEntryField(540, 342, 73, 18);
            g.FillUserEntryField(73, 343, 120, 18);
            g.FillUserEntryField(199, 343, 42, 18);
            g.FillUserEntryField(250, 343, 200, 18);
            g.FillUserEntryField(455, 343, 73, 18);
            g.FillUserEntryField(623, 343, 73, 18);


            
        }

    }
}
