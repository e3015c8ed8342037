/*
 * Gives this step English and French paint entry points whose bodies draw nothing.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	class ForeignIncomeStep
	{
		
		public static void ForeignIncomeStep_Paint(IPrint g, StringFormat sf)
        {
		}
        public static void ForeignIncomeStep_PaintFr(IPrint g, StringFormat sf)
        {
        }
	}
}
