/*
 * Paints the French motor-vehicle expense sheet onto an IPrint surface as a fixed layout of
 * headings, labels, fill-in fields and ruled lines. The only values it prints are constants.
 * AGRIAuto_PaintFr draws six framed sections from top to bottom. Each section opens with a
 * DrawRectangle frame and is then filled with row labels and three parallel columns of boxes at
 * fixed x positions. The only state shared between steps is the caller's StringFormat: its
 * Alignment and LineAlignment are reassigned along the way, and each DrawString uses whatever was
 * set last, so moving statements can move text. All positions and sizes are hard-coded in the
 * surface's units, and the ruled lines are placed to match the field positions drawn earlier.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class AGRIAuto
    {
        /// <summary>
        /// Draws everything in one pass with no branching, so the output is the same on every call.
        /// The caller's StringFormat is changed during the call and is left with Alignment Near and
        /// LineAlignment Far when the method returns. A caller that reuses sf afterwards gets those
        /// settings, not the ones it passed in.
        /// </summary>
        public static void AGRIAuto_PaintFr(IPrint g, StringFormat sf)
        {
            #region Margins
            // Both alignments are set to Center so the title sits in the middle of its 724-wide,
            // 18-high band. Later code changes Alignment many times but leaves LineAlignment at
            // Center until the last section. That keeps single-line labels vertically centred in
            // their 16-high boxes.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("FRAIS RELIÉS À L'UTILISATION D'UN VÉHICULE À MOTEUR ", TaxFonts.Font8, Brushes.Navy, new RectangleF(46, 23, 724, 18), sf);
            #endregion
            #region PartOne

            //Main Line
            g.DrawRectangle(46, 42, 725, 125, 2, 0, string.Empty, TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            #region 123
            // From here on, labels are left-aligned until Part Five switches alignment again. The
            // column numbers are drawn in 12-wide boxes above the three vehicle columns.
            sf.Alignment = StringAlignment.Near;
            // The x positions 430, 565 and 700 are 135 units apart, close to the pitch of the
            // field columns below (391, 529, 664), so each number sits over its own column.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(430, 51, 12, 16), sf);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(565, 51, 12, 16), sf);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(700, 51, 12, 16), sf);
            #endregion

            //A
            g.DrawString("Marque ou modèle de véhicule ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 69, 316, 16), sf, true);
            // Each row has one field per vehicle column. With a width of 81, the fields starting
            // at 391, 529 and 664 end at 472, 610 and 745. Those right edges line up with the
            // printed amounts and rules in later sections.
            g.FillUserEntryField(391, 69, 81, 16, true);
            g.FillUserEntryField(529, 69, 81, 16, true);
            g.FillUserEntryField(664, 69, 81, 16, true);

            //B
            g.DrawString("Date d'achat ou du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 85, 319, 16), sf, true);
            // Row B reuses row A's three x positions and moves down 16 units, the height of each
            // field, so the two rows' fields touch vertically.
            g.FillUserEntryField(391, 85, 81, 16, true);
            g.FillUserEntryField(529, 85, 81, 16, true);
            g.FillUserEntryField(664, 85, 81, 16, true);

            //C
            g.DrawString("Location ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 101, 257, 16), sf);
            g.DrawString("Achat ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 117, 257, 16), sf);

            //D
            g.DrawString("Catégorie   ", TaxFonts.Font4, Brushes.Black, new RectangleF(68, 137, 340, 16), sf, true);
            // The category fields are only 40 wide and shifted right so they sit roughly centred
            // in each column. For example, 413 + 20 = 433 is close to the 431.5 centre of the
            // 391..472 field above.
            g.FillUserEntryField(413, 137, 40, 16, true);
            g.FillUserEntryField(550, 137, 40, 16, true);
            g.FillUserEntryField(686, 137, 40, 16, true);

            #endregion
            #region PartTwo

            //Main Line
            g.DrawRectangle(47, 184, 725, 315, 2, 0, "Dépenses encourues", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            //1
            g.DrawString("KM parcourus pour affaires  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 207, 337, 16), sf, true);
            // The KM fields are 60 wide and start at 407, 545 and 680, so they end at 467, 605 and
            // 740. That is a little inside the 81-wide money columns drawn from the next row on.
            g.FillUserEntryField(407, 207, 60, 16, true);
            g.FillUserEntryField(545, 207, 60, 16, true);
            g.FillUserEntryField(680, 207, 60, 16, true);
            // Single-digit row numbers sit in 12-wide boxes at x 751 or 754. Two-digit numbers
            // further down use 19-wide boxes starting at 747, so both kinds end near the right
            // edge of the frame.
            g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(751, 207, 12, 16), sf);

            //2        
            g.DrawString("KM totaux parcourus dans l'année ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 224, 340, 16), sf, true);
            g.FillUserEntryField(407, 224, 60, 16, true);
            g.FillUserEntryField(545, 224, 60, 16, true);
            g.FillUserEntryField(680, 224, 60, 16, true);
            g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(751, 225, 12, 16), sf);

            //3
            g.DrawString("Carburant et huile  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 254, 319, 16), sf, true);
            // The money columns are written as 389, 389 + 138 and 389 + 273, which gives 389, 527
            // and 662. The rule-line blocks at the end of Part Four start at these same x values.
            // Changing an offset here means changing the matching DrawLine block too, or the boxes
            // and fields will drift apart.
            g.FillUserEntryField(389, 254, 81, 16, false);
            g.FillUserEntryField(389 + 138, 254, 81, 16, false);
            g.FillUserEntryField(389 + 273, 254, 81, 16, false);
            g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 255, 12, 16), sf);

            //4
            g.DrawString("Entretien et réparation ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 271, 319, 16), sf, true);
            // Rows in this section are spaced 17 units apart (254, 271, 288, ...). The row's
            // underline is drawn later at y 269, which is 254 + 15, just under each field.
            g.FillUserEntryField(389, 271, 81, 16, false);
            g.FillUserEntryField(389 + 138, 271, 81, 16, false);
            g.FillUserEntryField(389 + 273, 271, 81, 16, false);
            g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 272, 12, 16), sf);

            //5
            g.DrawString("Immatriculation, permis et assurance ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 288, 319, 16), sf, true);
            g.FillUserEntryField(389, 288, 81, 16, false);
            g.FillUserEntryField(389 + 138, 288, 81, 16, false);
            g.FillUserEntryField(389 + 273, 288, 81, 16, false);
            g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 289, 12, 16), sf);

            //6
            g.DrawString("Intérêt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 305, 319, 16), sf, true);
            // Rows 6 to 8 have a label and a row number but no entry field. Their boxes come only
            // from the ruled lines at y 303, 320 and 337 drawn at the end of Part Four.
            g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 306, 12, 16), sf);

            //7
            g.DrawString("Coût de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 322, 319, 16), sf, true);
            g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 323, 12, 16), sf);

            //8
            g.DrawString("Amortissement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 339, 319, 16), sf, true);
            g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 340, 12, 16), sf);

            //9
            g.DrawString("Autre", TaxFonts.Font4, Brushes.Black, new RectangleF(59, 356, 36, 15), sf);
            // The "Autre" row adds a 203-wide description field from x 101 to 304. It sits between
            // the short "Autre" label (ending at 95) and the money columns starting at 389.
            g.FillUserEntryField(101, 356, 203, 16, true);
            g.FillUserEntryField(389, 356, 81, 16, false);
            g.FillUserEntryField(389 + 138, 356, 81, 16, false);
            g.FillUserEntryField(389 + 273, 356, 81, 16, false);
            g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 356, 12, 16), sf);

            //10
            g.FillUserEntryField(101, 373, 203, 16, true);
            g.FillUserEntryField(389, 373, 81, 16, false);
            g.FillUserEntryField(389 + 138, 373, 81, 16, false);
            g.FillUserEntryField(389 + 273, 373, 81, 16, false);
            // Two-digit row numbers get the wider box starting at 747 so the digits do not wrap in
            // a 12-wide box.
            g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 374, 19, 16), sf);

            //11
            g.DrawString("Total ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 390, 319, 16), sf, true);
            // Rows 11 and 12 have labels only. Their column boxes come from the rule lines at y
            // 405 and 421 drawn later.
            g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 391, 19, 16), sf);

            //12
            g.DrawString("Partie applicable  (Ligne 1/Ligne 2 X Ligne 11)", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 407, 319, 15), sf, true);
            g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 407, 19, 16), sf);

            //13
            g.DrawString("Moins :  remboursements reçus ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 424, 319, 16), sf, true);
            // The reimbursement and parking rows return to the three 81-wide money fields at 389,
            // 527 and 662.
            g.FillUserEntryField(389, 424, 81, 16, false);
            g.FillUserEntryField(389 + 138, 424, 81, 16, false);
            g.FillUserEntryField(389 + 273, 424, 81, 16, false);
            g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 425, 19, 16), sf);

            //14
            g.DrawString("Plus :  frais de stationnement ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 441, 319, 16), sf, true);
            g.FillUserEntryField(389, 441, 81, 16, false);
            g.FillUserEntryField(389 + 138, 441, 81, 16, false);
            g.FillUserEntryField(389 + 273, 441, 81, 16, false);
            g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 442, 19, 16), sf);

            //15
            g.DrawString("Dépenses déductibles par véhicule  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 458, 319, 16), sf, true);
            // Row 15 has no entry field. Its boxes are closed by the rule at y 473 and the
            // vertical dividers, which stop at 474.
            g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 459, 19, 16), sf);

            #endregion
            #region PartThree

            //Main Line
            g.DrawRectangle(46, 507, 725, 84, 2, 0, "Pour les résidents du Québec seulement", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            //16
            g.FillUserEntryField(391, 536, 81, 16, false);
            g.FillUserEntryField(529, 536, 81, 16, false);
            g.FillUserEntryField(664, 536, 81, 16, false);
            // The label is drawn after the fields here. Order does not change the output, because
            // the label ends at x 382 (63 + 319) and the first field starts at 391.
            g.DrawString("Intérêt pour un véhicule autre qu'automobile", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 537, 319, 15), sf, true);
            g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 537, 19, 16), sf);

            //17
            g.DrawString(" .", TaxFonts.Font4, Brushes.Black, new RectangleF(569, 543, 12, 15), sf);
            // Row 17 has a label but no field. Its boxes come from the rules at y 569.
            g.DrawString("Dépenses déductibles au Québec ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 554, 319, 16), sf, true);
            g.DrawString("17", TaxFonts.Font4, Brushes.Black, new RectangleF(749, 555, 19, 16), sf);

            #endregion
            #region PartFour

            //Main Line
            g.DrawRectangle(46, 606, 725, 157, 2, 0, "Dépense d'intérêt pour une voiture de tourisme", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Printed rate amounts use boxes that end at x 472 (425 + 47), the right edge of the
            // first column. This puts them directly above that column's interest field.
            g.DrawString("2001 et après ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 635, 356, 16), sf, true);
            g.DrawString("10,00 $", TaxFonts.Font4, Brushes.Black, new RectangleF(425, 636, 47, 16), sf);

            g.DrawString("1997 à 2000  ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 651, 356, 16), sf, true);
            // Under Near alignment, the two leading spaces and the one-unit shift to x 426 push
            // the four-character amount right. This places it nearer the right edge, like the
            // five-character amounts above and below it.
            g.DrawString("  8,33 $", TaxFonts.Font4, Brushes.Black, new RectangleF(426, 652, 46, 16), sf);

            g.DrawString("1991 à 1996  ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 667, 354, 16), sf, true);
            g.DrawString("10,00 $", TaxFonts.Font4, Brushes.Black, new RectangleF(425, 668, 47, 16), sf);

            g.DrawString("Intérêt  ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 683, 319, 16), sf, true);
            // The middle interest field is drawn at x 525, y 685, while the outer two are at y
            // 686. The rules for this row use matching one-unit offsets for each column.
            g.FillUserEntryField(525, 685, 81, 16, false);
            g.FillUserEntryField(391, 686, 81, 16, false);
            g.FillUserEntryField(664, 686, 81, 16, false);

            // The allowance, day-count and maximum rows have labels only. Their boxes are built
            // from the short rule groups near the end of this section.
            g.DrawString("Allocation de l'intérêt par jour ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 700, 319, 16), sf, true);
            g.DrawString("Nombre de jours ", TaxFonts.Font4, Brushes.Black, new RectangleF(63, 717, 319, 16), sf, true);
            g.DrawString("Déduction maximum  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 733, 319, 16), sf, true);

            // Underlines for rows 3 to 15 of the first column, each spanning 389..470 to match the
            // 81-wide fields. Spacing is mostly 17, but 405 to 421 is 16 and 421 to 439 is 18.
            // Each y must stay under its row's field.
            g.DrawLine(TaxPens.Regular, 389, 269, 470, 269);
            g.DrawLine(TaxPens.Regular, 389, 286, 470, 286);
            g.DrawLine(TaxPens.Regular, 389, 303, 470, 303);
            g.DrawLine(TaxPens.Regular, 389, 320, 470, 320);
            g.DrawLine(TaxPens.Regular, 389, 337, 470, 337);
            g.DrawLine(TaxPens.Regular, 389, 354, 470, 354);
            g.DrawLine(TaxPens.Regular, 389, 371, 470, 371);
            g.DrawLine(TaxPens.Regular, 389, 388, 470, 388);
            g.DrawLine(TaxPens.Regular, 389, 405, 470, 405);
            g.DrawLine(TaxPens.Regular, 389, 421, 470, 421);
            g.DrawLine(TaxPens.Regular, 389, 439, 470, 439);
            g.DrawLine(TaxPens.Regular, 389, 456, 470, 456);
            g.DrawLine(TaxPens.Regular, 389, 473, 470, 473);

            // This vertical rule runs from 254 to 474 through all rows of the first column. It
            // splits each cell at 452, which is 63 units from the column's left edge at 389.
            g.DrawLine(TaxPens.Regular, 452, 254, 452, 474);

            // The same underline pattern repeated for the middle column, from x 527 to 608.
            g.DrawLine(TaxPens.Regular, 527, 269, 608, 269);
            g.DrawLine(TaxPens.Regular, 527, 286, 608, 286);
            g.DrawLine(TaxPens.Regular, 527, 303, 608, 303);
            g.DrawLine(TaxPens.Regular, 527, 320, 608, 320);
            g.DrawLine(TaxPens.Regular, 527, 337, 608, 337);
            g.DrawLine(TaxPens.Regular, 527, 354, 608, 354);
            g.DrawLine(TaxPens.Regular, 527, 371, 608, 371);
            g.DrawLine(TaxPens.Regular, 527, 388, 608, 388);
            g.DrawLine(TaxPens.Regular, 527, 405, 608, 405);
            g.DrawLine(TaxPens.Regular, 527, 421, 608, 421);
            g.DrawLine(TaxPens.Regular, 527, 439, 608, 439);
            g.DrawLine(TaxPens.Regular, 527, 456, 608, 456);
            g.DrawLine(TaxPens.Regular, 527, 473, 608, 473);

            // The middle column's divider at 590 is again 63 units from its left edge: 527 + 63 =
            // 590.
            g.DrawLine(TaxPens.Regular, 590, 254, 590, 474);

            // The same underline pattern repeated for the third column, from x 662 to 743.
            g.DrawLine(TaxPens.Regular, 662, 269, 743, 269);
            g.DrawLine(TaxPens.Regular, 662, 286, 743, 286);
            g.DrawLine(TaxPens.Regular, 662, 303, 743, 303);
            g.DrawLine(TaxPens.Regular, 662, 320, 743, 320);
            g.DrawLine(TaxPens.Regular, 662, 337, 743, 337);
            g.DrawLine(TaxPens.Regular, 662, 354, 743, 354);
            g.DrawLine(TaxPens.Regular, 662, 371, 743, 371);
            g.DrawLine(TaxPens.Regular, 662, 388, 743, 388);
            g.DrawLine(TaxPens.Regular, 662, 405, 743, 405);
            g.DrawLine(TaxPens.Regular, 662, 421, 743, 421);
            g.DrawLine(TaxPens.Regular, 662, 439, 743, 439);
            g.DrawLine(TaxPens.Regular, 662, 456, 743, 456);
            g.DrawLine(TaxPens.Regular, 662, 473, 743, 473);

            // The third column's divider at 725 = 662 + 63 keeps the same split as the other two
            // columns.
            g.DrawLine(TaxPens.Regular, 725, 254, 725, 474);

            // Part Three boxes: underlines at 551 and 569 sit under the two rows. For example, 536
            // + 15 = 551 for the row whose field starts at 536. The divider at 454 = 391 + 63
            // spans both rows, from 536 to 570.
            g.DrawLine(TaxPens.Regular, 391, 551, 472, 551);
            g.DrawLine(TaxPens.Regular, 391, 569, 472, 569);
            g.DrawLine(TaxPens.Regular, 454, 536, 454, 570);

            g.DrawLine(TaxPens.Regular, 529, 551, 610, 551);
            g.DrawLine(TaxPens.Regular, 529, 569, 610, 569);
            g.DrawLine(TaxPens.Regular, 592, 536, 592, 570);

            g.DrawLine(TaxPens.Regular, 664, 551, 745, 551);
            g.DrawLine(TaxPens.Regular, 664, 569, 745, 569);
            g.DrawLine(TaxPens.Regular, 727, 536, 727, 570);

            // The middle column's interest box uses y 700, 714 and 685, one unit higher than the
            // outer columns. This matches its field, which was drawn at y 685 instead of 686.
            g.DrawLine(TaxPens.Regular, 525, 700, 606, 700);
            g.DrawLine(TaxPens.Regular, 525, 714, 606, 714);
            g.DrawLine(TaxPens.Regular, 588, 685, 588, 715);

            g.DrawLine(TaxPens.Regular, 391, 701, 472, 701);
            g.DrawLine(TaxPens.Regular, 391, 715, 472, 715);
            g.DrawLine(TaxPens.Regular, 454, 686, 454, 716);

            g.DrawLine(TaxPens.Regular, 664, 701, 745, 701);
            g.DrawLine(TaxPens.Regular, 664, 715, 745, 715);
            g.DrawLine(TaxPens.Regular, 727, 686, 727, 716);

            // These three short rules are 53 wide (553..606, 419..472, 692..745). Each ends at its
            // column's right edge, so only the right part of the day-count row is underlined.
            g.DrawLine(TaxPens.Regular, 553, 731, 606, 731);
            g.DrawLine(TaxPens.Regular, 419, 732, 472, 732);
            g.DrawLine(TaxPens.Regular, 692, 732, 745, 732);

            // Boxes for the maximum-deduction row: an underline plus a divider 63 units in from
            // each column's left edge (525 + 63 = 588).
            g.DrawLine(TaxPens.Regular, 525, 748, 606, 748);
            g.DrawLine(TaxPens.Regular, 588, 733, 588, 749);

            g.DrawLine(TaxPens.Regular, 391, 749, 472, 749);
            g.DrawLine(TaxPens.Regular, 454, 734, 454, 750);

            g.DrawLine(TaxPens.Regular, 664, 749, 745, 749);
            g.DrawLine(TaxPens.Regular, 727, 734, 727, 750);
            #endregion
            #region PartFive

            //Main Line
            g.DrawRectangle(47, 777, 724, 580, 2, 0, "Amortissement Limite du coût éligible", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // Center alignment for the column heading in its 150-wide box. It is switched back to
            // Near before the next heading.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Coût pour la catégorie 54", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 810, 150, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The "Coût éligible" heading is left-aligned in an 80-wide box starting at 477.
            g.DrawString("Coût éligible", TaxFonts.Font6, Brushes.Black, new RectangleF(477, 811, 80, 15), sf);

            g.DrawString("Année 2022 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 829, 372, 16), sf, true);

            // Far alignment right-aligns the printed amounts in 53-wide boxes, so they end at x
            // 536 (483 + 53) and x 701 (648 + 53). The label drawn just before used Near.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("30,000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(483, 829, 53, 16), sf);

            g.DrawString("30,000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(648, 829, 53, 16), sf);
            // Switching back to Near before the label is required. Otherwise the label would be
            // right-aligned in its 340-wide box, because Far was still in effect.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Perte finale (Catégorie 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 853, 340, 16), sf, true);

            g.DrawString("Taux  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 879, 340, 16), sf, true);

            // Center alignment places each rate text in the middle of a 34-wide box. The first box
            // is at y 879 and the other two at 882.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(409, 879, 34, 16), sf);

            g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(552, 882, 34, 15), sf);

            g.DrawString("30 %", TaxFonts.Font4, Brushes.Black, new RectangleF(688, 882, 34, 15), sf);

            // Near is restored for the labels that follow. The rate boxes above were the last use
            // of Center in this section.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("FNACC au début  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 895, 316, 16), sf, true);
            // The first column in this section starts at 381 instead of 389. The rules below use
            // 381 or 382 as their left edge to match.
            g.FillUserEntryField(381, 897, 81, 16, false);
            g.FillUserEntryField(525, 897, 81, 16, false);
            g.FillUserEntryField(664, 897, 81, 16, false);

            g.DrawString("Coût sans taxes ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 915, 316, 16), sf, true);
            // Input rows here are spaced about 17 units apart, from 897 to 984. Each has fields in
            // all three columns at roughly 381, 525 and 664.
            g.FillUserEntryField(381, 916, 81, 16, false);
            g.FillUserEntryField(525, 916, 81, 16, false);
            g.FillUserEntryField(664, 916, 81, 16, false);

            g.DrawString("TPS & TVP payées ", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 933, 316, 16), sf, true);
            g.FillUserEntryField(382, 933, 81, 16, false);
            g.FillUserEntryField(526, 933, 81, 16, false);
            g.FillUserEntryField(665, 933, 81, 16, false);

            g.DrawString("TPS & TVP rabais réclamés  ", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 950, 316, 16), sf, true);
            g.FillUserEntryField(382, 950, 81, 16, false);
            g.FillUserEntryField(526, 950, 81, 16, false);
            g.FillUserEntryField(665, 950, 81, 16, false);

            g.DrawString("Prix de disposition  ", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 967, 316, 16), sf, true);
            g.FillUserEntryField(382, 967, 81, 16, false);
            g.FillUserEntryField(526, 967, 81, 16, false);
            g.FillUserEntryField(665, 967, 81, 16, false);

            g.DrawString("Produits de disposition du BRPCID ci-dessus", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 984, 316, 16), sf, true);
            g.FillUserEntryField(382, 984, 81, 16, false);
            g.FillUserEntryField(526, 984, 81, 16, false);
            g.FillUserEntryField(664, 984, 81, 16, false);

            // From this row down, labels are spaced 24 units apart (1007, 1031, 1055, ...). They
            // have no fields, so their boxes come from the rule blocks at y 999..1142 and
            // 1206..1326.
            g.DrawString("FNACC après les additions et dispositions", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1007, 316, 16), sf, true);

            g.DrawString("FNACC du BRPCID", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1031, 316, 16), sf, true);

            g.DrawString("Dépense immédiate", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1055, 316, 16), sf, true);

            g.DrawString("Coût des additions restantes après la dépense immédiate", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1079, 320, 16), sf, true);

            g.DrawString("FNACC restante après la dépense immédiate", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1103, 316, 16), sf, true);

            g.DrawString("Produits de dispositions disponibles pour réduire les additions", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1127, 343, 16), sf, true);

            g.DrawString("Ajustement du FNACC", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1151, 316, 16), sf, true);

            // The long label gets a 32-high box so it can wrap onto two lines. The next label
            // starts at 1215, which is 1175 + 32 + 8, keeping the gap clear of the wrapped text.
            g.DrawString("Ajustement pour les additions de l'année en cours soumis à la règle de la demi-année", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1175, 316, 32), sf, true);

            g.DrawString("Montant de base pour DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1215, 316, 16), sf, true);

            g.DrawString("DPA maximum", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1238, 316, 16), sf, true);

            g.DrawString("DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1263, 316, 16), sf, true);
            // DPA is the only row in the lower block with entry fields. The rows around it are
            // built from ruled boxes alone.
            g.FillUserEntryField(382, 1263, 81, 16, false);
            g.FillUserEntryField(526, 1263, 81, 16, false);
            g.FillUserEntryField(665, 1263, 81, 16, false);

            g.DrawString("Portion disponible de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1287, 316, 16), sf, true);

            g.DrawString("FNACC à la fin de l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 1311, 316, 16), sf, true);

            // Underlines for the input rows of the first column. For example, 912 = 897 + 15 sits
            // under the first field. The divider at x 444..445 spans 897 to 983.
            g.DrawLine(TaxPens.Regular, 381, 912, 462, 912);
            g.DrawLine(TaxPens.Regular, 381, 931, 462, 931);
            g.DrawLine(TaxPens.Regular, 382, 948, 463, 948);
            g.DrawLine(TaxPens.Regular, 382, 965, 463, 965);
            g.DrawLine(TaxPens.Regular, 382, 982, 463, 982);
            g.DrawLine(TaxPens.Regular, 444, 897, 445, 983);

            // The same underlines and divider for the middle column, with left edges at 525 or
            // 526.
            g.DrawLine(TaxPens.Regular, 525, 912, 606, 912);
            g.DrawLine(TaxPens.Regular, 525, 931, 606, 931);
            g.DrawLine(TaxPens.Regular, 526, 948, 607, 948);
            g.DrawLine(TaxPens.Regular, 526, 965, 607, 965);
            g.DrawLine(TaxPens.Regular, 526, 982, 607, 982);
            g.DrawLine(TaxPens.Regular, 588, 897, 589, 983);

            // The same underlines and divider for the third column, with left edges at 664 or 665.
            g.DrawLine(TaxPens.Regular, 664, 912, 745, 912);
            g.DrawLine(TaxPens.Regular, 664, 931, 745, 931);
            g.DrawLine(TaxPens.Regular, 665, 948, 746, 948);
            g.DrawLine(TaxPens.Regular, 665, 965, 746, 965);
            g.DrawLine(TaxPens.Regular, 665, 982, 746, 982);
            g.DrawLine(TaxPens.Regular, 727, 897, 728, 983);

            // Underlines for the 24-spaced label rows from 999 to 1142. Some rows are drawn for
            // all three columns in one group, and the rest are listed per column at the end of
            // this block. These rules have no matching vertical divider.
            g.DrawLine(TaxPens.Regular, 382, 999, 463, 999);
            g.DrawLine(TaxPens.Regular, 382, 1022, 463, 1022);
            g.DrawLine(TaxPens.Regular, 382, 1046, 463, 1046);
            g.DrawLine(TaxPens.Regular, 382, 1070, 463, 1070);
            g.DrawLine(TaxPens.Regular, 526, 1070, 607, 1070);
            g.DrawLine(TaxPens.Regular, 665, 1070, 746, 1070);
            g.DrawLine(TaxPens.Regular, 382, 1094, 463, 1094);
            g.DrawLine(TaxPens.Regular, 526, 1094, 607, 1094);
            g.DrawLine(TaxPens.Regular, 665, 1094, 746, 1094);
            g.DrawLine(TaxPens.Regular, 382, 1118, 463, 1118);
            g.DrawLine(TaxPens.Regular, 526, 1118, 607, 1118);
            g.DrawLine(TaxPens.Regular, 665, 1118, 746, 1118);
            g.DrawLine(TaxPens.Regular, 382, 1142, 463, 1142);
            g.DrawLine(TaxPens.Regular, 526, 1142, 607, 1142);
            g.DrawLine(TaxPens.Regular, 665, 1142, 746, 1142);
            g.DrawLine(TaxPens.Regular, 526, 999, 607, 999);
            g.DrawLine(TaxPens.Regular, 526, 1022, 607, 1022);
            g.DrawLine(TaxPens.Regular, 526, 1046, 607, 1046);
            g.DrawLine(TaxPens.Regular, 664, 999, 745, 999);
            g.DrawLine(TaxPens.Regular, 665, 1022, 746, 1022);
            g.DrawLine(TaxPens.Regular, 665, 1046, 746, 1046);

            // Underlines for the rows from 1206 to 1326, 24 apart. The divider at 445 starts at
            // 1191, which is 1206 − 15, the top of the first boxed row in this group.
            g.DrawLine(TaxPens.Regular, 382, 1206, 463, 1206);
            g.DrawLine(TaxPens.Regular, 382, 1230, 463, 1230);
            g.DrawLine(TaxPens.Regular, 382, 1254, 463, 1254);
            g.DrawLine(TaxPens.Regular, 382, 1278, 463, 1278);
            g.DrawLine(TaxPens.Regular, 382, 1302, 463, 1302);
            g.DrawLine(TaxPens.Regular, 382, 1326, 463, 1326);
            g.DrawLine(TaxPens.Regular, 445, 1191, 445, 1327);

            // The same block for the middle column, with its divider at 589.
            g.DrawLine(TaxPens.Regular, 526, 1206, 607, 1206);
            g.DrawLine(TaxPens.Regular, 525, 1230, 606, 1230);
            g.DrawLine(TaxPens.Regular, 526, 1254, 607, 1254);
            g.DrawLine(TaxPens.Regular, 526, 1278, 607, 1278);
            g.DrawLine(TaxPens.Regular, 526, 1302, 607, 1302);
            g.DrawLine(TaxPens.Regular, 526, 1326, 607, 1326);
            g.DrawLine(TaxPens.Regular, 589, 1191, 589, 1327);

            // The same block for the third column, with its divider at 728.
            g.DrawLine(TaxPens.Regular, 665, 1206, 746, 1206);
            g.DrawLine(TaxPens.Regular, 664, 1230, 745, 1230);
            g.DrawLine(TaxPens.Regular, 665, 1254, 746, 1254);
            g.DrawLine(TaxPens.Regular, 665, 1278, 746, 1278);
            g.DrawLine(TaxPens.Regular, 664, 1302, 745, 1302);
            g.DrawLine(TaxPens.Regular, 665, 1326, 746, 1326);
            g.DrawLine(TaxPens.Regular, 728, 1191, 728, 1327);
            #endregion
            #region PartSix
            // The last frame starts at y 1380 and is 700 high, so the drawing reaches y 2080.
            // Everything in this method must fit inside that extent.
            g.DrawRectangle(47, 1380, 724, 700, 2, 0, "Dépenses de location (Selon IT521R)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

            // The three column headings are centred and drawn in Navy over boxes starting at 373,
            // 503 and 644.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Coût admissible", TaxFonts.Font4, Brushes.Navy, new RectangleF(373, 1408, 110, 16), sf);
            g.DrawString("Coût admissible: VZE", TaxFonts.Font4, Brushes.Navy, new RectangleF(503, 1408, 132, 16), sf);
            g.DrawString("Limite mensuelle", TaxFonts.Font4, Brushes.Navy, new RectangleF(644, 1408, 112, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // Within this table, Alignment alternates. Labels use Near, and printed amounts use
            // Center inside 80-wide boxes at the column lefts 381, 525 and 664. Each switch has to
            // come before the draw it affects.
            g.DrawString("Location commençant en 2022 ou après", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1434, 316, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1434, 80, 16), sf);
            g.DrawString("30 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(525, 1434, 80, 16), sf);
            g.DrawString("800 $", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 1434, 80, 16), sf);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("2001 et après", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1458, 316, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("30 000 $", TaxFonts.Font4, Brushes.Black, new RectangleF(381, 1458, 80, 16), sf);
            // This row prints amounts only in the first and third columns; the middle column is
            // left blank.
            g.DrawString("800 $", TaxFonts.Font4, Brushes.Black, new RectangleF(664, 1458, 80, 16), sf);

            sf.Alignment = StringAlignment.Near;
            // The label is at y 1478 but its fields are at 1494, one row lower. The rules for this
            // row follow the field position.
            g.DrawString("Date du début de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1478, 316, 16), sf, true);
            g.FillUserEntryField(381, 1494, 81, 16, true);
            g.FillUserEntryField(525, 1494, 81, 16, true);
            g.FillUserEntryField(664, 1494, 81, 16, true);

            g.DrawString("Paiement mensuel de la location ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1510, 316, 16), sf, true);
            g.FillUserEntryField(381, 1510, 81, 16, false);
            g.FillUserEntryField(525, 1510, 81, 16, false);
            g.FillUserEntryField(664, 1510, 81, 16, false);

            // The annual-payments row has no field. It is boxed by the underline at 1542 and the
            // dividers drawn further down.
            g.DrawString("Paiements de location pour l'année", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1527, 316, 16), sf, true);

            g.DrawString("Prix de détail suggéré par le fabricant  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1544, 316, 16), sf, true);
            g.FillUserEntryField(381, 1544, 81, 16, false);
            g.FillUserEntryField(525, 1544, 81, 16, false);
            g.FillUserEntryField(664, 1544, 81, 16, false);

            // The day-count and limit rows are label-only. Their boxes come from the rules at
            // 1575, 1593, 1633 and 1657.
            g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1560, 316, 16), sf, true);

            g.DrawString("Limite prescrite du coût en capital de la DPA", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1578, 316, 16), sf, true);

            // The long label gets a 32-high box so it can wrap. The next label starts at 1642,
            // which is 1602 + 40.
            g.DrawString("Limite prescrite du coût en capital de la DPA x taux limite prescrit", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1602, 316, 32), sf, true);

            g.DrawString("Limite des frais de location déductibles prescrits", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1642, 316, 16), sf, true);

            g.DrawString("Taxes applicables cette année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1666, 316, 16), sf, true);
            // After the taxes row, nothing is drawn here between y 1682 and 1762. The rules at
            // 1705, 1729 and 1753 still mark out rows in that space.
            g.FillUserEntryField(381, 1666, 81, 16, true);
            g.FillUserEntryField(525, 1666, 81, 16, true);
            g.FillUserEntryField(664, 1666, 81, 16, true);

            g.DrawString("Frais de location payés dans l'année  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1762, 316, 16), sf, true);
            g.FillUserEntryField(381, 1762, 81, 16, false);
            g.FillUserEntryField(525, 1762, 81, 16, false);
            g.FillUserEntryField(664, 1762, 81, 16, false);

            g.DrawString("Paiements déduits antérieurement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1786, 316, 16), sf, true);
            g.FillUserEntryField(381, 1786, 81, 16, false);
            g.FillUserEntryField(525, 1786, 81, 16, false);
            g.FillUserEntryField(664, 1786, 81, 16, false);

            g.DrawString("Nombre de jours depuis le début de location", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1810, 316, 16), sf, true);

            g.DrawString("Prix de détail suggéré par le fabricant ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1834, 316, 16), sf, true);
            g.FillUserEntryField(381, 1834, 81, 16, false);
            g.FillUserEntryField(525, 1834, 81, 16, false);
            g.FillUserEntryField(664, 1834, 81, 16, false);

            // Like the other computed rows, this label has no field. Its boxes come from the rule
            // at 1873.
            g.DrawString("Le plus élevé : ligne 4 ou 5 x 85 % ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1858, 316, 16), sf, true);

            g.DrawString("Intérêts réputés gagnés sur montant remboursé", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1882, 316, 16), sf, true);
            g.FillUserEntryField(381, 1882, 81, 16, false);
            g.FillUserEntryField(525, 1882, 81, 16, false);
            g.FillUserEntryField(664, 1882, 81, 16, false);

            g.DrawString("Remboursements  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1906, 316, 16), sf, true);
            g.FillUserEntryField(381, 1906, 81, 16, false);
            g.FillUserEntryField(525, 1906, 81, 16, false);
            g.FillUserEntryField(664, 1906, 81, 16, false);

            // The two limit rows and the maximum row are boxed by the rules at 1945, 1969 and
            // 1993.
            g.DrawString("Première limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1930, 316, 16), sf, true);
            g.DrawString("Deuxième limite de location  ", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1954, 316, 16), sf, true);

            g.DrawString("Limite maximale de location", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 1978, 316, 16), sf, true);

            // Setting LineAlignment to Far bottom-aligns the long label in its 48-high box, so its
            // last line ends at y 2050. The field at y 2034 (2050 − 16) then sits on that last
            // line, and the rule at 2049 underlines it. This setting stays on sf after the method
            // returns.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Frais de location admissibles (montant 6 ou montant 7, selon le moins élevé des deux) - Inscrivez ce montant au montant 7 du tableau A ci-dessus.", TaxFonts.Font4, Brushes.Black, new RectangleF(64, 2002, 316, 48), sf, true);
            g.FillUserEntryField(381, 2034, 81, 16, false);
            g.FillUserEntryField(525, 2034, 81, 16, false);
            g.FillUserEntryField(664, 2034, 81, 16, false);

            // Underlines for the monthly-payment row, where 1525 = 1510 + 15.
            g.DrawLine(TaxPens.Regular, 381, 1525, 462, 1525);
            g.DrawLine(TaxPens.Regular, 525, 1525, 606, 1525);
            g.DrawLine(TaxPens.Regular, 664, 1525, 745, 1525);

            // The remaining underlines for the first column, placed under each label-only or field
            // row between 1542 and 1993.
            g.DrawLine(TaxPens.Regular, 381, 1542, 462, 1542);
            g.DrawLine(TaxPens.Regular, 381, 1593, 462, 1593);
            g.DrawLine(TaxPens.Regular, 381, 1633, 462, 1633);
            g.DrawLine(TaxPens.Regular, 381, 1657, 462, 1657);
            g.DrawLine(TaxPens.Regular, 381, 1705, 462, 1705);
            g.DrawLine(TaxPens.Regular, 381, 1729, 462, 1729);
            g.DrawLine(TaxPens.Regular, 381, 1753, 462, 1753);
            g.DrawLine(TaxPens.Regular, 381, 1873, 462, 1873);
            g.DrawLine(TaxPens.Regular, 381, 1945, 462, 1945);
            g.DrawLine(TaxPens.Regular, 381, 1969, 462, 1969);
            g.DrawLine(TaxPens.Regular, 381, 1993, 462, 1993);

            // The same set for the middle column, starting at x 525.
            g.DrawLine(TaxPens.Regular, 525, 1542, 606, 1542);
            g.DrawLine(TaxPens.Regular, 525, 1593, 606, 1593);
            g.DrawLine(TaxPens.Regular, 525, 1633, 606, 1633);
            g.DrawLine(TaxPens.Regular, 525, 1657, 606, 1657);
            g.DrawLine(TaxPens.Regular, 525, 1705, 606, 1705);
            g.DrawLine(TaxPens.Regular, 525, 1729, 606, 1729);
            g.DrawLine(TaxPens.Regular, 525, 1753, 606, 1753);
            g.DrawLine(TaxPens.Regular, 525, 1873, 606, 1873);
            g.DrawLine(TaxPens.Regular, 525, 1945, 606, 1945);
            g.DrawLine(TaxPens.Regular, 525, 1969, 606, 1969);
            g.DrawLine(TaxPens.Regular, 525, 1993, 606, 1993);

            // The same set for the third column, starting at x 664. The 1993 rule starts at 665.
            g.DrawLine(TaxPens.Regular, 664, 1542, 745, 1542);
            g.DrawLine(TaxPens.Regular, 664, 1593, 745, 1593);
            g.DrawLine(TaxPens.Regular, 664, 1633, 745, 1633);
            g.DrawLine(TaxPens.Regular, 664, 1657, 745, 1657);
            g.DrawLine(TaxPens.Regular, 664, 1705, 745, 1705);
            g.DrawLine(TaxPens.Regular, 664, 1729, 745, 1729);
            g.DrawLine(TaxPens.Regular, 664, 1753, 745, 1753);
            g.DrawLine(TaxPens.Regular, 664, 1873, 745, 1873);
            g.DrawLine(TaxPens.Regular, 664, 1945, 745, 1945);
            g.DrawLine(TaxPens.Regular, 664, 1969, 745, 1969);
            g.DrawLine(TaxPens.Regular, 665, 1993, 746, 1993);

            // Further first-column underlines, plus a divider at 444 = 381 + 63. The divider spans
            // 1544 to 1802, across the rows from the retail-price field to the previously deducted
            // payments.
            g.DrawLine(TaxPens.Regular, 381, 1559, 462, 1559);
            g.DrawLine(TaxPens.Regular, 381, 1575, 462, 1575);
            g.DrawLine(TaxPens.Regular, 381, 1777, 462, 1777);
            g.DrawLine(TaxPens.Regular, 381, 1801, 462, 1801);
            g.DrawLine(TaxPens.Regular, 444, 1544, 444, 1802);

            // The same for the middle column, with its divider at 588 = 525 + 63.
            g.DrawLine(TaxPens.Regular, 525, 1559, 606, 1559);
            g.DrawLine(TaxPens.Regular, 525, 1575, 606, 1575);
            g.DrawLine(TaxPens.Regular, 525, 1777, 606, 1777);
            g.DrawLine(TaxPens.Regular, 525, 1801, 606, 1801);
            g.DrawLine(TaxPens.Regular, 588, 1544, 588, 1802);

            // The same for the third column, with its divider at 727 = 664 + 63.
            g.DrawLine(TaxPens.Regular, 664, 1559, 745, 1559);
            g.DrawLine(TaxPens.Regular, 664, 1575, 745, 1575);
            g.DrawLine(TaxPens.Regular, 664, 1777, 745, 1777);
            g.DrawLine(TaxPens.Regular, 664, 1801, 745, 1801);
            g.DrawLine(TaxPens.Regular, 727, 1544, 727, 1802);

            // Underlines for the second day-count row (1825) and the second retail-price row
            // (1849) in all three columns.
            g.DrawLine(TaxPens.Regular, 381, 1825, 462, 1825);
            g.DrawLine(TaxPens.Regular, 525, 1825, 606, 1825);
            g.DrawLine(TaxPens.Regular, 664, 1825, 745, 1825);
            g.DrawLine(TaxPens.Regular, 381, 1849, 462, 1849);
            g.DrawLine(TaxPens.Regular, 525, 1849, 606, 1849);
            g.DrawLine(TaxPens.Regular, 664, 1849, 745, 1849);

            // Underlines for the deemed-interest row (1897), the reimbursements row (1921) and the
            // final allowable-cost field (2049 = 2034 + 15).
            g.DrawLine(TaxPens.Regular, 381, 1897, 462, 1897);
            g.DrawLine(TaxPens.Regular, 381, 1921, 462, 1921);
            g.DrawLine(TaxPens.Regular, 381, 2049, 462, 2049);
            g.DrawLine(TaxPens.Regular, 525, 1897, 606, 1897);
            g.DrawLine(TaxPens.Regular, 525, 1921, 606, 1921);
            g.DrawLine(TaxPens.Regular, 525, 2049, 606, 2049);
            g.DrawLine(TaxPens.Regular, 664, 1897, 745, 1897);
            g.DrawLine(TaxPens.Regular, 664, 1921, 745, 1921);
            g.DrawLine(TaxPens.Regular, 664, 2049, 745, 2049);
            #endregion
        }
    }
}
