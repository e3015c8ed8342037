/*
 * Supplies two label scripts and an English and French heading pair for a British Columbia
 * adoption expenses page.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class DepBC
	{
		/// <summary>
		/// (FlexScriptLabel56v2)
		/// </summary>
		public static void DepBC_FlexScriptLabel56V2_Script(CurrentContextCS Context)
		{
			// Whatever value the system holds under kProvAdoption is handed straight to
			// FormatLabel as the label content.
			Context.FormatLabel(Context.GetSystemValue("kProvAdoption"));
		}

		/// <summary>
		/// (lynScrLabel10)
		/// </summary>
		public static void DepBC_lynScrLabel10_Script(CurrentContextCS Context)
		{
			// A MaritalStatus value below 3 shows the spouse name from system text; 3 or above
			// shows the literal "Spouse". For example, 2 gives the stored name and 4 gives
			// "Spouse".
			Context.FormatLabel(Context.GetSystemValue("MaritalStatus") < 3 ? Context.GetSystemText("SpName") : "Spouse");
		}

		public static void DepBC_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Adoption expenses British Columbia", TaxFonts.Font42, Brushes.Black, new RectangleF(Convert.ToSingle(72), Convert.ToSingle(78), Convert.ToSingle(407), Convert.ToSingle(16)), sf, false); // 1279
			// The second heading shares font, x and width with the first and sits 82 lower, at y
			// 160.
			g.DrawString("Your claim", TaxFonts.Font42, Brushes.Black, new RectangleF(Convert.ToSingle(72), Convert.ToSingle(160), Convert.ToSingle(407), Convert.ToSingle(16)), sf, false); // 1524
		}

		public static void DepBC_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Frais d'adoption-Colombie Britannique", TaxFonts.Font42, Brushes.Black, new RectangleF(Convert.ToSingle(72), Convert.ToSingle(78), Convert.ToSingle(407), Convert.ToSingle(16)), sf, false); // 2151
			g.DrawString("Votre réclamation", TaxFonts.Font42, Brushes.Black, new RectangleF(Convert.ToSingle(72), Convert.ToSingle(160), Convert.ToSingle(407), Convert.ToSingle(16)), sf, false); // 3101
		}
	}
}
