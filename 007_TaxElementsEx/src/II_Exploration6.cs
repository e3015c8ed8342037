/*
 * Draws the accelerated investment incentive table in English and French. The table has CDE and
 * COGPE columns at x=466 and x=579, two entry rows and a subtotal row (C). Each method switches
 * the alignment of the shared StringFormat between Near, Center and Far as it goes. Each draw call
 * relies on whatever alignment was set last, so the order of these calls matters.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class II_Exploration6
    {
        public static void II_Exploration6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Accelerated investment incentive", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(11.0f, 129.0f, 353.0f, 18.0f), sf, false);
            g.DrawString("Add:", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(11.0f, 155.0f, 223.0f, 18.0f), sf, false);
            // Center is set only for the two column headings. Their boxes match the 102-wide
            // columns at x=466 and x=579, so each heading sits centred over its fields.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("CDE", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466.0f, 155.0f, 102.0f, 18.0f), sf, false);
            g.DrawString("COGPE", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(579.0f, 155.0f, 102.0f, 18.0f), sf, false);
            // Near is set again before the row labels. Without this, they would be drawn centred.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This label gets a 38 px box (y=179 to 217) for two lines. The CDE field at y=201
            // ends at 217, so it lines up with the bottom line.
            g.DrawString("Accelerated CDE renounced under a FTS agreement entered into after Nov 20, 2018", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23.0f, 179.0f, 437.0f, 38.0f), sf, false);
            // This row has an entry field only in the CDE column. The other row has fields in both
            // columns.
            g.FillUserEntryField(466, 201, 102, 16, true);
            g.DrawString("Other Accelerated CDE or Accelerated COGPE (Note 1)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23.0f, 225.0f, 437.0f, 18.0f), sf, false);
            g.FillUserEntryField(579, 225, 102, 16, true);
            g.FillUserEntryField(466, 227, 102, 16, true);
            // Far right-aligns "Subtotal (C)" so it ends at x=449, just left of the first column.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Subtotal (C)", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301.0f, 249.0f, 148.0f, 18.0f), sf, false);
            // The subtotal cells are drawn as gray outlines rather than with FillUserEntryField.
            g.DrawRectangle(System.Drawing.Pens.Gray, 466, 251, 102, 16);
            g.DrawRectangle(System.Drawing.Pens.Gray, 579, 251, 102, 16);
        }

        /// <summary>
        /// Mirrors the English layout with the French terms FAC and FEBCPG. It also covers the
        /// second column of the first row with a solid black rectangle.
        /// </summary>
        public static void II_Exploration6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Incitatif à l'investissement accéléré", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(11.0f, 129.0f, 353.0f, 18.0f), sf, false);
            g.DrawString("Ajoutez:", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(11.0f, 155.0f, 223.0f, 18.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("FAC", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(466.0f, 155.0f, 102.0f, 18.0f), sf, false);
            g.DrawString("FEBCPG", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(579.0f, 155.0f, 102.0f, 18.0f), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("FAC accélérés renoncés en vertu d'une entente d'actions accréditives signée après le 20 novembre 2018", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23.0f, 179.0f, 437.0f, 38.0f), sf, false);
            g.FillUserEntryField(466, 201, 102, 16, true);
            // Fills the FEBCPG cell of the first row black, at the same place where the English
            // version leaves that cell empty.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(579.0f, 201.0f, 102.0f, 16.0f));
            // Draws an empty string in white over the black cell, so nothing visible is added.
            g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.White, new System.Drawing.RectangleF(579.0f, 201.0f, 102.0f, 16.0f), sf, false);
            g.DrawString("Autres FAC ou FEBCPG accélérés (Note 1)", TaxFonts.Font89, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(23.0f, 225.0f, 437.0f, 18.0f), sf, false);
            g.FillUserEntryField(579, 225, 102, 16, true);
            g.FillUserEntryField(466, 227, 102, 16, true);
            // Far right-aligns "Total partiel (C)" so it ends at x=449, just left of the columns,
            // the same as in English.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Total partiel (C)", TaxFonts.Font90, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(301.0f, 249.0f, 148.0f, 18.0f), sf, false);
            g.DrawRectangle(System.Drawing.Pens.Gray, 466, 251, 102, 16);
            g.DrawRectangle(System.Drawing.Pens.Gray, 579, 251, 102, 16);
        }
    }
}
