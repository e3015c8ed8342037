using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so it keeps no state of its own between scripts; every shared
    /// value passes through the context.
    /// </summary>
    sealed class Line250
    {
        /// <summary>
        /// Row 1 takes box 10 of the T5007 summary when it is positive, and otherwise the sum of
        /// the two RL-5 federal claim amounts. For example, box 10 of 1,200 gives 1,200 and the
        /// RL-5 fields are never read; box 10 of 0 or below, with claims of 300 and 200, gives 500.
        /// </summary>
        public static void Line250_Line250_Line1_Script(CurrentContextCS Context)
        {
          decimal T5007Box10 = Context.GetValue("T5007Sum_1", "T5007Box10");
          decimal line1 = 0;
          // The RL-5 amounts are read only on this branch; when box 10 is positive, line1 stays 0
          // and is not used.
          if (T5007Box10 <= 0)
          {
            decimal RL5CFedClaim = Context.GetValue("RL_5Sum_1", "RL5CFedClaim");
            decimal RL5EFedClaim = Context.GetValue("RL_5Sum_1", "RL5EFedClaim");
            line1 = RL5CFedClaim + RL5EFedClaim;
          }
          // This repeats the box 10 test, so it must use the same threshold as the branch above
          // for the RL-5 sum to be picked exactly when it was computed.
          decimal value = T5007Box10 > 0 ? T5007Box10 : line1;
          // Every script writes to Context.CurrentMultiple(), so the row belongs to whichever copy
          // of the form is being computed.
          Context.Assign("Line250", "Line250_Line1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 2 copies the Welfare amount from T1_3 unchanged, including a zero or negative value.
        /// </summary>
        public static void Line250_Line250_Line2_Script(CurrentContextCS Context)
        {
          decimal Welfare = Context.GetValue("T1_3", "Welfare");
          Context.Assign("Line250", "Line250_Line2", Context.CurrentMultiple(), Welfare);
        }

        public static void Line250_Line250_Line3_Script(CurrentContextCS Context)
        {
          decimal OASSupplement = Context.GetValue("T1_3", "OASSupplement");
          // The supplement is stored under the field name ashCalc56, not under a Line250_Line
          // name.
          Context.Assign("Line250", "ashCalc56", Context.CurrentMultiple(), OASSupplement);
        }

        /// <summary>
        /// Row 4 comes from one of two worksheets, depending on the system Province value. Code 13
        /// reads QT1_WS_117 from FederalQCWS, and any other code reads T1_WS_117 from
        /// FederalWorksheet. Only the chosen worksheet is read; the other variable stays 0 and is
        /// dropped by the conditional below.
        /// </summary>
        public static void Line250_Line250_Line4_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            // Province is a decimal, so the test is exact; 13.5 would count as not 13.
            bool isQuebec = Province == 13;
            decimal s_T1_WS_117 = 0;
            decimal Fed_T1_WS_117 = 0;
            if (isQuebec) 
            {
                s_T1_WS_117 = Context.GetValue("FederalQCWS", "QT1_WS_117");
            }
            else
            {
                Fed_T1_WS_117 = Context.GetValue("FederalWorksheet", "T1_WS_117");
            }
          decimal T1_WS_117 = isQuebec ? s_T1_WS_117 : Fed_T1_WS_117;
          // The worksheet amount is stored under ashCalc52.
          Context.Assign("Line250", "ashCalc52", Context.CurrentMultiple(), T1_WS_117);
        }

        /// <summary>
        /// Line 5 is the OAS pension plus the OAS benefit repaid, never less than zero.
        /// </summary>
        public static void Line250_Line250_Line5_Script(CurrentContextCS Context)
        {
          decimal OASPension = Context.GetValue("T1_3", "OASPension");
          decimal OASBenRepaid = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
          decimal recalc_value = OASPension + OASBenRepaid;
          // Clamped at zero so that the line cannot be negative. For example, pension 400 and
          // repaid 600 gives 1,000.
          decimal value = Context.Maximum(0, recalc_value);
          // The floored amount is stored under ashCalc53.
          Context.Assign("Line250", "ashCalc53", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Row 6 subtracts the Line250_Line5 field from the Line250_Line4 field and floors the
        /// difference at zero. For example, 900 minus 1,000 gives -100, which becomes 0, while
        /// 1,000 minus 900 gives 100.
        /// </summary>
        public static void Line250_Line250_Line6_Script(CurrentContextCS Context)
        {
            decimal ashCalc52 = Context.GetValue("Line250", "Line250_Line4");
            decimal ashCalc53 = Context.GetValue("Line250", "Line250_Line5");
            decimal recalc_value = ashCalc52 - ashCalc53;
            decimal value = Context.Maximum(0, recalc_value);
            Context.Assign("Line250", "Line250_Line6", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies Line250_Line6 into ashCalc57 as it stands when this script runs, so if row 6 is
        /// recomputed later this copy must be recomputed too.
        /// </summary>
        public static void Line250_ashCalc57_Script(CurrentContextCS Context)
        {
          decimal ashCalc56 = Context.GetValue("Line250", "Line250_Line6");
          Context.Assign("Line250", "ashCalc57", Context.CurrentMultiple(), ashCalc56);
        }

        /// <summary>
        /// Row 7 takes Line250_Line6 from Line250_Line3 and floors the result at zero. With 3,000
        /// and 100 it gives 2,900; with row 6 above row 3 it gives 0.
        /// </summary>
        public static void Line250_ashCalc41_Script(CurrentContextCS Context)
        {
            decimal ashCalc56 = Context.GetValue("Line250", "Line250_Line3");
            decimal ashCalc57 = Context.GetValue("Line250", "Line250_Line6");
            decimal recalc_value = ashCalc56 - ashCalc57;
            decimal value = Context.Maximum(0, recalc_value);
            Context.Assign("Line250", "ashCalc41", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The total adds Welfare and WComp, both read straight from T1_3, to the floored ashCalc41
        /// amount; it reads no other row field of this form. For example, welfare 2,000, ashCalc41
        /// 2,900 and WComp 1,200 give 6,100. Welfare or WComp may be negative, and the sum is not
        /// floored.
        /// </summary>
        public static void Line250_l250_l25000_Script(CurrentContextCS Context)
        {
            decimal Welfare = Context.GetValue("T1_3", "Welfare");
            decimal ashCalc41 = Context.GetValue("Line250", "ashCalc41");
            decimal WComp = Context.GetValue("T1_3", "WComp");
          decimal l250_l25000 = Welfare + ashCalc41 + WComp;
          Context.Assign("Line250", "l250_l25000", Context.CurrentMultiple(), l250_l25000);
        }

        /// <summary>
        /// The flag is true only when the total is strictly positive; a total of 0 or below leaves
        /// it false.
        /// </summary>
        public static void Line250_Line250Print_Script(CurrentContextCS Context)
        {
          decimal l250_l25000 = Context.GetValue("Line250", "l250_l25000");
          bool Line250Print = l250_l25000 > 0;
          Context.Assign("Line250", "Line250Print", Context.CurrentMultiple(), Line250Print);
        }

        /// <summary>
        /// Draws the English layout in fixed page coordinates: the centred navy title, each row's
        /// description on the left, the numbers 1 to 8 beside their boxes, and then the box lines.
        /// Rows 1 to 3 and 6 to 8 use the right column at x 668 to 749, and rows 4 and 5 use the
        /// inner column at x 582 to 663.
        /// </summary>
        public static void Line250_Paint(IPrint g, StringFormat sf)
          {
            // The shared StringFormat is changed and not restored, so the caller gets it back with
            // Near horizontal and Center vertical alignment.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Other payments deduction (line 25000)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 717f, 28f), sf, false);
            // Switching to Near after the title makes every later string left aligned within its
            // rectangle.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Workers' compensation benefits (box 10 of the T5007 slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 83f, 603f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 85f, 15f, 15f), sf, false);
            g.DrawString("Social assistance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 107f, 603f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 109f, 15f, 15f), sf, false);
            g.DrawString("Net federal supplements (box 21 of the T4A(OAS) slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 131f, 603f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 133f, 15f, 15f), sf, false);
            g.DrawString("Portion of line 23500 related to T4A(OAS)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 155f, 520f, 16f), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(669f, 157f, 15f, 15f), sf, false);
            // This description spans two lines, so its rectangle is 32 high and the number 5 sits
            // at y 197, level with the second line.
            g.DrawString("Old age security pension (box 18 of the T4A(OAS) slip) plus\nOverpayment of Old Age Security benefits recovered (box 20 of your T4A(OAS) slip)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 180f, 520f, 32f), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(669f, 197f, 15f, 15f), sf, false);
            g.DrawString("Line 4 minus line 5 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 220f, 520f, 16f), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 220f, 15f, 15f), sf, false);
            g.DrawString("Net federal supplements available for deduction line 3 minus line 6\n(if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 243f, 603f, 32f), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 261f, 15f, 15f), sf, false);
            g.DrawString("Other payments deduction line 25000 (Add line 1, 2 and 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 283f, 603f, 16f), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 284f, 15f, 15f), sf, false);

            // Each group of horizontal lines marks the bottom edges of stacked boxes. The vertical
            // line at x 731, or 645 in the inner column, spans from the top of the first box to
            // the last bottom line of its group.
            g.DrawLine(TaxPens.Regular,  668, 99,  749, 99);
            g.DrawLine(TaxPens.Regular,  668, 123,  749, 123);
            g.DrawLine(TaxPens.Regular,  668, 147,  749, 147);
            g.DrawLine(TaxPens.Regular,  731, 84,  731, 148);

            // These lines form the single inner-column box for row 4.
            g.DrawLine(TaxPens.Regular,  582, 171,  663, 171);
            g.DrawLine(TaxPens.Regular,  645, 156,  645, 172);

            g.DrawLine(TaxPens.Regular,  582, 211,  663, 211);
            g.DrawLine(TaxPens.Regular,  582, 235,  663, 235);
            g.DrawLine(TaxPens.Regular,  645, 196,  645, 236);

            g.DrawLine(TaxPens.Regular,  668, 235,  749, 235);
            g.DrawLine(TaxPens.Regular,  731, 220,  731, 236);

            g.DrawLine(TaxPens.Regular,  668, 275,  749, 275);
            g.DrawLine(TaxPens.Regular,  668, 299,  749, 299);
            g.DrawLine(TaxPens.Regular,  731, 260,  731, 300);
          }
        /// <summary>
        /// Draws the French layout with the same structure. The row 5 description needs a 48-high
        /// rectangle instead of 32, so everything from row 5's number down sits 16 units lower; for
        /// example, row 6's box bottom is at 251 instead of 235.
        /// </summary>
        public static void Line250_PaintFr(IPrint g, StringFormat sf)
          {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Déductions pour autres paiements (ligne 25000)", TaxFonts.Font5, Brushes.Navy, new RectangleF(48f, 24f, 717f, 28f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Indemnités pour accidents du travail (case 10 du feuillet T5007) ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 83f, 603f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 85f, 15f, 15f), sf, false);
            g.DrawString("Prestations d'assistance sociale ", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 107f, 603f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 109f, 15f, 15f), sf, false);
            g.DrawString("Versement net des suppléments fédéraux (case 21 du feuillet T4A(OAS))", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 131f, 603f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 133f, 15f, 15f), sf, false);
            g.DrawString("Partie de la ligne 23500 liée au T4A (OAS)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 155f, 520f, 16f), sf, true);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(669f, 157f, 15f, 15f), sf, false);
            // This text takes three lines here, which causes the 16-unit shift for every later
            // row.
            g.DrawString("Pension de sécurité de la vieillesse (case 18 du feuillet T4A (OAS)) plus\nPaiement en trop de prestations de la Sécurité de la vieillesse récupéré (case 20 de votre feuillet T4A (OAS))", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 179f, 520f, 48f), sf, true);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(669f, 213f, 15f, 15f), sf, false);
            g.DrawString("Ligne 4 moins ligne 5 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 235f, 520f, 16f), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 236f, 15f, 15f), sf, false);
            g.DrawString("Suppléments fédéraux nets disponibles pour la ligne de déduction 3 moins la ligne 6 \n(si négatif, inscrivez «0»)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 259f, 603f, 32f), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 277f, 15f, 15f), sf, false);
            g.DrawString("Ligne de déduction pour autres paiements 25000 (additionnez les lignes 1, 2 et 7)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 299f, 603f, 16f), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(752f, 300f, 15f, 15f), sf, false);

            g.DrawLine(TaxPens.Regular,  668, 99,  749, 99);
            g.DrawLine(TaxPens.Regular,  668, 123,  749, 123);
            g.DrawLine(TaxPens.Regular,  668, 147,  749, 147);
            g.DrawLine(TaxPens.Regular,  731, 84,  731, 148);

            g.DrawLine(TaxPens.Regular,  582, 171,  663, 171);
            g.DrawLine(TaxPens.Regular,  645, 156,  645, 172);

            // These and the later box lines carry the same 16-unit offset, so changing the row 5
            // rectangle height means moving all of them together.
            g.DrawLine(TaxPens.Regular,  582, 227,  663, 227);
            g.DrawLine(TaxPens.Regular,  582, 251,  663, 251);
            g.DrawLine(TaxPens.Regular,  645, 212,  645, 252);

            g.DrawLine(TaxPens.Regular,  668, 251,  749, 251);
            g.DrawLine(TaxPens.Regular,  731, 236,  731, 252);

            g.DrawLine(TaxPens.Regular,  668, 291,  749, 291);
            g.DrawLine(TaxPens.Regular,  668, 315,  749, 315);
            g.DrawLine(TaxPens.Regular,  731, 276,  731, 316);
          }
    }
}
