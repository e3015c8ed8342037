using System.Drawing;
using System.Windows.Forms; 
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// This class draws Agri_P1 box.
	/// </summary>
	internal sealed class Agri_P1
	{
		/// <summary>
		/// Nothing is drawn for this box in either language.
		/// </summary>
		public static void Agri_P1_Paint(IPrint g, StringFormat sf)
		{	
			return;
		}

		public static void Agri_P1_PaintFr(IPrint g, StringFormat sf)
		{
			return;
		}
	}
}
