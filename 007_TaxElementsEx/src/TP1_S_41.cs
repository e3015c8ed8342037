namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_41_Script is attached to Script variable TP1_S_41
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal installment payments, copied from T1_5Q line 476Q.
		/// </summary>
		public static void TP1_S_TP1_S_41_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_5Q", "Line476Q");

			Context.Assign("TP1_S", "TP1_S_41", Context.CurrentMultiple(), val1);
		}
	}
}
