/*
 * Draws one page of an allowance certification onto an IPrint target, in English or in French.
 * Each method sets alignment on the caller's StringFormat, draws a navy certification paragraph,
 * then four labelled rows, each with a user entry field. Both versions share one layout, and the
 * French one sits further right and one unit lower.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal  sealed class GSTRebate5
    {

        public static void GSTRebate5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            // StringFormat is a reference type, so these alignment settings stay on the caller's
            // object after the method returns, and any later drawing with the same sf keeps near,
            // vertically centred text.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("I certify that for the taxation year stated above, the claimant was paid the following allowance, which at the time it was paid,  I did not consider to be reasonable and  I will not  include this allowance in determining my input tax credit or rebate. ", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(72F, 79F, 409F, 100F), sf, false); 
            g.DrawString("Amount received", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72F, 200F, 132F, 18F), sf, false); 
            // This field and those on the position and date rows all end at x 479 (398+81,
            // 309+170, 359+120), so they share a right edge while the labels start at x 72.
            g.FillUserEntryField(398, 200, 81, 18, true);
            g.DrawString("Reason for allowance (List activities) ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72F, 226F, 299F, 18F), sf, false); 
            // The reason field gets its own row at y 252, below its label at 226, because rows
            // step by 26.
            g.FillUserEntryField(72, 252, 346, 18, true);
            g.DrawString("Position of authorized officer", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72F, 278F, 216F, 18F), sf, false); 
            g.FillUserEntryField(309, 278, 170, 18, true);
            g.DrawString("Date", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(72F, 304F, 44F, 18F), sf, false); 
            g.FillUserEntryField(359, 304, 120, 18, true);
            
        }

        public static void GSTRebate5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {   
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Je certifie que pour l'année d'imposition mentionnée, le prestataire a reçu l'allocation suivante qui, au moment où elle a été payée, ne me semblait pas raisonnable et je n'inclurai pas cette allocation dans le calcul du crédit de taxe sur les intrants ou du remboursement.", TaxFonts.Font89, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(127F, 79F, 410F, 107F), sf, false); 
            g.DrawString("Montant reçu", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(127F, 201F, 132F, 18F), sf, false); 
            // The French fields end at x 537 (456+81, 367+170, 417+120), 58 right of the English
            // edge at 479, while the French labels start 55 further right, at 127.
            g.FillUserEntryField(456, 201, 81, 18, true);
            g.DrawString("Motif de l'allocation(s) (énumérez les activités) ", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(127F, 227F, 324F, 18F), sf, false); 
            g.FillUserEntryField(127, 253, 346, 18, true);
            g.DrawString("Titre de la personne autorisée", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(127F, 279F, 216F, 18F), sf, false); 
            g.FillUserEntryField(367, 279, 170, 18, true);
            g.DrawString("Date", TaxFonts.Font91, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(127F, 305F, 44F, 18F), sf, false); 
            g.FillUserEntryField(417, 305, 120, 18, true);
            
        }

    }



}
