/*
 * Writes the version text "Version: <FormsVersion>-<FormsBuild> <FederalApprovalNo>" into
 * seeCalc178 on form S7_3. It also sets PrintS7_8 on form S7 from the same two flags that drive
 * PrintS7_5 in S7_5. Neither script writes an S7_6 field, and the two Paint methods draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using TaxElements;
using System.Runtime.CompilerServices;

namespace TaxElementsEx
{
    internal sealed class S7_6
    {
        // S7_6_seeCalc102
        public static void S7_6_seeCalc102_Script ( CurrentContextCS Context ) 
        {
            string v_0001 = Context.GetSystemText ( "FormsVersion" );
            string v_0002 = Context.GetSystemText ( "FormsBuild" );
            string v_0003 = Context.Concatenate ( "Version: ", v_0001, "-", v_0002 );
            string v_0004 = Context.GetSystemText ( "FederalApprovalNo" );
            string v_0006 = Context.Concatenate ( v_0003, " ", v_0004 );
            
            // Same target and same text as S7_4_seeCalc422, so either script leaves seeCalc178
            // with the identical string.
            Context.Assign ( "S7_3", "seeCalc178", Context.CurrentMultiple(), v_0006 );
        }
        // S7_6_PrintS7_8
        public static void S7_6_PrintS7_8_Script ( CurrentContextCS Context ) 
        {
            decimal v_0001 = Context.GetValue ( "T2_1", "PrintT2" );
            decimal v_0002 = Context.GetValue ( "S7", "IncludeT2S7" );
            // True only when PrintT2 and IncludeT2S7 both convert to true through ToBool, so for
            // the same stored inputs it equals PrintS7_5.
            bool v_0004 = Context.ToBool ( v_0001 ) && Context.ToBool ( v_0002 );
            
            Context.Assign ( "S7", "PrintS7_8", Context.CurrentMultiple(), v_0004 );
        }
        // S7_6_Paint
        public static void S7_6_Paint ( IPrint g, System.Drawing.StringFormat sf ) 
        {
        }
        // S7_6_PaintFr
        public static void S7_6_PaintFr ( IPrint g, System.Drawing.StringFormat sf ) 
        {
        }
    }
}
