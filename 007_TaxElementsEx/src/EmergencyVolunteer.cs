/*
 * Draws one heading label and a single entry box for a non-taxable allowance, in English or
 * French, after setting the caller's StringFormat to left-aligned, vertically centred text.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class EmergencyVolunteer
	{
		public static void EmergencyVolunteer_Paint(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Non taxable allowance as an emergency volunteer",TaxFonts.Font89,Brushes.Black,new RectangleF(19.0f,108.0f,588.0f,18.0f),sf,false);
			// The box starts at 610, just past the label's right edge at 19+588=607; the French
			// method moves it to 617.
			g.FillUserEntryField( 610,110,87,16,true);

		}

		public static void EmergencyVolunteer_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Allocation non imposable en tant que volontaire d'urgence",TaxFonts.Font89,Brushes.Black,new RectangleF(19.0f,108.0f,588.0f,18.0f),sf,false);
			g.FillUserEntryField( 617,110,87,16,true);

		}

	}

}
