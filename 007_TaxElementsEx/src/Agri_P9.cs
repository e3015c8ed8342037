/*
 * Both paint methods are empty, so neither draws anything nor changes the string format passed in.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class Agri_P9
    {
		public static void Agri_P9_Paint(IPrint g, StringFormat sf)
        {            
        }

		public static void Agri_P9_PaintFr(IPrint g, StringFormat sf)
		{
        }
    }
}
