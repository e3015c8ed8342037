namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_22_Script is attached to Script variable TP1_S_22
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec social benefits repayment, copied from the T1_4Q ClawBackQ value.
		/// </summary>
		public static void TP1_S_TP1_S_22_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_4Q", "ClawBackQ");

			Context.Assign("TP1_S", "TP1_S_22", Context.CurrentMultiple(), val1);
		}
	}
}
