/*
 * Sets C_WS field TP1_D6_20 to true only when T2202A value TuitionC exceeds zero; zero or negative
 * amounts give false.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_TP1_D6_20_Script(CurrentContextCS Context)
		{
			decimal tuitionC = Context.GetValue("T2202A", "TuitionC");
			bool hasTuitionC = tuitionC > 0;
			Context.Assign("C_WS", "TP1_D6_20", Context.CurrentMultiple(), hasTuitionC);
		}
	}
}
