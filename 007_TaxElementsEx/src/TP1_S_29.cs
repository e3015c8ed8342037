namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_29_Script is attached to Script variable TP1_S_29
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec taxable income, copied from TP1 line 299G.
		/// </summary>
		public static void TP1_S_TP1_S_29_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_3", "Ligne299G");

			Context.Assign("TP1_S", "TP1_S_29", Context.CurrentMultiple(), val1);
		}
	}
}
