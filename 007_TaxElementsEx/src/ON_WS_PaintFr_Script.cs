/*
 * Paints the French-language Ontario worksheet page. It draws a title and six titled frames
 * (transit, political contributions, opportunities fund, self-employed partnership, co-op
 * education and farmer food donations), then the user entry fields inside them, then every
 * underline and column divider. All text shares the StringFormat passed in. Each DrawString uses
 * whatever Alignment was last assigned, so the order of the sf assignments decides how each label
 * sits. The coordinates match ON_WS_Paint, except that the food list box is taller and the spouse
 * label rectangle is wider.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class ON_WS
    {
        public static void ON_WS_PaintFr(IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place, and the method leaves it with Near
            // alignment. LineAlignment is set once to Center and is never changed, so every label
            // is vertically centred in its rectangle.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Draw title strings
            g.DrawString("Grille - Crédit d'impôt d'Ontario",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,24,652,16), sf);

            // Frame
            g.DrawRectangle(46, 56, 728, 373, 2, 0, "Crédit d'impôt de l'Ontario aux personnes âgées pour le transport en commun (CIOPATC)",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3,1);

            // This eligibility text sits at y 90 inside the first frame, which runs from y 56 to
            // 429. The rectangle is 32 high so the sentence can wrap onto a second line.
            g.DrawString("Pour demander ce crédit, un particulier doit être né avant le 1960 et résider en Ontario le dernier jour de l'année d'imposition.",TaxFonts.Font4,Brushes.Black,new RectangleF(50,90,697,32), sf);

            // The bullet list is split by newline characters into a 113-high box from y 130 to
            // 243, which ends above the first entry row at 271.
            g.DrawString("Vous pouvez demander le CIOPATC pour le service de transport en commun admissible si le tarif a été payé selon l'une des méthodes de paiement  suivantes:\n● d’un laissez-passer pour un nombre précis de déplacements pendant au moins une journée;\n● d’un laissez-passer pour un nombre illimité de déplacements;\n● d’une carte de paiement électronique;\n● de billets ou de jetons valables pour un trajet simple, à la condition que vous ayez un reçu;\n● en argent comptant pour des services de transport spécialisés offerts aux personnes handicapées, si un reçu a été remis.\n  ",TaxFonts.Font4, Brushes.Navy, new RectangleF(51, 130, 721, 113), sf);

            // There are five transit rows at 24-unit steps (271, 295, 319, 343, 367). Each pairs a
            // 604-wide description field at x 51 with an 81-wide amount field at x 684. The two
            // fields in a row get opposite final flags. The underlines drawn at the end sit 15
            // units below each row top.
            g.FillUserEntryField(51, 271, 604, 16, true);
            g.FillUserEntryField(684, 271, 81, 16, false);
            g.FillUserEntryField(51, 295, 604, 16, true);
            g.FillUserEntryField(684, 295, 81, 16, false);
            g.FillUserEntryField(51, 319, 604, 16, true);
            g.FillUserEntryField(684, 319, 81, 16, false);
            g.FillUserEntryField(51, 343, 604, 16, true);
            g.FillUserEntryField(684, 343, 81, 16, false);
            g.FillUserEntryField(51, 367, 604, 16, true);
            g.FillUserEntryField(684, 367, 81, 16, false);

            // Far alignment makes the total label end at x 655, just left of the amount column at
            // 684. The total itself has no entry field, only the double rule at y 406 and 408.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des coût de laissez-passer de transports  ",TaxFonts.Font9,Brushes.Black,
                new RectangleF(51, 391, 604, 16), sf);

            // Frame
            g.DrawRectangle(46, 447, 728, 150, 2, 0, "Contributions politiques de l'Ontario",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // The three political rows use a wider 626 description field at y 476, 500 and 524.
            // They sit in the second frame, which runs from y 447 to 597.
            g.FillUserEntryField(51, 476, 626, 16, true);
            g.FillUserEntryField(684, 476, 81, 16, false);
            g.FillUserEntryField(51, 500, 626, 16, true);
            g.FillUserEntryField(684, 500, 81, 16, false);
            g.FillUserEntryField(51, 524, 626, 16, true);
            g.FillUserEntryField(684, 524, 81, 16, false);

            // Near must be restored here, or the T5013 label would stay right-aligned from the
            // previous total. Its amount at 684,548 is the fourth amount row, underlined at 563.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Du feuillet T5013",TaxFonts.Font4,Brushes.Black,
                new RectangleF(51,548,626,16), sf, true);
            g.FillUserEntryField(684, 548, 81, 16, false);

            // The Total label is right-aligned in the rectangle from x 474 to 674, and its value
            // line is the rule at y 587.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(474,572,200,16),sf);

            // Frame
            g.DrawRectangle(46, 615, 728, 59, 2, 0, "Fonds ontarien d'initiative",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Alignment returns to Near for the one-row opportunities fund entry at y 644. Its
            // amount is underlined at 659 and divided at x 748.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de votre remboursement que vous désirez contribuer au Fonds ontarien d'initiative",TaxFonts.Font4,Brushes.Black,
                new RectangleF(51,644,626,16), sf, true);
            g.FillUserEntryField(684, 644, 81, 16, false);

            // Frame
            g.DrawRectangle(43, 685, 728, 97, 2, 0, "Crédits d'impôt de l'Ontario pour les travailleurs indépendants",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // sf is still Near here. The question sits at y 717 inside the frame that runs from y
            // 685 to 782.
            g.DrawString(
                "Demandez-vous un ou plusieurs des crédits d'impôt comme un membre d'une société de personnes ?",
                TaxFonts.Font4, Brushes.Black, new RectangleF(51, 717, 579, 16), sf, true);

            // The Oui and Non captions are placed at x 658 and 729 without any entry field of
            // their own in this method.
            g.DrawString("Oui", TaxFonts.Font4, Brushes.Black, new RectangleF(658, 718, 40, 15), sf);
            g.DrawString("Non", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 718, 38, 15), sf);

            g.DrawString(
                "Si oui, inscrivez les 9 premiers chiffres de votre numéro d'entreprise",
                TaxFonts.Font4, Brushes.Black, new RectangleF(51, 741, 579, 16), sf, true);
            // The business-number field is 120 wide, wider than the 81-wide amount fields, and
            // starts at x 643.
            g.FillUserEntryField(643, 741, 120, 16, true);

            // Frame
            g.DrawRectangle(45, 803, 729, 314, 2, 0, "Crédit d'impôt de l'Ontario pour éducation coopérative",
                TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // The co-op frame runs from y 803 to 1117. The salary amount at 683,841 gets an
            // underline at 856 and a divider at x 747.
            g.DrawString("Montant total des salaires et traitements payés dans l'année précédente",
                TaxFonts.Font4, Brushes.Black, new RectangleF(54, 841, 626, 16), sf, true);
            g.FillUserEntryField(683, 841, 81, 16, false);

            // This confirmation caption is drawn with no field next to it in this method.
            g.DrawString("Cochez pour confirmer si le montant est réellement zéro",
                TaxFonts.Font4, Brushes.Black, new RectangleF(54, 865, 627, 16), sf, true);

            // The 32-high rectangle lets the long placement sentence wrap onto two lines.
            g.DrawString("Nombre de placements admissibles réclamé par votre entreprise ou société de personnes sous le programme de crédit d'impôt de l'Ontario pour éducation coopérative",
                TaxFonts.Font4, Brushes.Black, new RectangleF(53, 889, 627, 32), sf, true);

            // The column headings switch between Center, Near and Center alignment. Each heading
            // uses the alignment set just before it, so moving these lines changes how they are
            // placed.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Dépenses admissibles",TaxFonts.Font4,Brushes.Navy, new RectangleF(574,924,80,32), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de l'apprenti",TaxFonts.Font4,Brushes.Navy,new RectangleF(51,934,325,16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédit",TaxFonts.Font4,Brushes.Navy,new RectangleF(684,934,80,16), sf);

            // There are five student rows from y 964 to 1060. Each has a 493-wide name field at x
            // 51 and an 81-wide expenditure field at x 574. The credit column at x 683 gets only
            // rules, no fields.
            g.FillUserEntryField(51, 964, 493, 16, true);
            g.FillUserEntryField(574, 964, 81, 16, false);
            g.FillUserEntryField(51, 988, 493, 16, true);
            g.FillUserEntryField(574, 988, 81, 16, false);
            g.FillUserEntryField(51, 1012, 493, 16, true);
            g.FillUserEntryField(574, 1012, 81, 16, false);
            g.FillUserEntryField(51, 1036, 493, 16, true);
            g.FillUserEntryField(574, 1036, 81, 16, false);
            g.FillUserEntryField(51, 1060, 493, 16, true);
            g.FillUserEntryField(574, 1060, 81, 16, false);

            // Far alignment ends the allowable-credit label at x 655. Its value is the
            // credit-column line at y 1099.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit admissible",TaxFonts.Font6,Brushes.Navy,new RectangleF(510,1083,145,16),sf);

            // Frame
            g.DrawRectangle(42, 1149, 729, 489, 2, 0, "Crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire",
            TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Near stays in effect for the rest of the page, which is inside the food frame from y
            // 1149 to 1638.
            sf.Alignment = StringAlignment.Near;

            g.DrawString("Vous pouvez réclamer le crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire si vous remplissez les conditions suivantes:",TaxFonts.Font4,Brushes.Black,
                new RectangleF(49, 1169, 668, 32), sf);
            // The product list is concatenated with newlines into a 140-high box from y 1209 to
            // 1349, which ends above the spouse check line at 1365.
            g.DrawString("Un don admissible est un don d’un ou de plusieurs produits agricoles produits en Ontario et offerts à un programme" +
                        "\nalimentaire communautaire admissible en Ontario. Un produit agricole comprend les produits suivants : " +
                        "\n■ des viandes ou des sous-produits;" +
                        "\n■ des œufs ou des produits laitiers;" +
                        "\n■ des poissons;" +
                        "\n■ des fruits, des légumes, des céréales, des légumineuses, des herbes, des noix ou des champignons;" +
                        "\n■ du miel ou du sirop d'érable; ou" +
                        "\n■ de tout ce qui est cultivé, élevé ou récoltés dans une ferme et qui peut être vendu légalement , distribué ou mis en vente dans un lieu autre que les locaux du producteur comme alimentation en Ontario",
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1209, 717, 140), sf);

            // The dot leader fills a 748-wide rectangle, so the text is clipped or wrapped against
            // that width.
            g.DrawString("Cochez si votre conjoint ou ex-conjoint est travailleur autonome . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .",
                TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1365, 748, 16), sf);

            // There are eight donation rows, all drawn with the false flag. Seven are spaced 24
            // apart from 1389 to 1533, and the eighth sits at 1556, 23 below. Each row has a
            // 613-wide field at x 48 and an 81-wide field at x 679.
            g.FillUserEntryField(48, 1389, 613, 16, false);
            g.FillUserEntryField(679, 1389, 81, 16, false);
            g.FillUserEntryField(48, 1413, 613, 16, false);
            g.FillUserEntryField(679, 1413, 81, 16, false);
            g.FillUserEntryField(48, 1437, 613, 16, false);
            g.FillUserEntryField(679, 1437, 81, 16, false);
            g.FillUserEntryField(48, 1461, 613, 16, false);
            g.FillUserEntryField(679, 1461, 81, 16, false);
            g.FillUserEntryField(48, 1485, 613, 16, false);
            g.FillUserEntryField(679, 1485, 81, 16, false);
            g.FillUserEntryField(48, 1509, 613, 16, false);
            g.FillUserEntryField(679, 1509, 81, 16, false);
            g.FillUserEntryField(48, 1533, 613, 16, false);
            g.FillUserEntryField(679, 1533, 81, 16, false);
            g.FillUserEntryField(48, 1556, 613, 16, false);
            g.FillUserEntryField(679, 1556, 81, 16, false);

            // The closing label is 32 high at y 1580, and its amount is marked by the double rule
            // at y 1611 and 1613.
            g.DrawString("Crédit d'impôt aux agriculteurs pour dons à un programme alimentaire communautaire.(Reporté à la ligne 34000 de l'annexe 9 et au champ 58969 du formulaire ON 428 )",
                TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 1580, 613, 32), sf, true);

            // All rules are drawn after every field fill. The first six are the transit amount
            // underlines at the row top plus 15 (286 to 382), and 406 with 408 form the double
            // total rule.
            g.DrawLine(TaxPens.Regular, 684, 286, 765, 286);
            g.DrawLine(TaxPens.Regular, 684, 310, 765, 310);
            g.DrawLine(TaxPens.Regular, 684, 334, 765, 334);
            g.DrawLine(TaxPens.Regular, 684, 358, 765, 358);
            g.DrawLine(TaxPens.Regular, 684, 382, 765, 382);
            g.DrawLine(TaxPens.Regular, 684, 406, 765, 406);
            g.DrawLine(TaxPens.Regular, 684, 408, 765, 408);
            // The political amount underlines are at 491, 515, 539 and 563, with 587 under the
            // total. The vertical line at x 748 runs from y 476 to 588 through all of them.
            g.DrawLine(TaxPens.Regular, 684, 491, 765, 491);
            g.DrawLine(TaxPens.Regular, 684, 515, 765, 515);
            g.DrawLine(TaxPens.Regular, 684, 539, 765, 539);
            g.DrawLine(TaxPens.Regular, 684, 587, 765, 587);
            g.DrawLine(TaxPens.Regular, 748, 476, 748, 588);
            g.DrawLine(TaxPens.Regular, 684, 563, 765, 563);
            // This is the opportunities fund underline, followed by its short divider from y 644
            // to 660 at x 748.
            g.DrawLine(TaxPens.Regular, 684, 659, 765, 659);
            g.DrawLine(TaxPens.Regular, 748, 644, 748, 660);
            g.DrawLine(TaxPens.Regular, 683, 856, 764, 856);
            g.DrawLine(TaxPens.Regular, 747, 841, 747, 857);
            // The expenditure column underlines run from 979 to 1075 for the five student rows,
            // with a divider at x 638 running the full height of those rows.
            g.DrawLine(TaxPens.Regular, 574, 979, 655, 979);
            g.DrawLine(TaxPens.Regular, 574, 1003, 655, 1003);
            g.DrawLine(TaxPens.Regular, 574, 1027, 655, 1027);
            g.DrawLine(TaxPens.Regular, 574, 1051, 655, 1051);
            g.DrawLine(TaxPens.Regular, 574, 1075, 655, 1075);
            g.DrawLine(TaxPens.Regular, 638, 964, 638, 1076);
            // The credit column has six underlines, five for the rows and 1099 for the allowable
            // credit, with its divider at x 747 from 964 to 1100.
            g.DrawLine(TaxPens.Regular, 683, 979, 764, 979);
            g.DrawLine(TaxPens.Regular, 683, 1003, 764, 1003);
            g.DrawLine(TaxPens.Regular, 683, 1027, 764, 1027);
            g.DrawLine(TaxPens.Regular, 683, 1051, 764, 1051);
            g.DrawLine(TaxPens.Regular, 683, 1075, 764, 1075);
            g.DrawLine(TaxPens.Regular, 683, 1099, 764, 1099);
            g.DrawLine(TaxPens.Regular, 747, 964, 747, 1100);

            // Each donation row gets two underlines, one under the 613-wide field and one under
            // the 81-wide amount, each 15 below the row top. The eighth row's pair is at 1571.
            g.DrawLine(TaxPens.Regular, 48, 1404, 661, 1404);
            g.DrawLine(TaxPens.Regular, 679, 1404, 760, 1404);
            g.DrawLine(TaxPens.Regular, 48, 1428, 661, 1428);
            g.DrawLine(TaxPens.Regular, 679, 1428, 760, 1428);
            g.DrawLine(TaxPens.Regular, 48, 1452, 661, 1452);
            g.DrawLine(TaxPens.Regular, 679, 1452, 760, 1452);
            g.DrawLine(TaxPens.Regular, 48, 1476, 661, 1476);
            g.DrawLine(TaxPens.Regular, 679, 1476, 760, 1476);
            g.DrawLine(TaxPens.Regular, 48, 1500, 661, 1500);
            g.DrawLine(TaxPens.Regular, 679, 1500, 760, 1500);
            g.DrawLine(TaxPens.Regular, 48, 1524, 661, 1524);
            g.DrawLine(TaxPens.Regular, 679, 1524, 760, 1524);
            g.DrawLine(TaxPens.Regular, 48, 1548, 661, 1548);
            g.DrawLine(TaxPens.Regular, 679, 1548, 760, 1548);
            g.DrawLine(TaxPens.Regular, 48, 1571, 661, 1571);
            g.DrawLine(TaxPens.Regular, 679, 1571, 760, 1571);
            // These two close rules at 1611 and 1613 mark the final credit amount.
            g.DrawLine(TaxPens.Regular, 679, 1611, 760, 1611);
            g.DrawLine(TaxPens.Regular, 679, 1613, 760, 1613);
        }
    }
}
