using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class NT479_2
    {
        /// <summary>
        /// Passes the system value kPNTtax1 to FormatLabel as the label's only argument.
        /// </summary>
        public static void NT479_2_seeScrLabel357_Script(CurrentContextCS Context)
        {
            decimal taxAmount = Context.GetSystemValue("kPNTtax1");
            Context.FormatLabel(new object[]{taxAmount});
        }

        public static void NT479_2_seeCalc958_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            Context.Assign("NT479_2", "seeCalc958", Context.CurrentMultiple(), line5);
        }

        public static void NT479_2_seeCalc959_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            Context.Assign("NT479_2", "seeCalc959", Context.CurrentMultiple(), line5);
        }

        public static void NT479_2_seeCalc960_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            Context.Assign("NT479_2", "seeCalc960", Context.CurrentMultiple(), line5);
        }

        /// <summary>
        /// Together with seeCalc962 and seeCalc963, stores each column's threshold as fixed display
        /// text rather than a number. The calculations below use the literals 12000 and 48000
        /// directly and never read these fields, so changing a threshold means editing both places.
        /// </summary>
        public static void NT479_2_seeCalc961_Script(CurrentContextCS Context)
        {
            string text = "0.00";
            Context.Assign("NT479_2", "seeCalc961", Context.CurrentMultiple(), text);
        }

        public static void NT479_2_seeCalc962_Script(CurrentContextCS Context)
        {
            string text = "12,000";
            Context.Assign("NT479_2", "seeCalc962", Context.CurrentMultiple(), text);
        }

        public static void NT479_2_seeCalc963_Script(CurrentContextCS Context)
        {
            string text = "48,000";
            Context.Assign("NT479_2", "seeCalc963", Context.CurrentMultiple(), text);
        }

        public static void NT479_2_seeCalc964_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            decimal result = Context.Maximum(0, line5);
            Context.Assign("NT479_2", "seeCalc964", Context.CurrentMultiple(), result);
        }

        public static void NT479_2_seeCalc965_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            decimal excess = line5 - 12000;
            decimal result = Context.Maximum(0, excess);
            Context.Assign("NT479_2", "seeCalc965", Context.CurrentMultiple(), result);
        }

        public static void NT479_2_seeCalc966_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            decimal excess = line5 - 48000;
            decimal result = Context.Maximum(0, excess);
            Context.Assign("NT479_2", "seeCalc966", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Reads the stored seeCalc964 result, so that script must already have run for this
        /// multiple, or a stale value is multiplied. Context.Round keeps two decimals; for example,
        /// 10,000 × 0.026 gives 260.00.
        /// </summary>
        public static void NT479_2_seeCalc967_Script(CurrentContextCS Context)
        {
            decimal baseAmount = Context.GetValue("NT479_2", "seeCalc964");
            decimal product = baseAmount * 0.026M;
            decimal result = Context.Round(product, 2);
            Context.Assign("NT479_2", "seeCalc967", Context.CurrentMultiple(), result);
        }

        public static void NT479_2_seeCalc968_Script(CurrentContextCS Context)
        {
            decimal baseAmount = Context.GetValue("NT479_2", "seeCalc965");
            decimal product = baseAmount * 0.0125M;
            decimal result = Context.Round(product, 2);
            Context.Assign("NT479_2", "seeCalc968", Context.CurrentMultiple(), result);
        }

        public static void NT479_2_seeCalc969_Script(CurrentContextCS Context)
        {
            decimal baseAmount = Context.GetValue("NT479_2", "seeCalc966");
            decimal product = baseAmount * 0.01M;
            decimal result = Context.Round(product, 2);
            Context.Assign("NT479_2", "seeCalc969", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Together with seeCalc971 and seeCalc972, stores each column's fixed add-on as display
        /// text. As with the thresholds, seeCalc974 and seeCalc975 use the numbers 312 and 762
        /// directly. Those values equal 12,000 × 2.6% and 312 + 36,000 × 1.25%, so the columns meet
        /// at their boundaries.
        /// </summary>
        public static void NT479_2_seeCalc970_Script(CurrentContextCS Context)
        {
            string text = "0.00";
            Context.Assign("NT479_2", "seeCalc970", Context.CurrentMultiple(), text);
        }

        public static void NT479_2_seeCalc971_Script(CurrentContextCS Context)
        {
            string text = "312.00";
            Context.Assign("NT479_2", "seeCalc971", Context.CurrentMultiple(), text);
        }

        public static void NT479_2_seeCalc972_Script(CurrentContextCS Context)
        {
            string text = "762.00";
            Context.Assign("NT479_2", "seeCalc972", Context.CurrentMultiple(), text);
        }

        public static void NT479_2_seeCalc973_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            bool applies = line5 <= 12000;
            decimal credit = 0;
            if (applies)
            {
                credit = Context.GetValue("NT479_2", "seeCalc967");
            }
            decimal result = applies ? credit : 0;
            Context.Assign("NT479_2", "seeCalc973", Context.CurrentMultiple(), result);
        }

        public static void NT479_2_seeCalc974_Script(CurrentContextCS Context)
        {
            decimal line5 = 0;
            line5 = Context.GetValue("NT479", "NT479_5");
            bool aboveLower = line5 > 12000;
            bool withinUpper = line5 <= 48000;
            bool applies = aboveLower && withinUpper;
            decimal credit = 0;
            if (applies)
            {
                decimal rated = Context.GetValue("NT479_2", "seeCalc968");
                credit = rated + 312;
            }
            decimal result = applies ? credit : 0;
            Context.Assign("NT479_2", "seeCalc974", Context.CurrentMultiple(), result);
        }

        public static void NT479_2_seeCalc975_Script(CurrentContextCS Context)
        {
            decimal line5 = Context.GetValue("NT479", "NT479_5");
            bool applies = line5 > 48000;
            decimal credit = 0;
            if (applies)
            {
                decimal rated = Context.GetValue("NT479_2", "seeCalc969");
                decimal total = rated + 762;
                credit = Context.Minimum(942, total);
            }
            decimal result = applies ? credit : 0;
            Context.Assign("NT479_2", "seeCalc975", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes its flag to form NT479, not NT479_2. The flag is true only when NT6251 on NT479
        /// is positive; zero or a negative amount gives false.
        /// </summary>
        public static void NT479_2_NT479_20Print_Script(CurrentContextCS Context)
        {
            decimal amount = Context.GetValue("NT479", "NT6251");
            bool print = amount > 0;
            Context.Assign("NT479", "NT479_20Print", Context.CurrentMultiple(), print);
        }

        /// <summary>
        /// The StringFormat passed in is changed in place, and each DrawString uses whatever
        /// Alignment was last set. Reordering calls or removing an alignment change shifts the text
        /// of every later call.
        /// </summary>
        public static void NT479_2_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protected B", TaxFonts.Font4, Brushes.Black, new RectangleF(594, 24, 81, 14), sf);
            g.DrawString("when completed", TaxFonts.Font5, Brushes.Black, new RectangleF(675, 24, 90, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 62460 – Cost of living tax credit", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 56, 486, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // These are the three column headings. Their x ranges (404, 528 and 645 onward) sit
            // over the three answer columns drawn below at 427–508, 549–630 and 663–744.
            g.DrawString("Line 5 is\nmore than $12,000\nbut not more\nthan $48,000", TaxFonts.Font3, Brushes.Black, new RectangleF(528, 150, 111, 72), sf);
            g.DrawString("Line 5 is\n$12,000 or less", TaxFonts.Font3, Brushes.Black, new RectangleF(404, 158, 107, 64), sf);
            g.DrawString("Line 5 is\nmore than $48,000", TaxFonts.Font3, Brushes.Black, new RectangleF(645, 158, 107, 64), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the amount from line 5 of the previous page.", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 241, 355, 16), sf, true);
            g.DrawString("15", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 241, 23, 15), sf);
            g.DrawString("16", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 266, 23, 15), sf);
            g.DrawString("Line 15 minus line 16 (cannot be negative)", TaxFonts.Font3, Brushes.Black, new RectangleF(54, 284, 355, 16), sf, true);
            g.DrawString("17", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 284, 23, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X  2.6%", TaxFonts.Font3, Brushes.Black, new RectangleF(427, 308, 81, 16), sf);
            g.DrawString("X   1.25%", TaxFonts.Font3, Brushes.Black, new RectangleF(549, 308, 81, 16), sf);
            g.DrawString("X   1%", TaxFonts.Font3, Brushes.Black, new RectangleF(663, 308, 81, 16), sf); 
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 308, 23, 15), sf);
            g.DrawString("Multiply line 17 by line 18. ", TaxFonts.Font3, Brushes.Black, new RectangleF(54, 327, 355, 16), sf, true);
            g.DrawString("19", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 327, 23, 15), sf);
            g.DrawString("20", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 353, 23, 15), sf);
            g.DrawString("Add lines 19 and 20. ", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 375, 355, 16), sf, true);
            g.DrawString("21", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 376, 23, 15), sf);
            g.DrawString("Enter this amount on line 6 of the previous page.", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 399, 355, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return. ", TaxFonts.Font5, Brushes.Black, new RectangleF(314, 467, 450, 16), sf);

            // Draws the entry underlines for rows 15, 16 and 17 in each of the three columns,
            // three segments per column at y 256, 280 and 299.
            g.DrawLine(TaxPens.Regular, 427, 256, 508, 256);
            g.DrawLine(TaxPens.Regular, 427, 280, 508, 280);
            g.DrawLine(TaxPens.Regular, 427, 299, 508, 299);
            g.DrawLine(TaxPens.Regular, 549, 256, 630, 256);
            g.DrawLine(TaxPens.Regular, 549, 280, 630, 280);
            g.DrawLine(TaxPens.Regular, 549, 299, 630, 299);
            g.DrawLine(TaxPens.Regular, 663, 256, 744, 256);
            g.DrawLine(TaxPens.Regular, 663, 280, 744, 280);
            g.DrawLine(TaxPens.Regular, 663, 299, 744, 299);

            // Draws the entry underlines for rows 19, 20 and 21 in each column, at y 342, 366 and
            // 390, below the rate row at y 308.
            g.DrawLine(TaxPens.Regular, 427, 342, 508, 342);
            g.DrawLine(TaxPens.Regular, 427, 366, 508, 366);
            g.DrawLine(TaxPens.Regular, 427, 390, 508, 390);
            g.DrawLine(TaxPens.Regular, 549, 342, 630, 342);
            g.DrawLine(TaxPens.Regular, 549, 366, 630, 366);
            g.DrawLine(TaxPens.Regular, 549, 390, 630, 390);
            g.DrawLine(TaxPens.Regular, 663, 342, 744, 342);
            g.DrawLine(TaxPens.Regular, 663, 366, 744, 366);
            g.DrawLine(TaxPens.Regular, 663, 390, 744, 390);
        }

        /// <summary>
        /// Uses the same coordinates, fonts and lines as NT479_2_Paint, with only the text
        /// translated. Layout changes need to be made in both routines. The middle heading has
        /// three lines here instead of four, so its box starts at y 158 with height 64 rather than
        /// 150 and 72.
        /// </summary>
        public static void NT479_2_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Protégé B", TaxFonts.Font4, Brushes.Black, new RectangleF(594, 24, 61, 14), sf);
            g.DrawString("une fois rempli", TaxFonts.Font5, Brushes.Black, new RectangleF(675, 24, 79, 14), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 62460 – Crédit d'impôt pour le coût de la vie", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 56, 486, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("La ligne 5\ndépasse 12 000 $\nmais pas 48 000 $", TaxFonts.Font3, Brushes.Black, new RectangleF(528, 158, 111, 64), sf);
            g.DrawString("La ligne 5\nne dépasse\npas 12 000 $", TaxFonts.Font3, Brushes.Black, new RectangleF(404, 158, 107, 64), sf);
            g.DrawString("La ligne 5\ndépasse 48 000 $", TaxFonts.Font3, Brushes.Black, new RectangleF(645, 158, 107, 64), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Inscrivez le montant de la ligne 5 de la page précédente.", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 241, 355, 16), sf, true);
            g.DrawString("15", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 241, 23, 15), sf);
            g.DrawString("16", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 266, 23, 15), sf);
            g.DrawString("Ligne 15 moins ligne 16 (ne peut pas être négatif)", TaxFonts.Font3, Brushes.Black, new RectangleF(54, 284, 355, 16), sf, true);
            g.DrawString("17", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 284, 23, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X  2.6%", TaxFonts.Font3, Brushes.Black, new RectangleF(427, 308, 81, 16), sf);
            g.DrawString("X   1.25%", TaxFonts.Font3, Brushes.Black, new RectangleF(549, 308, 81, 16), sf);
            g.DrawString("X   1%", TaxFonts.Font3, Brushes.Black, new RectangleF(663, 308, 81, 16), sf); 
            sf.Alignment = StringAlignment.Near;
            g.DrawString("18", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 308, 23, 15), sf);
            g.DrawString("Ligne 17 multipliée par ligne 18", TaxFonts.Font3, Brushes.Black, new RectangleF(54, 327, 355, 16), sf, true);
            g.DrawString("19", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 327, 23, 15), sf);
            g.DrawString("20", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 353, 23, 15), sf);
            g.DrawString("Ligne 19 plus ligne 20 ", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 375, 355, 16), sf, true);
            g.DrawString("21", TaxFonts.Font2, Brushes.Black, new RectangleF(750, 376, 23, 15), sf);
            g.DrawString("Inscrivez ce montant à la ligne 6 de la page précédente.", TaxFonts.Font3, Brushes.Black, new RectangleF(51, 399, 355, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l'avis de confidentialité dans votre déclaration", TaxFonts.Font5, Brushes.Black, new RectangleF(314, 467, 450, 16), sf);

            g.DrawLine(TaxPens.Regular, 427, 256, 508, 256);
            g.DrawLine(TaxPens.Regular, 427, 280, 508, 280);
            g.DrawLine(TaxPens.Regular, 427, 299, 508, 299);
            g.DrawLine(TaxPens.Regular, 549, 256, 630, 256);
            g.DrawLine(TaxPens.Regular, 549, 280, 630, 280);
            g.DrawLine(TaxPens.Regular, 549, 299, 630, 299);
            g.DrawLine(TaxPens.Regular, 663, 256, 744, 256);
            g.DrawLine(TaxPens.Regular, 663, 280, 744, 280);
            g.DrawLine(TaxPens.Regular, 663, 299, 744, 299);

            g.DrawLine(TaxPens.Regular, 427, 342, 508, 342);
            g.DrawLine(TaxPens.Regular, 427, 366, 508, 366);
            g.DrawLine(TaxPens.Regular, 427, 390, 508, 390);
            g.DrawLine(TaxPens.Regular, 549, 342, 630, 342);
            g.DrawLine(TaxPens.Regular, 549, 366, 630, 366);
            g.DrawLine(TaxPens.Regular, 549, 390, 630, 390);
            g.DrawLine(TaxPens.Regular, 663, 342, 744, 342);
            g.DrawLine(TaxPens.Regular, 663, 366, 744, 366);
            g.DrawLine(TaxPens.Regular, 663, 390, 744, 390);
        }
    }
}
