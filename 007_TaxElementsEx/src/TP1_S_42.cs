namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_42_Script is attached to Script variable TP1_S_42
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec installment payments, copied from TP1 line 453.
		/// </summary>
		public static void TP1_S_TP1_S_42_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_5", "Ligne453");

			Context.Assign("TP1_S", "TP1_S_42", Context.CurrentMultiple(), val1);
		}
	}
}
