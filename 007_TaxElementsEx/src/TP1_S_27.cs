namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_27_Script is attached to Script variable TP1_S_27
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec deductions from net income: net income TP1_S_25 minus taxable income TP1_S_29.
		/// </summary>
		public static void TP1_S_TP1_S_27_Script(CurrentContextCS Context)
		{
			decimal dec1 = Context.GetValue("TP1_S", "TP1_S_25");
			decimal dec2 = Context.GetValue("TP1_S", "TP1_S_29");
			// Example: 62000 - 58000 gives 4000. A negative result is not clamped.
			decimal val1 = dec1 - dec2;

			Context.Assign("TP1_S", "TP1_S_27", Context.CurrentMultiple(), val1);
		}
	}
}
