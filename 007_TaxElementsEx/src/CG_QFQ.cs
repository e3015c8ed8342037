/*
 * Fills a year label from system text and paints the static part of a capital gains page for
 * qualified fishing or farming property or small business corporation shares, in English and
 * French. The paint handlers draw a heading, a description row and four amount rows, using gray
 * outlined rectangles for some value boxes and FillUserEntryField for others. Both languages use
 * identical box positions, so the value columns line up whichever handler runs.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class CG_QFQ
    {
        #region Script Event Handlers
        
        /// <summary>
        /// Reads the system text keyed "TheYear" and passes it straight to FormatLabel, so the
        /// label shows whatever string that key returns; no year arithmetic is done here.
        /// </summary>
        public static void CG_QFQ_SanScrLabel96_Script(CurrentContextCS Context)
        {
            string sTaxYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(sTaxYear);
        }

        public static void CG_QFQ_Paint( IPrint g, StringFormat sf)
        {            
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString( "Qualified fishing property, farming property or small business corporation shares", TaxFonts.Font93, Brushes.Black, new RectangleF( 19, 92, 569, 18 ), sf, false );

            // Rows are 26 apart starting at 125. The description box spans x 382 to 693 and the
            // amount boxes span 603 to 693, so all value boxes share a right edge at 693.
            g.DrawString( "Description", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 125, 514, 18 ), sf, false);        
            // DrawRectangle only outlines the box in gray, unlike the FillUserEntryField calls for
            // the last two amounts; each outline starts 2 units below its label row (127 against
            // 125) so the 17-tall box sits inside the 18-tall row.
            g.DrawRectangle( Pens.Gray, 382, 127, 311, 17);

            g.DrawString( "Proceeds of disposition", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 151, 514, 18 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 603, 153, 90, 17);

            g.DrawString( "Adjusted cost base", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 177, 514, 18 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 603, 179, 90, 17);

            g.DrawString( "Expenses relating to the disposition", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 203, 514, 18 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 603, 205, 90, 17);

            // This label box is 38 tall to hold two lines, so its field at y 251 sits level with
            // the lower line (229 + 22). The next field follows 26 below at 277 and has no label
            // of its own.
            g.DrawString( "Your share of capital gains or losses of a partnership, if the gains or losses are not indicated on line 56 of schedule G", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 229, 514, 38 ), sf, false );        
            g.FillUserEntryField( 603, 251, 90, 17, true);

            g.FillUserEntryField( 603, 277, 90, 17, true);
        }

        public static void CG_QFQ_PaintFr( IPrint g, StringFormat sf)
        {            
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString( "Biens agricoles ou biens de pêche admissibles ou actions admissibles de petite entreprise", TaxFonts.Font93, Brushes.Black, new RectangleF( 19, 92, 626, 18 ), sf, false );

            g.DrawString( "Description", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 125, 514, 18 ), sf, false);        
            g.DrawRectangle( Pens.Gray, 382, 127, 311, 17);

            // The French labels for these three rows are 454 wide instead of 514 and end at x 473,
            // well short of the boxes at 603; the heading above is widened to 626.
            g.DrawString( "Produit de disposition", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 151, 454, 18 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 603, 153, 90, 17);

            g.DrawString( "Base rajusté", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 177, 454, 18 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 603, 179, 90, 17);

            g.DrawString( "Dépenses engagées pour l'aliénation", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 203, 454, 18 ), sf, false );        
            g.DrawRectangle( Pens.Gray, 603, 205, 90, 17);

            g.DrawString( "Votre part des gains en capital (ou pertes) d'une société de personnes, s'ils ne sont pas indiqués sur la ligne 56 de l'annexe G)", TaxFonts.Font91, Brushes.Black, new RectangleF( 19, 229, 514, 38 ), sf, false );        
            g.FillUserEntryField( 603, 251, 90, 17, true);

            g.FillUserEntryField( 603, 277, 90, 17, true);
        }
        #endregion Script Event Handlers
    }
}
