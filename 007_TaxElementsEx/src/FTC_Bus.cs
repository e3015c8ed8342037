/*
 * Draws one page of a business foreign tax credit worksheet, in an English and a French variant,
 * and computes the values shown on it. The two paint methods place fixed labels, user entry boxes
 * and underline rules on an IPrint surface at hard-coded page coordinates, sharing one
 * caller-owned StringFormat whose alignment they switch as they go. Each *_Script method reads
 * named values through CurrentContextCS, combines them with plain arithmetic or Context helpers,
 * and writes one field back with Assign under form "FTC_Bus" for the current multiple. The scripts
 * feed each other through those stored values, so a result is only current once the scripts it
 * reads have run; the year table's usage rows form a chain that starts at FTC_Bus_66 and works up
 * to FTC_Bus_25. A few scripts read their own value on the previous multiple with GetPrevious to
 * build running counters and totals across copies of the form.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
using System.Drawing.Drawing2D;

namespace TaxElementsEx
{
    using System.Drawing;
    /// <summary>
    /// Holds only static methods and no fields, so nothing persists in the class itself; every
    /// computed value lives in the CurrentContextCS passed to a script, and every drawn mark goes
    /// to the IPrint passed to a paint method.
    /// </summary>
    internal sealed class FTC_Bus
    {
        /// <summary>
        /// Lays out the English page top to bottom: title and country line, the A and B income and
        /// tax blocks whose amounts sit in the column at x 508, the C to O credit lines whose
        /// amounts sit in the column at x 682, then the year-by-year continuity table and footer,
        /// and finally every underline rule in one pass. All positions are absolute page units and
        /// nothing ties a label or box to its rule, so moving one means moving the matching
        /// DrawLine call by hand.
        /// </summary>
        public static void FTC_Bus_Paint( TaxElements.IPrint g, System.Drawing.StringFormat sf )
        {
            // Both settings persist on the caller's StringFormat: LineAlignment stays Center for
            // the whole method, while Alignment is flipped between Near, Far and Center per label
            // and is left at Far on return.
            sf.Alignment=System.Drawing.StringAlignment.Near;
            sf.LineAlignment=System.Drawing.StringAlignment.Center;
            g.DrawString("Calculation Of Federal Business Foreign Tax Credits", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47f, 57f, 721f, 17f), sf, false);
            g.DrawString("Country:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 98f, 53f, 15f), sf, false);
            // The only entry box drawn with the last argument true; it is the 333-wide country box
            // starting at x 117, level with the Country label at y 98. Every amount box on the
            // page passes false.
            g.FillUserEntryField( 117, 98, 333, 16, true );
            // Far right-aligns text inside its rectangle, so "Country Code:" ends at x 671 (585 +
            // 86); Alignment goes back to Near right after because the next labels are meant to
            // start at their left edge.
            sf.Alignment=System.Drawing.StringAlignment.Far;
            g.DrawString("Country Code:", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(585f, 98f, 86f, 15f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            // Line labels from here pass true as the last argument, unlike the title and headings.
            // Rows step down by 24 units and each amount column gets a rule 15 units below the row
            // top, e.g. the row at y 158 is ruled at 173 and the row at y 134 at 149.
            g.DrawString("A.  Net foreign non-business income for the year for the country from T3 slips", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 134f, 454f, 16f), sf, true);
            g.DrawString("A.  Net foreign business income for the year for the country", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 158f, 454f, 16f), sf, true);
            // First amount box in the x 508 column: 81 wide, so it spans 508 to 589, the same span
            // as the rules drawn for this block at y 149, 173 and 197.
            g.FillUserEntryField( 508, 158, 81, 16, false );
            sf.Alignment=System.Drawing.StringAlignment.Far;
            // The subtotal caption is drawn Far within the same 454-wide box as the line labels,
            // so it ends at x 502, just left of the amount column that starts at 508.
            g.DrawString("Total foreign income", TaxFonts.Font7, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 182f, 454f, 16f), sf, true);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            g.DrawString("B.  Net non-business income tax paid for the year for the country from T3, T5 slips", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 216f, 454f, 32f), sf, true);
            g.DrawString("B.  Business income tax paid  (excluding unused foreign tax credits) ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 256f, 454f, 16f), sf, true);
            g.FillUserEntryField( 508, 256, 81, 16, false );
            // The B block subtotal caption is drawn the same way as the A one; its amount is ruled
            // at y 295 in the x 508 column.
            sf.Alignment=System.Drawing.StringAlignment.Far;
            g.DrawString("Total foreign income", TaxFonts.Font7, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 280f, 454f, 16f), sf, true);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            // From line C on, labels are 628 wide (48 to 676) and the amount column moves to x
            // 682, 81 wide, ending at 763; the rules for this block run from y 326 to 614 in
            // 24-unit steps.
            g.DrawString("C.  Balance of unused foreign tax carried forward", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 311f, 628f, 16f), sf, true);
            g.DrawString("D.  Expired in the year, after 7 years", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 335f, 628f, 16f), sf, true);
            g.DrawString("E.  Foreign tax carried back from next three years for application this year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 359f, 628f, 16f), sf, true);
            // Of the C to O lines, only E, G, K, L and M get entry boxes; the others get a rule in
            // the x 682 column but no box.
            g.FillUserEntryField( 682, 359, 81, 16, false );
            g.DrawString("F.  Opening balance, this year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 383f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 407, 81, 16, false );
            g.DrawString("G.  Transfer on amalgamation or wind-up of subsidiary", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 408f, 628f, 16f), sf, true);
            g.DrawString("H.  Available credit", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 432f, 628f, 16f), sf, true);
            g.DrawString("I.  Current year claim", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 455f, 628f, 16f), sf, true);
            g.DrawString("J.  Available for carry back", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 479f, 628f, 16f), sf, true);
            g.DrawString("K.  Carry back to first prior year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 503f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 503, 81, 16, false );
            g.DrawString("L.  Carry back to second prior year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 527f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 527, 81, 16, false );
            g.DrawString("M.  Carry back to third prior year", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 551f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 551, 81, 16, false );
            g.DrawString("N.  Total credit used", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 575f, 628f, 16f), sf, true);
            g.DrawString("O.  Balance of unused foreign tax credit", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 599f, 628f, 16f), sf, true);
            // Start of the continuity table. Its columns are set by the rules drawn later: balance
            // forward 248 to 329, expired 354 to 435, used 566 to 647 and remaining 672 to 753.
            g.DrawString("Unused Business Foreign Tax Credits Continuity", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 623f, 475f, 16f), sf, false);
            g.DrawString("Carry Forward Amounts:", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 661f, 95f, 36f), sf, false);
            // Column headings are centred in their own boxes, whose x positions line up with those
            // rule columns, e.g. "Balance Forward " at x 248, 80 wide, over the 248 to 329 rules.
            sf.Alignment=System.Drawing.StringAlignment.Center;
            g.DrawString("Current year available ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(460f, 664f, 81f, 48f), sf, false);
            g.DrawString("Used in amount above ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(566f, 664f, 70f, 48f), sf, false);
            g.DrawString("Balance Remaining ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(673f, 667f, 67f, 38f), sf, false);
            g.DrawString("Balance Forward ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(248f, 673f, 80f, 32f), sf, false);
            g.DrawString("Year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(157f, 679f, 49f, 15f), sf, false);
            g.DrawString("Expired", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(369f, 679f, 48f, 15f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            g.DrawString("Current Year Preceding Years * ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 744f, 95f, 51f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 764f, 6f, 15f), sf, false);
            // Eleven balance-forward entry boxes at x 248, one per table row from y 768 down to
            // 1008; each has a rule at the same x span just below it, from 783 to 1023.
            g.FillUserEntryField( 248, 768, 81, 16, false );
            g.FillUserEntryField( 248, 792, 81, 16, false );
            g.FillUserEntryField( 248, 816, 81, 16, false );
            g.FillUserEntryField( 248, 840, 81, 16, false );
            g.FillUserEntryField( 248, 864, 81, 16, false );
            g.FillUserEntryField( 248, 888, 81, 16, false );
            g.FillUserEntryField( 248, 912, 81, 16, false );
            g.FillUserEntryField( 248, 936, 81, 16, false );
            g.FillUserEntryField( 248, 960, 81, 16, false );
            g.FillUserEntryField( 248, 985, 81, 16, false );
            g.FillUserEntryField( 248, 1008, 81, 16, false );
            sf.Alignment=System.Drawing.StringAlignment.Center;
            // Totals row caption at y 1040; the expired, used and remaining columns each get a
            // rule at y 1055 for their total.
            g.DrawString("Totals", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(157f, 1040f, 81f, 15f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            // The footnote box spans 721 units from x 48, the full text width used by the title,
            // and is referenced by the asterisk in the row caption above the table.
            g.DrawString("* Unused foreign tax balances may be carried forward up to 7 years for balances accrued from fiscal years  ending prior to March 23rd, 2004, or for 10 years for fiscal years ending after March 22nd, 2004. ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 1093f, 721f, 32f), sf, false);
            // Footer: the form code at the left edge and the word "page" right-aligned in a box
            // ending at x 746 (712 + 34), both at y 1194 in Font6.
            g.DrawString("T2S(21) Sub 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47f, 1194f, 75f, 15f), sf, false);
sf.Alignment=System.Drawing.StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(712f, 1194f, 34f, 15f), sf, false);
// Rules are drawn last, after all text and boxes, grouped by column rather than in page order.
// Each call keeps one y for both ends, so every rule is horizontal, and each is 81 units long, the
// width of the amount boxes.
g.DrawLine( TaxPens.Regular, 508, 149, 589, 149 );
g.DrawLine( TaxPens.Regular, 508, 197, 589, 197 );
g.DrawLine( TaxPens.Regular, 508, 173, 589, 173 );
// Thirteen rules for lines C through O in the x 682 column, one per 24-unit row from 326 to 614.
g.DrawLine( TaxPens.Regular, 682, 326, 763, 326 );
g.DrawLine( TaxPens.Regular, 682, 350, 763, 350 );
g.DrawLine( TaxPens.Regular, 682, 374, 763, 374 );
g.DrawLine( TaxPens.Regular, 682, 398, 763, 398 );
g.DrawLine( TaxPens.Regular, 682, 422, 763, 422 );
g.DrawLine( TaxPens.Regular, 682, 446, 763, 446 );
g.DrawLine( TaxPens.Regular, 682, 470, 763, 470 );
g.DrawLine( TaxPens.Regular, 682, 494, 763, 494 );
g.DrawLine( TaxPens.Regular, 682, 518, 763, 518 );
g.DrawLine( TaxPens.Regular, 682, 542, 763, 542 );
g.DrawLine( TaxPens.Regular, 682, 566, 763, 566 );
g.DrawLine( TaxPens.Regular, 682, 590, 763, 590 );
g.DrawLine( TaxPens.Regular, 682, 614, 763, 614 );
// Rules for the B block in the x 508 column, 24 units apart, matching the A block's 149 to 197 set
// above.
g.DrawLine( TaxPens.Regular, 508, 247, 589, 247 );
g.DrawLine( TaxPens.Regular, 508, 271, 589, 271 );
g.DrawLine( TaxPens.Regular, 508, 295, 589, 295 );
// Used column: eleven row rules from 759 to 1000, then one at 1055 under the Totals row.
g.DrawLine( TaxPens.Regular, 566, 759, 647, 759 );
g.DrawLine( TaxPens.Regular, 566, 783, 647, 783 );
g.DrawLine( TaxPens.Regular, 566, 807, 647, 807 );
g.DrawLine( TaxPens.Regular, 566, 831, 647, 831 );
g.DrawLine( TaxPens.Regular, 566, 855, 647, 855 );
g.DrawLine( TaxPens.Regular, 566, 879, 647, 879 );
g.DrawLine( TaxPens.Regular, 566, 903, 647, 903 );
g.DrawLine( TaxPens.Regular, 566, 927, 647, 927 );
g.DrawLine( TaxPens.Regular, 566, 951, 647, 951 );
g.DrawLine( TaxPens.Regular, 566, 975, 647, 975 );
g.DrawLine( TaxPens.Regular, 566, 1000, 647, 1000 );
g.DrawLine( TaxPens.Regular, 566, 1055, 647, 1055 );
// Remaining column, the same pattern as the used column shifted to x 672.
g.DrawLine( TaxPens.Regular, 672, 759, 753, 759 );
g.DrawLine( TaxPens.Regular, 672, 783, 753, 783 );
g.DrawLine( TaxPens.Regular, 672, 807, 753, 807 );
g.DrawLine( TaxPens.Regular, 672, 831, 753, 831 );
g.DrawLine( TaxPens.Regular, 672, 855, 753, 855 );
g.DrawLine( TaxPens.Regular, 672, 879, 753, 879 );
g.DrawLine( TaxPens.Regular, 672, 903, 753, 903 );
g.DrawLine( TaxPens.Regular, 672, 927, 753, 927 );
g.DrawLine( TaxPens.Regular, 672, 951, 753, 951 );
g.DrawLine( TaxPens.Regular, 672, 975, 753, 975 );
g.DrawLine( TaxPens.Regular, 672, 999, 753, 999 );
g.DrawLine( TaxPens.Regular, 672, 1055, 753, 1055 );
// Balance-forward column rules under the eleven entry boxes; unlike the used and remaining columns
// this column has no Totals rule at 1055.
g.DrawLine( TaxPens.Regular, 248, 783, 329, 783 );
g.DrawLine( TaxPens.Regular, 248, 807, 329, 807 );
g.DrawLine( TaxPens.Regular, 248, 831, 329, 831 );
g.DrawLine( TaxPens.Regular, 248, 855, 329, 855 );
g.DrawLine( TaxPens.Regular, 248, 879, 329, 879 );
g.DrawLine( TaxPens.Regular, 248, 903, 329, 903 );
g.DrawLine( TaxPens.Regular, 248, 927, 329, 927 );
g.DrawLine( TaxPens.Regular, 248, 951, 329, 951 );
g.DrawLine( TaxPens.Regular, 248, 975, 329, 975 );
g.DrawLine( TaxPens.Regular, 248, 1000, 329, 1000 );
g.DrawLine( TaxPens.Regular, 248, 1023, 329, 1023 );
// The expired column is ruled only at y 951, 1023 and 1055, not on every row.
g.DrawLine( TaxPens.Regular, 354, 951, 435, 951 );
g.DrawLine( TaxPens.Regular, 354, 1023, 435, 1023 );
g.DrawLine( TaxPens.Regular, 354, 1055, 435, 1055 );
        }

        /// <summary>
        /// French counterpart of FTC_Bus_Paint: it places the same entry boxes and draws the same
        /// rules at the same coordinates, changing only the text and a few label widths (the
        /// country label box is 41 wide here against 53). A layout change in one method has to be
        /// repeated in the other to keep the two pages aligned, and this one also leaves the
        /// caller's StringFormat at Far alignment and Center line alignment.
        /// </summary>
        public static void FTC_Bus_PaintFr( TaxElements.IPrint g, System.Drawing.StringFormat sf )
        {
            sf.Alignment=System.Drawing.StringAlignment.Near;
            sf.LineAlignment=System.Drawing.StringAlignment.Center;
            g.DrawString("CREDIT POUR IMPOT SUR LE REVENU ETRANGER TIRE D'ENTREPRISE", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(47f, 57f, 721f, 17f), sf, false);
            g.DrawString("Pays :", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 98f, 41f, 15f), sf, false);
            g.FillUserEntryField( 117, 98, 333, 16, true );
            sf.Alignment=System.Drawing.StringAlignment.Far;
            // The French country-code label box is 89 wide, so Far alignment ends it at x 674,
            // three units right of where the English label ends.
            g.DrawString("Code du pays :", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(585f, 98f, 89f, 15f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            g.DrawString("A.  Revenu étranger net tiré d'une entreprise", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 134f, 454f, 16f), sf, true);
            g.DrawString("A.  Revenu étranger net tiré d'une entreprise", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 158f, 454f, 16f), sf, true);
            g.FillUserEntryField( 508, 158, 81, 16, false );
            sf.Alignment=System.Drawing.StringAlignment.Far;
            g.DrawString("Cochez et réclamez le montant inutilisé ci-dessus", TaxFonts.Font7, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 182f, 454f, 16f), sf, true);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            g.DrawString("B.  Impôt étranger sur le revenu d'une entreprise, payé au pays (n'inclure pas aucun crédit d'impôt étranger inutilisé) ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 216f, 454f, 32f), sf, true);
            g.DrawString("B.  Impôt étranger sur le revenu d'une entreprise, payé au pays (n'inclure pas aucun crédit d'impôt étranger inutilisé) ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 256f, 638f, 16f), sf, true);
            g.FillUserEntryField( 508, 256, 81, 16, false );
            sf.Alignment=System.Drawing.StringAlignment.Far;
            g.DrawString("Cochez et réclamez le montant inutilisé ci-dessus", TaxFonts.Font7, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 280f, 454f, 16f), sf, true);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            g.DrawString("C.  Solde d'impôt étranger inutilisés des années antérieures ou postérieures", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 311f, 628f, 16f), sf, true);
            g.DrawString("D.  Crédit d'impôt étranger expiré après sept années", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 335f, 628f, 16f), sf, true);
            g.DrawString("E.  Crédit d'impôt reporté des années postérieures à utiliser cette année", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 359f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 359, 81, 16, false );
            g.DrawString("F.  Solde ouverte", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 383f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 407, 81, 16, false );
            g.DrawString("G.  Transfert d'impôt étranger sur amalgamation ou termination des filiales", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 408f, 628f, 16f), sf, true);
            g.DrawString("H.  Crédit disponible", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 432f, 628f, 16f), sf, true);
            g.DrawString("I.  Crédit utilisé dans l'année courante", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 455f, 628f, 16f), sf, true);
            g.DrawString("J.  Crédit disponible pour report sur les années antérieures", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 479f, 628f, 16f), sf, true);
            g.DrawString("K.  Crédit reporté pour l'année précédente première", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 503f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 503, 81, 16, false );
            g.DrawString("L.  Crédit reporté pour l'année précédente deuxième", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 527f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 527, 81, 16, false );
            g.DrawString("M.  Crédit reporté pour l'année précédente troisième", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 551f, 628f, 16f), sf, true);
            g.FillUserEntryField( 682, 551, 81, 16, false );
            g.DrawString("N.  Crédit total utilisé", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 575f, 628f, 16f), sf, true);
            g.DrawString("O.  Solde de crédit inutilisée à reporter sur les années postérieures", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 599f, 628f, 16f), sf, true);
            g.DrawString("Analyse des impôts sur le revenu tiré d'entreprise par année d'origine", TaxFonts.Font3, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 623f, 475f, 16f), sf, false);
            g.DrawString("Montants reportés", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 661f, 95f, 36f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Center;
            g.DrawString("Disponible de l'année courante ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(460f, 664f, 81f, 48f), sf, false);
            g.DrawString("Utilisé dans l'année ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(566f, 664f, 70f, 48f), sf, false);
            g.DrawString("Solde restante ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(673f, 667f, 67f, 38f), sf, false);
            g.DrawString("Solde reporté ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(248f, 673f, 80f, 32f), sf, false);
            g.DrawString("Année", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(157f, 679f, 49f, 15f), sf, false);
            g.DrawString("Expiré", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(369f, 679f, 42f, 15f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            // The French caption is split over two DrawString calls; the second part is drawn in
            // black at x 74, y 764, the spot where the English page draws a single no-break space.
            g.DrawString("L'année courante Les sept années ", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48f, 744f, 95f, 51f), sf, false);
            g.DrawString("antérieures *", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(74f, 764f, 76f, 15f), sf, false);
            g.FillUserEntryField( 248, 768, 81, 16, false );
            g.FillUserEntryField( 248, 792, 81, 16, false );
            g.FillUserEntryField( 248, 816, 81, 16, false );
            g.FillUserEntryField( 248, 840, 81, 16, false );
            g.FillUserEntryField( 248, 864, 81, 16, false );
            g.FillUserEntryField( 248, 888, 81, 16, false );
            g.FillUserEntryField( 248, 912, 81, 16, false );
            g.FillUserEntryField( 248, 936, 81, 16, false );
            g.FillUserEntryField( 248, 960, 81, 16, false );
            g.FillUserEntryField( 248, 985, 81, 16, false );
            g.DrawString("se terminant après le 22 mars, 2004.", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 1001f, 207f, 15f), sf, false);
            g.FillUserEntryField( 248, 1008, 81, 16, false );
            sf.Alignment=System.Drawing.StringAlignment.Center;
            g.DrawString("Totaux", TaxFonts.Font2, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(157f, 1040f, 81f, 15f), sf, false);
            sf.Alignment=System.Drawing.StringAlignment.Near;
            // The French footnote uses the same 721 by 32 box as the English one.
            g.DrawString("* Les soldes d'impôt étranger inutilisées peuvent être reportée jusqu'à 7 années pour les soldes inutilisées  des années financières se terminant avant le 23 mars, 2004, ou jusqu'à 10 années des années financières  ", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 1093f, 721f, 32f), sf, false);
            g.DrawString("T2S(21) Sup. 1", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47f, 1194f, 79f, 15f), sf, false);
sf.Alignment=System.Drawing.StringAlignment.Far;
            g.DrawString("page", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(712f, 1194f, 34f, 15f), sf, false);
g.DrawLine( TaxPens.Regular, 508, 149, 589, 149 );
g.DrawLine( TaxPens.Regular, 508, 197, 589, 197 );
g.DrawLine( TaxPens.Regular, 508, 173, 589, 173 );
g.DrawLine( TaxPens.Regular, 682, 326, 763, 326 );
g.DrawLine( TaxPens.Regular, 682, 350, 763, 350 );
g.DrawLine( TaxPens.Regular, 682, 374, 763, 374 );
g.DrawLine( TaxPens.Regular, 682, 398, 763, 398 );
g.DrawLine( TaxPens.Regular, 682, 422, 763, 422 );
g.DrawLine( TaxPens.Regular, 682, 446, 763, 446 );
g.DrawLine( TaxPens.Regular, 682, 470, 763, 470 );
g.DrawLine( TaxPens.Regular, 682, 494, 763, 494 );
g.DrawLine( TaxPens.Regular, 682, 518, 763, 518 );
g.DrawLine( TaxPens.Regular, 682, 542, 763, 542 );
g.DrawLine( TaxPens.Regular, 682, 566, 763, 566 );
g.DrawLine( TaxPens.Regular, 682, 590, 763, 590 );
g.DrawLine( TaxPens.Regular, 682, 614, 763, 614 );
g.DrawLine( TaxPens.Regular, 508, 247, 589, 247 );
g.DrawLine( TaxPens.Regular, 508, 271, 589, 271 );
g.DrawLine( TaxPens.Regular, 508, 295, 589, 295 );
g.DrawLine( TaxPens.Regular, 566, 759, 647, 759 );
g.DrawLine( TaxPens.Regular, 566, 783, 647, 783 );
g.DrawLine( TaxPens.Regular, 566, 807, 647, 807 );
g.DrawLine( TaxPens.Regular, 566, 831, 647, 831 );
g.DrawLine( TaxPens.Regular, 566, 855, 647, 855 );
g.DrawLine( TaxPens.Regular, 566, 879, 647, 879 );
g.DrawLine( TaxPens.Regular, 566, 903, 647, 903 );
g.DrawLine( TaxPens.Regular, 566, 927, 647, 927 );
g.DrawLine( TaxPens.Regular, 566, 951, 647, 951 );
g.DrawLine( TaxPens.Regular, 566, 975, 647, 975 );
g.DrawLine( TaxPens.Regular, 566, 1000, 647, 1000 );
g.DrawLine( TaxPens.Regular, 566, 1055, 647, 1055 );
g.DrawLine( TaxPens.Regular, 672, 759, 753, 759 );
g.DrawLine( TaxPens.Regular, 672, 783, 753, 783 );
g.DrawLine( TaxPens.Regular, 672, 807, 753, 807 );
g.DrawLine( TaxPens.Regular, 672, 831, 753, 831 );
g.DrawLine( TaxPens.Regular, 672, 855, 753, 855 );
g.DrawLine( TaxPens.Regular, 672, 879, 753, 879 );
g.DrawLine( TaxPens.Regular, 672, 903, 753, 903 );
g.DrawLine( TaxPens.Regular, 672, 927, 753, 927 );
g.DrawLine( TaxPens.Regular, 672, 951, 753, 951 );
g.DrawLine( TaxPens.Regular, 672, 975, 753, 975 );
g.DrawLine( TaxPens.Regular, 672, 999, 753, 999 );
g.DrawLine( TaxPens.Regular, 672, 1055, 753, 1055 );
g.DrawLine( TaxPens.Regular, 248, 783, 329, 783 );
g.DrawLine( TaxPens.Regular, 248, 807, 329, 807 );
g.DrawLine( TaxPens.Regular, 248, 831, 329, 831 );
g.DrawLine( TaxPens.Regular, 248, 855, 329, 855 );
g.DrawLine( TaxPens.Regular, 248, 879, 329, 879 );
g.DrawLine( TaxPens.Regular, 248, 903, 329, 903 );
g.DrawLine( TaxPens.Regular, 248, 927, 329, 927 );
g.DrawLine( TaxPens.Regular, 248, 951, 329, 951 );
g.DrawLine( TaxPens.Regular, 248, 975, 329, 975 );
g.DrawLine( TaxPens.Regular, 248, 1000, 329, 1000 );
g.DrawLine( TaxPens.Regular, 248, 1023, 329, 1023 );
g.DrawLine( TaxPens.Regular, 354, 951, 435, 951 );
g.DrawLine( TaxPens.Regular, 354, 1023, 435, 1023 );
g.DrawLine( TaxPens.Regular, 354, 1055, 435, 1055 );
        }


        /// <summary>
        /// Numbers each copy of the form: reads this field's value on the previous multiple with
        /// GetPrevious and stores Increment of it for the current multiple. FTC_Bus_77 and
        /// seePageFunctionField55 read this counter to decide how many multiples of other pages to
        /// include.
        /// </summary>
        public static void FTC_Bus_BFTCPage_Script( TaxElements.CurrentContextCS Context )
        {
            decimal __SelfPrevValue = Context.GetPrevious("FTC_Bus", "BFTCPage");
            decimal v = Context.Increment( __SelfPrevValue );
            Context.Assign( "FTC_Bus", "BFTCPage", Context.CurrentMultiple(), v );
        }
        public static void FTC_Bus_FTCBus_Income_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("T3Summary_1", "T3Sum_B24");
            // CurrentMultiple() is also the index Assign writes under at the end, so the test and
            // the write refer to the same copy.
            bool c = Context.CurrentMultiple() == 0;
            decimal v = SYS*Context.ToDouble(c);
            Context.Assign( "FTC_Bus", "FTCBus_Income", Context.CurrentMultiple(), v );
        }
        public static void FTC_Bus_FTCBus_TSlips_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("T3Summary_1", "T3Sum_B33");
            bool c = Context.CurrentMultiple() == 0;
            decimal v = SYS*Context.ToDouble(c);
            Context.Assign( "FTC_Bus", "FTCBus_TSlips", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Total income for the country: the slip-derived FTCBus_Income plus the BFTCIncome entry,
        /// e.g. 1,200 + 8,800 = 10,000. Line405_Line636 and BadBFTC read this total.
        /// </summary>
        public static void FTC_Bus_FTCBus_TotalIncome_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_236 = Context.GetValue("FTC_Bus", "FTCBus_Income");
            decimal TFT_237 = Context.GetValue("FTC_Bus", "BFTCIncome");
            decimal v = TFT_236+TFT_237;
            Context.Assign( "FTC_Bus", "FTCBus_TotalIncome", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Total tax paid: FTCBus_TSlips plus the BFTaxPaid entry. FTC_Bus_11, FTC_Bus_24,
        /// S21_BusColECalc, the two page-inclusion flags and FTC_Bus_80 all start from this value,
        /// so it has to be settled before them.
        /// </summary>
        public static void FTC_Bus_FTCBus_TaxPaid_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_238 = Context.GetValue("FTC_Bus", "FTCBus_TSlips");
            decimal TFT_239 = Context.GetValue("FTC_Bus", "BFTaxPaid");
            decimal v = TFT_238+TFT_239;
            Context.Assign( "FTC_Bus", "FTCBus_TaxPaid", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Available credit: tax paid plus the carried-forward balance, less the amount expiring,
        /// plus transfers. BFTBalance and BFTExpired are the table totals FTC_Bus_71 and FTC_Bus_72
        /// copied by their own scripts. E.g. 1,000 paid + 500 forward − 100 expired + 0 transferred
        /// gives 1,400.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_11_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_2 = Context.GetValue("FTC_Bus", "FTCBus_TaxPaid");
            decimal TFT_3 = Context.GetValue("FTC_Bus", "BFTBalance");
            decimal TFT_4 = TFT_2+TFT_3;
            decimal TFT_5 = Context.GetValue("FTC_Bus", "BFTExpired");
            decimal TFT_6 = TFT_4-TFT_5;
            decimal TFT_7 = Context.GetValue("FTC_Bus", "BFTTransfer");
            decimal v = TFT_6+TFT_7;
            Context.Assign( "FTC_Bus", "FTC_Bus_11", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// The current-year claim is taken straight from S21_BusColJCalc, the Minimum over three
        /// candidate amounts computed near the end of this class.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_12_Script( TaxElements.CurrentContextCS Context )
        {
            decimal v = Context.GetValue("FTC_Bus", "S21_BusColJCalc");
            Context.Assign( "FTC_Bus", "FTC_Bus_12", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// What is left of the available credit after the current-year claim: FTC_Bus_11 minus
        /// FTC_Bus_12, e.g. 1,400 − 600 = 800. Nothing here stops the result from going below zero.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_13_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_8 = Context.GetValue("FTC_Bus", "FTC_Bus_11");
            decimal TFT_9 = Context.GetValue("FTC_Bus", "FTC_Bus_12");
            decimal v = TFT_8-TFT_9;
            Context.Assign( "FTC_Bus", "FTC_Bus_13", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Total credit used: the current-year claim plus the three carry-back entries, e.g. 600 +
        /// 100 + 50 + 0 = 750. This is the amount the usage scripts FTC_Bus_66 up to FTC_Bus_25
        /// spread over the year rows, so every usage row depends on it.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_17_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_10 = Context.GetValue("FTC_Bus", "FTC_Bus_12");
            decimal TFT_11 = Context.GetValue("FTC_Bus", "BFTCBFirst");
            decimal TFT_12 = TFT_10+TFT_11;
            decimal TFT_13 = Context.GetValue("FTC_Bus", "BFTCBSecond");
            decimal TFT_14 = TFT_12+TFT_13;
            decimal TFT_15 = Context.GetValue("FTC_Bus", "BFTCBThird");
            decimal v = TFT_14+TFT_15;
            Context.Assign( "FTC_Bus", "FTC_Bus_17", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Balance left after the claim and all three carry-backs, passed to Maximum with 0 as the
        /// first argument. With 800 in FTC_Bus_13 and carry-backs of 100, 50 and 0, the second
        /// argument is 650; carry-backs totalling more than 800 make it negative.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_18_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_16 = Context.GetValue("FTC_Bus", "FTC_Bus_13");
            decimal TFT_17 = Context.GetValue("FTC_Bus", "BFTCBFirst");
            decimal TFT_18 = Context.GetValue("FTC_Bus", "BFTCBSecond");
            decimal TFT_19 = TFT_17+TFT_18;
            decimal TFT_20 = Context.GetValue("FTC_Bus", "BFTCBThird");
            decimal TFT_21 = TFT_19+TFT_20;
            decimal TFT_22 = TFT_16-TFT_21;
            decimal v = Context.Maximum(0, TFT_22);
            Context.Assign( "FTC_Bus", "FTC_Bus_18", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Anchors the year column with the fiscal year from the system values. FTC_Bus_27 and each
        /// later year field derive from this one, one Decrement per link, so every row year follows
        /// from it.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_23_Script( TaxElements.CurrentContextCS Context )
        {
            decimal v = Context.GetSystemValue("FiscalYear");
            Context.Assign( "FTC_Bus", "FTC_Bus_23", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Current-year amount available to the table: tax paid plus transfers, e.g. 1,000 + 0 =
        /// 1,000. FTC_Bus_73 mirrors it as the table's first row, and FTC_Bus_25 and UnusedFTC7
        /// measure use against it.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_24_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_23 = Context.GetValue("FTC_Bus", "FTCBus_TaxPaid");
            decimal TFT_24 = Context.GetValue("FTC_Bus", "BFTTransfer");
            decimal v = TFT_23+TFT_24;
            Context.Assign( "FTC_Bus", "FTC_Bus_24", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Current-year usage row, the last link of the chain: total used FTC_Bus_17 less
        /// everything already taken by the ten older rows, then Minimum with the current-year
        /// amount FTC_Bus_24. Because it reads all those rows they must be computed first; with 17
        /// at 750 and 700 taken by older rows, the first Minimum argument is 50.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_25_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_25 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_26 = Context.GetValue("FTC_Bus", "FTC_Bus_29");
            decimal TFT_27 = Context.GetValue("FTC_Bus", "FTC_Bus_33");
            decimal TFT_28 = Context.GetValue("FTC_Bus", "FTC_Bus_37");
            decimal TFT_29 = Context.GetValue("FTC_Bus", "FTC_Bus_41");
            decimal TFT_30 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal TFT_31 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_32 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_33 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_34 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_35 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_36 = Context.Sum("FTC_Bus", TFT_26, TFT_27, TFT_28, TFT_29, TFT_30, TFT_31, TFT_32, TFT_33, TFT_34, TFT_35);
            decimal TFT_37 = TFT_25-TFT_36;
            decimal TFT_38 = Context.GetValue("FTC_Bus", "FTC_Bus_24");
            decimal v = Context.Minimum(TFT_37, TFT_38);
            Context.Assign( "FTC_Bus", "FTC_Bus_25", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Current-year remainder: FTC_Bus_24 less what FTC_Bus_25 used, e.g. 1,000 − 50 = 950.
        /// FTC_Bus_75 totals it with the other row remainders.
        /// </summary>
        public static void FTC_Bus_UnusedFTC7_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_39 = Context.GetValue("FTC_Bus", "FTC_Bus_24");
            decimal TFT_40 = Context.GetValue("FTC_Bus", "FTC_Bus_25");
            decimal v = TFT_39-TFT_40;
            Context.Assign( "FTC_Bus", "UnusedFTC7", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year of the first preceding row, derived from FTC_Bus_23 through Decrement; each later
        /// year script chains from the one before it in the same way.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_27_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_41 = Context.GetValue("FTC_Bus", "FTC_Bus_23");
            decimal v = Context.Decrement( TFT_41 );
            Context.Assign( "FTC_Bus", "FTC_Bus_27", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_27 year row: FTC_Bus_17 less the usage of the nine rows below it
        /// (33 through 66), then Minimum with that row's balance FTC_Bus_28. Each usage script
        /// subtracts only rows further down the table, so the chain has no cycle and lower rows
        /// take their share of FTC_Bus_17 before this one.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_29_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_42 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_43 = Context.GetValue("FTC_Bus", "FTC_Bus_33");
            decimal TFT_44 = Context.GetValue("FTC_Bus", "FTC_Bus_37");
            decimal TFT_45 = Context.GetValue("FTC_Bus", "FTC_Bus_41");
            decimal TFT_46 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal TFT_47 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_48 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_49 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_50 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_51 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_52 = Context.Sum("FTC_Bus", TFT_43, TFT_44, TFT_45, TFT_46, TFT_47, TFT_48, TFT_49, TFT_50, TFT_51);
            decimal TFT_53 = TFT_42-TFT_52;
            decimal TFT_54 = Context.GetValue("FTC_Bus", "FTC_Bus_28");
            decimal v = Context.Minimum(TFT_53, TFT_54);
            Context.Assign( "FTC_Bus", "FTC_Bus_29", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Row remainder: balance FTC_Bus_28 less usage FTC_Bus_29; with 28 at 400 and 29 at 150
        /// this is 250.
        /// </summary>
        public static void FTC_Bus_UnusedFTC6_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_55 = Context.GetValue("FTC_Bus", "FTC_Bus_28");
            decimal TFT_56 = Context.GetValue("FTC_Bus", "FTC_Bus_29");
            decimal v = TFT_55-TFT_56;
            Context.Assign( "FTC_Bus", "UnusedFTC6", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_32/33 row, one Decrement on from FTC_Bus_27.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_31_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_57 = Context.GetValue("FTC_Bus", "FTC_Bus_27");
            decimal v = Context.Decrement( TFT_57 );
            Context.Assign( "FTC_Bus", "FTC_Bus_31", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_31 year row: same form as FTC_Bus_29 with one row fewer to
        /// subtract (37 through 66) and FTC_Bus_32 as the balance.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_33_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_58 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_59 = Context.GetValue("FTC_Bus", "FTC_Bus_37");
            decimal TFT_60 = Context.GetValue("FTC_Bus", "FTC_Bus_41");
            decimal TFT_61 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal TFT_62 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_63 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_64 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_65 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_66 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_67 = Context.Sum("FTC_Bus", TFT_59, TFT_60, TFT_61, TFT_62, TFT_63, TFT_64, TFT_65, TFT_66);
            decimal TFT_68 = TFT_58-TFT_67;
            decimal TFT_69 = Context.GetValue("FTC_Bus", "FTC_Bus_32");
            decimal v = Context.Minimum(TFT_68, TFT_69);
            Context.Assign( "FTC_Bus", "FTC_Bus_33", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder for the FTC_Bus_32 row: its balance less its usage FTC_Bus_33.
        /// </summary>
        public static void FTC_Bus_UnusedFTC5_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_70 = Context.GetValue("FTC_Bus", "FTC_Bus_32");
            decimal TFT_71 = Context.GetValue("FTC_Bus", "FTC_Bus_33");
            decimal v = TFT_70-TFT_71;
            Context.Assign( "FTC_Bus", "UnusedFTC5", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_36/37 row, chained from FTC_Bus_31.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_35_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_72 = Context.GetValue("FTC_Bus", "FTC_Bus_31");
            decimal v = Context.Decrement( TFT_72 );
            Context.Assign( "FTC_Bus", "FTC_Bus_35", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_35 year row against balance FTC_Bus_36, after subtracting the
        /// seven usage rows 41 through 66.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_37_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_73 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_74 = Context.GetValue("FTC_Bus", "FTC_Bus_41");
            decimal TFT_75 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal TFT_76 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_77 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_78 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_79 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_80 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_81 = Context.Sum("FTC_Bus", TFT_74, TFT_75, TFT_76, TFT_77, TFT_78, TFT_79, TFT_80);
            decimal TFT_82 = TFT_73-TFT_81;
            decimal TFT_83 = Context.GetValue("FTC_Bus", "FTC_Bus_36");
            decimal v = Context.Minimum(TFT_82, TFT_83);
            Context.Assign( "FTC_Bus", "FTC_Bus_37", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder for the FTC_Bus_36 row after its usage.
        /// </summary>
        public static void FTC_Bus_UnusedFTC4_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_84 = Context.GetValue("FTC_Bus", "FTC_Bus_36");
            decimal TFT_85 = Context.GetValue("FTC_Bus", "FTC_Bus_37");
            decimal v = TFT_84-TFT_85;
            Context.Assign( "FTC_Bus", "UnusedFTC4", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_40/41 row, chained from FTC_Bus_35.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_39_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_86 = Context.GetValue("FTC_Bus", "FTC_Bus_35");
            decimal v = Context.Decrement( TFT_86 );
            Context.Assign( "FTC_Bus", "FTC_Bus_39", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_39 year row against balance FTC_Bus_40, after the six rows 45
        /// through 66.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_41_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_87 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_88 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal TFT_89 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_90 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_91 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_92 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_93 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_94 = Context.Sum("FTC_Bus", TFT_88, TFT_89, TFT_90, TFT_91, TFT_92, TFT_93);
            decimal TFT_95 = TFT_87-TFT_94;
            decimal TFT_96 = Context.GetValue("FTC_Bus", "FTC_Bus_40");
            decimal v = Context.Minimum(TFT_95, TFT_96);
            Context.Assign( "FTC_Bus", "FTC_Bus_41", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder for the FTC_Bus_40 row after its usage.
        /// </summary>
        public static void FTC_Bus_UnusedFTC3_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_97 = Context.GetValue("FTC_Bus", "FTC_Bus_40");
            decimal TFT_98 = Context.GetValue("FTC_Bus", "FTC_Bus_41");
            decimal v = TFT_97-TFT_98;
            Context.Assign( "FTC_Bus", "UnusedFTC3", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_44/45 row, chained from FTC_Bus_39.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_43_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_99 = Context.GetValue("FTC_Bus", "FTC_Bus_39");
            decimal v = Context.Decrement( TFT_99 );
            Context.Assign( "FTC_Bus", "FTC_Bus_43", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_43 year row against balance FTC_Bus_44, after the five rows 49
        /// through 66.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_45_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_100 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_101 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_102 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_103 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_104 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_105 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_106 = Context.Sum("FTC_Bus", TFT_101, TFT_102, TFT_103, TFT_104, TFT_105);
            decimal TFT_107 = TFT_100-TFT_106;
            decimal TFT_108 = Context.GetValue("FTC_Bus", "FTC_Bus_44");
            decimal v = Context.Minimum(TFT_107, TFT_108);
            Context.Assign( "FTC_Bus", "FTC_Bus_45", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder for the FTC_Bus_44 row after its usage.
        /// </summary>
        public static void FTC_Bus_UnusedFTC2_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_109 = Context.GetValue("FTC_Bus", "FTC_Bus_44");
            decimal TFT_110 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal v = TFT_109-TFT_110;
            Context.Assign( "FTC_Bus", "UnusedFTC2", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_48/49 row, chained from FTC_Bus_43.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_47_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_111 = Context.GetValue("FTC_Bus", "FTC_Bus_43");
            decimal v = Context.Decrement( TFT_111 );
            Context.Assign( "FTC_Bus", "FTC_Bus_47", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_47 year row against balance FTC_Bus_48, after rows 53, 58, 62 and
        /// 66.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_49_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_112 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_113 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_114 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_115 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_116 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_117 = Context.Sum("FTC_Bus", TFT_113, TFT_114, TFT_115, TFT_116);
            decimal TFT_118 = TFT_112-TFT_117;
            decimal TFT_119 = Context.GetValue("FTC_Bus", "FTC_Bus_48");
            decimal v = Context.Minimum(TFT_118, TFT_119);
            Context.Assign( "FTC_Bus", "FTC_Bus_49", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder for the FTC_Bus_48 row after its usage.
        /// </summary>
        public static void FTC_Bus_UnusedFTC1_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_120 = Context.GetValue("FTC_Bus", "FTC_Bus_48");
            decimal TFT_121 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal v = TFT_120-TFT_121;
            Context.Assign( "FTC_Bus", "UnusedFTC1", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_52/53 row, chained from FTC_Bus_47.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_51_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_122 = Context.GetValue("FTC_Bus", "FTC_Bus_47");
            decimal v = Context.Decrement( TFT_122 );
            Context.Assign( "FTC_Bus", "FTC_Bus_51", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_51 year row against balance FTC_Bus_52, after rows 58, 62 and 66.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_53_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_123 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_124 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_125 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_126 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_127 = Context.Sum("FTC_Bus", TFT_124, TFT_125, TFT_126);
            decimal TFT_128 = TFT_123-TFT_127;
            decimal TFT_129 = Context.GetValue("FTC_Bus", "FTC_Bus_52");
            decimal v = Context.Minimum(TFT_128, TFT_129);
            Context.Assign( "FTC_Bus", "FTC_Bus_53", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// This row's remainder, balance FTC_Bus_52 less usage FTC_Bus_53, is stored as FTCExpired7
        /// and counted in FTC_Bus_75 with the other remainders.
        /// </summary>
        public static void FTC_Bus_FTCExpired7_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_130 = Context.GetValue("FTC_Bus", "FTC_Bus_52");
            decimal TFT_131 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal v = TFT_130-TFT_131;
            Context.Assign( "FTC_Bus", "FTCExpired7", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_56 to 58 row; FTC_Bus_57 compares this year with 2004.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_55_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_132 = Context.GetValue("FTC_Bus", "FTC_Bus_51");
            decimal v = Context.Decrement( TFT_132 );
            Context.Assign( "FTC_Bus", "FTC_Bus_55", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Expiry for the FTC_Bus_55 year row: when that year is below 2004 the whole balance
        /// FTC_Bus_56 counts as expired, otherwise 0, in line with the page footnote's split
        /// between balances before and after 2004. E.g. year 2003 with 56 at 300 gives 300, and
        /// year 2004 gives 0. FTC_Bus_56 is only read when the test passes.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_57_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("FTC_Bus", "FTC_Bus_55");
            bool v = SYS < 2004;
            decimal TFT_133 = 0;
            if (v)
            { TFT_133 = Context.GetValue("FTC_Bus", "FTC_Bus_56"); }
            decimal w = v ? TFT_133 : 0;
            Context.Assign( "FTC_Bus", "FTC_Bus_57", Context.CurrentMultiple(), w );
        }
        /// <summary>
        /// Usage for the FTC_Bus_55 row: FTC_Bus_17 less the usage of rows 62 and 66, then Minimum
        /// with the balance left after expiry (56 − 57). With 56 at 300 and 57 at 300 the second
        /// argument is 0, so an expired balance offers nothing to use.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_58_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_134 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_135 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_136 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_137 = TFT_135+TFT_136;
            decimal TFT_138 = TFT_134-TFT_137;
            decimal TFT_139 = Context.GetValue("FTC_Bus", "FTC_Bus_56");
            decimal TFT_140 = Context.GetValue("FTC_Bus", "FTC_Bus_57");
            decimal TFT_141 = TFT_139-TFT_140;
            decimal v = Context.Minimum(TFT_138, TFT_141);
            Context.Assign( "FTC_Bus", "FTC_Bus_58", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder after expiry and use, passed to Maximum with 0; e.g. 500 − 0 − 400 gives 100
        /// as the second argument.
        /// </summary>
        public static void FTC_Bus_UnusedFTC8_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_142 = Context.GetValue("FTC_Bus", "FTC_Bus_56");
            decimal TFT_143 = Context.GetValue("FTC_Bus", "FTC_Bus_57");
            decimal TFT_144 = TFT_142-TFT_143;
            decimal TFT_145 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_146 = TFT_144-TFT_145;
            decimal v = Context.Maximum(0, TFT_146);
            Context.Assign( "FTC_Bus", "UnusedFTC8", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_61/62 row, chained from FTC_Bus_55.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_60_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_147 = Context.GetValue("FTC_Bus", "FTC_Bus_55");
            decimal v = Context.Decrement( TFT_147 );
            Context.Assign( "FTC_Bus", "FTC_Bus_60", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Usage for the FTC_Bus_60 year row: FTC_Bus_17 less only the usage of row 66, then
        /// Minimum with balance FTC_Bus_61. With 17 at 750 and 66 at 300 the first argument is 450.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_62_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_148 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_149 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_150 = TFT_148-TFT_149;
            decimal TFT_151 = Context.GetValue("FTC_Bus", "FTC_Bus_61");
            decimal v = Context.Minimum(TFT_150, TFT_151);
            Context.Assign( "FTC_Bus", "FTC_Bus_62", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder for the FTC_Bus_61 row after its usage.
        /// </summary>
        public static void FTC_Bus_UnusedFTC9_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_152 = Context.GetValue("FTC_Bus", "FTC_Bus_61");
            decimal TFT_153 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal v = TFT_152-TFT_153;
            Context.Assign( "FTC_Bus", "UnusedFTC9", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Year for the FTC_Bus_65/66 row, chained from FTC_Bus_60.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_64_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_154 = Context.GetValue("FTC_Bus", "FTC_Bus_60");
            decimal v = Context.Decrement( TFT_154 );
            Context.Assign( "FTC_Bus", "FTC_Bus_64", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Remainder of the FTC_Bus_65 row, balance less usage, kept as FTCExpired10 and included
        /// in the FTC_Bus_75 total.
        /// </summary>
        public static void FTC_Bus_FTCExpired10_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_155 = Context.GetValue("FTC_Bus", "FTC_Bus_65");
            decimal TFT_156 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal v = TFT_155-TFT_156;
            Context.Assign( "FTC_Bus", "FTCExpired10", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// First link of the usage chain: reads no other usage row, just Minimum of the total used
        /// FTC_Bus_17 and this row's balance FTC_Bus_65. Every other usage script subtracts this
        /// value, so it has to be computed before all of them.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_66_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_157 = Context.GetValue("FTC_Bus", "FTC_Bus_17");
            decimal TFT_158 = Context.GetValue("FTC_Bus", "FTC_Bus_65");
            decimal v = Context.Minimum(TFT_157, TFT_158);
            Context.Assign( "FTC_Bus", "FTC_Bus_66", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// The row this year labels has its balance in FTC_Bus_69 and no usage script; FTC_Bus_70
        /// passes that balance on whole.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_68_Script( TaxElements.CurrentContextCS Context )
        {
            // This chains its year from FTC_Bus_64, the row just above, so it is the oldest row,
            // one year back from 64.
            decimal TFT_159 = Context.GetValue("FTC_Bus", "FTC_Bus_64");
            decimal v = Context.Decrement( TFT_159 );
            Context.Assign( "FTC_Bus", "FTC_Bus_68", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// The last row's balance FTC_Bus_69 is copied unchanged into FTC_Bus_70, so none of it is
        /// offered to the usage chain; FTC_Bus_72 adds it to the FTC_Bus_57 expiry.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_70_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_160 = Context.GetValue("FTC_Bus", "FTC_Bus_69");
            Context.Assign( "FTC_Bus", "FTC_Bus_70", Context.CurrentMultiple(), TFT_160 );
        }
        /// <summary>
        /// Balance-forward column total over the eleven row balances 28 through 69. BFTBalance
        /// copies this, which feeds FTC_Bus_11 and BFTOBalance.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_71_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_161 = Context.GetValue("FTC_Bus", "FTC_Bus_28");
            decimal TFT_162 = Context.GetValue("FTC_Bus", "FTC_Bus_32");
            decimal TFT_163 = Context.GetValue("FTC_Bus", "FTC_Bus_36");
            decimal TFT_164 = Context.GetValue("FTC_Bus", "FTC_Bus_40");
            decimal TFT_165 = Context.GetValue("FTC_Bus", "FTC_Bus_44");
            decimal TFT_166 = Context.GetValue("FTC_Bus", "FTC_Bus_48");
            decimal TFT_167 = Context.GetValue("FTC_Bus", "FTC_Bus_52");
            decimal TFT_168 = Context.GetValue("FTC_Bus", "FTC_Bus_56");
            decimal TFT_169 = Context.GetValue("FTC_Bus", "FTC_Bus_61");
            decimal TFT_170 = Context.GetValue("FTC_Bus", "FTC_Bus_65");
            decimal TFT_171 = Context.GetValue("FTC_Bus", "FTC_Bus_69");
            decimal TFT_172 = Context.Sum("FTC_Bus", TFT_161, TFT_162, TFT_163, TFT_164, TFT_165, TFT_166, TFT_167, TFT_168, TFT_169, TFT_170, TFT_171);
            Context.Assign( "FTC_Bus", "FTC_Bus_71", Context.CurrentMultiple(), TFT_172 );
        }
        /// <summary>
        /// Expired total: the last row's balance in FTC_Bus_70 plus the pre-2004 expiry in
        /// FTC_Bus_57, e.g. 120 + 300 = 420. BFTExpired copies it.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_72_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_173 = Context.GetValue("FTC_Bus", "FTC_Bus_70");
            decimal TFT_174 = Context.GetValue("FTC_Bus", "FTC_Bus_57");
            decimal v = TFT_173+TFT_174;
            Context.Assign( "FTC_Bus", "FTC_Bus_72", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// The current-year figure for the table is a straight copy of FTC_Bus_24.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_73_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_175 = Context.GetValue("FTC_Bus", "FTC_Bus_24");
            Context.Assign( "FTC_Bus", "FTC_Bus_73", Context.CurrentMultiple(), TFT_175 );
        }
        /// <summary>
        /// Used column total: the current-year usage FTC_Bus_25 plus all ten older usage rows.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_74_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_176 = Context.GetValue("FTC_Bus", "FTC_Bus_25");
            decimal TFT_177 = Context.GetValue("FTC_Bus", "FTC_Bus_29");
            decimal TFT_178 = Context.GetValue("FTC_Bus", "FTC_Bus_33");
            decimal TFT_179 = Context.GetValue("FTC_Bus", "FTC_Bus_37");
            decimal TFT_180 = Context.GetValue("FTC_Bus", "FTC_Bus_41");
            decimal TFT_181 = Context.GetValue("FTC_Bus", "FTC_Bus_45");
            decimal TFT_182 = Context.GetValue("FTC_Bus", "FTC_Bus_49");
            decimal TFT_183 = Context.GetValue("FTC_Bus", "FTC_Bus_53");
            decimal TFT_184 = Context.GetValue("FTC_Bus", "FTC_Bus_58");
            decimal TFT_185 = Context.GetValue("FTC_Bus", "FTC_Bus_62");
            decimal TFT_186 = Context.GetValue("FTC_Bus", "FTC_Bus_66");
            decimal TFT_187 = Context.Sum("FTC_Bus", TFT_176, TFT_177, TFT_178, TFT_179, TFT_180, TFT_181, TFT_182, TFT_183, TFT_184, TFT_185, TFT_186);
            Context.Assign( "FTC_Bus", "FTC_Bus_74", Context.CurrentMultiple(), TFT_187 );
        }
        /// <summary>
        /// Remaining column total over the eleven row remainders, including the two stored as
        /// FTCExpired7 and FTCExpired10.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_75_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_188 = Context.GetValue("FTC_Bus", "UnusedFTC7");
            decimal TFT_189 = Context.GetValue("FTC_Bus", "UnusedFTC6");
            decimal TFT_190 = Context.GetValue("FTC_Bus", "UnusedFTC5");
            decimal TFT_191 = Context.GetValue("FTC_Bus", "UnusedFTC4");
            decimal TFT_192 = Context.GetValue("FTC_Bus", "UnusedFTC3");
            decimal TFT_193 = Context.GetValue("FTC_Bus", "UnusedFTC2");
            decimal TFT_194 = Context.GetValue("FTC_Bus", "UnusedFTC1");
            decimal TFT_195 = Context.GetValue("FTC_Bus", "FTCExpired7");
            decimal TFT_196 = Context.GetValue("FTC_Bus", "UnusedFTC8");
            decimal TFT_197 = Context.GetValue("FTC_Bus", "UnusedFTC9");
            decimal TFT_198 = Context.GetValue("FTC_Bus", "FTCExpired10");
            decimal TFT_199 = Context.Sum("FTC_Bus", TFT_188, TFT_189, TFT_190, TFT_191, TFT_192, TFT_193, TFT_194, TFT_195, TFT_196, TFT_197, TFT_198);
            Context.Assign( "FTC_Bus", "FTC_Bus_75", Context.CurrentMultiple(), TFT_199 );
        }
        /// <summary>
        /// Flag for including the AT201 page, set by IncludePage on whether total tax paid is above
        /// zero; zero or negative tax paid passes false.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_76_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("FTC_Bus", "FTCBus_TaxPaid");
            bool c = SYS > 0;
            bool v = Context.IncludePage( c, "AT201" );
            Context.Assign( "FTC_Bus", "FTC_Bus_76", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Page count for AT201 multiples, taken from the BFTCPage counter: adding 4 before
        /// dividing by 5 and taking Floor is the usual round-up form of dividing by 5, so 6 copies
        /// give 10 and 5 copies give 9 before the division.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_77_Script( TaxElements.CurrentContextCS Context )
        {
            string COND = "AT201";
            decimal SYS = Context.GetValue("FTC_Bus", "BFTCPage");
            decimal TFT_201 = SYS+4;
            decimal TFT_202 = Context.Divide(TFT_201, 5);
            decimal TFT_203 = Context.Floor(TFT_202);
            bool TFB_1 = Context.IncludeMultiples(COND, TFT_203);
            Context.Assign( "FTC_Bus", "FTC_Bus_77", Context.CurrentMultiple(), TFB_1 );
        }
        /// <summary>
        /// Builds the version text as "Version: ", FormsVersion, "-", FormsBuild, then a space and
        /// FederalApprovalNo, all from system text.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_79_Script( TaxElements.CurrentContextCS Context )
        {
            string TST_1 = Context.GetSystemText("FormsVersion");
            string TST_2 = Context.GetSystemText("FormsBuild");
            string TST_3 = Context.Concatenate("Version: ", TST_1, "-", TST_2);
            string TST_4 = Context.GetSystemText("FederalApprovalNo");
            string v = Context.Concatenate(TST_3, " ", TST_4);
            Context.Assign( "FTC_Bus", "FTC_Bus_79", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Print flag: true only when tax paid plus FTC_Bus_11 is non-zero and the T2_1 PrintT2
        /// value converts to true through ToBool. With both amounts at 0 the flag is false whatever
        /// PrintT2 holds.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_80_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_203 = Context.GetValue("FTC_Bus", "FTCBus_TaxPaid");
            decimal TFT_204 = Context.GetValue("FTC_Bus", "FTC_Bus_11");
            decimal TFT_205 = TFT_203+TFT_204;
            bool TFB_2 = TFT_205 != 0;
            decimal TFT_206 = Context.GetValue("T2_1", "PrintT2");
            bool TFB_3 = TFB_2 && Context.ToBool(TFT_206);
            Context.Assign( "FTC_Bus", "FTC_Bus_80", Context.CurrentMultiple(), TFB_3 );
        }
        /// <summary>
        /// Header labels: this and the next two scripts hand system text to FormatLabel and, unlike
        /// the rest, assign no field.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_81_Script( TaxElements.CurrentContextCS Context )
        {
            string SYS = Context.GetSystemText("CompanyName");
            Context.FormatLabel(SYS);
        }
        public static void FTC_Bus_FTC_Bus_82_Script( TaxElements.CurrentContextCS Context )
        {
            string SYS = Context.GetSystemText("BN");
            Context.FormatLabel(SYS);
        }
        /// <summary>
        /// The fiscal year end is a numeric system value, turned into text with the "yyyy/MM/dd"
        /// pattern before labelling.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_83_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetSystemValue("FYEnd");
            string TST_1 = Context.FormatDate(SYS, "yyyy/MM/dd");
            Context.FormatLabel(TST_1);
        }
        /// <summary>
        /// Same above-zero tax-paid test as FTC_Bus_76, applied to the S21 page.
        /// </summary>
        public static void FTC_Bus_seePageFunctionField54_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("FTC_Bus", "FTCBus_TaxPaid");
            bool c = SYS > 0;
            bool v = Context.IncludePage( c, "S21" );
            Context.Assign( "FTC_Bus", "seePageFunctionField54", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Same round-up page count as FTC_Bus_77, applied to multiples of S21.
        /// </summary>
        public static void FTC_Bus_seePageFunctionField55_Script( TaxElements.CurrentContextCS Context )
        {
            string COND = "S21";
            decimal SYS = Context.GetValue("FTC_Bus", "BFTCPage");
            decimal TFT_207 = SYS+4;
            decimal TFT_208 = Context.Divide(TFT_207, 5);
            decimal TFT_209 = Context.Floor(TFT_208);
            bool TFB_4 = Context.IncludeMultiples(COND, TFT_209);
            Context.Assign( "FTC_Bus", "seePageFunctionField55", Context.CurrentMultiple(), TFB_4 );
        }
        /// <summary>
        /// Flags a copy whose country code BFTCCode is blank when it either has total income above
        /// zero or the previous copy was already flagged. The flag therefore carries to later
        /// copies only while their own code is blank too; a copy whose code IfBlank does not report
        /// as blank is never flagged.
        /// </summary>
        public static void FTC_Bus_BadBFTC_Script( TaxElements.CurrentContextCS Context )
        {
            decimal __SelfPrevValue = Context.GetPrevious("FTC_Bus", "BadBFTC");
            decimal TFT_240 = Context.GetValue("FTC_Bus", "FTCBus_TotalIncome");
            bool TFB_5 = TFT_240 > 0;
            bool TFB_6 = Context.ToBool(__SelfPrevValue) || TFB_5;
            string TST_5 = Context.GetValueStr("FTC_Bus", "BFTCCode");
            bool TFB_7 = Context.IfBlank(TST_5);
            bool v = TFB_6 && TFB_7;
            Context.Assign( "FTC_Bus", "BadBFTC", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Carries the previous copy's TotalBFTC into this copy, so it holds the running total
        /// before this copy's claim.
        /// </summary>
        public static void FTC_Bus_FTC_Bus_20_Script( TaxElements.CurrentContextCS Context )
        {
            decimal __SelfPrevValue = Context.GetPrevious("FTC_Bus", "TotalBFTC");
            Context.Assign( "FTC_Bus", "FTC_Bus_20", Context.CurrentMultiple(), __SelfPrevValue );
        }
        /// <summary>
        /// Running total of claims across copies: the carried total plus this copy's FTC_Bus_12,
        /// e.g. 600 carried plus 250 gives 850.
        /// </summary>
        public static void FTC_Bus_TotalBFTC_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_210 = Context.GetValue("FTC_Bus", "FTC_Bus_20");
            decimal TFT_211 = Context.GetValue("FTC_Bus", "FTC_Bus_12");
            decimal v = TFT_210+TFT_211;
            Context.Assign( "FTC_Bus", "TotalBFTC", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Copies the balance-forward total FTC_Bus_71 into BFTBalance, the name FTC_Bus_11 and
        /// BFTOBalance read.
        /// </summary>
        public static void FTC_Bus_BFTBalance_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("FTC_Bus", "FTC_Bus_71");
            Context.Assign( "FTC_Bus", "BFTBalance", Context.CurrentMultiple(), SYS );
        }
        /// <summary>
        /// Copies the expired total FTC_Bus_72 into BFTExpired, the name FTC_Bus_11 and BFTOBalance
        /// read.
        /// </summary>
        public static void FTC_Bus_BFTExpired_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("FTC_Bus", "FTC_Bus_72");
            Context.Assign( "FTC_Bus", "BFTExpired", Context.CurrentMultiple(), SYS );
        }
        /// <summary>
        /// Opening balance: balance forward less expired, plus FTC_Bus_8, e.g. 500 − 100 + 0 = 400.
        /// </summary>
        public static void FTC_Bus_BFTOBalance_Script( TaxElements.CurrentContextCS Context )
        {
            decimal SYS = Context.GetValue("FTC_Bus", "BFTBalance");
            decimal TFT_212 = Context.GetValue("FTC_Bus", "BFTExpired");
            decimal TFT_213 = SYS-TFT_212;
            decimal TFT_214 = Context.GetValue("FTC_Bus", "FTC_Bus_8");
            decimal v = TFT_213+TFT_214;
            Context.Assign( "FTC_Bus", "BFTOBalance", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// First of the three candidates for the claim: tax paid plus opening balance plus
        /// transfers, e.g. 1,000 + 400 + 0 = 1,400.
        /// </summary>
        public static void FTC_Bus_S21_BusColECalc_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_215 = Context.GetValue("FTC_Bus", "FTCBus_TaxPaid");
            decimal TFT_216 = Context.GetValue("FTC_Bus", "BFTOBalance");
            decimal TFT_217 = Context.GetValue("FTC_Bus", "BFTTransfer");
            decimal v = TFT_215+TFT_216+TFT_217;
            Context.Assign( "FTC_Bus", "S21_BusColECalc", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Second candidate: Part1TaxFBITC scaled by this country's BFTCIncome over FFTCNI from
        /// S21_3, rounded to 0 places. The FFTCNI above-zero test keeps Divide from being reached
        /// with a zero or negative divisor, and the result is 0 in that case. E.g. 10,000 of income
        /// times 3,000 gives 30,000,000, which is then divided by an FFTCNI of 50,000.
        /// </summary>
        public static void FTC_Bus_S21_BusColEyeCalc_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_218 = Context.GetValue("S21_3", "FFTCNI");
            decimal TFT_219 = 0;
            if (TFT_218 > 0)
            {
                decimal TFT_220 = Context.GetValue("FTC_Bus", "BFTCIncome");
                decimal TFT_221 = Context.GetValue("S21_3", "Part1TaxFBITC");
                decimal TFT_222 = TFT_220*TFT_221;
                decimal TFT_223 = Context.Divide(TFT_222, TFT_218);
                TFT_219 = Context.Round(TFT_223, 0);
            }
            decimal v = (TFT_218 > 0) ? TFT_219 : 0;
            Context.Assign( "FTC_Bus", "S21_BusColEyeCalc", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Same scaling as S21_BusColEyeCalc, but applied to FTCBus_TotalIncome and with GTRCLineL
        /// from T2_5 added to Part1TaxFBITC before multiplying; it is also 0 when FFTCNI is not
        /// above zero.
        /// </summary>
        public static void FTC_Bus_Line405_Line636_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_224 = Context.GetValue("S21_3", "FFTCNI");
            decimal TFT_225 = 0;
            if (TFT_224 > 0)
            {
                decimal TFT_226 = Context.GetValue("FTC_Bus", "FTCBus_TotalIncome");
                decimal TFT_227 = Context.GetValue("S21_3", "Part1TaxFBITC");
                decimal TFT_228 = Context.GetValue("T2_5", "GTRCLineL");
                decimal TFT_229 = TFT_227+TFT_228;
                decimal TFT_230 = TFT_226*TFT_229;
                decimal TFT_231 = Context.Divide(TFT_230, TFT_224);
                TFT_225 = Context.Round(TFT_231, 0);
            }
            decimal v = (TFT_224 > 0) ? TFT_225 : 0;
            Context.Assign( "FTC_Bus", "Line405_Line636", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Claim for this copy: Minimum over the three candidates, the available amount from ECalc,
        /// S21_124 from the S21 form and the scaled EyeCalc. FTC_Bus_12 takes this value, so it
        /// drives the usage chain through FTC_Bus_17.
        /// </summary>
        public static void FTC_Bus_S21_BusColJCalc_Script( TaxElements.CurrentContextCS Context )
        {
            decimal TFT_232 = Context.GetValue("FTC_Bus", "S21_BusColECalc");
            decimal TFT_233 = Context.GetValue("S21", "S21_124");
            decimal TFT_234 = Context.GetValue("FTC_Bus", "S21_BusColEyeCalc");
            decimal v = Context.Minimum(TFT_232, TFT_233, TFT_234);
            Context.Assign( "FTC_Bus", "S21_BusColJCalc", Context.CurrentMultiple(), v );
        }
        /// <summary>
        /// Running total of the claim across copies: the previous copy's total plus this copy's
        /// S21_BusColJCalc, e.g. 850 + 200 = 1,050.
        /// </summary>
        public static void FTC_Bus_S21_BusColJTotalCalc_Script( TaxElements.CurrentContextCS Context )
        {
            decimal __SelfPrevValue = Context.GetPrevious("FTC_Bus", "S21_BusColJTotalCalc");
            decimal TFT_235 = Context.GetValue("FTC_Bus", "S21_BusColJCalc");
            decimal v = __SelfPrevValue+TFT_235;
            Context.Assign( "FTC_Bus", "S21_BusColJTotalCalc", Context.CurrentMultiple(), v );
        }
    }
}
