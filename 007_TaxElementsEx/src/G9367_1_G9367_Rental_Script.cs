/*
 * Sums the nine rental fields G9367_8910 to G9367_8918 into G9367_Rental. The nine rows in the
 * Rental section of G9367_1_Paint show the same codes, 8910 to 8918, in their black boxes.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.G9367_Rental
    sealed partial class G9367_1
    {
        public static void G9367_1_G9367_Rental_Script(CurrentContextCS Context)
        {
            decimal rental = Context.GetValue("G9367_1", "G9367_8910");

            decimal realEstateRental = Context.GetValue("G9367_1", "G9367_8911");

            decimal occupancyCosts = Context.GetValue("G9367_1", "G9367_8912");

            decimal condominiumFees = Context.GetValue("G9367_1", "G9367_8913");

            decimal equipmentRental = Context.GetValue("G9367_1", "G9367_8914");

            decimal motorVehicleRentals = Context.GetValue("G9367_1", "G9367_8915");

            decimal moorage = Context.GetValue("G9367_1", "G9367_8916");

            decimal storage = Context.GetValue("G9367_1", "G9367_8917");

            decimal quotaRental = Context.GetValue("G9367_1", "G9367_8918");

            // Each field is added exactly once. For example, rental 12000 plus storage 800, with
            // the rest 0, gives 12800; a negative entry lowers the result rather than being
            // skipped.
            decimal res = rental+realEstateRental+occupancyCosts+condominiumFees+equipmentRental+motorVehicleRentals+moorage+storage+quotaRental;

            // The total is written back to G9367_1 itself, so a print-flag script that reads
            // G9367_Rental before this runs sees the earlier value.
            Context.Assign("G9367_1", "G9367_Rental", Context.CurrentMultiple(), res);
        }
    }
}
