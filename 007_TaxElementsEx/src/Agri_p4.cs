/*
 * Provides an English and a French painting entry point, both empty, so neither draws anything on
 * the print surface it is given.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TaxElementsEx
{
	/// <summary>
	/// Description of Agri_p4.
	/// </summary>
	internal sealed class Agri_p4
	{
		public static void Agri_p4_Paint(TaxElements.IPrint g, StringFormat sf)
		{
		}

		public static void Agri_p4_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
		}
    }
}
