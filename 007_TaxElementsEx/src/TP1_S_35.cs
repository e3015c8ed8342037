namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_35_Script is attached to Script variable TP1_S_35
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec non-refundable credits row, copied from TP1 line 399G.
		/// </summary>
		public static void TP1_S_TP1_S_35_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_4", "Ligne399G");

			Context.Assign("TP1_S", "TP1_S_35", Context.CurrentMultiple(), val1);
		}
	}
}
