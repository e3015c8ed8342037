namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_25_Script is attached to Script variable TP1_S_25
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec net income, copied from the TP1_3 RevenuNet value.
		/// </summary>
		public static void TP1_S_TP1_S_25_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_3", "RevenuNet");

			Context.Assign("TP1_S", "TP1_S_25", Context.CurrentMultiple(), val1);
		}
	}
}
