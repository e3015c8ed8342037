/*
 * Paints page 1 of the French form with the same layout as the English routine: same logo, field,
 * label and rule coordinates, with French text in place of English. The paragraphs carry no
 * written line breaks apart from one paragraph gap, so their wrapping depends only on box width,
 * and a few boxes differ in height or position. As in the English routine, each DrawString takes
 * the alignment last set on the shared StringFormat, so the order of assignments shapes the page.
 * Because the field and rule coordinates match, values drawn into the fields line up the same way
 * in both languages.
 */
using ScriptInterface;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed partial class T1294_1 {
        /// <summary>
        /// The StringFormat passed in is changed here and left with far alignment and centred line
        /// alignment on return.
        /// </summary>
        public static void T1294_1_PaintFr(IPrint g, StringFormat sf) {
            // The logo key is looked up with OptionsMgr.IsEnglish, so the image follows the
            // application's language option rather than being fixed to French.
            Bitmap img = EditorImages.GetImage("logo_mb", OptionsMgr.IsEnglish);
            g.DrawImage(img, new Point(47, 21), new Size(142, 33));

            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // The French title box starts lower (y 37) and is wider (720) than the English one at
            // y 21 and 715 wide, which leaves room for the longer title.
            g.DrawString("Crédit d'impôt du Manitoba pour l'équipement d'énergie verte", TaxFonts.Font8, Brushes.Navy, new RectangleF(50 + 2, 37, 720, 70), sf);

            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 21, 81, 16), sf);
            // Right-aligned in a box from x 680 to 760, so it ends left of the tax year box's
            // right edge at 763.
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(680, 21, 80, 16), sf);

            // Tax year label right-aligned in the same box as the English one, x 608 to 763.
            g.DrawString("Année d'imposition 2025", TaxFonts.Font3, Brushes.Black, new RectangleF(608, 41, 155, 16), sf);

            // Left alignment with the vertical centring kept from the title, so the paragraph is
            // centred in its 58-high box.
            sf.Alignment = StringAlignment.Near;
            // No written line breaks: GDI wraps this text only at the 720 box width.
            g.DrawString("Remplissez ce formulaire pour calculer votre crédit d'impôt du Manitoba pour l'équipement d'énergie verte si vous êtes un résident du Manitoba qui avez acheté et installé des biens admissibles servant à produire de l'énergie au Manitoba provenant de ressources renouvelables. Le crédit d'impôt s'applique au matériel d'énergie géothermique, au matériel d'énergie héliothermique, au matériel de gazéification et à certains matériaux utilisés pour la cogénération d'énergie à partir de la biomasse.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 99, 720, 58), sf);
            // Top anchoring for the next paragraph so it begins at y 165.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Les machines et le matériel doivent être neufs. Les machines ou le matériel remanufacturés ou remis à neuf ne sont pas admissibles au crédit. Cependant, dans certains cas, il n'est pas nécessaire d'avoir un système de chauffage complet pour avoir droit au crédit. Par exemple, une nouvelle pompe à chaleur remplaçant une pompe existante d'un système de pompe géothermique serait admissible au crédit.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 165, 689, 59), sf);
            sf.LineAlignment = StringAlignment.Center;
            // Bullets are inline with no newline before them, so they wrap as running text; only
            // the double newline starts a new paragraph, and this box is 140 high against 160 in
            // English.
            g.DrawString("Le montant que vous pouvez demander comme crédit d'impôt varie selon les catégories de biens que vous avez achetés et installés : • 10 % du coût en capital pour le matériel d'énergie héliothermique; • 15 % du coût en capital pour le matériel d'énergie géothermique (mais pas la pompe elle-même), le matériel de cogénération d'énergie et le matériel de gazéification; • 7,5 % du coût d'achat pour les pompes à chaleur géothermiques qui répondent aux normes de l'Association canadienne de normalisation en matière de conception et d'installation des systèmes géothermiques à condition que la pompe soit installée par un installateur certifié par la Manitoba Geothermal Energy Alliance Inc. (pour une liste d'installateurs de systèmes géothermiques certifiés, allez à mgea.ca – en anglais seulement).\n\nPour en savoir plus sur le matériel et les biens qui sont admissibles à ce crédit, lisez les pages 2 et 3. Si vous produisez une déclaration papier, joignez-y ce formulaire.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 232, 721, 140), sf);

            // Manufacturer heading in the same heading font and 600-wide box as the English one.
            g.DrawString("Crédit d'impôt pour les équipements associés à l'énergie verte- Fabriquant", TaxFonts.Font20, Brushes.Black, new RectangleF(47, 412, 600, 16), sf);
            g.DrawString("Si vous avez fabriqué et vendu l'équipement d'énergie grise pour qu'il soit utilisé au Manitoba pour produire de l'énergie, de l'énergie éolienne, de l'hydrogène ou de l'énergie géothermique.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 445, 708, 32), sf);
            // Sale price label left of the field column at x 640.
            g.DrawString("Indiquez le prix de vente", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 485, 580, 16), sf, true);
            // Same sale price entry field as the English page, so an entered value lands in the
            // same place.
            g.FillUserEntryField(640, 485, 81, 16);
            // Purchaser heading box widened to 500 from 400 for the longer French text.
            g.DrawString("Crédit d'impôt pour les équipements associés à l'énergie verte- Acheteur", TaxFonts.Font20, Brushes.Black, new RectangleF(47, 523, 500, 16), sf);
            // Unlike the English question, this one has no dot leader.
            g.DrawString("La thermopompe géothermique a-t-elle été fabriquée par une entreprise du Manitoba?", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 559, 587, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            // The box is 44 high rather than 32 because the French label wraps onto a third line.
            g.DrawString("Coût en capital de l'équipement pour énergie verte sans le coût des pompes à chaleur géothermiques et des dispositifs d'énergie héliothermique, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 594, 423, 44), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("x15%", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 606, 52, 19), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 606, 16, 16), sf);
            g.FillUserEntryField(477, 609, 81, 16);
            sf.LineAlignment = StringAlignment.Near;
            // The guillemets around 0 are part of the printed text.
            g.DrawString("Coût en capital des pompes à chaleur géothermiques fabriquées au Manitoba si applicable (sinon, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 646, 423, 31), sf, true);
            g.FillUserEntryField(477, 661, 81, 16);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("x7.5%", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 661, 52, 19), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 664, 16, 16), sf);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Coût en capital pour les dispositifs d'énergie héliothermique si applicable (sinon, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 696, 423, 31), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("x10%", TaxFonts.Font4, Brushes.Black, new RectangleF(573, 708, 52, 19), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 708, 16, 16), sf);
            g.FillUserEntryField(477, 711, 81, 16);
            sf.LineAlignment = StringAlignment.Near;
            // One unbroken sentence pair, wrapped by the 423 box width.
            g.DrawString("Additionnez les lignes 1 à 3. Inscrivez ce montant à la ligne 61380 de votre formulaire MB479, Crédits du Manitoba.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 744, 423, 31), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt pour l'équipement d'énergie verte", TaxFonts.Font6, Brushes.Black, new RectangleF(477, 744, 148, 31), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(727, 760, 16, 16), sf);
            // This box is 30 high, against 20 in English, so the longer notice can wrap to a
            // second line.
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration. ", TaxFonts.Font4, Brushes.Black, new RectangleF(542, 784, 214, 30), sf);
            sf.Alignment = StringAlignment.Center;
            // The centred footer box is shifted left by 3 compared with the English one.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50 - 3, 1014, 720, 16), sf);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned in a box that starts at x 696 and is 200 wide.
            g.DrawString("Page 1 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(696, 1014, 200, 16), sf);

            // The rules use the same coordinates as the English page, so underlines still sit one
            // unit above each field bottom.
            g.DrawLine(TaxPens.Regular, 640, 500, 721, 500);
            g.DrawLine(TaxPens.Regular, 640, 621, 721, 621);
            g.DrawLine(TaxPens.Regular, 703, 606, 703, 622);
            g.DrawLine(TaxPens.Regular, 477, 624, 558, 624);
            g.DrawLine(TaxPens.Regular, 477, 676, 558, 676);
            g.DrawLine(TaxPens.Regular, 477, 726, 558, 726);
            // Single vertical at x 540 through the three input fields, from y 609 to 727.
            g.DrawLine(TaxPens.Regular, 540, 609, 540, 727);
            g.DrawLine(TaxPens.Regular, 640, 676, 721, 676);
            g.DrawLine(TaxPens.Regular, 703, 661, 703, 677);
            g.DrawLine(TaxPens.Regular, 640, 723, 721, 723);
            g.DrawLine(TaxPens.Regular, 703, 708, 703, 724);
            g.DrawLine(TaxPens.Regular, 640, 774, 721, 774);
            g.DrawLine(TaxPens.Regular, 703, 759, 703, 775);
        }
    }
}
