namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_26_Script is attached to Script variable TP1_S_26
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Deductions from net income: TP1_S_24 minus the taxable income held in TP1_S_28.
		/// </summary>
		public static void TP1_S_TP1_S_26_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_24");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_28");
			// Example: 60000 - 55000 gives 5000. A negative result is not clamped.
			decimal val1 = dec1 - dec2;

			Context.Assign("TP1_S", "TP1_S_26", Context.CurrentMultiple(), val1);
		}
	}
}
