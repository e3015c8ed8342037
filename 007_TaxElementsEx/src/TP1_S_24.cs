namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_24_Script is attached to Script variable TP1_S_24
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Net income on the T1_4Q side, copied from the NIQ value.
		/// </summary>
		public static void TP1_S_TP1_S_24_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("T1_4Q", "NIQ");

			Context.Assign("TP1_S", "TP1_S_24", Context.CurrentMultiple(), val1);
		}
	}
}
