/*
 * Copies values from the Sch4_7 sheet into fields of the S4_1P sheet and its own sheet, and sets
 * print and caption fields. Each script reads one value and stores it with Context.Assign at
 * Context.CurrentMultiple(). Several scripts target the same field, seeCalc20 or sanCalc52, so
 * whichever runs last decides what is stored there. The print flag depends on S4_1Print being
 * stored first.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S4_7P 
    {
        /// <summary>
        /// Writes Sch4_7's S4Line700 into seeCalc20, which seeCalc1132 also writes.
        /// </summary>
        public static void S4_7P_seeCalc1122_Script(CurrentContextCS Context)
        {

decimal S4Line700 = Context.GetValue( "Sch4_7", "S4Line700");
Context.Assign( "S4_1P", "seeCalc20", Context.CurrentMultiple(), S4Line700);

        }
        public static void S4_7P_seeCalc1132_Script(CurrentContextCS Context)
        {

decimal S4Line705 = Context.GetValue( "Sch4_7", "S4Line705");
Context.Assign( "S4_1P", "seeCalc20", Context.CurrentMultiple(), S4Line705);

        }
        /// <summary>
        /// Writes S4Line750 into sanCalc45, the only script here that targets that field.
        /// </summary>
        public static void S4_7P_seeCalc1133_Script(CurrentContextCS Context)
        {

decimal S4Line750 = Context.GetValue( "Sch4_7", "S4Line750");
Context.Assign( "S4_1P", "sanCalc45", Context.CurrentMultiple(), S4Line750);

        }
        /// <summary>
        /// This script and the four after it all write sanCalc52 from different Sch4_7 fields:
        /// S4Line8ASub, S4Line8A, S4Line710, S4Line730 and S4Line780.
        /// </summary>
        public static void S4_7P_seeCalc1134_Script(CurrentContextCS Context)
        {

decimal S4Line8ASub = Context.GetValue( "Sch4_7", "S4Line8ASub");
Context.Assign( "S4_1P", "sanCalc52", Context.CurrentMultiple(), S4Line8ASub);

        }
        public static void S4_7P_seeCalc1135_Script(CurrentContextCS Context)
        {

decimal S4Line8A = Context.GetValue( "Sch4_7", "S4Line8A");
Context.Assign( "S4_1P", "sanCalc52", Context.CurrentMultiple(), S4Line8A);

        }
        public static void S4_7P_seeCalc1136_Script(CurrentContextCS Context)
        {

decimal S4Line710 = Context.GetValue( "Sch4_7", "S4Line710");
Context.Assign( "S4_1P", "sanCalc52", Context.CurrentMultiple(), S4Line710);

        }
        public static void S4_7P_seeCalc1137_Script(CurrentContextCS Context)
        {

decimal S4Line730 = Context.GetValue( "Sch4_7", "S4Line730");
Context.Assign( "S4_1P", "sanCalc52", Context.CurrentMultiple(), S4Line730);

        }
        public static void S4_7P_seeCalc1138_Script(CurrentContextCS Context)
        {

decimal S4Line780 = Context.GetValue( "Sch4_7", "S4Line780");
Context.Assign( "S4_1P", "sanCalc52", Context.CurrentMultiple(), S4Line780);

        }
        /// <summary>
        /// Reads S4Line190 with GetValueBool and stores it as a bool, unlike the decimal copies
        /// above.
        /// </summary>
        public static void S4_7P_sanCheck10_Script(CurrentContextCS Context)
        {

bool S4Line190 = Context.GetValueBool( "Sch4_7", "S4Line190");
Context.Assign( "S4_7P", "sanCheck10", Context.CurrentMultiple(), S4Line190);

        }
        /// <summary>
        /// True only when S4_1Print is above zero, so zero or negative values leave this page
        /// unprinted.
        /// </summary>
        public static void S4_7P_S4_7Print_Script(CurrentContextCS Context)
        {

decimal S4_1Print = Context.GetValue( "S4_1P", "S4_1Print");

            // CC:EXPRESSIONSTART
            bool S4_7Print = S4_1Print > 0;
            // CC:EXPRESSIONEND

            
            Context.Assign( "S4_7P", "S4_7Print", Context.CurrentMultiple(), S4_7Print);

        }
        /// <summary>
        /// Unlike the S403 version captions, this one leaves out FormsBuild and the hyphen. It
        /// gives "Version: ", FormsVersion, a space and FederalApprovalNo, stored into the Sch4_7
        /// field S4_4_166.
        /// </summary>
        public static void S4_7P_sanCalc452_Script(CurrentContextCS Context)
        {

string S557_3X04VersionNumber = Context.GetSystemText("FormsVersion");
            string S000_1_Fiscal_Version = Context.Concatenate(
"Version: "
,
S557_3X04VersionNumber
);
string S557_3X04_FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // CC:EXPRESSIONSTART
            string S4_7_Text1 = Context.Concatenate(
S000_1_Fiscal_Version
,
" "
,
S557_3X04_FederalApprovalNo
);
            // CC:EXPRESSIONEND

            
            Context.Assign( "Sch4_7", "S4_4_166", Context.CurrentMultiple(), S4_7_Text1);

        }
        public static void S4_7P_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void S4_7P_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
