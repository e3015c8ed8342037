using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Provides drawing methods for the P1 copy of the "FishingIncome" TaxSchedule.
	/// </summary>
internal sealed class Fishing_P1
{
	
	/// <summary>
	/// Print layout for this copy of the "FishingIncome" TaxSchedule.
	/// </summary>
	public static void Fishing_P1_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
	
	/// <summary>
	/// French print layout for this copy of the "FishingIncome" TaxSchedule.
	/// </summary>
	public static void Fishing_P1_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
}

}
