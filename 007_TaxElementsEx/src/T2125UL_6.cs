/*
 * Copies a print count from a field on another form into this form's T2125UL_Print6 field for the
 * current multiple. Both paint methods draw nothing.
 */
using System.Runtime.Remoting;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx 
{
	sealed class T2125UL_6
	{
		public static void T2125UL_6_T2125UL_Print6_Script(CurrentContextCS Context)
		{
			decimal testcount = Context.GetValue("Uber_Lyft_1","Uber_LyftPrint1");
			Context.Assign("T2125UL_6","T2125UL_Print6", Context.CurrentMultiple(), testcount);
		}
		
		public static void T2125UL_6_Paint(IPrint g, StringFormat sf)
		{

		}

		
		public static void T2125UL_6_PaintFr(IPrint g, StringFormat sf)
		{

		}
	}
}
