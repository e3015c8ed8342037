/*
 * Supplies this form's English and French paint entry points; both return at once, drawing nothing
 * and leaving the passed StringFormat untouched.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for CG_Show1170.
	/// </summary>
	internal sealed class CG_Show1170
	{
		#region Paint

		public static void CG_Show1170_Paint(IPrint g, StringFormat sf)
		{
			return;
		}


		public static void CG_Show1170_PaintFr(IPrint g, StringFormat sf)
		{
			return;
		}


		#endregion
	}
}
