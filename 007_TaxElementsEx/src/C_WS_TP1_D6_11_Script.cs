/*
 * Sets C_WS field TP1_D6_11 for the current multiple to whether L_M value Ligne15L is strictly
 * positive; zero or negative gives false.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_TP1_D6_11_Script(CurrentContextCS Context)
		{
			decimal line15 = Context.GetValue("L_M", "Ligne15L");
			bool hasLine15 = line15 > 0;
			Context.Assign("C_WS", "TP1_D6_11", Context.CurrentMultiple(), hasLine15);
		}
	}
}
