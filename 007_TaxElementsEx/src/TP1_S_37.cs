namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_37_Script is attached to Script variable TP1_S_37
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec tax row, copied from TP1 line 413.
		/// </summary>
		public static void TP1_S_TP1_S_37_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_4", "Ligne413");

			Context.Assign("TP1_S", "TP1_S_37", Context.CurrentMultiple(), val1);
		}
	}
}
