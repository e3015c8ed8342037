using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class Farming_P3
	{

        #region Paint Methods

		/// <summary>
		/// Nothing is drawn here; the screen relies on its controls alone.
		/// </summary>
		static public void Farming_P3_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
        }

		/// <summary>
		/// Left empty to match the English paint method.
		/// </summary>
		static public void Farming_P3_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{  
			
        }

            #endregion
    }
}
