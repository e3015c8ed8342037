namespace TaxElementsEx {
	using System.Drawing;
	using ScriptInterface;
	using Microsoft.Win32;
	using TaxElements;
	using System.Windows.Forms;

	// <remarks>CG_Show1170_2 - 
	// Element Form/Statement containing this expression: CG_Show1170_2
	// FieldName of elements uses this expression: 
	// </remarks>
	internal sealed class CG_Show1170_2
	{
		/// <summary>
		/// Both paint methods are empty, so this screen draws nothing in either language.
		/// </summary>
		public static void CG_Show1170_2_Paint(IPrint g, StringFormat sf)
		{
		}
		public static void CG_Show1170_2_PaintFr(IPrint g, StringFormat sf)
		{
		}
	} 
}
