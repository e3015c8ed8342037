/*
 * Static scripts that each read values from a CurrentContextCS by section and field name, derive a
 * flag or pick a value, and write the result back with Context.Assign at the index from
 * Context.CurrentMultiple(). Each result therefore lands in the same repeated instance the script
 * runs for. Six scripts turn the MaritalStatus system value into one boolean field each under
 * T1_1. One script picks a date value with a fallback, and the rest copy values between fields.
 * Two paint methods fill six user-entry rectangles on an IPrint surface, each method with its own
 * coordinates.
 */
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so the scripts share no state and affect each other only through
    /// the context fields they read and write.
    /// </summary>
    internal sealed class RC66_2
    {
    
        public static void RC66_2_p_Script(CurrentContextCS Context)
        {
            decimal ashUser45 = Context.GetSystemValue("MaritalStatus");
            // The flag is true only for an exact match with 1, and any other value, including 0,
            // writes false to T1_1_21.
            bool ashCheck1 = (ashUser45 == 1);
            
            Context.Assign("T1_1", "T1_1_21", Context.CurrentMultiple(), ashCheck1);

            }
        
            public static void RC66_2_ashCheck2_Script(CurrentContextCS Context)
            {
            decimal ashUser45 = Context.GetSystemValue("MaritalStatus");
            bool ashCheck2 = (ashUser45 == 2);
            
            Context.Assign("T1_1", "T1_1_22", Context.CurrentMultiple(), ashCheck2);
            
            }
        
            public static void RC66_2_ashCheck4_Script(CurrentContextCS Context)
            {
            decimal ashUser45 = Context.GetSystemValue("MaritalStatus");
            // This compares with 5 and writes T1_1_26, and the numeral in the method name is not
            // the value compared, so check the comparison and target field rather than the name.
            bool ashCheck4 = (ashUser45 == 5);
            
            Context.Assign("T1_1", "T1_1_26", Context.CurrentMultiple(), ashCheck4);

            }
            
        
            public static void RC66_2_ashCheck3_Script(CurrentContextCS Context)
            {
            decimal ashUser45 = Context.GetSystemValue("MaritalStatus");
            // This compares with 4 and writes T1_1_23.
            bool ashCheck3 = (ashUser45 == 4);
            
            Context.Assign("T1_1", "T1_1_23", Context.CurrentMultiple(), ashCheck3);

            }
            
        
            public static void RC66_2_ashCheck5_Script(CurrentContextCS Context)
            {
            decimal ashUser45 = Context.GetSystemValue("MaritalStatus");
            // This compares with 3 and writes T1_1_27.
            bool ashCheck5 = (ashUser45 == 3);
            
            Context.Assign("T1_1", "T1_1_27", Context.CurrentMultiple(), ashCheck5);
            
            }
        
            public static void RC66_2_ashCheck6_Script(CurrentContextCS Context)
            {
            decimal ashUser45 = Context.GetSystemValue("MaritalStatus");
            bool ashCheck6 = (ashUser45 == 6);
            
            Context.Assign("T1_1", "T1_1_28", Context.CurrentMultiple(), ashCheck6);

            }  
        
            public static void RC66_2_RC66_Sdate_Script(CurrentContextCS Context)
            {
            decimal ashUser45 = Context.GetValue("T1_D_2", "DOM");
            bool ashCheck2 = (ashUser45 > 0);
            // This stays 0 when the first value is used, so RC151_2 MSChange2 is read only when
            // T1_D_2 DOM is not positive.
            decimal ashUser46 = 0;
            if (!ashCheck2)
            {
                ashUser46 = Context.GetValue("RC151_2", "MSChange2");
            }
            
            // For example, DOM 0 or a negative value falls through to MSChange2, while any
            // positive DOM is used as is.
            decimal RC66_Sdate = ashCheck2 ? ashUser45 : ashUser46;
            
            
            Context.Assign("RC66_2", "RC66_Sdate",Context.CurrentMultiple(),RC66_Sdate);
            
            }
            
        
            public static void RC66_2_RC66_SpSIN_Script(CurrentContextCS Context)
            {
            string RC66_SpSIN = Context.GetValueStr("Benefits","RC151_SPSIN");
            
            
            // The string read from RC151_SPSIN is stored unchanged under ashUser44 in the same
            // Benefits section.
            Context.Assign("Benefits", "ashUser44",Context.CurrentMultiple(),RC66_SpSIN);
            }
            
        
            public static void RC66_2_ashUser7_Script(CurrentContextCS Context)
            {
            string RC66_SpSIN = Context.GetValueStr("Benefits","RC151_SPFname");
            
            
            Context.Assign("Benefits", "RC151_SPFname",Context.CurrentMultiple(),RC66_SpSIN);
            }
        
            public static void RC66_2_ashUser8_Script(CurrentContextCS Context)
            {
            string RC66_SpSIN = Context.GetValueStr("Benefits","RC151_SPLname");
            
            
            Context.Assign("Benefits", "ashUser12",Context.CurrentMultiple(),RC66_SpSIN);
            }
            
        
            public static void RC66_2_ashUser9_Script(CurrentContextCS Context)
            {
            // GetValue is used rather than GetValueStr, so the value copied into ashUser45 is a
            // decimal.
            decimal RC66_SpSIN = Context.GetValue("Benefits","RC151_SPDOB");
            
            
            Context.Assign("Benefits", "ashUser45",Context.CurrentMultiple(),RC66_SpSIN);
            }
            
        
            public static void RC66_2_RC66_SpAdd_Script(CurrentContextCS Context)
            {
            string RC66_SpAdd = Context.GetValueStr("Benefits","RC151_SPAddress");
            
            
            Context.Assign("RC66_2", "RC66_SpAdd",Context.CurrentMultiple(),RC66_SpAdd);
            }
        
            public static void RC66_2_RC66_Print2_Script(CurrentContextCS Context)
            {
            // RC66_Print2 in RC66_1 mirrors RC66_Print1 after this runs.
            decimal RC66_Print2 = Context.GetValue("RC66_1", "RC66_Print1");
            

            
            Context.Assign("RC66_1", "RC66_Print2",Context.CurrentMultiple(),RC66_Print2);
            }

        
        //Print Output
        public static void RC66_2_Paint(IPrint g, StringFormat sf)
        {
            // Each call passes four integers and true, and down the list the second integer rises
            // from 484 to 692 while the fourth stays 16.
            g.FillUserEntryField(273, 484, 131, 16, true);
            g.FillUserEntryField(273, 548, 144, 16, true);
            g.FillUserEntryField(272, 598, 363, 16, true);
            g.FillUserEntryField(273, 622, 362, 16, true);
            g.FillUserEntryField(273, 648, 128, 16, true);
            g.FillUserEntryField(273, 692, 362, 16, true);
        }
        
        public static void RC66_2_PaintFr(IPrint g, StringFormat sf)
        {
            // These are the same six calls as RC66_2_Paint with the second integer shifted, for
            // example 484 becomes 520 and 692 becomes 736, and the last call uses 370 where
            // RC66_2_Paint uses 362.
            g.FillUserEntryField(273, 520, 127, 16, true);
            g.FillUserEntryField(273, 584, 143, 16, true);
            g.FillUserEntryField(272, 634, 363, 16, true);
            g.FillUserEntryField(273, 658, 362, 16, true);
            g.FillUserEntryField(273, 684, 128, 16, true);
            g.FillUserEntryField(273, 736, 370, 16, true);
        }
    }
}
