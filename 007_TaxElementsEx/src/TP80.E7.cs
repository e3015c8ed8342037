/*
 * Copies the CheckProf flag of the related T2125_Income form into E7. E6, E8Nul, QCType, L263nil
 * and TP80Ligne169 all read E7.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_E7_Script(CurrentContextCS Context)
		{
			var @param = Context.GetRelatedValueBool("T2125_Income", "CheckProf");
			Context.Assign("TP80", "E7", Context.CurrentMultiple(), @param);
		}
		
	}
}
