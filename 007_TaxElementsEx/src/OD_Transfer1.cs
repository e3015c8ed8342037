/*
 * Draws the fixed page that lists the amounts used to calculate transfers, with one English method
 * and one French method that share the same row order. Each row has a label on the left starting
 * at x 72 and a box from x 611 to 691, placed by adding a per-row step to a running y. The first
 * row gets only a gray outline, later amount rows get filled entry fields, and the last two rows
 * get a label with no box. Both methods set the caller's StringFormat to Near/Center and leave it
 * that way.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class OD_transfer1
	{

		public static void OD_transfer1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// This starts at 0 but is reassigned before every use.
			int height = 0;

			// Starting from 82, steps of 30, 24, 26, 30, 25, 26, 26, 26, 29, 25 and 26 put the
			// rows at 112, 136, 162, 192, 217, 243, 269, 295, 324, 349 and 375.
			int y = 82;
			height = 18;
			g.DrawString("The following information is used to calculate the transfers", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, y, 533, height), sf);

			y += 30;
			height = 18;
			g.DrawString("Basic Personal Amount (Line 30000)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			// This row is outlined with DrawRectangle instead of FillUserEntryField, so its box
			// looks different from the entry rows below.
			g.DrawRectangle(Pens.Gray, 611, y, 80, height);

			y += 24;
			height = 18;
			g.DrawString("Age credit (Line 30100)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			// The field is moved down 2 but keeps the full 18 height, so its bottom sits at y +
			// 20, two pixels below the label row.
			g.FillUserEntryField(611, y+2, 80, height);

			y += 26;
			height = 18;
			g.DrawString("CPP or QPP contributions (Line 30800", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			// The field is moved down 2 and made two shorter, so its top and bottom sit at y + 2
			// and y + 18.
			g.FillUserEntryField(611, y+2, 80, height - 2);

			y += 30;
			height = 18;
			g.DrawString("Self-employed CPP or QPP contribution (Line 31000)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 25;
			height = 18;
			g.DrawString("Employment insurance premiums (Line 31200 and 31217)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Adoption expenses (Line 31300)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Pension income amount (Line 31400)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Tuition and education amount (Line 32300)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 29;
			height = 18;
			g.DrawString("Family caregiver amount for children under 18 years of age (Line 30450)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 25;
			height = 18;
			// This row is label only; no field or box is drawn on it or on the next row.
			g.DrawString("Check if he/she claimed volunteer firefighters' amount (Line 31220)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);

			y += 26;
			height = 18;
			// The text box here is 525 wide, against 533 on the other rows.
			g.DrawString("Check if he/she claimed reseach and rescue volunteer's amount (Line 31240)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 525, height), sf);

			
		}

		public static void OD_transfer1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French page starts lower, at 85, and after a first step of 29 uses a uniform
			// step of 26. Its rows therefore run 114, 140, 166, up to 296 before the taller
			// caregiver row.
			var y = 85;
			var height = 18;
			g.DrawString("Les informations suivantes sont utilisées pour calculer les transferts ", TaxFonts.Font89, Brushes.Navy, new RectangleF(72, y, 533, height), sf);

			y += 29;
			height = 18;
			g.DrawString("Montant personnel de base (Ligne 30000)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.DrawRectangle(Pens.Gray, 611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Montant en raison de l'âge ligne 30100", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			// Unlike the English page, the age row's field is not moved down.
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Cotisations au RPC ou au RRQ (Ligne 30800)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height - 2);

			y += 26;
			height = 18;
			g.DrawString("Cotisations RPC ou RRQ d'un revenu d'un travail indépendant (Ligne 31000)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Cotisations à l'assurance-emploi (Ligne 31200 et 31217)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Frais d'adoption (Ligne 31300)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Montant pour revenu de pension (Ligne 31400)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y , 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			height = 18;
			g.DrawString("Frais de scolarité, montant relatif aux études (Ligne 32300)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			g.FillUserEntryField(611, y, 80, height);

			y += 26;
			// A height of 40 gives the long French label room for two lines.
			height = 40;
			g.DrawString("Montant pour aidants familiaux pour enfants âgés de moins de 18 ans ayant une deficience. (Ligne 30450)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 533, height), sf);
			// The field is drawn at y + 22 with height 18, so it ends at y + 40 and lines up with
			// the bottom line of the wrapped label.
			g.FillUserEntryField(611, y+22, 80, 18);

			// A step of 48 covers the 40-high row plus an 8 gap, which places the firefighters row
			// at 344.
			y += 48;
			height = 18;
			// The box is widened to 559 for the longer French label.
			g.DrawString("Cochez si vous réclamez le montant pour les pompiers volontaires (Ligne 31220)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 559, height), sf);

			y += 26;
			// The box is 38 high so the last label can wrap to two lines within its 525 width.
			height = 38;
			g.DrawString("Cochez si vous réclamez le montant pour les volontaires  en recherche et sauvetage (Ligne 31240)", TaxFonts.Font91, Brushes.Black, new RectangleF(72, y, 525, height), sf);

		}
	}
}
