/*
 * Holds one page of a bilingual form: a calculation script and two paint routines that draw the
 * same page in English and in French. The script reads PrintITC from T2038_7 and writes it
 * unchanged into this page's T2038_BPrint slot for the multiple the context is currently on. The
 * paint routines place every string at a fixed rectangle, and each language has its own
 * coordinates rather than shared ones. Both routines draw through one StringFormat that the caller
 * passes in and change its alignment as they go. The order of those alignment changes therefore
 * decides how each string sits in its box.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and keeps no state; every value comes from the CurrentContextCS or
    /// IPrint passed to each call.
    /// </summary>
    internal sealed class T2038_B
    {
        /// <summary>
        /// Copies a value from another page instead of computing one. The result is whatever
        /// T2038_7's PrintITC holds at the moment this script runs.
        /// </summary>
        public static void T2038_B_T2038_BPrint_Script(CurrentContextCS Context)
        {
            // A and B are fixed factors of 1, so the product depends on C alone.
            decimal A, B, C, RET;
            A = 1m;
            B = 1m;
            // C is the only input read from the context; nothing on this page feeds the result.
            C = Context.GetValue("T2038_7", "PrintITC");
            // With A and B both 1, RET always equals C. A PrintITC of 1 gives 1, a PrintITC of 0
            // gives 0, and any other decimal passes through unchanged.
            RET = A * C * B;
            // The target slot is addressed by Context.CurrentMultiple(), so the value is stored
            // for the instance being calculated and not for a fixed one.
            Context.Assign("T2038_B", "T2038_BPrint", Context.CurrentMultiple(), RET);
        }
        /// <summary>
        /// Draws the English page at fixed coordinates. It mutates the caller's StringFormat:
        /// alignment is set before each group of strings that needs it and is never restored.
        /// </summary>
        public static void T2038_B_Paint(IPrint g, StringFormat sf)
        {
            // Right alignment plus vertical centring for the header label. Its box ends at x 684
            // (611 + 73), so the text ends there and sits against the next phrase.
            sf.Alignment = StringAlignment.Far;
            // LineAlignment is set only here and stays Center for every later string on the page,
            // including the multi-line paragraphs in taller boxes.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B",TaxFonts.Font2, Brushes.Black, new RectangleF(611,21,73,16), sf, false);
            // Switches to left alignment for the rest of the header, which starts at x 686. That
            // leaves a 2-unit gap after the right-aligned label, and the two read as one phrase.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed",TaxFonts.Font3, Brushes.Black, new RectangleF(686,21,84,16), sf, false);
            // Draws the titled frame around the page body before any body text, so the text
            // painted afterwards lies on top of it.
            g.DrawRectangle(48,44,720,985,2,0,"Detailed information and definitions (continued)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // Section headings use 450-wide boxes and body paragraphs use 707-wide boxes, all
            // starting at x 57.
            g.DrawString("Scientific research and experimental development (SR&ED)",TaxFonts.Font5, Brushes.Black, new RectangleF(57,69,450,16), sf, false);
            g.DrawString("Qualified SR&ED expenditures",TaxFonts.Font6, Brushes.Black, new RectangleF(57,93,450,16), sf, false);
            // Box height is set by hand to fit the wrapped text: 48 units here for three lines.
            // This box ends at y 165 (117 + 48), and the next paragraph starts at 173. Lengthening
            // the text without raising the height would clip it or crowd the next box.
            g.DrawString("You can receive scientific research and experimental development (SR&ED) ITCs on qualified expenditures. You can receive them in the form of a cash refund or a reduction of tax payable or both. Unused SR&ED ITCs can be carried back three years or carried forward 20 years.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,117,707,48), sf, false);
            g.DrawString("To be a qualified SR&ED expenditure, an amount has to be incurred for SR&ED carried on in Canada. For tax purposes, Canada includes the \"exclusive economic zone\" (as defined in the Oceans Act to generally consist of an area of the sea that is within 200 nautical miles from the Canadian coastline), the airspace, seabed, and subsoil of that zone.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,173,707,48), sf, false);
            g.DrawString("Qualified expenditures can include amounts incurred in the year for SR&ED that relate to your business and are carried on by you, or on your behalf. Only current expenditures for SR&ED can be claimed. Expenses related to an SR&ED contract or a third-party payment for SR&ED must be reduced by 20%.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,229,707,48), sf, false);
            g.DrawString("ITC rate for a qualified expenditure",TaxFonts.Font6, Brushes.Black, new RectangleF(57,285,450,16), sf, false);
            // A single-line item fits in a 16-unit box, the same height as a heading.
            g.DrawString("• The rate is 15%, of which 40% may be refundable.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,309,707,16), sf, false);
            g.DrawString("Note",TaxFonts.Font6, Brushes.Black, new RectangleF(57,333,450,16), sf, false);
            // This longer note gets 64 units and ends at y 421; the next paragraph starts at 429,
            // keeping the 8-unit spacing used between boxes.
            g.DrawString("For more information, see Form T661, Scientific Research and Experimental Development (SR&ED) Expenditures Claim. If you are claiming an ITC for a qualified SR&ED expenditure, or you are reporting an ITC recapture for an ITC previously claimed on an expenditure for SR&ED, file Form T661 with your income tax and benefit return. For help completing the form, see Guide T4088, Scientific Research and Experimental Development (SR&ED) Expenditures Claim – Guide to Form T661. ",TaxFonts.Font4, Brushes.Black, new RectangleF(57,357,707,64), sf, false);
            g.DrawString("Do not file Form T661 if you are claiming a credit for contributions made to agricultural organizations, or a credit based on a credit allocated to you by a partnership on a T5013 slip, Statement of Partnership Income.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,429,707,32), sf, false);
            g.DrawString("Partnership allocations",TaxFonts.Font6, Brushes.Black, new RectangleF(57,469,450,16), sf, false);
            g.DrawString("An ITC earned by a partnership is usually allocated to a partner. However, an ITC earned on qualified SR&ED expenditures may not be allocated to a specified member of a partnership. If you received an allocation of ITC from a partnership, enter this allocated credit on line 67135 in Part A. For more information, see subsection 127(8) of the Act, and the SR&ED Claims for Partnerships Policy.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,493,707,64), sf, false);
            g.DrawString("Contributions made to agricultural organizations for SR&ED",TaxFonts.Font6, Brushes.Black, new RectangleF(57,562,450,16), sf, false);
            g.DrawString("Agricultural producers can access ITCs earned on contributions made to agricultural organizations that fund SR&ED. Enter the amount on line 67130 in Part A. The rate is 15%.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,586,707,32), sf, false);
            g.DrawString("Information on SR&ED",TaxFonts.Font6, Brushes.Black, new RectangleF(57,632,450,16), sf, false);
            g.DrawString("For more information on SR&ED, the legislative and interpretative changes, and how to claim the SR&ED, see Guide T4088, Scientific Research and Experimental Development (SR&ED) Expenditures Claim – Guide to Form T661 or, go to canada.ca/taxes-sred.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,656,707,48), sf, false);
            g.DrawString("Mineral exploration tax credit (METC)",TaxFonts.Font6, Brushes.Black, new RectangleF(57,712,450,16), sf, false);
            // An 80-unit box for this paragraph; it ends at y 816, just above the heading at 820.
            g.DrawString("Certain renounced Canadian exploration expenses qualify for this ITC. For Canadian exploration expenses renounced by a corporation to an individual (or a partnership of which the individual is a member), excluding trusts and reported in the appropriate line in Part IV of Form T1229, Statement of resource expenses and depletion allowance, the specified percentage is 15%. The renunciation must be under a flow-through share (FTS) agreement entered into after March 31, 2024 and before March 1, 2027 with FTS financing for mineral exploration (which excludes coal deposits, tar sands, oil and gas).",TaxFonts.Font4, Brushes.Black, new RectangleF(57,736,707,80), sf, false);
            g.DrawString("Critical mineral exploration tax credit (CMETC)",TaxFonts.Font6, Brushes.Black, new RectangleF(57,820,450,16), sf, false);
            // The longest paragraph gets 160 units and ends at y 1004 (844 + 160), still above the
            // footer row at 1030. Adding text here would need the height and the footer checked
            // together.
            g.DrawString("Certain renounced Canadian exploration expenses qualify for this ITC. The CMETC is available to individuals (or a partnership of which the individual is a member), excluding trusts who invest in flow-through shares (FTS) in mining companies that undertake exploration for certain critical minerals in Canada. Eligible exploration expenses related to the exploration of copper, nickel, cobalt, graphite, rare earth elements, scandium, titanium, gallium, vanadium, tellurium, magnesium, zinc, platinum group metals and uranium qualify for the CMETC if the renunciation is made under a FTS agreement entered into after April 7, 2022, and before April 1, 2027. Eligible exploration expenses related to the exploration of lithium brine deposits qualify for the CMETC if the renunciation is made under a FTS agreement entered into after March 28, 2023, and before April 1, 2027. Eligible exploration expenses related to the exploration of bismuth, cesium, chromium, fluorspar, germanium, indium, manganese, molybdenum, niobium, tantalum, tin, and tungsten qualify for the CMETC if the renunciation is made under a FTS agreement entered into after November 4, 2025, and before April 1, 2027. For Canadian exploration expenses renounced by a corporation to an individual (or a partnership of which the individual is a member), excluding trusts and reported in the appropriate line in Part IV of Form T1229, Statement of resource expenses and depletion allowance, the specified percentage is 30%.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,844,707,160), sf, false);
            // Footer form code, drawn left-aligned because alignment is still Near from the
            // header.
            g.DrawString("T2038(IND) E (25)",TaxFonts.Font3, Brushes.Black, new RectangleF(48,1030,114,16), sf, false);
            // Right alignment again for the page counter, whose box ends at x 768 (698 + 70). The
            // StringFormat keeps this Far setting after the method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 of 9",TaxFonts.Font3, Brushes.Black, new RectangleF(698,1030,70,16), sf, false);
        }
        /// <summary>
        /// Draws the French page. It follows the English layout in order of sections, but every
        /// rectangle has its own values because the French text runs longer and the header sits
        /// slightly higher.
        /// </summary>
        public static void T2038_B_PaintFr(IPrint g, StringFormat sf)
        {
            // The header label box ends at x 691 (618 + 73), and the following phrase starts at
            // 693, the same 2-unit gap as the English page.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B",TaxFonts.Font2, Brushes.Black, new RectangleF(618,19,73,16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli",TaxFonts.Font3, Brushes.Black, new RectangleF(693,19,75,16), sf, false);
            // The frame starts at y 34 instead of 44, so the French body text begins higher up the
            // page.
            g.DrawRectangle(48,34,720,985,2,0,"Renseignements détaillés et définitions (suite)",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Recherche scientifique et développement expérimental (RS&DE)",TaxFonts.Font5, Brushes.Black, new RectangleF(56,53,450,16), sf, false);
            g.DrawString("Dépenses admissibles de RS&DE",TaxFonts.Font6, Brushes.Black, new RectangleF(56,72,450,16), sf, false);
            // This paragraph needs 64 units for its longer wording; the English one fits in 48.
            // The box ends at y 156, and the next starts at 159.
            g.DrawString("Vous pouvez avoir droit aux CII pour des dépenses admissibles en recherche scientifique et développement expérimental (RS&DE). Vous pouvez les recevoir sous forme de remboursement en espèces ou de réduction de l'impôt à payer ou les deux. Les montants inutilisés du CII en RS&DE peuvent faire l'objet d'un report rétrospectif sur trois ans ou d'un report sur les 20 années suivantes.",TaxFonts.Font4, Brushes.Black, new RectangleF(56,92,706,64), sf, false);
            g.DrawString("Pour qu'une dépense soit une dépense admissible de RS&DE, la somme doit être engagée dans des activités de RS&DE exercées au Canada. Aux fins de l'impôt, le Canada comprend la « zone économique exclusive » (définie dans la Loi sur les océans et qui désigne généralement la zone marine qui est à 200 milles marins des côtes canadiennes), l'espace aérien, les fonds marins et le sous-sol de cette zone.",TaxFonts.Font4, Brushes.Black, new RectangleF(56,159,707,64), sf, false);
            // This box is 711 wide, slightly wider than the 707 used by neighbouring paragraphs.
            g.DrawString("Les dépenses admissibles peuvent comprendre les dépenses engagées au cours de l'année pour des activités de RS&DE liées à votre entreprise et qui sont exercées par vous, ou en votre nom. Vous pouvez demander seulement les dépenses courantes de RS&DE. Les dépenses relatives à un contrat de RS&DE ou un paiement à un tiers pour la RS&DE doivent être réduites de 20 %.",TaxFonts.Font4, Brushes.Black, new RectangleF(56,226,711,48), sf, false);
            g.DrawString("Taux du CII pour une dépense admissible",TaxFonts.Font6, Brushes.Black, new RectangleF(57,280,450,16), sf, false);
            g.DrawString("• Le taux est de 15 %, dont 40 % peut être remboursé.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,301,707,16), sf, false);
            g.DrawString("Remarque",TaxFonts.Font6, Brushes.Black, new RectangleF(57,324,450,16), sf, false);
            g.DrawString("Pour en savoir plus, consultez le formulaire T661, Demande pour les dépenses de recherche scientifique et développement expérimental (RS&DE). Si vous demandez un CII pour une dépense admissible de RS&DE ou si vous déclarez une récupération pour un CII que vous avez demandé auparavant sur une dépense de RS&DE, remplissez le formulaire T661 et joignez-le à votre déclaration de revenus et de prestations. Le guide T4088, Demande pour les dépenses de recherche scientifique et développement expérimental (RS&DE) – Guide pour le formulaire T661 peut vous aider à remplir le formulaire T661. ",TaxFonts.Font4, Brushes.Black, new RectangleF(57,344,707,80), sf, false);
            g.DrawString("Ne remplissez pas le formulaire T661 si vous demandez un crédit pour des contributions versées aux organisations agricoles ou un crédit qui provient d'une société de personnes et qui est inscrit sur votre feuillet T5013, État des revenus d'une société de personnes.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,428,707,32), sf, false);
            g.DrawString("Montants attribués à une société de personnes",TaxFonts.Font6, Brushes.Black, new RectangleF(57,466,450,16), sf, false);
            g.DrawString("Un CII gagné par une société de personnes est habituellement attribué à un associé. Cependant, il se peut qu'un CII gagné sur une dépense admissible en RS&DE ne soit pas attribué à un associé déterminé de la société de personnes. Si une société de personnes vous a attribué un CII, inscrivez ce crédit attribué à la ligne 67135 de la partie A. Pour en savoir plus, lisez le paragraphe 127(8) de la Loi et la Politique sur les demandes de la RS&DE de sociétés de personnes.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,489,707,64), sf, false);
            // This heading is longer than the others, so its box is 615 wide instead of the usual
            // 450.
            g.DrawString("Contributions versées aux organisations agricoles qui financent des activités de RS&DE",TaxFonts.Font6, Brushes.Black, new RectangleF(57,556,615,16), sf, false);
            g.DrawString("Les producteurs agricoles peuvent être admissibles aux CII gagnés sur les contributions versées aux organisations agricoles qui financent des activités de RS&DE. Inscrivez ce montant à la ligne 67130 de la partie A. Le taux est de 15 %.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,580,707,32), sf, false);
            g.DrawString("Renseignements sur la RS&DE",TaxFonts.Font6, Brushes.Black, new RectangleF(57,617,450,16), sf, false);
            g.DrawString("Pour en savoir plus sur la RS&DE, les modifications législatives et interprétatives, et sur comment demander la RS&DE, consultez le guide T4088, Demande pour les dépenses de recherche scientifique et développement expérimental (RS&DE) – Guide pour le formulaire T661 ou, allez à canada.ca/impots-rsde.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,638,707,48), sf, false);
            g.DrawString("Crédit d'impôt pour l'exploration minière (CIEM)",TaxFonts.Font6, Brushes.Black, new RectangleF(57,688,450,16), sf, false);
            // Given 96 units for this paragraph; the English one fits in 80. It ends at y 805,
            // just before the heading at 807.
            g.DrawString("Certains frais renoncés d'exploration au Canada sont admissibles au CII. Pour les frais d'exploration au Canada renoncés par une société à une personne (ou une société de personnes dont la personne est membre), à l'exception des fiducies et déclarés à la ligne appropriée de la partie IV du formulaire T1229, État de frais de ressources et de déductions pour épuisement, le pourcentage déterminé est de 15 %. La renonciation doit se faire dans le cadre d'une convention d'actions accréditives (AA) avec un financement d'AA pour l'exploration minière (ce qui exclut les dépôts de charbon, les sables bitumineux, le pétrole et le gaz) conclue après 31 mars 2024 et avant le 1 mars 2027.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,709,707,96), sf, false);
            g.DrawString("Crédit d'impôt pour l'exploration de minéraux critiques (CIEMC)",TaxFonts.Font6, Brushes.Black, new RectangleF(57,807,450,16), sf, false);
            // The tallest box on the page at 192 units, ending at y 1020 (828 + 192), above the
            // footer row at 1027. Text and box height have to change together.
            g.DrawString("Certains frais renoncés d'exploration au Canada sont admissibles à ce CII. Le CIEMC est offert à une personne (ou une société de personnes dont la personne est membre), à l'exception des fiducies qui souscrivent des actions accréditives (AA) dans les sociétés minières qui se lancent dans l'exploration des minéraux critiques au Canada. Pour bénéficier ce crédit, la renonciation doit se faire dans le cadre d'une convention d'AA avec un financement d'AA pour l'exploration minière conclue après le 7 avril 2022 et avant le 31 mars 2027. Les minéraux critiques admissibles au CIEMC sont : le cuivre, le nickel, le lithium, le cobalt, le graphite, les éléments des terres rares, le scandium, le titane, le gallium, le vanadium, le tellure, le magnésium, le zinc, des métaux du groupe des platineux et l'uranium. Les dépenses d'exploration relatives à l'exploration de gisements de lithium provenant de saumure sont admissibles au CIEMC si la renonciation est faite dans le cadre d'une convention d'AA avec un financement d'AA pour l'exploration minière conclue après le 27 mars 2023 et avant le 31 mars 2027. Pour les frais d'exploration au Canada renoncés par une société à une personne (ou une société de personnes dont la personne est membre), à l'exception des fiducies et déclarés à la ligne appropriée de la partie IV du formulaire T1229, État de frais de ressources et de déductions pour épuisement, le pourcentage déterminé est de 30 %.",TaxFonts.Font4, Brushes.Black, new RectangleF(57,828,707,192), sf, false);
            // Alignment is still Near here, so the form code is left-aligned in the footer.
            g.DrawString("T2038(IND) F (25)",TaxFonts.Font3, Brushes.Black, new RectangleF(48,1027,114,16), sf, false);
            // The page counter is right-aligned to x 768 (698 + 70), and the caller's StringFormat
            // is left in the Far state.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 2 de 9",TaxFonts.Font3, Brushes.Black, new RectangleF(698,1027,70,16), sf, false);
        }

    }




}
