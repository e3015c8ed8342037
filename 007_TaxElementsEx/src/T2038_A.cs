/*
 * Draws the first page of an investment tax credit form onto a print surface, in an English and a
 * French version, and holds one script that copies a print value between two forms. The script
 * reads PrintITC from form T2038_7 and writes it into T2038_APrint on form T2038_1 for the
 * context's current multiple. The two paint methods lay out the same page at fixed coordinates:
 * header, title, two boxed sections and a footer. Both reuse one caller-supplied StringFormat and
 * switch its Alignment in place before each group of strings, so every draw depends on the
 * alignment left by the steps before it.
 */
using TaxElements;
using ScriptInterface;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
    /// <summary>
    /// Only static members with no shared fields, so the script and both paint methods can be
    /// called in any order and hold no state between calls.
    /// </summary>
    internal sealed class T2038_A
    {
        /// <summary>
        /// Copies one decimal from another form into this one, so the print setting for this page
        /// follows the PrintITC value kept on T2038_7.
        /// </summary>
        public static void T2038_A_T2038_APrint_Script(CurrentContextCS Context)
        {
            // Read fresh on every run, so a change to PrintITC reaches T2038_APrint the next time
            // the script runs.
            decimal f = Context.GetValue("T2038_7", "PrintITC");
            // The target row comes from Context.CurrentMultiple(), so each multiple of T2038_1
            // gets its own copy of the same source value rather than all multiples sharing one.
            Context.Assign("T2038_1", "T2038_APrint", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// English page. Every position is a literal in page units, with content spanning x 48 to
        /// 768 (48 + 720). Text blocks are sized in 16-unit line steps, so a rectangle 96 high fits
        /// six lines. The StringFormat is changed in place and not restored, so the caller gets it
        /// back with Far alignment and Center line alignment.
        /// </summary>
        public static void T2038_A_Paint(IPrint g, StringFormat sf)
        {
            // The flag image is fetched by name with the current language flag and drawn at a
            // fixed 43 by 22 size, whatever the bitmap's own dimensions.
            Bitmap f = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(f, new Point(48, 21), new Size(43, 22));
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once here and never changed again, so every later string on the
            // page is centred vertically in its rectangle, including the 16-unit single lines.
            sf.LineAlignment = StringAlignment.Center;
            // The two agency names sit side by side: the first box runs from x 113 to 221 and the
            // second starts at 226, leaving a 5-unit gap.
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(113f, 21f, 108f, 32f), sf, false);
            g.DrawString("Agence du Revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(226f, 21f, 110f, 32f), sf, false);
            // Far alignment right-justifies this label against x 683 (610 + 73), so it ends where
            // the next label begins at x 684 and the two read as one phrase.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(610f, 24f, 73f, 16f), sf, false);
            // Back to Near, which the rest of the header and both section bodies rely on until the
            // title switches to Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684f, 24f, 84f, 16f), sf, false);
            // Center alignment spans the full 720-unit content width, so the title stays centred
            // on the page whatever its length.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Investment Tax Credit (Individuals)", TaxFonts.Font8, Brushes.Navy, new RectangleF(48f, 59f, 720f, 32f), sf, false);
            // The section box runs from y 103 to 498 (103 + 395). The text drawn after it ends at
            // y 479 (351 + 128), so the contents fit inside the box. Moving any block below that
            // means enlarging this box or shifting the next one at y 506.
            g.DrawRectangle(48, 103, 720, 395, 2, 0, "General information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Center from the title would otherwise still apply, so the section text is reset to
            // left-aligned here.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Use this form if:", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 128f, 200f, 16f), sf, false);
            // The bullets are split by newline characters, and longer items wrap within the
            // 707-unit width. The 96-unit height holds six 16-unit lines, so a longer list needs a
            // taller rectangle and the blocks below it moved down.
            g.DrawString("• you want to earn an investment tax credit (ITC) for the current tax year\n• you are claiming a carryforward of an ITC from a previous year\n• you have a recapture of an ITC on a scientific research and experimental development (SR&ED) expenditure\n• you are requesting an ITC carryback\n• you are claiming a refund for an ITC earned during the current tax year", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 152f, 707f, 96f), sf, false);
            g.DrawString("You have to file this form no later than 12 months after the filing due date of your income tax and benefit return for the tax year in which you acquired an ITC related property or made an ITC related expenditure.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 256f, 707f, 32f), sf, false);
            g.DrawString("All legislative references are to the Income Tax Act (Act) or Income Tax Regulations (Regulations).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 296f, 707f, 16f), sf, false);
            g.DrawString("Investments or expenditures, described in subsection 127(9) of the Act that are eligible for an ITC are:", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 322f, 663f, 16f), sf, false);
            g.DrawString("• qualified expenditures that are part of the SR&ED qualified expenditure pool, complete Form T661, Scientific Research and Experimental Development (SR&ED) Expenditures Claim\n• qualified property\n• flow-through mining expenditures related to mineral exploration tax credit (METC) (also referred to as renounced Canadian exploration expenses)\n• flow-through critical mineral mining expenditures related to critical mineral exploration tax credit (CMETC) (also referred to as renounced Canadian exploration expenses)\n• apprenticeship job creation expenditures", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 351f, 707f, 128f), sf, false);
            // The second section box spans y 506 to 986 (506 + 480). Its last text block ends at y
            // 971 (939 + 32), and the footer starts at y 1008, below the box.
            g.DrawRectangle(48, 506, 720, 480, 2, 0, "Detailed information and definitions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Atlantic Investment Tax Credit", TaxFonts.Font5, Brushes.Black, new RectangleF(57f, 531f, 324f, 16f), sf, false);
            g.DrawString("Atlantic Canada and Atlantic region", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 555f, 663f, 16f), sf, false);
            g.DrawString("For the purposes of the Atlantic Investment Tax Credit, these expressions include the Gaspé Peninsula and the provinces of Newfoundland and Labrador, Prince Edward Island, Nova Scotia, and New Brunswick, as well as their respective offshore regions (prescribed in Regulations 4609).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 579f, 707f, 48f), sf, false);
            g.DrawString("Gaspé Peninsula", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 635f, 663f, 16f), sf, false);
            g.DrawString("For the purposes of the Atlantic Investment Tax Credit, this expression means that portion of the Gaspé region of the Province of Quebec that extends to the western border of Kamouraska County and includes the Magdalen Islands (as described in subsection 127(9) of the Act).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 659f, 707f, 48f), sf, false);
            g.DrawString("Qualified property", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 715f, 663f, 16f), sf, false);
            // This is the longest body block, given 80 units (five lines). The next block starts
            // at y 827, eight units after this one ends at 819 (739 + 80), which matches the
            // spacing used between the other blocks.
            g.DrawString("For the purposes of the Atlantic Investment Tax Credit, this term means a category of new assets acquired primarily for use in the Atlantic region that are mainly used for farming or fishing, logging, manufacturing and processing, storing grain, and harvesting peat. Qualified property includes new buildings, new machinery and new equipment (prescribed in Regulations 4600). Qualified property can also be used primarily to produce or process electrical energy or steam in a prescribed area (as prescribed in Regulations 4610).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 739f, 707f, 80f), sf, false);
            g.DrawString("Qualified property may also include new energy generation and conservation property (prescribed in Regulations 4600) if it was acquired by the taxpayer after March 28, 2012.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 827f, 707f, 32f), sf, false);
            g.DrawString("For more information, see the definition of qualified property in subsection 127(9) of the Act.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 867f, 663f, 16f), sf, false);
            g.DrawString("Specified percentages for qualified property", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 891f, 663f, 16f), sf, false);
            g.DrawString("If you acquired the property after 1994 for use in the Atlantic region, the specified percentage is 10%.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 915f, 663f, 16f), sf, false);
            g.DrawString("For more information on the Atlantic Investment Tax Credit, visit canada.ca and use the search bar to find the \"Atlantic investment tax credit\" web page.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 939f, 707f, 32f), sf, false);

            // The footer logo is right-aligned to the content edge: x 653 + 115 = 768.
            Bitmap s = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            g.DrawImage(s, new Point(653, 1008), new Size(115, 25));
            // Near alignment is still in effect from before the title, so the form code sits flush
            // left at x 48.
            g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1017f, 114f, 16f), sf, false);
            // The centre text box runs from x 230 to 468. The page label's box starts at 539, so
            // the two footer strings cannot overlap.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(230f, 1017f, 238f, 16f), sf, false);
            // Far alignment pins the page label's right end at x 609 (539 + 70). The StringFormat
            // stays Far when the method returns.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(539f, 1017f, 70f, 16f), sf, false);
        }

        /// <summary>
        /// French page with the same structure and draw order as the English one. Several
        /// coordinates differ to fit the longer French text: the title is at y 55, the first box at
        /// y 86, and the second box is 489 high. Edits to one layout do not carry over to the
        /// other. The StringFormat is likewise left with Far alignment and Center line alignment.
        /// </summary>
        public static void T2038_A_PaintFr(IPrint g, StringFormat sf)
        {
            // The same images are requested as on the English page, fetched with the current
            // language flag rather than a fixed French choice.
            Bitmap f = EditorImages.GetImage("Canada_logo_flag", OptionsMgr.IsEnglish);
            g.DrawImage(f, new Point(48, 21), new Size(43, 22));
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The agency names are swapped relative to the English page. The first box is widened
            // to 115, and the second moved to x 236 to keep the gap.
            g.DrawString("Agence du Revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(113f, 21f, 115f, 32f), sf, false);
            g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(236f, 21f, 110f, 32f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The right edge is at x 691 (618 + 73) and the next label starts at 693, shifted
            // right to make room for the longer French label.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(618f, 24f, 73f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(693f, 24f, 75f, 16f), sf, false);
            g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(120f, 45f, 8f, 8f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt à l'investissement (particuliers)", TaxFonts.Font8, Brushes.Navy, new RectangleF(48f, 55f, 720f, 32f), sf, false);
            // The first box spans y 86 to 481 (86 + 395). Its list ends at y 479 (351 + 128), only
            // two units inside the box edge, so adding text here needs the box grown as well.
            g.DrawRectangle(48, 86, 720, 395, 2, 0, "Renseignements généraux", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Utilisez ce formulaire si:", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 108f, 200f, 16f), sf, false);
            // The French bullets wrap to more lines than the English ones, so this block is 112
            // high (seven lines) instead of 96. The following blocks start lower to leave room.
            g.DrawString("• vous voulez gagner un crédit d'impôt à l'investissement (CII) pour l'année d'imposition en cours;\n• vous demandez le report d'un CII provenant d'une année d'imposition précédente;\n• vous avez une récupération d'un CII sur une dépense pour des activités de recherche scientifique et de développement expérimental (RS&DE);\n• vous demandez le report rétrospectif d'un CII;\n• vous demandez le remboursement d'un CII gagné pendant l'année d'imposition en cours.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 131f, 707f, 112f), sf, false);
            g.DrawString("Vous devez produire ce formulaire au plus tard 12 mois après la date d'échéance de production de votre déclaration de revenus et de prestations pour l'année d'imposition où vous avez acquis un bien ou engagé une dépense en lien avec le CII.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 249f, 707f, 32f), sf, false);
            g.DrawString("Toutes les références législatives se rapportent à la Loi de l'impôt sur le revenu (la Loi) ou au Règlement de l'impôt sur le revenu (le Règlement).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 288f, 707f, 32f), sf, false);
            g.DrawString("Les dépenses ou les investissements décrits au paragraphe 127(9) de la Loi qui sont admissibles à un CII sont les suivants:", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 330f, 707f, 16f), sf, false);
            g.DrawString("• les dépenses admissibles qui font partie d'un compte de dépenses admissibles de RS&DE, remplissez le formulaire T661, Demande pour les dépenses de recherche scientifique et développement expérimental (RS&DE);\n• les biens admissibles;\n• les dépenses minières déterminées relatives au crédit d'impôt pour l'exploration minière (CIEM), aussi appelées les frais renoncés d'exploration au Canada;\n• les dépenses minières de minéraux critiques déterminées relatives au crédit d'impôt pour l'exploration des minéraux critiques (CIEMC), aussi appelées les frais renoncés d'exploration au Canada;\n• les dépenses liées à la création d'emplois d'apprentis.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 351f, 707f, 128f), sf, false);
            // The second box spans y 499 to 988 (499 + 489). It is taller than the English one
            // because its last block ends at y 976 (944 + 32).
            g.DrawRectangle(48, 499, 720, 489, 2, 0, "Renseignements détaillés et définitions", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Crédit d'impôt à l'investissement dans la région de l'Atlantique", TaxFonts.Font5, Brushes.Black, new RectangleF(57f, 523f, 452f, 16f), sf, false);
            g.DrawString("Canada atlantique et région de l'Atlantique", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 547f, 663f, 16f), sf, false);
            g.DrawString("Pour l'application du crédit d'impôt à l'investissement dans la région de l'Atlantique, ce terme comprend la péninsule de Gaspé et les provinces de Terre-Neuve-et-Labrador, de l'Île-du-Prince Édouard, de la Nouvelle-Écosse et du Nouveau-Brunswick jusqu'à leurs zones extracôtières respectives (visées par l'article 4609 du Règlement).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 571f, 707f, 48f), sf, false);
            g.DrawString("Péninsule de Gaspé", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 623f, 663f, 16f), sf, false);
            g.DrawString("Pour l'application du crédit d'impôt à l'investissement dans la région de l'Atlantique, ce terme comprend la partie de la Gaspésie, dans la province de Québec, qui s'étend jusqu'à la limite ouest du comté de Kamouraska, ainsi que les Îles-de-laMadeleine (décrit par le paragraphe 127(9) de la Loi).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 647f, 707f, 48f), sf, false);
            g.DrawString("Bien admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(57f, 701f, 663f, 16f), sf, false);
            // Given 96 units (six lines) against 80 on the English page. The next block still
            // starts at y 827, one unit past this block's end at 826 (725 + 96).
            g.DrawString("Pour l'application du crédit d'impôt à l'investissement dans la région de l'Atlantique, ce terme signifie une catégorie de biens neufs acquis principalement pour une utilisation dans la région de l'Atlantique et qui sont utilisés principalement pour l'exploitation agricole ou la pêche, l'exploitation forestière, la fabrication et la transformation, l'entreposage du grain ou la récolte de tourbe. Un bien admissible comprend de nouveaux bâtiments, de nouvelles machines ou du nouvel équipement (visés par l'article 4600 du Règlement). Un bien admissible peut également être principalement utilisé dans le but de produire ou de transformer l'énergie électrique ou de la vapeur dans une région déterminée (visée par l'article 4610 du Règlement).", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 725f, 707f, 96f), sf, false);
            g.DrawString("Un bien admissible peut également inclure un bien neuf pour la production et l'économie d'énergie (visé par l'article 4600 du Règlement) s'il a été acquis par le contribuable après le 28 mars 2012.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 827f, 707f, 32f), sf, false);
            g.DrawString("Pour en savoir plus, consultez la définition d'un bien admissible au paragraphe 127(9) de la Loi.", TaxFonts.Font4, Brushes.Black, new RectangleF(57f, 867f, 663f, 16f), sf, false);
            // The last three body blocks start at x 55 instead of 57, and one is 716 wide, so they
            // do not line up exactly with the text above.
            g.DrawString("Pourcentage déterminé pour un bien admissible", TaxFonts.Font6, Brushes.Black, new RectangleF(55f, 896f, 663f, 16f), sf, false);
            g.DrawString("Si vous avez acquis le bien après 1994 pour son utilisation dans une région de l'Atlantique, le pourcentage déterminé est de 10 %.", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 920f, 716f, 16f), sf, false);
            g.DrawString("Pour en savoir plus sur le crédit d'impôt à l'investissement dans la région de l'Atlantique, visitez canada.ca et utilisez la barre de recherche pour trouver la page Web « Crédit d'impôt à l'investissement dans la région de l'Atlantique ».", TaxFonts.Font4, Brushes.Black, new RectangleF(55f, 944f, 707f, 32f), sf, false);

            // The footer logo uses the same right-aligned placement as the English page, ending at
            // x 768.
            Bitmap s = EditorImages.GetImage("Canada_logo", OptionsMgr.IsEnglish);
            g.DrawImage(s, new Point(653, 1008), new Size(115, 25));
            // Near alignment carries over from before the title, so the form code is left-aligned
            // at x 48.
            g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48f, 1017f, 114f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Same centred 238-wide box as the English footer, so the cross-language note lines up
            // on both pages.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(230f, 1017f, 238f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Far alignment ends the page label at x 609. The caller gets the StringFormat back in
            // this Far state.
            g.DrawString("Page 1 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(539f, 1017f, 70f, 16f), sf, false);
        }
    }
}
