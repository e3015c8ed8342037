/*
 * Both paint methods have empty bodies, so neither the English nor the French call draws anything
 * or changes the StringFormat.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// CGSummaryShowP.
	/// </summary>
	internal sealed class CGSummaryShowP
	{
		static public void CGSummaryShowP_Paint(IPrint g, StringFormat sf) // CGSummaryShowP
		{
		}

		static public void CGSummaryShowP_PaintFr(IPrint g, StringFormat sf) // CGSummaryShowP
		{
		}
	}
}
