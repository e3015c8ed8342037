/*
 * Draws page 3 of form T2038(IND), a full page of explanatory text about investment tax credits,
 * in English or French, and copies one value for the form. The script reads PrintITC from T2038_7
 * and assigns it, still a decimal, to T2038_CPrint on T2038 for the current multiple. Each paint
 * method draws a header, a captioned frame, and subheadings with paragraphs stacked down the page
 * at fixed y values, then a footer. Both reuse the caller's StringFormat, setting its alignment as
 * they go and leaving Alignment at Near when they finish.
 */
using TaxElements;
using  System.Drawing;

namespace TaxElementsEx
{
	internal sealed class T2038_C
	{
		public static void T2038_C_T2038_CPrint_Script(CurrentContextCS Context)
		{
			// The default assignment is replaced on the next line, so num holds exactly what
			// GetValue returns.
			decimal num = default(decimal);
			num = Context.GetValue("T2038_7", "PrintITC");
			// No test or conversion is done here, in contrast to T2036_2, which turns its value
			// into a bool before assigning it.
			Context.Assign("T2038", "T2038_CPrint", Context.CurrentMultiple(), num);
		}

		public static void T2038_C_Paint(IPrint g, StringFormat sf)
		{
			// sf belongs to the caller and is changed in place; LineAlignment Center set here
			// holds for every later string, while Alignment is toggled between Far and Near.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 22f, 73f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// Protected B is right-aligned in a box ending at 683 (610 + 73) and when completed is
			// left-aligned from 685, so the two read as one line with a two-unit gap.
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 22f, 84f, 16f), sf);
			// The section caption is drawn by this DrawRectangle call; its numbers 48 and 720 add
			// up to 768, the same right edge the page-number box reaches at the bottom.
			g.DrawRectangle(48, 31, 720, 980, 2, 0, "Detailed information and definitions (continued)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Subheadings use Font6 and paragraphs Font4, all in black; this page has no Navy
			// text, unlike T2036_2.
			g.DrawString("Note", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 55f, 80f, 16f), sf);
			// Paragraph boxes are about 711 wide from x 53 or 54, and their heights are multiples
			// of 16 (32, 48, 80, 96), the height of a one-line box such as the Note heading.
			g.DrawString("For the exploration expenses eligible for the CMETC, you can choose to claim them for the CMETC (at 30%) or METC (at 15%), but not both. You cannot change to the alternate credit later once you have chosen whether you want to earn the CMETC or the METC on your eligible exploration expenses.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 76f, 711f, 48f), sf);
			g.DrawString("Apprenticeship job creation tax credit (AJCTC)", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 126f, 332f, 16f), sf);
			// The y values are absolute, not computed from the text above, so lengthening a
			// paragraph means moving every later heading and box by hand.
			g.DrawString("A percentage of eligible salary and wages payable to an employee registered in a prescribed trade in Canada in the first 24 months of their eligible apprenticeship contracts registered in Canada qualifies for a credit for the employer. The available credit is 10% of the eligible salary and wages payable in the year (minus any government or non government assistance) up to $2,000 for each eligible apprentice, in respect of employment after May 1, 2006. The total of these amounts for all apprentices is the available non-refundable tax credit. Any unused credit may be carried back 3 years or carried forward 20 years.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 149f, 711f, 80f), sf);
			g.DrawString("How to calculate and claim your ITC", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 222f, 332f, 16f), sf);
			g.DrawString("The ITC is based on a percentage of the investment cost (the cost of the property you bought or the expenditures you made). If you received, are entitled to receive, or can reasonably expect to receive any reimbursement, inducement, or government or non-government assistance (including grants, subsidies, forgivable loans, or deductions from tax and investment allowances) or a contract payment that can reasonably be considered to relate to the property or expenditure, you have to decrease your investment cost by the amount you received, are entitled to receive, or can reasonably expect to receive (for SR&ED, this decrease is made on Form T661).", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 246f, 711f, 96f), sf);
			// The bullets are separate \n lines inside one string, and the blank line before the
			// last sentence also counts against the 96 height.
			g.DrawString("If you repay any of this assistance, add the amount of assistance repaid as follows: \n• add repayment related to apprenticeship job creation tax credit to the amount on line 67180 \n• add repayment related to SR&ED to line 67184 or 67185 in Part B, whichever applies\n\nCalculate the ITC for any repayment using the same percentage you would have used for the original investment cost or qualified SR&ED expenditures.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 350f, 706f, 96f), sf);
			g.DrawString("Determine your ITC at the end of 2025. If the fiscal year-end of your business is in 2025, include any ITC you earn on the property you buy during the calendar year. Investments and expenditures are eligible for an ITC only when the income from the related business is subject to Part I of the Income Tax Act.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 454f, 711f, 48f), sf);
			g.DrawString("Properties acquired are eligible for an ITC claim only when the properties are considered to be available for use. For an explanation of available for use, see any of the following guides:", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 510f, 711f, 32f), sf);
			// The three guide titles, one per \n line, share one 48-high box, 16 per line.
			g.DrawString("• Guide T4002, Self-employed Business, Professional, Commission, Farming, and Fishing Income\n• Guide RC4060, Farming Income and the AgriStability and AgriInvest Programs Guide\n• Guide RC4408, Farming Income and the AgriStability and AgriInvest Programs Harmonized Guide", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 562f, 711f, 48f), sf);
			g.DrawString("You can use the ITC that you earn in 2025 to reduce your federal tax for a previous year, for the 2025 tax year or for a future year. A portion of the unused refundable ITC may be refundable.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 617f, 711f, 32f), sf);
			// Each of the three claim subheadings gets a 332-wide box, with its paragraph about 25
			// units lower, for example 658 then 683.
			g.DrawString("Current-year claim:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 658f, 332f, 16f), sf);
			g.DrawString("To calculate your ITC to reduce your federal income tax for 2025 complete parts A to D of this form. Enter the amount of your credit on line 41200 of your income tax and benefit return. If a partnership or trust made the investments, enter only your share of the credit on line 67135 in Part A.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 683f, 711f, 48f), sf);
			g.DrawString("Carryback to previous years:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 751f, 332f, 16f), sf);
			g.DrawString("You can carry back the ITC you earn in 2025 for up to three years and use it to reduce your federal tax in those years by completing Part E of this form. If you are a trust and were subject to a loss restriction event, special rules may apply to limit the ITC carryback.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 775f, 711f, 48f), sf);
			g.DrawString("Carryforward to future years:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 843f, 332f, 16f), sf);
			g.DrawString("You can carry forward unused ITCs earned in tax years that end after 1997 for up to 20 years (see Part D to calculate your claim). For information on loss restriction events, see subsection 251.2(2) of the Act.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 864f, 711f, 32f), sf);
			// The page number is right-aligned to 768 (631 + 137) and the form code left-aligned
			// at 48, both at y 1020.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(631f, 1020f, 137f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// Alignment stays at Near for the caller after this line.
			g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1020f, 114f, 16f), sf);
		}

		/// <summary>
		/// Draws the same sequence as T2038_C_Paint in French; most y positions match the English
		/// page, while several French boxes are taller and the subheading boxes are 450 wide
		/// instead of 332.
		/// </summary>
		public static void T2038_C_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 22f, 73f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(685f, 22f, 75f, 16f), sf);
			// The frame starts at 34 here against 31 in English and carries the French caption;
			// the Remarque heading moves up to 53 and its paragraph to 73.
			g.DrawRectangle(48, 34, 720, 980, 2, 0, "Renseignements détaillés et définitions (suite)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Remarque", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 53f, 118f, 16f), sf);
			g.DrawString("Pour les frais d'exploration admissibles au CIEMC, vous pouvez choisir de les demander pour le CIEMC (à 30 %) ou le CIEM (à 15 %), mais pas pour les deux. Après avoir choisi si vos frais d'explorations que vous désirez obtenir seront pour le CIEMC ou le CIEM, vous ne pouvez pas le changer au crédit alternatif à une date ultérieure.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 73f, 711f, 48f), sf);
			g.DrawString("Crédit d'impôt pour la création d'emplois d'apprentis (CICEA)", TaxFonts.Font6, Brushes.Black, new RectangleF(53f, 124f, 450f, 16f), sf);
			// This box is 717 wide and 85 high, reaching 232, against 711 by 80 in English.
			g.DrawString("Un employeur pourra bénéficier d'un crédit équivalent à un pourcentage des salaires et des traitements admissibles payables à un employé qui exerce au Canada un métier visé par règlement au cours des 24 premiers mois d'un contrat d'apprenti enregistré au Canada. Le montant du crédit admissible pour chaque emploi d'apprenti admissible est limité à 10 % des salaires et des traitements admissibles (moins toute aide gouvernementale ou non gouvernementale) payables dans l'année jusqu'à 2 000 $ pour chaque emploi occupé après le 1er mai 2006. Le total de ces montants pour tous les apprentis correspond au crédit d'impôt non remboursable. Tout crédit inutilisé peut faire l'objet d'un report rétrospectif sur 3 ans ou d'un report sur les 20 années suivantes.", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 147f, 717f, 85f), sf);
			g.DrawString("Comment calculer et demander votre CII", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 222f, 450f, 16f), sf);
			// This box is 110 high against 96 in English, while the next paragraph still starts at
			// 350 as on the English page.
			g.DrawString("Le CII est fondé sur un pourcentage de coût de l'investissement (le coût du bien que vous avez acheté ou les dépenses que vous avez engagées). Si vous avez reçu, êtes admissible à recevoir ou pouvez raisonnablement vous attendre à recevoir un remboursement, un encouragement ou toute aide gouvernementale ou non gouvernementale (y compris les subventions, les subsides, les prêts à remboursement conditionnel, les déductions d'impôt et les déductions pour placement) ou un paiement contractuel que l'ARC pourrait raisonnablement considérer comme se rapportant au bien ou aux dépenses, vous devez soustraire du coût du bien le montant que vous avez reçu, avez le droit de recevoir ou pouvez raisonnablement vous attendre à recevoir (aux fins de la RS&DE, cette soustraction s'effectue sur le formulaire T661). ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 246f, 714f, 110f), sf);
			g.DrawString("Si vous remboursez toute ou une partie de l'aide que vous avez reçue, ajoutez le montant de l'aide remboursé comme suit : \n• ajoutez le remboursement relatif au crédit d'impôt pour la création d'emplois d'apprentis à la ligne 67180; \n• ajoutez le remboursement relatif de la RS&DE à la ligne 67184 ou 67185 de la partie B, selon le cas.\n\nCalculez le CII pour toutes les sommes remboursées en utilisant le même pourcentage que vous auriez utilisé pour le coût d'investissement initial ou pour les dépenses admissibles de RS&DE. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53f, 350f, 706f, 96f), sf);
			g.DrawString("Calculez votre CII à la fin de 2025. Si la fin de l'exercice de votre entreprise a lieu en 2025, incluez tout CII obtenu pour des biens que vous avez achetés dans l'année civile. Les dépenses et les investissements sont admissibles au CII seulement lorsque le revenu de l'entreprise à laquelle ils se rapportent est soumis à l'impôt de la partie I de la Loi de l'impôt sur le revenu.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 454f, 706f, 48f), sf);
			g.DrawString("Les biens acquis sont admissibles au CII seulement s'il s'agit de biens qui sont considérés comme mis en service. Pour des précisions sur les règles de mise en service, consultez les guides suivants:", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 510f, 706f, 32f), sf);
			g.DrawString("• Guide T4002, Revenus d'un travail indépendant d'entreprise, de profession libérale, de commissions, d'agriculture et de pêche;\n• Guide RC4060, Guide du revenu d'agriculture et les programmes Agri-stabilité et Agri-investissement;\n• Guide RC4408, Guide harmonisé des revenus d'agriculture et des programmes Agri-stabilité et Agri-investissement.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 562f, 711f, 48f), sf);
			g.DrawString("Vous pouvez utiliser le CII que vous avez obtenu en 2025 pour réduire votre impôt fédéral d'une année précédente, de l'année d'imposition de 2025 ou d'une année à venir. Une partie du CII remboursable non inutilisée peut se faire rembourser.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 617f, 706f, 32f), sf);
			g.DrawString("Déduction pour l'année en cours:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 658f, 450f, 16f), sf);
			// This box and the carryback paragraph are 64 high against 48 in English, yet the
			// subheadings after them stay at 751 and 843.
			g.DrawString("Pour calculer votre CII afin de réduire votre impôt fédéral de 2025, remplissez les parties A à D de ce formulaire. Inscrivez le montant de votre crédit à la ligne 41200 de votre déclaration de revenus et de prestations. Si les investissements ont été faits par une société de personnes ou une fiducie, inscrivez seulement le montant du crédit qui vous est attribué à la ligne 67135 de la partie A.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 683f, 706f, 64f), sf);
			g.DrawString("Déduction pour une année précédente:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 751f, 450f, 16f), sf);
			g.DrawString("Vous pouvez reporter le CII que vous avez obtenu en 2025 aux trois années précédentes et l'utiliser pour réduire votre impôt fédéral pour ces années antérieures. Pour ce faire, remplissez la partie E de ce formulaire. Si vous êtes une fiducie et que vous étiez soumis à un fait lié à la restriction de pertes, des règles particulières peuvent s'appliquer pour limiter le report rétrospectif du CII.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 775f, 711f, 64f), sf);
			g.DrawString("Déduction pour une année suivante:", TaxFonts.Font6, Brushes.Black, new RectangleF(54f, 843f, 450f, 16f), sf);
			g.DrawString("Vous pouvez reporter aux 20 années suivantes les crédits inutilisés acquis au cours des années d'imposition se terminant après 1997 (lisez la partie D pour calculer votre demande). Pour des renseignements sur un fait lié à la restriction de pertes, consultez le paragraphe 251.2(2) de la Loi.", TaxFonts.Font4, Brushes.Black, new RectangleF(54f, 864f, 706f, 48f), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 3 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(631f, 1020f, 137f, 16f), sf);
			sf.Alignment = StringAlignment.Near;
			// The form code is drawn at y 1022 while the page number stays at 1020; on the English
			// page both sit at 1020.
			g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1022f, 114f, 16f), sf);
		}
	}
}
