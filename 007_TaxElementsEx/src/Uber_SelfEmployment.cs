/*
 * Reads a stored yes/no answer to pick which steps follow, and draws one page heading, with one
 * method for English and one for French using the same font and rectangle.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DataTable = System.Data.DataTable;
using DataView = System.Data.DataView;

using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	internal sealed class Uber_SelfEmployment
	{
		public static void Uber_SelfEmployment_Script(CurrentContextCS Context)
		{
			bool sanCheck595 = Context.GetStepValueBool("Uber_SelfEmployment", "sanCheck595");
			// The flag read above decides whether the "Uber_Lyft_1" sequence with these two steps
			// is set.
			Context.SetSequenceIf(sanCheck595, "Uber_Lyft_1", new string[] { "Uber_Identification", "Uber_ExpensesQ" });
		}
		public static void Uber_SelfEmployment_Paint(IPrint g, StringFormat sf)
		{
			// The caller's StringFormat is changed here and stays changed after return, so the
			// heading is anchored top-left whatever the alignment was before.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Uber/Lyft or other similar businesses income and expenses", TaxFonts.Font81, Brushes.Black, new RectangleF(67f, 111f, 607f, 18f), sf, false);
		}
		public static void Uber_SelfEmployment_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Revenu de dépenses de Uber/Lyft ou autre entreprise similaire", TaxFonts.Font81, Brushes.Black, new RectangleF(67f, 111f, 607f, 18f), sf, false);
		}
	}
}
