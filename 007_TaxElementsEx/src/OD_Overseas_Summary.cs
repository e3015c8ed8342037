/*
 * Declares English and French paint handlers with empty bodies, so painting this page draws
 * nothing and leaves the StringFormat as passed.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for OD_Overseas_Summary.
	/// </summary>
	internal sealed class OD_Overseas_Summary
	{
		public static void OD_Overseas_Summary_Paint(IPrint g, StringFormat sf)
		{
		}
		
		public static void OD_Overseas_Summary_PaintFr(IPrint g, StringFormat sf)
		{

		}
	}
}
