/*
 * Validates and draws a page of three banking fields. The script reads a checkbox step value. Only
 * when that box is set does it read three text values and require all three to be non-empty. The
 * boolean result is written back as a validator value for the current multiple. The paint methods
 * draw the explanatory text and three labelled entry fields, and the French layout is shifted down
 * to make room for its longer paragraph.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class DD_Tax
	{
		

		/// <summary>
		/// When the checkbox is clear, the result is true and the text values are never read. When
		/// it is set, the result is true only if all three lengths exceed zero. Example: with the
		/// box set, lynUser1627 "12", lynUser1629 "" and lynUser1630 "9" give false.
		/// </summary>
		static public void DD_Tax_lynValidator16_Script(CurrentContextCS Context)
		{

			bool lynCheck347Zero = Context.GetStepValueBool("DD_Tax", "lynCheck347");
			bool isEnabled = false;
			if (lynCheck347Zero)
			{
				string lynUser1627Zero = Context.GetStepValueStr("DD_Tax", "lynUser1627");

				// Context.Length returns a decimal count, and only a count above zero counts as
				// filled.
				decimal bank_inst_no_not_empty = Context.Length(lynUser1627Zero);

				bool lynUser1627NotEmpty = (bank_inst_no_not_empty > 0);

				string lynUser1629Zero = Context.GetStepValueStr("DD_Tax", "lynUser1629");

				decimal bank_branch_no_not_empty = Context.Length(lynUser1629Zero);

				bool lynUser1629NotEmpty = (bank_branch_no_not_empty > 0);

				string lynUser1630Zero = Context.GetStepValueStr("DD_Tax", "lynUser1630");

				decimal bank_acct_no_not_empty = Context.Length(lynUser1630Zero);

				bool lynUser1630NotEmpty = (bank_acct_no_not_empty > 0);

				// All three values must pass, so a single empty one makes isEnabled false.
				isEnabled = (lynUser1627NotEmpty && lynUser1629NotEmpty && lynUser1630NotEmpty);
			}
			// When the box is clear, isEnabled still holds its false default, so this ternary
			// substitutes true instead of letting that default fail the page.
			bool Copy = (lynCheck347Zero) ? isEnabled : true;
			// Stores the result under lynValidator16 at the index returned by CurrentMultiple().
			Context.Assign("DD_Tax", "lynValidator16", Context.CurrentMultiple(), Copy);

		}


		/// <summary>
		/// Lays out a heading, a disclaimer, then three label and field rows 26 units apart at y
		/// 188, 214 and 240. All three fields start at x 391.
		/// </summary>
		public static void DD_Tax_Paint(IPrint g, StringFormat sf)
		{
                   
                   sf.Alignment = StringAlignment.Near;
                   sf.LineAlignment = StringAlignment.Center;
                   g.DrawString("Income Tax Refund, GST/HST credit and CCTB and any related provincial and territorial payments, WITB advance payments, any other deemed overpayment of tax, and UCCB", TaxFonts.Font100, Brushes.Navy, new RectangleF(98, 83, 603, 38), sf);
                   g.DrawString("I understand that providing new banking information replaces any banking information on file with CRA and will stay in effect until changed by me ", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 139, 625, 38), sf);
                   g.DrawString("Branch number", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 188, 120, 18), sf);
                   // Field widths differ by row (117, 87, 289), while the height stays 18 to match
                   // the label boxes.
                   g.FillUserEntryField(391, 188, 117, 18, true);
                   g.DrawString("Institution number", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 214, 130, 18), sf);
                   g.FillUserEntryField(391, 214, 87, 18, true);
                   g.DrawString("Account number (maximum 12 digits)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 240, 260, 18), sf);
                   g.FillUserEntryField(391, 240, 289, 18, true);
         
		}

		/// <summary>
		/// The disclaimer box grows from 38 to 61 units tall (ending at 201). Each label and field
		/// row therefore moves down 25 units, to 213, 239 and 265.
		/// </summary>
		public static void DD_Tax_PaintFr(IPrint g, StringFormat sf)
		{
         
            sf.Alignment = StringAlignment.Near ;
            sf.LineAlignment = StringAlignment.Center ;
            // The heading box is 64 tall instead of 38 and starts 7 units higher, at 76, to fit
            // the longer text.
            g.DrawString("Remboursement d'impôt, crédit pour la TPS/TVH et PFCE, y compris les versements de prestations provinciales ou territoriales liés, versements anticipés de la PFRT, ainsi que tout autre paiement d'impôt ou de taxe réputé en trop et de la PUGE", TaxFonts.Font100, Brushes.Navy, new RectangleF(98, 76, 603, 64), sf);
            g.DrawString("En fournissant mes nouveaux renseignements bancaires, je comprends que ceux-ci remplacent les renseignements bancaires fournis précédemment et qu'ils resteront valables jusqu'à avis contraire de ma part.", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 140, 630, 61), sf);
            g.DrawString("Numéro de la succursale", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 213, 175, 18), sf);
            g.FillUserEntryField(391, 213, 117, 18, true);
            g.DrawString("Numéro de l'institution", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 239, 160, 18), sf);
            g.FillUserEntryField(391, 239, 87, 18, true);
            g.DrawString("Numéro de compte (maximum de 12 chiffres)", TaxFonts.Font89, Brushes.Black, new RectangleF(72, 265, 310, 18), sf);
            g.FillUserEntryField(391, 265, 289, 18, true);
        }
	}
}
