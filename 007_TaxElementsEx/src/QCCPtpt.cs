/*
 * The English and French paint methods are empty: they accept the print surface and string format
 * but draw nothing and change nothing.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for QCCPtpt.
	/// </summary>
	internal sealed class QCCPtpt
	{
		#region Picto Print

		public static void QCCPtpt_Paint (TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void QCCPtpt_PaintFr (TaxElements.IPrint g, StringFormat sf)
		{
		}

		#endregion
	}
}
