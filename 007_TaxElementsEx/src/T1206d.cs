/*
 * Copies the Print1206a value of form T1206a into field Print1206d of form T1206_1 for the current
 * multiple; the English and French paint methods draw nothing.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    sealed class T1206d
    {

        //
        // T1206_PrintPrint1206d
        //
        public static void T1206d_Print1206d_Script( CurrentContextCS Context ) 
        {
            decimal Print1206a = Context.GetValue("T1206a", "Print1206a");
            // The target is form T1206_1, not T1206d or T1206a.
            Context.Assign( "T1206_1", "Print1206d", Context.CurrentMultiple(), Print1206a );
        }

        //
        // Print Scripts - Old
        //
        public static void T1206d_Paint(IPrint g, StringFormat sf)
        {
		}

        //
        // Print Scripts - French
        //
        public static void T1206d_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
