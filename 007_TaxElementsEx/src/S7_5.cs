/*
 * Sets PrintS7_5 on form S7_5 to true only when PrintT2 on T2_1 and IncludeT2S7 on S7 both convert
 * to true. It also writes a version text built from three system texts into field S7_51 on form
 * S7. The two Paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using System.Runtime.CompilerServices;

namespace TaxElementsEx
{
    internal sealed class S7_5
    {
        // S7_5_PrintS7_5
        public static void S7_5_PrintS7_5_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "T2_1", "PrintT2" );
            decimal v_0002 = Context.GetValue ( "S7", "IncludeT2S7" );
            // Both decimals are read before the test, and ToBool converts each; && then needs both
            // to be true, storing a bool rather than a decimal.
            bool v_0004 = Context.ToBool ( v_0001 ) && Context.ToBool ( v_0002 );
            
            Context.Assign ( "S7_5", "PrintS7_5", Context.CurrentMultiple(), v_0004 );
        }
        // S7_5_seeCalc54
        public static void S7_5_seeCalc54_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetSystemText ( "FormsVersion" );
            string v_0002 = Context.GetSystemText ( "FormsBuild" );
            string v_0003 = Context.Concatenate ( "Version: ", v_0001, "-", v_0002 );
            string v_0004 = Context.GetSystemText ( "FederalApprovalNo" );
            string v_0006 = Context.Concatenate ( v_0003, " ", v_0004 );
            
            // Writes to form S7, not S7_5, using the same text pattern as the version scripts in
            // S7_4 and S7_6.
            Context.Assign ( "S7", "S7_51", Context.CurrentMultiple(), v_0006 );
        }
        // S7_5_Paint
        public static void S7_5_Paint ( IPrint g, System.Drawing.StringFormat sf ) 
        {
        }
        // S7_5_PaintFr
        public static void S7_5_PaintFr ( IPrint g, System.Drawing.StringFormat sf ) 
        {
        }
    }
}
