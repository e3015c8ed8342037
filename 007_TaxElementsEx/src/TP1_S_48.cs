namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_48_Script is attached to Script variable TP1_S_48
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Amount transferred by the spouse, copied from TP1 line 477.
		/// </summary>
		public static void TP1_S_TP1_S_48_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_5", "Ligne477");

			Context.Assign("TP1_S", "TP1_S_48", Context.CurrentMultiple(), val1);
		}
	}
}
