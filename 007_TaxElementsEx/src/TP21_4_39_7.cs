/*
 * Copies the print flag of form TP21_4_39_1 into this form and draws a two-zone cryptoasset income
 * grid in English or French. The script reads one boolean with GetValueBool and assigns it at
 * Context.CurrentMultiple(). Each paint method switches the caller's StringFormat between Near for
 * titles and labels and Center for column headers. Zone 1 has ten rows of three entry fields and
 * zone 2 has ten rows of two. Every row is underlined, with vertical dividers drawn in the amount
 * columns.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //TP21-4.39-7
    
//1 TP21439_Print7 := TP21_4_39_1[].TP21439_Print1[]

    internal sealed class TP21_4_39_7
    {
        #region Administration functions

	    /// <summary>
	    /// 'Print this form
	    /// 'TP21439_Print7 := TP21_4_39_1[].TP21439_Print1
	    /// </summary>
	    /// <param name="Context"></param>
	    public static void TP21_4_39_7_TP21439_Print7_Script(TaxElements.CurrentContextCS Context)
        {
            // The flag is read directly as a bool, and the read passes no index while the write
            // uses CurrentMultiple().
            bool newValue;

            // 1 TP21439_Print7 := TP21_4_39_1[].TP21439_Print1[]
            newValue = Context.GetValueBool("TP21_4_39_1", "TP21439_Print1");

            // The target form and key are strings that must match the names used wherever
            // TP21439_Print7 is read; the compiler does not check them.
            Context.Assign("TP21_4_39_7", "TP21439_Print7", Context.CurrentMultiple(), newValue);
        }

        #endregion

        #region Paint functions
	    public static void TP21_4_39_7_Paint(IPrint g, StringFormat sf)
	    {
		    // Near horizontally and Center vertically places the title at the left, centred in its
		    // 16-unit-high box. LineAlignment stays Center for every later DrawString in this
		    // method.
		    sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
		    // Page 2 : Zone 1
		    g.DrawString("Business income (or losses) from cryptoassets", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 33f, 600f, 16f), sf);

		    // Column headers are centred in 100×48 boxes spanning y 50 to 98, so a long label
		    // wraps inside the box above the first field row at 106.
		    sf.Alignment = StringAlignment.Center;

		    // The gross header box, 527 to 627, sits over the 527–622 gross fields, and the net
		    // header box, 664 to 764, sits over the 666–759 net fields.
		    g.DrawString("Gross business income", TaxFonts.Font12, Brushes.Black, new RectangleF(527f, 50f, 100f, 48f), sf);
		    g.DrawString("Net business income (or net losses)", TaxFonts.Font12, Brushes.Black, new RectangleF(664f, 50f, 100f, 48f), sf);

		    // Alignment must go back to Near before this label, or it would be centred across the
		    // 445-unit description width.
		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Type of cryptoasset", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 82f, 445f, 16f), sf);

		    // Zone 1 row layout: description from 48, 445 wide (to 493); gross from 527, 95 wide
		    // (to 622); net from 666, 93 wide (to 759); all 16 high.
		    g.FillUserEntryField(48, 106, 445, 16);
		    g.FillUserEntryField(527, 106, 95, 16);
		    g.FillUserEntryField(666, 106, 93, 16);

		    // Each row moves down 24, so rows start at y = 106 + 24 × k for k from 0 to 9, that is
		    // 106, 130, … 322.
		    g.FillUserEntryField(48, 130, 445, 16);
		    g.FillUserEntryField(527, 130, 95, 16);
		    g.FillUserEntryField(666, 130, 93, 16);

		    g.FillUserEntryField(48, 154, 445, 16);
		    g.FillUserEntryField(527, 154, 95, 16);
		    g.FillUserEntryField(666, 154, 93, 16);

		    g.FillUserEntryField(48, 178, 445, 16);
		    g.FillUserEntryField(527, 178, 95, 16);
		    g.FillUserEntryField(666, 178, 93, 16);

		    g.FillUserEntryField(48, 202, 445, 16);
		    g.FillUserEntryField(527, 202, 95, 16);
		    g.FillUserEntryField(666, 202, 93, 16);

		    g.FillUserEntryField(48, 226, 445, 16);
		    g.FillUserEntryField(527, 226, 95, 16);
		    g.FillUserEntryField(666, 226, 93, 16);

		    g.FillUserEntryField(48, 250, 445, 16);
		    g.FillUserEntryField(527, 250, 95, 16);
		    g.FillUserEntryField(666, 250, 93, 16);

		    g.FillUserEntryField(48, 274, 445, 16);
		    g.FillUserEntryField(527, 274, 95, 16);
		    g.FillUserEntryField(666, 274, 93, 16);

		    g.FillUserEntryField(48, 298, 445, 16);
		    g.FillUserEntryField(527, 298, 95, 16);
		    g.FillUserEntryField(666, 298, 93, 16);

		    // Tenth and last zone 1 row; its underline is drawn at 322 + 15 = 337 further below.
		    g.FillUserEntryField(48, 322, 445, 16);
		    g.FillUserEntryField(527, 322, 95, 16);
		    g.FillUserEntryField(666, 322, 93, 16);

		    // Page 2 : Zone 2
		    g.DrawString("Property income (or losses) from cryptoassets", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 371f, 700f, 16f), sf);
		    // The zone 2 title above is drawn Near, as left from the description label; Center is
		    // set again only for the one amount header.
		    sf.Alignment = StringAlignment.Center;

		    // Zone 2 has a single amount column, so only the header over 666–759 is drawn.
		    g.DrawString("Property income (or net losses)", TaxFonts.Font12, Brushes.Black, new RectangleF(664f, 394f, 100f, 48f), sf);

		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Type of cryptoasset", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 426f, 445f, 16f), sf);

		    // Zone 2 rows merge the description and gross area into one 580-wide field (48 to 628)
		    // beside the 93-wide amount field. There are ten rows from 450 to 666 in steps of 24.
		    g.FillUserEntryField(48, 450, 580, 16);
		    g.FillUserEntryField(666, 450, 93, 16);

		    g.FillUserEntryField(48, 474, 580, 16);
		    g.FillUserEntryField(666, 474, 93, 16);

		    g.FillUserEntryField(48, 498, 580, 16);
		    g.FillUserEntryField(666, 498, 93, 16);

		    g.FillUserEntryField(48, 522, 580, 16);
		    g.FillUserEntryField(666, 522, 93, 16);

		    g.FillUserEntryField(48, 546, 580, 16);
		    g.FillUserEntryField(666, 546, 93, 16);

		    g.FillUserEntryField(48, 570, 580, 16);
		    g.FillUserEntryField(666, 570, 93, 16);

		    g.FillUserEntryField(48, 594, 580, 16);
		    g.FillUserEntryField(666, 594, 93, 16);

		    g.FillUserEntryField(48, 618, 580, 16);
		    g.FillUserEntryField(666, 618, 93, 16);

		    g.FillUserEntryField(48, 642, 580, 16);
		    g.FillUserEntryField(666, 642, 93, 16);

		    g.FillUserEntryField(48, 666, 580, 16);
		    g.FillUserEntryField(666, 666, 93, 16);

            //Lignes
            g.DrawLine(TaxPens.Regular, 48, 121, 493, 121);
            // Underlines sit at each row's top plus 15, one unit above the field's 16-unit bottom:
            // from 106 + 15 = 121 up to 337, across the 48–493 description column.
            g.DrawLine(TaxPens.Regular, 48, 145, 493, 145);
            g.DrawLine(TaxPens.Regular, 48, 169, 493, 169);
            g.DrawLine(TaxPens.Regular, 48, 193, 493, 193);
            g.DrawLine(TaxPens.Regular, 48, 217, 493, 217);
            g.DrawLine(TaxPens.Regular, 48, 241, 493, 241);
            g.DrawLine(TaxPens.Regular, 48, 265, 493, 265);
            g.DrawLine(TaxPens.Regular, 48, 289, 493, 289);
            g.DrawLine(TaxPens.Regular, 48, 313, 493, 313);
            g.DrawLine(TaxPens.Regular, 48, 337, 493, 337);

            // The same underline heights for the gross column, spanning 527–622 to match its
            // fields.
            g.DrawLine(TaxPens.Regular, 527, 121, 622, 121);
            g.DrawLine(TaxPens.Regular, 527, 145, 622, 145);
            g.DrawLine(TaxPens.Regular, 527, 169, 622, 169);
            g.DrawLine(TaxPens.Regular, 527, 193, 622, 193);
            g.DrawLine(TaxPens.Regular, 527, 217, 622, 217);
            g.DrawLine(TaxPens.Regular, 527, 241, 622, 241);
            g.DrawLine(TaxPens.Regular, 527, 265, 622, 265);
            g.DrawLine(TaxPens.Regular, 527, 289, 622, 289);
            g.DrawLine(TaxPens.Regular, 527, 313, 622, 313);
            g.DrawLine(TaxPens.Regular, 527, 337, 622, 337);

            // A vertical divider at x = 604 crosses all ten gross fields, running from 106 to 338,
            // one past the last underline.
            g.DrawLine(TaxPens.Regular, 604, 106, 604, 338);

            // Net column underlines at the same heights, spanning 666–759.
            g.DrawLine(TaxPens.Regular, 666, 121, 759, 121);
            g.DrawLine(TaxPens.Regular, 666, 145, 759, 145);
            g.DrawLine(TaxPens.Regular, 666, 169, 759, 169);
            g.DrawLine(TaxPens.Regular, 666, 193, 759, 193);
            g.DrawLine(TaxPens.Regular, 666, 217, 759, 217);
            g.DrawLine(TaxPens.Regular, 666, 241, 759, 241);
            g.DrawLine(TaxPens.Regular, 666, 265, 759, 265);
            g.DrawLine(TaxPens.Regular, 666, 289, 759, 289);
            g.DrawLine(TaxPens.Regular, 666, 313, 759, 313);
            g.DrawLine(TaxPens.Regular, 666, 337, 759, 337);

            // Matching divider at 741, the same 18 units from the column's right edge as the one
            // at 604 (622 − 604 = 759 − 741 = 18).
            g.DrawLine(TaxPens.Regular, 741, 106, 741, 338);


            //Zone 2
            g.DrawLine(TaxPens.Regular, 48, 465, 628, 465);
            // Zone 2 underlines follow the same plus-15 rule: from 450 + 15 = 465 up to 666 + 15 =
            // 681, across the merged 48–628 field.
            g.DrawLine(TaxPens.Regular, 48, 489, 628, 489);
            g.DrawLine(TaxPens.Regular, 48, 513, 628, 513);
            g.DrawLine(TaxPens.Regular, 48, 537, 628, 537);
            g.DrawLine(TaxPens.Regular, 48, 561, 628, 561);
            g.DrawLine(TaxPens.Regular, 48, 585, 628, 585);
            g.DrawLine(TaxPens.Regular, 48, 609, 628, 609);
            g.DrawLine(TaxPens.Regular, 48, 633, 628, 633);
            g.DrawLine(TaxPens.Regular, 48, 657, 628, 657);
            g.DrawLine(TaxPens.Regular, 48, 681, 628, 681);

            // Amount column underlines for zone 2, spanning 666–759.
            g.DrawLine(TaxPens.Regular, 666, 465, 759, 465);
            g.DrawLine(TaxPens.Regular, 666, 489, 759, 489);
            g.DrawLine(TaxPens.Regular, 666, 513, 759, 513);
            g.DrawLine(TaxPens.Regular, 666, 537, 759, 537);
            g.DrawLine(TaxPens.Regular, 666, 561, 759, 561);
            g.DrawLine(TaxPens.Regular, 666, 585, 759, 585);
            g.DrawLine(TaxPens.Regular, 666, 609, 759, 609);
            g.DrawLine(TaxPens.Regular, 666, 633, 759, 633);
            g.DrawLine(TaxPens.Regular, 666, 657, 759, 657);
            g.DrawLine(TaxPens.Regular, 666, 681, 759, 681);

            // The zone 2 divider uses the same x of 741 as zone 1, so the amount columns line up,
            // and runs from 450 to 682.
            g.DrawLine(TaxPens.Regular, 741, 450, 741, 682);
        }

	    /// <summary>
	    /// The French layout matches the English method in every coordinate, font, brush and
	    /// alignment step; only the strings differ, so a geometry change must be repeated in both.
	    /// </summary>
	    public static void TP21_4_39_7_PaintFr(IPrint g, StringFormat sf)
	    {
            // Setting both alignments first makes the output independent of the state the passed
            // StringFormat arrives in.
            sf.Alignment = StringAlignment.Near;
		    sf.LineAlignment = StringAlignment.Center;
		    // Page 2 : Zone 1
		    g.DrawString("Revenus (ou pertes) commerciaux provenant des cryptoactifs", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 33f, 600f, 16f), sf);

		    sf.Alignment = StringAlignment.Center;

		    // The French headers are longer but use the same 100×48 boxes, so they depend on
		    // wrapping within that height.
		    g.DrawString("Revenu brut d'entreprise", TaxFonts.Font12, Brushes.Black, new RectangleF(527f, 50f, 100f, 48f), sf);
		    g.DrawString("Revenu net d'entreprise (ou pertes nettes)", TaxFonts.Font12, Brushes.Black, new RectangleF(664f, 50f, 100f, 48f), sf);

		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Type de cryptoactif", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 82f, 445f, 16f), sf);
		    
		    // The zone 1 field grid is identical to the English one: ten rows from 106 to 322 in
		    // steps of 24.
		    g.FillUserEntryField(48, 106, 445, 16);
		    g.FillUserEntryField(527, 106, 95, 16);
		    g.FillUserEntryField(666, 106, 93, 16);

		    g.FillUserEntryField(48, 130, 445, 16);
		    g.FillUserEntryField(527, 130, 95, 16);
		    g.FillUserEntryField(666, 130, 93, 16);

		    g.FillUserEntryField(48, 154, 445, 16);
		    g.FillUserEntryField(527, 154, 95, 16);
		    g.FillUserEntryField(666, 154, 93, 16);

		    g.FillUserEntryField(48, 178, 445, 16);
		    g.FillUserEntryField(527, 178, 95, 16);
		    g.FillUserEntryField(666, 178, 93, 16);

		    g.FillUserEntryField(48, 202, 445, 16);
		    g.FillUserEntryField(527, 202, 95, 16);
		    g.FillUserEntryField(666, 202, 93, 16);

		    g.FillUserEntryField(48, 226, 445, 16);
		    g.FillUserEntryField(527, 226, 95, 16);
		    g.FillUserEntryField(666, 226, 93, 16);

		    g.FillUserEntryField(48, 250, 445, 16);
		    g.FillUserEntryField(527, 250, 95, 16);
		    g.FillUserEntryField(666, 250, 93, 16);

		    g.FillUserEntryField(48, 274, 445, 16);
		    g.FillUserEntryField(527, 274, 95, 16);
		    g.FillUserEntryField(666, 274, 93, 16);

		    g.FillUserEntryField(48, 298, 445, 16);
		    g.FillUserEntryField(527, 298, 95, 16);
		    g.FillUserEntryField(666, 298, 93, 16);

		    g.FillUserEntryField(48, 322, 445, 16);
		    g.FillUserEntryField(527, 322, 95, 16);
		    g.FillUserEntryField(666, 322, 93, 16);

		    // Page 2 : Zone 2
		    g.DrawString("Revenus (ou pertes) immobiliers provenant d'actifs cryptographiques", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 371f, 700f, 16f), sf);

		    // The zone 2 title above used Near; Center is set again only for the single amount
		    // header.
		    sf.Alignment = StringAlignment.Center;

		    g.DrawString("Revenus immobiliers (ou pertes nettes)", TaxFonts.Font12, Brushes.Black, new RectangleF(664f, 394f, 100f, 48f), sf);

		    sf.Alignment = StringAlignment.Near;
		    g.DrawString("Type de cryptoactif", TaxFonts.Font12, Brushes.Black, new RectangleF(48f, 426f, 445f, 16f), sf);
		    
		    // Zone 2 grid: the merged 580-wide field and the 93-wide amount field, ten rows from
		    // 450 to 666.
		    g.FillUserEntryField(48, 450, 580, 16);
		    g.FillUserEntryField(666, 450, 93, 16);

		    g.FillUserEntryField(48, 474, 580, 16);
		    g.FillUserEntryField(666, 474, 93, 16);

		    g.FillUserEntryField(48, 498, 580, 16);
		    g.FillUserEntryField(666, 498, 93, 16);

		    g.FillUserEntryField(48, 522, 580, 16);
		    g.FillUserEntryField(666, 522, 93, 16);

		    g.FillUserEntryField(48, 546, 580, 16);
		    g.FillUserEntryField(666, 546, 93, 16);

		    g.FillUserEntryField(48, 570, 580, 16);
		    g.FillUserEntryField(666, 570, 93, 16);

		    g.FillUserEntryField(48, 594, 580, 16);
		    g.FillUserEntryField(666, 594, 93, 16);

		    g.FillUserEntryField(48, 618, 580, 16);
		    g.FillUserEntryField(666, 618, 93, 16);

		    g.FillUserEntryField(48, 642, 580, 16);
		    g.FillUserEntryField(666, 642, 93, 16);

		    g.FillUserEntryField(48, 666, 580, 16);
		    g.FillUserEntryField(666, 666, 93, 16);
            //Lignes
            g.DrawLine(TaxPens.Regular, 48, 121, 493, 121);
            // Underlines at row top plus 15, the same as in the English method.
            g.DrawLine(TaxPens.Regular, 48, 145, 493, 145);
            g.DrawLine(TaxPens.Regular, 48, 169, 493, 169);
            g.DrawLine(TaxPens.Regular, 48, 193, 493, 193);
            g.DrawLine(TaxPens.Regular, 48, 217, 493, 217);
            g.DrawLine(TaxPens.Regular, 48, 241, 493, 241);
            g.DrawLine(TaxPens.Regular, 48, 265, 493, 265);
            g.DrawLine(TaxPens.Regular, 48, 289, 493, 289);
            g.DrawLine(TaxPens.Regular, 48, 313, 493, 313);
            g.DrawLine(TaxPens.Regular, 48, 337, 493, 337);

            g.DrawLine(TaxPens.Regular, 527, 121, 622, 121);
            g.DrawLine(TaxPens.Regular, 527, 145, 622, 145);
            g.DrawLine(TaxPens.Regular, 527, 169, 622, 169);
            g.DrawLine(TaxPens.Regular, 527, 193, 622, 193);
            g.DrawLine(TaxPens.Regular, 527, 217, 622, 217);
            g.DrawLine(TaxPens.Regular, 527, 241, 622, 241);
            g.DrawLine(TaxPens.Regular, 527, 265, 622, 265);
            g.DrawLine(TaxPens.Regular, 527, 289, 622, 289);
            g.DrawLine(TaxPens.Regular, 527, 313, 622, 313);
            g.DrawLine(TaxPens.Regular, 527, 337, 622, 337);

            // Gross column divider at 604, as in the English method.
            g.DrawLine(TaxPens.Regular, 604, 106, 604, 338);

            g.DrawLine(TaxPens.Regular, 666, 121, 759, 121);
            g.DrawLine(TaxPens.Regular, 666, 145, 759, 145);
            g.DrawLine(TaxPens.Regular, 666, 169, 759, 169);
            g.DrawLine(TaxPens.Regular, 666, 193, 759, 193);
            g.DrawLine(TaxPens.Regular, 666, 217, 759, 217);
            g.DrawLine(TaxPens.Regular, 666, 241, 759, 241);
            g.DrawLine(TaxPens.Regular, 666, 265, 759, 265);
            g.DrawLine(TaxPens.Regular, 666, 289, 759, 289);
            g.DrawLine(TaxPens.Regular, 666, 313, 759, 313);
            g.DrawLine(TaxPens.Regular, 666, 337, 759, 337);

            g.DrawLine(TaxPens.Regular, 741, 106, 741, 338);


            //Zone 2
            g.DrawLine(TaxPens.Regular, 48, 465, 628, 465);
            // Zone 2 underlines from 465 to 681 across the merged field.
            g.DrawLine(TaxPens.Regular, 48, 489, 628, 489);
            g.DrawLine(TaxPens.Regular, 48, 513, 628, 513);
            g.DrawLine(TaxPens.Regular, 48, 537, 628, 537);
            g.DrawLine(TaxPens.Regular, 48, 561, 628, 561);
            g.DrawLine(TaxPens.Regular, 48, 585, 628, 585);
            g.DrawLine(TaxPens.Regular, 48, 609, 628, 609);
            g.DrawLine(TaxPens.Regular, 48, 633, 628, 633);
            g.DrawLine(TaxPens.Regular, 48, 657, 628, 657);
            g.DrawLine(TaxPens.Regular, 48, 681, 628, 681);

            g.DrawLine(TaxPens.Regular, 666, 465, 759, 465);
            g.DrawLine(TaxPens.Regular, 666, 489, 759, 489);
            g.DrawLine(TaxPens.Regular, 666, 513, 759, 513);
            g.DrawLine(TaxPens.Regular, 666, 537, 759, 537);
            g.DrawLine(TaxPens.Regular, 666, 561, 759, 561);
            g.DrawLine(TaxPens.Regular, 666, 585, 759, 585);
            g.DrawLine(TaxPens.Regular, 666, 609, 759, 609);
            g.DrawLine(TaxPens.Regular, 666, 633, 759, 633);
            g.DrawLine(TaxPens.Regular, 666, 657, 759, 657);
            g.DrawLine(TaxPens.Regular, 666, 681, 759, 681);

            // The method ends with sf set to Near and Center, and the caller's StringFormat keeps
            // that state afterwards.
            g.DrawLine(TaxPens.Regular, 741, 450, 741, 682);
        }

        #endregion
    }
}
