namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_56_Script is attached to Script variable TP1_S_56
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Always stores the constant 1, whatever the other form values are.
		/// </summary>
		public static void TP1_S_TP1_S_56_Script(CurrentContextCS Context)
		{
			Context.Assign("TP1_S", "TP1_S_56", Context.CurrentMultiple(), 1);
		}
	}
}
