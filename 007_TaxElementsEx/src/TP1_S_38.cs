namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_38_Script is attached to Script variable TP1_S_38
	//</Summary>

	internal sealed partial class TP1_S
	{





		public static void TP1_S_TP1_S_38_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_5", "Ligne443");
			decimal dec2 = Context.GetValue("TP1_5", "Ligne445");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_5", "Ligne446");
			decimal val2 = val1 + dec3;
			decimal dec4 = Context.GetValue("TP1_5", "Ligne447");
			// For example, 1200 + 300 + 0 + 50 gives 1550.
			decimal val3 = val2 + dec4;

			Context.Assign("TP1_S", "TP1_S_38", Context.CurrentMultiple(), val3);
		}
	}
}
