namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_34_Script is attached to Script variable TP1_S_34
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal non-refundable credits, copied from TheCreditsQ on S1_1Q.
		/// </summary>
		public static void TP1_S_TP1_S_34_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("S1_1Q", "TheCreditsQ");

			Context.Assign("TP1_S", "TP1_S_34", Context.CurrentMultiple(), val1);
		}
	}
}
