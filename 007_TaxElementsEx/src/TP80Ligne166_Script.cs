using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class TP80
	{
		/// <summary>
		/// Running total across instances. The E130 amount is added only for instances flagged E6.
		/// </summary>
		public static void TP80_TP80Ligne166_Script(CurrentContextCS Context)
		{
			var @param = Context.GetPrevious("TP80", "TP80Ligne166");
			var @param2 = Context.GetRelatedValue("TP80_2", "E130");
			var @param3 = Context.GetValueBool("TP80", "E6");
			// The boolean becomes 0 or 1, so an unflagged instance adds nothing to the total.
			decimal num = @param2 * Context.ToDouble(@param3);
			decimal num2 = @param + num;
			Context.Assign("TP80", "TP80Ligne166", Context.CurrentMultiple(), num2);
		}
		
	}
}
