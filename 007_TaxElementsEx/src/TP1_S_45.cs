namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_45_Script is attached to Script variable TP1_S_45
	//</Summary>

	internal sealed partial class TP1_S
	{





		public static void TP1_S_TP1_S_45_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_39");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_41");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_43");
			// For example, with 5000, 3000 and 500: 3000 + 500 + 1500 = 5000.
			decimal val2 = val1 + dec3;

			Context.Assign("TP1_S", "TP1_S_45", Context.CurrentMultiple(), val2);
		}
	}
}
