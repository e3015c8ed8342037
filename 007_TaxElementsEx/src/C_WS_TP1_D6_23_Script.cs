/*
 * Sets C_WS field TP1_D6_23 to true only when T2202A value TuitionB exceeds zero; zero or negative
 * amounts give false.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_TP1_D6_23_Script(CurrentContextCS Context)
		{
			decimal tuitionB = Context.GetValue("T2202A", "TuitionB");
			bool hasTuitionB = tuitionB > 0;
			Context.Assign("C_WS", "TP1_D6_23", Context.CurrentMultiple(), hasTuitionB);
		}
	}
}
