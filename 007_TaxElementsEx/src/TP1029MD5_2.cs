/*
 * Reads the Decimal TP1029MD5_Print value from form TP1029MD5 and writes it, unchanged, into field
 * TP1029MD5_Print1 of TP1029MD5_2 at the current multiple.
 */
using System;
using System.Timers;
using System.Windows.Forms;

using TaxElements;
using ScriptInterface;
using System.Drawing;

namespace TaxElementsEx
    {
    sealed class TP1029MD5_2
    {

    // TP1029MD5_Print1 = TP1029MD5.TP1029MD5_Print
    public static void TP1029MD5_2_TP1029MD5_Print1_Script(TaxElements.CurrentContextCS Context)
        {
        // The two-argument GetValue names only a form and a field; unlike indexed reads, it passes
        // no entry index.
        Decimal l1 = Context.GetValue( "TP1029MD5", "TP1029MD5_Print" );

           Context.Assign( "TP1029MD5_2", "TP1029MD5_Print1", Context.CurrentMultiple( ), l1 );
        
        }

//_____________________________________________________________________
    public static void TP1029MD5_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }


    public static void TP1029MD5_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }


    }
}
