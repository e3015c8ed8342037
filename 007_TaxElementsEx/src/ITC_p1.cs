/*
 * Draws the static English or French layout for an apprenticeship tax credit page. Each method
 * sets the shared StringFormat to left alignment for a navy title, a heading, a long eligibility
 * question and Yes/No captions. It then switches to centred alignment for three column headings
 * over a grid of twelve entry fields: four rows across three columns. The French text runs longer,
 * so everything from the Yes/No captions down sits lower.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class ITC_p1
    {
        public static void ITC_p1_Paint( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Part B- Calculating current year non-refundable credits", TaxFonts.Font89, Brushes.Navy, new RectangleF( 71, 77, 532, 18 ), sf );
            g.DrawString( "Apprenticeship job creation tax credit", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 103, 336, 18 ), sf );

            // The 622-wide, 87-high box lets this long question wrap over several lines while
            // staying vertically centred. The Yes/No captions start at 224, just below its bottom
            // at 216.
            g.DrawString( "If the apprentice is also employed by another employer related to you, has it been agreed in writing with all of those related taxpayers, that you are the only employer who will be claiming the apprenticeship job creation tax credit for this tax year for each apprentice whose contract number (or social insurance number (SIN) or name) appears below?  ", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 129, 622, 87 ), sf );
            g.DrawString( "Yes", TaxFonts.Font91, Brushes.Black, new RectangleF( 96, 224, 76, 18 ), sf );
            g.DrawString( "No", TaxFonts.Font91, Brushes.Black, new RectangleF( 218, 224, 76, 18 ), sf );
            // From here the format stays centred, so each column heading is centred over its own
            // column of fields.
            sf.Alignment = StringAlignment.Center;

            // Explicit newlines force three lines, and the 60-high box gives them room. The box
            // runs from 493 to 705, which centres the heading over the 81-wide fields at x 557.
            g.DrawString( "Eligible salary and wages, \npayable in the year or $20,000 \nwhichever is less", TaxFonts.Font91, Brushes.Black, new RectangleF( 493, 261, 212, 60 ), sf );
            g.DrawString( "Contract or Sin No", TaxFonts.Font91, Brushes.Black, new RectangleF( 76, 273, 127, 18 ), sf );
            g.DrawString( "Name of eligible trade", TaxFonts.Font91, Brushes.Black, new RectangleF( 265, 273, 164, 18 ), sf );

            // The grid has four rows spaced 24 apart (330, 354, 378, 402). Its columns are at x 93
            // (107 wide), x 265 (200 wide) and x 557 (81 wide), matching the three headings above.
            g.FillUserEntryField( 93, 330, 107, 16, true );
            g.FillUserEntryField( 265, 330, 200, 16, true );
            g.FillUserEntryField( 557, 330, 81, 16, true );
            g.FillUserEntryField( 93, 354, 107, 16, true );
            g.FillUserEntryField( 265, 354, 200, 16, true );
            g.FillUserEntryField( 557, 354, 81, 16, true );
            g.FillUserEntryField( 93, 378, 107, 16, true );
            g.FillUserEntryField( 265, 378, 200, 16, true );
            g.FillUserEntryField( 557, 378, 81, 16, true );
            g.FillUserEntryField( 93, 402, 107, 16, true );
            g.FillUserEntryField( 265, 402, 200, 16, true );
            g.FillUserEntryField( 557, 402, 81, 16, true );
        }

        /// <summary>
        /// The French question box is 121 high instead of 87. Because of that, Oui/Non move down to
        /// 273, the headings to 310 and 322, and the grid to 388 through 460, still 24 apart with
        /// the same columns.
        /// </summary>
        public static void ITC_p1_PaintFr( IPrint g, StringFormat sf )
        {
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Partie B – Calcul du CII non remboursable de l'année courante", TaxFonts.Font89, Brushes.Navy, new RectangleF( 71, 77, 532, 18 ), sf );
            g.DrawString( "Crédit d'impôt pour la formation d’apprentissage", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 103, 336, 18 ), sf );

            g.DrawString( "Si votre apprenti est également à l'emploi d'un employeur qui vous est lié tel qu'il est défini au paragraphe 251(2) de la Loi, il doit y avoir une entente écrite entre vous et ces personnes qui vous sont liées confirmant que vous êtes le seul employeur qui demandera le crédit d'impôt pour la création d'emplois d'apprentis pour cette année d'imposition et ce, pour chaque apprenti dont le numéro de contrat ou le numéro d'assurance sociale (NAS) ou le nom qui apparaît ci-dessous.", TaxFonts.Font91, Brushes.Black, new RectangleF( 71, 133, 622, 121 ), sf );
            g.DrawString( "Oui", TaxFonts.Font91, Brushes.Black, new RectangleF( 114, 273, 76, 18 ), sf );
            g.DrawString( "Non", TaxFonts.Font91, Brushes.Black, new RectangleF( 236, 273, 76, 18 ), sf );
            sf.Alignment = StringAlignment.Center;

            // This heading has no explicit newlines and relies on wrapping inside the 212 by 60
            // box.
            g.DrawString( "Les salaires et traitements, payable après 1 mai, 2006  ou 20 000 $ selon le moins élevé", TaxFonts.Font91, Brushes.Black, new RectangleF( 484, 310, 212, 60 ), sf );
            g.DrawString( "Numéro de contrat", TaxFonts.Font91, Brushes.Black, new RectangleF( 67, 322, 141, 18 ), sf );
            g.DrawString( "Nom du commerce admissible", TaxFonts.Font91, Brushes.Black, new RectangleF( 256, 322, 228, 18 ), sf );

            g.FillUserEntryField( 93, 388, 107, 16, true );
            g.FillUserEntryField( 265, 388, 200, 16, true );
            g.FillUserEntryField( 557, 388, 81, 16, true );
            g.FillUserEntryField( 93, 412, 107, 16, true );
            g.FillUserEntryField( 265, 412, 200, 16, true );
            g.FillUserEntryField( 557, 412, 81, 16, true );
            g.FillUserEntryField( 93, 436, 107, 16, true );
            g.FillUserEntryField( 265, 436, 200, 16, true );
            g.FillUserEntryField( 557, 436, 81, 16, true );
            g.FillUserEntryField( 93, 460, 107, 16, true );
            g.FillUserEntryField( 265, 460, 200, 16, true );
            g.FillUserEntryField( 557, 460, 81, 16, true );
        }
    }
}
