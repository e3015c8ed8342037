namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_6_Script is attached to Script variable TP1_S_6
	//</Summary>

	internal sealed partial class TP1_S
	{




		public static void TP1_S_TP1_S_6_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_13");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_2");
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_11");
			decimal val1 = dec2 + dec3;
			decimal dec4 = Context.GetValue("TP1_S", "TP1_S_4");
			decimal val2 = val1 + dec4;
			decimal dec5 = Context.GetValue("TP1_S", "TP1_S_8");
			decimal val3 = val2 + dec5;
			// For example, 70000 − (30000 + 8000 + 2000 + 1000) = 29000. The RL1 boxes cancel
			// between TP1_S_2 and TP1_S_11.
			decimal val4 = dec1 - val3;

			Context.Assign("TP1_S", "TP1_S_6", Context.CurrentMultiple(), val4);
		}
	}
}
