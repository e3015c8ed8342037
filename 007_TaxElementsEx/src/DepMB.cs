/*
 * Supplies two label scripts and the English and French static text for an adoption-expense page.
 * Each script reads system values through the context and passes the result to FormatLabel. The
 * paint methods set the shared StringFormat once and then draw two headings at the same rectangles
 * in either language, so only the strings differ.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class DepMB
    {
        public static void DepMB_FlexScriptLabel19_Script( CurrentContextCS Context )
        {
            // The decimal system value goes to FormatLabel as is, with no text conversion here.
            decimal kProvAdoption = Context.GetSystemValue( "kProvAdoption" );
            Context.FormatLabel( kProvAdoption );
        }

        public static void DepMB_lynScrLabel7_Script( CurrentContextCS Context )
        {
            decimal MaritalStatus = Context.GetSystemValue( "MaritalStatus" );
            // Any status below 3 counts as married. For example, 2 labels the field with SpName,
            // while 3 or more shows the fixed word Spouse and SpName is never read.
            bool bMarried = MaritalStatus < 3;
            string SpName = string.Empty;
            if( bMarried )
                SpName = Context.GetSystemText( "SpName" );
            Context.FormatLabel( bMarried ? SpName : "Spouse" );
        }

        public static void DepMB_Paint( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Adoption expenses-Manitoba", TaxFonts.Font42, Brushes.Black, new RectangleF( 73, 76, 407, 16 ), sf );
            g.DrawString( "Your claim", TaxFonts.Font42, Brushes.Black, new RectangleF( 73, 171, 407, 20 ), sf );
        }

        public static void DepMB_PaintFr( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Frais d'adoption- Manitoba", TaxFonts.Font42, Brushes.Black, new RectangleF( 73, 76, 407, 16 ), sf );
            g.DrawString( "Votre réclamation", TaxFonts.Font42, Brushes.Black, new RectangleF( 73, 171, 407, 20 ), sf );
        }
    }
}
