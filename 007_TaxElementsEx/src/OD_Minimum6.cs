/*
 * Draws the static layout of a one-page tax worksheet in two languages. OD_Minimum6_Paint draws
 * the English text and OD_Minimum6_PaintFr the French text, each onto the IPrint surface passed
 * in. Each method writes a navy title, then a column of black question labels at x 19, with one
 * entry field at x 620 for each question. Both methods overwrite the alignment of the caller's
 * StringFormat, and because that object is passed by reference, the caller still has Near/Center
 * set after the call. The French layout uses different row heights because its labels wrap over
 * more lines.
 */
using System.Drawing.Printing;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Linq;

namespace TaxElementsEx
{
    internal sealed class OD_Minimum6
    {
        /// <summary>
        /// Entry fields sit against the bottom of their label box rather than its top. For the
        /// first long question, the label spans y 175 to 258 (175 + 83), and the field at 240 ends
        /// at 240 + 18 = 258. One-line labels use an 18-high box, so their field and label share
        /// the same y.
        /// </summary>
        public static void OD_Minimum6_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            // Center line alignment puts each label at mid-height inside its box. A short text in
            // a tall box therefore floats in the middle, while its field sits at the bottom of the
            // box.
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Additional adjustments to taxable income", TaxFonts.Font90, Brushes.Navy, new RectangleF(19, 88, 526, 18), sf);
            g.DrawString("Deduction claimed for a share received as a prospector or grubstaker", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 123, 595, 18), sf);
            g.FillUserEntryField(620, 123, 81, 18);
            g.DrawString("Deduction claimed for certain the dispositions of shares received from a DPSP ", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 149, 595, 18), sf);
            g.FillUserEntryField(620, 149, 81, 18);
            g.DrawString("If you claimed LP losses incurred as deduction in another year on 2025 return and you have not filed an election, indicate the full amount of these losses that were incurred prior to 2024. Add to this amount the part of any 2024 losses you claimed that were from partnerships that are tax shelters.", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 175, 595, 83), sf);
            g.FillUserEntryField(620, 240, 81, 18);
            g.DrawString("If you claimed LP losses as deduction incurred in another year on your 2025 return and you filed an election, indicate the part of these losses from 2006 to 2024 that were from partnerships that are tax shelters. Add to this amount the full amount of LP losses claimed that were incurred prior to 2006.", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 266, 595, 83), sf);
            g.FillUserEntryField(620, 331, 81, 18);
            g.DrawString("If you claimed non-capital losses as deduction incurred in another year on your 2025 return, indicate the part of those losses that resulted from CCA or carrying charges claimed on multiple-unit residential buildings, rental and leasing property, certified feature films, or certified productions, as well as the part for resource expenditures and depletion allowances.", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 357, 595, 105), sf);
            g.FillUserEntryField(620, 444, 81, 18);
        }

        /// <summary>
        /// Draws the same rows as the English method in the same order, but with taller boxes. The
        /// bottom-alignment rule still holds, for example 126 + 38 − 18 = 146 for the second field
        /// and 382 + 120 − 18 = 484 for the last. Moving one row means moving every row and field
        /// below it.
        /// </summary>
        public static void OD_Minimum6_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Rajustements additionnels au revenu imposable", TaxFonts.Font90, Brushes.Navy, new RectangleF(19, 77, 526, 18), sf);
            g.DrawString("Déduction pour des titres reçus comme prospecteur ou commanditaire en prospection ", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 100, 595, 18), sf);
            g.FillUserEntryField(620, 100, 81, 18);
            g.DrawString("Déduction pour certaines dispositions de titres reçus d'un régime de participation différée aux bénéfices ", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 126, 595, 38), sf);
            g.FillUserEntryField(620, 146, 81, 18);
            g.DrawString("Si vous avez demandé un montant dans votre déclaration de 2025 pour pertes comme commanditaire subies dans d'autres années et que vous n'avez pas fait de choix, indiquez le montant total de ces pertes qui ont été subies avant 2024. Ajoutez à ce montant la partie de toute perte subie après 2024 que vous avez demandée qui provient de sociétés de personnes qui sont des abris fiscaux.", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 172, 595, 99), sf);
            g.FillUserEntryField(620, 253, 81, 18);
            g.DrawString("Si vous avez demandé un montant dans votre déclaration de 2025 pour pertes comme commanditaire subies dans d'autres années et que vous avez fait un choix, indiquez la partie des pertes de 2006 à 2024 qui provient de sociétés de personnes qui sont des abris fiscaux. Ajoutez à ce montant le montant total des pertes comme commanditaire subies avant 2006 que vous avez demandé.", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 279, 595, 100), sf);
            g.FillUserEntryField(620, 361, 81, 18);
            g.DrawString("Si vous avez demandé un montant dans votre déclaration de 2025 pour des pertes autres que des pertes en capital subies dans d'autres années, indiquez la partie de ces pertes qui est attribuable à la DPA ou aux frais financiers demandés pour les immeubles résidentiels à logements multiples, les biens locatifs ou donnés en location à bail, les longs métrages portant visa ou les productions portant visa, ou la partie qui est attribuable à des déductions pour épuisement ou à des dépenses relatives aux ressources.", TaxFonts.Font95, Brushes.Black, new RectangleF(19, 382, 595, 120), sf);
            g.FillUserEntryField(620, 484, 81, 18);
        }

    } // class
}// namespace
