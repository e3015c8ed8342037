/*
 * Copies the TP752_PC print flag into the TP752_PC_Print2 field of TP752_PC_2 for the current
 * multiple; both paint methods draw nothing.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// TP-752.PC
	/// </summary>
	internal sealed class TP752_PC_2
	{
		public static void TP752_PC_2_TP752_PC_Print2_Script(CurrentContextCS Context)
		{
			bool Print = Context.GetValueBool("TP752_PC", "TP752_PC_Print");
			Context.Assign("TP752_PC_2", "TP752_PC_Print2", Context.CurrentMultiple(), Print);
		}

		public static void TP752_PC_2_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void TP752_PC_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
