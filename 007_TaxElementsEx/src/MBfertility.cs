/*
 * Paints a text-only information page about a Manitoba fertility treatment credit in English or
 * French, with no boxes or entry fields. Paragraphs are stacked top to bottom. Each rectangle's
 * height matches the wrapped length of its text, and the next paragraph starts 8 units below the
 * previous one ends. Both methods set the caller's StringFormat to left-aligned, vertically
 * centred text first.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class MBfertility
    {
        // English
        public static void MBfertility_Paint(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Paragraph spans y 77 to 121; the next one starts at 129, keeping the 8-unit gap.
            g.DrawString("You may claim this tax credit if you incurred eligible medical expenses " +
                         "for fertility treatment after September 30, 2010 and paid them in 2025." ,TaxFonts.Font91  , 
                         Brushes.Black  ,new RectangleF (73, 77 ,619, 44) , sf , false);

            g.DrawString("These expenses must be paid for infertility treatment services to a fertility " +
                         "clinic in Manitoba. Medications prescribed in relation to this " +
                         "treatment are also eligible."  ,TaxFonts.Font91  , Brushes.Black , 
                         new RectangleF (73,129 ,619 , 42) , sf , false);

            g.DrawString("If you have a spouse or common-law partner, only one of you may claim " +
                        "this credit." ,TaxFonts.Font91  , Brushes.Black  ,new RectangleF (73,179,619,18) ,
                         sf , false);

            // The embedded line break forces the second sentence onto its own line, which is why
            // the rectangle is 36 high and narrower at 500.
            g.DrawString("Enter these expenses on medical expenses page." +
                         "\nLanbeNor will automatically claim this credit." , TaxFonts.Font91, Brushes.Black, new RectangleF
(73,205,500,36), sf, false);
                     
        }


        // French
        public static void MBfertility_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {

            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // The French paragraphs are taller (68 and 66), which pushes every later row down. For
            // example, 77 + 68 = 145, so the second paragraph starts at 153.
            g.DrawString ("Vous pouvez demander ce crédit d'impôt si vous étiez un résident du Manitoba " +
                         "à la fin de l'année et vous ou votre époux ou conjoint de fait a engagé " +
                         "les frais médicaux admissibles pour le traitement de la fertilité après " +
                         "30 septembre, 2010 et les ont payés en 2025." , TaxFonts.Font91 ,
                          Brushes.Black , new RectangleF(73, 77, 619, 68) ,sf , false);

            g.DrawString("Ces dépenses doivent être payées pour les services de traitement " +
                         "de l'infertilité à une clinique de fertilité au Manitoba. " +
                         "Les médicaments prescrits dans le cadre de ce traitement sont " +
                         "également admissibles." , TaxFonts.Font91 , Brushes.Black , 
                         new RectangleF(73 , 153, 619, 66), sf, false);

            g.DrawString("Si vous avez un conjoint ou conjoint de fait, un seul d'entre vous pourra " +
                         "réclamer ce crédit.", TaxFonts.Font91 ,Brushes.Black , 
                         new RectangleF(73,227,619,18) , sf ,false);

            // This last French block starts at 268, lower than the 8-unit pattern would give,
            // because it sits below the spouse line that ends at 245.
            g.DrawString("Inscrivez ces dépenses à la page des frais médicaux." +
                         "\nLanbeNor réclamera automatiquement ce crédit.",TaxFonts.Font91 , Brushes.Black , 
                         new RectangleF(73,268,500,36) , sf , false);
        }
    }
}
