/*
 * Both paint methods have empty bodies, so calling either leaves the surface and the string format
 * untouched.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class CG_Summary1170
	{        
		public static void CG_Summary1170_Paint(IPrint g, StringFormat sf) 
		{            
		}

		public static void CG_Summary1170_PaintFr(IPrint g, StringFormat sf) 
		{
        }
	}
}
