/*
 * The script reads one checkbox on the Review_T1135h step and uses it to drive SetSequenceIf for
 * two further step names. The paint methods draw six column headings, a ten-row table of fifty
 * entry fields and a closing prompt, in English or French. The script and the painters share
 * nothing. Both paint methods leave the caller's StringFormat at Near horizontal and Center
 * vertical alignment.
 */
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class Review_T1135h
	{

		#region Review_T1135h_Script
		public static void Review_T1135h_Script(CurrentContextCS Context)
		{
			// The lookup is by step name and control name. Both strings must match the step's
			// definitions exactly, or a different value is read.
			bool needMoreSpaces = Context.GetStepValueBool("Review_T1135h", "lynCheck357");
			bool showNext = Context.ToDouble(needMoreSpaces) > 0;
			// The resulting flag is handed to SetSequenceIf with the two step names it governs, in
			// the same way as the other step scripts.
			Context.SetSequenceIf(showNext, "T1135_Part2", "Review_T1135i");
		}
		#endregion

		#region Review_T1135h_Paint / Review_T1135h_PaintFr
		/// <summary>
		/// All headings are centred in 38-tall boxes at y 80. Two-word cost headings can therefore
		/// wrap onto two lines and stay vertically centred above their columns.
		/// </summary>
		public static void Review_T1135h_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// labels on top
			g.DrawString("Name of corporation", TaxFonts.Font92, Brushes.Black, new RectangleF(12, 80, 247, 38), sf);
			g.DrawString("Country Code", TaxFonts.Font92, Brushes.Black, new RectangleF(290, 80, 63, 38), sf);
			g.DrawString("Max cost amt during the year", TaxFonts.Font92, Brushes.Black, new RectangleF(358, 80, 114, 38), sf);
			g.DrawString("Cost amt at year end", TaxFonts.Font92, Brushes.Black, new RectangleF(476, 80, 99, 38), sf);
			g.DrawString("Income", TaxFonts.Font92, Brushes.Black, new RectangleF(570, 80, 60, 38), sf);
			g.DrawString("Gain (loss)", TaxFonts.Font92, Brushes.Black, new RectangleF(635, 80, 71, 38), sf);

			// Item10 table 1
			g.FillUserEntryField(23, 126, 261, 17, true);
			// Each row has five fields at x 23, 365, 483, 574 and 643, with widths 261, 103, 86,
			// 60 and 60. The row's first field is drawn just above this line. Rows step by 25
			// units from y 126 to y 351, which gives ten rows.
			g.FillUserEntryField(365, 126, 103, 17, true);
			g.FillUserEntryField(483, 126, 86, 17, true);
			g.FillUserEntryField(574, 126, 60, 17, true);
			g.FillUserEntryField(643, 126, 60, 17, true);
			g.FillUserEntryField(23, 151, 261, 17, true);
			g.FillUserEntryField(365, 151, 103, 17, true);
			g.FillUserEntryField(483, 151, 86, 17, true);
			g.FillUserEntryField(574, 151, 60, 17, true);
			g.FillUserEntryField(643, 151, 60, 17, true);
			g.FillUserEntryField(23, 176, 261, 17, true);
			g.FillUserEntryField(365, 176, 103, 17, true);
			g.FillUserEntryField(483, 176, 86, 17, true);
			g.FillUserEntryField(574, 176, 60, 17, true);
			g.FillUserEntryField(643, 176, 60, 17, true);
			g.FillUserEntryField(23, 201, 261, 17, true);
			g.FillUserEntryField(365, 201, 103, 17, true);
			g.FillUserEntryField(483, 201, 86, 17, true);
			g.FillUserEntryField(574, 201, 60, 17, true);
			g.FillUserEntryField(643, 201, 60, 17, true);
			g.FillUserEntryField(23, 226, 261, 17, true);
			g.FillUserEntryField(365, 226, 103, 17, true);
			g.FillUserEntryField(483, 226, 86, 17, true);
			g.FillUserEntryField(574, 226, 60, 17, true);
			g.FillUserEntryField(643, 226, 60, 17, true);
			g.FillUserEntryField(23, 251, 261, 17, true);
			g.FillUserEntryField(365, 251, 103, 17, true);
			g.FillUserEntryField(483, 251, 86, 17, true);
			g.FillUserEntryField(574, 251, 60, 17, true);
			g.FillUserEntryField(643, 251, 60, 17, true);
			g.FillUserEntryField(23, 276, 261, 17, true);
			g.FillUserEntryField(365, 276, 103, 17, true);
			g.FillUserEntryField(483, 276, 86, 17, true);
			g.FillUserEntryField(574, 276, 60, 17, true);
			g.FillUserEntryField(643, 276, 60, 17, true);
			g.FillUserEntryField(23, 301, 261, 17, true);
			g.FillUserEntryField(365, 301, 103, 17, true);
			g.FillUserEntryField(483, 301, 86, 17, true);
			g.FillUserEntryField(574, 301, 60, 17, true);
			g.FillUserEntryField(643, 301, 60, 17, true);
			g.FillUserEntryField(23, 326, 261, 17, true);
			g.FillUserEntryField(365, 326, 103, 17, true);
			g.FillUserEntryField(483, 326, 86, 17, true);
			g.FillUserEntryField(574, 326, 60, 17, true);
			g.FillUserEntryField(643, 326, 60, 17, true);
			g.FillUserEntryField(23, 351, 261, 17, true);
			g.FillUserEntryField(365, 351, 103, 17, true);
			g.FillUserEntryField(483, 351, 86, 17, true);
			g.FillUserEntryField(574, 351, 60, 17, true);
			g.FillUserEntryField(643, 351, 60, 17, true);

			// Alignment switches back to Near only for the prompt. Its box starts at y 400, which
			// is 32 units below the bottom edge of the last row at 368 (351 + 17).
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Check if you need more spaces", TaxFonts.Font89, Brushes.Black, new RectangleF(36, 400, 364, 18), sf);
		}

		/// <summary>
		/// The French layout moves everything down. The headings get 50-tall boxes from y 76 to fit
		/// the longer wrapped text. The rows start at y 135 instead of 126 and still step by 25,
		/// ending at 360. The last two columns shift right to x 578 and 645, and the prompt drops
		/// to y 416.
		/// </summary>
		public static void Review_T1135h_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// labels on top
			g.DrawString("Nom de la société", TaxFonts.Font92, Brushes.Black, new RectangleF(32, 76, 247, 50), sf);
			g.DrawString("Code de pays", TaxFonts.Font92, Brushes.Black, new RectangleF(289, 76, 63, 50), sf);
			g.DrawString("Coût max au cours de l'année", TaxFonts.Font92, Brushes.Black, new RectangleF(358, 76, 114, 50), sf);
			g.DrawString("Coût à la fin de l'année", TaxFonts.Font92, Brushes.Black, new RectangleF(475, 76, 99, 50), sf);
			g.DrawString("Revenu", TaxFonts.Font92, Brushes.Black, new RectangleF(575, 76, 60, 50), sf);
			g.DrawString("Gain (perte)", TaxFonts.Font92, Brushes.Black, new RectangleF(637, 76, 71, 50), sf);

			// Item10 table 1
			g.FillUserEntryField(23, 135, 261, 17, true);
			g.FillUserEntryField(365, 135, 103, 17, true);
			g.FillUserEntryField(483, 135, 86, 17, true);
			g.FillUserEntryField(578, 135, 60, 17, true);
			g.FillUserEntryField(645, 135, 60, 17, true);
			g.FillUserEntryField(23, 160, 261, 17, true);
			g.FillUserEntryField(365, 160, 103, 17, true);
			g.FillUserEntryField(483, 160, 86, 17, true);
			g.FillUserEntryField(578, 160, 60, 17, true);
			g.FillUserEntryField(645, 160, 60, 17, true);
			g.FillUserEntryField(23, 185, 261, 17, true);
			g.FillUserEntryField(365, 185, 103, 17, true);
			g.FillUserEntryField(483, 185, 86, 17, true);
			g.FillUserEntryField(578, 185, 60, 17, true);
			g.FillUserEntryField(645, 185, 60, 17, true);
			g.FillUserEntryField(23, 210, 261, 17, true);
			g.FillUserEntryField(365, 210, 103, 17, true);
			g.FillUserEntryField(483, 210, 86, 17, true);
			g.FillUserEntryField(578, 210, 60, 17, true);
			g.FillUserEntryField(645, 210, 60, 17, true);
			g.FillUserEntryField(23, 235, 261, 17, true);
			g.FillUserEntryField(365, 235, 103, 17, true);
			g.FillUserEntryField(483, 235, 86, 17, true);
			g.FillUserEntryField(578, 235, 60, 17, true);
			g.FillUserEntryField(645, 235, 60, 17, true);
			g.FillUserEntryField(23, 260, 261, 17, true);
			g.FillUserEntryField(365, 260, 103, 17, true);
			g.FillUserEntryField(483, 260, 86, 17, true);
			g.FillUserEntryField(578, 260, 60, 17, true);
			g.FillUserEntryField(645, 260, 60, 17, true);
			g.FillUserEntryField(23, 285, 261, 17, true);
			g.FillUserEntryField(365, 285, 103, 17, true);
			g.FillUserEntryField(483, 285, 86, 17, true);
			g.FillUserEntryField(578, 285, 60, 17, true);
			g.FillUserEntryField(645, 285, 60, 17, true);
			g.FillUserEntryField(23, 310, 261, 17, true);
			g.FillUserEntryField(365, 310, 103, 17, true);
			g.FillUserEntryField(483, 310, 86, 17, true);
			g.FillUserEntryField(578, 310, 60, 17, true);
			g.FillUserEntryField(645, 310, 60, 17, true);
			g.FillUserEntryField(23, 335, 261, 17, true);
			g.FillUserEntryField(365, 335, 103, 17, true);
			g.FillUserEntryField(483, 335, 86, 17, true);
			g.FillUserEntryField(578, 335, 60, 17, true);
			g.FillUserEntryField(645, 335, 60, 17, true);
			g.FillUserEntryField(23, 360, 261, 17, true);
			g.FillUserEntryField(365, 360, 103, 17, true);
			g.FillUserEntryField(483, 360, 86, 17, true);
			g.FillUserEntryField(578, 360, 60, 17, true);
			g.FillUserEntryField(645, 360, 60, 17, true);
			// The table headings left the shared StringFormat centred, so it is set back to Near
			// before the prompt, as in the English method.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cochez si vous avez besoin de plus d'espace", TaxFonts.Font89, Brushes.Black, new RectangleF(40, 416, 364, 18), sf);
		}
		#endregion
	}

}
