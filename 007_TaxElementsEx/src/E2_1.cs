/*
 * Paints a single user-entry field, passing identical arguments in the English and French
 * versions, so any move or resize must be repeated in both methods.
 */
#region Import directives
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing; 
using TaxElements;
#endregion
using System.Windows.Forms;
namespace TaxElementsEx
{
	internal sealed class E2_1
	{
		public static void E2_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
g.FillUserEntryField(107,1104,81,16,true);
		}
		public static void E2_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
g.FillUserEntryField(107,1104,81,16,true);
		}
	}
}
