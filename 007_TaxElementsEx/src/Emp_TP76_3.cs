using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Provides drawing methods for the TP76 3 copy of the "Employment" TaxFormPage.
	/// </summary>
internal sealed class Emp_TP76_3
{
	
	/// <summary>
	/// Print layout for this copy of the "Employment" TaxFormPage.
	/// </summary>
	public static void Emp_TP76_3_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "Employment" TaxFormPage.
	/// </summary>
	public static void Emp_TP76_3_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
}

}
