namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_4_Script is attached to Script variable TP1_S_4
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec pension income, the sum of TP1 lines 114, 119 and 122. Example: 6000 + 8000 + 0
		/// gives 14000.
		/// </summary>
		public static void TP1_S_TP1_S_4_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_2", "Ligne114");
			decimal dec2 = Context.GetValue("TP1_2", "Ligne119");
			decimal val1 = dec1 + dec2;
			decimal dec3 = Context.GetValue("TP1_2", "Ligne122");
			decimal val2 = val1 + dec3;

			Context.Assign("TP1_S", "TP1_S_4", Context.CurrentMultiple(), val2);
		}
	}
}
