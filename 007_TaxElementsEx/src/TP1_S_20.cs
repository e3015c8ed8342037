namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_20_Script is attached to Script variable TP1_S_20
	//</Summary>

	internal sealed partial class TP1_S
	{
		/// <summary>
		/// Federal RRSP row, the sum of the line 208 values from T1_4Q and T1_4.
		/// </summary>
		public static void TP1_S_TP1_S_20_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("T1_4Q", "Line208Q");
			decimal dec2 = Context.GetValue("T1_4", "Line208G");
			decimal val1 = dec1 + dec2;

			Context.Assign("TP1_S", "TP1_S_20", Context.CurrentMultiple(), val1);
		}
	}
}
