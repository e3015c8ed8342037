namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_18_Script is attached to Script variable TP1_S_18
	//</Summary>

	internal sealed partial class TP1_S
	{
		/// <summary>
		/// Federal employment deductions: the T1_4 value plus the T1_4Q value for line 229.
		/// </summary>
		public static void TP1_S_TP1_S_18_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("T1_4", "Line229G");
			decimal dec2 = Context.GetValue("T1_4Q", "Line229Q");
			decimal val1 = dec1 + dec2;

			Context.Assign("TP1_S", "TP1_S_18", Context.CurrentMultiple(), val1);
		}
	}
}
