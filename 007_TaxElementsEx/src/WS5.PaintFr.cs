using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

namespace TaxElementsEx
{
    internal sealed partial class WS5
    {
        /// <summary>
        /// Mutates sf without restoring it, so the caller gets back Far alignment and Center line
        /// alignment after the last equals sign.
        /// </summary>
        public static void WS5_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
//Header
	sf.Alignment = StringAlignment.Far;
sf.LineAlignment = StringAlignment.Center;

g.DrawString("2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(643f, 23f, 129f, 16f), sf, false);
// The page label is right-justified to end at x 120 and the year to end at x 772, the same anchors
// as in WS5_Paint.
g.DrawString("Page 7 de 7", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 24f, 72f, 15f), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Grilles de calcul pour le Québec", TaxFonts.Font18, Brushes.Black, new RectangleF(143f, 24f, 508f, 23f), sf, false);


//Gadget
	g.DrawRectangle(48, 66, 726, 639, 3, 10, "466 Compensation financière pour maintien à domicile", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
//Gadget Content
	sf.Alignment = StringAlignment.Near;
	            
// The opening note uses the same 719 by 32 box at x 51 and, unlike the row labels, passes false as
// its last argument. The French note has to fit that same two-line box.
g.DrawString("Si vous avez déménagé au cours de l’année 2025 ou si le nombre des services inclus dans votre loyer a diminué ou si une date est inscrite à la case F du relevé 19, consultez le guide à la ligne 466 avant de remplir cette grille.", TaxFonts.Font4, Brushes.Black, new RectangleF(51f, 92f, 719f, 32f), sf, false);
	
// Row labels start at x 64 and pass true as their last argument. The line number goes at x 665,
// and the answer box spans 684 to 765 with a divider at 747.
g.DrawString("Montant mensuel du crédit protégé, relevé 19, case E", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 140f, 569f, 16f), sf, true);
g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 140f, 16f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 89 de l'annexe J divisé par 12", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 158f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(637f, 158f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 158f, 16f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 1 moins celui de la ligne 2. Si le résultat est négatif, inscrivez 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 175f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 190f, 13f, 15f), sf, false);
// This is drawn while sf is still Far, so the caption's right edge lands at x 633, the end of the
// label column, on row 3 at y 191.
g.DrawString("Montant protégé rajusté pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(415f, 191f, 218f, 16f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 191f, 16f, 16f), sf, false);
	
// This is the longest label on the page, held in the same 474 by 56 box as in WS5_Paint, with one
// explicit newline before the bracketed form code. The number 5 at y 253 sits in the box's bottom
// 16 units (213 to 269).
g.DrawString("Coût des services admissibles inclus dans votre loyer de janvier (ligne 10 du formulaire Dépenses incluses dans le loyer d’un logement situé dans une résidence privée pour aînés – Crédit d’impôt pour maintien à domicile des aînés \n[TP-1029.61.MD ] ou ligne 31 de l’annexe J, selon le cas)", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 213f, 474f, 56f), sf, true);
g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(551f, 253f, 16f, 16f), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("X 38 %", TaxFonts.Font6, Brushes.Black, new RectangleF(570f, 270f, 81f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 286f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Montant de la ligne 5 multiplié par 38 %", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 287f, 474f, 16f), sf, true);
g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(551f, 287f, 16f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 305f, 474f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(535f, 305f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(551f, 305f, 16f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 6 moins celui de la ligne 7. Si le résultat est négatif, inscrivez 0. ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 324f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 324f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 324f, 16f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 3 moins celui de la ligne 8. Si le résultat est négatif, inscrivez 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 344f, 569f, 16f), sf, true);
g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(665f, 344f, 16f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 345f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Nombre de mois où le coût des services admissibles inclus dans votre loyer est égal au montant de la ligne 5  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 362f, 569f, 30f), sf, true);
g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 376f, 29f, 16f), sf, false);
g.FillUserEntryField(684, 376, 81, 16, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 377f, 13f, 15f), sf, false);
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(638f, 394f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Montant de la ligne 9 multiplié par le nombre de la ligne 10 ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 397f, 569f, 16f), sf, true);
g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 397f, 29f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 3", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 425f, 569f, 16f), sf, true);
g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 425f, 29f, 16f), sf, false);
	
g.DrawString("Coût des services admissibles inclus dans votre loyer pour le premier mois où il diffère du montant de la ligne 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 443f, 474f, 32f), sf, true);
g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(546f, 459f, 23f, 16f), sf, false);
g.FillUserEntryField(570, 459, 81, 16, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("X 38 %", TaxFonts.Font6, Brushes.Black, new RectangleF(570f, 479f, 81f, 16f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Montant de la ligne 21 multiplié par 38 %", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 497f, 474f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(533f, 497f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(546f, 497f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(531f, 513f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Montant de la ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 515f, 474f, 16f), sf, true);
g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(546f, 515f, 23f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 22 moins celui de la ligne 23. Si le résultat est négatif, inscrivez 0. ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 533f, 569f, 16f), sf, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(634f, 533f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 533f, 23f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 20 moins celui de la ligne 24. Si le résultat est négatif, inscrivez 0.", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 551f, 569f, 16f), sf, true);
g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 551f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 552f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Nombre de mois où le coût des services admissibles inclus dans votre loyer est égal au montant de la ligne 21", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 569f, 569f, 30f), sf, true);
g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 583f, 23f, 16f), sf, false);
g.FillUserEntryField(684, 583, 81, 16, true);
sf.Alignment = StringAlignment.Far;
g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 584f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Montant de la ligne 25 multiplié par le nombre de la ligne 26", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 602f, 569f, 16f), sf, true);
g.DrawString("27", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 602f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 603f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Montant de la ligne 15 ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 620f, 569f, 16f), sf, true);
g.DrawString("28", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 620f, 23f, 16f), sf, false);
	
g.DrawString("Montant de la ligne 27 ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 638f, 569f, 16f), sf, true);
g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 638f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 640f, 13f, 15f), sf, false);
sf.Alignment = StringAlignment.Near;
	
g.DrawString("Additionnez les montants des lignes 28 et 29. Reportez le résultat à la ligne 466 de votre déclaration. ", TaxFonts.Font4, Brushes.Black, new RectangleF(64f, 656f, 569f, 42f), sf, true);
sf.Alignment = StringAlignment.Far;
// The caption is right-justified to end at x 636 on y 681, so the longer French wording grows
// leftward from the number 30.
g.DrawString("Compensation financière pour maintien à domicile", TaxFonts.Font6, Brushes.Black, new RectangleF(191f, 681f, 445f, 16f), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(660f, 682f, 23f, 16f), sf, false);
sf.Alignment = StringAlignment.Far;
g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(636f, 683f, 13f, 15f), sf, false);
	            
	// Gadget content lines:
	g.DrawLine(TaxPens.Regular, 684, 155, 765, 155);
	g.DrawLine(TaxPens.Regular, 684, 173, 765, 173);
	// The divider at x 747 spans y 140 to 174, crossing the row 1 and row 2 underlines at 155 and
	// 173.
	g.DrawLine(TaxPens.Regular, 747, 140, 747, 174);
	g.DrawLine(TaxPens.Regular, 684, 206, 765, 206);
	g.DrawLine(TaxPens.Regular, 747, 191, 747, 207);
	
	g.DrawLine(TaxPens.Regular, 568, 268, 649, 268);
	g.DrawLine(TaxPens.Regular, 631, 253, 631, 269);
	g.DrawLine(TaxPens.Regular, 570, 302, 651, 302);
	g.DrawLine(TaxPens.Regular, 570, 320, 651, 320);
	g.DrawLine(TaxPens.Regular, 633, 287, 633, 321);
	
	g.DrawLine(TaxPens.Regular, 684, 339, 765, 339);
	g.DrawLine(TaxPens.Regular, 684, 359, 765, 359);
	g.DrawLine(TaxPens.Regular, 684, 412, 765, 412);
	g.DrawLine(TaxPens.Regular, 684, 440, 765, 440);
	g.DrawLine(TaxPens.Regular, 747, 324, 747, 441);
	
	g.DrawLine(TaxPens.Regular, 570, 474, 651, 474);
	g.DrawLine(TaxPens.Regular, 633, 459, 633, 475);
	g.DrawLine(TaxPens.Regular, 570, 512, 651, 512);
	g.DrawLine(TaxPens.Regular, 570, 530, 651, 530);
	g.DrawLine(TaxPens.Regular, 633, 497, 633, 531);
	
	g.DrawLine(TaxPens.Regular, 684, 548, 765, 548);
	g.DrawLine(TaxPens.Regular, 747, 533, 747, 549);
	g.DrawLine(TaxPens.Regular, 684, 566, 765, 566);
	g.DrawLine(TaxPens.Regular, 747, 551, 747, 567);
	
	g.DrawLine(TaxPens.Regular, 684, 617, 765, 617);
	g.DrawLine(TaxPens.Regular, 747, 602, 747, 618);
	g.DrawLine(TaxPens.Regular, 684, 635, 765, 635);
	g.DrawLine(TaxPens.Regular, 747, 620, 747, 636);
	g.DrawLine(TaxPens.Regular, 684, 653, 765, 653);
	g.DrawLine(TaxPens.Regular, 747, 638, 747, 654);
	
	g.DrawLine(TaxPens.Regular, 684, 697, 765, 697);
	g.DrawLine(TaxPens.Regular, 747, 682, 747, 698);
	    
}
}
}
