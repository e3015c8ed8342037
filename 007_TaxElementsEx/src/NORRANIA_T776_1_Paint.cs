/*
 * Draws the fixed English labels of the T776_1 form through the IPrint surface. It writes text
 * captions first, then four white-on-black code boxes along one row. The caller's StringFormat is
 * changed along the way and is left with centred alignment on return.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Windows.Forms;
	using TaxElements;

	internal sealed partial class NORRANIA_T776_1
	{
		public static void NORRANIA_T776_1_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set on the shared StringFormat because every later DrawString
			// reads them; LineAlignment stays Center for the whole method.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("For the period from:",TaxFonts.Font4,Brushes.Black,new RectangleF(49,25,114,16),sf);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("to",TaxFonts.Font4,Brushes.Black,new RectangleF(303,25,23,16),sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Address of Property",TaxFonts.Font4,Brushes.Black,new RectangleF(49,49,244,16),sf);

			g.DrawString("Postal code",TaxFonts.Font4,Brushes.Black,new RectangleF(49,73,244,16),sf);

			g.DrawString("Partner No 1",TaxFonts.Font4,Brushes.Black,new RectangleF(49,116,244,16),sf);

		    // The Near alignment set before "Address of Property" is still in effect, so this
		    // heading is left-aligned, in navy with Font5.
		    g.DrawString("Income",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,256,244,16),sf);

			sf.Alignment = StringAlignment.Center;
			// Each box is filled before its code is drawn, so the white text lands on top; drawing
			// in the other order would paint over the text.
			g.FillRectangle(Brushes.Black,new RectangleF(48,280,37,15));
			g.DrawString("8140",TaxFonts.Font6,Brushes.White,new RectangleF(48,280,37,15),sf);

			g.FillRectangle(Brushes.Black,new RectangleF(169,280,37,15));
			g.DrawString("8141",TaxFonts.Font6,Brushes.White,new RectangleF(169,280,37,15),sf);

			g.FillRectangle(Brushes.Black,new RectangleF(318,280,37,15));
			g.DrawString("8230",TaxFonts.Font6,Brushes.White,new RectangleF(318,280,37,15),sf);

			g.FillRectangle(Brushes.Black,new RectangleF(395,280,37,15));
			g.DrawString("8299",TaxFonts.Font6,Brushes.White,new RectangleF(395,280,37,15),sf);
		}
	}
}
