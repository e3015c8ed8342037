/*
 * Provides English and French paint entry points that draw nothing and leave the passed
 * StringFormat unchanged.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for DigitalSubscription.
	/// </summary>
	internal sealed class DigitalSubscription
	{
		public DigitalSubscription()
		{
		}

        public static void DigitalSubscription_Paint(TaxElements.IPrint g, StringFormat sf)
		{

		}
		public static void DigitalSubscription_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{

		}
	}
}
