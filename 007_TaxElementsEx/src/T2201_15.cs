/*
 * Fills T2201_15 fields: a patient name built from the system first names and surname, a flag for
 * a therapy improvement year, and a print value copied from T2201_1, each stored against the
 * current multiple. The two paint methods mark user-entry boxes on the English and French layouts.
 * Their coordinates differ, so an edit to one layout does not carry over to the other.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class T2201_15
    {
        public static void T2201_15_PatientName15_Script( CurrentContextCS Context )
        {
            string firstnames = Context.GetSystemText( "Firstnames" );
            string surname = Context.GetSystemText( "Surname" );

            // Joins the two system texts with a single space between them.
            string ans = Context.Concatenate( firstnames, " ", surname );
            Context.Assign( "T2201_15", "PatientName15", Context.CurrentMultiple(), ans );
        }

        /// <summary>
        /// The flag is true only when T2201_TherapyImprovementYes is set and the year field is 0.
        /// Yes with year 0 gives true; Yes with any other year gives false; an unset Yes gives
        /// false, and in that case the year is not read at all.
        /// </summary>
        public static void T2201_15_checkTherapyYearImprovement_Script(CurrentContextCS Context)
        {
            bool check = Context.GetValueBool("T2201_15", "T2201_TherapyImprovementYes");
            decimal val;
            bool ret = false;
            if (check)
            {
                val = Context.GetValue("T2201_15", "T2201_TherapyImprovementYear");
                ret = val == 0;
            }
            // ret is already false when check is false, so this line leaves the result unchanged.
            ret = check ? ret : false;
            Context.Assign("T2201_15", "checkTherapyYearImprovement", Context.CurrentMultiple(), ret);
        }

        public static void T2201_15_T2201_15Print_Script( CurrentContextCS Context )
        {
            // Copies T2201_1's print value, so this page prints when that one does.
            decimal val = Context.GetValue( "T2201_1", "T2201_1Print" );
            Context.Assign( "T2201_15", "T2201_15Print", Context.CurrentMultiple(), val );
        }

        //
        // Form printing, English version
        //
        public static void T2201_15_Paint( IPrint g, StringFormat sf )
        {
            // Each call passes x, y, width and height, all fixed for the English layout, and the
            // same true flag.
            g.FillUserEntryField( 692, 176, 16, 16, true );
            g.FillUserEntryField( 301, 582, 350, 16, true );
            g.FillUserEntryField( 409, 630, 350, 16, true );
            g.FillUserEntryField( 59, 696, 680, 16, true );
            g.FillUserEntryField( 59, 716, 680, 16, true );
            g.FillUserEntryField( 59, 736, 680, 16, true );
            g.FillUserEntryField( 581, 799, 63, 16, true );
            g.FillUserEntryField( 581, 832, 63, 16, true );
            g.FillUserEntryField( 554, 864, 78, 16, true );
            g.FillUserEntryField( 186, 972, 78, 16, true );
        }

        //
        // Form printing, French version
        //
        public static void T2201_15_PaintFr( IPrint g, StringFormat sf )
        {
            // French positions and widths differ from the English ones (for example a 20-wide
            // first box instead of 16).
            g.FillUserEntryField( 756, 176, 20, 16, true );
            g.FillUserEntryField( 496, 602, 200, 16, true );
            g.FillUserEntryField( 411, 651, 200, 16, true );
            g.FillUserEntryField( 59, 712, 680, 16, true );
            g.FillUserEntryField( 59, 728, 680, 16, true );
            g.FillUserEntryField( 59, 747, 680, 16, true );
            g.FillUserEntryField( 581, 807, 60, 16, true );
            g.FillUserEntryField( 581, 844, 60, 16, true );
            g.FillUserEntryField( 590, 872, 78, 16, true );
            g.FillUserEntryField( 206, 976, 78, 16, true );
        }

    }
}
