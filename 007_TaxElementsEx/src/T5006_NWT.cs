/*
 * Works out the amounts for a labour-sponsored venture capital share statement and draws that
 * statement in English and French. Each script reads fields through the shared CurrentContextCS
 * and writes one result into the current multiple of T5006_NWT. The three _CUM scripts and
 * NTUnusedRC add this entry's amount to the value GetPrevious returns for the same field.
 * PNTLSVCCost and the carryforward then read fields that other scripts write, so their results
 * depend on those scripts having run first. Both paint methods use the same coordinates and change
 * the caller's StringFormat as they go.
 */
using System.Linq;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T5006_NWT
    {

        public static void T5006_NWT_T5006NWTCount_Script(CurrentContextCS Context)
        {
            // The current multiple is passed as both the target index and the stored value, so
            // entry 3 stores 3.
            Context.Assign("T5006_NWT", "T5006NWTCount", Context.CurrentMultiple(), Context.CurrentMultiple());
        }

        public static void T5006_NWT_NTT5006Box8_CUM_Script(CurrentContextCS Context)
        {
            // Running total: if GetPrevious returns 1,000 and this entry's PNTT5006Box8 is 500,
            // NTT5006Box8_CUM becomes 1,500.
            decimal PrevalueSan = Context.GetPrevious("T5006_NWT", "NTT5006Box8_CUM");
            decimal PValueSan = Context.GetValue("T5006_NWT", "PNTT5006Box8");
            decimal valueSan = PrevalueSan + PValueSan;
            Context.Assign("T5006_NWT", "NTT5006Box8_CUM", Context.CurrentMultiple(), valueSan);
        }

        public static void T5006_NWT_NTT5006Box10_CUM_Script(CurrentContextCS Context)
        {
            // Same running-total pattern as Box 8, fed from PNTT5006Box10.
            decimal PrevalueSan = Context.GetPrevious("T5006_NWT", "NTT5006Box10_CUM");
            decimal PValueSan = Context.GetValue("T5006_NWT", "PNTT5006Box10");
            decimal valueSan = PrevalueSan + PValueSan;
            Context.Assign("T5006_NWT", "NTT5006Box10_CUM", Context.CurrentMultiple(), valueSan);
        }

        public static void T5006_NWT_PNT5006Box11_CUM_Script(CurrentContextCS Context)
        {
            // Same running-total pattern, here for the box 11 amount.
            decimal PrevalueSan = Context.GetPrevious("T5006_NWT", "PNT5006Box11_CUM");
            decimal PValueSan = Context.GetValue("T5006_NWT", "PNT5006Box11");
            decimal valueSan = PrevalueSan + PValueSan;
            Context.Assign("T5006_NWT", "PNT5006Box11_CUM", Context.CurrentMultiple(), valueSan);
        }

        public static void T5006_NWT_NTUnusedRC_Script(CurrentContextCS Context)
        {
            // Accumulates T5006_NWT_29 on top of the previous NTUnusedRC, with no cap applied at
            // this step; the 30,000 floor logic lives only in the carryforward script.
            decimal PrevalueSan = Context.GetPrevious("T5006_NWT", "NTUnusedRC");
            decimal Value = Context.GetValue("T5006_NWT", "T5006_NWT_29");
            decimal valueSan = PrevalueSan + Value;
            Context.Assign("T5006_NWT", "NTUnusedRC", Context.CurrentMultiple(), valueSan);
        }

        public static void T5006_NWT_sanScrLabel1745_Script(CurrentContextCS Context)
        {
            // The label shows a system-level value rather than a field of this form.
            decimal PKMAXLABOURSPONSORED = Context.GetSystemValue("kPMaxlaboursponsored");
            Context.FormatLabel(PKMAXLABOURSPONSORED);
        }

        public static void T5006_NWT_PNTLSVCCost_Script(CurrentContextCS Context)
        {
            // Both inputs are read with GetValue, not GetPrevious, so the cost is the sum of the
            // two current running totals and is correct only after the Box 8 and Box 10 _CUM
            // scripts have run for this multiple.
            decimal PrevalueSan = Context.GetValue("T5006_NWT", "NTT5006Box8_CUM");
            decimal PValueSan = Context.GetValue("T5006_NWT", "NTT5006Box10_CUM");
            decimal valueSan = PrevalueSan + PValueSan;
            Context.Assign("T5006_NWT", "PNTLSVCCost", Context.CurrentMultiple(), valueSan);
        }

        public static void T5006_NWT_T5006_NT_Carryforward_Script(CurrentContextCS Context)
        {
            // Keeps only the part above 30,000, the maximum printed next to the input line, and
            // floors it at zero: 42,000 gives 12,000, while 25,000 gives 0.
            decimal Curr = Context.GetValue("T5006_NWT", "T5006_NWT_29");
            decimal Sanity = Curr - 30000;
            decimal Sanity2 = Context.Maximum(0, Sanity);
            Context.Assign("T5006_NWT", "T5006_NT_Carryforward", Context.CurrentMultiple(), Sanity2);
        }

        /// <summary>
        /// Alignment is set on the shared StringFormat before groups of DrawString calls and
        /// carries over to every later call until the next change. Moving a call means checking
        /// which alignment it will pick up. The object is left Near and Center on return.
        /// </summary>
        public static void T5006_NWT_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // Right-aligned form code in the top corner; the title that follows goes back to Near.
            g.DrawString("T5006", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 23, 41, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Statement of Registered Labour-Sponsored Venture Capital Corporation Class A Shares", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 24, 645, 16), sf, false);

            // Frames the share-detail block, which runs from y 81 to 306 and holds the name and
            // the three amount columns.
            g.DrawRectangle(48, 81, 723, 225, 1, 0, "", TaxFonts.Font5,
                TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("LSVC Corporation Name:", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 95, 154, 16), sf, false);
            // Draws non-breaking spaces in narrow boxes; keep these placements the same in both
            // language versions.
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 95, 5, 15), sf, false);
            g.FillUserEntryField(218, 95, 400, 16, true);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 103, 5, 15), sf, false);

            // Center alignment applies to the heading, the three column captions, the Net cost
            // labels and the box numbers 8, 10 and 11.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Class A shares acquired or irrevocably subscribed and paid for", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 125, 700, 32), sf, false);

            g.DrawString("After the first 60 days of the last calendar year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(320, 165, 151, 32), sf, false);
            g.DrawString("Within the first 60 days after the end of the calendar year ", TaxFonts.Font4, Brushes.Navy, new RectangleF(477, 165, 160, 32), sf, false);
            g.DrawString("Special tax (15%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(665, 165, 80, 32), sf, false);
            g.DrawString("Net cost", TaxFonts.Font4, Brushes.Black, new RectangleF(350, 205, 80, 16), sf, false);
            g.DrawString("Net cost", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 205, 80, 16), sf, false);

            // Box numbers sit over the entry fields at x 350, 521 and 658, with the same 80-pixel
            // width, so columns and fields line up.
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(350, 229, 80, 16), sf, false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(521, 229, 80, 16), sf, false);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 229, 80, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            // The final true argument is passed only on this row label and the two lower labels,
            // which have the widest rectangles.
            g.DrawString("Net cost of shares of a provincially\nregistered fund", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 251, 293, 32), sf, true);

            g.FillUserEntryField(350, 267, 80, 16, true);
            g.FillUserEntryField(521, 267, 80, 16, true);
            g.FillUserEntryField(658, 267, 80, 16, true);

            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 271, 5, 15), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 279, 5, 15), sf, false);

            g.DrawString("Provincial Labour-sponsored venture capital shares purchased in 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 340, 510, 16), sf, false);

            g.DrawString("Unused capital investment tax credit from previous years (Maximum $30,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 395, 633, 16), sf, true);
            // Unlike the other entry fields, this one is drawn with false as its last argument.
            g.FillUserEntryField(686, 395, 81, 16, false);
            g.DrawString("Unused credit available to carryforward", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 419, 633, 16), sf, true);

            // Three horizontal rules and a vertical divider at x 749 box in the unused-credit
            // input and the carryforward line.
            g.DrawLine(TaxPens.Regular, 686, 386, 767, 386);
            g.DrawLine(TaxPens.Regular, 686, 410, 767, 410);
            g.DrawLine(TaxPens.Regular, 686, 434, 767, 434);
            g.DrawLine(TaxPens.Regular, 749, 371, 749, 435);
        }

        /// <summary>
        /// French twin of T5006_NWT_Paint; every rectangle, field and line uses the same
        /// coordinates, so a layout change must be made in both methods.
        /// </summary>
        public static void T5006_NWT_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("T5006", TaxFonts.Font4, Brushes.Black, new RectangleF(729, 23, 41, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("État Des Actions De La \"Catégorie A\" D'une Société Agréée  À Capital De Risque De Travailleurs", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 24, 645, 16), sf, false);

            g.DrawRectangle(48, 81, 723, 225, 1, 0, "", TaxFonts.Font5,
                TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            g.DrawString("Nom de la société:", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 95, 154, 16), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 95, 5, 15), sf, false);
            g.FillUserEntryField(218, 95, 400, 16, true);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 103, 5, 15), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Actions de la catégorie A acquises ou irrévocablement souscrites et payées", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 125, 700, 32), sf, false);

            g.DrawString("Après les 60 premiers jours de l'année civile ", TaxFonts.Font4, Brushes.Navy, new RectangleF(320, 165, 151, 32), sf, false);
            g.DrawString("Dans les 60 jours suivant la fin de l'année civile ", TaxFonts.Font4, Brushes.Navy, new RectangleF(477, 165, 160, 32), sf, false);
            g.DrawString("Impôt spécial (15%)", TaxFonts.Font4, Brushes.Navy, new RectangleF(665, 165, 80, 32), sf, false);
            g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(350, 205, 80, 16), sf, false);
            g.DrawString("Montant payé", TaxFonts.Font4, Brushes.Black, new RectangleF(521, 205, 80, 16), sf, false);

            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(350, 229, 80, 16), sf, false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(521, 229, 80, 16), sf, false);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 229, 80, 16), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Coût net des actions des fonds agréés selon la législation d’une province", TaxFonts.Font4, Brushes.Black, new RectangleF(51, 251, 293, 32), sf, true);

            g.FillUserEntryField(350, 267, 80, 16, true);
            g.FillUserEntryField(521, 267, 80, 16, true);
            g.FillUserEntryField(658, 267, 80, 16, true);

            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(76, 271, 5, 15), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 279, 5, 15), sf, false);

            g.DrawString("Province: Actions de fonds de capital-risque de travailleurs acheté en 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 340, 510, 16), sf, false);

            g.DrawString("Partie inutilisée du crédit pour capital de risque d'années antérieures (Maximum 30 000  $)", TaxFonts.Font6, Brushes.Black, new RectangleF(47, 395, 633, 16), sf, true);
            g.FillUserEntryField(686, 395, 81, 16, false);
            // The second row's French caption differs in meaning from the English carryforward
            // caption, though it sits in the same place.
            g.DrawString("Montant réclamé à la ligne 41400 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 419, 633, 16), sf, true);

            // Same grid as the English version around x 686 to 767.
            g.DrawLine(TaxPens.Regular, 686, 386, 767, 386);
            g.DrawLine(TaxPens.Regular, 686, 410, 767, 410);
            g.DrawLine(TaxPens.Regular, 686, 434, 767, 434);
            g.DrawLine(TaxPens.Regular, 749, 371, 749, 435);
        }
    }
}
