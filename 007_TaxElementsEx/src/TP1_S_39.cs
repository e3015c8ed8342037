namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_39_Script is attached to Script variable TP1_S_39
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal tax deducted at source, copied from T1_5Q line 437Q.
		/// </summary>
		public static void TP1_S_TP1_S_39_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_5Q", "Line437Q");

			Context.Assign("TP1_S", "TP1_S_39", Context.CurrentMultiple(), val1);
		}
	}
}
