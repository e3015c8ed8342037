/*
 * Copies the T183_UHTPrint flag from T183_UHT_1 into T183_UHTPrint1, so this form follows the
 * print flag set there; its Paint methods draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class T183_UHT_2
	{
		public static void T183_UHT_2_T183_UHTPrint1_Script( TaxElements.CurrentContextCS Context )
		{
			decimal seeVariableDecimal1 = Context.GetValue("T183_UHT_1", "T183_UHTPrint");

			Context.Assign("T183_UHT_2", "T183_UHTPrint1", Context.CurrentMultiple(), seeVariableDecimal1);
			
			
		}
		public static void T183_UHT_2_Paint( IPrint g, StringFormat sf )
		{
			
		}

		public static void T183_UHT_2_PaintFr( IPrint g, StringFormat sf )
		{
			
		}
	}
}
