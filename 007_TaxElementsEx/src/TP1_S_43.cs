namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_43_Script is attached to Script variable TP1_S_43
	//</Summary>

	internal sealed partial class TP1_S
	{





		/// <summary>
		/// Federal other credits: total credits on line 482Q minus the amounts at source and the
		/// installments.
		/// </summary>
		public static void TP1_S_TP1_S_43_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("T1_5Q", "Line482Q");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_39");
			decimal val1 = dec1 - dec2;
			decimal dec3 = Context.GetValue("TP1_S", "TP1_S_41");
			// Example: 12000 - 9000 - 1000 gives 2000.
			decimal val2 = val1 - dec3;

			Context.Assign("TP1_S", "TP1_S_43", Context.CurrentMultiple(), val2);
		}
	}
}
