/*
 * Computes and draws page 1 of Schedule 6, in English and in French. Two script methods copy the
 * PrintWITB value from S6_2 into fields of S6_1 through the shared CurrentContextCS. The first of
 * them forces its copy to zero when the NRReturnTypeCode system value is 1. A third script method
 * picks a form-code label from the Province and Language system values and hands it to
 * Context.FormatLabel. Two paint methods draw the fixed page text through an IPrint surface and a
 * StringFormat that the caller supplies; both methods change that StringFormat as they go.
 */
using System.Collections.Generic;using System.Text;
    using TaxElements;
    using System.Windows.Forms;
    using System.Drawing;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every result is either written back through the
    /// Context passed in or drawn on the surface passed in.
    /// </summary>
    sealed class S6_1 
    {
/// <summary>
/// Sets S6_1.PrintS6_1 for the current multiple: 0 when NRReturnTypeCode equals 1, otherwise
/// whatever S6_2.PrintWITB holds when this runs.
/// </summary>
static public void S6_1_PrintS6_1_Script(CurrentContextCS  Context)
        {
// S6_2.PrintWITB is read only on the non-1 path, so on that path the value is not fetched at all.
// Decimal equality ignores scale, so a stored 1.0 also counts as 1. Example: a code of 1 assigns
// 0; a code of 0 with PrintWITB 1 assigns 1. The ternary repeats the isNRReturn test, which keeps
// the result 0 even though printWITBValue already defaults to 0.
decimal nRReturnTypeCode= Context.GetSystemValue("NRReturnTypeCode");bool isNRReturn = (nRReturnTypeCode == new decimal(1));decimal printWITBValue= new decimal(0);if(!isNRReturn){printWITBValue=Context.GetValue("S6_2","PrintWITB");     }decimal printValue = isNRReturn ? new decimal(0) : printWITBValue;Context.Assign("S6_1","PrintS6_1",Context.CurrentMultiple(), printValue);

        }

/// <summary>
/// Copies S6_2.PrintWITB into S6_1.PrintWITB_1 with no condition, so unlike PrintS6_1 it keeps the
/// S6_2 value when NRReturnTypeCode is 1.
/// </summary>
static public void S6_1_PrintWITB_1_Script(CurrentContextCS  Context)
        {
// Writes at Context.CurrentMultiple(), the same index PrintS6_1 uses, so both fields refer to the
// same instance of the form.
decimal printWITB= Context.GetValue("S6_2","PrintWITB");    Context.Assign("S6_1","PrintWITB_1",Context.CurrentMultiple(), printWITB);

        }

/// <summary>
/// Builds the page's form-code label from two system values and passes it to Context.FormatLabel as
/// a one-element object array; nothing is assigned to a field.
/// </summary>
static public void S6_1_sanScrLabel1436_Script(CurrentContextCS  Context)
        {
// Province is compared against the values 19, 8 and 13, and Language against 1. Each comparison
// becomes a flag, and the nested branches below choose the label from these flags.
decimal province= Context.GetSystemValue("Province");decimal province19 = new decimal(19);bool isProvince19 = (province == province19);decimal province8 = new decimal(8);bool isProvince8 = (province == province8);decimal province13 = new decimal(13);bool isProvince13 = (province == province13);decimal language= Context.GetSystemValue("Language");
            // The intermediate label variables start as empty strings. A branch only reads one of
            // them after filling it, so no empty string reaches the final label.
            string frenchBaseLabel = string.Empty;
            string frenchProvince8Label = string.Empty;
            string englishBaseLabel = string.Empty;
            string englishProvince8Label = string.Empty;decimal frenchLanguage = new decimal(1);bool isFrench = (language == frenchLanguage);
            string frenchLabel = string.Empty;
            string englishLabel = string.Empty;
            // Language 1 takes the branch whose labels end in "F(25)"; any other language value
            // takes the "E(25)" branch. The two branches are otherwise the same.
            if (isFrench)
            {
                // Province 13 takes priority: the inner steps are skipped and the "5005" label is
                // used.
                if (!isProvince13)
                {
                    // Province 8 skips the base step, because the next step replaces the base
                    // label with "5009" anyway.
                    if (!isProvince8)
                    {
                        // Province 19 gets "5014". Every province value not tested here, including
                        // 0, gets the default "5000".
                        frenchBaseLabel = isProvince19 ? "5014 - S6 F(25)" : "5000 - S6 F(25)";
                    }
                    // Merges the province 8 case with the base result. For province 19 in French,
                    // base is "5014 - S6 F(25)" and passes through unchanged.
                    frenchProvince8Label = isProvince8 ? "5009 - S6 F(25)" : frenchBaseLabel;
                }
                // Final French choice. Tracing it: province 13 gives "5005 - S6 F(25)", 8 gives
                // "5009 - S6 F(25)", 19 gives "5014 - S6 F(25)", and anything else gives "5000 -
                // S6 F(25)".
                frenchLabel = isProvince13 ? "5005 - S6 F(25)" : frenchProvince8Label;
            }
            else
            {
                // Mirrors the French branch with "E(25)" labels, in the same priority order 13,
                // then 8, then 19, then default.
                if (!isProvince13)
                {
                    if (!isProvince8)
                    {
                        englishBaseLabel = isProvince19 ? "5014 - S6 E(25)" : "5000 - S6 E(25)";
                    }
                    englishProvince8Label = isProvince8 ? "5009 - S6 E(25)" : englishBaseLabel;
                }
                // Final English choice. For example, province 8 with a non-1 language gives "5009
                // - S6 E(25)".
                englishLabel = isProvince13 ? "5005 - S6 E(25)" : englishProvince8Label;
            }
            // Only the label of the branch that actually ran is non-empty, so the isFrench test
            // here just selects it.
            string label = isFrench ? frenchLabel : englishLabel;
            
{Context.FormatLabel(new object[]{label});}

        }

/// <summary>
/// Draws the English page 1 text. Each call uses a RectangleF of x, y, width and height, and the
/// current alignment settings of the shared sf.
/// </summary>
static public void S6_1_Paint(TaxElements.IPrint g, StringFormat sf)
        {
// sf is shared by every call below. Each alignment change stays in force until the next one, and
// the method returns with sf still changed, so callers that reuse sf get it in its last state.
sf.Alignment = StringAlignment.Center;
        // LineAlignment is set once and stays Center for the whole page, so each string is centred
        // vertically inside its rectangle.
        sf.LineAlignment = StringAlignment.Center;
        // The title rectangle spans most of the page width, and with Center alignment the title is
        // centred within it.
        g.DrawString(@"Canada Workers Benefit ", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 723f, 44f), sf);
        // Far alignment right-aligns the schedule name against the right edge of its rectangle,
        // which ends at x = 765.
        sf.Alignment = StringAlignment.Far;
        g.DrawString(@"Schedule 6 ", TaxFonts.Font2, Brushes.Navy, new RectangleF(618f, 26f, 147f, 15f), sf);
        // Near is set back here. Every body paragraph from here until the footer is drawn
        // left-aligned.
        sf.Alignment = StringAlignment.Near;
        g.DrawString(@"T1-2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 32f, 189f, 16f), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString(@"Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(594f, 47f, 81f, 16f), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString(@"when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(680f, 47f, 85f, 16f), sf);
        // This is a verbatim string, so the line breaks and blank lines inside it are part of the
        // drawn text. It gets a taller 128-unit rectangle to hold the paragraph.
        g.DrawString(@"The Canada workers benefit (CWB) is a refundable tax credit intended to supplement the earnings of low-income workers.

This benefit has two parts: a basic amount and a disability supplement. To claim the basic CWB, complete steps 1 and 2.

To claim the CWB disability supplement, complete steps 1 and 3. To claim the basic CWB and the CWB disability supplement,
complete steps 1, 2, and 3, if applicable.

As of the 2019 tax year, you may choose to include or not include tax-exempt income when you calculate the CWB. ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 72f, 715f, 128f), sf);
        // The eligibility lists start near y = 202. Most rows step by 24 units, and the tall
        // rectangles (32 or 48 high) push the next row down further.
        g.DrawString(@"Complete this schedule if you met all of the following conditions in 2025:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 202f, 580f, 16f), sf);
        g.DrawString(@"• You were a resident of Canada throughout the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 226f, 709f, 16f), sf);
        g.DrawString(@"• You earned working income (see Part A)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 250f, 709f, 16f), sf);
        g.DrawString(@"• You were, at the end of the year, 19 years of age or older, or you resided with your spouse or common-law partner or your child", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 274f, 709f, 16f), sf);
        g.DrawString(@"Attach a copy of this schedule to your paper return.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 298f, 380f, 16f), sf);
        g.DrawString(@"You cannot claim the CWB for 2025 if any of the following conditions apply to you:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 332f, 709f, 16f), sf);
        g.DrawString(@"• You were enrolled as a full-time student at a designated educational institution for a total of more than 13 weeks in the year, unless you had an eligible dependant at the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 356f, 709f, 32f), sf);
        g.DrawString(@"• You were confined to a prison or similar institution for a period of at least 90 days during the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 396f, 715f, 16f), sf);
        g.DrawString(@"• You were exempt from income tax in Canada for a period in the year when you were an officer or a servant of another country (such as a diplomat) residing in Canada or you were a family member who resided with such a person, or an employee of such a person, at any time in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 420f, 724f, 48f), sf);
        // The "Notes:" heading uses Font6 in a narrow 46-unit box, and its note text starts at x =
        // 101, beside the heading rather than below it.
        g.DrawString(@"Notes:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 485f, 46f, 16f), sf);
        g.DrawString(@"If you had a spouse or common-law partner but did not have an eligible spouse or an eligible dependant as defined below, complete this schedule as if you did not have an eligible spouse or an eligible dependant.", TaxFonts.Font4, Brushes.Black, new RectangleF(101f, 485f, 672f, 32f), sf);
        g.DrawString(@"If you are completing a final return for a deceased person who met the above conditions, you can claim the CWB for that person if the date of death was after June 30, 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(101f, 525f, 672f, 32f), sf);
        g.DrawString(@"An eligible spouse is a person who meets all of the following conditions:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 567f, 600f, 16f), sf);
        g.DrawString(@"• They were your cohabiting spouse or common-law partner on December 31, 2025 (or, if they died after June 30, 2025, they were your cohabiting spouse or common-law partner on the date of death and you were not the cohabiting spouse or common-law partner of another individual on December 31, 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 593f, 715f, 48f), sf);
        // Same heading pattern; here the note text is indented to x = 92.
        g.DrawString(@"Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 647f, 46f, 16f), sf);
        g.DrawString(@"You are considered to have had a cohabiting spouse or common-law partner, on December 31, 2025, if you had not been living separate and apart because of a breakdown in your marriage or common-law partnership for a period of at least 90 days, that includes December 31, 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(92f, 647f, 666f, 48f), sf);
        g.DrawString(@"• They were a resident of Canada throughout 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 696f, 709f, 16f), sf);
        g.DrawString(@"• They were not enrolled as a full-time student at a designated educational institution for a total of more than 13 weeks in the year unless they had an eligible dependant at the end of the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 720f, 709f, 32f), sf);
        g.DrawString(@"• They were not confined to a prison or similar institution for a period of at least 90 days during the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 760f, 709f, 16f), sf);
        g.DrawString(@"• They were not exempt from income tax in Canada for a period in the year when they were an officer or a servant of another country (such as a diplomat) residing in Canada or they were a family member who resided with such a person, or an employee of such a person, at any time in the year", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 784f, 709f, 48f), sf);
        g.DrawString(@"An eligible dependant is a person who meets all of the following conditions:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 840f, 580f, 16f), sf);
        g.DrawString(@"• They were your or your spouse's or common-law partner's child", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 860f, 709f, 16f), sf);
        g.DrawString(@"Note:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 892f, 46f, 16f), sf);
        // This is the longest English paragraph, so it gets a 64-unit rectangle. The next bullet
        // starts at y = 964, just below this rectangle's end at 956.
        g.DrawString(@"For the purposes of this claim, a child includes a person under your custody and control who was wholly dependent on you for support. A child you lived with and cared for under a kinship or close relationship program (of the federal government, a provincial or territorial government or an Indigenous governing body), can still be an eligible dependant, even if you received payments under that program, as long as the payments were not a children's special allowance for that child.", TaxFonts.Font4, Brushes.Black, new RectangleF(92f, 892f, 672f, 64f), sf);
        g.DrawString(@"• They were under 19 years of age and lived with you on December 31, 2025 (or, if they died after June 30, 2025, they lived with you on the date of death and would have been under 19 years of age on December 31, 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 964f, 709f, 32f), sf);
        g.DrawString(@"• They were not eligible for the CWB for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 992f, 709f, 16f), sf);
        // The footer switches to Center alignment for the language notice, and then to Far for the
        // page number. This leaves sf in Far alignment when the method returns.
        sf.Alignment = StringAlignment.Center;
        g.DrawString(@"(Ce formulaire est disponible en français.)", TaxFonts.Font17, Brushes.Black, new RectangleF(282f, 1017f, 284f, 16f), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString(@"Page 1 of 5", TaxFonts.Font3, Brushes.Black, new RectangleF(676f, 1017f, 94f, 16f), sf);
    
        }

/// <summary>
/// Draws the French page 1 text with the same structure and alignment changes as S6_1_Paint. The
/// French text is longer, so several rectangles are positioned and sized differently.
/// </summary>
static public void S6_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
// As in the English method, sf is changed step by step, and it is left with Far alignment and
// Center line alignment when the method returns.
sf.Alignment = StringAlignment.Center;
        sf.LineAlignment = StringAlignment.Center;
        // The French title box is 726 wide and 36 high, against 723 by 44 in the English version.
        g.DrawString(@"Allocation canadienne pour les travailleurs", TaxFonts.Font1, Brushes.Navy, new RectangleF(47f, 24f, 726f, 36f), sf);
        sf.Alignment = StringAlignment.Far;
        // The leading spaces in "  Annexe 6" are part of the drawn string. Because the text is
        // right-aligned, they do not move the visible words.
        g.DrawString(@"  Annexe 6", TaxFonts.Font2, Brushes.Navy, new RectangleF(616f, 29f, 147f, 15f), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString(@"T1-2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 36f, 189f, 16f), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString(@"Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(603f, 52f, 81f, 16f), sf);
        sf.Alignment = StringAlignment.Near;
        g.DrawString(@"une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(689f, 52f, 76f, 16f), sf);
        // The opening French paragraph is a single verbatim string that contains line breaks. It
        // gets a 144-unit height, compared with 128 in English, so the first condition line starts
        // lower, at y = 211.
        g.DrawString(@"L'allocation canadienne pour les travailleurs (ACT) est un crédit d'impôt remboursable qui vise à compléter les gains des travailleurs à faible revenu.
Cette prestation comprend deux parties : un montant de base et un supplément pour personnes handicapées. Pour demander l'ACT de base, remplissez les étapes 1 et 2. Pour demander le supplément pour personnes handicapées de l'ACT, remplissez les étapes 1 et 3. Pour demander l'ACT de base et le supplément pour personnes handicapées de l'ACT, remplissez les étapes 1, 2 et 3, s'il y a lieu.

Depuis l'année d'imposition 2019, vous pouvez choisir d'inclure ou de ne pas inclure un revenu exonéré d'impôt quand vous calculez l'ACT.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 72f, 715f, 144f), sf);
        g.DrawString(@"Remplissez cette annexe si vous avez rempli toutes les conditions suivantes pour l'année 2025:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 211f, 708f, 16f), sf);
        g.DrawString(@"• Vous étiez résident du Canada tout au long de l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 235f, 709f, 16f), sf);
        g.DrawString(@"• Vous avez gagné un revenu de travail (lisez la partie A).", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 259f, 709f, 16f), sf);
        g.DrawString(@"• À la fin de l'année, vous étiez âgé de 19 ans ou plus, ou vous résidiez avec votre époux ou conjoint de fait ou avec votre enfant.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 283f, 709f, 16f), sf);
        g.DrawString(@"Joignez une copie de cette annexe à votre déclaration papier.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 307f, 580f, 16f), sf);
        g.DrawString(@"Vous ne pouvez pas demander l'ACT pour 2025 si l'une des conditions suivantes s'applique à vous:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 339f, 709f, 16f), sf);
        g.DrawString(@"• Vous avez été inscrit en tant qu'étudiant à temps plein dans un établissement d'enseignement agréé pour un total de plus de 13 semaines dans l'année, sauf si vous aviez une personne à charge admissible à la fin de l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 363f, 709f, 32f), sf);
        g.DrawString(@"• Vous avez été détenu dans une prison ou dans un établissement semblable pendant une période d'au moins 90 jours dans l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 403f, 733f, 16f), sf);
        g.DrawString(@"• Vous étiez exonéré d'impôt au Canada pour une période de l'année durant laquelle vous étiez un agent ou un fonctionnaire du gouvernement d'un autre pays (comme un diplomate) et vous résidiez au Canada ou vous étiez un membre de la famille qui résidait avec une telle personne, ou l'employé d'une telle personne, à un moment durant l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 427f, 724f, 48f), sf);
        // The "Remarques:" heading box is 74 wide, and the French note text therefore starts at x
        // = 129 instead of 101.
        g.DrawString(@"Remarques:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 477f, 74f, 16f), sf);
        g.DrawString(@"Si vous aviez un époux ou conjoint de fait, mais que vous n'aviez pas de conjoint admissible ou de personne à charge admissible selon la définition ci-dessous, remplissez cette annexe comme si vous n'aviez pas de conjoint admissible ni de personne à charge admissible.", TaxFonts.Font4, Brushes.Black, new RectangleF(129f, 477f, 635f, 48f), sf);
        g.DrawString(@"Si vous produisez une déclaration finale pour une personne décédée qui remplissait les conditions ci-dessus, vous pouvez demander l'ACT pour cette personne si le décès a eu lieu après le 30 juin 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(129f, 527f, 635f, 32f), sf);
        g.DrawString(@"Un conjoint admissible est une personne qui remplit toutes les conditions suivantes:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 567f, 589f, 16f), sf);
        g.DrawString(@"• Elle était votre époux ou conjoint de fait visé le 31 décembre 2025 (ou, si cette personne est décédée après le 30 juin 2025, elle était votre époux ou conjoint de fait visé à la date du décès et vous n’étiez pas l'époux ou conjoint de fait visé d’une autre personne le 31 décembre 2025).", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 593f, 715f, 48f), sf);
        // This "Remarque:" box is 189 wide, but the note beside it still starts at x = 129, so the
        // two rectangles overlap horizontally.
        g.DrawString(@"Remarque:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 647f, 189f, 16f), sf);
        g.DrawString(@"Vous êtes considéré comme ayant un époux ou conjoint de fait visé le 31 décembre 2025 si vous n'avez pas vécu séparément en raison de la rupture de votre union pendant une période d'au moins 90 jours qui comprend ce jour", TaxFonts.Font4, Brushes.Black, new RectangleF(129f, 647f, 635f, 32f), sf);
        g.DrawString(@"• Elle était un résident du Canada tout au long de l'année 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 687f, 709f, 16f), sf);
        g.DrawString(@"• Elle n'a pas été inscrite en tant qu'étudiant à temps plein dans un établissement d'enseignement agréé pour un total de plus de 13 semaines dans l'année, sauf si elle avait une personne à charge admissible à la fin de l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 711f, 709f, 32f), sf);
        // This bullet gets a 32-unit height, where the English counterpart uses 16, but the next
        // row still starts at y = 784, the same as in English.
        g.DrawString(@"• Elle n'a pas été détenue dans une prison ou dans un établissement semblable pendant une période d'au moins 90 jours dans l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 751f, 709f, 32f), sf);
        g.DrawString(@"• Elle n'était pas exonérée de payer l'impôt sur le revenu au Canada pour une période où elle était un agent ou un fonctionnaire d'un autre pays (comme un diplomate) résidant au Canada ou un membre de la famille qui résidait avec une telle personne, ou un employé d'une telle personne, à un moment de l'année.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 784f, 709f, 48f), sf);
        g.DrawString(@"Une personne à charge admissible est une personne qui remplit toutes les conditions suivantes:", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 840f, 708f, 16f), sf);
        g.DrawString(@"• Elle était votre enfant ou celui de votre époux ou conjoint de fait.", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 860f, 709f, 16f), sf);
        g.DrawString(@"Remarque:", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 884f, 74f, 16f), sf);
        // This is the longest French paragraph. Its 80-unit box ends at y = 964, which is exactly
        // where the next bullet begins.
        g.DrawString(@"Pour les besoins de cette demande, un enfant comprend une personne qui est entièrement à votre charge et sous votre garde et surveillance. Un enfant avec lequel vous avez vécu et dont vous avez pris soin dans le cadre d'un programme de parenté (du gouvernement fédéral, d'un gouvernement provincial ou territorial ou d'un corps dirigeant autochtone), peut être une personne à charge admissible, même si vous receviez des paiements de ce programme, à condition que ces paiements ne soient pas une allocation spéciale pour enfants visant cet enfant.", TaxFonts.Font4, Brushes.Black, new RectangleF(129f, 884f, 635f, 80f), sf);
        g.DrawString(@"•  Elle était âgée de moins de 19 ans et résidait avec vous le 31 décembre 2025 (ou, si cette personne est décédée après le 30 juin 2025, elle vivait avec vous à la date du décès et aurait eu moins de 19 ans le 31 décembre 2025).", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 964f, 709f, 32f), sf);
        g.DrawString(@"• Elle n'était pas admissible à l'ACT pour 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(49f, 995f, 709f, 16f), sf);
        // The footer follows the English pattern: the language notice is centred and the page
        // number is right-aligned, both one unit lower at y = 1018.
        sf.Alignment = StringAlignment.Center;
        g.DrawString(@"(This form is available in English.)", TaxFonts.Font17, Brushes.Black, new RectangleF(282f, 1018f, 187f, 16f), sf);
        sf.Alignment = StringAlignment.Far;
        g.DrawString(@"Page 1 de 5", TaxFonts.Font3, Brushes.Black, new RectangleF(573f, 1018f, 200f, 16f), sf);
    
        }
    
    }
}
