/*
 * Adds the nine prior-year rental fields Prior_G9367_8910 to Prior_G9367_8918 and stores the total
 * in Prior_G9367_Rental, field for field like G9367_1_G9367_Rental_Script.
 */
using ScriptInterface;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    //G9367_1.Prior_G9367_Rental
    sealed partial class G9367_1
    {
        public static void G9367_1_Prior_G9367_Rental_Script(CurrentContextCS Context)
        {
            decimal rental = Context.GetValue("G9367_1", "Prior_G9367_8910");

            decimal realEstateRental = Context.GetValue("G9367_1", "Prior_G9367_8911");

            decimal occupancyCosts = Context.GetValue("G9367_1", "Prior_G9367_8912");

            decimal condominiumFees = Context.GetValue("G9367_1", "Prior_G9367_8913");

            decimal equipmentRental = Context.GetValue("G9367_1", "Prior_G9367_8914");

            decimal motorVehicleRentals = Context.GetValue("G9367_1", "Prior_G9367_8915");

            decimal moorage = Context.GetValue("G9367_1", "Prior_G9367_8916");

            decimal storage = Context.GetValue("G9367_1", "Prior_G9367_8917");

            decimal quotaRental = Context.GetValue("G9367_1", "Prior_G9367_8918");

            // For Prior_ rental 6000 and moorage 400, with the rest 0, res is 6400. A negative
            // entry lowers the total.
            decimal res = rental+realEstateRental+occupancyCosts+condominiumFees+equipmentRental+motorVehicleRentals+moorage+storage+quotaRental;

            // The print-flag scripts do not read Prior_G9367_Rental, so a nonzero prior total
            // alone does not set PrintG9367_1.
            Context.Assign("G9367_1", "Prior_G9367_Rental", Context.CurrentMultiple(), res);
        }
    }
}
