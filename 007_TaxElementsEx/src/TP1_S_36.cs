namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_36_Script is attached to Script variable TP1_S_36
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Net federal tax and other amounts due, copied from TotalPayableQ on S1_2Q.
		/// </summary>
		public static void TP1_S_TP1_S_36_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("S1_2Q", "TotalPayableQ");

			Context.Assign("TP1_S", "TP1_S_36", Context.CurrentMultiple(), val1);
		}
	}
}
