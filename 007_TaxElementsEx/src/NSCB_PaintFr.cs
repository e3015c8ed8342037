/*
 * Draws the French version of the NSCB chart background. It uses the same positions, fonts, pens
 * and lines as the English chart, with the title, disclaimer, headings and month names in French.
 * Only static text and rules are drawn. The StringFormat passed in is reset to different Alignment
 * and LineAlignment values between groups of DrawString calls, so the order of these settings
 * decides how each string is placed. It is left with far alignment and centred line alignment when
 * the method returns.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class NSCB
    {
        public static void NSCB_PaintFr(IPrint g, StringFormat sf)
        {
            // The French title fills the same box as the English one, x 47 to 772 and 60 high.
            g.DrawRectangle(47, 21, 725, 60, 3, 0, "Prestation pour enfants de la Nouvelle Écosse", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The disclaimer spans x 49 to 764 in a single 16-high row and is left-aligned,
            // vertically centred. A longer French text than the English has only that width to
            // fit.
            g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC.", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 47f, 715f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Far line alignment places "Nombre d'enfants admissibles" at the bottom of its
            // 32-high box. "Mois" and "Paiement mensuel" keep this setting because it is not reset
            // until the month labels.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Nombre d'enfants admissibles", TaxFonts.Font6, Brushes.Navy, new RectangleF(364f, 116f, 135f, 32f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Mois", TaxFonts.Font6, Brushes.Navy, new RectangleF(49f, 124f, 94f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Paiement mensuel", TaxFonts.Font6, Brushes.Navy, new RectangleF(650f, 124f, 122f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // From here the month names are left-aligned and centred in 16-high rows spaced 24
            // apart. Juillet starts at y 170 and Juin at 434.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 170f, 335f, 16f), sf, false);
            g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 194f, 335f, 16f), sf, false);
            g.DrawString("Septembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 218f, 335f, 16f), sf, false);
            g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 242f, 335f, 16f), sf, false);
            g.DrawString("Novembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 266f, 335f, 16f), sf, false);
            g.DrawString("Décembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 290f, 335f, 16f), sf, false);
            g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 314f, 335f, 16f), sf, false);
            g.DrawString("Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 338f, 335f, 16f), sf, false);
            g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 362f, 335f, 16f), sf, false);
            g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 386f, 335f, 16f), sf, false);
            g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 410f, 335f, 16f), sf, false);
            g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(48f, 434f, 335f, 16f), sf, false);
            // "Total" is right-aligned in x 614 to 665, ending just before the payments rules at
            // 670.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(614f, 457f, 51f, 16f), sf, false);
            // The twelve children-column rules run from x 386 to 476, each 15 below its row top,
            // e.g. 194 + 15 = 209 for Août.
            g.DrawLine(TaxPens.Regular, 386, 185, 476, 185);
            g.DrawLine(TaxPens.Regular, 386, 209, 476, 209);
            g.DrawLine(TaxPens.Regular, 386, 233, 476, 233);
            g.DrawLine(TaxPens.Regular, 386, 257, 476, 257);
            g.DrawLine(TaxPens.Regular, 386, 281, 476, 281);
            g.DrawLine(TaxPens.Regular, 386, 305, 476, 305);
            g.DrawLine(TaxPens.Regular, 386, 329, 476, 329);
            g.DrawLine(TaxPens.Regular, 386, 353, 476, 353);
            g.DrawLine(TaxPens.Regular, 386, 377, 476, 377);
            g.DrawLine(TaxPens.Regular, 386, 401, 476, 401);
            g.DrawLine(TaxPens.Regular, 386, 425, 476, 425);
            g.DrawLine(TaxPens.Regular, 386, 449, 476, 449);
            // Thirteen payment rules from x 670 to 760 cover the twelve months plus the Total row
            // at 472.
            g.DrawLine(TaxPens.Regular, 670, 185, 760, 185);
            g.DrawLine(TaxPens.Regular, 670, 209, 760, 209);
            g.DrawLine(TaxPens.Regular, 670, 233, 760, 233);
            g.DrawLine(TaxPens.Regular, 670, 257, 760, 257);
            g.DrawLine(TaxPens.Regular, 670, 281, 760, 281);
            g.DrawLine(TaxPens.Regular, 670, 305, 760, 305);
            g.DrawLine(TaxPens.Regular, 670, 329, 760, 329);
            g.DrawLine(TaxPens.Regular, 670, 353, 760, 353);
            g.DrawLine(TaxPens.Regular, 670, 376, 760, 376);
            g.DrawLine(TaxPens.Regular, 670, 400, 760, 400);
            g.DrawLine(TaxPens.Regular, 670, 424, 760, 424);
            g.DrawLine(TaxPens.Regular, 670, 448, 760, 448);
            g.DrawLine(TaxPens.Regular, 670, 472, 760, 472);
            // A vertical line at x 742 from y 170 to 473 crosses all payment rules, exactly as in
            // the English chart.
            g.DrawLine(TaxPens.Regular, 742, 170, 742, 473);
        }
    }
}
