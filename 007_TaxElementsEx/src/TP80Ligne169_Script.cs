using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		/// <summary>
		/// Running total of E130 over the instances flagged E7.
		/// </summary>
		public static void TP80_TP80Ligne169_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "TP80Ligne169");
			var @param2 = Context.GetRelatedValue("TP80_2", "E130");
			var @param3 = Context.GetValueBool("TP80", "E7");
			// The flag is multiplied in as 0 or 1, so the previous total carries through unchanged
			// when E7 is off.
			decimal num = @param2 * Context.ToDouble(@param3);
			decimal num2 = @param + num;
			Context.Assign("TP80", "TP80Ligne169", Context.CurrentMultiple(), num2);
		}
		
	}
}
