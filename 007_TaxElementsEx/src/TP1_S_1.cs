namespace TaxElementsEx
{
	using TaxElements;


	//<Summary>
	//Class TP1_S:TP1_S_1_Script is attached to Script variable TP1_S_1
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal employment income, taken as T1 Line101 plus Line104. Example: 50000 + 1500 gives
		/// 51500.
		/// </summary>
		public static void TP1_S_TP1_S_1_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("T1_3", "Line101");
			decimal dec2 = Context.GetValue("T1_3", "Line104");
			decimal val1 = dec1 + dec2;

			Context.Assign("TP1_S", "TP1_S_1", Context.CurrentMultiple(), val1);
		}
	}
}
