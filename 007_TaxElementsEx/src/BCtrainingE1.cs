/*
 * Paints a static explanatory page about a refundable apprentice wage credit: a navy lead
 * paragraph, two bulleted eligibility conditions, a heading and three bulleted credit types. The
 * English and French handlers share every coordinate and font. Each bullet and its text are drawn
 * in separate rectangles, the bullet in a narrow 11-wide box at x 74 and the text starting at x
 * 91. The handlers keep switching the line alignment of the one StringFormat they receive, so the
 * order of those assignments decides how each string sits vertically.
 */
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    internal sealed class BCtrainingE1
    {
        #region Script Event Handlers

        public static void BCtrainingE1_Paint(IPrint g, StringFormat sf)
        {
            // Alignment stays Near for the whole handler; only LineAlignment changes below, and
            // the handler returns with it left at Center.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You can claim a refundable tax credit if you paid salary and wages to an employee who was registered in a prescribed program. The province offers a credit to employers based on the wages paid to an apprentice:  and", TaxFonts.Font12, Brushes.Navy, new RectangleF(74, 77, 531, 50), sf, false);

            // Bullets use Near line alignment so the dot sits at the top of its row, level with
            // the first line of a text block that may wrap into a taller box; the text is then
            // drawn Center within its own rectangle.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 135, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The first two condition rows are 26 apart (135 and 161); the second text box is 40
            // tall so a wrapped sentence fits before the heading at 215.
            g.DrawString("You carried on a business in British Columbia;", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 135, 504, 18), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 161, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("You employed a person who was enrolled in an eligible program through BC Industry Training Authority.", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 161, 504, 40), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            // The heading is drawn with Near still in effect, and the bullet after it reuses that
            // setting without resetting it, so placing a Center assignment before the heading
            // would also shift that bullet.
            g.DrawString("Refundable Credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(74, 215, 187, 18), sf, false);

            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 247, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // Credit rows are 46 apart (247, 293, 339), a 38-tall box plus 8 units of spacing, so
            // resizing a box means moving the rows below it.
            g.DrawString("the basic tax credit for apprentices in the first 24 months of a non-Red Seal program", TaxFonts.Font89, Brushes.Navy, new RectangleF(91, 247, 504, 38), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 293, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("the completion tax credit when an apprentice completes level three or four of either a Red Seal or a non-Red Seal program", TaxFonts.Font89, Brushes.Navy, new RectangleF(91, 293, 514, 38), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 339, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            // The last box is 80 tall because its text runs to several lines; it ends at 419 (339
            // + 80).
            g.DrawString("the enhanced tax credit for apprentices who are registered as Indians under the Indian Act or who qualify for the disability amount on their income tax return (all levels of both Red Seal and non-Red Seal programs)", TaxFonts.Font89, Brushes.Navy, new RectangleF(91, 339, 514, 80), sf, false);
        }

        public static void BCtrainingE1_PaintFr(IPrint g, StringFormat sf)
        {
            // Uses the same coordinates, fonts and alignment sequence as the English handler and
            // differs only in its strings, so any layout change has to be made in both.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Vous pouvez demander un crédit d'impôt remboursable si vous avez versé des traitements et des salaires à un employé inscrit dans un programme prescrit. La province offre un crédit aux employeurs en fonction des salaires versés à un apprenti; et", TaxFonts.Font12, Brushes.Navy, new RectangleF(74, 77, 531, 50), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 135, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("vous avez exploité une entreprise en Colombie-Britannique;", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 135, 504, 18), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 161, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("vous avez employé une personne qui a été inscrite à un programme admissible par l'entremise de BC Industry Training Authority", TaxFonts.Font91, Brushes.Black, new RectangleF(91, 161, 504, 40), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt remboursable", TaxFonts.Font5, Brushes.Navy, new RectangleF(74, 215, 187, 18), sf, false);

            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 247, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("le crédit d'impôt de base pour les apprentis au cours des 24 premiers mois d'un programme non Sceau rouge", TaxFonts.Font89, Brushes.Navy, new RectangleF(91, 247, 504, 38), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 293, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("le crédit d'impôt pour achèvement  lorsqu'un apprenti termine le niveau 3 ou 4 d'un programme Sceau rouge ou non Sceau rouge", TaxFonts.Font89, Brushes.Navy, new RectangleF(91, 293, 514, 38), sf, false);

            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font8, Brushes.Black, new RectangleF(74, 339, 11, 18), sf, false);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("le crédit d'impôt amélioré pour les apprentis inscrits en tant qu'Indiens en vertu de la Loi sur les Indiens ou admissibles au montant pour personnes handicapées dans leur déclaration de revenus (tous les niveaux des programmes Sceau rouge et non Sceau rouge)", TaxFonts.Font89, Brushes.Navy, new RectangleF(91, 339, 514, 80), sf, false);
        }
        #endregion Script Event Handlers
    }
}
