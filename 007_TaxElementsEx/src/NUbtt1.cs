/*
 * Paints the fixed text of a business training expense section in English or French: a navy
 * introduction paragraph, a business name prompt, a navy heading, and three instruction lines for
 * direct costs, indirect costs and financial assistance. No entry fields are drawn here. Each
 * method left-aligns and vertically centres text through the shared StringFormat, so lines that
 * wrap stay centred within the height of their rectangle.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;
namespace TaxElementsEx
{
    class NUbtt1
    {


        public static void NUbtt1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;
            // Navy sets the introduction and the expenses heading apart from the black instruction
            // lines, and the 85-unit-high box leaves room for several wrapped lines.
            g.DrawString("Complete this part if one or more of your eligible employees who completed the business training in the year are non-beneficiaries under the Nunavut Land Claims Agreement. If all of them are beneficiary employees, skip this step and go to next step.", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 76, 530, 85), sf);
            g.DrawString("Business Name (if applicable)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 169, 200, 18), sf);
            g.DrawString("Business training expenses", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 195, 200, 18), sf);
            // Each of the two cost prompts gets a 40-unit-high box, room for two wrapped lines,
            // and the prompts sit 48 units apart (221, 269, then 317 for the assistance line).
            g.DrawString("Enter the total of all the direct costs for non-beneficiary employees who successfully completed the business training in the year", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 221, 530, 40), sf);
            g.DrawString("Enter the total of all the indirect costs for non-beneficiary employees who successfully completed the business training in the year", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 269, 530, 40), sf);
            g.DrawString("Enter the total amount of any financial assistance", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 317, 530, 18), sf);
                        
        }

        public static void NUbtt1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;

            sf.LineAlignment = StringAlignment.Center;

            // The French layout is not a copy of the English one: the introduction is wider (555
            // versus 530), and every later row is moved down, for example the name prompt from y
            // 169 to 179.
            g.DrawString("Complétez cette partie, si un ou plusieurs de vos employés admissibles qui ont terminé une formation du personnel des entreprises pendant l'année sont non-bénéficiaires sous l'accord d'une revendication territoriale du Nunavut. Si tous les bénéficiaires sont des employés, ignorez cette étape et passez à l'étape suivante.",
                TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 75, 555, 85), sf);
            g.DrawString("Nom de l'entreprise (selon le cas)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 179, 225, 18), sf);
            g.DrawString("Les dépenses de formation des entreprises", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, 205, 450, 18), sf);
            // The longer French cost prompts get 58-unit-high boxes, so the rows step by 66 (231,
            // 297, 363) instead of 48.
            g.DrawString("Inscrivez le total de toute les coûts directs pour les employés qui sont non-bénéficiaires, et qui ont terminé, avec succès, une formation du personnel des entreprises pendant l'année.", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 231, 530, 58), sf);
            g.DrawString("Inscrivez le total de tous les coûts indirects pour les employés qui sont non-bénéficiaires, et qui ont terminé, avec succès, une formation du personnel des entreprises pendant l'année", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 297, 530, 58), sf);
            g.DrawString("Inscrivez le total des montants de toute aide financière  ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 363, 530, 16), sf);

                        
        }
    }
}
