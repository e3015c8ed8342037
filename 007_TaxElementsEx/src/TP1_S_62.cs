namespace TaxElementsEx
{
	using TaxElements;

	//<Summary>
	//Class TP1_S:TP1_S_62_Script is attached to Script variable TP1_S_62
	//</Summary>

	internal sealed partial class TP1_S
	{


		/// <summary>
		/// Shows the taxpayer's full name as this line's label, with no amount attached.
		/// </summary>
		public static void TP1_S_TP1_S_62_Script(CurrentContextCS Context)
		{
			string str1 = Context.GetSystemText("FullName");

			Context.FormatLabel(str1);
		}
	}
}
