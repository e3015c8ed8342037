using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class Dep13Link
	{

        #region Paint Methods

		/// <summary>
		/// No drawing; this screen draws nothing of its own.
		/// </summary>
		static public void Dep13Link_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			
        }

		/// <summary>
		/// Left empty to match the English method.
		/// </summary>
		static public void Dep13Link_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{  
			
        }

            #endregion
    }
}
