/*
 * Works out the motor-vehicle expense figures for the T2125UL_8 page from the
 * MotorVehicleExpenses_UL and Uber_Lyft_1 forms. Some scripts copy an input straight onto the
 * T2125P_8 or T2125P_7 pages. Others keep results on T2125UL_8 and form a chain. Auto_HST_1 gives
 * a sales-tax fraction, and each expense line has its share of that fraction taken off.
 * sanCalc2901 adds up nine sanCalc values, sanCalc2900 scales that sum by the business-use value,
 * and sanCalc2897 adds parking and supplementary insurance. Each stage reads the previous one back
 * with Context.GetValue, so a stage that runs before its inputs are assigned picks up their
 * earlier stored values.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T2125UL_8
    {
        public static void T2125UL_8_sanCalc2918_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal KMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_1");
            // Copies the kilometres-driven entry unchanged onto seeCalc439 of T2125P_8.
            Context.Assign("T2125P_8", "seeCalc439", Context.CurrentMultiple(), KMDriven_UL_1);
        }

        public static void T2125UL_8_sanCalc2917_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal TotalKMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_1");
            Context.Assign("T2125P_8", "seeCalc440", Context.CurrentMultiple(), TotalKMDriven_UL_1);
        }

        public static void T2125UL_8_sanCalc2914_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Fuel_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Fuel_UL_1");
            // Auto_HST_1 is read back from the form rather than recomputed, so
            // T2125UL_8_Auto_HST_1_Script has to have assigned it first.
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // The tax share is fuel times the Auto_HST_1 fraction, and the net is what remains.
            // Example: a registrant at a 0.13 rate has a fraction of 0.13 / 1.13, so fuel of 113
            // gives a share of 13 and a net of 100.
            decimal RefSection_3_sanCalc = Fuel_UL_1 * Auto_HST_1;
            decimal sanCalc2914 = Fuel_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2914", Context.CurrentMultiple(), sanCalc2914);
        }

        public static void T2125UL_8_sanCalc2913_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal InterestExp_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "InterestExp_UL_1");
            Context.Assign("T2125P_8", "seeCalc442", Context.CurrentMultiple(), InterestExp_UL_1);
        }

        public static void T2125UL_8_Auto_BusinessKM_1_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal BusinessUse_UL_1 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_1");
            // Business use is copied from Uber_Lyft_1 onto this page so that sanCalc2900 can read
            // it from T2125UL_8.
            Context.Assign("T2125UL_8", "Auto_BusinessKM_1", Context.CurrentMultiple(), BusinessUse_UL_1);
        }

        public static void T2125UL_8_sanCalc2912_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Insurance_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Insurance_UL_1");
            Context.Assign("T2125P_8", "seeCalc443", Context.CurrentMultiple(), Insurance_UL_1);
        }

        public static void T2125UL_8_sanCalc2911_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Registration_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Registration_UL_1");
            Context.Assign("T2125P_8", "seeCalc444", Context.CurrentMultiple(), Registration_UL_1);
        }

        public static void T2125UL_8_Auto_HST_1_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            bool Uber_Lyft_Gst_registrant_1 = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
            decimal HST_GSTRate_UL = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");
            // Adding 1 to the rate gives the divisor for rate / (1 + rate), the part of a
            // tax-inclusive amount that is tax.
            decimal RefSection_2_sanCalc2 = HST_GSTRate_UL + 1;
            decimal RefSection_2_sanCalc = Context.Divide(HST_GSTRate_UL, (RefSection_2_sanCalc2));
            decimal RefSection_2_sanCalc3 = Context.ToDouble(Uber_Lyft_Gst_registrant_1) * RefSection_2_sanCalc;
            Context.Assign("T2125UL_8", "Auto_HST_1", Context.CurrentMultiple(), RefSection_2_sanCalc3);
        }

        public static void T2125UL_8_sanCalc2909_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Maintenance_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Maintenance_UL_1");
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // Same net-of-tax step as for fuel: maintenance minus maintenance times Auto_HST_1.
            // For a registrant this works out to maintenance / (1 + rate).
            decimal RefSection_3_sanCalc = Maintenance_UL_1 * Auto_HST_1;
            decimal sanCalc2909 = Maintenance_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2909", Context.CurrentMultiple(), sanCalc2909);
        }

        public static void T2125UL_8_sanCalc2908_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal LeasingCost_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingCost_UL_1");
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // Lease cost net of its tax share, by the same formula as fuel and maintenance.
            decimal RefSection_3_sanCalc = LeasingCost_UL_1 * Auto_HST_1;
            decimal sanCalc2908 = LeasingCost_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2908", Context.CurrentMultiple(), sanCalc2908);
        }

        public static void T2125UL_8_sanCalc2907_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal ZeroEmission_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "ZeroEmission_UL_1");
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // Zero-emission amount net of its tax share, by the same formula.
            decimal RefSection_3_sanCalc = ZeroEmission_UL_1 * Auto_HST_1;
            decimal sanCalc2907 = ZeroEmission_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2907", Context.CurrentMultiple(), sanCalc2907);
        }

        public static void T2125UL_8_sanCalc2906_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string OtherExp_UL = Context.GetValueStr("MotorVehicleExpenses_UL", "OtherExp_UL");
            // Copies the other-expense description as a string rather than an amount, so it goes
            // through GetValueStr.
            Context.Assign("T2125P_8", "seeCalc447", Context.CurrentMultiple(), OtherExp_UL);
        }

        public static void T2125UL_8_sanCalc2905_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal OtherExp_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "OtherExp_UL_1");
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // Net of tax for the other-expense amount whose label sanCalc2906 copies.
            decimal RefSection_3_sanCalc = OtherExp_UL_1 * Auto_HST_1;
            decimal sanCalc2905 = OtherExp_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2905", Context.CurrentMultiple(), sanCalc2905);
        }

        public static void T2125UL_8_sanCalc2904_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            string Expense_UL = Context.GetValueStr("MotorVehicleExpenses_UL", "Expense_UL");
            // Copies the extra expense label as text to seeCalc449.
            Context.Assign("T2125P_8", "seeCalc449", Context.CurrentMultiple(), Expense_UL);
        }

        public static void T2125UL_8_sanCalc2903_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Expense_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Expense_UL_1");
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // Net of tax for the extra expense amount whose label sanCalc2904 copies.
            decimal RefSection_3_sanCalc = Expense_UL_1 * Auto_HST_1;
            decimal sanCalc2903 = Expense_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2903", Context.CurrentMultiple(), sanCalc2903);
        }

        public static void T2125UL_8_sanCalc2901_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal sanCalc2914 = Context.GetValue("T2125UL_8", "sanCalc2914");
            decimal sanCalc2913 = Context.GetValue("T2125UL_8", "sanCalc2913");
            decimal sanCalc2912 = Context.GetValue("T2125UL_8", "sanCalc2912");
            decimal sanCalc2911 = Context.GetValue("T2125UL_8", "sanCalc2911");
            decimal sanCalc2909 = Context.GetValue("T2125UL_8", "sanCalc2909");
            decimal sanCalc2908 = Context.GetValue("T2125UL_8", "sanCalc2908");
            decimal sanCalc2907 = Context.GetValue("T2125UL_8", "sanCalc2907");
            decimal sanCalc2905 = Context.GetValue("T2125UL_8", "sanCalc2905");
            decimal sanCalc2903 = Context.GetValue("T2125UL_8", "sanCalc2903");
            // Plain sum of the nine values read above, with no rounding or cap. Parking and
            // supplementary insurance are left out here and added later in sanCalc2897.
            decimal sanCalc2901 = sanCalc2914 + sanCalc2913 + sanCalc2912 + sanCalc2911 + sanCalc2909 + sanCalc2908 + sanCalc2907 + sanCalc2905 + sanCalc2903;
            Context.Assign("T2125UL_8", "sanCalc2901", Context.CurrentMultiple(), sanCalc2901);
        }

        public static void T2125UL_8_sanCalc3076_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal KMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_1");
            // Writes the same input to the same field as sanCalc2918, so the field holds that
            // input whichever of the two runs last.
            Context.Assign("T2125P_8", "seeCalc439", Context.CurrentMultiple(), KMDriven_UL_1);
        }

        public static void T2125UL_8_sanCalc3077_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal TotalKMDriven_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_1");
            // Same input and target as sanCalc2917.
            Context.Assign("T2125P_8", "seeCalc440", Context.CurrentMultiple(), TotalKMDriven_UL_1);
        }

        public static void T2125UL_8_sanCalc3078_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal sanCalc2901 = Context.GetValue("T2125UL_8", "sanCalc2901");
            // Repeats the sanCalc2901 total under a second field name, unchanged.
            Context.Assign("T2125UL_8", "sanCalc3078", Context.CurrentMultiple(), sanCalc2901);
        }

        public static void T2125UL_8_sanCalc2900_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal sanCalc2901 = Context.GetValue("T2125UL_8", "sanCalc2901");
            decimal Auto_BusinessKM_1 = Context.GetValue("T2125UL_8", "Auto_BusinessKM_1");
            // The total is multiplied by the business-use value exactly as stored, with no
            // division by 100, so the stored value's scale decides the result. If it holds 0.6, a
            // total of 1,000 gives 600.
            decimal sanCalc2900 = sanCalc2901 * Auto_BusinessKM_1;
            Context.Assign("T2125UL_8", "sanCalc2900", Context.CurrentMultiple(), sanCalc2900);
        }

        public static void T2125UL_8_sanCalc2899_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal ParkExpenses_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_1");
            decimal Auto_HST_1 = Context.GetValue("T2125UL_8", "Auto_HST_1");
            // Parking is netted of tax here but kept out of the business-use scaling; it joins the
            // result only in sanCalc2897.
            decimal RefSection_3_sanCalc = ParkExpenses_UL_1 * Auto_HST_1;
            decimal sanCalc2899 = ParkExpenses_UL_1 - RefSection_3_sanCalc;
            Context.Assign("T2125UL_8", "sanCalc2899", Context.CurrentMultiple(), sanCalc2899);
        }

        public static void T2125UL_8_sanCalc2898_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal SupInsurance_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_1");
            // Supplementary insurance is copied without the tax step or the business-use scaling.
            Context.Assign("T2125UL_8", "sanCalc2898", Context.CurrentMultiple(), SupInsurance_UL_1);
        }

        public static void T2125UL_8_sanCalc2897_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal sanCalc2900 = Context.GetValue("T2125UL_8", "sanCalc2900");
            decimal sanCalc2899 = Context.GetValue("T2125UL_8", "sanCalc2899");
            decimal sanCalc2898 = Context.GetValue("T2125UL_8", "sanCalc2898");
            // Final amount: the scaled total plus net parking plus supplementary insurance.
            // Example: 600 + 50 + 20 gives 670.
            decimal sanCalc2897 = sanCalc2900 + sanCalc2899 + sanCalc2898;
            Context.Assign("T2125UL_8", "sanCalc2897", Context.CurrentMultiple(), sanCalc2897);
        }

        public static void T2125UL_8_sanCalc2896_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Interest_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "Interest_UL_1");
            Context.Assign("T2125P_8", "seeCalc456", Context.CurrentMultiple(), Interest_UL_1);
        }

        public static void T2125UL_8_sanCalc2895_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal InterestDays_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_1");
            // Rounding to 0 decimal places makes the day count whole before it is copied; the
            // exact rule for halves is that of Context.Round.
            decimal RefSection_6_sanCalc = Context.Round(InterestDays_UL_1, 0);
            Context.Assign("T2125P_8", "seeCalc457", Context.CurrentMultiple(), RefSection_6_sanCalc);
        }

        public static void T2125UL_8_sanCalc2893_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal InterestDays_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "InterestDays_UL_1");
            decimal DailyInterest_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "DailyInterest_UL_1");
            // Uses the unrounded day count, so 45.4 days at a daily interest of 2 gives 90.8,
            // while sanCalc2895 shows 45 days.
            decimal RefSection_6_sanCalc = InterestDays_UL_1 * DailyInterest_UL_1;
            Context.Assign("T2125P_8", "seeCalc458", Context.CurrentMultiple(), RefSection_6_sanCalc);
        }

        public static void T2125UL_8_sanCalc2623_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal MaxDeduction_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "MaxDeduction_UL_1");
            Context.Assign("T2125P_8", "seeCalc459", Context.CurrentMultiple(), MaxDeduction_UL_1);
        }

        public static void T2125UL_8_sanCalc3003_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal TotalLease_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalLease_LC_UL_1");
            // From here the leasing inputs are copied unchanged onto T2125P_7, except the list
            // price, which goes to T2125P_8.
            Context.Assign("T2125P_7", "seeCalc460", Context.CurrentMultiple(), TotalLease_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc3002_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal PaymentDeduct_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "PaymentDeduct_LC_UL_1");
            Context.Assign("T2125P_7", "seeCalc461", Context.CurrentMultiple(), PaymentDeduct_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc3001_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal LeaseStartDays_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "LeaseStartDays_LC_UL_1");
            Context.Assign("T2125P_7", "seeCalc461", Context.CurrentMultiple(), LeaseStartDays_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc3000_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal SuggestedPrice_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "SuggestedPrice_LC_UL_1");
            Context.Assign("T2125P_7", "seeCalc463", Context.CurrentMultiple(), SuggestedPrice_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc2999_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal ListPrice_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "ListPrice_LC_UL_1");
            Context.Assign("T2125P_8", "seeCalc465", Context.CurrentMultiple(), ListPrice_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc2998_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal LeasingLimit1_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingLimit1_LC_UL_1");
            Context.Assign("T2125P_7", "seeCalc466", Context.CurrentMultiple(), LeasingLimit1_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc2921_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal LeasingLimit2_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingLimit2_LC_UL_1");
            Context.Assign("T2125P_7", "seeCalc467", Context.CurrentMultiple(), LeasingLimit2_LC_UL_1);
        }

        public static void T2125UL_8_sanCalc2919_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal EligibleCost_LC_UL_1 = Context.GetValue("MotorVehicleExpenses_UL", "EligibleCost_LC_UL_1");
            Context.Assign("T2125P_7", "seeCalc468", Context.CurrentMultiple(), EligibleCost_LC_UL_1);
        }

        public static void T2125UL_8_T2125UL_Print8_Script(CurrentContextCS Context)
        {
            // RULES AND FORMS: .FEDERAL | T2125
            decimal Uber_LyftPrint1 = Context.GetValue("Uber_Lyft_1", "Uber_LyftPrint1");
            // Copies Uber_LyftPrint1 from Uber_Lyft_1, so this page's print value follows that
            // form.
            Context.Assign("T2125UL_8", "T2125UL_Print8", Context.CurrentMultiple(), Uber_LyftPrint1);
        }

        public static void T2125UL_8_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T2125UL_8_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
