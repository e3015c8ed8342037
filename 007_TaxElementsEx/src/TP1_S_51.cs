namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_51_Script is attached to Script variable TP1_S_51
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal refund, copied from the T1_5Q RefundQ value.
		/// </summary>
		public static void TP1_S_TP1_S_51_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_5Q", "RefundQ");

			Context.Assign("TP1_S", "TP1_S_51", Context.CurrentMultiple(), val1);
		}
	}
}
