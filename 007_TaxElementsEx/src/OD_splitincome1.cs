/*
 * The English and French paint handlers are both empty; calling either draws nothing and leaves
 * the passed StringFormat unchanged.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for OD-splitincome1.
	/// </summary>
	internal sealed class OD_splitincome1
	{
		public static void OD_splitincome1_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void OD_splitincome1_PaintFr(IPrint g, StringFormat sf)
		{

		
		}
	}
}
