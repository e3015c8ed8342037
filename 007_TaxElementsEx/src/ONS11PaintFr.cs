/*
 * Draws the French layout of the ONS11 page in the same order as the English paint method. Most
 * captions and boxes are shifted down; for example, the number 1 moves from y 238 to 291. The
 * StringFormat is switched to Center, then Far, then Near, and is left Near/Center for later
 * callers. Unlike the English page, no caption is drawn beside the number 4.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Paint methods.
	/// </summary>
	internal sealed partial class ONS11
	{
		public static void ONS11_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Frais de scolarité et montant relatif aux études provinciaux",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(48.0f,22.0f,720.0f,42.0f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protégé B une fois rempli",TaxFonts.Font3,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(587.0f,25.0f,181.0f,16.0f),sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			// The section heading box is 600 wide here, against 273 on the English page, which
			// gives room for the longer French text.
			g.DrawString("Montants inutilisés des frais de scolarité et du montant relatif aux études:",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49.0f,243.0f,600.0f,16.0f),sf);
			g.DrawString("1",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,291.0f,16.0f,15.0f),sf);
			g.DrawString("2",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(631.0f,349.0f,16.0f,15.0f),sf);
			g.DrawString("3",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(633.0f,373.0f,16.0f,15.0f),sf);
			// Numbers 3 and 4 sit at x 633, two units right of the number 2 at 631.
			g.DrawString("4",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(633.0f,398.0f,16.0f,15.0f),sf);
			g.DrawString("Inscrivez le montant le moins élevé : ligne 1 ou ligne 4",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49.0f,457.0f,600.0f,16.0f),sf,true);
			g.DrawString("5",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,458.0f,16.0f,15.0f),sf);
			g.DrawString("Report des montants inutilisés",TaxFonts.Font5,System.Drawing.Brushes.Navy,new System.Drawing.RectangleF(49.0f,505.0f,468.0f,16.0f),sf);
			g.DrawString("Remplissez cette section pour reporter vos montants inutilisés à une année future.",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49.0f,529.0f,505.0f,16.0f),sf);
			g.DrawString("Montant de la ligne 1 ci-dessus",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49.0f,553.0f,600.0f,16.0f),sf,true);
			g.DrawString("6",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,554.0f,16.0f,15.0f),sf);
			g.DrawString("Montant de la ligne 5 ci-dessus",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49.0f,577.0f,600.0f,16.0f),sf,true);
			g.DrawString("7",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,578.0f,16.0f,15.0f),sf);
			g.DrawString("Ligne 6 moins ligne 7 : Montant provincial inutilisé pouvant être reporté à une année future",TaxFonts.Font4,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(49.0f,609.0f,600.0f,16.0f),sf,true);
			g.DrawString("8",TaxFonts.Font6,System.Drawing.Brushes.Black,new System.Drawing.RectangleF(749.0f,610.0f,16.0f,15.0f),sf);

			//Lines
			g.DrawLine(TaxPens.Regular,662,305,743,305);
			g.DrawLine(TaxPens.Regular,725,290,725,306);
			// These inner column rules at 388 and 412 are the English 336 and 360 moved down by
			// 52.
			g.DrawLine(TaxPens.Regular,544,388,625,388);
			g.DrawLine(TaxPens.Regular,544,412,625,412);
			g.DrawLine(TaxPens.Regular,544,364,625,364);
			// This vertical runs from y 349 to 413, beside the numbers 2 to 4.
			g.DrawLine(TaxPens.Regular,607,349,607,413);
			g.DrawLine(TaxPens.Regular,662,472,743,472);
			g.DrawLine(TaxPens.Regular,725,457,725,473);
			// These three underlines are 64 units below their English counterparts at 504, 528 and
			// 560.
			g.DrawLine(TaxPens.Regular,662,568,743,568);
			g.DrawLine(TaxPens.Regular,662,592,743,592);
			g.DrawLine(TaxPens.Regular,662,624,743,624);
			g.DrawLine(TaxPens.Regular,725,553,725,625);
		}
	}
}
