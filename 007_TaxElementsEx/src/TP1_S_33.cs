namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_33_Script is attached to Script variable TP1_S_33
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec personal amounts row, copied from TP1 line 350G.
		/// </summary>
		public static void TP1_S_TP1_S_33_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_4", "Ligne350G");

			Context.Assign("TP1_S", "TP1_S_33", Context.CurrentMultiple(), val1);
		}
	}
}
