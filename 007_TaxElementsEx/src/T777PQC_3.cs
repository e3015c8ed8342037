/*
 * Computes the fields of the T777PQC_3 table from values held in T777QC_3, T777QC_1, T777PQC_1 and
 * T1_3. Each static method reads its inputs through the Context and writes one field with
 * Context.Assign at Context.CurrentMultiple(). Several methods share a proration step: when
 * T777_FinalClaim_QC equals 2, the amount is multiplied by T777CommissionProrate_QC and rounded to
 * 2 places. Later methods read fields that earlier ones assign, along the chain
 * T777Heat_QC/T777Line18_QC–T777Line21_QC → T777_152_QC → T777_155_QC → T777_157_QC →
 * EmpHomeExpense_QC → HomeExpensesCF_QC, so the order in which they run decides whether current
 * values are read.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;

    internal sealed class T777PQC_3
    {
        /// <summary>
        /// Adds the electricity, heat, water and internet worksheet amounts with Context.Sum, then
        /// prorates that total when the final-claim flag is 2. For example, a sum of 1000 with a
        /// prorate of 0.25 gives 250.00, and any other flag value keeps the full 1000.
        /// </summary>
        public static void T777PQC_3_T777Heat_QC_Script(CurrentContextCS Context)
        {
            decimal T777WS_Electricity_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Electricity_QC");
            decimal T777WS_Heat_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Heat_QC");
            decimal T777WS_Water_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Water_QC");
            decimal T777WS_Internet_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Internet_QC");
            decimal T777PQC_3_T777Heat_QC_Script = Context.Sum("T777PQC_3", T777WS_Electricity_QC, T777WS_Heat_QC, T777WS_Water_QC, T777WS_Internet_QC);
            decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");
            bool _BoolCalc1 = (T777_FinalClaim_QC == 2);
            // This 0 is never the value assigned, because the ternary below only picks _RepCH0
            // when the branch that overwrites it has run.
            decimal _RepCH0 = 0;
            if (_BoolCalc1) {
              decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");
              decimal _prorateCalc0000 = (T777PQC_3_T777Heat_QC_Script * T777CommissionProrate_QC);
              _RepCH0 = Context.Round(_prorateCalc0000,  2);
            } // End of repeating calculation
            decimal _varassiCH1 = ((_BoolCalc1) ? _RepCH0 : T777PQC_3_T777Heat_QC_Script);
            Context.Assign("T777PQC_3",  "T777Heat_QC" , Context.CurrentMultiple(), _varassiCH1);
        }

        /// <summary>
        /// Uses the same proration as T777Heat_QC, but on the single maintenance amount, which
        /// passes through unchanged when the flag is not 2.
        /// </summary>
        public static void T777PQC_3_T777Line18_QC_Script(CurrentContextCS Context)
        {
            decimal T777WS_Maintenance_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Maintenance_QC");
            decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");
            bool _BoolCalc2 = (T777_FinalClaim_QC == 2);
            decimal _RepCH2 = 0;
            if (_BoolCalc2) {
              decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");
              decimal _prorateCalc0002 = (T777WS_Maintenance_QC * T777CommissionProrate_QC);
              _RepCH2 = Context.Round(_prorateCalc0002,  2);
            } // End of repeating calculation
            decimal _varassiCH3 = ((_BoolCalc2) ? _RepCH2 : T777WS_Maintenance_QC);
            Context.Assign("T777PQC_3",  "T777Line18_QC" , Context.CurrentMultiple(), _varassiCH3);
        }

        /// <summary>
        /// Totals the two electricity amounts with no proration or rounding, and no other method
        /// here reads the result.
        /// </summary>
        public static void T777PQC_3_T777Elect_QC_Script(CurrentContextCS Context)
        {
            decimal T7777E_5_QC = Context.GetRelatedValue("T777QC_3", "T7777E_5_QC");
            decimal ExT777E_5_QC = Context.GetRelatedValue("T777QC_3", "ExT777E_5_QC");
            decimal T777PQC_3_T777Elect_QC_Script = Context.Sum("T777PQC_3", T7777E_5_QC, ExT777E_5_QC);
            Context.Assign("T777PQC_3",  "T777Elect_QC" , Context.CurrentMultiple(), T777PQC_3_T777Elect_QC_Script);
        }

        /// <summary>
        /// Unlike heat and maintenance, home insurance counts only when the final-claim flag is 2,
        /// and otherwise the field is 0. For example, 800 with a prorate of 0.5 gives 400.00.
        /// </summary>
        public static void T777PQC_3_T777Line19_QC_Script(CurrentContextCS Context)
        {
            decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");
            bool _BoolCalc3 = (T777_FinalClaim_QC == 2);
            // The insurance and prorate values are fetched only inside the branch, since the
            // result is 0 whenever the flag is not 2.
            decimal _RepCH4 = 0;
            if (_BoolCalc3) {
              decimal T777WS_HomeInsurance_QC = Context.GetRelatedValue("T777QC_3", "T777WS_HomeInsurance_QC");
              decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");
              decimal _prorateCalc0004 = (T777WS_HomeInsurance_QC * T777CommissionProrate_QC);
              _RepCH4 = Context.Round(_prorateCalc0004,  2);
            } // End of repeating calculation
            decimal _varassiCH5 = ((_BoolCalc3) ? _RepCH4 : 0);
            Context.Assign("T777PQC_3",  "T777Line19_QC" , Context.CurrentMultiple(), _varassiCH5);
        }

        /// <summary>
        /// Same rule as T777Line19_QC applied to the property amount: prorated and rounded when the
        /// flag is 2, otherwise 0.
        /// </summary>
        public static void T777PQC_3_T777Line20_QC_Script(CurrentContextCS Context)
        {
            decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");
            bool _BoolCalc4 = (T777_FinalClaim_QC == 2);
            decimal _RepCH6 = 0;
            if (_BoolCalc4) {
              decimal T777WS_Property_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Property_QC");
              decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");
              decimal _prorateCalc0006 = (T777WS_Property_QC * T777CommissionProrate_QC);
              _RepCH6 = Context.Round(_prorateCalc0006,  2);
            } // End of repeating calculation
            decimal _varassiCH7 = ((_BoolCalc4) ? _RepCH6 : 0);
            Context.Assign("T777PQC_3",  "T777Line20_QC" , Context.CurrentMultiple(), _varassiCH7);
        }

        /// <summary>
        /// Adds the other-home and rent amounts with a plain + rather than Context.Sum, then
        /// applies the usual proration. For example, 300 + 700 = 1000 at 0.333 gives 333.00, or
        /// 1000 when the flag is not 2.
        /// </summary>
        public static void T777PQC_3_T777Line21_QC_Script(CurrentContextCS Context)
        {
            decimal T777WS_Homeother_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Homeother_QC");
            decimal T777WS_Rent_QC = Context.GetRelatedValue("T777QC_3", "T777WS_Rent_QC");
            decimal T777PQC_3_T777Line21_QC_Script = (T777WS_Homeother_QC + T777WS_Rent_QC);
            decimal T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");
            bool _BoolCalc5 = (T777_FinalClaim_QC == 2);
            decimal _RepCH8 = 0;
            if (_BoolCalc5) {
              decimal T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1", "T777CommissionProrate_QC");
              decimal _prorateCalc0008 = (T777PQC_3_T777Line21_QC_Script * T777CommissionProrate_QC);
              _RepCH8 = Context.Round(_prorateCalc0008,  2);
            } // End of repeating calculation
            decimal _varassiCH9 = ((_BoolCalc5) ? _RepCH8 : T777PQC_3_T777Line21_QC_Script);
            Context.Assign("T777PQC_3",  "T777Line21_QC" , Context.CurrentMultiple(), _varassiCH9);
        }

        /// <summary>
        /// Totals the two water amounts with no proration, mirroring T777Elect_QC.
        /// </summary>
        public static void T777PQC_3_T777Water_QC_Script(CurrentContextCS Context)
        {
            decimal T7777W_5_QC = Context.GetRelatedValue("T777QC_3", "T7777W_5_QC");
            decimal ExT777W_5_QC = Context.GetRelatedValue("T777QC_3", "ExT777W_5_QC");
            decimal T777PQC_3_T777Water_QC_Script = Context.Sum("T777PQC_3", T7777W_5_QC, ExT777W_5_QC);
            Context.Assign("T777PQC_3",  "T777Water_QC" , Context.CurrentMultiple(), T777PQC_3_T777Water_QC_Script);
        }

        /// <summary>
        /// Copies a text description as is, using the string accessor rather than the decimal one.
        /// </summary>
        public static void T777PQC_3_sanCalc93_QC_Script(CurrentContextCS Context)
        {
            string T777WS_HomeotherDes_QC = Context.GetRelatedValueStr("T777QC_3", "T777WS_HomeotherDes_QC");
            Context.Assign("T777PQC_3", "sanCalc93_QC" , Context.CurrentMultiple(), T777WS_HomeotherDes_QC);
        }

        /// <summary>
        /// Totals the five lines computed above. T777Elect_QC and T777Water_QC are not part of this
        /// total, and the heat figure already contains the worksheet water and electricity amounts.
        /// </summary>
        public static void T777PQC_3_T777_152_QC_Script(CurrentContextCS Context)
        {
            decimal T777Heat_QC = Context.GetRelatedValue("T777PQC_3", "T777Heat_QC");
            decimal T777Line18_QC = Context.GetRelatedValue("T777PQC_3", "T777Line18_QC");
            decimal T777Line19_QC = Context.GetRelatedValue("T777PQC_3", "T777Line19_QC");
            decimal T777Line20_QC = Context.GetRelatedValue("T777PQC_3", "T777Line20_QC");
            decimal T777Line21_QC = Context.GetRelatedValue("T777PQC_3", "T777Line21_QC");
            decimal T777PQC_3_T777_152_QC_Script = Context.Sum("T777PQC_3", T777Heat_QC, T777Line18_QC, T777Line19_QC, T777Line20_QC, T777Line21_QC);
            Context.Assign("T777PQC_3",  "T777_152_QC" , Context.CurrentMultiple(), T777PQC_3_T777_152_QC_Script);
        }

        /// <summary>
        /// Subtracts the personal-use share from the total with no floor at 0. Both inputs are
        /// fields of this table, so T777_152_QC and T777_155_QC need to be computed first.
        /// </summary>
        public static void T777PQC_3_T777_157_QC_Script(CurrentContextCS Context)
        {
            decimal T777_152_QC = Context.GetRelatedValue("T777PQC_3", "T777_152_QC");
            decimal T777_155_QC = Context.GetRelatedValue("T777PQC_3", "T777_155_QC");
            decimal T777PQC_3_T777_157_QC_Script = T777_152_QC - T777_155_QC;
            Context.Assign("T777PQC_3",  "T777_157_QC" , Context.CurrentMultiple(), T777PQC_3_T777_157_QC_Script);
        }

        /// <summary>
        /// Copies T777_159_QC from T777QC_3 so EmpHomeExpense_QC can read it from this table.
        /// </summary>
        public static void T777PQC_3_sanCalc561_QC_Script(CurrentContextCS Context)
        {
            decimal T777_159_QC = Context.GetRelatedValue("T777QC_3", "T777_159_QC");
            Context.Assign("T777PQC_3", "sanCalc561_QC" , Context.CurrentMultiple(), T777_159_QC);
        }

        /// <summary>
        /// Takes the personal-use share of T777_152_QC and rounds it to 2 places.
        /// </summary>
        public static void T777PQC_3_T777_155_QC_Script(CurrentContextCS Context)
        {
            decimal T777_152_QC = Context.GetRelatedValue("T777PQC_3", "T777_152_QC");
            decimal T777Line23PersUse_QC = Context.GetRelatedValue("T777QC_3", "T777Line23PersUse_QC");
            // Clamps the personal-use factor to the range 0 to 1. A value of 1.4 becomes 1 and
            // −0.2 becomes 0, so the result never exceeds T777_152_QC when that total is positive.
            // For example, 2000 × 0.3 gives 600.00.
            decimal T777PQC_3_T777_155_QC_Script = Context.Maximum(0, Context.Minimum(1, T777Line23PersUse_QC));
            decimal _RepCH10 = (T777_152_QC * T777PQC_3_T777_155_QC_Script);
            decimal _RepCH11 = Context.Round(_RepCH10,  2 /* T777-PQC-3: T777_155_QC */);
            Context.Assign("T777PQC_3",  "T777_155_QC" , Context.CurrentMultiple(), _RepCH11);
        }

        /// <summary>
        /// Adds the net expenses from T777_157_QC to the copied sanCalc561_QC and floors the sum at
        /// 0. For example, 1400 + 100 gives 1500, and −50 + 20 gives 0.
        /// </summary>
        public static void T777PQC_3_EmpHomeExpense_QC_Script(CurrentContextCS Context)
        {
            decimal T777_157_QC = Context.GetRelatedValue("T777PQC_3", "T777_157_QC");
            decimal sanCalc561_QC = Context.GetRelatedValue("T777PQC_3", "sanCalc561_QC");
            decimal T777PQC_3_EmpHomeExpense_QC_Script = (T777_157_QC + sanCalc561_QC);
            decimal _RepCH12 = Context.Maximum(0, T777PQC_3_EmpHomeExpense_QC_Script);
            Context.Assign("T777PQC_3",  "EmpHomeExpense_QC" , Context.CurrentMultiple(), _RepCH12);
        }

        /// <summary>
        /// Copies EmpHomeExpense_QC unchanged into another field of this table.
        /// </summary>
        public static void T777PQC_3_ashCalc343_QC_Script(CurrentContextCS Context)
        {
            decimal EmpHomeExpense_QC = Context.GetRelatedValue("T777PQC_3", "EmpHomeExpense_QC");
            Context.Assign("T777PQC_3", "ashCalc343_QC" , Context.CurrentMultiple(), EmpHomeExpense_QC);
        }

        /// <summary>
        /// Adds Line104 and Line101 of T1_3. It reads them through GetValue, not GetRelatedValue as
        /// the table-to-table reads above do.
        /// </summary>
        public static void T777PQC_3_sanCalc649_QC_Script(CurrentContextCS Context)
        {
            decimal Line104 = Context.GetValue("T1_3", "Line104");
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            decimal T777PQC_3_sanCalc649_QC_Script = (Line104 + Line101);
            Context.Assign("T777PQC_3", "sanCalc649_QC" , Context.CurrentMultiple(), T777PQC_3_sanCalc649_QC_Script);
        }

        public static void T777PQC_3_ashCalc22_QC_Script(CurrentContextCS Context)
        {
            decimal T777Subtotal_QC = Context.GetRelatedValue("T777PQC_1", "T777Subtotal_QC");
            Context.Assign("T777PQC_3", "ashCalc22_QC" , Context.CurrentMultiple(), T777Subtotal_QC);
        }

        /// <summary>
        /// Recomputes Line104 + Line101 inline instead of reading sanCalc649_QC, so this does not
        /// depend on that method having run. It subtracts T777Subtotal_QC and floors at 0. For
        /// example, 5000 + 1000 − 7000 = −1000 gives 0.
        /// </summary>
        public static void T777PQC_3_sanCalc613_QC_Script(CurrentContextCS Context)
        {
            decimal Line104 = Context.GetValue("T1_3", "Line104");
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            decimal sanCalc649_QC_0 = (Line104 + Line101);
            decimal T777Subtotal_QC = Context.GetRelatedValue("T777PQC_1", "T777Subtotal_QC");
            decimal T777PQC_3_sanCalc613_QC_Script = (sanCalc649_QC_0 - T777Subtotal_QC);
            decimal _RepCH13 = Context.Maximum(0, T777PQC_3_sanCalc613_QC_Script);
            Context.Assign("T777PQC_3", "sanCalc613_QC" , Context.CurrentMultiple(), _RepCH13);
        }

        /// <summary>
        /// Uses the same formula as sanCalc613_QC but stores the result in T777_163_QC. The two are
        /// computed separately, so editing one formula does not change the other.
        /// </summary>
        public static void T777PQC_3_T777_163_QC_Script(CurrentContextCS Context)
        {
            decimal Line104 = Context.GetValue("T1_3", "Line104");
            decimal Line101 = Context.GetValue("T1_3", "Line101");
            decimal sanCalc649_QC_0 = (Line104 + Line101);
            decimal T777Subtotal_QC = Context.GetRelatedValue("T777PQC_1", "T777Subtotal_QC");
            decimal T777PQC_3_T777_163_QC_Script = (sanCalc649_QC_0 - T777Subtotal_QC);
            decimal _RepCH14 = Context.Maximum(0, T777PQC_3_T777_163_QC_Script);
            Context.Assign("T777PQC_3", "T777_163_QC" , Context.CurrentMultiple(), _RepCH14);
        }

        /// <summary>
        /// Copies EmpExpHomeOffice_QC from T777PQC_1 into this table.
        /// </summary>
        public static void T777PQC_3_T777_WorkHomeExpenses_QC_Script(CurrentContextCS Context)
        {
            decimal EmpExpHomeOffice_QC = Context.GetRelatedValue("T777PQC_1", "EmpExpHomeOffice_QC");
            Context.Assign("T777PQC_3", "T777_WorkHomeExpenses_QC" , Context.CurrentMultiple(), EmpExpHomeOffice_QC);
        }

        /// <summary>
        /// Subtracts T777_163_QC from EmpHomeExpense_QC and floors the result at 0, so it is never
        /// negative. For example, 1500 − 400 gives 1100, and 300 − 400 gives 0. Both inputs must be
        /// computed before this method runs.
        /// </summary>
        public static void T777PQC_3_HomeExpensesCF_QC_Script(CurrentContextCS Context)
        {
            decimal EmpHomeExpense_QC = Context.GetRelatedValue("T777PQC_3", "EmpHomeExpense_QC");
            decimal T777_163_QC = Context.GetRelatedValue("T777PQC_3", "T777_163_QC");
            decimal T777PQC_3_HomeExpensesCF_QC_Script = (EmpHomeExpense_QC - T777_163_QC);
            decimal _RepCH15 = Context.Maximum(0, T777PQC_3_HomeExpensesCF_QC_Script);
            Context.Assign("T777PQC_3", "HomeExpensesCF_QC" , Context.CurrentMultiple(), _RepCH15);
        }

        /// <summary>
        /// Copies T777QCPrint_1 from T777PQC_1 unchanged into T777QCPrint_3.
        /// </summary>
        public static void T777PQC_3_T777QCPrint_3_Script(CurrentContextCS Context)
        {
            decimal T777QCPrint_1 = Context.GetRelatedValue("T777PQC_1", "T777QCPrint_1");
            Context.Assign("T777PQC_3", "T777QCPrint_3" , Context.CurrentMultiple(), T777QCPrint_1);
        }

        /// <summary>
        /// Both paint methods have empty bodies, so calling either one draws nothing with the given
        /// IPrint and StringFormat.
        /// </summary>
        public static void T777PQC_3_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void T777PQC_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
