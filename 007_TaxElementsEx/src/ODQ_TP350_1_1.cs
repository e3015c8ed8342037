/*
 * Paints a trip-listing page in English or French: a postal-code prompt with its entry box, column
 * headers for trip number, date and a yes/no medical question, then four numbered rows, each with
 * a date entry box. The StringFormat's alignment is switched three times as the page moves from
 * the prompt to the headers to the row cells, so each block depends on the settings left by the
 * one before.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for ODQ-TP-350-1-1.
	/// </summary>
	internal sealed class ODQ_TP350_1_1
	{
		public static void ODQ_TP350_1_1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Enter the postal code of the address you lived at in the northern or intermediate zone",TaxFonts.Font91,Brushes.Black,new RectangleF(71,77,529,38),sf,false);
		    g.FillUserEntryField(605, 98, 67, 16,true);

					// Centre horizontally and bottom-align so the headers share a common bottom
					// edge: the medical box ends at y 176 (134 + 42) and the TRIP and Date boxes
					// at 175 (137 + 38).
					sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Far;
			g.DrawString("Trip taken to obtain medical care ",TaxFonts.Font89,Brushes.Navy,new RectangleF(390,134,154,42),sf,false);
			g.DrawString("TRIP",TaxFonts.Font89,Brushes.Navy,new RectangleF(188,137,38,38),sf,false);
			g.DrawString("Date",TaxFonts.Font89,Brushes.Navy,new RectangleF(272,137,84,38),sf,false);
			
			// Only the vertical alignment returns to Center; horizontal stays Center, so Yes, No
			// and the row digits are centred in their boxes, such as the digit box from x 200 to
			// 216.
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Yes",TaxFonts.Font91,Brushes.Black,new RectangleF(431,182,29,15),sf,false);
			g.DrawString("No",TaxFonts.Font91,Brushes.Black,new RectangleF(461,182,37,15),sf,false);
			// Date boxes use x 272 and width 84, the same span as the Date header, and the rows
			// repeat every 26 pixels.
			g.FillUserEntryField(272, 203, 84, 16,true);
			g.DrawString("1",TaxFonts.Font91,Brushes.Black,new RectangleF(200,205,16,18),sf,false);

			g.DrawString("2",TaxFonts.Font91,Brushes.Black,new RectangleF(200,231,16,18),sf,false);
			g.FillUserEntryField(272, 233, 84, 16,true);
			
			g.DrawString("3",TaxFonts.Font91,Brushes.Black,new RectangleF(200,257,16,18),sf,false);
			g.FillUserEntryField(272, 259, 84, 16,true);
			
			g.DrawString("4",TaxFonts.Font91,Brushes.Black,new RectangleF(200,283,16,18),sf,false);
			g.FillUserEntryField(272, 285, 84, 16,true);

		}

		public static void ODQ_TP350_1_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Inscrivez le code postal quand vous vivez dans une zone nordique ou intermédiaire",TaxFonts.Font91,Brushes.Black,new RectangleF(71,76,528,38),sf,false);
		    g.FillUserEntryField(605, 93, 67, 16,true);
			sf.Alignment=StringAlignment.Center;
			sf.LineAlignment=StringAlignment.Far;		
		    g.DrawString("Voyage pour des soins médicaux ",TaxFonts.Font89,Brushes.Navy,new RectangleF(390,134,154,42),sf,false);
			// The French header box starts at x 165 and is 70 wide to fit the longer word, so its
			// centre moves from 207 to 200.
			g.DrawString("VOYAGE",TaxFonts.Font89,Brushes.Navy,new RectangleF(165,137,70,38),sf,false);
			g.DrawString("Date",TaxFonts.Font89,Brushes.Navy,new RectangleF(272,137,84,38),sf,false);
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Oui",TaxFonts.Font91,Brushes.Black,new RectangleF(431,182,29,15),sf,false);
			g.DrawString("Non",TaxFonts.Font91,Brushes.Black,new RectangleF(461,182,37,15),sf,false);
		
			g.FillUserEntryField(272, 203, 84, 16,true);
			g.DrawString("1",TaxFonts.Font91,Brushes.Black,new RectangleF(200,205,16,18),sf,false);

			g.DrawString("2",TaxFonts.Font91,Brushes.Black,new RectangleF(200,231,16,18),sf,false);
			g.FillUserEntryField(272, 233, 84, 16,true);
		
			g.DrawString("3",TaxFonts.Font91,Brushes.Black,new RectangleF(200,257,16,18),sf,false);
			g.FillUserEntryField(272, 259, 84, 16,true);
			
			g.DrawString("4",TaxFonts.Font91,Brushes.Black,new RectangleF(200,283,16,18),sf,false);
			g.FillUserEntryField(272, 285, 84, 16,true);
			
		}
	}
}
