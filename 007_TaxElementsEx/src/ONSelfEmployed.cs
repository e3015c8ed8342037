/*
 * Paints an introduction and one credit caption, in English or French, and holds a script that
 * reads a checkbox on this step to set sequences for three other steps.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for ONSelfEmployed.
	/// </summary>
	internal sealed class ONSelfEmployed
	{
		public static void ONSelfEmployed_Script(CurrentContextCS Context)
		{
			// Reads the checked state of the FlexCheckbox134 control on the ONSelfEmployed step.
			bool b=Context.GetStepValueBool("ONSelfEmployed","FlexCheckbox134");
			// Both calls pass the same flag and the same ON479 key, so ONSelfEmployed1,
			// ONSelfEmployed22 and ONSelfEmployed3 all follow one checkbox.
			Context.SetSequenceIf(b,"ON479","ONSelfEmployed1","ONSelfEmployed22");
			Context.SetSequenceIf(b,"ON479","ONSelfEmployed3");
		}
		public static void ONSelfEmployed_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("The following tax credits only apply to self-employed individuals. Please check all boxes which apply to you.",TaxFonts.Font89,Brushes.Navy,new RectangleF(196,78,409,73),sf,false);
			g.DrawString("Co-operative Education Tax Credit",TaxFonts.Font91,Brushes.Black,new RectangleF(219,159,386,18),sf,false);
		}
		
		public static void ONSelfEmployed_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The newlines and spaces at both ends are part of the drawn string and shift the
			// wrapped text inside its 73-high box.
			g.DrawString("\n      Les crédits d'impôt suivants ne s'appliquent que pour les travailleurs autonomes. Veuillez cocher toutes les cases qui s'appliquent à vous.\n    ",TaxFonts.Font89,Brushes.Navy,new RectangleF(196,78,409,73),sf,false);
			g.DrawString("Crédit d’impôt pour éducation coopérative",TaxFonts.Font91,Brushes.Black,new RectangleF(219,159,386,18),sf,false);
		}
	}
}
