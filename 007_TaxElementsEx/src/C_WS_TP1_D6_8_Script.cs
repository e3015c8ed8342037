/*
 * Sets C_WS field TP1_D6_8 to true when any of L_M values Ligne12L, Ligne13L or Ligne14L is
 * strictly positive. Each value is tested on its own, so a negative one never offsets another.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class C_WS
	{
		public static void C_WS_TP1_D6_8_Script(CurrentContextCS Context)
		{
			decimal line12 = Context.GetValue("L_M", "Ligne12L");
			bool hasLine12 = line12 > 0;
			decimal line13 = Context.GetValue("L_M", "Ligne13L");
			bool hasLine13 = line13 > 0;
			bool hasLine12Or13 = hasLine12 || hasLine13;
			decimal line14 = Context.GetValue("L_M", "Ligne14L");
			bool hasLine14 = line14 > 0;
			bool hasAnyLine = hasLine12Or13 || hasLine14;
			Context.Assign("C_WS", "TP1_D6_8", Context.CurrentMultiple(), hasAnyLine);
		}
	}
}
