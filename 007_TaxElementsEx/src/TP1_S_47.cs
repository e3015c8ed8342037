namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_47_Script is attached to Script variable TP1_S_47
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Refund transferred to the spouse, copied from TP1 line 476.
		/// </summary>
		public static void TP1_S_TP1_S_47_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_5", "Ligne476");

			Context.Assign("TP1_S", "TP1_S_47", Context.CurrentMultiple(), val1);
		}
	}
}
