/*
 * Draws page 6 of the TP-80 notes and keeps one value in step between two forms.
 * TP80_6_TP80Print6_Script reads a Decimal from TP80 through the context and writes it into
 * TP80Print6 on TP80_4 for the current multiple. TP80_6_Paint draws the English notes, the table
 * of class variables for column 5.2, and the header. TP80_6_PaintFr draws the French page with the
 * same layout. The paint methods keep no fields and use nothing from the script; they only draw
 * through the IPrint and change the caller's StringFormat.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {
	/// <summary>
	/// A static holder for the page-6 script and painters; it is sealed and has no instance
	/// members, so it is never used as an object.
	/// </summary>
	sealed class TP80_6 {
		/// <summary>
		/// The result depends only on Context: the value TP80 gives for PrintTP80 ends up as
		/// TP80Print6 on TP80_4. Nothing is computed or checked on the way.
		/// </summary>
		public static void TP80_6_TP80Print6_Script( CurrentContextCS Context ) {
			// The value is read with GetRelatedValue, taken from the related TP80 form rather than
			// from the form this script runs on.
			Decimal TP80Print = Context.GetRelatedValue("TP80","PrintTP80");
			// The write is keyed by Context.CurrentMultiple(), so each instance of TP80_4 gets its
			// own copy of the value rather than all sharing one.
			Context.Assign("TP80_4","TP80Print6",Context.CurrentMultiple(),TP80Print);
		}

		/// <summary>
		/// Draws the English page onto g in fixed page coordinates. It sets sf's alignment before
		/// each block and does not restore it, so the caller's StringFormat comes back with Near
		/// horizontal and Center vertical alignment.
		/// </summary>
		public static void TP80_6_Paint( IPrint g, StringFormat sf ) {
			// Page 6
			sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
			// The far (right) alignment set just above puts the form code against the rectangle's
			// right edge: 645 + 119 = 764, the same right edge as the right-hand notes column (424
			// + 340).
			g.DrawString("TP-80-V (2024-10)",TaxFonts.Font3,Brushes.Black,new RectangleF(645,24,119,16),sf);
			// Near alignment holds for the heading and the long notes that follow. LineAlignment
			// stays Center for the rest of the method, so each block sits around the vertical
			// middle of its rectangle.
			sf.Alignment = StringAlignment.Near;
			// The heading is the only text drawn with Font6. The notes start below it at y = 83,
			// which is 59 + 16 + 8.
			g.DrawString("Notes",TaxFonts.Font6,Brushes.Black,new RectangleF(48,59,73,16),sf);

			// Notes 1 to 9 are one string drawn in the left column. It runs from x = 48 to 405 (48
			// + 357), stopping before the table's border at x = 415. Each "\n\n" leaves a blank
			// line between notes; any other line breaks come from the width of the rectangle.
			g.DrawString("1. If expenses related to the business use of your home were incurred by the partnership of which you are a "+
				"member, the rules limiting deductible expenses apply. Enter the deductible portion of the expenses (as rent) on line 232. "+
				"For more information, see guide IN-155-V.\n\n"+
				"2. If, as a member of the partnership, you received GST/HST and QST refunds during the year, enter on line 253 "+
				"the portion of these refunds that is related to expenses other than depreciation. Subtract the portion related to property "+
				"depreciation from the undepreciated capital cost (UCC) of the property at the beginning of the year in which the refund was paid.\n\n"+
				"3. If you used a simplified logbook to compile vehicle expenses, enter the percentage of business use of the vehicle "+
				"on line 301. To determine the percentage, see guide IN-155-V.\n\n"+
				"4. For all vehicles: The amounts in columns 2, 3 and 4 must include the portion of the cost of acquisitions or the "+
				"proceeds of dispositions which relates to business use (the business portion) and the portion which relates to personal use "+
				"(the personal portion). For other property: The amounts in columns 2, 3 and 4 must include only the business portion (not "+
				"the personal portion) of the cost of acquisitions or the proceeds of dispositions.\n\n"+
				"5. If the amount in column 2 includes an amount related to the business use of your home, see guide IN-155-V.\n\n"+
				"6. Use columns 3.1, 5.1 and 5.2 only for accelerated investment incentive property (AIIP) acquired after November 20, 2018, "+
				"and available for use during the fiscal period. In this form, AIIP includes class 54 and 55 property acquired after March 18, "+
				"2019, and class 56 property acquired after March 1, 2020. For more information, see guide IN-155-V.\n\n"+
				"7. If you acquired property that is used in carrying on your business and you included it in designated immediate expensing "+
				"property (DIEP) on form TP-130.AD-V, Capital Cost Allowance for Designated Immediate Expensing Property, follow the "+
				"instructions on that form to make the necessary adjustments in columns 3.1, 5, 5.1, 6, 9 and 10.\n\n"+
				"8. The amount in column 4 corresponds to the proceeds of dispositions after expenses incurred for the dispositions are subtracted. It must not "+
				"exceed the capital cost in the case of a vehicle or the business portion of the capital cost in the case of other property. Note that a special "+
				"rule applies to class 54 property and class 10.1 property that, at any given time, was designated immediate expensing property. For more "+
				"information, see guide IN-155-V.\n\n"+
				"9. If the amount in column 5 is negative, carry it to line 126 as a recapturemof capital cost allowance. If the amount is positive, carry it to "+
				"line 242 as a terminal loss, provided there is no property left in the class. In the case of a vehicle used in part for personal purposes, "+
				"carry to line 126 or line 242 only the portion of the amount which relates to business use. Note that terminal loss and recapture of CCA "+
				"rules do not apply to class 10.1 property that has never been DIEP.",TaxFonts.Font3,Brushes.Black,new RectangleF(48,83,357,899),sf);

			// Note 10 heads the right column. Its box runs from y = 83 to 125 (83 + 42), which
			// leaves room above the table border at y = 133.
			g.DrawString("10. Refer to the table below to determine the variable to use in calculating the amount in column 5.2 related to AIIP "+
				"available for use in 2024.",TaxFonts.Font3,Brushes.Black,new RectangleF(424,83,340,42),sf);

			// The table's outer border is 353 wide and 263 tall, from (415,133) to (768,396). The
			// divider and header line below end on those same edges.
			g.DrawRectangle(415,133,353,263,1);
			// This vertical divider at x = 697 splits the class label column from the variable
			// column. It runs the full height of the border, 133 to 396.
			g.DrawLine(Pens.Black,697,133,697,396);

			// Center alignment is set once and used by both header cells. Every row after this
			// switches alignment again for each cell, because sf is shared.
			sf.Alignment = StringAlignment.Center;
			// The header cell spans x 425 to 687, to the left of the divider at 697. The
			// "Variable" cell spans 703 to 763, inside the right border at 768.
			g.DrawString("Class",TaxFonts.Font2,Brushes.Black,new RectangleF(425,140,262,28),sf);
			g.DrawString("Variable",TaxFonts.Font2,Brushes.Black,new RectangleF(703,140,60,28),sf);
			// The line under the header, at y = 174, runs the width of the table. The header cells
			// end at y = 168 (140 + 28).
			g.DrawLine(Pens.Black,415,174,768,174);


			// Each row draws its label left-aligned and then its value centered. Because the
			// alignment set last carries into the next call, removing one of these settings would
			// change every cell after it.
			sf.Alignment = StringAlignment.Near;
			// Labels sit at x = 424 with width 262, so they end at 686, before the divider.
			// Two-line labels get a height of 28 and one-line labels 14. Each row starts 8 below
			// the end of the one above: 183 + 28 + 8 = 219.
			g.DrawString("14.1 (property that is qualified intellectual property; see definition in guide IN-155-V)",TaxFonts.Font3,Brushes.Black,new RectangleF(424,183,262,28),sf);
			sf.Alignment = StringAlignment.Center;
			// Value cells are 40 wide at x = 719, so they are centered between the divider (697)
			// and the right border (768). They share y and height with their label so the two stay
			// on the same line.
			g.DrawString("9",TaxFonts.Font3,Brushes.Black,new RectangleF(719,183,40,28),sf);
			sf.Alignment = StringAlignment.Near;
			// This row starts 8 below the end of the last: 183 + 28 + 8 = 219. The next starts at
			// 219 + 14 + 8 = 241.
			g.DrawString("43.1, 54 or 56",TaxFonts.Font3,Brushes.Black,new RectangleF(424,219,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1.5",TaxFonts.Font3,Brushes.Black,new RectangleF(719,219,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43.2 or 53",TaxFonts.Font3,Brushes.Black,new RectangleF(424,241,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0.5",TaxFonts.Font3,Brushes.Black,new RectangleF(719,241,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			// This is the second label with a height of 28. After it the next row starts at 263 +
			// 28 + 8 = 299.
			g.DrawString("44 (property that is qualified intellectual property; see definition in guide IN-155-V)",TaxFonts.Font3,Brushes.Black,new RectangleF(424,263,262,28),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1",TaxFonts.Font3,Brushes.Black,new RectangleF(719,263,40,28),sf);
			sf.Alignment = StringAlignment.Near;
			// In English this label gets one line of height 14, so the rows after it start at 321,
			// 343 and 365.
			g.DrawString("44 (property that is not qualified intellectual property)",TaxFonts.Font3,Brushes.Black,new RectangleF(424,299,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0",TaxFonts.Font3,Brushes.Black,new RectangleF(719,299,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("50",TaxFonts.Font3,Brushes.Black,new RectangleF(424,321,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0",TaxFonts.Font3,Brushes.Black,new RectangleF(719,321,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55",TaxFonts.Font3,Brushes.Black,new RectangleF(424,343,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("7/8",TaxFonts.Font3,Brushes.Black,new RectangleF(719,343,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			// The last row ends at y = 379 (365 + 14), inside the table's bottom border at 396.
			g.DrawString("12, 13, 14, 14.1 or 15",TaxFonts.Font3,Brushes.Black,new RectangleF(424,365,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0",TaxFonts.Font3,Brushes.Black,new RectangleF(719,365,40,14),sf);

			// After the table the alignment goes back to Near for the last notes block. That is
			// also the alignment the caller's sf is left with.
			sf.Alignment = StringAlignment.Near;
			// Notes 11 to 17 fill the right column below the table. They start at y = 417, 21
			// below the border at 396, and the box is 510 tall, reaching y = 927. Single "\n"
			// breaks keep the bullet lines of note 16 on their own lines without a blank line
			// between them.
			g.DrawString("11. The straight-line depreciation method is used with property in classes 13, 14, 15 and 29. Enter the amount of the deduction you "+
				"are claiming directly in column 9. For more information, see guide IN-155-V.\n\n"+
				"12. If you disposed of a class 10.1 vehicle during the fiscal period and you owned the vehicle at the end of the previous fiscal period, "+
				"enter in column 7 half of the amount from column 2.\n\n"+
				"13. Calculate the non-deductible portion of the capital cost allowance separately for each of the vehicles and carry the total to line 458.\n\n"+
				"14. You cannot deduct entertainment expenses you personally incurred if the expenses are subject to the 50% limit. See guide IN-155-V.\n\n"+
				"15. You may claim expenses related to the business use of your home which you incurred as a sole proprietor or as a "+
				"member of a partnership only if the portion of your home used is the principal place of business, or if it is\n"+
				"used solely for the purpose of earning business or professional income and meeting clients or customers on a regular "+
				"and ongoing basis. If expenses related to the use of your home were incurred by the partnership of which you are a member, "+
				"do not complete Part 8; refer to note 1. For more information, see guide IN-155-V.\n\n"+
				"16. Carry the amount from line 518 to line 522 if you are in either of the following situations (in these cases, the 50% "+
				"limit does not apply):\n"+
				"• You use a portion of your home to operate a private residential home.\n"+
				"• You use a portion of your home to operate a tourist home, bed and breakfast establishment or participating "+
				"establishment in a hospitality village, and you hold a classification certificate (issued under the Actrespecting tourist "+
				"accommodation establishments) of the appropriate class or are a participant in a hospitality village covered by such a "+
				"classification certificate.\n\n"+
				"17. If applicable, subtract the amount of expenses related to the use of this portion of the home for personal "+
				"purposes from this amount.",TaxFonts.Font3,Brushes.Black,new RectangleF(424,417,340,510),sf);

		}

		/// <summary>
		/// Draws the French page with the same calls, fonts and coordinates as TP80_6_Paint, with
		/// translated strings. The differences are the form code, row 44 and the height of the last
		/// notes box. It leaves sf in the same state as the English painter.
		/// </summary>
		public static void TP80_6_PaintFr( IPrint g, StringFormat sf ) {
			// Page 6
			sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
			// The French form code has no "-V" suffix, so only the text changes. The right
			// alignment keeps it ending at x = 764 like the English code.
			g.DrawString("TP-80 (2024-10)",TaxFonts.Font3,Brushes.Black,new RectangleF(645,24,119,16),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Notes",TaxFonts.Font6,Brushes.Black,new RectangleF(48,59,73,16),sf);

			g.DrawString("1. Si des dépenses liées à l’utilisation de votre domicile ont été engagées par la société de personnes dont vous êtes membre, "+
				"les règles limitant les dépenses déductibles s’appliquent. Inscrivez leur montant déductible comme loyer à la ligne 232. Pour plus de "+
				"renseignements, consultez le guide IN-155.\n\n"+
				"2. Si, comme membre de la société de personnes, vous avez reçu dans l’année des remboursements de TPS/TVH et de TVQ, "+
				"inscrivez à la ligne 253 la partie de ces remboursements qui est liée à des dépenses autres que la déduction pour amortissement. Vous "+
				"devez soustraire la partie qui se rapporte à la déduction pour amortissement d’un bien de la PNACC du bien au début de l’année du "+
				"remboursement.\n\n"+
				"3. Si vous avez tenu un registre simplifié pour compiler les dépenses liées à l’utilisation d’un véhicule, inscrivez à la ligne 301 le "+
				"pourcentage d’utilisation du véhicule pour les besoins de l’entreprise. Pour déterminer ce pourcentage, consultez le guide IN-155.\n\n"+
				"4. Pour tous les véhicules : Les montants des colonnes 2, 3 et 4 doivent inclure la partie du coût des acquisitions ou du produit des "+
				"aliénations liée à l’utilisation des véhicules pour les besoins de l’entreprise (partie affaires) ainsi que la partie liée à leur utilisation à des "+
				"fins personnelles (partie personnelle). Pour les autres biens : Les montants des colonnes 2, 3 et 4 doivent inclure uniquement la "+
				"partie affaires du coût des acquisitions ou du produit des aliénations. Ils ne doivent pas inclure la partie personnelle.\n\n"+
				"5. Si le montant de la colonne 2 inclut un montant lié à l’utilisation du domicile, consultez le guide IN-155.\n\n"+
				"6. Remplissez les colonnes 3.1, 5.1 et 5.2 seulement dans le cas de biens relatifs à l’incitatif à l’investissement accéléré (BIIA) "+
				"acquis après le 20 novembre 2018 et devenus prêts à être mis en service durant l’exercice financier. Dans ce formulaire, les BIIA "+
				"incluent les biens des catégories 54 et 55 acquis après le 18 mars 2019 et les biens de la catégorie 56 acquis après le 1er mars 2020. "+
				"Pour plus de renseignements, consultez le guide IN‑155.\n\n"+
				"7. Si vous avez acquis des biens qui sont utilisés dans le cadre de l’exploitation de votre entreprise et que vous les avez inclus parmi "+
				"les biens relatifs à la passation en charges immédiate désignés (BPCID) dans le formulaire Déduction pour amortissement à l’égard "+
				"de biens relatifs à la passation en charges immédiate désignés (TP-130.AD), suivez les consignes fournies dans ce formulaire afin de "+
				"faire les rajustements nécessaires aux colonnes 3.1, 5, 5.1, 6, 9 et 10.\n\n"+
				"8. Le montant de la colonne 4 représente le produit des aliénations moins les dépenses engagées pour les aliénations. Il ne doit pas "+
				"dépasser le coût en capital, dans le cas d’un véhicule, ou la partie affaires du coût en capital, dans le cas des autres biens. Notez "+
				"qu’une règle particulière s’applique pour les biens de la catégorie 54 et pour les biens de la catégorie 10.1 qui ont été, à un moment "+
				"donné, des BPCID. Consultez le guide IN-155.\n\n"+
				"9. Si le montant de la colonne 5 est négatif, reportez-le comme récupération d’amortissement à la ligne 126. S’il est positif et qu’il ne "+
				"reste aucun bien dans la catégorie, reportez-le comme perte finale à la ligne 242. Dans le cas d’un véhicule utilisé en partie à des "+
				"fins personnelles, reportez aux lignes 126 et 242 uniquement la partie du montant liée à son utilisation pour les besoins de l’entreprise. "+
				"Notez qu’il n’y a aucune perte finale pour les biens de la catégorie 10.1 ni aucune récupération d’amortissement pour les biens de cette "+
				"catégorie qui n’ont jamais été des BPCID.",TaxFonts.Font3,Brushes.Black,new RectangleF(48,83,357,899),sf);

			// Same box as the English note 10, from y = 83 to 125, so the table below stays in the
			// same place.
			g.DrawString("10. Consultez le tableau suivant pour déterminer la variable à utiliser dans le calcul du montant de la colonne 5.2 relatif "+
				"à des BIIA prêts à être mis en service en 2024.",TaxFonts.Font3,Brushes.Black,new RectangleF(424,83,340,42),sf);

			// The border and divider match the English page exactly. The French rows must
			// therefore still end above y = 396.
			g.DrawRectangle(415,133,353,263,1);
			g.DrawLine(Pens.Black,697,133,697,396);

			sf.Alignment = StringAlignment.Center;
			// The header cells have the same rectangles as the English page. "Catégorie" is
			// centered in the same 262-wide cell as "Class".
			g.DrawString("Catégorie",TaxFonts.Font2,Brushes.Black,new RectangleF(425,140,262,28),sf);
			g.DrawString("Variable",TaxFonts.Font2,Brushes.Black,new RectangleF(703,140,60,28),sf);
			g.DrawLine(Pens.Black,415,174,768,174);


			sf.Alignment = StringAlignment.Near;
			// The first two rows use the same positions and heights as in English: 28 then 14,
			// starting at 183 and 219.
			g.DrawString("14.1 (bien qui est une propriété intellectuelle admissible; voyez la définition dans le guide IN-155)",TaxFonts.Font3,Brushes.Black,new RectangleF(424,183,262,28),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("9",TaxFonts.Font3,Brushes.Black,new RectangleF(719,183,40,28),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43.1, 54 or 56",TaxFonts.Font3,Brushes.Black,new RectangleF(424,219,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1.5",TaxFonts.Font3,Brushes.Black,new RectangleF(719,219,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43.2 or 53",TaxFonts.Font3,Brushes.Black,new RectangleF(424,241,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0.5",TaxFonts.Font3,Brushes.Black,new RectangleF(719,241,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44 (bien qui est une propriété intellectuelle admissible; voyez la définition dans le guide IN-155)",TaxFonts.Font3,Brushes.Black,new RectangleF(424,263,262,28),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1",TaxFonts.Font3,Brushes.Black,new RectangleF(719,263,40,28),sf);
			sf.Alignment = StringAlignment.Near;
			// Unlike the English page, this label gets a height of 28. That pushes the three rows
			// after it 12 lower: 333, 355 and 377 instead of 321, 343 and 365.
			g.DrawString("44 (bien qui n’est pas une propriété intellectuelle admissible)",TaxFonts.Font3,Brushes.Black,new RectangleF(424,299,262,28),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0",TaxFonts.Font3,Brushes.Black,new RectangleF(719,299,40,28),sf);
			sf.Alignment = StringAlignment.Near;
			// This row starts 6 below the end of the 28-tall row above (299 + 28 = 327), not 8 as
			// elsewhere. From here each row again follows the last by 14 + 8.
			g.DrawString("50",TaxFonts.Font3,Brushes.Black,new RectangleF(424,333,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0",TaxFonts.Font3,Brushes.Black,new RectangleF(719,333,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55",TaxFonts.Font3,Brushes.Black,new RectangleF(424,355,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("7/8",TaxFonts.Font3,Brushes.Black,new RectangleF(719,355,40,14),sf);
			sf.Alignment = StringAlignment.Near;
			// The last French row ends at y = 391 (377 + 14), still inside the bottom border at
			// 396. Any further downward shift of these rows has to keep them inside 396, since the
			// border is shared with the English page.
			g.DrawString("12, 13, 14, 14.1 or 15",TaxFonts.Font3,Brushes.Black,new RectangleF(424,377,262,14),sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("0",TaxFonts.Font3,Brushes.Black,new RectangleF(719,377,40,14),sf);

			// Near alignment is set again for the closing block, leaving sf as TP80_6_Paint leaves
			// it.
			sf.Alignment = StringAlignment.Near;
			// The French notes 11 to 17 start at the same y = 417, but the box is 550 tall instead
			// of 510, so it reaches y = 967. That gives the longer French text more room, with
			// LineAlignment still Center.
			g.DrawString("11. Les biens des catégories 13, 14, 15 et 29 sont amortis selon la méthode linéaire. Inscrivez le montant de la déduction que vous "+
				"demandez directement dans la colonne 9. Pour plus de renseignements, consultez le guide IN-155.\n\n"+
				"12. Si vous avez aliéné un véhicule de la catégorie 10.1 au cours de l’exercice et que vous possédiez ce véhicule à la fin de "+
				"l’exercice précédent, inscrivez la moitié du montant de la colonne 2 dans la colonne 7.\n\n"+
				"13. Calculez la partie non déductible de la déduction pour amortissement séparément pour chacun des véhicules et reportez le total à la ligne 458.\n\n"+
				"14. Vous ne pouvez pas déduire les frais de représentation que vous avez vous-même engagés si ces frais sont soumis à la limite de "+
				"50 %. Consultez le guide IN-155.\n\n"+
				"15. Vous pouvez déduire les dépenses liées à l’utilisation de votre domicile qui ont été engagées par vous-même, comme propriétaire unique ou comme membre de la société de personnes, uniquement si la partie du domicile utilisée constitue "+
				"votre principal lieu d’affaires, ou si vous l’utilisez uniquement pour gagner des revenus d’entreprise ou de profession et que vous y "+
				"rencontrez des clients et clientes de façon régulière et continue. Si des dépenses liées à l’utilisation de votre domicile ont été engagées "+
				"par la société de personnes dont vous êtes membre, ne remplissez pas la partie 8 et voyez la note 1. Pour plus de renseignements, "+
				"consultez le guide IN-155.\n\n"+
				"16. Reportez le montant de la ligne 518 à la ligne 522 si vous êtes dans l’une des situations suivantes (dans de tels cas, la limite de 50 % "+
				"ne s’applique pas) :\n"+
				"• vous utilisez une partie de votre domicile comme résidence d’accueil privée;\n"+
				"• vous utilisez une partie de votre domicile pour l’exploitation d’une résidence de tourisme, d’un gîte touristique ou d’un établissement "+
				"participant d’un village d’accueil et soit vous détenez une attestation de classification de la catégorie appropriée délivrée en vertu de "+
				"la Loi sur les établissements d’hébergement touristique, soit vous êtes un participant ou une participante d’un village d’accueil visé "+
				"par une telle attestation.\n\n"+
				"17. S’il y a lieu, soustrayez de ce montant les frais qui se rapportent à l’utilisation de cette partie du domicile "+
				"à des fins personnelles.",TaxFonts.Font3,Brushes.Black,new RectangleF(424,417,340,550),sf);
		}
	}
}
