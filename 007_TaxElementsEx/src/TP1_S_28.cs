namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_28_Script is attached to Script variable TP1_S_28
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Taxable income on the T1_3Q side, copied from TaxableIncomeQ.
		/// </summary>
		public static void TP1_S_TP1_S_28_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_3Q", "TaxableIncomeQ");

			Context.Assign("TP1_S", "TP1_S_28", Context.CurrentMultiple(), val1);
		}
	}
}
