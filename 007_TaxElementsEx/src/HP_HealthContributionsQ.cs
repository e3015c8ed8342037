/*
 * Both paint methods have empty bodies, so neither the English nor the French layout draws
 * anything.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
internal sealed class HP_HealthContributionsQ
{
	
	public static void HP_HealthContributionsQ_Paint(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
	
	public static void HP_HealthContributionsQ_PaintFr(TaxElements.IPrint g, StringFormat sf)
	{
		
	}
}

}
