/*
 * Paints the second page of allowable moving expenses: a transport and storage amount with the
 * mover's name, then a temporary living block with count and amount fields for nights of
 * accommodation and days of meals. Each method sets alignment on the caller's StringFormat, then
 * alternates captions with FillUserEntryField boxes at fixed pixel positions. The French layout
 * keeps the same sequence but moves coordinates to make room for longer text.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
	/// <summary>
	/// Moving expenses -- allowed expenditure part 2
	/// </summary>
	internal sealed class ME_AllowableExpenses2
	{
		public static void ME_AllowableExpenses2_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Transport/storage costs for household effects", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 78, 314, 18), sf, false);
			// Amount boxes sit in a right-hand column at x 528 and are 81 wide, so they end at
			// 609. The mover name box starts at 275 and is 334 wide, so it ends on the same edge.
			g.FillUserEntryField(528, 80, 81, 16, true);
			g.DrawString("Name of mover", TaxFonts.Font91, Brushes.Black, new RectangleF(96, 104, 173, 16), sf, false);
			g.FillUserEntryField(275, 104, 334, 16, true);

			// Navy Font90 marks this as a section heading, set apart from the black Font91 item
			// captions.
			g.DrawString("Temporary living expenses near new or old location (max 15 days)", TaxFonts.Font90, Brushes.Navy, new RectangleF(74, 128, 535, 18), sf, false);
			g.DrawString("Number of nights", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 154, 179, 18), sf, false);
			g.DrawString("Accommodation", TaxFonts.Font91, Brushes.Black, new RectangleF(346, 154, 168, 18), sf, false);
			// In each row the left box at 259 holds the count and the right box at 528 holds the
			// amount. The captions at 74 and 346 sit just before them.
			g.FillUserEntryField(259, 156, 81, 16, true);
			g.FillUserEntryField(528, 156, 81, 16, true);

			g.DrawString("Number of days", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 180, 121, 18), sf, false);
			g.DrawString("Meals", TaxFonts.Font91, Brushes.Black, new RectangleF(346, 180, 168, 18), sf, false);
			g.FillUserEntryField(259, 182, 81, 16, true);
			g.FillUserEntryField(528, 182, 81, 16, true);
		}

		public static void ME_AllowableExpenses2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Frais de transport et d'entreposage du mobilier  ", TaxFonts.Font91, Brushes.Black, new RectangleF(74, 78, 356, 18), sf, false);
			// The French right-hand column is at 526, two pixels left of the English one.
			g.FillUserEntryField(526, 80, 81, 16, true);
			g.DrawString("Nom du déménageur", TaxFonts.Font91, Brushes.Black, new RectangleF(90, 98, 147, 18), sf, false);
			g.FillUserEntryField(243, 102, 364, 16, true);

			// The longer heading gets a 38-pixel box so it can wrap to two lines. That is why both
			// rows below start 28 pixels lower than in English: 182 instead of 154, and 208
			// instead of 180.
			g.DrawString("Frais de subsistance payés pour séjourner près de votre nouvelle résidence ou de votre ancienne résidence (pour une période n'éxédant pas 15 jours)", TaxFonts.Font90, Brushes.Navy, new RectangleF(72, 133, 535, 38), sf, false);
			g.DrawString("Nombre de nuits", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 182, 120, 18), sf, false);
			g.DrawString("Logement", TaxFonts.Font91, Brushes.Black, new RectangleF(344, 182, 168, 18), sf, false);
			g.FillUserEntryField(257, 184, 81, 16, true);
			g.FillUserEntryField(526, 184, 81, 16, true);

			g.DrawString("Nombre de jours", TaxFonts.Font91, Brushes.Black, new RectangleF(72, 208, 121, 18), sf, false);
			g.DrawString("Repas", TaxFonts.Font91, Brushes.Black, new RectangleF(344, 208, 168, 18), sf, false);
			g.FillUserEntryField(257, 210, 81, 16, true);
			g.FillUserEntryField(526, 210, 81, 16, true);
		}
	}
}
