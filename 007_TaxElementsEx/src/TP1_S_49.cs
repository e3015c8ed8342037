namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_49_Script is attached to Script variable TP1_S_49
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal balance due, copied from the T1_5Q BalanceDueQ value.
		/// </summary>
		public static void TP1_S_TP1_S_49_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_5Q", "BalanceDueQ");

			Context.Assign("TP1_S", "TP1_S_49", Context.CurrentMultiple(), val1);
		}
	}
}
