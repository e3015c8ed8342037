namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_44_Script is attached to Script variable TP1_S_44
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec other credits: line 465 minus the amounts at source and the installments.
		/// </summary>
		public static void TP1_S_TP1_S_44_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_5", "Ligne465");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_40");
			decimal val1 = dec1 - dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_42");
			// Example: 11000 - 8500 - 500 gives 2000.
			decimal val2 = val1 - dec3;

			Context.Assign("TP1_S", "TP1_S_44", Context.CurrentMultiple(), val2);
		}
	}
}
