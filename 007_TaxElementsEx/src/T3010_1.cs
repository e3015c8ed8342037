/*
 * Copies company details from system settings into fields of other forms, and marks the areas
 * where users enter data when the form is painted. Each script method reads one system value
 * through the context. It then writes that value with Context.Assign to a named form and field at
 * the context's current multiple, so the copy lands on the instance being calculated. The paint
 * methods only call FillUserEntryField with fixed rectangles and do not use the StringFormat
 * argument.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    // Script　部品: 3010_1
    internal sealed class T3010_1
    {
        public static void T3010_1_seeCalc1184_Script(TaxElements.CurrentContextCS Context)
        {
            string CompanyName = Context.GetSystemText( "CompanyName" );
            // The company name goes to field sanCalc105 of form ID.
            Context.Assign( "ID", "sanCalc105", Context.CurrentMultiple(), CompanyName );
            return;
        }

        public static void T3010_1_seeCalc1194_Script(TaxElements.CurrentContextCS Context)
        {
            string BN = Context.GetSystemText( "BN" );
            Context.Assign( "T2_1", "seeCalc452", Context.CurrentMultiple(), BN );
            return;
        }

        public static void T3010_1_seeCalc1193_Script(TaxElements.CurrentContextCS Context)
        {
            // The fiscal year end is read as a decimal rather than text and is assigned as a
            // number.
            decimal FYEnd = Context.GetSystemValue( "FYEnd" );
            Context.Assign( "T2_1", "T2_1_6", Context.CurrentMultiple(), FYEnd );
            return;
        }

        public static void T3010_1_Paint(IPrint g, StringFormat sf)
        {
            // The arguments are x, y, width and height, and this first box is taller (30) than the
            // 16-high lines.
            g.FillUserEntryField( 557, 256, 228, 30, true );
            g.FillUserEntryField( 430, 262, 73, 16, true );
            g.FillUserEntryField( 59, 353, 458, 16, true );
            g.FillUserEntryField( 534, 353, 248, 16, true );
            // These eight rows each start at x 35 and are 748 wide, with a wider gap between 865
            // and 899 than the usual 19-20 step.
            g.FillUserEntryField( 35, 826, 748, 16, true );
            g.FillUserEntryField( 35, 845, 748, 16, true );
            g.FillUserEntryField( 35, 865, 748, 16, true );
            g.FillUserEntryField( 35, 899, 748, 16, true );
            g.FillUserEntryField( 35, 918, 748, 16, true );
            g.FillUserEntryField( 35, 937, 748, 16, true );
            g.FillUserEntryField( 35, 956, 748, 16, true );
            g.FillUserEntryField( 35, 975, 748, 16, true );
            return;
        }

        public static void T3010_1_PaintFr(IPrint g, StringFormat sf)
        {
            // This rectangle is filled twice, and the ten fields after it all sit at 0,0 with
            // width 150.
            g.FillUserEntryField( 561, 264, 198, 16, true );
            g.FillUserEntryField( 561, 264, 198, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            g.FillUserEntryField( 0, 0, 150, 16, true );
            return;
        }
    }
}
