namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_50_Script is attached to Script variable TP1_S_50
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec balance due, copied from TP1 line 479.
		/// </summary>
		public static void TP1_S_TP1_S_50_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_5", "Ligne479");

			Context.Assign("TP1_S", "TP1_S_50", Context.CurrentMultiple(), val1);
		}
	}
}
