namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_63_Script is attached to Script variable TP1_S_63
	//</Summary>

	internal sealed partial class TP1_S
	{


		/// <summary>
		/// Shows the social insurance number as this line's label, with no amount attached.
		/// </summary>
		public static void TP1_S_TP1_S_63_Script(CurrentContextCS Context)
		{
			string str1 = Context.GetSystemText("SIN");

			Context.FormatLabel(str1);
		}
	}
}
