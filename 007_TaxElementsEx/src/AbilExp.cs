/*
 * English and French paint routines with empty bodies, so painting this element adds nothing to
 * the output.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //===============================================
    // AbilExp
    //================================================
    internal sealed class AbilExp
    {
        public static void AbilExp_Paint(IPrint g, StringFormat sf)
        {
                              
        }
        //-------------------

        public static void AbilExp_PaintFr(IPrint g, StringFormat sf)
        {
        }    

    }//AbilExp
}//TaxElementsEx
