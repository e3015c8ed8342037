/*
 * Paints fixed text for a page about Yukon First Nation settlement-land residency, in two language
 * variants. YTCredits1_Paint draws an English explanatory paragraph, a heading and eleven First
 * Nation names. YTCredits1_PaintFr draws the matching French text at the same rectangles, fonts
 * and brushes. Both methods set the alignment on the caller's StringFormat before drawing, and
 * those settings remain on that object after they return.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Class of TaxElements script.
	/// </summary>
	sealed class YTCredits1
	{
		public static void YTCredits1_Paint(IPrint g, StringFormat sf)  
		{
			// StringFormat is a reference type, so these two settings also change the format
			// object the caller passed in.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The long paragraph is drawn in navy inside a 534 × 189 rectangle at the top of the
			// page and is left to wrap inside it.
			g.DrawString("All individuals who reside on the Settlement Land of a self-governing Yukon First Nation, including those who are not Citizens of a self–governing Yukon First Nation, have to identify themselves as residents of the Settlement Land of the particular self‑governing Yukon First Nation. In Yukon, the Canada Revenue Agency also uses the “Residency information for tax administration agreements” information to administer tax administration and co-ordination agreements entered into between the eleven self‑governing Yukon First Nations and the Government of Yukon.", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 75, 534, 189), sf, false);

			// The heading uses Font90, while all other text uses Font89.
			g.DrawString("First Nation Name", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 272, 136, 18), sf, false);

			// Names are laid out in two columns: the left at x 100 with width 192, the right at x
			// 412 with width 121. Rows start at y 298 and are 26 units apart, down to y 428.
			g.DrawString("Champagne and Aishihik", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 298, 192, 18), sf, false);

			g.DrawString("Carcross/Tagish", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 298, 121, 18), sf, false);
			g.DrawString("Little Salmon/Carmacks", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 324, 192, 18), sf, false);
			g.DrawString("Kluane", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 324, 121, 18), sf, false);
			g.DrawString("Nacho Nyak Dun", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 350, 192, 18), sf, false);
			g.DrawString("Kwanlin Dun", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 350, 121, 18), sf, false);
			g.DrawString("Selkirk", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 376, 192, 18), sf, false);
			g.DrawString("Ta'an Kwach'an", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 376, 121, 18), sf, false);
			g.DrawString("Teslin Tlingit", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 402, 192, 18), sf, false);

			// This right-column entry uses width 192 rather than the 121 used by the other
			// right-column names.
			g.DrawString("Vuntut Gwitchin", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 402, 192, 18), sf, false);
			g.DrawString("Tr'ondëk Hwëch'in", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 428, 192, 18), sf, false);

		}
		public static void YTCredits1_PaintFr(IPrint g, StringFormat sf)  
		{
			// The same alignment is set as in the English variant, so both layouts position their
			// text the same way.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// The French paragraph is longer than the English one but is given the same 534 × 189
			// rectangle.
			g.DrawString("Pour les résidents du Yukon – Tous les particuliers qui résident sur des terres visées par règlement d’une première nation autonome du Yukon, y compris ceux qui ne sont pas des citoyens d’une première nation autonome du Yukon, doivent s’identifier comme des résidents de la terre visée par règlement de la première nation autonome du Yukon correspondante. Au Yukon, l’Agence du revenu du Canada utilise aussi les renseignements de la section « Renseignements sur la résidence aux fins d’accords d’application fiscale » pour administrer et coordonner les accords d’application fiscale intervenus entre les onze premières nations autonomes du Yukon et le gouvernement du Yukon.", TaxElementsEx.TaxFonts.Font89, Brushes.Navy, new RectangleF(73, 75, 534, 189), sf, false);

			g.DrawString("Première Nation", TaxElementsEx.TaxFonts.Font90, Brushes.Navy, new RectangleF(73, 272, 136, 18), sf, false);

			// Each French name is drawn in the same rectangle as its English counterpart, so the
			// two pages line up.
			g.DrawString("Champagne et Aishihik", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 298, 192, 18), sf, false);

			g.DrawString("Carcross/Tagish ", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 298, 121, 18), sf, false);
			g.DrawString("Little Salmon/Carmacks", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 324, 192, 18), sf, false);
			g.DrawString("Kluane", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 324, 121, 18), sf, false);
			g.DrawString("Nacho Nyak Dun", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 350, 192, 18), sf, false);
			g.DrawString("Kwanlin Dun", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 350, 121, 18), sf, false);
			g.DrawString("Selkirk", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 376, 192, 18), sf, false);
			g.DrawString("Ta'an Kwach'an", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 376, 121, 18), sf, false);
			g.DrawString("Teslin Tlingit", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 402, 192, 18), sf, false);

			g.DrawString("Vuntut Gwitchin", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(412, 402, 192, 18), sf, false);
			g.DrawString("Tr'ondëk Hwëch'in", TaxElementsEx.TaxFonts.Font89, Brushes.Black, new RectangleF(100, 428, 192, 18), sf, false);

		}
	}
}
