/*
 * Paints a yes/no partnership question and a prompt with a business-number entry box, in English
 * or French.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for ONSelfEmployed1.
	/// </summary>
	internal sealed class ONSelfEmployed1
	{
		public static void ONSelfEmployed1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Are you claiming one or more of these tax credits as a member of a partnership?",TaxFonts.Font89,Brushes.Navy,new RectangleF(58,129,405,44),sf,false);
			
			// Right-align Yes and No so each word ends at its box's right edge, x 491 and x 574.
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Yes",TaxFonts.Font91,Brushes.Black,new RectangleF(436,155,55,18),sf,false);
			g.DrawString("No",TaxFonts.Font91,Brushes.Black,new RectangleF(519,155,55,18),sf,false);
			
			// Restored to Near before the next caption, since the same StringFormat is used for
			// every draw below.
			sf.Alignment=StringAlignment.Near;
			g.DrawString("If yes, enter the first 9 digits of your Business Number",TaxFonts.Font91,Brushes.Black,new RectangleF(59,185,405,38),sf,false);
			// The caption box runs from y 185 to 223 with its centre at 204; this 18-high field
			// starts at 195, so its centre is also 204.
			g.FillUserEntryField(464, 195, 141, 18,true);
			
		}

		public static void ONSelfEmployed1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("Réclamez-vous un ou plusieurs de ces crédits d'impôt en tant que membre d'une société de personnes?",TaxFonts.Font89,Brushes.Navy,new RectangleF(58,129,405,44),sf,false);
			
			sf.Alignment=StringAlignment.Far;
			g.DrawString("Oui",TaxFonts.Font91,Brushes.Black,new RectangleF(436,155,55,18),sf,false);
			g.DrawString("Non",TaxFonts.Font91,Brushes.Black,new RectangleF(519,155,55,18),sf,false);
			
			sf.Alignment=StringAlignment.Near;
			g.DrawString("Si oui, inscrivez  les 9 premiers chiffres de votre numéro d'entreprise",TaxFonts.Font91,Brushes.Black,new RectangleF(59,185,405,38),sf,false);
			g.FillUserEntryField(464, 195, 141, 18,	 true);
		}
	}
}
