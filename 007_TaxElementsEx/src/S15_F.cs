/*
 * Holds one computed field and two drawings of the first page of Schedule 15. The script method
 * copies a value from the S15_2 form into S15_F, so this page shows the same figure as the other
 * page. The two paint methods draw the English and French versions of the same fixed instruction
 * page. Both use one StringFormat passed in by the caller, and they set its alignment before each
 * group of strings. Neither paint method reads any field values; everything drawn is literal text
 * at fixed coordinates.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Static holder for the S15_F members; it has no fields, so every call depends only on its
    /// arguments.
    /// </summary>
    internal sealed class S15_F
    {
        /// <summary>
        /// Computes the S15PrintF field by reading S15Print from the S15_2 form, with no
        /// arithmetic, so the two fields always hold the same value.
        /// </summary>
        public static void S15_F_S15PrintF_Script(CurrentContextCS Context)
        {
            decimal num = Context.GetValue("S15_2", "S15Print");
            // The value is stored under the index returned by Context.CurrentMultiple(), so each
            // instance of S15_F gets its own copy rather than one shared value.
            Context.Assign("S15_F", "S15PrintF", Context.CurrentMultiple(), num);
        }

        /// <summary>
        /// Draws the English page with left-aligned body text from x 50 across a width of 717, so
        /// the right edge is at 767. Rectangle heights grow in steps of 16 for each wrapped line of
        /// text.
        /// </summary>
        public static void S15_F_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set only here and stays Center for every string below, while
            // Alignment is switched per group. The caller's StringFormat is left with Far
            // alignment when the method returns.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T1-2025", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 23f, 80f, 20f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The right-aligned header column starts at 640 with width 127, so its far edge is 767
            // and lines up with the body text's right margin.
            g.DrawString("Schedule 15", TaxFonts.Font20, Brushes.Black, new RectangleF(640f, 24f, 127f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("FHSA Contributions, Transfers and Activities", TaxFonts.Font8, Brushes.Navy, new RectangleF(50f, 43f, 717f, 20f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // These two lines share the Far alignment set just above and are stacked 16 units
            // apart, at 47 and 63.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(640f, 47f, 127f, 16f), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(640f, 63f, 127f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The box is 48 high, which fits three 16-unit lines, because this paragraph is left
            // to wrap within the 717 width.
            g.DrawString("Complete this schedule to calculate your first home savings account (FHSA) deduction for 2025 and any unused FHSA contributions available to deduct in future years. Also complete this schedule to let the Canada Revenue Agency know that you opened your first FHSA or became a successor holder in 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 87f, 717f, 48f), sf, false);
            g.DrawString("For more information about FHSAs and the terms used in this schedule, go to canada.ca/fhsa.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 136f, 717f, 16f), sf, false);
            g.DrawString("Attach a copy of this schedule to your paper return", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 159f, 717f, 16f), sf, false);
            g.DrawString("Before you start", TaxFonts.Font20, Brushes.Black, new RectangleF(50f, 178f, 717f, 16f), sf, false);
            // The embedded newline starts a new paragraph inside one rectangle, and the 85 height
            // covers both the one-line note and the wrapped paragraph below it.
            g.DrawString("Note: The annual FHSA limit calculation has been updated to reflect legislative changes effective April 1, 2023.\nGather your 2025 T4FHSA slips. If you opened an FHSA in 2023 or 2024, you will also need each of your annual FHSA participation room statements which are available in your CRA account. For information on how to find your statements in your CRA account, go to canada.ca/participating-fhsa. Your FHSA participation room statement may also be included with your notice of assessment (NOA), notice of reassessment (NOR), or Form T1028, Your RRSP, HBP, LLP, or FHSA Information for 2024 or 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 197f, 717f, 85f), sf, false);
            g.DrawString("How to complete this schedule", TaxFonts.Font20, Brushes.Black, new RectangleF(50f, 282f, 717f, 16f), sf, false);
            g.DrawString("Complete Step 1 if either of the following applies:", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 300f, 717f, 16f), sf, false);
            g.DrawString("• You opened your first FHSA in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 324f, 717f, 16f), sf, false);
            g.DrawString("• You did not open an FHSA of your own in 2025 or a prior year, but you became a successor holder in 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 346f, 717f, 16f), sf, false);
            g.DrawString("For information about successor holders, go to canada.ca/death-fhsa", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 371f, 717f, 16f), sf, false);
            g.DrawString("Complete Steps 2 and 3 if any of the following applies:", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 395f, 717f, 16f), sf, false);
            // This bullet wraps onto two lines, so it gets a 32-high box and the next item starts
            // lower, at 459.
            g.DrawString("• You made contributions to your FHSAs in 2023 or 2024 that you did not fully deduct on your 2023 or 2024 return (your unused FHSA contributions available to deduct in 2025 are shown on your 2025 FHSA participation room statement)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 419f, 717f, 32f), sf, false);
            g.DrawString("• You opened an FHSA or became a successor holder in 2025 or a prior year and did any of the following in 2025:", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 459f, 717f, 16f), sf, false);
            // The sub-items are indented 18 units to x 68 and narrowed to 696, so their right edge
            // is at 764.
            g.DrawString("– made contributions to your FHSAs", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 482f, 696f, 16f), sf, false);
            g.DrawString("– transferred property from your registered retirement savings plans (RRSPs) to your FHSAs", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 503f, 696f, 16f), sf, false);
            g.DrawString("– made designated withdrawals from your FHSAs to reduce or eliminate an excess FHSA amount", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 524f, 696f, 16f), sf, false);
            // The explicit newline and two leading spaces push the second line under the text
            // after the dash, and the box height doubles to 32 to fit it.
            g.DrawString("– made designated transfers from your FHSAs to your RRSPs or registered retirement income funds (RRIFs) to reduce or \n  eliminate an excess FHSA amount", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 545f, 696f, 32f), sf, false);
            // This line uses the narrower 696 width even though it starts at the main margin of
            // 50.
            g.DrawString("Complete Step 4 if you made a qualifying withdrawal from your FHSAs in 2025 to buy or build a home", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 585f, 696f, 16f), sf, false);
            g.DrawString("If you need help", TaxFonts.Font20, Brushes.Black, new RectangleF(50f, 609f, 717f, 16f), sf, false);
            g.DrawString("If you need help completing this schedule, go to canada.ca/income-tax-return-fhsa.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 632f, 696f, 18f), sf, false);
            // The footer row puts three strings on the same y of 1017: this one is centered across
            // the full width, while narrow 99-wide boxes at each end hold the form code and the
            // page number.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1017f, 717f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The left box spans x 50 to 149, so the form code stays clear of the centered text.
            g.DrawString("5000-S15 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1017f, 99f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The right box starts at 668, so 668 + 99 ends at 767, matching the right margin used
            // above.
            g.DrawString("Page 1 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 1017f, 99f, 16f), sf, false);
        }

        /// <summary>
        /// Draws the French page with the same header, footer and fonts as the English one. The
        /// French text breaks lines with explicit newlines and uses taller boxes, so each block
        /// below the first paragraph sits lower than in English. For example, the first section
        /// heading is at 191 here and at 178 in the English method.
        /// </summary>
        public static void S15_F_PaintFr(IPrint g, StringFormat sf)
        {
            // Sets the same starting alignments as the English method, so the header renders the
            // same whichever version was drawn before.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T1-2025", TaxFonts.Font6, Brushes.Black, new RectangleF(50f, 23f, 80f, 20f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Annexe 15", TaxFonts.Font20, Brushes.Black, new RectangleF(640f, 24f, 127f, 16f), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Cotisations, transferts et activités au titre du CELIAPP", TaxFonts.Font8, Brushes.Navy, new RectangleF(50f, 43f, 717f, 20f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(640f, 47f, 127f, 16f), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(640f, 63f, 127f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Four lines joined by newlines are given a 64-high box, four times the 16-unit line
            // height.
            g.DrawString("Remplissez cette annexe pour calculer votre déduction au titre du compte d'épargne libre d'impôt pour l'achat d'une première\npropriété (CELIAPP) pour 2025 et toutes cotisations inutilisées au titre du CELIAPP disponibles à déduire dans les années\nfutures. Remplissez aussi cette annexe pour informer l'Agence du revenu du Canada que vous avez ouvert votre premier\nCELIAPP ou que vous êtes devenu titulaire remplaçant en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 87f, 717f, 64f), sf, false);
            g.DrawString("Pour en savoir plus sur les CELIAPP et les termes utilisés dans cette annexe, allez à canada.ca/celiapp.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 146f, 717f, 16f), sf, false);
            g.DrawString("Joignez une copie de cette annexe à votre déclaration papier.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 169f, 717f, 16f), sf, false);
            g.DrawString("Avant de commencer", TaxFonts.Font20, Brushes.Black, new RectangleF(50f, 191f, 717f, 16f), sf, false);
            // Seven explicit lines are placed in a 100-high box, so the next heading moves down to
            // 312.
            g.DrawString("Remarque : Le calcul du plafond annuel au titre du CELIAPP a été mis à jour afin de refléter les modifications législatives\nentrées en vigueur le 1er avril 2023.\nRassemblez vos feuillets T4FHSA de 2025. Si vous avez ouvert un CELIAPP en 2023 ou en 2024, vous aurez aussi besoin de\nchacun de vos relevés annuels de droits de participation à un CELIAPP qui sont disponibles dans votre compte de l'ARC. Pour\nsavoir comment trouver vos relevés dans votre compte de l'ARC, allez à canada.ca/participer-celiapp. Votre relevé de\nparticipation au CELIAPP peut aussi être inclus dans votre avis de cotisation (AC), votre avis de nouvelle cotisation (ANC) ou\nvotre formulaire T1028, Renseignements sur vos REER, RAP, REEP ou CELIAPP pour 2024 ou 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 210f, 717f, 100f), sf, false);
            g.DrawString("Comment remplir cette annexe", TaxFonts.Font20, Brushes.Black, new RectangleF(50f, 312f, 717f, 16f), sf, false);
            g.DrawString("Remplissez l'étape 1 si l'une des situations suivantes s'applique :", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 337f, 717f, 16f), sf, false);
            g.DrawString("• Vous avez ouvert votre premier CELIAPP en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 361f, 717f, 16f), sf, false);
            // This bullet runs longer than the English one, so it gets a 32-high box, and the
            // following link line moves to 418.
            g.DrawString("• Vous n'avez pas ouvert de CELIAPP à votre nom en 2025 ni au cours d'une année précédente, mais vous êtes devenu titulaire remplaçant en 2025.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 383f, 717f, 32f), sf, false);
            g.DrawString("Pour en savoir plus sur les titulaires remplaçants, allez à canada.ca/deces-celiapp.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 418f, 717f, 16f), sf, false);
            g.DrawString("Remplissez les étapes 2 et 3 si l'une des situations suivantes s'applique :", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 442f, 717f, 16f), sf, false);
            // Three lines in a 48-high box, which pushes the next bullet to 513.
            g.DrawString("• Vous avez versé des cotisations à vos CELIAPP en 2023 ou en 2024 que vous n'avez pas entièrement déduites dans votre\ndéclaration de 2023 ou de 2024 (vos cotisations inutilisées au titre du CELIAPP disponibles à déduire en 2025 sont indiquées\ndans votre relevé de droits de participation à un CELIAPP pour 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 466f, 717f, 48f), sf, false);
            g.DrawString("• Vous avez ouvert un CELIAPP ou vous êtes devenu titulaire remplaçant en 2025 ou au cours d'une année précédente et vous avez fait l'une des actions suivantes en 2025 :", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 513f, 717f, 32f), sf, false);
            g.DrawString("– versé des cotisations à vos CELIAPP;", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 545f, 696f, 16f), sf, false);
            g.DrawString("– transféré des biens de vos régimes enregistrés d'épargne-retraite (REER) à vos CELIAPP;", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 566f, 696f, 16f), sf, false);
            g.DrawString("– effectué des retraits désignés de vos CELIAPP afin de réduire ou d'éliminer un excédent de CELIAPP;", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 587f, 696f, 16f), sf, false);
            // Like the English sub-item, a newline plus two spaces indents the continuation, and
            // the box height is doubled to 32.
            g.DrawString("– effectué des transferts désignés de vos CELIAPP à vos REER ou à vos fonds enregistrés de revenu de retraite (FERR)\n  afin de réduire ou d'éliminer un excédent de CELIAPP;", TaxFonts.Font4, Brushes.Black, new RectangleF(68f, 608f, 696f, 32f), sf, false);
            // Because of the manual line break this instruction needs 32 units, so the help
            // heading below starts at 690.
            g.DrawString("Remplissez l'étape 4 si vous avez effectué un retrait admissible de vos CELIAPP en 2025 pour acheter ou construire\nune habitation.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 648f, 696f, 32f), sf, false);
            g.DrawString("Si vous avez besoin d'aide", TaxFonts.Font20, Brushes.Black, new RectangleF(50f, 690f, 717f, 16f), sf, false);
            g.DrawString("Si vous avez besoin d'aide pour remplir cette annexe, allez à canada.ca/declaration-revenus-prestations-celiapp.", TaxFonts.Font4, Brushes.Black, new RectangleF(50f, 713f, 696f, 18f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The footer uses the same rectangles and alignments as the English page; only the
            // strings differ.
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1017f, 717f, 16f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5000-S15 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(50f, 1017f, 99f, 16f), sf, false);
            sf.Alignment = StringAlignment.Far;
            // Leaves the StringFormat with Far alignment, the same state the English method leaves
            // it in.
            g.DrawString("Page 1 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(668f, 1017f, 99f, 16f), sf, false);
        }
    }
}
