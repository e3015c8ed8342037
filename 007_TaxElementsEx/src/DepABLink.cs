/*
 * Draws the English and French versions of a credit-claim page and formats one label from a system
 * value. Each paint method sets the caller's StringFormat to near, vertically centred alignment.
 * It then draws an instruction paragraph and a claim caption, and places a user entry box on the
 * caption's row.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class DepABLink
	{
		public static void DepABLink_lynScrLabel150_Script(CurrentContextCS Context)
		{
			// The label is formatted from the kProvAdoption system value, read as a decimal.
			decimal kProvAdoption = Context.GetSystemValue("kProvAdoption");
			Context.FormatLabel(kProvAdoption);
		}

		public static void DepABLink_Paint(IPrint g, StringFormat sf)
		{
			// These settings change the StringFormat object passed in, so the caller still sees
			// them after the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("You can claim this credit upto the expenses you paid, but maximum to the amount allowed. If you want to share this credit with your spouse/common law partner, enter your share below.",
				TaxFonts.Font93,
				Brushes.Black, new RectangleF(73f, 118f, 534f, 58f), sf, false);
			g.DrawString("Your claim",
				TaxFonts.Font41,
				Brushes.Black, new RectangleF(73f, 195f, 534f, 16f), sf, false);
			// The entry field at x 613 starts just past the caption's right edge (73 + 534 = 607)
			// and shares its y and height, so it lines up with the caption.
			g.FillUserEntryField(613, 195, 90, 16, true);
		}

		public static void DepABLink_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Vous pouvez demander ce crédit jusqu'àux dépenses payées, mais maximum au montant autorisé. Si vous souhaitez partager ce crédit avec votre conjoint / conjoint de fait, inscrivez votre part ci-dessous.",
				TaxFonts.Font93,
				Brushes.Black, new RectangleF(73f, 118f, 534f, 73f), sf, false);
			g.DrawString("Votre réclamation",
				TaxFonts.Font41,
				Brushes.Black, new RectangleF(73f, 195f, 534f, 16f), sf, false);
			g.FillUserEntryField(613, 195, 90, 16, true);
		}
	}
}
