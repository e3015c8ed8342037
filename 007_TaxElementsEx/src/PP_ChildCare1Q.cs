/*
 * Paints a child-care expense page in English or French: captions on the left with entry boxes to
 * their right for the payee, the caregiver number, the weeks at boarding school or camp and two
 * slip amounts. The dependant's name caption is drawn with no entry box in either method.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for PP_ChildCare1Q.
	/// </summary>
	internal sealed class PP_ChildCare1Q
	{
		public static void PP_ChildCare1Q_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Dependant's name",TaxFonts.Font89,Brushes.Black,new RectangleF(73,76,396,18),sf,false);	
			g.DrawString("Child care expenses paid to",TaxFonts.Font89,Brushes.Black,new RectangleF(73,106,396,18),sf,false);
			// This caption box is only 396 wide and ends at x 469, which leaves room for the wider
			// 217-pixel payee box starting at 472.
			g.FillUserEntryField(472, 110, 217, 16,true);	
			// Caption boxes that start at x 73 and are 518 wide end at 591, so the entry boxes at
			// x 592 sit right beside them.
			g.DrawString("Caregiver Social Insurance Number, identification number or Releve 24, box H",TaxFonts.Font89,Brushes.Black,new RectangleF(73,139,518,18),sf,false);	
			g.FillUserEntryField(592, 139, 97, 16,true);
			
			g.DrawString("Number of weeks spent in a boarding school or camp",TaxFonts.Font89,Brushes.Black,new RectangleF(73,171,518,18),sf,false);	
			g.FillUserEntryField(592, 171, 97, 16,true);
			
			g.DrawString("Federal (box C of a Releve 24)",TaxFonts.Font89,Brushes.Black,new RectangleF(73,203,518,18),sf,false);	
			g.FillUserEntryField(592, 205, 97, 16,true);	
			
			g.DrawString("Quebec (box E of a Releve 24)",TaxFonts.Font89,Brushes.Black,new RectangleF(73,237,518,18),sf,false);	
			g.FillUserEntryField(592, 237, 97, 16,true);

		}
		
		public static void PP_ChildCare1Q_PaintFr(IPrint g, StringFormat sf)
		{

			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// French captions are 16 high rather than 18, and several field tops differ from the
			// English ones, such as 106 instead of 110 for the payee box.
			g.DrawString("Nom de l'enfant",TaxFonts.Font89,Brushes.Black,new RectangleF(73,76,396,16),sf,false);	
			g.DrawString("Frais de garde d'enfants payé à",TaxFonts.Font89,Brushes.Black,new RectangleF(73,106,396,16),sf,false);
			g.FillUserEntryField(472, 106, 217, 16,true);	
			g.DrawString("Numéro d'assurance sociale, numéro d'dentification ou Relevé 24 ,case H",TaxFonts.Font89,Brushes.Black,new RectangleF(73,139,518,16),sf,false);	
			g.FillUserEntryField(592, 139, 97, 16,true);
			
			g.DrawString("Nombre de semaines passées dans un pensionat ou une colonie de vacances",TaxFonts.Font89,Brushes.Black,new RectangleF(73,171,518,16),sf,false);	
			g.FillUserEntryField(592, 171, 97, 16,true);

			g.DrawString("FÉDÉRAL (case C d'un Relevé 24) ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,200,518,16),sf,false);	
			g.FillUserEntryField(592, 200, 97, 16,true);
			
			g.DrawString("QUÉBEC (case E d'un Relevé 24) ",TaxFonts.Font89,Brushes.Black,new RectangleF(73,232,518,16),sf,false);	
			g.FillUserEntryField(592, 232, 97, 16,true);

		}

	}	
}
