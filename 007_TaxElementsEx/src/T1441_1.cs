using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// The English and French print overlays are both empty, so this form marks no user-entry
	/// areas.
	/// </summary>
	internal sealed class T1441_1
	{
		public static void T1441_1_Paint( IPrint g, StringFormat sf )
		{
		}

		public static void T1441_1_PaintFr( IPrint g, StringFormat sf )
		{
		}
	}
}
