/*
 * Draws a Manitoba book publishing credit layout in English and French. It has a navy heading with
 * one row for printing costs, then a navy heading with one row for author advances. Each method
 * left-aligns and vertically centres text on the passed StringFormat, and the dot leaders in the
 * labels run toward the boxes at x 603.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Security;

using TaxElements;
using ScriptInterface;




namespace TaxElementsEx
{
        internal sealed class MBBook1
        {


//-- DRAW
public static void MBBook1_Paint(IPrint g, System.Drawing.StringFormat sf)
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString ( "Book publishing printing costs" , TaxFonts.Font89, Brushes.Navy  , new System.Drawing.RectangleF(40f, 92f, 532f, 18f) , sf ) ;
g.DrawString ( "Total eligible printing costs paid in 2025 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . ." , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(40f, 120f, 557f, 18f) , sf ) ;
// The box at 603 starts six units after the label's right edge at 40 + 557 = 597, on the same y.
g.FillUserEntryField(603, 120, 81, 18, true);
g.DrawString ( "Authors advances" , TaxFonts.Font89, Brushes.Navy  , new System.Drawing.RectangleF(40f, 157f, 241f, 18f) , sf ) ;
g.DrawString ( "Enter the total non-refundable monetary advances paid to authors in the year . . ." , TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(40f, 187f, 557f, 18f) , sf ) ;
g.FillUserEntryField(603, 187, 81, 18, true);
}


//-- DRAW
public static void MBBook1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
{
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString ( "Coûts d'impression pour l'édition de livres " , TaxFonts.Font89, Brushes.Navy  , new System.Drawing.RectangleF(40f, 92f, 532f, 18f) , sf ) ;
g.DrawString ( "Montant total admissible des frais d'impression payés en 2025 . . . . . . . . . . . . . ." , TaxFonts.Font89, Brushes.Black  , new System.Drawing.RectangleF(40f, 120f, 557f, 18f) , sf ) ;
g.FillUserEntryField(603, 120, 81, 18, true);
g.DrawString ( "Avances aux auteurs " , TaxFonts.Font89, Brushes.Navy  , new System.Drawing.RectangleF(40f, 157f, 241f, 18f) , sf ) ;
// The French label gets a 38-high box so the longer sentence can wrap to two lines; with vertical
// centring it spans 187 to 225.
g.DrawString ( "Inscrivez le total des avances monétaires non remboursables versées aux auteurs dans l'année . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font91, Brushes.Black  , new System.Drawing.RectangleF(40f, 187f, 557f, 38f) , sf ) ;
// The box goes at 207, level with the lower half of that 38-unit label box, instead of at 187 as
// in the English method.
g.FillUserEntryField(603, 207, 81, 18, true);
}

}
}
