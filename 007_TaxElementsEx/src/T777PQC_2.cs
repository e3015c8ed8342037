/*
 * Holds the calculation scripts and drawing routines for the T777PQC_2 form. Each script takes a
 * CurrentContextCS, reads fields of other forms through GetRelatedValue, combines them with plain
 * decimal arithmetic, and writes the result through Assign at the index that CurrentMultiple
 * returns. The scripts share no state with each other; the context is their only link, so each
 * result is only as current as the related fields it reads at the moment it runs. The two paint
 * methods each draw a single horizontal rule.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx {
    internal sealed class T777PQC_2 {

        /// <summary>
        /// Copies T777Line15_QC from T777QC_2 into T777_113_QC unchanged, with no rounding or
        /// bounds applied.
        /// </summary>
        public static void T777PQC_2_sanCalc1055_QC_Script(CurrentContextCS Context) {
            decimal num = Context.GetRelatedValue("T777QC_2", "T777Line15_QC");
            Context.Assign("T777PQC_2", "T777_113_QC", Context.CurrentMultiple(), num);
        }
        /// <summary>
        /// Adds T777_113_QC and T777_V2Expenses_QC from T777PQC_1, subtracts T777Line15_QC from
        /// T777QC_2, and floors the result at zero. For example, 500 + 300 - 1000 = -200 gives 0,
        /// while 500 + 300 - 600 gives 200.
        /// </summary>
        public static void T777PQC_2_EmpExpVehicle_QC_Script(CurrentContextCS Context) {
            decimal num = Context.GetRelatedValue("T777PQC_1", "T777_113_QC");
            decimal num1 = Context.GetRelatedValue("T777PQC_1", "T777_V2Expenses_QC");
            decimal num2 = num + num1;
            decimal num3 = Context.GetRelatedValue("T777QC_2", "T777Line15_QC");
            decimal num4 = num2 - num3;
            // The candidates are passed as an object array of a boxed int zero and the decimal
            // difference, so a negative difference never reaches EmpExpVehicle_QC.
            decimal num5 = Context.Maximum(new object[]{0, num4});
            Context.Assign("T777PQC_2", "EmpExpVehicle_QC", Context.CurrentMultiple(), num5);
        }
        public static void T777PQC_2_sanCalc2949_QC_Script(CurrentContextCS Context) {
        // The three reads come from the same T777QC_6 row, numbered 1 to 3, and their order does
        // not affect the sum.
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDPrev1_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDPrev2_QC");
        decimal  num3  = Context.GetRelatedValue("T777QC_6", "MDPrev3_QC");
        // Adds the three MDPrev column values of the row.
        decimal  num1  = num + num2 + num3;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num1 );
        }
        /// <summary>
        /// Sums the three MDTransport columns of T777QC_6 in the same pattern as the MDPrev script
        /// above.
        /// </summary>
        public static void T777PQC_2_sanCalc2950_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDTransport1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDTransport2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDTransport3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDMeals columns of T777QC_6 and assigns the total.
        /// </summary>
        public static void T777PQC_2_sanCalc2951_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDMeals1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDMeals2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDMeals3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDLodging columns of T777QC_6; for example, 120 + 80 + 0 assigns 200.
        /// </summary>
        public static void T777PQC_2_sanCalc2952_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDLodging1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDLodging2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDLodging3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDTotExp columns of T777QC_6 and assigns the total.
        /// </summary>
        public static void T777PQC_2_sanCalc2953_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDTotExp1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDTotExp2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDTotExp3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Reads the same three MDTotExp columns as the script above and assigns their sum to the
        /// same target.
        /// </summary>
        public static void T777PQC_2_sanCalc2954_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDTotExp1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDTotExp2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDTotExp3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDInkmSub columns of T777QC_6 and assigns the total.
        /// </summary>
        public static void T777PQC_2_sanCalc2955_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDInkmSub1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDInkmSub2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDInkmSub3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDInkm columns of T777QC_6 and assigns the total.
        /// </summary>
        public static void T777PQC_2_sanCalc2956_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDInkm1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDInkm2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDInkm3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDClaim columns of T777QC_6 and assigns the total.
        /// </summary>
        public static void T777PQC_2_sanCalc2957_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDClaim1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDClaim2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDClaim3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Reads the same MDClaim columns as the script above and assigns their sum to the same
        /// target.
        /// </summary>
        public static void T777PQC_2_sanCalc2958_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDClaim1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDClaim2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDClaim3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Sums the three MDCfd columns of T777QC_6 and assigns the total.
        /// </summary>
        public static void T777PQC_2_sanCalc2959_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "MDCfd1_QC");
        decimal  num1  = Context.GetRelatedValue("T777QC_6", "MDCfd2_QC");
        decimal  num2  = Context.GetRelatedValue("T777QC_6", "MDCfd3_QC");
        decimal  num3  = num + num1 + num2;
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num3 );
        }
        /// <summary>
        /// Takes the ready total TotalMDClaim_QC from T777QC_6 directly instead of adding the
        /// separate columns.
        /// </summary>
        public static void T777PQC_2_sanCalc2960_QC_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777QC_6", "TotalMDClaim_QC");
            Context.Assign("T777", "EmpExpVehicle_QC", Context.CurrentMultiple(),  num );
        }
        /// <summary>
        /// Carries the print value from T777PQC_1 onto this form, so both forms hold the same
        /// T777QC print value.
        /// </summary>
        public static void T777PQC_2_T777QCPrint_2_Script(CurrentContextCS Context) {
        decimal  num  = Context.GetRelatedValue("T777PQC_1", "T777QCPrint_1");
            Context.Assign("T777PQC_2", "T777QCPrint_2", Context.CurrentMultiple(),  num );
        }
        /// <summary>
        /// Draws an 81-unit rule from x 672 to 753 at y 711 with the regular tax pen.
        /// </summary>
        public static void T777PQC_2_Paint(IPrint g, StringFormat sf) {
            g.DrawLine(TaxPens.Regular, 672, 711, 753, 711);
        }
        /// <summary>
        /// Draws a rule of the same length one unit further right, from x 673 to 754, lower down at
        /// y 743.
        /// </summary>
        public static void T777PQC_2_PaintFr(IPrint g, StringFormat sf) {
            g.DrawLine(TaxPens.Regular, 673, 743, 754, 743);
        }

    }
}
