using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		/// <summary>
		/// The StringFormat is returned with both Alignment and LineAlignment set to Center, so
		/// callers that reuse it must reset both.
		/// </summary>
		public static void TP80_PaintFr(IPrint g, StringFormat sf)
		{
			// Far alignment pins the form code to x 771 (730 + 41). LineAlignment is assigned only
			// once and stays Center for every later string.
			sf.Alignment = StringAlignment.Far ; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("TP-80", TaxFonts.Font3, Brushes.Black, new RectangleF(730F, 26f, 41F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Center;
			// The French title is centered between x 51 and 767 in a box 32 units tall.
			g.DrawString("Revenus et dépenses d’entreprise ou de profession", TaxFonts.Font8, Brushes.Navy, new RectangleF(51F, 59F, 716F, 32F), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 71F, 5F, 15F), sf, false);
			
			g.DrawString("Activité visée", TaxFonts.Font2, Brushes.Black, new RectangleF(569F, 94F, 175F, 16F), sf, false);
			// The first activity label gets a 200-wide box so that its longer text fits on one
			// line at x 590. The commission label below uses a box only 14 units tall.
			g.DrawString("Activité autre que celles visées ci-après", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 118F, 200F, 16F), sf, false);
			// The intro paragraph starts higher, at y 106, and is 80 units tall, so it still ends
			// at y 186 above the section heading.
			g.DrawString("Ce formulaire s’adresse à vous si vous exploitez une entreprise (ce qui inclut l’exercice d’une profession et le travail autonome à la commission) comme propriétaire unique ou comme membre d’une société de personnes. Il ne s’adresse pas à vous si vous êtes agriculteur ou agricultrice, ou pêcheur ou pêcheuse. Consultez, au besoin, le guide Les revenus d’entreprise ou de profession (IN-155).", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 106F, 477F, 80F), sf, false);
			g.DrawString("Profession", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 140F, 175F, 16F), sf, false);
			g.DrawString("Travail autonome à la commission", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 162F, 181F, 14F), sf, false);
																																		
			g.DrawString("1 Renseignements sur vous et votre entreprise", TaxFonts.Font6, Brushes.Navy, new RectangleF(48F, 192F, 494F, 16F), sf, false);
			g.DrawString("Produit ou service offert", TaxFonts.Font3, Brushes.Black, new RectangleF(581F, 194F, 169F, 14F), sf, false);
			g.DrawString("Nom de l’entreprise", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 220F, 169F, 14F), sf, false);
			// The address label box is 350 wide to hold the longer French wording on one line.
			g.DrawString("Adresse postale du principal lieu d’exercice de votre activité", TaxFonts.Font2, Brushes.Black, new RectangleF(72F, 260F, 350F, 14F), sf, false);
			g.DrawString("App. ou bureau", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 279F, 96F, 14F), sf, false);
			g.DrawString("Numéro", TaxFonts.Font3, Brushes.Black, new RectangleF(170F, 279F, 96F, 14F), sf, false);
			g.DrawString("Rue, case postale", TaxFonts.Font3, Brushes.Black, new RectangleF(329F, 279F, 96F, 14F), sf, false);
																																		
			// The row 294 boxes are apartment at x 72 (width 75), number at x 170 (width 142) and
			// street at x 329 (width 432). Their right edges, 147, 312 and 761, match the
			// underlines drawn at y 309.
			g.FillUserEntryField(72,294,75, 16, false);
			g.FillUserEntryField(170,294, 142, 16, false);
			g.FillUserEntryField(329,294, 432, 16, false);
			
			g.DrawString("Ville, village ou municipalité", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 313F, 242F, 14F), sf, false);
			g.DrawString("Province", TaxFonts.Font3, Brushes.Black, new RectangleF(590F, 313F, 56F, 14F), sf, false);
			g.DrawString("Code postal", TaxFonts.Font3, Brushes.Black, new RectangleF(665F, 313F, 85F, 14F), sf, false);
			
			// The city box spans x 76 to 569, matching its underline at y 342. Province and postal
			// code have underlines only.
			g.FillUserEntryField(76,327, 493, 16, false);

			g.DrawString("Numéro d’assurance sociale", TaxFonts.Font3, Brushes.Black, new RectangleF(72F, 345F, 145F, 14F), sf, false);
			g.DrawString("Fiscal period", TaxFonts.Font3, Brushes.Black, new RectangleF(481F, 347F, 145F, 14F), sf, false);
			g.DrawString("From", TaxFonts.Font3, Brushes.Black, new RectangleF(443F, 362F, 30F, 14F), sf, false);
			// "to" is centered between the two date underlines at y 377 (x 479 to 607 and x 646 to
			// 774), and Near is restored before the next label.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("to", TaxFonts.Font3, Brushes.Black, new RectangleF(610F, 362F, 30F, 16F), sf, false);
			// This label has no explicit line break, so it depends on the 28-unit-tall box for a
			// second line. The same holds for the SCIAN label at y 416 and the share label at y
			// 430.
			sf.Alignment = StringAlignment.Near; g.DrawString("Numéro d’identification de l’entreprise à propriétaire unique", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 386F, 182F, 28F), sf, false);
			g.DrawString("Est-ce la dernière année d’activité?", TaxFonts.Font3, Brushes.Black, new RectangleF(448F, 386F, 198F, 14F), sf, false);
			// Oui and Non are centered in 25-wide boxes at x 679 and 730.
			sf.Alignment = StringAlignment.Center; g.DrawString("Oui", TaxFonts.Font3, Brushes.Black, new RectangleF(679F, 386F, 25F, 16F), sf, false);
			g.DrawString("Non", TaxFonts.Font3, Brushes.Black, new RectangleF(730F, 386F, 25F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near; g.DrawString("File", TaxFonts.Font3, Brushes.Black, new RectangleF(261F, 397F, 26F, 14F), sf, false);
			
			// The identification number is split into a box 160 wide at x 75 and a box 65 wide at
			// x 267 on either side of "TQ", with both boxes underlined at y 431.
			g.FillUserEntryField(75,416, 160, 16, false);
			
			g.DrawString("TQ", TaxFonts.Font2, Brushes.Black, new RectangleF(240F, 416F, 26F, 14F), sf, false);
			
			g.FillUserEntryField(267,416, 65, 16, false);
			
			g.DrawString("Code SCIAN (consultez le site Internet de Statistique Canada)", TaxFonts.Font3, Brushes.Black, new RectangleF(448F, 416F, 174F, 28F), sf, false);
			
			g.DrawString("Votre quote-part dans la société de personnes", TaxFonts.Font3, Brushes.Black, new RectangleF(628F, 430F, 146F, 28F), sf, false);
																																		

			g.DrawString("Identification number\n(in the case of a partnership)", TaxFonts.Font3, Brushes.Black, new RectangleF(75F, 435F, 182F, 28F), sf, false);
			g.DrawString("File", TaxFonts.Font3, Brushes.Black, new RectangleF(263F, 444F, 26F, 14F), sf, false);
			// The percent sign follows the share underline, which here runs from x 652 to 726 at y
			// 467.
			g.DrawString("%", TaxFonts.Font3, Brushes.Black, new RectangleF(730F, 452F, 25F, 16F), sf, false);
			g.DrawString("SP", TaxFonts.Font2, Brushes.Black, new RectangleF(240F, 463F, 26F, 14F), sf, false);
			
			// The partnership boxes on y 464 flank the "SP" text and are underlined at y 479.
			g.FillUserEntryField(75,464, 160, 16, false);
			g.FillUserEntryField(267,464, 65, 16, false);
			
			g.DrawString("Si votre entreprise a des revenus provenant d’activités effectuées sur Internet, inscrivez l’adresse de tous les sites Internet et plateformes utilisés ainsi que les noms des applications utilisées. Annexez une liste, s’il y a lieu.", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 493F, 720F, 32F), sf, false);
			
			// Numbers 40 to 42 sit 24 units apart at x 51. Their underlines at y 541, 565 and 589
			// run from x 75 to 737.
			sf.Alignment = StringAlignment.Center; g.DrawString("40", TaxFonts.Font3, Brushes.Black, new RectangleF(51F, 526F, 20F, 16F), sf, false);
			g.DrawString("41", TaxFonts.Font3, Brushes.Black, new RectangleF(51F, 550F, 20F, 16F), sf, false);
			g.DrawString("42", TaxFonts.Font3, Brushes.Black, new RectangleF(51F, 574F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2 Renseignements supplémentaires sur votre entreprise", TaxFonts.Font6, Brushes.Navy, new RectangleF(51F, 600F, 494F, 16F), sf, false);
			g.DrawString("Si vous êtes membre d’une société de personnes qui vous a remis un relevé 15, passez à la ligne 252, inscrivez-y le montant indiqué à la case 1 du relevé et poursuivez le calcul.", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 623F, 720F, 32F), sf, false);
			// Section 2 rows keep labels in the 542-wide column from x 51 and line numbers
			// centered at x 596. Rows 69 to 75 are spaced 24 units apart, and row 67 drops to y
			// 694 for its two-line label.
			g.DrawString("Comptes clients à la fin de l’exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 658F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("65", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 658F, 20F, 16F), sf, false);
			
			// The amount boxes for rows 65, 67 and 69 are 153 wide and 17 tall, reaching x 771 and
			// ending one unit below their underlines at y 674, 710 and 738.
			g.FillUserEntryField(618,658, 153, 17, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Créances autres que les comptes clients (prêts et avances, solde du prix de vente, règlement d’une compagnie d’assurance, etc.)", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 682F, 542F, 32F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("67", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 694F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(618,694, 153, 17, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Emprunts à des particuliers et à des sociétés de personnes à la fin de l’exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 722F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("69", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 722F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(618,722, 153, 17, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Total du passif à la fin de l’exercice, sauf le montant de la ligne 69", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 746F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("71", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 746F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Prélèvements effectués au cours de l’exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 770F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("73", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 770F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Mises de fonds au cours de l’exercice", TaxFonts.Font4, Brushes.Black, new RectangleF(51F, 794F, 542F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("75", TaxFonts.Font3, Brushes.Black, new RectangleF(596F, 794F, 20F, 16F), sf, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Description du stock à la fin de l’exercice", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 832F, 321F, 16F), sf, false);
			g.DrawString("Emplacement du stock", TaxFonts.Font3, Brushes.Black, new RectangleF(425F, 832F, 321F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("80", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 851F, 20F, 16F), sf, false);
			
			// Row 80's inventory description and location boxes run from x 73 to 422 and from x
			// 425 to 771, both underlined at y 866.
			g.FillUserEntryField(73,851, 349, 16, false);
			g.FillUserEntryField(425,851, 346, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Description des biens meubles (véhicules, équipement, ameublement, etc.)", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 873F, 341F, 28F), sf, false);
			g.DrawString("Valeur comptable", TaxFonts.Font3, Brushes.Black, new RectangleF(619F, 885F, 155F, 16F), sf, false);
			g.DrawString("Nom du créancier", TaxFonts.Font3, Brushes.Black, new RectangleF(415F, 886F, 122F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("82", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 904F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(73,904, 333, 16, false);
			g.FillUserEntryField(415,904, 172, 16, false);
			
			g.DrawString("83", TaxFonts.Font3, Brushes.Black, new RectangleF(595F, 904F, 20F, 16F), sf, false);
			
			// The book-value boxes are 153 wide: x 620 to 773 on y 904 and x 619 to 772 on y 928,
			// matching their underlines at y 919 and 943.
			g.FillUserEntryField(620,904, 153, 16, false);
			
			g.FillUserEntryField(73,928, 333, 16, false);
			g.FillUserEntryField(415,928, 172, 16, false);
			
			g.FillUserEntryField(619,928, 153, 16, false);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Adresse des biens immobiliers (terrain ou bâtiment). Annexez une liste, s’il y a lieu.", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 950F, 309F, 28F), sf, false);
			g.DrawString("Nom et adresse du créancier", TaxFonts.Font3, Brushes.Black, new RectangleF(408F, 962F, 155F, 16F), sf, false);
			g.DrawString("Valeur comptable", TaxFonts.Font3, Brushes.Black, new RectangleF(620F, 962F, 155F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("86", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 981F, 20F, 16F), sf, false);
			
			g.FillUserEntryField(73,981, 331, 16, false);
			g.FillUserEntryField(408,981, 172, 16, false);
			
			g.DrawString("87", TaxFonts.Font3, Brushes.Black, new RectangleF(595F, 981F, 20F, 16F), sf, false);
			
			// Row 87's book-value box is the only entry field here passed true as its last
			// argument.
			g.FillUserEntryField(620,981, 153, 16, true);
			
			sf.Alignment = StringAlignment.Near; g.DrawString("Nom et adresse de l’institution financière où vous effectuez vos opérations courantes", TaxFonts.Font3, Brushes.Black, new RectangleF(73F, 1000F, 487F, 16F), sf, false);
			g.DrawString("Code postal", TaxFonts.Font3, Brushes.Black, new RectangleF(679F, 1000F, 82F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("90", TaxFonts.Font3, Brushes.Black, new RectangleF(50F, 1016F, 20F, 16F), sf, false);
			
			// The row 90 boxes run from x 73 to 659 and, for the postal code, from x 679 to 778
			// with a height of 17. Their underlines are at y 1031 and 1032.
			g.FillUserEntryField(73,1016, 586, 16, false);
			g.FillUserEntryField(679,1016, 99, 17, false);
			
			g.DrawLine(TaxPens.Regular, 581, 224, 773, 224);
			g.DrawLine(TaxPens.Regular, 73, 253, 761, 253);
			g.DrawLine(TaxPens.Regular, 72, 309, 147, 309);
			g.DrawLine(TaxPens.Regular, 170, 309, 312, 309);
			g.DrawLine(TaxPens.Regular, 329, 309, 761, 309);
			g.DrawLine(TaxPens.Regular, 76, 342, 569, 342);
			g.DrawLine(TaxPens.Regular, 590, 342, 622, 342);
			g.DrawLine(TaxPens.Regular, 665, 342, 762, 342);
			g.DrawLine(TaxPens.Regular, 73, 377, 217, 377);
			g.DrawLine(TaxPens.Regular, 479, 377, 607, 377);
			g.DrawLine(TaxPens.Regular, 646, 377, 774, 377);
			g.DrawLine(TaxPens.Regular, 75, 431, 235, 431);
			g.DrawLine(TaxPens.Regular, 267, 431, 332, 431);
			g.DrawLine(TaxPens.Regular, 451, 467, 548, 467);
			g.DrawLine(TaxPens.Regular, 652, 467, 726, 467);
			g.DrawLine(TaxPens.Regular, 75, 479, 235, 479);
			g.DrawLine(TaxPens.Regular, 267, 479, 332, 479);
			g.DrawLine(TaxPens.Regular, 75, 541, 737, 541);
			g.DrawLine(TaxPens.Regular, 75, 565, 737, 565);
			g.DrawLine(TaxPens.Regular, 75, 589, 737, 589);
			// The amount underlines sit at y 674 to 810, 16 units below each row's top, and a
			// divider at x 753 crosses them from y 658 to 811.
			g.DrawLine(TaxPens.Regular, 618, 674, 771, 674);
			g.DrawLine(TaxPens.Regular, 618, 710, 771, 710);
			g.DrawLine(TaxPens.Regular, 618, 738, 771, 738);
			g.DrawLine(TaxPens.Regular, 618, 762, 771, 762);
			g.DrawLine(TaxPens.Regular, 618, 786, 771, 786);
			g.DrawLine(TaxPens.Regular, 618, 810, 771, 810);
			g.DrawLine(TaxPens.Regular, 753, 658, 753, 811);
			g.DrawLine(TaxPens.Regular, 73, 866, 422, 866);
			g.DrawLine(TaxPens.Regular, 425, 866, 771, 866);
			g.DrawLine(TaxPens.Regular, 73, 919, 406, 919);
			g.DrawLine(TaxPens.Regular, 73, 943, 406, 943);
			g.DrawLine(TaxPens.Regular, 415, 919, 587, 919);
			g.DrawLine(TaxPens.Regular, 415, 943, 587, 943);
			g.DrawLine(TaxPens.Regular, 620, 919, 773, 919);
			g.DrawLine(TaxPens.Regular, 619, 943, 772, 943);
			g.DrawLine(TaxPens.Regular, 755, 904, 754, 944);
			g.DrawLine(TaxPens.Regular, 73, 996, 404, 996);
			g.DrawLine(TaxPens.Regular, 408, 996, 580, 996);
			g.DrawLine(TaxPens.Regular, 73, 1031, 659, 1031);
			g.DrawLine(TaxPens.Regular, 679, 1032, 778, 1032);
			// This vertical line at x 760 divides the row 90 postal-code box from y 1016 to 1033.
			g.DrawLine(TaxPens.Regular, 760, 1016, 760, 1033);
		}
		
	}
}
