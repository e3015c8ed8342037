namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_46_Script is attached to Script variable TP1_S_46
	//</Summary>

	internal sealed partial class TP1_S
	{





		public static void TP1_S_TP1_S_46_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_40");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_42");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_44");
			// For example, with 4000, 2500 and 700: 2500 + 700 + 800 = 4000.
			decimal val2 = val1 + dec3;

			Context.Assign("TP1_S", "TP1_S_46", Context.CurrentMultiple(), val2);
		}
	}
}
