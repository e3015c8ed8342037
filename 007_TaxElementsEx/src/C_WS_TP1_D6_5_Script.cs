/*
 * Holds an empty Comp3_1 constructor and the script that sets C_WS field TP1_D6_5 from two TP1_2
 * values.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class Comp3_1
	{
		public Comp3_1()
		{
		}
	}
	internal sealed partial class C_WS
	{
		public static void C_WS_TP1_D6_5_Script(CurrentContextCS Context)
		{
			decimal line101 = Context.GetValue("TP1_2", "Ligne101");
			decimal line107 = Context.GetValue("TP1_2", "Ligne107");
			// The test is on the sum, so a negative Ligne107 can cancel Ligne101: 500 + (-500) = 0
			// gives false.
			decimal total = line101 + line107;
			bool hasIncome = total > 0;
			Context.Assign("C_WS", "TP1_D6_5", Context.CurrentMultiple(), hasIncome);
		}
	}
}
