/*
 * Declares English and French paint routines that draw nothing and do not touch the StringFormat.
 */
using System.Drawing;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for HP_MeAttendant.
	/// </summary>
	internal sealed class HP_MeAttendant
	{
		public HP_MeAttendant()
		{
		}

        public static void HP_MeAttendant_Paint(TaxElements.IPrint g, StringFormat sf)
		{

		}
		public static void HP_MeAttendant_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{

		}
	}
}
