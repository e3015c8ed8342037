/*
 * Copies the Autorisation text of the TPF_1_W form into TP80_2 for the current instance.
 */
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		public static void TP80_TP80_2_Script(CurrentContextCS Context)
		{
			var @param = Context.GetValueStr("TPF_1_W", "Autorisation");
			Context.Assign("TP80", "TP80_2", Context.CurrentMultiple(), @param);
		}
		
	}
}
