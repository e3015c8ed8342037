/*
 * Holds the English and French paint routines for this element; both bodies are empty, so nothing
 * is drawn from here.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{	 
    //========================================
    // AMT_TP776_426
    //========================================
    internal sealed class AMT_TP776_426
    {
        //-------------------------------------------------------------------------
        // AMT_TP776_426
        //-------------------------------------------------------------------------
        public static void AMT_TP776_426_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void AMT_TP776_426_PaintFr(IPrint g, StringFormat sf)
        {
        }

    }//AMT_TP776_426

}//namespace TaxElementsEx
