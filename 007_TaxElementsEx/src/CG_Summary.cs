/*
 * Exposes English and French paint entry points that accept a print surface and string format but
 * draw nothing.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;


namespace TaxElementsEx {
	internal sealed class CG_Summary {
		#region Paint Methods

		static public void CG_Summary_Paint(TaxElements.IPrint g, StringFormat sf) {
                    
			}

		static public void CG_Summary_PaintFr(TaxElements.IPrint g, StringFormat sf) {  
			
		  
        }

                #endregion
	}
}
