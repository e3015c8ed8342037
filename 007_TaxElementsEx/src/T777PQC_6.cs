/*
 * Copies vehicle expense figures from the T777QC_2 worksheet into fields of T777PQC_6 for the
 * current multiple, adds up a subtotal, and works out the share of kilometres driven for business.
 * Every script takes a TaxElements.CurrentContextCS, reads one or more values through it and
 * writes one result back with Context.Assign. Some scripts read fields that other scripts in this
 * class write, so those sources must be filled first: the two kilometre fields come before
 * T777_113_1_QC, the eight expense line fields come before T777_V2Subtotal_QC, and that subtotal
 * comes before T777_V2Subtotal1_QC.
 */
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts, one for each calculated field of T777PQC_6, and two painting
    /// entry points.
    /// </summary>
    sealed class T777PQC_6
    {
        /// <summary>
        /// Carries the vehicle model across as a string, so it uses GetRelatedValueStr rather than
        /// the decimal read used by most of the other scripts.
        /// </summary>
        public static void T777PQC_6_SanCalc3690_QC_Script(TaxElements.CurrentContextCS Context)
        {
            string T777WS_VehicleModel2_QCValue = Context.GetRelatedValueStr("T777QC_2", "T777WS_VehicleModel2_QC");
            Context.Assign("T777PQC_6", "SanCalc3690_QC", Context.CurrentMultiple(), 
                T777WS_VehicleModel2_QCValue);
        }

        /// <summary>
        /// Takes the business kilometres from T777QC_2 into this form; T777_113_1_QC uses the
        /// result as its numerator.
        /// </summary>
        public static void T777PQC_6_T777KMdriven1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_BusKM2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_BusKM2_QC");
            Context.Assign("T777PQC_6", "T777KMdriven1_QC", Context.CurrentMultiple(), 
                T777WS_BusKM2_QCValue);
        }

        /// <summary>
        /// Takes the total kilometres from T777QC_2 into this form; T777_113_1_QC uses the result
        /// as its denominator.
        /// </summary>
        public static void T777PQC_6_T777KMtotal1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_TotalKM2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_TotalKM2_QC");
            Context.Assign("T777PQC_6", "T777KMtotal1_QC", Context.CurrentMultiple(), 
                T777WS_TotalKM2_QCValue);
        }

        /// <summary>
        /// Works out the business-use ratio from this form's own kilometre fields, so it depends on
        /// the two kilometre scripts above having run first.
        /// </summary>
        public static void T777PQC_6_T777_113_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777KMdriven1_QCValue = Context.GetValue("T777PQC_6", "T777KMdriven1_QC");
            decimal T777KMtotal1_QCValue = Context.GetValue("T777PQC_6", "T777KMtotal1_QC");
            // The division goes through Context.Divide rather than the / operator, so what happens
            // when the total is zero depends on that method.
            decimal T777_113_1_QCValue = Context.Divide(T777KMdriven1_QCValue, T777KMtotal1_QCValue);
            // The ratio is rounded to two places before it is stored: 12000 business km out of
            // 20000 total gives 0.6, and 1 out of 3 gives 0.333…, stored as 0.33.
            decimal T777_113_1_QCValue1 = Context.Round(T777_113_1_QCValue, 2);
            Context.Assign("T777PQC_6", "T777_113_1_QC", Context.CurrentMultiple(), 
                T777_113_1_QCValue1);
        }

        /// <summary>
        /// This script and the scripts after it down to Line11 each copy one expense amount from
        /// T777QC_2 unchanged: fuel, repairs, insurance, licence, capital cost allowance, interest
        /// and leasing.
        /// </summary>
        public static void T777PQC_6_T777Line5_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_Fuel2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_Fuel2_QC");
            Context.Assign("T777PQC_6", "T777Line5_1_QC", Context.CurrentMultiple(), 
                T777WS_Fuel2_QCValue);
        }

        public static void T777PQC_6_T777Line6_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_Repair2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_Repair2_QC");
            Context.Assign("T777PQC_6", "T777Line6_1_QC", Context.CurrentMultiple(), 
                T777WS_Repair2_QCValue);
        }

        public static void T777PQC_6_T777Line7_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_CarInsurance2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_CarInsurance2_QC");
            Context.Assign("T777PQC_6", "T777Line7_1_QC", Context.CurrentMultiple(), 
                T777WS_CarInsurance2_QCValue);
        }

        public static void T777PQC_6_T777Line8_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_Licence2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_Licence2_QC");
            Context.Assign("T777PQC_6", "T777Line8_1_QC", Context.CurrentMultiple(), 
                T777WS_Licence2_QCValue);
        }

        public static void T777PQC_6_T777_100_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_CCA2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_CCA2_QC");
            Context.Assign("T777PQC_6", "T777_100_1_QC", Context.CurrentMultiple(), 
                T777WS_CCA2_QCValue);
        }

        public static void T777PQC_6_T777Line10_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_Interest2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_Interest2_QC");
            Context.Assign("T777PQC_6", "T777Line10_1_QC", Context.CurrentMultiple(), 
                T777WS_Interest2_QCValue);
        }

        public static void T777PQC_6_T777Line11_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_Leasing2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_Leasing2_QC");
            Context.Assign("T777PQC_6", "T777Line11_1_QC", Context.CurrentMultiple(), 
                T777WS_Leasing2_QCValue);
        }

        /// <summary>
        /// Copies the description of the other car expense as text; the amount for it goes into
        /// T777Line12_1_QC.
        /// </summary>
        public static void T777PQC_6_SanCalc3498_QC_Script(TaxElements.CurrentContextCS Context)
        {
            string T777WS_Carother2_QCValue = Context.GetRelatedValueStr("T777QC_2", "T777WS_Carother2_QC");
            Context.Assign("T777PQC_6", "SanCalc3498_QC", Context.CurrentMultiple(), 
                T777WS_Carother2_QCValue);
        }

        public static void T777PQC_6_T777Line12_1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777WS_CarOtherEx2_QCValue = Context.GetRelatedValue("T777QC_2", "T777WS_CarOtherEx2_QC");
            Context.Assign("T777PQC_6", "T777Line12_1_QC", Context.CurrentMultiple(), 
                T777WS_CarOtherEx2_QCValue);
        }

        /// <summary>
        /// Adds the eight expense fields of this form, Line5 through Line12 including
        /// T777_100_1_QC, into one subtotal without rounding. For example, 3000 + 500 + 1200 + 100
        /// + 0 + 0 + 0 + 200 gives 5000.
        /// </summary>
        public static void T777PQC_6_T777_V2Subtotal_QC_Script(TaxElements.CurrentContextCS Context)
        {
            // These reads use GetRelatedValue on this form's own fields, where the kilometre ratio
            // script uses GetValue.
            decimal T777Line5_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line5_1_QC");
            decimal T777Line6_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line6_1_QC");
            decimal T777Line7_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line7_1_QC");
            decimal T777Line8_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line8_1_QC");
            decimal T777_100_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777_100_1_QC");
            decimal T777Line10_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line10_1_QC");
            decimal T777Line11_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line11_1_QC");
            decimal T777Line12_1_QCValue = Context.GetRelatedValue("T777PQC_6", "T777Line12_1_QC");
            decimal T777_V2Subtotal_QCValue = T777Line5_1_QCValue + T777Line6_1_QCValue +
                T777Line7_1_QCValue + T777Line8_1_QCValue + T777_100_1_QCValue + T777Line10_1_QCValue +
                T777Line11_1_QCValue + T777Line12_1_QCValue;
            Context.Assign("T777PQC_6", "T777_V2Subtotal_QC", Context.CurrentMultiple(), 
                T777_V2Subtotal_QCValue);
        }

        /// <summary>
        /// Repeats the subtotal in a second field, so it must run after the subtotal script.
        /// </summary>
        public static void T777PQC_6_T777_V2Subtotal1_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777_V2Subtotal_QCValue = Context.GetValue("T777PQC_6", "T777_V2Subtotal_QC");
            Context.Assign("T777PQC_6", "T777_V2Subtotal1_QC", Context.CurrentMultiple(), 
                T777_V2Subtotal_QCValue);
        }

        /// <summary>
        /// The employment portion is not worked out here; it is the T777_V2Expenses_QC figure
        /// copied straight from T777PQC_1.
        /// </summary>
        public static void T777PQC_6_T777_V2EmploymentPortion_QC_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777_V2Expenses_QCValue = Context.GetRelatedValue("T777PQC_1", "T777_V2Expenses_QC");
            Context.Assign("T777PQC_6", "T777_V2EmploymentPortion_QC", Context.CurrentMultiple(), 
                T777_V2Expenses_QCValue);
        }

        /// <summary>
        /// Copies the print indicator of T777PQC_1 onto this form, so this page follows the same
        /// value.
        /// </summary>
        public static void T777PQC_6_T777QCPrint_6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T777QCPrint_1Value = Context.GetRelatedValue("T777PQC_1", "T777QCPrint_1");
            Context.Assign("T777PQC_6", "T777QCPrint_6", Context.CurrentMultiple(), 
                T777QCPrint_1Value);
        }

        public static void T777PQC_6_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void T777PQC_6_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
