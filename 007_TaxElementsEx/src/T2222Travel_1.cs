/*
 * Supplies the calculation scripts and the page painters for a travel chart form, in English and
 * French. The label scripts turn the current multiple into six consecutive row numbers. The total
 * scripts add three amount fields per individual and store each sum for the current multiple. The
 * print script adds six total fields and records whether the result is positive. Every calculation
 * goes through the CurrentContextCS it receives, reading with GetValue and writing with Assign
 * under form name T2222Travel_1. The two paint methods draw the same two stacked charts with the
 * caller's StringFormat and change its alignment as they go.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so no state is kept between calls. Every value lives either in
    /// the context given to the scripts or on the drawing surface given to the painters.
    /// </summary>
    internal sealed class T2222Travel_1
    {
        /// <summary>
        /// Gives each of six labels its own number from the current multiple: the multiple times 6
        /// plus a fixed offset, and this label takes offset 1. With multiple 0 the six labels read
        /// 1 to 6, and with multiple 2 they read 13 to 18. Consecutive multiples therefore never
        /// share a number.
        /// </summary>
        public static void T2222Travel_1_ashScrLabel360_Script(CurrentContextCS Context)
        {
            // The cast makes the multiplication by 6m and the value handed to FormatLabel decimal,
            // whatever numeric type CurrentMultiple returns.
            var nMult = (decimal)Context.CurrentMultiple();
            var nRate1 = nMult * 6m;
            var nRate2 = nRate1 + 1;
            Context.FormatLabel(nRate2);
        }

        /// <summary>
        /// Same pattern with offset 2, so multiple 1 gives 1 × 6 + 2 = 8.
        /// </summary>
        public static void T2222Travel_1_ashScrLabel359_Script(CurrentContextCS Context)
        {
            var nMult = (decimal)Context.CurrentMultiple();
            var nRate1 = nMult * 6m;
            var nRate2 = nRate1 + 2;
            Context.FormatLabel(nRate2);
        }

        /// <summary>
        /// Offset 3; with multiple 0 this label reads 3.
        /// </summary>
        public static void T2222Travel_1_ashScrLabel358_Script(CurrentContextCS Context)
        {
            var nMult = (decimal)Context.CurrentMultiple();
            var nRate1 = nMult * 6m;
            var nRate2 = nRate1 + 3;
            Context.FormatLabel(nRate2);
        }

        /// <summary>
        /// Adds the amount fields Ind1Amt1 to Ind1Amt3 and stores the sum as T2222Name1_Total for
        /// the current multiple. For example, 100, 250 and 0 give 350.
        /// </summary>
        public static void T2222Travel_1_T2222Name1_Total_Script(CurrentContextCS Context)
        {
            // GetValue gets no multiple argument while Assign gets CurrentMultiple(), so the
            // context decides which instance's amounts are read.
            var nA = Context.GetValue("T2222Travel_1", "Ind1Amt1");
            var nB = Context.GetValue("T2222Travel_1", "Ind1Amt2");
            var nC = Context.GetValue("T2222Travel_1", "Ind1Amt3");
            var nTot = nA + nB + nC;
            // The multiple is passed explicitly so that each instance of the form keeps its own
            // total.
            Context.Assign("T2222Travel_1", "T2222Name1_Total", Context.CurrentMultiple(), nTot);
        }

        /// <summary>
        /// Sums the second individual's amounts Ind2Amt1 to Ind2Amt3 and writes the result to field
        /// ashUser509 for the current multiple.
        /// </summary>
        public static void T2222Travel_1_T2222Name2_Total_Script(CurrentContextCS Context)
        {
            var nA = Context.GetValue("T2222Travel_1", "Ind2Amt1");
            var nB = Context.GetValue("T2222Travel_1", "Ind2Amt2");
            var nC = Context.GetValue("T2222Travel_1", "Ind2Amt3");
            var nTot = nA + nB + nC;
            Context.Assign("T2222Travel_1", "ashUser509", Context.CurrentMultiple(), nTot);
        }

        /// <summary>
        /// Sums Ind3Amt1 to Ind3Amt3 and writes the result to field ashUser508 for the current
        /// multiple.
        /// </summary>
        public static void T2222Travel_1_T2222Name3_Total_Script(CurrentContextCS Context)
        {
            var nA = Context.GetValue("T2222Travel_1", "Ind3Amt1");
            var nB = Context.GetValue("T2222Travel_1", "Ind3Amt2");
            var nC = Context.GetValue("T2222Travel_1", "Ind3Amt3");
            var nTot = nA + nB + nC;
            Context.Assign("T2222Travel_1", "ashUser508", Context.CurrentMultiple(), nTot);
        }

        /// <summary>
        /// Offset 4; with multiple 1 this label reads 1 × 6 + 4 = 10.
        /// </summary>
        public static void T2222Travel_1_ashScrLabel357_Script(CurrentContextCS Context)
        {
            var nMult = (decimal)Context.CurrentMultiple();
            var nRate1 = nMult * 6m;
            var nRate2 = nRate1 + 4;
            Context.FormatLabel(nRate2);
        }

        /// <summary>
        /// Offset 5, although this label's name carries a higher number than the offset-6 label
        /// after it. The offsets, not the names, fix which label shows which number.
        /// </summary>
        public static void T2222Travel_1_ashScrLabel362_Script(CurrentContextCS Context)
        {
            var nMult = (decimal)Context.CurrentMultiple();
            var nRate1 = nMult * 6m;
            var nRate2 = nRate1 + 5;
            Context.FormatLabel(nRate2);
        }

        /// <summary>
        /// Offset 6, the last of the six: multiple 1 gives 12, and multiple 2 starts again at 13
        /// with the offset-1 label.
        /// </summary>
        public static void T2222Travel_1_ashScrLabel361_Script(CurrentContextCS Context)
        {
            var nMult = (decimal)Context.CurrentMultiple();
            var nRate1 = nMult * 6m;
            var nRate2 = nRate1 + 6;
            Context.FormatLabel(nRate2);
        }

        /// <summary>
        /// Sums Ind4Amt1 to Ind4Amt3 and writes the result to ashCalc663 for the current multiple.
        /// </summary>
        public static void T2222Travel_1_T2222Name4_Total_Script(CurrentContextCS Context)
        {
            var nA = Context.GetValue("T2222Travel_1", "Ind4Amt1");
            var nB = Context.GetValue("T2222Travel_1", "Ind4Amt2");
            var nC = Context.GetValue("T2222Travel_1", "Ind4Amt3");
            var nTot = nA + nB + nC;
            Context.Assign("T2222Travel_1", "ashCalc663", Context.CurrentMultiple(), nTot);
        }

        /// <summary>
        /// Sums Ind5Amt1 to Ind5Amt3 and writes the result to ashCalc662 for the current multiple.
        /// </summary>
        public static void T2222Travel_1_T2222Name5_Total_Script(CurrentContextCS Context)
        {
            var nA = Context.GetValue("T2222Travel_1", "Ind5Amt1");
            var nB = Context.GetValue("T2222Travel_1", "Ind5Amt2");
            var nC = Context.GetValue("T2222Travel_1", "Ind5Amt3");
            var nTot = nA + nB + nC;
            Context.Assign("T2222Travel_1", "ashCalc662", Context.CurrentMultiple(), nTot);
        }

        /// <summary>
        /// Sums Ind6Amt1 to Ind6Amt3 and writes the result to ashCalc657 for the current multiple.
        /// </summary>
        public static void T2222Travel_1_T2222Name6_Total_Script(CurrentContextCS Context)
        {
            var nA = Context.GetValue("T2222Travel_1", "Ind6Amt1");
            var nB = Context.GetValue("T2222Travel_1", "Ind6Amt2");
            var nC = Context.GetValue("T2222Travel_1", "Ind6Amt3");
            var nTot = nA + nB + nC;
            Context.Assign("T2222Travel_1", "ashCalc657", Context.CurrentMultiple(), nTot);
        }

        /// <summary>
        /// Sets the T2222TravelPrint flag for the current multiple to whether the six
        /// T2222NameN_Total fields add up to more than zero. It reads whatever those fields hold
        /// when it runs, so the flag is only current if they were updated first. Totals of 350, 0,
        /// 0, 0, 0, 0 give true. All zeros give false, and so would values that cancel out, such as
        /// 50 and -50.
        /// </summary>
        public static void T2222Travel_1_T2222TravelPrint_Script(CurrentContextCS Context)
        {
            // The six fields are read by name only, again without passing the current multiple.
            var nA = Context.GetValue("T2222Travel_1", "T2222Name1_Total");
            var nB = Context.GetValue("T2222Travel_1", "T2222Name2_Total");
            var nC = Context.GetValue("T2222Travel_1", "T2222Name3_Total");
            var nD = Context.GetValue("T2222Travel_1", "T2222Name4_Total");
            var nE = Context.GetValue("T2222Travel_1", "T2222Name5_Total");
            var nF = Context.GetValue("T2222Travel_1", "T2222Name6_Total");
            var nTot = nA + nB + nC + nD + nE + nF;
            // The comparison is strictly greater than zero, so a sum of exactly zero leaves the
            // flag false.
            var bVal = nTot > 0;
            // A boolean goes through the same Assign call that the total scripts use for sums, so
            // Assign accepts more than one value type.
            Context.Assign("T2222Travel_1", "T2222TravelPrint", Context.CurrentMultiple(), bVal);
        }

        /// <summary>
        /// Draws the English chart twice: once from y 176 to 501, and again 353 units lower and
        /// about 1 unit to the right, from y 529 to 854. Each copy has a header strip over three
        /// entry columns at x 397, 525 and 653, then row A, row B (three name and amount pairs) and
        /// row C. The caller's StringFormat is changed in place and is left with Near alignment and
        /// Center line alignment.
        /// </summary>
        public static void T2222Travel_1_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set first because sf comes from the caller and may hold any
            // setting; later steps only switch Alignment between Near and Center.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Title + text
            g.DrawString("Step 3 Chart A – Calculation for travel benefits  (attach a separate sheet of paper if you need more space)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 37f, 720f, 30f), sf, false);
            g.DrawString(" Complete Chart A if you qualify for this deduction and you are allocating a portion of your or your eligible family member's $1,200 standard amount for a trip. Example 4 on Information Sheet RC4650, Northern Residents Deductions for 2025 demonstrates how to complete Chart A. Complete Chart B to calculate your travel deduction. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 63f, 720f, 64f), sf, false);

            // Row A box
            g.DrawRectangle(394, 176, 375, 25, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The column dividers at x 517 and 646 start at the top of the header strip and run to
            // 501, the bottom of the box below (201 + 300). They split the strip and the whole
            // chart into three columns.
            g.DrawLine(Pens.Black, 517f, 176f, 517f, 501);
            g.DrawLine(Pens.Black, 646f, 176f, 646f, 501);

            // Second box
            g.DrawRectangle(47, 201, 722, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Separates the instruction text on the left from the three entry columns. It starts
            // at 201 because the header strip above covers only the columns.
            g.DrawLine(Pens.Black, 394f, 201f, 394f, 501);

            // Text
            g.DrawString("Enter the name of each individual, including yourself, whose travel you are claiming. See Step 3 in the instructions.", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 206f, 300f, 62f), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 227f, 17f, 15f), sf, false);
            // Entry fields are 115 wide at x 397, 525 and 653. The third ends at 768, one unit
            // inside the box's right edge at 769 (47 + 722).
            g.FillUserEntryField(397f, 227f, 115f, 16f, true);
            g.FillUserEntryField(525f, 227f, 115f, 16f, true);
            g.FillUserEntryField(653f, 227f, 115f, 16f, true);

            // Top box lines
            g.DrawLine(Pens.Black, 47f, 272f, 769f, 272f);
            // This vertical line at x 301 closes off the Name/Amount caption column for row B
            // only. It stops at 438, just past the line at 437 that ends row B.
            g.DrawLine(Pens.Black, 301f, 273f, 301f, 438f);

            // Text
            g.DrawString("Enter the name of everyone (including yourself) who is claiming a deduction for trips taken by the individual in row A and the total portion of the $1,200 standard amount allocated by each claimant for all trips by that individual. ", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 278f, 200f, 150f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Center;
            // Captions are centered in a 63-wide cell from x 308 to 371, which is why Alignment
            // was switched to Center before them.
            g.DrawString("Name 1", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 279f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 279f, 115f, 16f, true);
            g.FillUserEntryField(525f, 279f, 115f, 16f, true);
            g.FillUserEntryField(653f, 279f, 115f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 303f, 300f, 768f, 300f);

            // Text
            g.DrawString("Amount 1", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 306f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 306f, 115f, 16f, true);
            g.FillUserEntryField(525f, 306f, 115f, 16f, true);
            g.FillUserEntryField(653f, 306f, 115f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 301f, 325f, 766f, 325f);

            // Text
            g.DrawString("Name 2", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 331f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 331f, 115f, 16f, true);
            g.FillUserEntryField(525f, 331f, 115f, 16f, true);
            g.FillUserEntryField(653f, 331f, 115f, 16f, true);

            // Text
            sf.Alignment = StringAlignment.Near;
            // Row letters are drawn left-aligned in a 17-wide cell, so Alignment returns to Near
            // for B and goes back to Center before the next caption.
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 333f, 17f, 15f), sf, false);

            // Top box line
            g.DrawLine(Pens.Black, 300f, 352f, 765f, 352f);

            // Text
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount 2", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 359f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 359f, 115f, 16f, true);
            g.FillUserEntryField(525f, 359f, 115f, 16f, true);
            g.FillUserEntryField(653f, 359f, 115f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 300f, 379f, 765f, 379f);

            // Text
            g.DrawString("Name 3", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 386f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 386f, 115f, 16f, true);
            g.FillUserEntryField(525f, 386f, 115f, 16f, true);
            g.FillUserEntryField(653f, 386f, 115f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 300f, 406f, 765f, 406f);

            // Text
            g.DrawString("Amount 3", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 414f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 414f, 115f, 16f, true);
            g.FillUserEntryField(525f, 414f, 115f, 16f, true);
            g.FillUserEntryField(653f, 414f, 115f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 47f, 437f, 769f, 437f);

            // Text
            g.DrawString("Enter the total of all amounts in row B. This total cannot be more than $1,200.", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 442f, 300f, 50f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Near;
            // Row C gets only its instruction text and its letter, with no entry fields, unlike
            // rows A and B.
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 459f, 17f, 15f), sf, false);



            // Row A box
            g.DrawRectangle(395, 529, 375, 25, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Lower copy of the chart: y values are the upper copy's plus 353, and most x values
            // are plus 1. A layout change to one copy has to be repeated in the other by hand.
            g.DrawLine(Pens.Black, 518f, 529f, 518f, 854);
            g.DrawLine(Pens.Black, 647f, 529f, 647f, 854);

            // Third box
            g.DrawRectangle(48, 554, 722, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Ends at 854, the bottom of this copy's box (554 + 300).
            g.DrawLine(Pens.Black, 395f, 554f, 395f, 854);

            // Text
            g.DrawString("Enter the name of each individual, including yourself, whose travel you are claiming. See Step 3 in the instructions.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 559f, 300f, 62f), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 580f, 17f, 15f), sf, false);
            g.FillUserEntryField(398f, 580f, 115f, 16f, true);
            g.FillUserEntryField(526f, 580f, 115f, 16f, true);
            g.FillUserEntryField(654f, 580f, 115f, 16f, true);

            // Bottom box lines
            g.DrawLine(Pens.Black, 48f, 625f, 770f, 625f);
            // The caption column line ends at 791, one unit below the row-B closing line at 790.
            g.DrawLine(Pens.Black, 302f, 626f, 302f, 791);

            // Text
            g.DrawString("Enter the name of everyone (including yourself) who is claiming a deduction for trips taken by the individual in row A and the total portion of the $1,200 standard amount allocated by each claimant for all trips by that individual. ", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 631f, 200f, 150f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Name 1", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 632f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 632f, 115f, 16f, true);
            g.FillUserEntryField(526f, 632f, 115f, 16f, true);
            g.FillUserEntryField(654f, 632f, 115f, 16f, true);

            // Bottom box line
            g.DrawLine(Pens.Black, 304f, 653f, 769f, 653f);

            // Text
            g.DrawString("Amount 1", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 659f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 659f, 115f, 16f, true);
            g.FillUserEntryField(526f, 659f, 115f, 16f, true);
            g.FillUserEntryField(654f, 659f, 115f, 16f, true);

            // Bottom box line
            g.DrawLine(Pens.Black, 302f, 678f, 767f, 678f);

            // Text
            g.DrawString("Name 2", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 684f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 684f, 115f, 16f, true);
            g.FillUserEntryField(526f, 684f, 115f, 16f, true);
            g.FillUserEntryField(654f, 684f, 115f, 16f, true);

            // Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 686f, 17f, 15f), sf, false);
            g.DrawLine(Pens.Black, 301f, 705f, 766f, 705f);

            // Text
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Amount 2", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 712f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 712f, 115f, 16f, true);
            g.FillUserEntryField(526f, 712f, 115f, 16f, true);
            g.FillUserEntryField(654f, 712f, 115f, 16f, true);
            // From here the separators, captions and fields follow each other without alignment
            // changes, because Alignment stays Center until the C letter.
            g.DrawLine(Pens.Black, 301f, 732f, 766f, 732f);
            g.DrawString("Name 3", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 739f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 739f, 115f, 16f, true);
            g.FillUserEntryField(526f, 739f, 115f, 16f, true);
            g.FillUserEntryField(654f, 739f, 115f, 16f, true);
            g.DrawLine(Pens.Black, 301f, 759f, 766f, 759f);
            g.DrawString("Amount 3", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 767f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 767f, 115f, 16f, true);
            g.FillUserEntryField(526f, 767f, 115f, 16f, true);
            g.FillUserEntryField(654f, 767f, 115f, 16f, true);

            // Bottom box line
            g.DrawLine(Pens.Black, 48f, 790f, 770f, 790f);

            // Text
            g.DrawString("Enter the total of all amounts in row B. This total cannot be more than $1,200.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 795f, 300f, 50f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Near;
            // Leaves sf with Near alignment for whatever the caller draws next.
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 812f, 17f, 15f), sf, false);
        }

        /// <summary>
        /// French counterpart of T2222Travel_1_Paint with the same boxes, lines, captions and field
        /// positions. The one difference is that every third-column entry field is 110 wide instead
        /// of 115. Those fields end at 763 in the upper copy and 764 in the lower one, instead of
        /// 768 and 769. A layout change made in one painter has to be made in the other to keep the
        /// two languages matching.
        /// </summary>
        public static void T2222Travel_1_PaintFr(IPrint g, StringFormat sf)
        {
            // Both alignments are reset first, for the same reason as in the English painter.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            // Title + text
            g.DrawString("Étape 3 – Calcul de la déduction pour le voyages (si vous manquez d'espace, joignez une feuille additionnelle)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 37f, 720f, 30f), sf, false);
            g.DrawString(" Remplissez le tableau A si vous êtes admissible à cette déduction et que vous attribuez à un voyage une partie de votre montant forfaitaire de 1 200 $ ou de celui d'un membre de votre famille admissible. L'exemple 4 dans la feuille de renseignements RC4650, Déductions pour les habitants de régions éloignées pour 2025 montre comment remplir ce tableau. Remplissez le tableau B pour calculer votre déduction pour les voyages. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 63f, 720f, 64f), sf, false);

            // Row A box
            g.DrawRectangle(394, 176, 375, 25, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 517f, 176f, 517f, 501);
            g.DrawLine(Pens.Black, 646f, 176f, 646f, 501);

            // Second box
            g.DrawRectangle(47, 201, 722, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 394f, 201f, 394f, 501);

            // Text
            g.DrawString("Inscrivez le nom de chaque particulier, y compris vous-même, pour lequel vous demandez une déduction pour les voyages. Lisez l'étape 3 dans les instructions.", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 206f, 300f, 62f), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 227f, 17f, 15f), sf, false);
            g.FillUserEntryField(397f, 227f, 115f, 16f, true);
            g.FillUserEntryField(525f, 227f, 115f, 16f, true);
            // 110 wide instead of 115, as with every third-column field in this painter.
            g.FillUserEntryField(653f, 227f, 110f, 16f, true);

            // Top box lines
            g.DrawLine(Pens.Black, 47f, 272f, 769f, 272f);
            // Same caption column as the English layout: x 301, running from 273 to 438.
            g.DrawLine(Pens.Black, 301f, 273f, 301f, 438f);

            // Text
            g.DrawString("Inscrivez le nom de toutes les personnes (y compris vous-même) qui demandent une déduction pour les voyages effectués par le particulier inscrit dans la rangée A et la partie totale du montant forfaitaire de 1 200 $ attribuée par chacune de ces personnes pour tous les voyages de ce particulier.", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 278f, 200f, 150f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Center;
            // French captions share the same 63-wide centered cells as the English ones.
            g.DrawString("Nom 1", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 279f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 279f, 115f, 16f, true);
            g.FillUserEntryField(525f, 279f, 115f, 16f, true);
            g.FillUserEntryField(653f, 279f, 110f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 303f, 300f, 768f, 300f);

            // Text
            g.DrawString("Montant 1", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 306f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 306f, 115f, 16f, true);
            g.FillUserEntryField(525f, 306f, 115f, 16f, true);
            g.FillUserEntryField(653f, 306f, 110f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 301f, 325f, 766f, 325f);

            // Text
            g.DrawString("Nom 2", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 331f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 331f, 115f, 16f, true);
            g.FillUserEntryField(525f, 331f, 115f, 16f, true);
            g.FillUserEntryField(653f, 331f, 110f, 16f, true);

            // Text
            sf.Alignment = StringAlignment.Near;
            // Back to Near for the row letter, then Center again before Montant 2.
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 333f, 17f, 15f), sf, false);

            // Top box line
            g.DrawLine(Pens.Black, 300f, 352f, 765f, 352f);

            // Text
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant 2", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 359f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 359f, 115f, 16f, true);
            g.FillUserEntryField(525f, 359f, 115f, 16f, true);
            g.FillUserEntryField(653f, 359f, 110f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 300f, 379f, 765f, 379f);

            // Text
            g.DrawString("Nom 3", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 386f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 386f, 115f, 16f, true);
            g.FillUserEntryField(525f, 386f, 115f, 16f, true);
            g.FillUserEntryField(653f, 386f, 110f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 300f, 406f, 765f, 406f);

            // Text
            g.DrawString("Montant 3", TaxFonts.Font4, Brushes.Black, new RectangleF(308f, 414f, 63f, 16f), sf, false);

            g.FillUserEntryField(397f, 414f, 115f, 16f, true);
            g.FillUserEntryField(525f, 414f, 115f, 16f, true);
            g.FillUserEntryField(653f, 414f, 110f, 16f, true);

            // Top box line
            g.DrawLine(Pens.Black, 47f, 437f, 769f, 437f);

            // Text
            g.DrawString("Inscrivez le total de tous les montants de la rangée B. Ce total ne peut pas dépasser 1 200 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(71f, 442f, 300f, 50f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Near;
            // As in the English version, row C gets no entry fields.
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(48f, 459f, 17f, 15f), sf, false);



            // Row A box
            g.DrawRectangle(395, 529, 375, 25, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Lower copy, again 353 units below and about 1 unit right of the upper one.
            g.DrawLine(Pens.Black, 518f, 529f, 518f, 854);
            g.DrawLine(Pens.Black, 647f, 529f, 647f, 854);

            // Third box
            g.DrawRectangle(48, 554, 722, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawLine(Pens.Black, 395f, 554f, 395f, 854);

            // Text
            g.DrawString("Inscrivez le nom de chaque particulier, y compris vous-même, pour lequel vous demandez une déduction pour les voyages. Lisez l'étape 3 dans les instructions.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 559f, 300f, 62f), sf, false);
            g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 580f, 17f, 15f), sf, false);
            g.FillUserEntryField(398f, 580f, 115f, 16f, true);
            g.FillUserEntryField(526f, 580f, 115f, 16f, true);
            // The third column stays 110 wide in the lower copy too, ending at 764 against the box
            // edge at 770.
            g.FillUserEntryField(654f, 580f, 110f, 16f, true);

            // Bottom box lines
            g.DrawLine(Pens.Black, 48f, 625f, 770f, 625f);
            g.DrawLine(Pens.Black, 302f, 626f, 302f, 791);

            // Text
            g.DrawString("Inscrivez le nom de toutes les personnes (y compris vous-même) qui demandent une déduction pour les voyages effectués par le particulier inscrit dans la rangée A et la partie totale du montant forfaitaire de 1 200 $ attribuée par chacune de ces personnes pour tous les voyages de ce particulier.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 631f, 200f, 150f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nom 1", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 632f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 632f, 115f, 16f, true);
            g.FillUserEntryField(526f, 632f, 115f, 16f, true);
            g.FillUserEntryField(654f, 632f, 110f, 16f, true);

            // Bottom box line
            g.DrawLine(Pens.Black, 304f, 653f, 769f, 653f);

            // Text
            g.DrawString("Montant 1", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 659f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 659f, 115f, 16f, true);
            g.FillUserEntryField(526f, 659f, 115f, 16f, true);
            g.FillUserEntryField(654f, 659f, 110f, 16f, true);

            // Bottom box line
            g.DrawLine(Pens.Black, 302f, 678f, 767f, 678f);

            // Text
            g.DrawString("Nom 2", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 684f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 684f, 115f, 16f, true);
            g.FillUserEntryField(526f, 684f, 115f, 16f, true);
            g.FillUserEntryField(654f, 684f, 110f, 16f, true);

            // Text
            sf.Alignment = StringAlignment.Near;
            g.DrawString("B", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 686f, 17f, 15f), sf, false);
            g.DrawLine(Pens.Black, 301f, 705f, 766f, 705f);

            // Text
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Montant 2", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 712f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 712f, 115f, 16f, true);
            g.FillUserEntryField(526f, 712f, 115f, 16f, true);
            g.FillUserEntryField(654f, 712f, 110f, 16f, true);
            g.DrawLine(Pens.Black, 301f, 732f, 766f, 732f);
            g.DrawString("Nom 3", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 739f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 739f, 115f, 16f, true);
            g.FillUserEntryField(526f, 739f, 115f, 16f, true);
            g.FillUserEntryField(654f, 739f, 110f, 16f, true);
            g.DrawLine(Pens.Black, 301f, 759f, 766f, 759f);
            g.DrawString("Montant 3", TaxFonts.Font4, Brushes.Black, new RectangleF(309f, 767f, 63f, 16f), sf, false);
            g.FillUserEntryField(398f, 767f, 115f, 16f, true);
            g.FillUserEntryField(526f, 767f, 115f, 16f, true);
            // The last third-column field is also 110 wide, ending at 764.
            g.FillUserEntryField(654f, 767f, 110f, 16f, true);

            // Bottom box line
            g.DrawLine(Pens.Black, 48f, 790f, 770f, 790f);

            // Text
            g.DrawString("Inscrivez le total de tous les montants de la rangée B. Ce total ne peut pas dépasser 1 200 $.", TaxFonts.Font4, Brushes.Black, new RectangleF(72f, 795f, 300f, 50f), sf, false);

            // Text
            sf.Alignment = StringAlignment.Near;
            // Leaves sf at Near alignment on return, the same as the English painter.
            g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(49f, 812f, 17f, 15f), sf, false);
        }
    }
}
