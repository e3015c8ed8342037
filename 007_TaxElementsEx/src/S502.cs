using System;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class S502
    {
        // Script code goes here for S502_1
        public static void S502_S502_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("T2_1", "ONHarmonized");
            Context.Assign("S502", "S502_1", Context.CurrentMultiple(), v1m2);
        }
        // End of S502_1

        // Script code goes here for S502_2
        public static void S502_S502_2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S502", "S502_1");
            string v1m4 = "";
            bool v3m5 = v1m2 > new decimal(0);
            if ( v3m5 )
            {
            v1m4 = "502*55*1";
            }
            // When S502_1 is 0 or negative the code is an empty string; otherwise it is set to the
            // fixed code string.
            string v34m11 = ( v3m5 ? v1m4 : "" );
            Context.Assign("S502", "S502_2", Context.CurrentMultiple(), v34m11);
        }
        // End of S502_2

        // Script code goes here for S502_16
        public static void S502_S502_16_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("CompanyName");
            // Cut to the first 70 characters to fit the field.
            string v17m3=Context.LeftString(  v1m2 ,  70 );
            Context.Assign("S502", "S502_16", Context.CurrentMultiple(), v17m3);
        }
        // End of S502_16

        // Script code goes here for S502_17
        public static void S502_S502_17_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("BN");
            string v1m3 = Context.GetSystemText("RCAccountNumber");
            string v29m5=Context.Concatenate( v1m2,  "RC" ,  v1m3 );
            Context.Assign("S502", "S502_17", Context.CurrentMultiple(), v29m5);
        }
        // End of S502_17

        // Script code goes here for S502_4
        public static void S502_S502_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetSystemValue("FYEnd");
            // Writes FYEnd as an eight-digit yyyyMMdd text.
            string v17m3=Context.FormatDate(  v1m2 ,  "yyyyMMdd" );
            Context.Assign("S502", "S502_4", Context.CurrentMultiple(), v17m3);
        }
        // End of S502_4

        // Script code goes here for S502Line025
        public static void S502_S502Line025_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S27", "S27Line100");
            decimal v1m4 = Context.GetValue("S27_2", "ADJUBI");
            decimal v15 = v1m2 + v1m4 ;
            Context.Assign("S502", "S502Line025", Context.CurrentMultiple(), v15);
        }
        // End of S502Line025

        // Script code goes here for S502_8
        public static void S502_S502_8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S502_3", "S502_5H");
            Context.Assign("S502", "S502_8", Context.CurrentMultiple(), v1m2);
        }
        // End of S502_8

        // Script code goes here for S502_9
        public static void S502_S502_9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S502", "S502Line025");
            decimal v1m4 = Context.GetValue("S502", "S502_8");
            decimal v15 = v1m2 + v1m4 ;
            Context.Assign("S502", "S502_9", Context.CurrentMultiple(), v15);
        }
        // End of S502_9

        // Script code goes here for S502Line050
        public static void S502_S502Line050_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("S502", "S502_9");
            decimal v1m4 = Context.GetValue("S502", "S502_10");
            decimal v15 = v1m2 - v1m4 ;
            // Line 50 is S502_9 minus S502_10, clamped at 0.
            decimal v37m21=Context.Maximum(   0 , v15);
            Context.Assign("S502", "S502Line050", Context.CurrentMultiple(), v37m21);
        }
        // End of S502Line050

        // Script code goes here for PrintS502
        public static void S502_PrintS502_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v1m2 = Context.GetValue("T2_1", "PrintT2");
            decimal v1m4 = Context.GetValue("T2_1", "ONHarmonized");
            decimal v1m8 = Context.GetValue("S502_2", "S502LineH");
            bool v9m9 = v1m8 > new decimal(0);
            // All three must hold: T2 printing on, a nonzero ONHarmonized, and a positive line H
            // on S502_2.
            bool v41m17 = ( Context.ToBool( v1m2 ) && Context.ToBool( v1m4 )   && v9m9 );
            Context.Assign("S502", "PrintS502", Context.CurrentMultiple(), v41m17);
        }
        // End of PrintS502

        // Script code goes here for S502_12
        public static void S502_S502_12_Script(TaxElements.CurrentContextCS Context)
        {
            string v1m2 = Context.GetSystemText("FormsVersion");
            string v1m4 = Context.GetSystemText("FormsBuild");
            string v37m5=Context.Concatenate( "Version: "  ,   v1m2 , "-" , v1m4  );
            string v1m27 = Context.GetSystemText("FederalApprovalNo");
            string v33m51=Context.Concatenate( v37m5 , " " , v1m27 );
            Context.Assign("S502", "S502_12", Context.CurrentMultiple(), v33m51);
        }
        // End of S502_12

        // Paint page S502
        public static void S502_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(666, 424, 100, 16, true);
        }

        // Paint page S502 in FR
        public static void S502_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            // The FR entry box sits at another position and is 53 wide rather than 100.
            g.FillUserEntryField(705, 431, 53, 16, true);
        }
    }
}
