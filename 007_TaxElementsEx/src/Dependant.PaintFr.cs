/*
 * Paints the fixed French-language layout of a dependant form onto an IPrint surface: section
 * frames, captions, labels, operator signs, row numbers and empty entry boxes, all at hard-coded
 * coordinates. Nothing is read from a dependant instance, so every call draws the same output. The
 * caller's StringFormat serves as shared, mutable state. The method switches its horizontal
 * alignment as it goes and leaves it at Near horizontally and Center vertically. Text, frames and
 * filled boxes come first, and all underline and divider strokes follow in one block at the end,
 * so those coordinates must be kept in step with the rows above.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class Dependant
    {

        /// <summary>
        /// Static, so no Dependant instance is needed; both g and sf are dereferenced on every
        /// path, so neither can be null. The layout runs top-down from the title at y=21 to the
        /// bottom of the last frame at 1908+192=2100.
        /// </summary>
        public static void Dependant_PaintFr(IPrint g, StringFormat sf)
        {

            // This sets the baseline because sf arrives in whatever state the caller left it.
            // Every later switch to Far or Center is followed by a reset to Near before the next
            // label. Keep that pairing when inserting rows, or later labels will inherit the wrong
            // alignment.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The page title sits above the first frame, which begins at y=46.
            g.DrawString("Personnes à charge", TaxFonts.Font8, Brushes.Navy, new RectangleF(47f, 21f, 188f, 27f), sf);

            // Frames stack downward with small gaps: this one spans 46 to 183, and the next starts
            // at 197. Growing any frame means shifting every later y value, including those in the
            // line block at the end.
            g.DrawRectangle(48, 46, 724, 137, 1 + 1, 0, "Identification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Identification rows are about 23 apart (77, 100, 124). Left labels start at x=60
            // with boxes at 223, and right labels start at 406 with boxes at 579.
            g.FillUserEntryField(223, 76, 159, 16);
            g.DrawString("Prénom", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 77f, 164f, 16f), sf, true);
            g.DrawString("Nom de la personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(406f, 77f, 171f, 16f), sf, true);
            g.FillUserEntryField(579, 77, 177, 16);
            g.DrawString("Numéro d'assurance sociale", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 100f, 164f, 16f), sf, true);
            g.FillUserEntryField(223, 100, 100, 16);
            g.DrawString("Date de naissance", TaxFonts.Font4, Brushes.Black, new RectangleF(406f, 100f, 166f, 16f), sf, true);
            g.FillUserEntryField(579, 100, 93, 16);
            // Right alignment makes "Âge" end flush with the right edge of its 34-wide cell at
            // x=707. That puts it beside the underline drawn from 712 to 756 at y=115 in the line
            // block.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Âge", TaxFonts.Font4, Brushes.Black, new RectangleF(673f, 100f, 34f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Lien de parenté avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 124f, 164f, 16f), sf, true);
            g.DrawString("Date de décès", TaxFonts.Font4, Brushes.Black, new RectangleF(406f, 124f, 166f, 16f), sf, true);
            g.FillUserEntryField(579, 124, 93, 16);

            // The income frame holds a column of numbered rows: the sign sits in a cell at x=463,
            // the 93-wide amount box at x=475, and the row number at x=569, just past the box's
            // right edge at 568.
            g.DrawRectangle(48, 197, 724, 455, 1 + 1, 0, "Renseignement sur le revenu de la personne à charge", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Two-line labels are 32 high. Their sign and number are placed at y=239, 16 below the
            // label top of 223, so they line up with the label's second text line rather than its
            // first.
            g.DrawString("Montant pour PUGE ( Rc 62, si vous avez désigné le montant de la PUGE à une personne à charge)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 223f, 397f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Center alignment places a single sign character in the middle of its narrow 13-wide
            // cell, just left of the box starting at 475.
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 239f, 13f, 16f), sf);
            // Row 1 gets no filled entry box. Its box outline comes only from the underline at
            // y=254 and the divider at x=550 in the line block.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 239f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu net n'incluant pas les prestations de PUGE avant ajustements (Ligne 23400)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 259f, 397f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 275f, 13f, 16f), sf);
            // Amount boxes in this column pass false as the extra argument, while the
            // identification boxes omit it. New rows in this column should pass the same argument
            // to match their neighbours.
            g.FillUserEntryField(475, 275, 93, 16, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 275f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remb. des prestations sociales pour personnes à charge (Ligne 23500)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 299f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 299f, 10f, 16f), sf);
            g.FillUserEntryField(475, 299, 93, 16, false);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 299f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu net d'une pers. à charge\u00A0:Lignes 1+2-3 (Ligne 23600)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 323f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // This row, the one below it and row 6 get no filled box either. Only the underline
            // and divider strokes drawn later outline them.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 323f, 13f, 16f), sf);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 323f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu net d'une pers. à charge\u00A0(Ligne 23600) 0 si négatif", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 347f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 347f, 13f, 16f), sf);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 347f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // This follows the same two-line pattern as row 1: the label top is at 371, and the
            // sign, box and number sit at 387.
            g.DrawString("Revenu fractionné de la personne à charge (T1206, ligne 4 (68360) )(le cas échéant)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 371f, 397f, 32f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 387f, 13f, 16f), sf);
            g.FillUserEntryField(475, 387, 93, 16, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 387f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // No sign, box or number is drawn for this row, so the row at y=410 is text only in
            // this method.
            g.DrawString("Cochez cette case si son revenu net est \"nul\"   ou négatif", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 410f, 397f, 16f), sf, true);
            g.DrawString("Revenu net ajusté TOSI de la personne à charge (1+2-3+5)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 434f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(463f, 434f, 13f, 16f), sf);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(569f, 434f, 20f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            // No sign or number is drawn beside the taxable-income box. Its outline is completed
            // by the underline at 474 and the divider at 550.
            g.DrawString("Revenu imposable de la personne à charge (ligne 26000)", TaxFonts.Font4, Brushes.Black, new RectangleF(60f, 459f, 397f, 16f), sf, true);
            g.FillUserEntryField(475, 459, 93, 16, false);
            g.DrawString("Le contribuable a la garde partagée de cette personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 483f, 397f, 16f), sf, true);
            g.DrawString("Déduction des frais de garde d'enfants uniquement", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 507f, 397f, 16f), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Both column headers are 93 wide, at x=567 and x=666, 99 apart. The two boxes below
            // at y=545 reuse exactly those x positions and widths, so headers and boxes must move
            // together.
            g.DrawString("Fédéral", TaxFonts.Font4, Brushes.Navy, new RectangleF(567f, 523f, 93f, 16f), sf);
            g.DrawString("Provincial", TaxFonts.Font4, Brushes.Navy, new RectangleF(666f, 523f, 93f, 16f), sf);
            g.FillUserEntryField(567, 545, 93, 16, false);
            g.FillUserEntryField(666, 545, 93, 16, false);
            sf.Alignment = StringAlignment.Near;
            // These notes span nearly the whole frame width (689) and, unlike the form labels, are
            // drawn without the trailing true argument. The second note gets a 48-high rectangle,
            // room for three 16-high text lines.
            g.DrawString("Remarque 1: Une coche pour la garde partagée affecte le calcul de la prestation fiscale pour enfants", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 577f, 689f, 16f), sf);
            g.DrawString("Remarque 2 : Cocher cette case vous permet de demander uniquement la déduction pour frais de garde d'enfants (ligne 21400 de la déclaration T1) et le crédit d'impôt pour frais de garde d'enfants (ligne 455 de la déclaration TP1) pour l'enfant spécifié.", TaxFonts.Font4, Brushes.Navy, new RectangleF(60f, 601f, 689f, 48f), sf);

            // This frame spans 674 to 916, and the next starts at 928.
            g.DrawRectangle(48, 674, 724, 242, 1 + 1, 0, "Déductions pour personne à charge", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Cochez pour réclamer le montant pour une personne admissible (30400)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 701f, 589f, 16f), sf, true);
            g.DrawString("Année jusqu'à ce que l'invalidité puisse être demandée", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 725f, 589f, 16f), sf, true);
            g.FillUserEntryField(681, 725, 79, 16);
            g.DrawString("Montant canadien pour aidants naturels pour enfants de moins de 18 ans ayant une déficience", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 797f, 589f, 16f), sf, true);
            g.DrawString("Pour les résidents du Québec seulement", TaxFonts.Font4, Brushes.Navy, new RectangleF(59f, 826f, 447f, 16f), sf);
            g.DrawString("La personne à charge a des besoins exceptionnels en matière de soins (niveau 1)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 850f, 616f, 16f), sf, true);
            g.DrawString("La personne à charge a des besoins exceptionnels en matière de soins (niveau 2)", TaxFonts.Font4, Brushes.Black, new RectangleF(59f, 874f, 616f, 16f), sf, true);

            // In this frame, the two claimed-amount rows at 989 and 1013 share one divider at
            // x=730 running from 989 to 1029. The two-line label at 954 gets only an underline, at
            // 969.
            g.DrawRectangle(48, 928, 724, 113, 1 + 1, 0, "Montant pour aidant naturel", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Montant canadien pour aidant naturel pour autres personnes à charge âgées de 18 ans ou plus ayant une déficience", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 954f, 600f, 32f), sf, true);
            g.DrawString("Montant pour aidant naturel fédéral réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 989f, 600f, 16f), sf, true);
            g.DrawString("Montant provincial pour aidant naturel/ayant une déficience  réclamé ", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1013f, 600f, 16f), sf, true);

            // Each row after the 33-high warning gets an underline at its label top + 15:
            // 1118+15=1133 and so on through 1211+15=1226. The warning row itself gets none.
            g.DrawRectangle(48, 1061, 724, 180, 1 + 1, 0, "Transfert montant pour handicapé", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Ne réclamez pas le crédit pour personne handicapée si des frais de préposé aux soins sont réclamés pour cette personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1082f, 600f, 33f), sf, true);
            g.DrawString("Transfert montant pour handicapé", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1118f, 600f, 16f), sf, true);
            g.DrawString("Montant pour handicapé fédéral réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1140f, 600f, 16f), sf, true);
            g.DrawString("Montant pour handicapé provincial réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1163f, 600f, 16f), sf, true);
            g.DrawString("Frais de garde d'enfants réclamés", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1187f, 600f, 16f), sf, true);
            g.DrawString("Frais de garde d'enfants réclamés pour la déclaration du Québec", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 1211f, 600f, 16f), sf, true);

            g.DrawRectangle(47, 1245, 724, 100, 1 + 1, 0, "Frais de scolarité, montant relatif aux études et montant pour manuels", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // This frame and the adoption frame below follow one pattern: a prompt row, then
            // claimed-amount rows 24 apart. Every row is underlined at its label top + 15, and a
            // single divider at x=729 spans only the amount rows (1292–1332 here, 1417–1457 for
            // adoption).
            g.DrawString("Pour demander le transfert des frais de scolarité, cliquez ici", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1268f, 600f, 16f), sf, true);
            g.DrawString("Transfert fédéral des frais de scolarité réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1292f, 600f, 16f), sf, true);
            g.DrawString("Transfert provincial des frais de scolarité réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1316f, 600f, 16f), sf, true);

            g.DrawRectangle(47, 1367, 724, 104, 1 + 1, 0, "Frais d'adoption", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Pour réclamer des frais d'adoption, cliquez ici", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1393f, 600f, 16f), sf, true);
            g.DrawString("Dépenses d'adoption fédérale réclamées", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1417f, 600f, 16f), sf, true);
            g.DrawString("Dépenses d'adoption provinciale réclamées", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1441f, 600f, 16f), sf, true);

            g.DrawRectangle(47, 1480, 724, 90, 1 + 1, 0, "Crédit de remise en forme, arts ou bien-être", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Pour réclamer des frais pour la condition physique , cliquez ici", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1509f, 600f, 16f), sf, true);
            // The fitness divider at 729 covers only this row, running from 1533 to 1549.
            g.DrawString("Frais pour la condition physique ", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1533f, 600f, 16f), sf, true);

            g.DrawRectangle(47, 1586, 724, 88, 1 + 1, 0, "Dépenses artistiques et condition physique des enfants (MB et YT seulement)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Pour réclamer des dépenses artistiques, cliquez ici", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1620f, 600f, 16f), sf, true);
            // The arts frame has underlines at 1635 and 1659 but no vertical divider.
            g.DrawString("Frais pour la condition physiques", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1644f, 600f, 16f), sf, true);

            // All six rows are underlined at their label top + 15, from 1740 to 1861. The divider
            // at x=729 runs from 1749 to 1862, so it leaves out the first row at 1725.
            g.DrawRectangle(47, 1696, 724, 186, 1 + 1, 0, "Frais médicaux pour les personnes à charge de 18 ans ou plus", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Frais Médicaux", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1725f, 600f, 16f), sf, true);
            g.DrawString("Frais médicaux pour personne à charge de 18 ans ou plus", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1749f, 600f, 16f), sf, true);
            g.DrawString("Réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1776f, 600f, 16f), sf, true);
            g.DrawString("Frais médicaux admissibles après réduction", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1798f, 600f, 16f), sf, true);
            g.DrawString("Frais médicaux réclamés par le conjoint", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1822f, 600f, 16f), sf, true);
            g.DrawString("Frais médicaux réclamés par le contribuable", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1846f, 600f, 16f), sf, true);

            // This last frame ends at 1908+192=2100, the bottom of everything the method draws.
            g.DrawRectangle(47, 1908, 724, 192, 1 + 1, 0, "Résidents de l'Ile-du-Prince-Edouard, Nunavut & Nouvelle-Ecosse", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // This navy subheading uses the frame-caption font and no trailing true, like the
            // other explanatory text.
            g.DrawString("Montant pour les jeunes", TaxFonts.Font5, Brushes.Navy, new RectangleF(62f, 1933f, 237f, 16f), sf);
            g.DrawString("Cochez si quelqu'un a reçu une allocation spéciale prévue par la Loi sur les allocations spéciales pour les enfants", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 1960f, 636f, 16f), sf, true);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(774f, 1989f, 11f, 16f), sf);
            g.DrawString("Cochez si cette personne à charge a été réclamée comme personne admissible ou comme conjoint par quelqu'un d'autre", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 2000f, 636f, 32f), sf, true);
            g.DrawString("Maximum nombre de mois pendant lequel  l'enfant était moins de 6 ans et a habité avec vous", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 2040f, 636f, 16f), sf, true);
            g.DrawString("Réclamé", TaxFonts.Font4, Brushes.Black, new RectangleF(67f, 2064f, 636f, 16f), sf, true);
            // The months box is 38 wide at x=709, the narrowest entry box on the form. It sits
            // just right of the 636-wide label, which ends at 703.
            g.FillUserEntryField(709, 2064, 38, 16);
            // Line block. Each horizontal stroke is a bottom edge placed 15 below a box or label
            // top; here that is 100+15=115. Each vertical stroke runs the 16-pixel row height and
            // splits a box. Because these strokes come after the fills, any change to a row's
            // position or width above must be repeated here.
            g.DrawLine(TaxPens.Regular, 712, 115, 756, 115);
            // Worked example for row 1: the box spans x 475–568, and its underline sits at
            // 239+15=254. The divider at 550 runs from 239 to 255, one pixel past the underline so
            // the strokes meet. This splits the 93-wide box into 75 and 18 pixel parts.
            g.DrawLine(TaxPens.Regular, 475, 254, 568, 254);
            g.DrawLine(TaxPens.Regular, 550, 239, 550, 255);
            g.DrawLine(TaxPens.Regular, 475, 290, 568, 290);
            g.DrawLine(TaxPens.Regular, 550, 275, 550, 291);
            g.DrawLine(TaxPens.Regular, 475, 314, 568, 314);
            g.DrawLine(TaxPens.Regular, 550, 299, 550, 315);
            g.DrawLine(TaxPens.Regular, 475, 338, 568, 338);
            g.DrawLine(TaxPens.Regular, 550, 323, 550, 339);
            g.DrawLine(TaxPens.Regular, 475, 362, 568, 362);
            g.DrawLine(TaxPens.Regular, 550, 347, 550, 363);
            g.DrawLine(TaxPens.Regular, 475, 402, 568, 402);
            g.DrawLine(TaxPens.Regular, 550, 387, 550, 403);
            g.DrawLine(TaxPens.Regular, 475, 449, 568, 449);
            g.DrawLine(TaxPens.Regular, 550, 434, 550, 450);
            g.DrawLine(TaxPens.Regular, 475, 474, 568, 474);
            g.DrawLine(TaxPens.Regular, 550, 459, 550, 475);
            // The Federal and Provincial boxes at y=545 repeat the pattern: underlines at 560, and
            // dividers at 642 and 741. Each divider is 75 from its box's left edge (567+75,
            // 666+75).
            g.DrawLine(TaxPens.Regular, 567, 560, 660, 560);
            g.DrawLine(TaxPens.Regular, 642, 545, 642, 561);
            g.DrawLine(TaxPens.Regular, 666, 560, 759, 560);
            g.DrawLine(TaxPens.Regular, 741, 545, 741, 561);
            // This underline is at 797+15 under the caregiver row, not 15 below the box filled at
            // 725. Its span of 681 to 760 matches that box's x and 79 width.
            g.DrawLine(TaxPens.Regular, 681, 812, 760, 812);
            // These three underlines (969, 1004, 1028) belong to the caregiver frame. The vertical
            // stroke at 730 spans only its two lower rows.
            g.DrawLine(TaxPens.Regular, 669, 969, 748, 969);
            g.DrawLine(TaxPens.Regular, 669, 1004, 748, 1004);
            g.DrawLine(TaxPens.Regular, 669, 1028, 748, 1028);
            g.DrawLine(TaxPens.Regular, 730, 989, 730, 1029);
            g.DrawLine(TaxPens.Regular, 669, 1133, 748, 1133);
            // From here the strokes start at 668 instead of 669 and end at 747, so the width stays
            // 79.
            g.DrawLine(TaxPens.Regular, 668, 1155, 747, 1155);
            g.DrawLine(TaxPens.Regular, 668, 1178, 747, 1178);
            g.DrawLine(TaxPens.Regular, 668, 1202, 747, 1202);
            g.DrawLine(TaxPens.Regular, 668, 1226, 747, 1226);
            g.DrawLine(TaxPens.Regular, 668, 1283, 747, 1283);
            g.DrawLine(TaxPens.Regular, 668, 1307, 747, 1307);
            g.DrawLine(TaxPens.Regular, 668, 1331, 747, 1331);
            g.DrawLine(TaxPens.Regular, 729, 1292, 729, 1332);
            g.DrawLine(TaxPens.Regular, 668, 1408, 747, 1408);
            g.DrawLine(TaxPens.Regular, 668, 1432, 747, 1432);
            g.DrawLine(TaxPens.Regular, 668, 1456, 747, 1456);
            g.DrawLine(TaxPens.Regular, 729, 1417, 729, 1457);
            g.DrawLine(TaxPens.Regular, 668, 1524, 747, 1524);
            g.DrawLine(TaxPens.Regular, 668, 1548, 747, 1548);
            g.DrawLine(TaxPens.Regular, 729, 1533, 729, 1549);
            g.DrawLine(TaxPens.Regular, 668, 1635, 747, 1635);
            g.DrawLine(TaxPens.Regular, 668, 1659, 747, 1659);
            g.DrawLine(TaxPens.Regular, 668, 1740, 747, 1740);
            g.DrawLine(TaxPens.Regular, 668, 1764, 747, 1764);
            g.DrawLine(TaxPens.Regular, 668, 1789, 747, 1789);
            g.DrawLine(TaxPens.Regular, 668, 1813, 747, 1813);
            g.DrawLine(TaxPens.Regular, 668, 1837, 747, 1837);
            g.DrawLine(TaxPens.Regular, 668, 1861, 747, 1861);
            // This single divider brackets the medical-expense rows from 1749 down to one pixel
            // below the last underline at 1861.
            g.DrawLine(TaxPens.Regular, 729, 1749, 729, 1862);
        }


    }
}
