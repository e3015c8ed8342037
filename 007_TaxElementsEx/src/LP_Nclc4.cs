/*
 * Draws a ten-row loss table by tax year, in English or French. Each method centres text both ways
 * on the caller's StringFormat and draws six navy column headings in tall boxes. Then, for each
 * hard-coded year from 2010 down to 2001, it draws the year, a grey outlined box under the
 * inclusion-rate heading, and four user entry fields. The year labels are fixed strings and are
 * not read from any value.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal  sealed class LP_Nclc4
    {

        public static void LP_Nclc4_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            // Both axes are centred, so each heading sits in the middle of its 97-high box and can
            // wrap onto several lines. The caller's StringFormat keeps these settings afterwards.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // Headings start at y 84 and are 97 high, so they end at 181, and the first data row
            // at 189 leaves an 8-unit gap below them.
            g.DrawString("Tax year", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(14F, 84F, 63F, 97F), sf, false); 
            // This heading, at x 101 and 68 wide, centres on 135, directly above the grey boxes
            // that share the same x and width.
            g.DrawString("Inclusion rate %", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(101F, 84F, 68F, 97F), sf, false); 
            // This heading and the next three start at 198, 332, 472 and 608, the same x values as
            // the four entry fields in every row, so each field lines up under its heading.
            g.DrawString("Line 12700", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(198F, 84F, 98F, 97F), sf, false); 
            g.DrawString("Unapplied Net Loss", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(332F, 84F, 98F, 97F), sf, false); 
            g.DrawString("Net Loss Applied from prior years", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(472F, 84F, 98F, 97F), sf, false); 
            // This heading, at 608 and 100 wide, ends at 708, two units past the fields under it,
            // which end at 706 (608+98).
            g.DrawString("Net Loss applied from subsequent year", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(608F, 84F, 100F, 97F), sf, false); 
            // Each row is 16 high and rows step by 24 in y: 189, 213, 237 and on to 405 for 2001,
            // ten rows in all (189 + 9*24 = 405).
            g.DrawString("2010", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 189F, 63F, 16F), sf, false); 
            // The inclusion-rate cell is only outlined with a grey pen and is not a user entry
            // field like the other four columns.
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 189, 68, 16);
            // Entry fields are 98 wide, so they end at 296, 430, 570 and 706.
            g.FillUserEntryField(198, 189, 98, 16, true);
            g.FillUserEntryField(332, 189, 98, 16, true);
            g.FillUserEntryField(472, 189, 98, 16, true);
            g.FillUserEntryField(608, 189, 98, 16, true);
            // Each year repeats the same five calls with y advanced by 24: the year label at x 14
            // and 63 wide, the grey box, then the four entry fields.
            g.DrawString("2009", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 213F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 213, 68, 16);
            g.FillUserEntryField(198, 213, 98, 16, true);
            g.FillUserEntryField(332, 213, 98, 16, true);
            g.FillUserEntryField(472, 213, 98, 16, true);
            g.FillUserEntryField(608, 213, 98, 16, true);
            g.DrawString("2008", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 237F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 237, 68, 16);
            g.FillUserEntryField(198, 237, 98, 16, true);
            g.FillUserEntryField(332, 237, 98, 16, true);
            g.FillUserEntryField(472, 237, 98, 16, true);
            g.FillUserEntryField(608, 237, 98, 16, true);
            g.DrawString("2007", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 261F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 261, 68, 16);
            g.FillUserEntryField(198, 261, 98, 16, true);
            g.FillUserEntryField(332, 261, 98, 16, true);
            g.FillUserEntryField(472, 261, 98, 16, true);
            g.FillUserEntryField(608, 261, 98, 16, true);
            g.DrawString("2006", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 285F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 285, 68, 16);
            g.FillUserEntryField(198, 285, 98, 16, true);
            g.FillUserEntryField(332, 285, 98, 16, true);
            g.FillUserEntryField(472, 285, 98, 16, true);
            g.FillUserEntryField(608, 285, 98, 16, true);
            g.DrawString("2005", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 309F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 309, 68, 16);
            g.FillUserEntryField(198, 309, 98, 16, true);
            g.FillUserEntryField(332, 309, 98, 16, true);
            g.FillUserEntryField(472, 309, 98, 16, true);
            g.FillUserEntryField(608, 309, 98, 16, true);
            g.DrawString("2004", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 333F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 333, 68, 16);
            g.FillUserEntryField(198, 333, 98, 16, true);
            g.FillUserEntryField(332, 333, 98, 16, true);
            g.FillUserEntryField(472, 333, 98, 16, true);
            g.FillUserEntryField(608, 333, 98, 16, true);
            g.DrawString("2003", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 357F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 357, 68, 16);
            g.FillUserEntryField(198, 357, 98, 16, true);
            g.FillUserEntryField(332, 357, 98, 16, true);
            g.FillUserEntryField(472, 357, 98, 16, true);
            g.FillUserEntryField(608, 357, 98, 16, true);
            g.DrawString("2002", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 381F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 381, 68, 16);
            g.FillUserEntryField(198, 381, 98, 16, true);
            g.FillUserEntryField(332, 381, 98, 16, true);
            g.FillUserEntryField(472, 381, 98, 16, true);
            g.FillUserEntryField(608, 381, 98, 16, true);
            // The last row, 2001, ends at 421 (405+16). Because the years are written out one row
            // at a time, adding or dropping a year means copying or removing a whole five-call
            // block and keeping the 24 step.
            g.DrawString("2001", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 405F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 405, 68, 16);
            g.FillUserEntryField(198, 405, 98, 16, true);
            g.FillUserEntryField(332, 405, 98, 16, true);
            g.FillUserEntryField(472, 405, 98, 16, true);
            g.FillUserEntryField(608, 405, 98, 16, true);

        }

        public static void LP_Nclc4_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            // The alignment is the same centring as in English. The French headings are 95 high
            // and end at 179, and the first row starts at 185, 6 below them instead of 8.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Année fiscale", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(14F, 84F, 63F, 95F), sf, false); 
            // The wider French box, at x 92 and 86 wide, still centres on 135 (92+43), the same
            // centre as the grey boxes below it at 101 and 68 wide.
            g.DrawString("Taux d'inclusion %", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(92F, 84F, 86F, 95F), sf, false); 
            g.DrawString("Ligne 12700", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(198F, 84F, 98F, 95F), sf, false); 
            g.DrawString("Perte nette inutilisée", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(332F, 84F, 98F, 95F), sf, false); 
            g.DrawString("Perte nette appliquée aux années précédentes", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(472F, 84F, 98F, 95F), sf, false); 
            // The last French heading starts at 592 and is 116 wide, so it centres on 650, while
            // its fields keep x 608 and width 98 and centre on 657.
            g.DrawString("Perte nette appliquée à partir de l'année suivante", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(592F, 84F, 116F, 95F), sf, false); 
            // French rows start at 185, four above the English rows, and the entry fields and grey
            // boxes keep the same x positions and sizes as in English.
            g.DrawString("2010", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 185F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 185, 68, 16);
            g.FillUserEntryField(198, 185, 98, 16, true);
            g.FillUserEntryField(332, 185, 98, 16, true);
            g.FillUserEntryField(472, 185, 98, 16, true);
            g.FillUserEntryField(608, 185, 98, 16, true);
            g.DrawString("2009", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 209F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 209, 68, 16);
            g.FillUserEntryField(198, 209, 98, 16, true);
            g.FillUserEntryField(332, 209, 98, 16, true);
            g.FillUserEntryField(472, 209, 98, 16, true);
            g.FillUserEntryField(608, 209, 98, 16, true);
            g.DrawString("2008", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 233F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 233, 68, 16);
            g.FillUserEntryField(198, 233, 98, 16, true);
            g.FillUserEntryField(332, 233, 98, 16, true);
            g.FillUserEntryField(472, 233, 98, 16, true);
            g.FillUserEntryField(608, 233, 98, 16, true);
            // Rows are 23 apart here (233 to 256) and 24 apart after, so from 2007 on the French
            // rows sit five units above the English ones rather than four.
            g.DrawString("2007", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 256F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 256, 68, 16);
            g.FillUserEntryField(198, 256, 98, 16, true);
            g.FillUserEntryField(332, 256, 98, 16, true);
            g.FillUserEntryField(472, 256, 98, 16, true);
            g.FillUserEntryField(608, 256, 98, 16, true);
            g.DrawString("2006", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 280F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 280, 68, 16);
            g.FillUserEntryField(198, 280, 98, 16, true);
            g.FillUserEntryField(332, 280, 98, 16, true);
            g.FillUserEntryField(472, 280, 98, 16, true);
            g.FillUserEntryField(608, 280, 98, 16, true);
            g.DrawString("2005", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 304F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 304, 68, 16);
            g.FillUserEntryField(198, 304, 98, 16, true);
            g.FillUserEntryField(332, 304, 98, 16, true);
            g.FillUserEntryField(472, 304, 98, 16, true);
            g.FillUserEntryField(608, 304, 98, 16, true);
            g.DrawString("2004", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 328F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 328, 68, 16);
            g.FillUserEntryField(198, 328, 98, 16, true);
            g.FillUserEntryField(332, 328, 98, 16, true);
            g.FillUserEntryField(472, 328, 98, 16, true);
            g.FillUserEntryField(608, 328, 98, 16, true);
            g.DrawString("2003", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 352F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 352, 68, 16);
            g.FillUserEntryField(198, 352, 98, 16, true);
            g.FillUserEntryField(332, 352, 98, 16, true);
            g.FillUserEntryField(472, 352, 98, 16, true);
            g.FillUserEntryField(608, 352, 98, 16, true);
            g.DrawString("2002", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 376F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 376, 68, 16);
            g.FillUserEntryField(198, 376, 98, 16, true);
            g.FillUserEntryField(332, 376, 98, 16, true);
            g.FillUserEntryField(472, 376, 98, 16, true);
            g.FillUserEntryField(608, 376, 98, 16, true);
            // The final French row, 2001, ends at 416 (400+16), five units above the English
            // table's bottom at 421.
            g.DrawString("2001", TaxFonts.Font92, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(14F, 400F, 63F, 16F), sf, false); 
            g.DrawRectangle(System.Drawing.Pens.Gray, 101, 400, 68, 16);
            g.FillUserEntryField(198, 400, 98, 16, true);
            g.FillUserEntryField(332, 400, 98, 16, true);
            g.FillUserEntryField(472, 400, 98, 16, true);
            g.FillUserEntryField(608, 400, 98, 16, true);

        }

    }



}
