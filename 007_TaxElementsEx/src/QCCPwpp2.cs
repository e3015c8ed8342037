/*
 * Both methods share the signature of the other paint methods but have empty bodies, so they draw
 * nothing and leave sf unchanged.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCCPwpp2.
	/// </summary>
	internal sealed class QCCPwpp2
	{
		#region Picto Print

		public static void QCCPwpp2_Paint (TaxElements.IPrint g, StringFormat sf)
		{
		}


		public static void QCCPwpp2_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
		}

		#endregion Picto Print
	}
}
