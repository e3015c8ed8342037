namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_17_Script is attached to Script variable TP1_S_17
	//</Summary>

	internal sealed partial class TP1_S
	{
		/// <summary>
		/// Taken from TP1 line 207, the same value that TP1_S_14 holds.
		/// </summary>
		public static void TP1_S_TP1_S_17_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_3", "Ligne207");

			Context.Assign("TP1_S", "TP1_S_17", Context.CurrentMultiple(), val1);
		}
	}
}
