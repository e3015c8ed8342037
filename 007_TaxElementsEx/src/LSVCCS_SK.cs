/*
 * Draws a labour-sponsored venture capital share statement block onto a TaxElements.IPrint
 * surface, in English and French. Each method sets the caller's StringFormat to left-aligned,
 * vertically centred text and draws a navy title. It then draws a name label with a wide entry
 * field, followed by three amount lines, each with an 80-wide entry field at x 529. The two
 * methods use identical coordinates, so only the text differs.
 */
using System.Runtime;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace TaxElementsEx
{
    sealed class  LSVCCS_SK
    {
        public static void LSVCCS_SK_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares (LSVCC) (T5006)", TaxFonts.Font90, Brushes.Navy, new System.Drawing.RectangleF(72, 76,550,38),sf);
            g.DrawString("LSVC Corporation Name", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 130,200,18),sf);
            g.FillUserEntryField(284,130,325,16,true);

            // The two box labels are 38 tall so they can wrap to two lines. Their fields at y 191
            // and 237 equal the label top + 38 - 16, which places each field beside the label's
            // bottom line. The single-line label at 261 puts its field at the same y.
            g.DrawString("After the first 60 days of the last calendar year (Box  9)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72, 169,225,38),sf);
            g.FillUserEntryField(529,191,80,16,true);
            
            g.DrawString("Within the first 60 days after the end of the calendar year  (Box 10)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72, 215,225,38),sf);
            g.FillUserEntryField(529,237,80,16,true);

            g.DrawString("Special tax (15%) (Box 11)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72,261,225,16),sf);
            g.FillUserEntryField(529,261,80,16,true);
        }
        public static void LSVCCS_SK_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

               // Same positions as English. The title box is 550 by 38, so the long French title
               // can wrap to a second line.
               g.DrawString("État des actions de la catégorie A d' une société agréée à capital de risque de travailleurs(SACRT) (T5006)", TaxFonts.Font90, Brushes.Navy, new System.Drawing.RectangleF(72, 76,550,38),sf);
               g.DrawString("Nom de la société (SACRT)", TaxFonts.Font91, Brushes.Black, new System.Drawing.RectangleF(72, 130,200,18),sf);
               g.FillUserEntryField(284,130,325,16,true);
                
               g.DrawString("Après les 60 premiers jours de l'année civile (case 9)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72, 169,225,38),sf);
               g.FillUserEntryField(529,191,80,16,true);
        
               g.DrawString("Dans les 60 jours suivant la fin de l'année civile (case10) ", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72,215  , 225, 38), sf);
               g.FillUserEntryField(529,237,80,16,true);
        
               g.DrawString("Impôt spécial (15%) (case11)", TaxFonts.Font89, Brushes.Navy, new System.Drawing.RectangleF(72, 261,225,16),sf);
               g.FillUserEntryField(529,261,80,16,true);
            
        }
    }
}
