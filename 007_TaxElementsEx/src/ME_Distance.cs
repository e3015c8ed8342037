/*
 * Validates and lays out a page with two distance entries. lynValidator11 and lynValidator12
 * record whether FlexUserEntryField218 and FlexUserEntryField219 hold a value. lynValidator10
 * records whether the first exceeds the second by at least 40. Every validator stores its bool
 * under its own name for Context.CurrentMultiple(), so each repeated instance of the page is
 * judged on its own values. The paint methods place both entry boxes at x 612 and finish with a
 * navy note stating the same 40 km rule.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ME_Distance
	{
		public static void ME_Distance_lynValidator10_Script(CurrentContextCS Context)
		{
			decimal stepValue = Context.GetStepValue("ME_Distance", "FlexUserEntryField218");
			decimal stepValue2 = Context.GetStepValue("ME_Distance", "FlexUserEntryField219");
			// Example: 120 and 75 give 45, which passes. 100 and 65 give 35, which fails. A
			// difference of exactly 40 passes. If the second value is larger, the difference is
			// negative and the check fails.
			decimal num = stepValue - stepValue2;
			bool flag = num >= 40m;
			Context.Assign("ME_Distance", "lynValidator10", Context.CurrentMultiple(), flag);
		}

		public static void ME_Distance_lynValidator12_Script(CurrentContextCS Context)
		{
			// Only checks presence, not size; the 40 km comparison lives in lynValidator10.
			bool flag = Context.IsValueEntered("ME_Distance", "FlexUserEntryField219");
			Context.Assign("ME_Distance", "lynValidator12", Context.CurrentMultiple(), flag);
		}

		public static void ME_Distance_lynValidator11_Script(CurrentContextCS Context)
		{
			bool flag = Context.IsValueEntered("ME_Distance", "FlexUserEntryField218");
			Context.Assign("ME_Distance", "lynValidator11", Context.CurrentMultiple(), flag);
		}

		public static void ME_Distance_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Distance in km between your old home and new work place or school", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 78f, 534f, 18f), sf, false);
			g.FillUserEntryField(612, 80, 81, 16, true);
			// The StringFormat is shared across calls, so this setting stays in force until
			// changed. Here Far bottom-aligns the second question in its 18-high box.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Distance in km between your new home and your new school or work place", TaxFonts.Font91, Brushes.Black, new RectangleF(73f, 104f, 536f, 18f), sf, false);
			g.FillUserEntryField(612, 106, 81, 16, true);
			// Center applies to the note's 38-high rectangle; the note is drawn in navy to set it
			// apart from the black questions.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Note: Your new home must be at least 40 kilometres (by the shortest usual public route) closer to the new place of work or educational institution.", TaxFonts.Font91, Brushes.Navy, new RectangleF(73f, 166f, 534f, 38f), sf, false);
		}

		public static void ME_Distance_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			// The French question wraps into a 38-high rectangle, so its entry box moves to y 96
			// instead of 80.
			g.DrawString("Distance en km entre votre ancienne résidence et nouveau lieu de travail ou de l'établissement d'enseignement", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 78f, 472f, 38f), sf, false);
			g.FillUserEntryField(612, 96, 81, 16, true);
			sf.LineAlignment = StringAlignment.Far;
			// The second French question starts at y 127 with a 38-high box, and its entry field
			// sits at y 134.
			g.DrawString("Distance en km entre votre nouvelle résidence et votre établissement d'enseignement ou lieu de travail", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 127f, 536f, 38f), sf, false);
			g.FillUserEntryField(612, 134, 81, 16, true);
			sf.LineAlignment = StringAlignment.Center;
			// The longer French note needs 65 units of height and starts at y 212.
			g.DrawString("Remarque: votre nouveau domicile doit être au moins 40 kilomètres (par la route publique habituelle la plus courte) plus proche du nouveau lieu de travail ou établissement d'enseignement.", TaxFonts.Font91, Brushes.Navy, new RectangleF(71f, 212f, 534f, 65f), sf, false);
		}
	}
}
