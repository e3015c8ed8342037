/*
 * Supplies one script hook and two paint hooks, English and French. The paint bodies are empty, so
 * this step draws nothing in either language.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;


namespace TaxElementsEx
{
	internal sealed class Fishing_P4
	{
		// ================ Script implementation
		public static void Fishing_P4_Script(TaxElements.CurrentContextCS Context)
		{
			// q is fixed at true, so SetSequenceIf always receives a true condition for T1139 with
			// the single entry IR_1.
			bool q=true;
			Context.SetSequenceIf(q, "T1139", new string[] {"IR_1"});
		}
		// ================ Paint implementation
		public static void Fishing_P4_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}
		public static void Fishing_P4_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
	}
}
