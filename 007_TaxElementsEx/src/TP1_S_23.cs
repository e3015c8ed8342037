namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_23_Script is attached to Script variable TP1_S_23
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec social benefits row, copied from line 250p3 of TP1_D250.
		/// </summary>
		public static void TP1_S_TP1_S_23_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_D250", "Ligne250p3");

			Context.Assign("TP1_S", "TP1_S_23", Context.CurrentMultiple(), val1);
		}
	}
}
