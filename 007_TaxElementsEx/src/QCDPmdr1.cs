/*
 * Both paint methods have empty bodies, so either call draws nothing and leaves the passed
 * StringFormat unchanged.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
	sealed class QCDPmdr1
	{
		#region English Code

		public static void QCDPmdr1_Paint(IPrint g, StringFormat sf)
		{
		}
			#endregion English Code

		#region French Code

		public static void QCDPmdr1_PaintFr(IPrint g, StringFormat sf)
		{

		}

		#endregion French Code

	}
}
