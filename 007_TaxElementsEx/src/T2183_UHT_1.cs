/*
 * Static script methods each read one value from the context, either a system text, a system value
 * or a field of the UHT2900_1 or S89_1 form, and pass it unchanged to Context.Assign under a form
 * key, a field key and the current multiple. The methods share no state and none calls another, so
 * they can run in any order.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2183_UHT_1
    {
        public static void T2183_UHT_1_seeCalc880_Script(CurrentContextCS Context)
        {
            /* clientName */ string clientName = Context.GetSystemText( "BN" );
            // The two system texts read in this file go to adjacent fields of T2_1: this one to
            // seeCalc452, and the CompanyName text to seeCalc453.
            Context.Assign( "T2_1", "seeCalc452", Context.CurrentMultiple( ) /* Multiple 1 */, clientName );
        }

        public static void T2183_UHT_1_seeCalc884_Script(CurrentContextCS Context)
        {
            /* UHT2900AccNumAll */ string UhtAccNo = Context.GetValueStr( "UHT2900_1", "UHTAccountNumber" );
            // This is the only script here whose target form key is its own class, T2183_UHT_1,
            // under its own name seeCalc884.
            Context.Assign( "T2183_UHT_1", "seeCalc884", Context.CurrentMultiple( ) /* Multiple 1 */, UhtAccNo );
        }

        public static void T2183_UHT_1_seeCalc910_Script(CurrentContextCS Context)
        {
            /* clientNameOther */ string clientName1 = Context.GetSystemText( "CompanyName" );
            Context.Assign( "T2_1", "seeCalc453", Context.CurrentMultiple( ) /* Multiple 1 */, clientName1 );
        }

        #region UHT_Year
        public static void T2183_UHT_1_seeCalc743_Script(CurrentContextCS Context)
        {
            /* UHT_Year */ decimal getUHTYears = Context.GetSystemValue( "YOR" ); 
            // GetSystemValue returns a decimal, so the year is stored as a number rather than as
            // text.
            Context.Assign( "UHT2900_1", "UHT_Year", Context.CurrentMultiple( ) /* Multiple 1 */, getUHTYears );
        }
        #endregion

        public static void T2183_UHT_1_T2183_UHTPrint_Script(CurrentContextCS Context)
        {
            /* buttonFrStat */ bool isFRPrint = Context.GetValueBool( "S89_1", "Print89" );
            // The same S89_1 Print89 flag is also copied by the print script of T2183_UHT_2, so
            // both targets follow one checkbox.
            Context.Assign( "T2183_S89_1", "T2183_89Print", Context.CurrentMultiple( ) /* Multiple 1 */, isFRPrint );
        }

        public static void T2183_UHT_1_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2183_UHT_1_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
