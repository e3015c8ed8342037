namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_30_Script is attached to Script variable TP1_S_30
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Federal charitable donations row: the S9 line 340G plus line 342G.
		/// </summary>
		public static void TP1_S_TP1_S_30_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("S9", "Line340G");
			decimal dec2 = Context.GetValue("S9", "Line342G");
			decimal val1 = dec1 + dec2;

			Context.Assign("TP1_S", "TP1_S_30", Context.CurrentMultiple(), val1);
		}
	}
}
