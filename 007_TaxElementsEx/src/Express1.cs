/*
 * Both paint methods have empty bodies, so this page gets no fixed text in either language.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Express1.
	/// </summary>
	internal sealed class Express1
	{
		static public void Express1_Paint(IPrint g, StringFormat sf) // Express1
		{
		}

		static public void Express1_PaintFr(IPrint g, StringFormat sf) // Express1
		{
		}
	}
}
