namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_19_Script is attached to Script variable TP1_S_19
	//</Summary>

	internal sealed partial class TP1_S
	{
		/// <summary>
		/// Quebec RRSP row, copied from TP1 line 214.
		/// </summary>
		public static void TP1_S_TP1_S_19_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_3", "Ligne214");

			Context.Assign("TP1_S", "TP1_S_19", Context.CurrentMultiple(), val1);
		}
	}
}
