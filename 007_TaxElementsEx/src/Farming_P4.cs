/*
 * Both the English and the French paint methods are empty, so calling either leaves the page and
 * the StringFormat untouched.
 */
using System.Drawing;
using TaxElements;

using STaxElements = TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Farming_P4.
	/// </summary>
	internal sealed class Farming_P4
	{
		static public void Farming_P4_Paint(IPrint g, StringFormat sf) // Farming_P4
		{
		}

		static public void Farming_P4_PaintFr(IPrint g, StringFormat sf) // Farming_P4
		{
		}
	}
}
