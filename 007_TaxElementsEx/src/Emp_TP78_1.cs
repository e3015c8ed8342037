using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Provides drawing methods for the TP78 1 copy of the "Employment" TaxFormPage.
	/// </summary>
internal sealed class Emp_TP78_1
{
	
	/// <summary>
	/// Print layout for this copy of the "Employment" TaxFormPage.
	/// </summary>
	public static void Emp_TP78_1_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "Employment" TaxFormPage.
	/// </summary>
	public static void Emp_TP78_1_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
}

}
