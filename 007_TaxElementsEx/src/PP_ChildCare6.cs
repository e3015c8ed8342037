/*
 * Handles a step that asks whether both partners studied during the same period. A script reads
 * one yes/no answer and passes it on as a sequencing condition. The two paint methods draw the
 * same two lines of text, one in English and one in French.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// PP_ChildCare6.
	/// </summary>
    internal sealed class PP_ChildCare6
    {
		public static void PP_ChildCare6_Script(CurrentContextCS Context)
		{
			// The answer is read from this step's own key, PP_ChildCare6, so the script uses
			// whatever value is stored there when it runs.
			bool ashCheck32=Context.GetStepValueBool("PP_ChildCare6","ashCheck32");
			Context.SetSequenceIf(ashCheck32,"T778",new string[]{"PP_ChildCare8"});

		}
		public static void PP_ChildCare6_Paint(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			g.DrawString("If both of you were enrolled in an education program, complete the step below",TaxFonts.Font89,Brushes.Navy,new RectangleF(73,83,537,18),sf);		
			g.DrawString("Were you both enrolled in an educational program at the same time in 2025?",TaxFonts.Font91,Brushes.Black,new RectangleF(73,111,470,38),sf);		
		}
		public static void PP_ChildCare6_PaintFr(IPrint g,StringFormat sf)
		{
			sf.Alignment=StringAlignment.Near;
			sf.LineAlignment=StringAlignment.Center;
			// The French heading gets a 38-high box instead of 18, so the question below moves
			// from y 111 to 133.
			g.DrawString("Si vous étiez tous deux inscrits à un programme d'enseignement, complétez l'étape ci-dessous",TaxFonts.Font89,Brushes.Navy,new RectangleF(73,80,537,38),sf);		
			g.DrawString("Êtes-vous tous deux inscrits dans un programme d'études à la même période en 2025?",TaxFonts.Font91,Brushes.Black,new RectangleF(73,133,470,38),sf);		
		}
	}
}
