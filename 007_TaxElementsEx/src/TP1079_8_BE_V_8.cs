/*
 * Copies the T1135 print choice into the TP1079 page 8 print flag. Its two paint methods draw
 * nothing.
 */
using TaxElements;

// @cmp: TP1079_8_BE_V_8
// @loc: en
// A28B4D71

namespace TaxElementsEx
{
	///<summary>
	///TP1079_8_BE_V_8
	///</summary>
	internal sealed class TP1079_8_BE_V_8
	{
		public static void TP1079_8_BE_V_8_TP1079_Print8_Script(CurrentContextCS Context)
		{
			// GetValueBool reads the flag as a bool, and that same bool is passed to Assign for
			// the current multiple.
			bool fValue = Context.GetValueBool("T1135", "PrintT1135");
			Context.Assign("TP1079_8_BE_V_8", "TP1079_Print8", Context.CurrentMultiple(), fValue);
		}
		///<summary>
		///Draw Lines
		///</summary>
		public static void TP1079_8_BE_V_8_Paint(IPrint g, System.Drawing.StringFormat sf)
		{

		}
		public static void TP1079_8_BE_V_8_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{

		}
	}
}
