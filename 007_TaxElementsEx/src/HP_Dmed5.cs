/*
 * Provides two label scripts and the English and French layouts for a medical-expense page. One
 * script shows the taxpayer's first names, and the other shows either the spouse name or a fixed
 * word. The paint methods draw an explanatory paragraph, a Total caption, two outlined cells and
 * one user entry field on a single row.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class HP_Dmed5
    {
        public static void HP_Dmed5_lynScrLabel29_Script( CurrentContextCS Context )
        {
            // The first names text is passed to FormatLabel unchanged, so an empty value gives an
            // empty label.
            string Firstnames = Context.GetSystemText( "Firstnames" );
            Context.FormatLabel( Firstnames );
        }

        public static void HP_Dmed5_lynScrLabel30_Script( CurrentContextCS Context )
        {
            decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" );
            // A status below 3 sets bMarried. With 1 or 2 the label shows SpName; with 3 or higher
            // it shows Spouse without reading SpName at all.
            bool bMarried = MaritalStatus < 3;
            string SpName = string.Empty;
            if( bMarried )
                SpName = Context.GetSystemText( "SpName" );
            Context.FormatLabel( bMarried ? SpName : "Spouse" );
        }

        public static void HP_Dmed5_Paint( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "If your returns are linked, LanbeNor will optimize your claim for medical expenses. Lanbenor optimizes so that spouse, who is making the claim will receive the greatest benefit.", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 78, 502, 61 ), sf );
            g.DrawString( "Total", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 147, 81, 16 ), sf );
            // The first two cells are outlined only, and the third cell at x 292 is the only entry
            // field on the row. All three share the y of 169.
            g.DrawRectangle( Pens.Gray, 75, 169, 81, 16 );
            g.DrawRectangle( Pens.Gray, 186, 169, 81, 16 );
            g.FillUserEntryField( 292, 169, 81, 16, true );
        }

        public static void HP_Dmed5_PaintFr( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            // The French paragraph box is narrower (478) and shifted, so the Total caption and the
            // row below move down by 11, from 147 and 169 to 158 and 180.
            g.DrawString( "Si vos déclarations sont liées, LanbeNor optimisera vos réclamations pour frais médicaux. LanbeNor optimise pour que l'époux qui fera la réclamation recevra le plus de bénéfices.", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 82, 478, 62 ), sf );
            g.DrawString( "Total", TaxFonts.Font89, Brushes.Black, new RectangleF( 75, 158, 81, 16 ), sf );
            g.DrawRectangle( Pens.Gray, 75, 180, 81, 16 );
            g.DrawRectangle( Pens.Gray, 186, 180, 81, 16 );
            g.FillUserEntryField( 292, 180, 81, 16, true );
        }
    }
}
