/*
 * Draws a partnership section, in English or French: a caption, two rows that pair a 500-wide
 * field with an 85-wide box at x=611, and a caption for a vehicle expense check item. Both methods
 * set Near/Center on the passed StringFormat and use the same shape coordinates; only the text and
 * the last caption width differ.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for SE_BusinessQ5a.
	/// </summary>
	internal sealed class SE_BusinessQ5a
	{

		#region English

		public static void SE_BusinessQ5a_Paint(IPrint g,StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Information respecting the other members of the partnership",TaxFonts.Font91,Brushes.Black,new RectangleF(72,104,528,16),sf); 	

			g.FillUserEntryField(71,128,500,16,true);
			// The first row's right box is drawn as a gray outline; the second row, at y=144,
			// fills both of its boxes as entry fields.
			g.DrawRectangle(Pens.Gray,611, 128, 85, 15);
			g.FillUserEntryField(71,144,500,15,true);
			g.FillUserEntryField(611,144,85,15,true);
			// This caption starts at x=93, 22 right of the fields; this method draws no check box
			// beside it.
			g.DrawString("Check if your vehicle expenses were incurred to earn partnership income",TaxFonts.Font91,Brushes.Black,new RectangleF(93,187,507,16),sf); 	

			}
		#endregion
		#region French
		public static void SE_BusinessQ5a_PaintFr(IPrint g,StringFormat sf)
		{

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
		g.DrawString("Renseignements concernant les autres membres de la société de personnes",TaxFonts.Font91,Brushes.Black,new RectangleF(72,104,520,16),sf); 	

			g.FillUserEntryField(71,128,500,16,true);
			g.DrawRectangle(Pens.Gray,611, 128, 85, 15);
			g.FillUserEntryField(71,144,500,15,true);
			g.FillUserEntryField(611,144,85,15,true);
			// The French caption box is 596 wide, against 507 in English, to fit the longer text.
			g.DrawString("Cochez si les frais ont été engagés pour tirer un revenu de la société de personnes.",TaxFonts.Font91,Brushes.Black,new RectangleF(93,187,596,16),sf); 	

		}
		#endregion

	}
}
