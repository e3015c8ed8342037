/*
 * Declares two static paint routines taking an IPrint and a StringFormat; both bodies are empty,
 * so neither draws anything.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	internal sealed class YTFitness // YTFitness
	{
		public static void YTFitness_Paint(IPrint g, StringFormat sf)
        {

        }

		public static void YTFitness_PaintFr(IPrint g, StringFormat sf)
        {

        }
	} // YTFitness
} // TaxElementsEx
