/*
 * Draws the static layout of a forestry-worker expense page in English or French. Each method
 * first sets the shared StringFormat, then draws a navy title, followed by label rows that each
 * pair a caption on the left with a user entry field at x 612. The list ends with a Total row
 * whose box is only outlined. The French version keeps the same columns, but its longer captions
 * wrap, so rows lower down are pushed further down the page.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class Forestry
    {
        public static void Forestry_Paint( IPrint g, StringFormat sf )
        {
            // Alignment is set before any text is drawn because the caller's StringFormat is
            // shared; every caption below is left-aligned and vertically centred in its box.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Forestry Workers", TaxFonts.Font5, Brushes.Navy, new RectangleF( 71, 81, 409, 16 ), sf );
            g.DrawString( "Cost of fuel", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 107, 535, 18 ), sf );
            // Rows are spaced 26 apart (107, 133, 159 and so on). Each field starts 2 below its
            // label, so for the fuel row the 16-high field spans 109 to 125 and ends exactly where
            // the 18-high label box ends.
            g.FillUserEntryField( 612, 109, 81, 16, true );
            g.DrawString( "Cost of repairs (parts and labour)", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 133, 535, 18 ), sf );
            g.FillUserEntryField( 612, 135, 81, 16, true );
            g.DrawString( "Insurance premiums", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 159, 535, 18 ), sf );
            g.FillUserEntryField( 612, 161, 81, 16, true );
            g.DrawString( "Interest on a loan to purchase chain saw or brush cutter", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 185, 535, 18 ), sf );
            g.FillUserEntryField( 612, 187, 81, 16, true );
            g.DrawString( "Rental cost of a chainsaw or brushcutter", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 211, 535, 18 ), sf );
            g.FillUserEntryField( 612, 213, 81, 16, true );
            g.DrawString( "Cost of a chainsaw or brushcutter", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 237, 535, 18 ), sf );
            g.FillUserEntryField( 612, 239, 81, 16, true );
            g.DrawString( "Amount received for sale or trade-in of chain saw or brush cutter", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 263, 535, 18 ), sf );
            g.FillUserEntryField( 612, 265, 81, 16, true );
            // This caption gets a 38-high box so it can wrap to two lines, and its field moves to
            // 311 so that its bottom (327) still lines up with the label bottom (289 + 38).
            g.DrawString( "Reimbursed expenses from your employer and the amount was not included in your income", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 289, 535, 38 ), sf );
            g.FillUserEntryField( 612, 311, 81, 16, true );
            g.DrawString( "Total expenses", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 335, 535, 18 ), sf );
            // The total is drawn with a gray pen instead of FillUserEntryField, so this cell is
            // drawn as an outline and not as an entry field.
            g.DrawRectangle( Pens.Gray, 612, 337, 81, 16 );
        }

        /// <summary>
        /// The columns match the English layout, but three captions here need 38-high boxes. Each
        /// of them pushes the rest of the list down by 20, so the Total row lands at 375 instead of
        /// 335.
        /// </summary>
        public static void Forestry_PaintFr( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Dépenses d’emploi pour un travailleur forestier", TaxFonts.Font5, Brushes.Navy, new RectangleF( 71, 81, 409, 16 ), sf );
            g.DrawString( "Coût du carburant", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 107, 535, 18 ), sf );
            g.FillUserEntryField( 612, 109, 81, 16, true );
            g.DrawString( "Coût des réparations (pièces et main d'œuvre)", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 133, 535, 18 ), sf );
            g.FillUserEntryField( 612, 135, 81, 16, true );
            g.DrawString( "Primes d’assurance", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 159, 535, 18 ), sf );
            g.FillUserEntryField( 612, 161, 81, 16, true );
            g.DrawString( "Intérêts sur un emprunt fait pour acheter une scie mécanique ou une débroussailleuse", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 185, 535, 38 ), sf );
            // The field sits at 207 so that its bottom (223) matches the 38-high label that starts
            // at 185.
            g.FillUserEntryField( 612, 207, 81, 16, true );
            g.DrawString( "Frais de location d’une scie mécanique ou d’une débroussailleuse", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 231, 535, 18 ), sf );
            g.FillUserEntryField( 612, 233, 81, 16, true );
            g.DrawString( "Coût d’une scie mécanique ou d’une débroussailleuse  ", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 257, 535, 18 ), sf );
            g.FillUserEntryField( 612, 259, 81, 16, true );
            g.DrawString( "Somme reçue lors de l’échange ou de la vente d’une scie mécanique ou d’une débroussailleuse ", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 283, 535, 38 ), sf );
            g.FillUserEntryField( 612, 305, 81, 16, true );
            g.DrawString( "Sommes reçues de votre employeur pour ces frais, mais non incluses dans votre revenu", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 329, 535, 38 ), sf );
            g.FillUserEntryField( 612, 351, 81, 16, true );
            g.DrawString( "Dépenses totales", TaxFonts.Font89, Brushes.Black, new RectangleF( 71, 375, 535, 18 ), sf );
            g.DrawRectangle( Pens.Gray, 612, 377, 81, 16 );
        }
    }
}
