/*
 * Static script methods fill fields of T183_2 from system texts and from lines of the ID form.
 * Each reads one value and writes it with Context.Assign at the current multiple. One script
 * converts a numeric date into formatted text before storing it. The remaining script copies the
 * S89_1 print flag into T2183_S89_2. No method depends on another or on any call order.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2183_UHT_2
    {
        public static void T2183_UHT_2_seeCalc913_Script(CurrentContextCS Context)
        {
            /* systextPre */ string systextPre = Context.GetSystemText( "PreparerFirmName" );
            // The preparer firm name and the preparer text go to T183_21 and T183_22 of T183_2, so
            // those two fields are always filled from the system texts and never from user input.
            Context.Assign( "T183_2", "T183_21", Context.CurrentMultiple( ) /* Multiple 1 */, systextPre ); // $79163525
        }

        public static void T2183_UHT_2_seeCalc914_Script(CurrentContextCS Context)
        {
            /* systextPre1 */ string systextPre1 = Context.GetSystemText( "preparer" );
            Context.Assign( "T183_2", "T183_22", Context.CurrentMultiple( ) /* Multiple 1 */, systextPre1 ); // $79163526
        }

        public static void T2183_UHT_2_seeCalc918_Script(CurrentContextCS Context)
        {
            /* txtUhtRemark7 */ string txtUhtRemark7 = Context.GetValueStr( "ID", "Line951" );
            // The ID lines map to T183_2 fields out of order: Line950 goes to seeUser6, Line951 to
            // seeUser7, Line954 to seeUser8 and Line956 to seeCalc277, so changing one mapping
            // does not shift the others.
            Context.Assign( "T183_2", "seeUser7", Context.CurrentMultiple( ) /* Multiple 1 */, txtUhtRemark7 ); // $79164741
        }

        public static void T2183_UHT_2_seeCalc919_Script(CurrentContextCS Context)
        {
            /* txtUhtRemark6 */ string txtUhtRemark6 = Context.GetValueStr( "ID", "Line950" );
            Context.Assign( "T183_2", "seeUser6", Context.CurrentMultiple( ) /* Multiple 1 */, txtUhtRemark6 ); // $79164735
        }

        public static void T2183_UHT_2_seeCalc915_Script(CurrentContextCS Context)
        {
            /* txtUhtRemark8 */ string txtUhtRemark8 = Context.GetValueStr( "ID", "Line954" );
            Context.Assign( "T183_2", "seeUser8", Context.CurrentMultiple( ) /* Multiple 1 */, txtUhtRemark8 ); // $79164747
        }

		/// <summary>
		/// The date is held as a decimal in Line955, and FormatDate with the pattern "yyyyMMdd"
		/// turns it into eight digits: a four-digit year, then a two-digit month and a two-digit
		/// day, with no separators.
		/// </summary>
		public static void T2183_UHT_2_seeCalc920_Script( CurrentContextCS Context )
		{
            /* datePre */ decimal datePre = Context.GetValue( "ID", "Line955" );
			/* formatDatePre */ string prepareDate = Context.FormatDate( datePre, "yyyyMMdd" );
			// The target receives the formatted string, not the raw decimal, so seeCalc278 holds
			// text.
			Context.Assign( "T183_2", "seeCalc278", Context.CurrentMultiple( ) /* Multiple 1 */, prepareDate );
		}

        public static void T2183_UHT_2_seeCalc921_Script(CurrentContextCS Context)
        {
            /* txtUhtRemark5 */ string txtUhtRemark5 = Context.GetValueStr( "ID", "Line956" );
            Context.Assign( "T183_2", "seeCalc277", Context.CurrentMultiple( ) /* Multiple 1 */, txtUhtRemark5 ); // $79164741
        }

        public static void T2183_UHT_2_T2183_UHTPrint2_Script(CurrentContextCS Context)
        {
            /* buttonFrStat */ bool isFRPrint2 = Context.GetValueBool( "S89_1", "Print89" );
            // Reads the same Print89 flag as the first page's print script but writes it to
            // T2183_S89_2 under T2183_89Print2.
            Context.Assign( "T2183_S89_2", "T2183_89Print2", Context.CurrentMultiple( ) /* Multiple 1 */, isFRPrint2 );
        }

        public static void T2183_UHT_2_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2183_UHT_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
