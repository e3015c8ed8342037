/*
 * Copies the boolean PrintT1135 of form T1135, read with GetValueBool, into field TP1079_Print6 of
 * this form for the current multiple; both paint methods are empty.
 */
using System.Drawing;
using TaxElements;
 
  
namespace TaxElementsEx
{	
    internal sealed class TP1079_8_BE_V_6
    {
    
		public static void TP1079_8_BE_V_6_TP1079_Print6_Script(CurrentContextCS Context)
		{

			bool FinalValue = Context.GetValueBool("T1135","PrintT1135");
			Context.Assign("TP1079_8_BE_V_6","TP1079_Print6", Context.CurrentMultiple(), FinalValue);
		}

		public static void TP1079_8_BE_V_6_Paint(IPrint g, StringFormat sf)
		{

		}

		public static void TP1079_8_BE_V_6_PaintFr(IPrint g, StringFormat sf)
		{

		}

    }

}
