namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_31_Script is attached to Script variable TP1_S_31
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec charitable donations row, copied from TP1 line 395.
		/// </summary>
		public static void TP1_S_TP1_S_31_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_4", "Ligne395");

			Context.Assign("TP1_S", "TP1_S_31", Context.CurrentMultiple(), val1);
		}
	}
}
