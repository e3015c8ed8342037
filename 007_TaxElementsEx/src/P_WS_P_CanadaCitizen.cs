/*
 * Copies T1_D's Citizenyes boolean into P_WS's P_CanadaCitizen field for the current multiple,
 * with no conversion or default.
 */
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Script methods.
	/// </summary>
	internal sealed partial class P_WS
	{
		public static void P_WS_P_CanadaCitizen_Script(TaxElements.CurrentContextCS Context)
		{
			bool T1_D_T1_D_1c_Value = Context.GetValueBool("T1_D", "Citizenyes");
			Context.Assign("P_WS", "P_CanadaCitizen", Context.CurrentMultiple(), T1_D_T1_D_1c_Value);
		}
	}
}
