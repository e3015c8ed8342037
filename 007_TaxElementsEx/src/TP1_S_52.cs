namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_52_Script is attached to Script variable TP1_S_52
	//</Summary>

	internal sealed partial class TP1_S
	{



		/// <summary>
		/// Quebec refund, copied from TP1 line 478.
		/// </summary>
		public static void TP1_S_TP1_S_52_Script(CurrentContextCS Context)
		{
			decimal val1 = Context.GetValue("TP1_5", "Ligne478");

			Context.Assign("TP1_S", "TP1_S_52", Context.CurrentMultiple(), val1);
		}
	}
}
