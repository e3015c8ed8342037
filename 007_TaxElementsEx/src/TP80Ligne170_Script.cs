using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		/// <summary>
		/// Running total of E130 over the instances flagged E8.
		/// </summary>
		public static void TP80_TP80Ligne170_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "TP80Ligne170");
			var @param2 = Context.GetRelatedValue("TP80_2", "E130");
			var @param3 = Context.GetValueBool("TP80", "E8");
			decimal num = @param2 * Context.ToDouble(@param3);
			decimal num2 = @param + num;
			Context.Assign("TP80", "TP80Ligne170", Context.CurrentMultiple(), num2);
		}
		
	}
}
