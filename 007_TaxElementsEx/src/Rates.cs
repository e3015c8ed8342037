using System.Drawing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields, so the scripts share no state beyond the values
    /// stored in the Context passed to them; any script can be called alone, and its result depends
    /// on what its input fields held at that moment.
    /// </summary>
    sealed class Rates
    {
        /**
        *
        * [Electronic File for T2202 (SLIPS) | Electronic File] Total Letters
        *
        */
        public static void Rates_Rates_352_Script(CurrentContextCS Context)
        {
            // Rates_352 becomes true only when the stored InvoiceTotal is strictly above zero, so
            // a zero or negative total gives false; it has to run after Rates_InvoiceTotal, or it
            // tests an older amount.
            decimal value;
            bool currentResult_Rates_352;
            value = Context.GetValue("Rates", "InvoiceTotal");
            // Example: an InvoiceTotal of 105 gives true, while exactly 0 gives false because the
            // comparison is strict.
            currentResult_Rates_352 = (value > 0);
            Context.Assign("Rates", "Rates_352", Context.CurrentMultiple(), currentResult_Rates_352);
        }
        /**
        *
        * [] User #1 label
        *
        */
        public static void Rates_Rates_354_Script(CurrentContextCS Context)
        {
            // Reads the system text TheYear and hands it to FormatLabel; no field is assigned, so
            // this script affects only the label it formats and no total depends on it.
            string theYear;
            theYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(
            theYear);
        }
        /**
        *
        * [] Federal EQ rate (PC)
        *
        */
        public static void Rates_Rates_1_Script(CurrentContextCS Context)
        {
            // Stores 1 in Rates_1; Rates_4 reads this field back through GetValueBool, so the
            // number stored here acts as the on/off factor of that charge.
            Context.Assign("Rates", "Rates_1", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Number of units
        *
        */
        public static void Rates_Rates_2_Script(CurrentContextCS Context)
        {
            // Stores 35 in Rates_2, the per-unit multiplier that Rates_4 applies to the Rates_3
            // count; changing this constant rescales that charge directly.
            Context.Assign("Rates", "Rates_2", Context.CurrentMultiple(), 35);
        }
        /**
        *
        * [] Number of slips/forms
        *
        */
        public static void Rates_Rates_3_Script(CurrentContextCS Context)
        {
            // Copies the T4 form's T4Page value into Rates_3 unchanged, so the Rates_4 charge
            // grows in step with that number.
            decimal t4Page;
            t4Page = Context.GetValue("T4", "T4Page");
            Context.Assign("Rates", "Rates_3", Context.CurrentMultiple(), t4Page);
        }
        /**
        *
        * [] Federal EQ Charge (AD)
        *
        */
        public static void Rates_Rates_4_Script(CurrentContextCS Context)
        {
            // Builds the Rates_4 charge as Rates_2 times Rates_3 times the converted Rates_1 flag,
            // so Rates_1, Rates_2 and Rates_3 must all be assigned before this runs.
            decimal value_Rates_2;
            decimal value_Rates_3;
            decimal multiplicand;
            bool value_Rates_1;
            decimal y;
            value_Rates_2 = Context.GetValue("Rates", "Rates_2");
            value_Rates_3 = Context.GetValue("Rates", "Rates_3");
            // Example: with Rates_2 at 35 and Rates_3 at 3, the multiplicand is 105; a T4Page of 0
            // makes it 0 whatever the other factors hold.
            multiplicand = (value_Rates_2 * value_Rates_3);
            value_Rates_1 = Context.GetValueBool("Rates", "Rates_1");
            y = (multiplicand * Context.ToDouble(value_Rates_1));
            Context.Assign("Rates", "Rates_4", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Quebec answer
        *
        */
        public static void Rates_Rates_5_Script(CurrentContextCS Context)
        {
            // Rates_5 is true only when the WS0 Quebec value equals exactly 1; any other number,
            // such as 0 or 2, gives false.
            decimal value;
            bool currentResult_Rates_5;
            value = Context.GetValue("WS0", "Quebec");
            currentResult_Rates_5 = (value == 1);
            Context.Assign("Rates", "Rates_5", Context.CurrentMultiple(), currentResult_Rates_5);
        }
        /**
        *
        * [] Basic personal amount
        *
        */
        public static void Rates_Rates_6_Script(CurrentContextCS Context)
        {
            // Copies the system value kPMBBasicdep1988 into Rates_6 unchanged; Rates_8 charges
            // this amount when the Rates_5 flag is set.
            decimal kPMBBasicdep1988;
            kPMBBasicdep1988 = Context.GetSystemValue("kPMBBasicdep1988");
            Context.Assign("Rates", "Rates_6", Context.CurrentMultiple(), kPMBBasicdep1988);
        }
        /**
        *
        * [] BPA (PC)
        *
        */
        public static void Rates_Rates_7_Script(CurrentContextCS Context)
        {
            // Stores the constant 5 in Rates_7 for the current multiple.
            Context.Assign("Rates", "Rates_7", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] BPA Charge (AD)
        *
        */
        public static void Rates_Rates_8_Script(CurrentContextCS Context)
        {
            // Rates_8 charges the Rates_6 amount scaled by the Rates_5 flag, so the WS0 Quebec
            // answer decides whether the system amount reaches the Rates_340 total.
            decimal value_Rates_6;
            bool value_Rates_5;
            decimal y;
            value_Rates_6 = Context.GetValue("Rates", "Rates_6");
            value_Rates_5 = Context.GetValueBool("Rates", "Rates_5");
            // Example: if Rates_6 holds 500 and the flag converts to 1, the charge is 500; a flag
            // converting to 0 yields 0.
            y = (value_Rates_6 * Context.ToDouble(value_Rates_5));
            Context.Assign("Rates", "Rates_8", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Has S2 ?
        *
        */
        public static void Rates_Rates_9_Script(CurrentContextCS Context)
        {
            // Rates_9 holds the IfForm result for S2 as a bool; Rates_12 reads it back with
            // GetValueBool as its middle factor.
            bool currentResult_Rates_9;
            currentResult_Rates_9 = Context.IfForm("S2");
            Context.Assign("Rates", "Rates_9", Context.CurrentMultiple(), currentResult_Rates_9);
        }
        /**
        *
        * [] Spouse Amount (PC)
        *
        */
        public static void Rates_Rates_10_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_10, the first factor of Rates_12; changing it changes
            // that charge one for one.
            Context.Assign("Rates", "Rates_10", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_11_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_11, the last factor of Rates_12; a quantity of 2
            // would double that charge to 10.
            Context.Assign("Rates", "Rates_11", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Spouse Amount Charge (AD)
        *
        */
        public static void Rates_Rates_12_Script(CurrentContextCS Context)
        {
            // Rates_12 multiplies the Rates_10 rate, the converted Rates_9 flag and the Rates_11
            // quantity, so all three fields must hold current values before it runs.
            decimal value_Rates_10;
            bool value_Rates_9;
            decimal value_Rates_11;
            decimal y;
            value_Rates_10 = Context.GetValue("Rates", "Rates_10");
            value_Rates_9 = Context.GetValueBool("Rates", "Rates_9");
            value_Rates_11 = Context.GetValue("Rates", "Rates_11");
            // Example: 5 × 1 × 1 = 5 when the flag converts to 1; with the flag converting to 0
            // the whole product is 0 regardless of rate or quantity.
            y = ((value_Rates_10 * Context.ToDouble(value_Rates_9)) * value_Rates_11);
            Context.Assign("Rates", "Rates_12", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1A Claim em?
        *
        */
        public static void Rates_Rates_13_Script(CurrentContextCS Context)
        {
            // Rates_13 copies the WS0 AnnexeA answer as a bool and gates the Rates_16 charge.
            bool currentResult_Rates_13;
            currentResult_Rates_13 = Context.GetValueBool("WS0", "AnnexeA");
            Context.Assign("Rates", "Rates_13", Context.CurrentMultiple(), currentResult_Rates_13);
        }
        /**
        *
        * [] T1A (PC)
        *
        */
        public static void Rates_Rates_14_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_14, the amount Rates_16 charges when its flag is set.
            Context.Assign("Rates", "Rates_14", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_15 at the current multiple.
        /// </summary>
        public static void Rates_Rates_15_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_15", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1A EM Charge (AD)
        *
        */
        public static void Rates_Rates_16_Script(CurrentContextCS Context)
        {
            // Rates_16 is Rates_14 times the converted Rates_13 flag with no quantity factor, so
            // with the constants above it comes to 5 or 0; it is summed into Rates_340.
            decimal value_Rates_14;
            bool value_Rates_13;
            decimal y;
            value_Rates_14 = Context.GetValue("Rates", "Rates_14");
            value_Rates_13 = Context.GetValueBool("Rates", "Rates_13");
            y = (value_Rates_14 * Context.ToDouble(value_Rates_13));
            Context.Assign("Rates", "Rates_16", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1A has value "E"
        *
        */
        public static void Rates_Rates_17_Script(CurrentContextCS Context)
        {
            // Rates_17 holds the IfForm result for S3 as a bool; Rates_20 reads it back as its
            // flag.
            bool currentResult_Rates_17;
            currentResult_Rates_17 = Context.IfForm("S3");
            Context.Assign("Rates", "Rates_17", Context.CurrentMultiple(), currentResult_Rates_17);
        }
        /**
        *
        * [] T1A (PC)
        *
        */
        public static void Rates_Rates_18_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_18, the first factor of Rates_20.
            Context.Assign("Rates", "Rates_18", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_19_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_19, the last factor of Rates_20; raising it
            // multiplies that charge accordingly.
            Context.Assign("Rates", "Rates_19", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1A EMilpat Charge (AD)
        *
        */
        public static void Rates_Rates_20_Script(CurrentContextCS Context)
        {
            // Rates_20 follows the three-factor form rate × flag × quantity: 5 × 1 × 1 = 5 when
            // Rates_17 converts to 1, otherwise 0; the result goes into Rates_350.
            decimal value_Rates_18;
            bool value_Rates_17;
            decimal value_Rates_19;
            decimal y;
            value_Rates_18 = Context.GetValue("Rates", "Rates_18");
            value_Rates_17 = Context.GetValueBool("Rates", "Rates_17");
            value_Rates_19 = Context.GetValue("Rates", "Rates_19");
            y = ((value_Rates_18 * Context.ToDouble(value_Rates_17)) * value_Rates_19);
            Context.Assign("Rates", "Rates_20", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1C Claim em?
        *
        */
        public static void Rates_Rates_21_Script(CurrentContextCS Context)
        {
            // Rates_21 copies the WS0 AnnexeB answer as a bool for the Rates_24 charge.
            bool currentResult_Rates_21;
            currentResult_Rates_21 = Context.GetValueBool("WS0", "AnnexeB");
            Context.Assign("Rates", "Rates_21", Context.CurrentMultiple(), currentResult_Rates_21);
        }
        /**
        *
        * [] T1C (PC)
        *
        */
        public static void Rates_Rates_22_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_22, the amount Rates_24 charges when Rates_21 is set.
            Context.Assign("Rates", "Rates_22", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_23 at the current multiple.
        /// </summary>
        public static void Rates_Rates_23_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_23", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1C EM Charge (AD)
        *
        */
        public static void Rates_Rates_24_Script(CurrentContextCS Context)
        {
            // Rates_24 charges the Rates_22 rate only as far as the converted Rates_21 flag
            // allows: 5 when it converts to 1, 0 when it converts to 0; it is a Rates_340 term.
            decimal value_Rates_22;
            bool value_Rates_21;
            decimal y;
            value_Rates_22 = Context.GetValue("Rates", "Rates_22");
            value_Rates_21 = Context.GetValueBool("Rates", "Rates_21");
            y = (value_Rates_22 * Context.ToDouble(value_Rates_21));
            Context.Assign("Rates", "Rates_24", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1C has value "E"
        *
        */
        public static void Rates_Rates_25_Script(CurrentContextCS Context)
        {
            // Rates_25 holds the IfForm result for S4 as a bool at the current multiple.
            bool currentResult_Rates_25;
            currentResult_Rates_25 = Context.IfForm("S4");
            Context.Assign("Rates", "Rates_25", Context.CurrentMultiple(), currentResult_Rates_25);
        }
        /**
        *
        * [] T1C (PC)
        *
        */
        public static void Rates_Rates_26_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_26, the first factor of Rates_28.
            Context.Assign("Rates", "Rates_26", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_27_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_27, the second factor of Rates_28; a value of 3 would
            // make that charge 15.
            Context.Assign("Rates", "Rates_27", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1C Infirm Charge (AD)
        *
        */
        public static void Rates_Rates_28_Script(CurrentContextCS Context)
        {
            // Rates_28 is a plain product of Rates_26 and Rates_27 with no flag factor, so with
            // the stored constants it comes to 5 × 1 = 5 and enters Rates_350 at that amount.
            decimal value_Rates_26;
            decimal value_Rates_27;
            decimal y;
            value_Rates_26 = Context.GetValue("Rates", "Rates_26");
            value_Rates_27 = Context.GetValue("Rates", "Rates_27");
            y = (value_Rates_26 * value_Rates_27);
            Context.Assign("Rates", "Rates_28", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1E Claim em?
        *
        */
        public static void Rates_Rates_29_Script(CurrentContextCS Context)
        {
            // Rates_29 copies the WS0 AnnexeC answer as a bool for Rates_32.
            bool currentResult_Rates_29;
            currentResult_Rates_29 = Context.GetValueBool("WS0", "AnnexeC");
            Context.Assign("Rates", "Rates_29", Context.CurrentMultiple(), currentResult_Rates_29);
        }
        /**
        *
        * [] T1E (PC)
        *
        */
        public static void Rates_Rates_30_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_30, the amount Rates_32 charges when Rates_29 is set.
            Context.Assign("Rates", "Rates_30", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_31 at the current multiple.
        /// </summary>
        public static void Rates_Rates_31_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_31", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1E EM Charge (AD)
        *
        */
        public static void Rates_Rates_32_Script(CurrentContextCS Context)
        {
            // Rates_32 scales the Rates_30 rate by the converted Rates_29 flag and feeds the
            // Rates_340 total.
            decimal value_Rates_30;
            bool value_Rates_29;
            decimal y;
            value_Rates_30 = Context.GetValue("Rates", "Rates_30");
            value_Rates_29 = Context.GetValueBool("Rates", "Rates_29");
            y = (value_Rates_30 * Context.ToDouble(value_Rates_29));
            Context.Assign("Rates", "Rates_32", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1E has value "E"
        *
        */
        public static void Rates_Rates_33_Script(CurrentContextCS Context)
        {
            // Rates_33 holds the IfForm result for S5 as a bool at the current multiple.
            bool currentResult_Rates_33;
            currentResult_Rates_33 = Context.IfForm("S5");
            Context.Assign("Rates", "Rates_33", Context.CurrentMultiple(), currentResult_Rates_33);
        }
        /**
        *
        * [] FedEQChg (PC)
        *
        */
        public static void Rates_Rates_34_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_34, the first factor of Rates_36.
            Context.Assign("Rates", "Rates_34", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_35_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_35, the second factor of Rates_36; doubling it
            // doubles that charge.
            Context.Assign("Rates", "Rates_35", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1E Charge (AD)
        *
        */
        public static void Rates_Rates_36_Script(CurrentContextCS Context)
        {
            // Rates_36 multiplies Rates_34 by Rates_35 without any flag, giving 5 × 1 = 5 with the
            // constants stored here; the result is summed into Rates_350.
            decimal value_Rates_34;
            decimal value_Rates_35;
            decimal y;
            value_Rates_34 = Context.GetValue("Rates", "Rates_34");
            value_Rates_35 = Context.GetValue("Rates", "Rates_35");
            y = (value_Rates_34 * value_Rates_35);
            Context.Assign("Rates", "Rates_36", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1F Claim em?
        *
        */
        public static void Rates_Rates_37_Script(CurrentContextCS Context)
        {
            // Rates_37 copies the WS0 AnnexeE answer as a bool for Rates_40.
            bool currentResult_Rates_37;
            currentResult_Rates_37 = Context.GetValueBool("WS0", "AnnexeE");
            Context.Assign("Rates", "Rates_37", Context.CurrentMultiple(), currentResult_Rates_37);
        }
        /**
        *
        * [] T1F (PC)
        *
        */
        public static void Rates_Rates_38_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_38, the amount Rates_40 charges when Rates_37 is set.
            Context.Assign("Rates", "Rates_38", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_39 at the current multiple.
        /// </summary>
        public static void Rates_Rates_39_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_39", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1F EM Charge (AD)
        *
        */
        public static void Rates_Rates_40_Script(CurrentContextCS Context)
        {
            // Rates_40 is the Rates_38 rate times the converted Rates_37 flag; it is one of the
            // terms of Rates_340.
            decimal value_Rates_38;
            bool value_Rates_37;
            decimal y;
            value_Rates_38 = Context.GetValue("Rates", "Rates_38");
            value_Rates_37 = Context.GetValueBool("Rates", "Rates_37");
            y = (value_Rates_38 * Context.ToDouble(value_Rates_37));
            Context.Assign("Rates", "Rates_40", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1F has value "E"
        *
        */
        public static void Rates_Rates_41_Script(CurrentContextCS Context)
        {
            // Rates_41 holds the IfForm result for S6 as a bool at the current multiple.
            bool currentResult_Rates_41;
            currentResult_Rates_41 = Context.IfForm("S6");
            Context.Assign("Rates", "Rates_41", Context.CurrentMultiple(), currentResult_Rates_41);
        }
        /**
        *
        * [] FedEQChg (PC)
        *
        */
        public static void Rates_Rates_42_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_42, the first factor of Rates_44.
            Context.Assign("Rates", "Rates_42", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_43_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_43, the second factor of Rates_44.
            Context.Assign("Rates", "Rates_43", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1F Charge (AD)
        *
        */
        public static void Rates_Rates_44_Script(CurrentContextCS Context)
        {
            // Rates_44 is the product of Rates_42 and Rates_43 only; no flag enters it, so it is 5
            // × 1 = 5 with these constants and goes into Rates_350.
            decimal value_Rates_42;
            decimal value_Rates_43;
            decimal y;
            value_Rates_42 = Context.GetValue("Rates", "Rates_42");
            value_Rates_43 = Context.GetValue("Rates", "Rates_43");
            y = (value_Rates_42 * value_Rates_43);
            Context.Assign("Rates", "Rates_44", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1H Claim em?
        *
        */
        public static void Rates_Rates_45_Script(CurrentContextCS Context)
        {
            // Rates_45 copies the WS0 AnnexeF answer as a bool for Rates_48.
            bool currentResult_Rates_45;
            currentResult_Rates_45 = Context.GetValueBool("WS0", "AnnexeF");
            Context.Assign("Rates", "Rates_45", Context.CurrentMultiple(), currentResult_Rates_45);
        }
        /**
        *
        * [] T1H (PC)
        *
        */
        public static void Rates_Rates_46_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_46, the amount Rates_48 charges when Rates_45 is set.
            Context.Assign("Rates", "Rates_46", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_47 at the current multiple.
        /// </summary>
        public static void Rates_Rates_47_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_47", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1H EM Charge (AD)
        *
        */
        public static void Rates_Rates_48_Script(CurrentContextCS Context)
        {
            // Rates_48 charges the Rates_46 rate scaled by the converted Rates_45 flag and is
            // summed in Rates_340.
            decimal value_Rates_46;
            bool value_Rates_45;
            decimal y;
            value_Rates_46 = Context.GetValue("Rates", "Rates_46");
            value_Rates_45 = Context.GetValueBool("Rates", "Rates_45");
            y = (value_Rates_46 * Context.ToDouble(value_Rates_45));
            Context.Assign("Rates", "Rates_48", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1H has value "E"
        *
        */
        public static void Rates_Rates_49_Script(CurrentContextCS Context)
        {
            // Rates_49 holds the IfForm result for S7 as a bool at the current multiple.
            bool currentResult_Rates_49;
            currentResult_Rates_49 = Context.IfForm("S7");
            Context.Assign("Rates", "Rates_49", Context.CurrentMultiple(), currentResult_Rates_49);
        }
        /**
        *
        * [] T1H (PC)
        *
        */
        public static void Rates_Rates_50_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_50, the first factor of Rates_52.
            Context.Assign("Rates", "Rates_50", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_51_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_51, the second factor of Rates_52.
            Context.Assign("Rates", "Rates_51", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1H Charge (AD)
        *
        */
        public static void Rates_Rates_52_Script(CurrentContextCS Context)
        {
            // Rates_52 multiplies Rates_50 by Rates_51 with no flag factor, giving 5 × 1 = 5; it
            // is summed into Rates_350.
            decimal value_Rates_50;
            decimal value_Rates_51;
            decimal y;
            value_Rates_50 = Context.GetValue("Rates", "Rates_50");
            value_Rates_51 = Context.GetValue("Rates", "Rates_51");
            y = (value_Rates_50 * value_Rates_51);
            Context.Assign("Rates", "Rates_52", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1I Claim em?
        *
        */
        public static void Rates_Rates_53_Script(CurrentContextCS Context)
        {
            // Rates_53 copies the WS0 AnnexeG answer as a bool for Rates_56.
            bool currentResult_Rates_53;
            currentResult_Rates_53 = Context.GetValueBool("WS0", "AnnexeG");
            Context.Assign("Rates", "Rates_53", Context.CurrentMultiple(), currentResult_Rates_53);
        }
        /**
        *
        * [] T1I (PC)
        *
        */
        public static void Rates_Rates_54_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_54, the amount Rates_56 charges when Rates_53 is set.
            Context.Assign("Rates", "Rates_54", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_55 at the current multiple.
        /// </summary>
        public static void Rates_Rates_55_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_55", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1I EM Charge (AD)
        *
        */
        public static void Rates_Rates_56_Script(CurrentContextCS Context)
        {
            // Rates_56 is the Rates_54 rate times the converted Rates_53 flag, one of the
            // Rates_340 terms.
            decimal value_Rates_54;
            bool value_Rates_53;
            decimal y;
            value_Rates_54 = Context.GetValue("Rates", "Rates_54");
            value_Rates_53 = Context.GetValueBool("Rates", "Rates_53");
            y = (value_Rates_54 * Context.ToDouble(value_Rates_53));
            Context.Assign("Rates", "Rates_56", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1I has value "E"
        *
        */
        public static void Rates_Rates_57_Script(CurrentContextCS Context)
        {
            // Rates_57 combines two IfForm checks, S8_9 and S8_9Q, so either one being true is
            // enough to set the flag.
            bool ifForm_S89;
            bool ifForm_S89Q;
            bool currentResult_Rates_57;
            ifForm_S89 = Context.IfForm("S8_9");
            ifForm_S89Q = Context.IfForm("S8_9Q");
            // Both checks are made before the OR is taken; the result is false only when both
            // IfForm calls return false, and true for one or both.
            currentResult_Rates_57 = ((ifForm_S89 || ifForm_S89Q));
            Context.Assign("Rates", "Rates_57", Context.CurrentMultiple(), currentResult_Rates_57);
        }
        /**
        *
        * [] T1I (PC)
        *
        */
        public static void Rates_Rates_58_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_58, the amount Rates_60 charges when Rates_57 is set.
            Context.Assign("Rates", "Rates_58", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_59_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_59 at the current multiple.
            Context.Assign("Rates", "Rates_59", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1I Charge (AD)
        *
        */
        public static void Rates_Rates_60_Script(CurrentContextCS Context)
        {
            // Rates_60 charges the Rates_58 rate scaled by the converted Rates_57 flag, so a true
            // result from either S8_9 check gives 5 where the flag converts to 1, and both true
            // still give only 5.
            decimal value_Rates_58;
            bool value_Rates_57;
            decimal y;
            value_Rates_58 = Context.GetValue("Rates", "Rates_58");
            value_Rates_57 = Context.GetValueBool("Rates", "Rates_57");
            y = (value_Rates_58 * Context.ToDouble(value_Rates_57));
            Context.Assign("Rates", "Rates_60", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1K Claim em?
        *
        */
        public static void Rates_Rates_61_Script(CurrentContextCS Context)
        {
            // Rates_61 copies the WS0 AnnexeH answer as a bool for Rates_64.
            bool currentResult_Rates_61;
            currentResult_Rates_61 = Context.GetValueBool("WS0", "AnnexeH");
            Context.Assign("Rates", "Rates_61", Context.CurrentMultiple(), currentResult_Rates_61);
        }
        /**
        *
        * [] T1K (PC)
        *
        */
        public static void Rates_Rates_62_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_62, the amount Rates_64 charges when Rates_61 is set.
            Context.Assign("Rates", "Rates_62", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_63 at the current multiple.
        /// </summary>
        public static void Rates_Rates_63_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_63", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1K EM Charge (AD)
        *
        */
        public static void Rates_Rates_64_Script(CurrentContextCS Context)
        {
            // Rates_64 is Rates_62 times the converted Rates_61 flag and feeds Rates_340.
            decimal value_Rates_62;
            bool value_Rates_61;
            decimal y;
            value_Rates_62 = Context.GetValue("Rates", "Rates_62");
            value_Rates_61 = Context.GetValueBool("Rates", "Rates_61");
            y = (value_Rates_62 * Context.ToDouble(value_Rates_61));
            Context.Assign("Rates", "Rates_64", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1K has value "E"
        *
        */
        public static void Rates_Rates_65_Script(CurrentContextCS Context)
        {
            // Rates_65 holds the IfForm result for S10 as a bool and gates Rates_68.
            bool currentResult_Rates_65;
            currentResult_Rates_65 = Context.IfForm("S10");
            Context.Assign("Rates", "Rates_65", Context.CurrentMultiple(), currentResult_Rates_65);
        }
        /**
        *
        * [] T1K (PC)
        *
        */
        public static void Rates_Rates_66_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_66, the amount Rates_68 charges when Rates_65 is set.
            Context.Assign("Rates", "Rates_66", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_67_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_67 at the current multiple.
            Context.Assign("Rates", "Rates_67", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1K Charge (AD)
        *
        */
        public static void Rates_Rates_68_Script(CurrentContextCS Context)
        {
            // Rates_68 scales the Rates_66 rate by the converted Rates_65 flag and is summed in
            // Rates_350.
            decimal value_Rates_66;
            bool value_Rates_65;
            decimal y;
            value_Rates_66 = Context.GetValue("Rates", "Rates_66");
            value_Rates_65 = Context.GetValueBool("Rates", "Rates_65");
            y = (value_Rates_66 * Context.ToDouble(value_Rates_65));
            Context.Assign("Rates", "Rates_68", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1L (PC)
        *
        */
        public static void Rates_Rates_70_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_70, the amount Rates_72 charges.
            Context.Assign("Rates", "Rates_70", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_71_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_71 at the current multiple.
            Context.Assign("Rates", "Rates_71", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1L Charge (AD)
        *
        */
        public static void Rates_Rates_72_Script(CurrentContextCS Context)
        {
            // Rates_72 multiplies the Rates_70 rate by the Rates_69 field read as a bool and
            // converted, so its value depends on whatever Rates_69 holds when this runs; it is a
            // Rates_340 term.
            decimal value_Rates_70;
            bool value_Rates_69;
            decimal y;
            value_Rates_70 = Context.GetValue("Rates", "Rates_70");
            value_Rates_69 = Context.GetValueBool("Rates", "Rates_69");
            y = (value_Rates_70 * Context.ToDouble(value_Rates_69));
            Context.Assign("Rates", "Rates_72", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1L has value "E"
        *
        */
        public static void Rates_Rates_73_Script(CurrentContextCS Context)
        {
            // Rates_73 holds the IfForm result for S11 as a bool and gates Rates_76.
            bool currentResult_Rates_73;
            currentResult_Rates_73 = Context.IfForm("S11");
            Context.Assign("Rates", "Rates_73", Context.CurrentMultiple(), currentResult_Rates_73);
        }
        /**
        *
        * [] T1L (PC)
        *
        */
        public static void Rates_Rates_74_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_74, the amount Rates_76 charges when Rates_73 is set.
            Context.Assign("Rates", "Rates_74", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_75_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_75 at the current multiple.
            Context.Assign("Rates", "Rates_75", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1L Charge (AD)
        *
        */
        public static void Rates_Rates_76_Script(CurrentContextCS Context)
        {
            // Rates_76 is the Rates_74 rate times the converted Rates_73 flag, part of Rates_350.
            decimal value_Rates_74;
            bool value_Rates_73;
            decimal y;
            value_Rates_74 = Context.GetValue("Rates", "Rates_74");
            value_Rates_73 = Context.GetValueBool("Rates", "Rates_73");
            y = (value_Rates_74 * Context.ToDouble(value_Rates_73));
            Context.Assign("Rates", "Rates_76", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] How many T1J's ?
        *
        */
        public static void Rates_Rates_77_Script(CurrentContextCS Context)
        {
            // Copies the J2 form's JInclus value into Rates_77 as a number; Rates_80 reads the
            // same field back as a bool.
            decimal jInclus;
            jInclus = Context.GetValue("J2", "JInclus");
            Context.Assign("Rates", "Rates_77", Context.CurrentMultiple(), jInclus);
        }
        /**
        *
        * [] FedEQ Charge (PC)
        *
        */
        public static void Rates_Rates_78_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_78, the amount Rates_80 charges.
            Context.Assign("Rates", "Rates_78", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_79_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_79 at the current multiple.
            Context.Assign("Rates", "Rates_79", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Federal EQ Charge (AD)
        *
        */
        public static void Rates_Rates_80_Script(CurrentContextCS Context)
        {
            // Rates_80 turns the Rates_77 count into a flag before scaling the Rates_78 rate, so
            // the charge takes one of only two values and does not grow with the number counted.
            decimal value_Rates_78;
            bool value_Rates_77;
            decimal y;
            value_Rates_78 = Context.GetValue("Rates", "Rates_78");
            // Because a bool has just two states, a JInclus of 1 and a JInclus of 4 produce the
            // same charge whenever both read as true; the result is a Rates_340 term.
            value_Rates_77 = Context.GetValueBool("Rates", "Rates_77");
            y = (value_Rates_78 * Context.ToDouble(value_Rates_77));
            Context.Assign("Rates", "Rates_80", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1M Claim em?
        *
        */
        public static void Rates_Rates_81_Script(CurrentContextCS Context)
        {
            // Rates_81 copies the WS0 AnnexeK answer as a bool for Rates_84.
            bool currentResult_Rates_81;
            currentResult_Rates_81 = Context.GetValueBool("WS0", "AnnexeK");
            Context.Assign("Rates", "Rates_81", Context.CurrentMultiple(), currentResult_Rates_81);
        }
        /**
        *
        * [] T1M (PC)
        *
        */
        public static void Rates_Rates_82_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_82, the amount Rates_84 charges when Rates_81 is set.
            Context.Assign("Rates", "Rates_82", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_83 at the current multiple.
        /// </summary>
        public static void Rates_Rates_83_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_83", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1M EM Charge (AD)
        *
        */
        public static void Rates_Rates_84_Script(CurrentContextCS Context)
        {
            // Rates_84 is the Rates_82 rate times the converted Rates_81 flag and is a Rates_340
            // term.
            decimal value_Rates_82;
            bool value_Rates_81;
            decimal y;
            value_Rates_82 = Context.GetValue("Rates", "Rates_82");
            value_Rates_81 = Context.GetValueBool("Rates", "Rates_81");
            y = (value_Rates_82 * Context.ToDouble(value_Rates_81));
            Context.Assign("Rates", "Rates_84", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] How many L's ?
        *
        */
        public static void Rates_Rates_85_Script(CurrentContextCS Context)
        {
            // Copies the L_M form's PrintL value into Rates_85 as a number for Rates_88.
            decimal printL;
            printL = Context.GetValue("L_M", "PrintL");
            Context.Assign("Rates", "Rates_85", Context.CurrentMultiple(), printL);
        }
        /**
        *
        * [] T1L (PC)
        *
        */
        public static void Rates_Rates_86_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_86, the amount Rates_88 charges.
            Context.Assign("Rates", "Rates_86", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_87_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_87 at the current multiple.
            Context.Assign("Rates", "Rates_87", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1L Charge (AD)
        *
        */
        public static void Rates_Rates_88_Script(CurrentContextCS Context)
        {
            // Rates_88 reads the Rates_85 count through GetValueBool, so the charge is the rate or
            // zero and does not grow with the PrintL count; it is summed in Rates_340.
            decimal value_Rates_86;
            bool value_Rates_85;
            decimal y;
            value_Rates_86 = Context.GetValue("Rates", "Rates_86");
            value_Rates_85 = Context.GetValueBool("Rates", "Rates_85");
            y = (value_Rates_86 * Context.ToDouble(value_Rates_85));
            Context.Assign("Rates", "Rates_88", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1L has value "A"
        *
        */
        public static void Rates_Rates_89_Script(CurrentContextCS Context)
        {
            // Rates_89 holds the IfForm result for S_A as a bool and gates Rates_92.
            bool currentResult_Rates_89;
            currentResult_Rates_89 = Context.IfForm("S_A");
            Context.Assign("Rates", "Rates_89", Context.CurrentMultiple(), currentResult_Rates_89);
        }
        /**
        *
        * [] T1L (PC)
        *
        */
        public static void Rates_Rates_90_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_90, the amount Rates_92 charges when Rates_89 is set.
            Context.Assign("Rates", "Rates_90", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_91_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_91 at the current multiple.
            Context.Assign("Rates", "Rates_91", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1L Charge (AD)
        *
        */
        public static void Rates_Rates_92_Script(CurrentContextCS Context)
        {
            // Rates_92 scales the Rates_90 rate by the converted Rates_89 flag and is summed in
            // Rates_350.
            decimal value_Rates_90;
            bool value_Rates_89;
            decimal y;
            value_Rates_90 = Context.GetValue("Rates", "Rates_90");
            value_Rates_89 = Context.GetValueBool("Rates", "Rates_89");
            y = (value_Rates_90 * Context.ToDouble(value_Rates_89));
            Context.Assign("Rates", "Rates_92", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] How many M's ?
        *
        */
        public static void Rates_Rates_93_Script(CurrentContextCS Context)
        {
            // Copies the L_M form's PrintM value into Rates_93 as a number for Rates_96.
            decimal printM;
            printM = Context.GetValue("L_M", "PrintM");
            Context.Assign("Rates", "Rates_93", Context.CurrentMultiple(), printM);
        }
        /**
        *
        * [] T1L (PC)
        *
        */
        public static void Rates_Rates_94_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_94, the amount Rates_96 charges.
            Context.Assign("Rates", "Rates_94", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_95_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_95 at the current multiple.
            Context.Assign("Rates", "Rates_95", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Federal EQ Charge (AD)
        *
        */
        public static void Rates_Rates_96_Script(CurrentContextCS Context)
        {
            // Like Rates_88, Rates_96 reads a count as a bool, so any PrintM count that reads as
            // true gives the same single charge of the Rates_94 rate; it feeds Rates_340.
            decimal value_Rates_94;
            bool value_Rates_93;
            decimal y;
            value_Rates_94 = Context.GetValue("Rates", "Rates_94");
            value_Rates_93 = Context.GetValueBool("Rates", "Rates_93");
            y = (value_Rates_94 * Context.ToDouble(value_Rates_93));
            Context.Assign("Rates", "Rates_96", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1M has value "B"
        *
        */
        public static void Rates_Rates_97_Script(CurrentContextCS Context)
        {
            // Rates_97 holds the IfForm result for S_B as a bool and gates Rates_100.
            bool currentResult_Rates_97;
            currentResult_Rates_97 = Context.IfForm("S_B");
            Context.Assign("Rates", "Rates_97", Context.CurrentMultiple(), currentResult_Rates_97);
        }
        /**
        *
        * [] T1M (PC)
        *
        */
        public static void Rates_Rates_98_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_98, the amount Rates_100 charges when Rates_97 is set.
            Context.Assign("Rates", "Rates_98", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_99_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_99 at the current multiple.
            Context.Assign("Rates", "Rates_99", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Federal EQ Charge (AD)
        *
        */
        public static void Rates_Rates_100_Script(CurrentContextCS Context)
        {
            // Rates_100 is the Rates_98 rate times the converted Rates_97 flag, part of Rates_350.
            decimal value_Rates_98;
            bool value_Rates_97;
            decimal y;
            value_Rates_98 = Context.GetValue("Rates", "Rates_98");
            value_Rates_97 = Context.GetValueBool("Rates", "Rates_97");
            y = (value_Rates_98 * Context.ToDouble(value_Rates_97));
            Context.Assign("Rates", "Rates_100", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1N Claim em?
        *
        */
        public static void Rates_Rates_101_Script(CurrentContextCS Context)
        {
            // Rates_101 copies the WS0 AnnexeN answer as a bool for Rates_104.
            bool currentResult_Rates_101;
            currentResult_Rates_101 = Context.GetValueBool("WS0", "AnnexeN");
            Context.Assign("Rates", "Rates_101", Context.CurrentMultiple(), currentResult_Rates_101);
        }
        /**
        *
        * [] T1N (PC)
        *
        */
        public static void Rates_Rates_102_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_102, the amount Rates_104 charges when Rates_101 is set.
            Context.Assign("Rates", "Rates_102", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_103 at the current multiple.
        /// </summary>
        public static void Rates_Rates_103_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_103", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1N EM Charge (AD)
        *
        */
        public static void Rates_Rates_104_Script(CurrentContextCS Context)
        {
            // Rates_104 scales the Rates_102 rate by the converted Rates_101 flag and feeds
            // Rates_340.
            decimal value_Rates_102;
            bool value_Rates_101;
            decimal y;
            value_Rates_102 = Context.GetValue("Rates", "Rates_102");
            value_Rates_101 = Context.GetValueBool("Rates", "Rates_101");
            y = (value_Rates_102 * Context.ToDouble(value_Rates_101));
            Context.Assign("Rates", "Rates_104", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] How many RL2's or RL16 chk box ?
        *
        */
        public static void Rates_Rates_105_Script(CurrentContextCS Context)
        {
            // Rates_105 is true when either IfForm check, RL2_T4RIF or RL_16, is true; both calls
            // are made before the OR, and only two false results give false.
            bool ifForm_RL2_T4RIF;
            bool ifForm_RL_16;
            bool currentResult_Rates_105;
            ifForm_RL2_T4RIF = Context.IfForm("RL2_T4RIF");
            ifForm_RL_16 = Context.IfForm("RL_16");
            currentResult_Rates_105 = ((ifForm_RL2_T4RIF || ifForm_RL_16));
            Context.Assign("Rates", "Rates_105", Context.CurrentMultiple(), currentResult_Rates_105);
        }
        /**
        *
        * [] T1E (PC)
        *
        */
        public static void Rates_Rates_106_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_106, the amount Rates_108 charges when Rates_105 is set.
            Context.Assign("Rates", "Rates_106", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_107_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_107 at the current multiple.
            Context.Assign("Rates", "Rates_107", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Quebec EI(TY) & EQ(S7) Charge (AD)
        *
        */
        public static void Rates_Rates_108_Script(CurrentContextCS Context)
        {
            // Rates_108 charges the Rates_106 rate once when the combined Rates_105 flag converts
            // to 1 and nothing when it converts to 0; it is summed in Rates_350.
            decimal value_Rates_106;
            bool value_Rates_105;
            decimal y;
            value_Rates_106 = Context.GetValue("Rates", "Rates_106");
            value_Rates_105 = Context.GetValueBool("Rates", "Rates_105");
            y = (value_Rates_106 * Context.ToDouble(value_Rates_105));
            Context.Assign("Rates", "Rates_108", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1P Claim em?
        *
        */
        public static void Rates_Rates_109_Script(CurrentContextCS Context)
        {
            // Rates_109 copies the WS0 AnnexeO answer as a bool for Rates_112.
            bool currentResult_Rates_109;
            currentResult_Rates_109 = Context.GetValueBool("WS0", "AnnexeO");
            Context.Assign("Rates", "Rates_109", Context.CurrentMultiple(), currentResult_Rates_109);
        }
        /**
        *
        * [] T1P (PC)
        *
        */
        public static void Rates_Rates_110_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_110, the amount Rates_112 charges when Rates_109 is set.
            Context.Assign("Rates", "Rates_110", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_111 at the current multiple.
        /// </summary>
        public static void Rates_Rates_111_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_111", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1P EM Charge (AD)
        *
        */
        public static void Rates_Rates_112_Script(CurrentContextCS Context)
        {
            // Rates_112 is the Rates_110 rate times the converted Rates_109 flag, a Rates_340
            // term.
            decimal value_Rates_110;
            bool value_Rates_109;
            decimal y;
            value_Rates_110 = Context.GetValue("Rates", "Rates_110");
            value_Rates_109 = Context.GetValueBool("Rates", "Rates_109");
            y = (value_Rates_110 * Context.ToDouble(value_Rates_109));
            Context.Assign("Rates", "Rates_112", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] PS2Y or PR chk box ?
        *
        */
        public static void Rates_Rates_113_Script(CurrentContextCS Context)
        {
            // Rates_113 ORs the IfForm results for PS2Y and PR_WS, so one true check is enough to
            // set it.
            bool ifForm_PS2Y;
            bool ifForm_PR_WS;
            bool currentResult_Rates_113;
            ifForm_PS2Y = Context.IfForm("PS2Y");
            ifForm_PR_WS = Context.IfForm("PR_WS");
            currentResult_Rates_113 = ((ifForm_PS2Y || ifForm_PR_WS));
            Context.Assign("Rates", "Rates_113", Context.CurrentMultiple(), currentResult_Rates_113);
        }
        /**
        *
        * [] T1E (PC)
        *
        */
        public static void Rates_Rates_114_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_114, the amount Rates_116 charges when Rates_113 is set.
            Context.Assign("Rates", "Rates_114", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_115_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_115 at the current multiple.
            Context.Assign("Rates", "Rates_115", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Quebec EI(TY) & EQ(S7) Charge (AD)
        *
        */
        public static void Rates_Rates_116_Script(CurrentContextCS Context)
        {
            // Rates_116 scales the Rates_114 rate by the converted Rates_113 flag; having both
            // PS2Y and PR_WS still yields one charge of 5, not 10.
            decimal value_Rates_114;
            bool value_Rates_113;
            decimal y;
            value_Rates_114 = Context.GetValue("Rates", "Rates_114");
            value_Rates_113 = Context.GetValueBool("Rates", "Rates_113");
            y = (value_Rates_114 * Context.ToDouble(value_Rates_113));
            Context.Assign("Rates", "Rates_116", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1X Claim em?
        *
        */
        public static void Rates_Rates_117_Script(CurrentContextCS Context)
        {
            // Rates_117 copies the WS0 AnnexeP answer as a bool for Rates_120.
            bool currentResult_Rates_117;
            currentResult_Rates_117 = Context.GetValueBool("WS0", "AnnexeP");
            Context.Assign("Rates", "Rates_117", Context.CurrentMultiple(), currentResult_Rates_117);
        }
        /**
        *
        * [] T1X (PC)
        *
        */
        public static void Rates_Rates_118_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_118, the amount Rates_120 charges when Rates_117 is set.
            Context.Assign("Rates", "Rates_118", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_119 at the current multiple.
        /// </summary>
        public static void Rates_Rates_119_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_119", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1X EM Charge (AD)
        *
        */
        public static void Rates_Rates_120_Script(CurrentContextCS Context)
        {
            // Rates_120 is the Rates_118 rate times the converted Rates_117 flag, summed in
            // Rates_340.
            decimal value_Rates_118;
            bool value_Rates_117;
            decimal y;
            value_Rates_118 = Context.GetValue("Rates", "Rates_118");
            value_Rates_117 = Context.GetValueBool("Rates", "Rates_117");
            y = (value_Rates_118 * Context.ToDouble(value_Rates_117));
            Context.Assign("Rates", "Rates_120", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5003 chk box chk ?
        *
        */
        public static void Rates_Rates_121_Script(CurrentContextCS Context)
        {
            // Rates_121 holds the IfForm result for T5003 as a bool and gates Rates_124.
            bool currentResult_Rates_121;
            currentResult_Rates_121 = Context.IfForm("T5003");
            Context.Assign("Rates", "Rates_121", Context.CurrentMultiple(), currentResult_Rates_121);
        }
        /**
        *
        * [] T1E (PC)
        *
        */
        public static void Rates_Rates_122_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_122, the amount Rates_124 charges when Rates_121 is set.
            Context.Assign("Rates", "Rates_122", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_123_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_123 at the current multiple.
            Context.Assign("Rates", "Rates_123", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Quebec EI(TY) & EQ(S7) Charge (AD)
        *
        */
        public static void Rates_Rates_124_Script(CurrentContextCS Context)
        {
            // Rates_124 scales the Rates_122 rate by the converted Rates_121 flag and is part of
            // Rates_350.
            decimal value_Rates_122;
            bool value_Rates_121;
            decimal y;
            value_Rates_122 = Context.GetValue("Rates", "Rates_122");
            value_Rates_121 = Context.GetValueBool("Rates", "Rates_121");
            y = (value_Rates_122 * Context.ToDouble(value_Rates_121));
            Context.Assign("Rates", "Rates_124", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1Q Claim em?
        *
        */
        public static void Rates_Rates_125_Script(CurrentContextCS Context)
        {
            // Rates_125 copies the WS0 AnnexeQ answer as a bool for Rates_128.
            bool currentResult_Rates_125;
            currentResult_Rates_125 = Context.GetValueBool("WS0", "AnnexeQ");
            Context.Assign("Rates", "Rates_125", Context.CurrentMultiple(), currentResult_Rates_125);
        }
        /**
        *
        * [] T1Q (PC)
        *
        */
        public static void Rates_Rates_126_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_126, the amount Rates_128 charges when Rates_125 is set.
            Context.Assign("Rates", "Rates_126", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_127 at the current multiple.
        /// </summary>
        public static void Rates_Rates_127_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_127", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1Q EM Charge (AD)
        *
        */
        public static void Rates_Rates_128_Script(CurrentContextCS Context)
        {
            // Rates_128 is the Rates_126 rate times the converted Rates_125 flag, a Rates_340
            // term.
            decimal value_Rates_126;
            bool value_Rates_125;
            decimal y;
            value_Rates_126 = Context.GetValue("Rates", "Rates_126");
            value_Rates_125 = Context.GetValueBool("Rates", "Rates_125");
            y = (value_Rates_126 * Context.ToDouble(value_Rates_125));
            Context.Assign("Rates", "Rates_128", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] RL 6 chk box chk ?
        *
        */
        public static void Rates_Rates_129_Script(CurrentContextCS Context)
        {
            // Rates_129 holds the IfForm result for RL6 as a bool and gates Rates_132.
            bool currentResult_Rates_129;
            currentResult_Rates_129 = Context.IfForm("RL6");
            Context.Assign("Rates", "Rates_129", Context.CurrentMultiple(), currentResult_Rates_129);
        }
        /**
        *
        * [] T1E (PC)
        *
        */
        public static void Rates_Rates_130_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_130, the amount Rates_132 charges when Rates_129 is set.
            Context.Assign("Rates", "Rates_130", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_131_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_131 at the current multiple.
            Context.Assign("Rates", "Rates_131", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Quebec EI(TY) & EQ(S7) Charge (AD)
        *
        */
        public static void Rates_Rates_132_Script(CurrentContextCS Context)
        {
            // Rates_132 scales the Rates_130 rate by the converted Rates_129 flag and feeds
            // Rates_350.
            decimal value_Rates_130;
            bool value_Rates_129;
            decimal y;
            value_Rates_130 = Context.GetValue("Rates", "Rates_130");
            value_Rates_129 = Context.GetValueBool("Rates", "Rates_129");
            y = (value_Rates_130 * Context.ToDouble(value_Rates_129));
            Context.Assign("Rates", "Rates_132", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1R Claim em?
        *
        */
        public static void Rates_Rates_133_Script(CurrentContextCS Context)
        {
            // Rates_133 copies the WS0 AnnexeR answer as a bool for Rates_136.
            bool currentResult_Rates_133;
            currentResult_Rates_133 = Context.GetValueBool("WS0", "AnnexeR");
            Context.Assign("Rates", "Rates_133", Context.CurrentMultiple(), currentResult_Rates_133);
        }
        /**
        *
        * [] T1R (PC)
        *
        */
        public static void Rates_Rates_134_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_134, the amount Rates_136 charges when Rates_133 is set.
            Context.Assign("Rates", "Rates_134", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_135 at the current multiple.
        /// </summary>
        public static void Rates_Rates_135_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_135", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1R EM Charge (AD)
        *
        */
        public static void Rates_Rates_136_Script(CurrentContextCS Context)
        {
            // Rates_136 is the Rates_134 rate times the converted Rates_133 flag, summed in
            // Rates_340.
            decimal value_Rates_134;
            bool value_Rates_133;
            decimal y;
            value_Rates_134 = Context.GetValue("Rates", "Rates_134");
            value_Rates_133 = Context.GetValueBool("Rates", "Rates_133");
            y = (value_Rates_134 * Context.ToDouble(value_Rates_133));
            Context.Assign("Rates", "Rates_136", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5004 chk box chk ?
        *
        */
        public static void Rates_Rates_137_Script(CurrentContextCS Context)
        {
            // Rates_137 holds the IfForm result for T5004 as a bool and gates Rates_140.
            bool currentResult_Rates_137;
            currentResult_Rates_137 = Context.IfForm("T5004");
            Context.Assign("Rates", "Rates_137", Context.CurrentMultiple(), currentResult_Rates_137);
        }
        /**
        *
        * [] T1E (PC)
        *
        */
        public static void Rates_Rates_138_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_138, the amount Rates_140 charges when Rates_137 is set.
            Context.Assign("Rates", "Rates_138", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_139_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_139 at the current multiple.
            Context.Assign("Rates", "Rates_139", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Quebec EI(TY) & EQ(S7) Charge (AD)
        *
        */
        public static void Rates_Rates_140_Script(CurrentContextCS Context)
        {
            // Rates_140 scales the Rates_138 rate by the converted Rates_137 flag and is a
            // Rates_350 term.
            decimal value_Rates_138;
            bool value_Rates_137;
            decimal y;
            value_Rates_138 = Context.GetValue("Rates", "Rates_138");
            value_Rates_137 = Context.GetValueBool("Rates", "Rates_137");
            y = (value_Rates_138 * Context.ToDouble(value_Rates_137));
            Context.Assign("Rates", "Rates_140", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1S Claim em?
        *
        */
        public static void Rates_Rates_141_Script(CurrentContextCS Context)
        {
            // Rates_141 copies the WS0 AnnexeS answer as a bool for Rates_144.
            bool currentResult_Rates_141;
            currentResult_Rates_141 = Context.GetValueBool("WS0", "AnnexeS");
            Context.Assign("Rates", "Rates_141", Context.CurrentMultiple(), currentResult_Rates_141);
        }
        /**
        *
        * [] T1S (PC)
        *
        */
        public static void Rates_Rates_142_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_142, the amount Rates_144 charges when Rates_141 is set.
            Context.Assign("Rates", "Rates_142", Context.CurrentMultiple(), 5);
        }
        /// <summary>
        /// Stores the quantity 1 in Rates_143 at the current multiple.
        /// </summary>
        public static void Rates_Rates_143_Script(CurrentContextCS Context)
        {
            Context.Assign("Rates", "Rates_143", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1S EM Charge (AD)
        *
        */
        public static void Rates_Rates_144_Script(CurrentContextCS Context)
        {
            // Rates_144 is the Rates_142 rate times the converted Rates_141 flag, summed in
            // Rates_340.
            decimal value_Rates_142;
            bool value_Rates_141;
            decimal y;
            value_Rates_142 = Context.GetValue("Rates", "Rates_142");
            value_Rates_141 = Context.GetValueBool("Rates", "Rates_141");
            y = (value_Rates_142 * Context.ToDouble(value_Rates_141));
            Context.Assign("Rates", "Rates_144", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T3E /RL18 chk box chk ?
        *
        */
        public static void Rates_Rates_145_Script(CurrentContextCS Context)
        {
            // Rates_145 holds the IfForm result for T4E, the name the code passes, and gates
            // Rates_148.
            bool currentResult_Rates_145;
            currentResult_Rates_145 = Context.IfForm("T4E");
            Context.Assign("Rates", "Rates_145", Context.CurrentMultiple(), currentResult_Rates_145);
        }
        /**
        *
        * [] T1S (PC)
        *
        */
        public static void Rates_Rates_146_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_146, the amount Rates_148 charges when Rates_145 is set.
            Context.Assign("Rates", "Rates_146", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_147_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_147 at the current multiple.
            Context.Assign("Rates", "Rates_147", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Quebec EI(TY) & EQ(S7) Charge (AD)
        *
        */
        public static void Rates_Rates_148_Script(CurrentContextCS Context)
        {
            // Rates_148 scales the Rates_146 rate by the converted Rates_145 flag and feeds
            // Rates_350.
            decimal value_Rates_146;
            bool value_Rates_145;
            decimal y;
            value_Rates_146 = Context.GetValue("Rates", "Rates_146");
            value_Rates_145 = Context.GetValueBool("Rates", "Rates_145");
            y = (value_Rates_146 * Context.ToDouble(value_Rates_145));
            Context.Assign("Rates", "Rates_148", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1T Claim em?
        *
        */
        public static void Rates_Rates_149_Script(CurrentContextCS Context)
        {
            // Rates_149 copies the WS0 AnnexeT answer as a bool for Rates_152.
            bool currentResult_Rates_149;
            currentResult_Rates_149 = Context.GetValueBool("WS0", "AnnexeT");
            Context.Assign("Rates", "Rates_149", Context.CurrentMultiple(), currentResult_Rates_149);
        }
        /**
        *
        * [] T1T EM Charge (PC)
        *
        */
        public static void Rates_Rates_150_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_150, the amount Rates_152 charges when Rates_149 is set.
            Context.Assign("Rates", "Rates_150", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_151_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_151 at the current multiple.
            Context.Assign("Rates", "Rates_151", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] PAGE_0 Charge (AD)
        *
        */
        public static void Rates_Rates_152_Script(CurrentContextCS Context)
        {
            // Rates_152 is the Rates_150 rate times the converted Rates_149 flag, a Rates_340
            // term.
            decimal value_Rates_150;
            bool value_Rates_149;
            decimal y;
            value_Rates_150 = Context.GetValue("Rates", "Rates_150");
            value_Rates_149 = Context.GetValueBool("Rates", "Rates_149");
            y = (value_Rates_150 * Context.ToDouble(value_Rates_149));
            Context.Assign("Rates", "Rates_152", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] RC62 chk box chk ?
        *
        */
        public static void Rates_Rates_153_Script(CurrentContextCS Context)
        {
            // Rates_153 holds the IfForm result for RC62 as a bool and gates Rates_156.
            bool currentResult_Rates_153;
            currentResult_Rates_153 = Context.IfForm("RC62");
            Context.Assign("Rates", "Rates_153", Context.CurrentMultiple(), currentResult_Rates_153);
        }
        /**
        *
        * [] T1T EM Charge (PC)
        *
        */
        public static void Rates_Rates_154_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_154, the amount Rates_156 charges when Rates_153 is set.
            Context.Assign("Rates", "Rates_154", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_155_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_155 at the current multiple.
            Context.Assign("Rates", "Rates_155", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] FedEQChg1 (AD)
        *
        */
        public static void Rates_Rates_156_Script(CurrentContextCS Context)
        {
            // Rates_156 scales the Rates_154 rate by the converted Rates_153 flag and is part of
            // Rates_350.
            decimal value_Rates_154;
            bool value_Rates_153;
            decimal y;
            value_Rates_154 = Context.GetValue("Rates", "Rates_154");
            value_Rates_153 = Context.GetValueBool("Rates", "Rates_153");
            y = (value_Rates_154 * Context.ToDouble(value_Rates_153));
            Context.Assign("Rates", "Rates_156", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T776 Moving em?
        *
        */
        public static void Rates_Rates_157_Script(CurrentContextCS Context)
        {
            // Rates_157 copies the WS0 QMoving answer as a bool for Rates_160.
            bool currentResult_Rates_157;
            currentResult_Rates_157 = Context.GetValueBool("WS0", "QMoving");
            Context.Assign("Rates", "Rates_157", Context.CurrentMultiple(), currentResult_Rates_157);
        }
        /**
        *
        * [] T776Moving (PC)
        *
        */
        public static void Rates_Rates_158_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_158, the amount Rates_160 charges when Rates_157 is set.
            Context.Assign("Rates", "Rates_158", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_159_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_159 at the current multiple.
            Context.Assign("Rates", "Rates_159", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T776Moving Charge (AD)
        *
        */
        public static void Rates_Rates_160_Script(CurrentContextCS Context)
        {
            // Rates_160 is the Rates_158 rate times the converted Rates_157 flag, summed in
            // Rates_340.
            decimal value_Rates_158;
            bool value_Rates_157;
            decimal y;
            value_Rates_158 = Context.GetValue("Rates", "Rates_158");
            value_Rates_157 = Context.GetValueBool("Rates", "Rates_157");
            y = (value_Rates_158 * Context.ToDouble(value_Rates_157));
            Context.Assign("Rates", "Rates_160", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] NR4 chk box chk ?
        *
        */
        public static void Rates_Rates_161_Script(CurrentContextCS Context)
        {
            // Rates_161 holds the IfForm result for NR4 as a bool and gates Rates_164.
            bool currentResult_Rates_161;
            currentResult_Rates_161 = Context.IfForm("NR4");
            Context.Assign("Rates", "Rates_161", Context.CurrentMultiple(), currentResult_Rates_161);
        }
        /**
        *
        * [] T1T EM Charge (PC)
        *
        */
        public static void Rates_Rates_162_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_162, the amount Rates_164 charges when Rates_161 is set.
            Context.Assign("Rates", "Rates_162", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_163_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_163 at the current multiple.
            Context.Assign("Rates", "Rates_163", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] FedEQ Charge (AD)
        *
        */
        public static void Rates_Rates_164_Script(CurrentContextCS Context)
        {
            // Rates_164 scales the Rates_162 rate by the converted Rates_161 flag and feeds
            // Rates_350.
            decimal value_Rates_162;
            bool value_Rates_161;
            decimal y;
            value_Rates_162 = Context.GetValue("Rates", "Rates_162");
            value_Rates_161 = Context.GetValueBool("Rates", "Rates_161");
            y = (value_Rates_162 * Context.ToDouble(value_Rates_161));
            Context.Assign("Rates", "Rates_164", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777 Auto em?
        *
        */
        public static void Rates_Rates_165_Script(CurrentContextCS Context)
        {
            // Rates_165 copies the WS0 QAuto answer as a bool for Rates_168.
            bool currentResult_Rates_165;
            currentResult_Rates_165 = Context.GetValueBool("WS0", "QAuto");
            Context.Assign("Rates", "Rates_165", Context.CurrentMultiple(), currentResult_Rates_165);
        }
        /**
        *
        * [] T777Auto (PC)
        *
        */
        public static void Rates_Rates_166_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_166, the amount Rates_168 charges when Rates_165 is set.
            Context.Assign("Rates", "Rates_166", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_167_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_167 at the current multiple.
            Context.Assign("Rates", "Rates_167", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777Auto Charge (AD)
        *
        */
        public static void Rates_Rates_168_Script(CurrentContextCS Context)
        {
            // Rates_168 is the Rates_166 rate times the converted Rates_165 flag, a Rates_340
            // term.
            decimal value_Rates_166;
            bool value_Rates_165;
            decimal y;
            value_Rates_166 = Context.GetValue("Rates", "Rates_166");
            value_Rates_165 = Context.GetValueBool("Rates", "Rates_165");
            y = (value_Rates_166 * Context.ToDouble(value_Rates_165));
            Context.Assign("Rates", "Rates_168", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777 chk box chk ?
        *
        */
        public static void Rates_Rates_169_Script(CurrentContextCS Context)
        {
            // Rates_169 holds the IfForm result for T777 as a bool and gates Rates_172.
            bool currentResult_Rates_169;
            currentResult_Rates_169 = Context.IfForm("T777");
            Context.Assign("Rates", "Rates_169", Context.CurrentMultiple(), currentResult_Rates_169);
        }
        /**
        *
        * [] T777S (PC)
        *
        */
        public static void Rates_Rates_170_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_170, the amount Rates_172 charges when Rates_169 is set.
            Context.Assign("Rates", "Rates_170", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_171_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_171 at the current multiple.
            Context.Assign("Rates", "Rates_171", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777S Charge (AD)
        *
        */
        public static void Rates_Rates_172_Script(CurrentContextCS Context)
        {
            // Rates_172 scales the Rates_170 rate by the converted Rates_169 flag and is summed in
            // Rates_350.
            decimal value_Rates_170;
            bool value_Rates_169;
            decimal y;
            value_Rates_170 = Context.GetValue("Rates", "Rates_170");
            value_Rates_169 = Context.GetValueBool("Rates", "Rates_169");
            y = (value_Rates_170 * Context.ToDouble(value_Rates_169));
            Context.Assign("Rates", "Rates_172", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] QCNIL Em?
        *
        */
        public static void Rates_Rates_173_Script(CurrentContextCS Context)
        {
            // Rates_173 copies the WS0 QCNIL answer as a bool for Rates_176.
            bool currentResult_Rates_173;
            currentResult_Rates_173 = Context.GetValueBool("WS0", "QCNIL");
            Context.Assign("Rates", "Rates_173", Context.CurrentMultiple(), currentResult_Rates_173);
        }
        /**
        *
        * [] QCNIL (PC)
        *
        */
        public static void Rates_Rates_174_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_174, the amount Rates_176 charges when Rates_173 is set.
            Context.Assign("Rates", "Rates_174", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_175_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_175 at the current multiple.
            Context.Assign("Rates", "Rates_175", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777L Charge (AD)
        *
        */
        public static void Rates_Rates_176_Script(CurrentContextCS Context)
        {
            // Rates_176 is the Rates_174 rate times the converted Rates_173 flag, part of
            // Rates_340.
            decimal value_Rates_174;
            bool value_Rates_173;
            decimal y;
            value_Rates_174 = Context.GetValue("Rates", "Rates_174");
            value_Rates_173 = Context.GetValueBool("Rates", "Rates_173");
            y = (value_Rates_174 * Context.ToDouble(value_Rates_173));
            Context.Assign("Rates", "Rates_176", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777MAXR chk box chk ?
        *
        */
        public static void Rates_Rates_177_Script(CurrentContextCS Context)
        {
            // Rates_177 holds the IfForm result for MAXR as a bool and gates Rates_180.
            bool currentResult_Rates_177;
            currentResult_Rates_177 = Context.IfForm("MAXR");
            Context.Assign("Rates", "Rates_177", Context.CurrentMultiple(), currentResult_Rates_177);
        }
        /**
        *
        * [] T777MAXR (PC)
        *
        */
        public static void Rates_Rates_178_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_178, the amount Rates_180 charges when Rates_177 is set.
            Context.Assign("Rates", "Rates_178", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_179_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_179 at the current multiple.
            Context.Assign("Rates", "Rates_179", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777MAXR Charge (AD)
        *
        */
        public static void Rates_Rates_180_Script(CurrentContextCS Context)
        {
            // Rates_180 scales the Rates_178 rate by the converted Rates_177 flag and feeds
            // Rates_350.
            decimal value_Rates_178;
            bool value_Rates_177;
            decimal y;
            value_Rates_178 = Context.GetValue("Rates", "Rates_178");
            value_Rates_177 = Context.GetValueBool("Rates", "Rates_177");
            y = (value_Rates_178 * Context.ToDouble(value_Rates_177));
            Context.Assign("Rates", "Rates_180", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777R Remote em?
        *
        */
        public static void Rates_Rates_181_Script(CurrentContextCS Context)
        {
            // Rates_181 copies the WS0 QRemote answer as a bool for Rates_184.
            bool currentResult_Rates_181;
            currentResult_Rates_181 = Context.GetValueBool("WS0", "QRemote");
            Context.Assign("Rates", "Rates_181", Context.CurrentMultiple(), currentResult_Rates_181);
        }
        /**
        *
        * [] T777R (PC)
        *
        */
        public static void Rates_Rates_182_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_182, the amount Rates_184 charges when Rates_181 is set.
            Context.Assign("Rates", "Rates_182", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_183_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_183 at the current multiple.
            Context.Assign("Rates", "Rates_183", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777R Charge (AD)
        *
        */
        public static void Rates_Rates_184_Script(CurrentContextCS Context)
        {
            // Rates_184 is the Rates_182 rate times the converted Rates_181 flag, a Rates_340
            // term.
            decimal value_Rates_182;
            bool value_Rates_181;
            decimal y;
            value_Rates_182 = Context.GetValue("Rates", "Rates_182");
            value_Rates_181 = Context.GetValueBool("Rates", "Rates_181");
            y = (value_Rates_182 * Context.ToDouble(value_Rates_181));
            Context.Assign("Rates", "Rates_184", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5006YN chk box chk ?
        *
        */
        public static void Rates_Rates_185_Script(CurrentContextCS Context)
        {
            // Rates_185 holds the IfForm result for T5006_YN as a bool and gates Rates_188.
            bool currentResult_Rates_185;
            currentResult_Rates_185 = Context.IfForm("T5006_YN");
            Context.Assign("Rates", "Rates_185", Context.CurrentMultiple(), currentResult_Rates_185);
        }
        /**
        *
        * [] T5006YN (PC)
        *
        */
        public static void Rates_Rates_186_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_186, the amount Rates_188 charges when Rates_185 is set.
            Context.Assign("Rates", "Rates_186", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_187_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_187 at the current multiple.
            Context.Assign("Rates", "Rates_187", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777MAXR Charge (AD)
        *
        */
        public static void Rates_Rates_188_Script(CurrentContextCS Context)
        {
            // Rates_188 scales the Rates_186 rate by the converted Rates_185 flag and is summed in
            // Rates_350.
            decimal value_Rates_186;
            bool value_Rates_185;
            decimal y;
            value_Rates_186 = Context.GetValue("Rates", "Rates_186");
            value_Rates_185 = Context.GetValueBool("Rates", "Rates_185");
            y = (value_Rates_186 * Context.ToDouble(value_Rates_185));
            Context.Assign("Rates", "Rates_188", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777F Foreign em?
        *
        */
        public static void Rates_Rates_189_Script(CurrentContextCS Context)
        {
            // Rates_189 copies the WS0 QForeign answer as a bool for Rates_192.
            bool currentResult_Rates_189;
            currentResult_Rates_189 = Context.GetValueBool("WS0", "QForeign");
            Context.Assign("Rates", "Rates_189", Context.CurrentMultiple(), currentResult_Rates_189);
        }
        /**
        *
        * [] T777F (PC)
        *
        */
        public static void Rates_Rates_190_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_190, the amount Rates_192 charges when Rates_189 is set.
            Context.Assign("Rates", "Rates_190", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_191_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_191 at the current multiple.
            Context.Assign("Rates", "Rates_191", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777F Charge (AD)
        *
        */
        public static void Rates_Rates_192_Script(CurrentContextCS Context)
        {
            // Rates_192 is the Rates_190 rate times the converted Rates_189 flag, summed in
            // Rates_340.
            decimal value_Rates_190;
            bool value_Rates_189;
            decimal y;
            value_Rates_190 = Context.GetValue("Rates", "Rates_190");
            value_Rates_189 = Context.GetValueBool("Rates", "Rates_189");
            y = (value_Rates_190 * Context.ToDouble(value_Rates_189));
            Context.Assign("Rates", "Rates_192", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] BENQc chk box chk ?
        *
        */
        public static void Rates_Rates_193_Script(CurrentContextCS Context)
        {
            // Rates_193 holds the IfForm result for BENQc as a bool and gates Rates_196.
            bool currentResult_Rates_193;
            currentResult_Rates_193 = Context.IfForm("BENQc");
            Context.Assign("Rates", "Rates_193", Context.CurrentMultiple(), currentResult_Rates_193);
        }
        /**
        *
        * [] BENQc (PC)
        *
        */
        public static void Rates_Rates_194_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_194, the amount Rates_196 charges when Rates_193 is set.
            Context.Assign("Rates", "Rates_194", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_195_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_195 at the current multiple.
            Context.Assign("Rates", "Rates_195", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777Auto Charge (AD)
        *
        */
        public static void Rates_Rates_196_Script(CurrentContextCS Context)
        {
            // Rates_196 scales the Rates_194 rate by the converted Rates_193 flag and feeds
            // Rates_350.
            decimal value_Rates_194;
            bool value_Rates_193;
            decimal y;
            value_Rates_194 = Context.GetValue("Rates", "Rates_194");
            value_Rates_193 = Context.GetValueBool("Rates", "Rates_193");
            y = (value_Rates_194 * Context.ToDouble(value_Rates_193));
            Context.Assign("Rates", "Rates_196", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777A Claim em?
        *
        */
        public static void Rates_Rates_197_Script(CurrentContextCS Context)
        {
            // Rates_197 copies the WS0 QAMT answer as a bool for Rates_200.
            bool currentResult_Rates_197;
            currentResult_Rates_197 = Context.GetValueBool("WS0", "QAMT");
            Context.Assign("Rates", "Rates_197", Context.CurrentMultiple(), currentResult_Rates_197);
        }
        /**
        *
        * [] T777A (PC)
        *
        */
        public static void Rates_Rates_198_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_198, the amount Rates_200 charges when Rates_197 is set.
            Context.Assign("Rates", "Rates_198", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_199_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_199 at the current multiple.
            Context.Assign("Rates", "Rates_199", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777Auto Charge (AD)
        *
        */
        public static void Rates_Rates_200_Script(CurrentContextCS Context)
        {
            // Rates_200 is the Rates_198 rate times the converted Rates_197 flag, part of
            // Rates_340.
            decimal value_Rates_198;
            bool value_Rates_197;
            decimal y;
            value_Rates_198 = Context.GetValue("Rates", "Rates_198");
            value_Rates_197 = Context.GetValueBool("Rates", "Rates_197");
            y = (value_Rates_198 * Context.ToDouble(value_Rates_197));
            Context.Assign("Rates", "Rates_200", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1_2Y chk box chk ?
        *
        */
        public static void Rates_Rates_201_Script(CurrentContextCS Context)
        {
            // Rates_201 holds the IfForm result for T1_2Y as a bool and gates Rates_204.
            bool currentResult_Rates_201;
            currentResult_Rates_201 = Context.IfForm("T1_2Y");
            Context.Assign("Rates", "Rates_201", Context.CurrentMultiple(), currentResult_Rates_201);
        }
        /**
        *
        * [] T1-2 (PC)
        *
        */
        public static void Rates_Rates_202_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_202, the amount Rates_204 charges when Rates_201 is set.
            Context.Assign("Rates", "Rates_202", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_203_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_203 at the current multiple.
            Context.Assign("Rates", "Rates_203", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T1-2 Charge (AD)
        *
        */
        public static void Rates_Rates_204_Script(CurrentContextCS Context)
        {
            // Rates_204 scales the Rates_202 rate by the converted Rates_201 flag and is summed in
            // Rates_350.
            decimal value_Rates_202;
            bool value_Rates_201;
            decimal y;
            value_Rates_202 = Context.GetValue("Rates", "Rates_202");
            value_Rates_201 = Context.GetValueBool("Rates", "Rates_201");
            y = (value_Rates_202 * Context.ToDouble(value_Rates_201));
            Context.Assign("Rates", "Rates_204", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T777P Pertes em?
        *
        */
        public static void Rates_Rates_205_Script(CurrentContextCS Context)
        {
            // Rates_205 copies the WS0 QPertes answer as a bool for Rates_208.
            bool currentResult_Rates_205;
            currentResult_Rates_205 = Context.GetValueBool("WS0", "QPertes");
            Context.Assign("Rates", "Rates_205", Context.CurrentMultiple(), currentResult_Rates_205);
        }
        /**
        *
        * [] PAGE_0 (PC)
        *
        */
        public static void Rates_Rates_206_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_206, the amount Rates_208 charges when Rates_205 is set.
            Context.Assign("Rates", "Rates_206", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_207_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_207 at the current multiple.
            Context.Assign("Rates", "Rates_207", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] PAGE_0 Charge (AD)
        *
        */
        public static void Rates_Rates_208_Script(CurrentContextCS Context)
        {
            // Rates_208 is the Rates_206 rate times the converted Rates_205 flag, a Rates_340
            // term.
            decimal value_Rates_206;
            bool value_Rates_205;
            decimal y;
            value_Rates_206 = Context.GetValue("Rates", "Rates_206");
            value_Rates_205 = Context.GetValueBool("Rates", "Rates_205");
            y = (value_Rates_206 * Context.ToDouble(value_Rates_205));
            Context.Assign("Rates", "Rates_208", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1223 chk box chk ?
        *
        */
        public static void Rates_Rates_209_Script(CurrentContextCS Context)
        {
            // Rates_209 holds the IfForm result for T1223 as a bool and gates Rates_212.
            bool currentResult_Rates_209;
            currentResult_Rates_209 = Context.IfForm("T1223");
            Context.Assign("Rates", "Rates_209", Context.CurrentMultiple(), currentResult_Rates_209);
        }
        /**
        *
        * [] T777FE (PC)
        *
        */
        public static void Rates_Rates_210_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_210, the amount Rates_212 charges when Rates_209 is set.
            Context.Assign("Rates", "Rates_210", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_211_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_211 at the current multiple.
            Context.Assign("Rates", "Rates_211", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777FE Charge (AD)
        *
        */
        public static void Rates_Rates_212_Script(CurrentContextCS Context)
        {
            // Rates_212 scales the Rates_210 rate by the converted Rates_209 flag and feeds
            // Rates_350.
            decimal value_Rates_210;
            bool value_Rates_209;
            decimal y;
            value_Rates_210 = Context.GetValue("Rates", "Rates_210");
            value_Rates_209 = Context.GetValueBool("Rates", "Rates_209");
            y = (value_Rates_210 * Context.ToDouble(value_Rates_209));
            Context.Assign("Rates", "Rates_212", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 2 (AD)
        *
        */
        public static void Rates_Rates_216_Script(CurrentContextCS Context)
        {
            // Rates_216 multiplies whatever Rates_215 holds by the converted Rates_213 flag; both
            // are read from the store, so their current values decide the result, and a Rates_215
            // of 0 gives 0 whatever the flag; it is summed in Rates_340.
            decimal value_Rates_215;
            bool value_Rates_213;
            decimal y;
            value_Rates_215 = Context.GetValue("Rates", "Rates_215");
            value_Rates_213 = Context.GetValueBool("Rates", "Rates_213");
            y = (value_Rates_215 * Context.ToDouble(value_Rates_213));
            Context.Assign("Rates", "Rates_216", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 3 (AD)
        *
        */
        public static void Rates_Rates_220_Script(CurrentContextCS Context)
        {
            // Rates_220 has the same form with Rates_219 as the amount and Rates_217 as the flag:
            // an amount of 5 with a flag converting to 1 gives 5; it is summed in Rates_340.
            decimal value_Rates_219;
            bool value_Rates_217;
            decimal y;
            value_Rates_219 = Context.GetValue("Rates", "Rates_219");
            value_Rates_217 = Context.GetValueBool("Rates", "Rates_217");
            y = (value_Rates_219 * Context.ToDouble(value_Rates_217));
            Context.Assign("Rates", "Rates_220", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] How many T1M's ?
        *
        */
        public static void Rates_Rates_221_Script(CurrentContextCS Context)
        {
            // Rates_221 holds the IfForm result for PAGE_NONE as a bool and gates Rates_224.
            bool currentResult_Rates_221;
            currentResult_Rates_221 = Context.IfForm("PAGE_NONE");
            Context.Assign("Rates", "Rates_221", Context.CurrentMultiple(), currentResult_Rates_221);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_222_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_222, the amount Rates_224 charges when Rates_221 is set.
            Context.Assign("Rates", "Rates_222", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_223_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_223 at the current multiple.
            Context.Assign("Rates", "Rates_223", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_224_Script(CurrentContextCS Context)
        {
            // Rates_224 scales the Rates_222 rate by the converted Rates_221 flag and is part of
            // Rates_350.
            decimal value_Rates_222;
            bool value_Rates_221;
            decimal y;
            value_Rates_222 = Context.GetValue("Rates", "Rates_222");
            value_Rates_221 = Context.GetValueBool("Rates", "Rates_221");
            y = (value_Rates_222 * Context.ToDouble(value_Rates_221));
            Context.Assign("Rates", "Rates_224", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 4 (AD)
        *
        */
        public static void Rates_Rates_228_Script(CurrentContextCS Context)
        {
            // Rates_228 is the stored Rates_227 amount times the converted Rates_225 flag, one of
            // the Rates_340 terms; both inputs are read as they stand when this runs.
            decimal value_Rates_227;
            bool value_Rates_225;
            decimal y;
            value_Rates_227 = Context.GetValue("Rates", "Rates_227");
            value_Rates_225 = Context.GetValueBool("Rates", "Rates_225");
            y = (value_Rates_227 * Context.ToDouble(value_Rates_225));
            Context.Assign("Rates", "Rates_228", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5006 chk box chk ? (T5006 page 3 for ON ?)
        *
        */
        public static void Rates_Rates_229_Script(CurrentContextCS Context)
        {
            // Rates_229 holds the IfForm result for T5006_NB as a bool and gates Rates_232.
            bool currentResult_Rates_229;
            currentResult_Rates_229 = Context.IfForm("T5006_NB");
            Context.Assign("Rates", "Rates_229", Context.CurrentMultiple(), currentResult_Rates_229);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_230_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_230, the amount Rates_232 charges when Rates_229 is set.
            Context.Assign("Rates", "Rates_230", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_231_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_231 at the current multiple.
            Context.Assign("Rates", "Rates_231", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_232_Script(CurrentContextCS Context)
        {
            // Rates_232 scales the Rates_230 rate by the converted Rates_229 flag and feeds
            // Rates_350.
            decimal value_Rates_230;
            bool value_Rates_229;
            decimal y;
            value_Rates_230 = Context.GetValue("Rates", "Rates_230");
            value_Rates_229 = Context.GetValueBool("Rates", "Rates_229");
            y = (value_Rates_230 * Context.ToDouble(value_Rates_229));
            Context.Assign("Rates", "Rates_232", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 5 (AD)
        *
        */
        public static void Rates_Rates_236_Script(CurrentContextCS Context)
        {
            // Rates_236 is the stored Rates_235 amount times the converted Rates_233 flag, summed
            // in Rates_340.
            decimal value_Rates_235;
            bool value_Rates_233;
            decimal y;
            value_Rates_235 = Context.GetValue("Rates", "Rates_235");
            value_Rates_233 = Context.GetValueBool("Rates", "Rates_233");
            y = (value_Rates_235 * Context.ToDouble(value_Rates_233));
            Context.Assign("Rates", "Rates_236", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5006 chk box chk ? (T5006 page 4 for ON ?)
        *
        */
        public static void Rates_Rates_237_Script(CurrentContextCS Context)
        {
            // Rates_237 holds the IfForm result for T5006_NFD as a bool and gates Rates_240.
            bool currentResult_Rates_237;
            currentResult_Rates_237 = Context.IfForm("T5006_NFD");
            Context.Assign("Rates", "Rates_237", Context.CurrentMultiple(), currentResult_Rates_237);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_238_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_238, the amount Rates_240 charges when Rates_237 is set.
            Context.Assign("Rates", "Rates_238", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_239_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_239 at the current multiple.
            Context.Assign("Rates", "Rates_239", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_240_Script(CurrentContextCS Context)
        {
            // Rates_240 scales the Rates_238 rate by the converted Rates_237 flag and is summed in
            // Rates_350.
            decimal value_Rates_238;
            bool value_Rates_237;
            decimal y;
            value_Rates_238 = Context.GetValue("Rates", "Rates_238");
            value_Rates_237 = Context.GetValueBool("Rates", "Rates_237");
            y = (value_Rates_238 * Context.ToDouble(value_Rates_237));
            Context.Assign("Rates", "Rates_240", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 6 (AD)
        *
        */
        public static void Rates_Rates_244_Script(CurrentContextCS Context)
        {
            // Rates_244 is the stored Rates_243 amount times the converted Rates_241 flag, a
            // Rates_340 term.
            decimal value_Rates_243;
            bool value_Rates_241;
            decimal y;
            value_Rates_243 = Context.GetValue("Rates", "Rates_243");
            value_Rates_241 = Context.GetValueBool("Rates", "Rates_241");
            y = (value_Rates_243 * Context.ToDouble(value_Rates_241));
            Context.Assign("Rates", "Rates_244", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5009 (B sched) chk box chk ?
        *
        */
        public static void Rates_Rates_245_Script(CurrentContextCS Context)
        {
            // Rates_245 holds the IfForm result for MedEQc2, the name the code passes, and gates
            // Rates_248.
            bool currentResult_Rates_245;
            currentResult_Rates_245 = Context.IfForm("MedEQc2");
            Context.Assign("Rates", "Rates_245", Context.CurrentMultiple(), currentResult_Rates_245);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_246_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_246, the amount Rates_248 charges when Rates_245 is set.
            Context.Assign("Rates", "Rates_246", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_247_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_247 at the current multiple.
            Context.Assign("Rates", "Rates_247", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] VT EM Charge (AD)
        *
        */
        public static void Rates_Rates_248_Script(CurrentContextCS Context)
        {
            // Rates_248 scales the Rates_246 rate by the converted Rates_245 flag and feeds
            // Rates_350.
            decimal value_Rates_246;
            bool value_Rates_245;
            decimal y;
            value_Rates_246 = Context.GetValue("Rates", "Rates_246");
            value_Rates_245 = Context.GetValueBool("Rates", "Rates_245");
            y = (value_Rates_246 * Context.ToDouble(value_Rates_245));
            Context.Assign("Rates", "Rates_248", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 7 (AD)
        *
        */
        public static void Rates_Rates_252_Script(CurrentContextCS Context)
        {
            // Rates_252 is the stored Rates_251 amount times the converted Rates_249 flag, part of
            // Rates_340.
            decimal value_Rates_251;
            bool value_Rates_249;
            decimal y;
            value_Rates_251 = Context.GetValue("Rates", "Rates_251");
            value_Rates_249 = Context.GetValueBool("Rates", "Rates_249");
            y = (value_Rates_251 * Context.ToDouble(value_Rates_249));
            Context.Assign("Rates", "Rates_252", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5013P1 chk box chk ?
        *
        */
        public static void Rates_Rates_253_Script(CurrentContextCS Context)
        {
            // Rates_253 holds the IfForm result for RL_7 as a bool and gates Rates_256.
            bool currentResult_Rates_253;
            currentResult_Rates_253 = Context.IfForm("RL_7");
            Context.Assign("Rates", "Rates_253", Context.CurrentMultiple(), currentResult_Rates_253);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_254_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_254, the amount Rates_256 charges when Rates_253 is set.
            Context.Assign("Rates", "Rates_254", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_255_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_255 at the current multiple.
            Context.Assign("Rates", "Rates_255", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_256_Script(CurrentContextCS Context)
        {
            // Rates_256 scales the Rates_254 rate by the converted Rates_253 flag and is summed in
            // Rates_350.
            decimal value_Rates_254;
            bool value_Rates_253;
            decimal y;
            value_Rates_254 = Context.GetValue("Rates", "Rates_254");
            value_Rates_253 = Context.GetValueBool("Rates", "Rates_253");
            y = (value_Rates_254 * Context.ToDouble(value_Rates_253));
            Context.Assign("Rates", "Rates_256", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5007 chk box chk ?
        *
        */
        public static void Rates_Rates_257_Script(CurrentContextCS Context)
        {
            // Rates_257 holds the IfForm result for T5007 as a bool and gates Rates_260.
            bool currentResult_Rates_257;
            currentResult_Rates_257 = Context.IfForm("T5007");
            Context.Assign("Rates", "Rates_257", Context.CurrentMultiple(), currentResult_Rates_257);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_258_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_258, the amount Rates_260 charges when Rates_257 is set.
            Context.Assign("Rates", "Rates_258", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_259_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_259 at the current multiple.
            Context.Assign("Rates", "Rates_259", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_260_Script(CurrentContextCS Context)
        {
            // Rates_260 scales the Rates_258 rate by the converted Rates_257 flag and feeds
            // Rates_350.
            decimal value_Rates_258;
            bool value_Rates_257;
            decimal y;
            value_Rates_258 = Context.GetValue("Rates", "Rates_258");
            value_Rates_257 = Context.GetValueBool("Rates", "Rates_257");
            y = (value_Rates_258 * Context.ToDouble(value_Rates_257));
            Context.Assign("Rates", "Rates_260", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 8 (AD)
        *
        */
        public static void Rates_Rates_264_Script(CurrentContextCS Context)
        {
            // Rates_264 is the stored Rates_263 amount times the converted Rates_261 flag, a
            // Rates_340 term.
            decimal value_Rates_263;
            bool value_Rates_261;
            decimal y;
            value_Rates_263 = Context.GetValue("Rates", "Rates_263");
            value_Rates_261 = Context.GetValueBool("Rates", "Rates_261");
            y = (value_Rates_263 * Context.ToDouble(value_Rates_261));
            Context.Assign("Rates", "Rates_264", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 9 (AD)
        *
        */
        public static void Rates_Rates_268_Script(CurrentContextCS Context)
        {
            // Rates_268 is the stored Rates_267 amount times the converted Rates_265 flag, also
            // summed in Rates_340.
            decimal value_Rates_267;
            bool value_Rates_265;
            decimal y;
            value_Rates_267 = Context.GetValue("Rates", "Rates_267");
            value_Rates_265 = Context.GetValueBool("Rates", "Rates_265");
            y = (value_Rates_267 * Context.ToDouble(value_Rates_265));
            Context.Assign("Rates", "Rates_268", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5006_NWT chk box chk ?
        *
        */
        public static void Rates_Rates_269_Script(CurrentContextCS Context)
        {
            // Rates_269 holds the IfForm result for T5006_NWT as a bool and gates Rates_272.
            bool currentResult_Rates_269;
            currentResult_Rates_269 = Context.IfForm("T5006_NWT");
            Context.Assign("Rates", "Rates_269", Context.CurrentMultiple(), currentResult_Rates_269);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_270_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_270, the amount Rates_272 charges when Rates_269 is set.
            Context.Assign("Rates", "Rates_270", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_271_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_271 at the current multiple.
            Context.Assign("Rates", "Rates_271", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_272_Script(CurrentContextCS Context)
        {
            // Rates_272 scales the Rates_270 rate by the converted Rates_269 flag and is part of
            // Rates_350.
            decimal value_Rates_270;
            bool value_Rates_269;
            decimal y;
            value_Rates_270 = Context.GetValue("Rates", "Rates_270");
            value_Rates_269 = Context.GetValueBool("Rates", "Rates_269");
            y = (value_Rates_270 * Context.ToDouble(value_Rates_269));
            Context.Assign("Rates", "Rates_272", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 10 (AD)
        *
        */
        public static void Rates_Rates_276_Script(CurrentContextCS Context)
        {
            // Rates_276 is the stored Rates_275 amount times the converted Rates_273 flag, summed
            // in Rates_340.
            decimal value_Rates_275;
            bool value_Rates_273;
            decimal y;
            value_Rates_275 = Context.GetValue("Rates", "Rates_275");
            value_Rates_273 = Context.GetValueBool("Rates", "Rates_273");
            y = (value_Rates_275 * Context.ToDouble(value_Rates_273));
            Context.Assign("Rates", "Rates_276", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5008 has universal deduction?
        *
        */
        public static void Rates_Rates_277_Script(CurrentContextCS Context)
        {
            // Rates_277 holds the IfForm result for Deduction as a bool and gates Rates_280.
            bool currentResult_Rates_277;
            currentResult_Rates_277 = Context.IfForm("Deduction");
            Context.Assign("Rates", "Rates_277", Context.CurrentMultiple(), currentResult_Rates_277);
        }
        /**
        *
        * [] T5008 (PC)
        *
        */
        public static void Rates_Rates_278_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_278, the amount Rates_280 charges when Rates_277 is set.
            Context.Assign("Rates", "Rates_278", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_279_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_279 at the current multiple.
            Context.Assign("Rates", "Rates_279", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] T777FE Charge (AD)
        *
        */
        public static void Rates_Rates_280_Script(CurrentContextCS Context)
        {
            // Rates_280 scales the Rates_278 rate by the converted Rates_277 flag and feeds
            // Rates_350.
            decimal value_Rates_278;
            bool value_Rates_277;
            decimal y;
            value_Rates_278 = Context.GetValue("Rates", "Rates_278");
            value_Rates_277 = Context.GetValueBool("Rates", "Rates_277");
            y = (value_Rates_278 * Context.ToDouble(value_Rates_277));
            Context.Assign("Rates", "Rates_280", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 11 (AD)
        *
        */
        public static void Rates_Rates_283_Script(CurrentContextCS Context)
        {
            // Rates_283 is the stored Rates_282 amount times the converted Rates_281 flag, a
            // Rates_340 term.
            decimal value_Rates_282;
            bool value_Rates_281;
            decimal y;
            value_Rates_282 = Context.GetValue("Rates", "Rates_282");
            value_Rates_281 = Context.GetValueBool("Rates", "Rates_281");
            y = (value_Rates_282 * Context.ToDouble(value_Rates_281));
            Context.Assign("Rates", "Rates_283", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 12 (AD)
        *
        */
        public static void Rates_Rates_286_Script(CurrentContextCS Context)
        {
            // Rates_286 is the stored Rates_285 amount times the converted Rates_284 flag, summed
            // in Rates_340.
            decimal value_Rates_285;
            bool value_Rates_284;
            decimal y;
            value_Rates_285 = Context.GetValue("Rates", "Rates_285");
            value_Rates_284 = Context.GetValueBool("Rates", "Rates_284");
            y = (value_Rates_285 * Context.ToDouble(value_Rates_284));
            Context.Assign("Rates", "Rates_286", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5013P11 chk box chk ?
        *
        */
        public static void Rates_Rates_287_Script(CurrentContextCS Context)
        {
            // Rates_287 holds the IfForm result for RL_10 as a bool and gates Rates_290.
            bool currentResult_Rates_287;
            currentResult_Rates_287 = Context.IfForm("RL_10");
            Context.Assign("Rates", "Rates_287", Context.CurrentMultiple(), currentResult_Rates_287);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_288_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_288, the amount Rates_290 charges when Rates_287 is set.
            Context.Assign("Rates", "Rates_288", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_289_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_289 at the current multiple.
            Context.Assign("Rates", "Rates_289", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_290_Script(CurrentContextCS Context)
        {
            // Rates_290 scales the Rates_288 rate by the converted Rates_287 flag and is summed in
            // Rates_350.
            decimal value_Rates_288;
            bool value_Rates_287;
            decimal y;
            value_Rates_288 = Context.GetValue("Rates", "Rates_288");
            value_Rates_287 = Context.GetValueBool("Rates", "Rates_287");
            y = (value_Rates_288 * Context.ToDouble(value_Rates_287));
            Context.Assign("Rates", "Rates_290", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 13 (AD)
        *
        */
        public static void Rates_Rates_293_Script(CurrentContextCS Context)
        {
            // Rates_293 is the stored Rates_292 amount times the converted Rates_291 flag, part of
            // Rates_340.
            decimal value_Rates_292;
            bool value_Rates_291;
            decimal y;
            value_Rates_292 = Context.GetValue("Rates", "Rates_292");
            value_Rates_291 = Context.GetValueBool("Rates", "Rates_291");
            y = (value_Rates_292 * Context.ToDouble(value_Rates_291));
            Context.Assign("Rates", "Rates_293", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5008 chk box chk ?
        *
        */
        public static void Rates_Rates_294_Script(CurrentContextCS Context)
        {
            // Rates_294 holds the IfForm result for T5008 as a bool and gates Rates_297.
            bool currentResult_Rates_294;
            currentResult_Rates_294 = Context.IfForm("T5008");
            Context.Assign("Rates", "Rates_294", Context.CurrentMultiple(), currentResult_Rates_294);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_295_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_295, the amount Rates_297 charges when Rates_294 is set.
            Context.Assign("Rates", "Rates_295", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_296_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_296 at the current multiple.
            Context.Assign("Rates", "Rates_296", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_297_Script(CurrentContextCS Context)
        {
            // Rates_297 scales the Rates_295 rate by the converted Rates_294 flag and feeds
            // Rates_350.
            decimal value_Rates_295;
            bool value_Rates_294;
            decimal y;
            value_Rates_295 = Context.GetValue("Rates", "Rates_295");
            value_Rates_294 = Context.GetValueBool("Rates", "Rates_294");
            y = (value_Rates_295 * Context.ToDouble(value_Rates_294));
            Context.Assign("Rates", "Rates_297", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 14 (AD)
        *
        */
        public static void Rates_Rates_300_Script(CurrentContextCS Context)
        {
            // Rates_300 is the stored Rates_299 amount times the converted Rates_298 flag, a
            // Rates_340 term.
            decimal value_Rates_299;
            bool value_Rates_298;
            decimal y;
            value_Rates_299 = Context.GetValue("Rates", "Rates_299");
            value_Rates_298 = Context.GetValueBool("Rates", "Rates_298");
            y = (value_Rates_299 * Context.ToDouble(value_Rates_298));
            Context.Assign("Rates", "Rates_300", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1023 chk box chk ?
        *
        */
        public static void Rates_Rates_301_Script(CurrentContextCS Context)
        {
            // Rates_301 holds the IfForm result for T1023WS; Rates_322 checks the separate name
            // T1023, so the two flags are set independently.
            bool currentResult_Rates_301;
            currentResult_Rates_301 = Context.IfForm("T1023WS");
            Context.Assign("Rates", "Rates_301", Context.CurrentMultiple(), currentResult_Rates_301);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_302_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_302, the amount Rates_304 charges when Rates_301 is set.
            Context.Assign("Rates", "Rates_302", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_303_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_303 at the current multiple.
            Context.Assign("Rates", "Rates_303", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_304_Script(CurrentContextCS Context)
        {
            // Rates_304 scales the Rates_302 rate by the converted Rates_301 flag and is summed in
            // Rates_350.
            decimal value_Rates_302;
            bool value_Rates_301;
            decimal y;
            value_Rates_302 = Context.GetValue("Rates", "Rates_302");
            value_Rates_301 = Context.GetValueBool("Rates", "Rates_301");
            y = (value_Rates_302 * Context.ToDouble(value_Rates_301));
            Context.Assign("Rates", "Rates_304", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 15 (AD)
        *
        */
        public static void Rates_Rates_307_Script(CurrentContextCS Context)
        {
            // Rates_307 is the stored Rates_306 amount times the converted Rates_305 flag, summed
            // in Rates_340.
            decimal value_Rates_306;
            bool value_Rates_305;
            decimal y;
            value_Rates_306 = Context.GetValue("Rates", "Rates_306");
            value_Rates_305 = Context.GetValueBool("Rates", "Rates_305");
            y = (value_Rates_306 * Context.ToDouble(value_Rates_305));
            Context.Assign("Rates", "Rates_307", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5013 page 3 has any value?
        *
        */
        public static void Rates_Rates_308_Script(CurrentContextCS Context)
        {
            // Rates_308 holds the IfForm result for T5013 as a bool and gates Rates_311.
            bool currentResult_Rates_308;
            currentResult_Rates_308 = Context.IfForm("T5013");
            Context.Assign("Rates", "Rates_308", Context.CurrentMultiple(), currentResult_Rates_308);
        }
        /**
        *
        * [] PC = Prov. Charge. (PC)
        *
        */
        public static void Rates_Rates_309_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_309, the amount Rates_311 charges when Rates_308 is set.
            Context.Assign("Rates", "Rates_309", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_310_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_310 at the current multiple.
            Context.Assign("Rates", "Rates_310", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_311_Script(CurrentContextCS Context)
        {
            // Rates_311 scales the Rates_309 rate by the converted Rates_308 flag and feeds
            // Rates_350.
            decimal value_Rates_309;
            bool value_Rates_308;
            decimal y;
            value_Rates_309 = Context.GetValue("Rates", "Rates_309");
            value_Rates_308 = Context.GetValueBool("Rates", "Rates_308");
            y = (value_Rates_309 * Context.ToDouble(value_Rates_308));
            Context.Assign("Rates", "Rates_311", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 16 (AD)
        *
        */
        public static void Rates_Rates_314_Script(CurrentContextCS Context)
        {
            // Rates_314 is the stored Rates_313 amount times the converted Rates_312 flag, a
            // Rates_340 term.
            decimal value_Rates_313;
            bool value_Rates_312;
            decimal y;
            value_Rates_313 = Context.GetValue("Rates", "Rates_313");
            value_Rates_312 = Context.GetValueBool("Rates", "Rates_312");
            y = (value_Rates_313 * Context.ToDouble(value_Rates_312));
            Context.Assign("Rates", "Rates_314", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T5013P17 chk box chk ?
        *
        */
        public static void Rates_Rates_315_Script(CurrentContextCS Context)
        {
            // Rates_315 holds the IfForm result for RL_28 as a bool and gates Rates_318.
            bool currentResult_Rates_315;
            currentResult_Rates_315 = Context.IfForm("RL_28");
            Context.Assign("Rates", "Rates_315", Context.CurrentMultiple(), currentResult_Rates_315);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_316_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_316, the amount Rates_318 charges when Rates_315 is set.
            Context.Assign("Rates", "Rates_316", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_317_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_317 at the current multiple.
            Context.Assign("Rates", "Rates_317", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_318_Script(CurrentContextCS Context)
        {
            // Rates_318 scales the Rates_316 rate by the converted Rates_315 flag and is summed in
            // Rates_350.
            decimal value_Rates_316;
            bool value_Rates_315;
            decimal y;
            value_Rates_316 = Context.GetValue("Rates", "Rates_316");
            value_Rates_315 = Context.GetValueBool("Rates", "Rates_315");
            y = (value_Rates_316 * Context.ToDouble(value_Rates_315));
            Context.Assign("Rates", "Rates_318", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 17 (AD)
        *
        */
        public static void Rates_Rates_321_Script(CurrentContextCS Context)
        {
            // Rates_321 is the stored Rates_320 amount times the converted Rates_319 flag, part of
            // Rates_340.
            decimal value_Rates_320;
            bool value_Rates_319;
            decimal y;
            value_Rates_320 = Context.GetValue("Rates", "Rates_320");
            value_Rates_319 = Context.GetValueBool("Rates", "Rates_319");
            y = (value_Rates_320 * Context.ToDouble(value_Rates_319));
            Context.Assign("Rates", "Rates_321", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1023 chk box chk ?
        *
        */
        public static void Rates_Rates_322_Script(CurrentContextCS Context)
        {
            // Rates_322 holds the IfForm result for T1023, distinct from the T1023WS check behind
            // Rates_301, so the two flags and their charges can differ.
            bool currentResult_Rates_322;
            currentResult_Rates_322 = Context.IfForm("T1023");
            Context.Assign("Rates", "Rates_322", Context.CurrentMultiple(), currentResult_Rates_322);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_323_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_323, the amount Rates_325 charges when Rates_322 is set.
            Context.Assign("Rates", "Rates_323", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_324_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_324 at the current multiple.
            Context.Assign("Rates", "Rates_324", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_325_Script(CurrentContextCS Context)
        {
            // Rates_325 scales the Rates_323 rate by the converted Rates_322 flag and feeds
            // Rates_350; when both T1023 checks are set, Rates_304 and Rates_325 each add 5,
            // making 10 in that total.
            decimal value_Rates_323;
            bool value_Rates_322;
            decimal y;
            value_Rates_323 = Context.GetValue("Rates", "Rates_323");
            value_Rates_322 = Context.GetValueBool("Rates", "Rates_322");
            y = (value_Rates_323 * Context.ToDouble(value_Rates_322));
            Context.Assign("Rates", "Rates_325", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 18 (AD)
        *
        */
        public static void Rates_Rates_328_Script(CurrentContextCS Context)
        {
            // Rates_328 is the stored Rates_327 amount times the converted Rates_326 flag, summed
            // in Rates_340.
            decimal value_Rates_327;
            bool value_Rates_326;
            decimal y;
            value_Rates_327 = Context.GetValue("Rates", "Rates_327");
            value_Rates_326 = Context.GetValueBool("Rates", "Rates_326");
            y = (value_Rates_327 * Context.ToDouble(value_Rates_326));
            Context.Assign("Rates", "Rates_328", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] T1139 has value?
        *
        */
        public static void Rates_Rates_329_Script(CurrentContextCS Context)
        {
            // Unlike the other checks, Rates_329 does not name its form in code: it reads a string
            // from the TT_WS field T1139 and passes that text to IfForm.
            string value;
            bool currentResult_Rates_329;
            value = Context.GetValueStr("TT_WS", "T1139");
            // The result therefore follows the stored text; changing T1139 changes which name is
            // checked, and whatever IfForm returns for that name becomes the flag.
            currentResult_Rates_329 = Context.IfForm(value);
            Context.Assign("Rates", "Rates_329", Context.CurrentMultiple(), currentResult_Rates_329);
        }
        /**
        *
        * [] PC = Prov. Charge (PC)
        *
        */
        public static void Rates_Rates_330_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_330, the amount Rates_332 charges when Rates_329 is set.
            Context.Assign("Rates", "Rates_330", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity #1
        *
        */
        public static void Rates_Rates_331_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_331 at the current multiple.
            Context.Assign("Rates", "Rates_331", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] QC EM Charge (AD)
        *
        */
        public static void Rates_Rates_332_Script(CurrentContextCS Context)
        {
            // Rates_332 scales the Rates_330 rate by the converted Rates_329 flag and is part of
            // Rates_350.
            decimal value_Rates_330;
            bool value_Rates_329;
            decimal y;
            value_Rates_330 = Context.GetValue("Rates", "Rates_330");
            value_Rates_329 = Context.GetValueBool("Rates", "Rates_329");
            y = (value_Rates_330 * Context.ToDouble(value_Rates_329));
            Context.Assign("Rates", "Rates_332", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Fed EQ Charge 19 (AD)
        *
        */
        public static void Rates_Rates_335_Script(CurrentContextCS Context)
        {
            // Rates_335 is the stored Rates_334 amount times the converted Rates_333 flag, the
            // last term passed to Rates_340.
            decimal value_Rates_334;
            bool value_Rates_333;
            decimal y;
            value_Rates_334 = Context.GetValue("Rates", "Rates_334");
            value_Rates_333 = Context.GetValueBool("Rates", "Rates_333");
            y = (value_Rates_334 * Context.ToDouble(value_Rates_333));
            Context.Assign("Rates", "Rates_335", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] How many Paperless T-Slip?
        *
        */
        public static void Rates_Rates_336_Script(CurrentContextCS Context)
        {
            // Rates_336 adds EOL's EFileValidE to E1's EFileValidN, so it holds a combined count
            // drawn from two different forms.
            decimal eFileValidE;
            decimal eFileValidN;
            decimal currentResult_Rates_336;
            eFileValidE = Context.GetValue("EOL", "EFileValidE");
            eFileValidN = Context.GetValue("E1", "EFileValidN");
            // Example: 3 from EOL and 2 from E1 store 5; when both are 0 the field stores 0.
            currentResult_Rates_336 = (eFileValidE + eFileValidN);
            Context.Assign("Rates", "Rates_336", Context.CurrentMultiple(), currentResult_Rates_336);
        }
        /**
        *
        * [] Paperless Invoice (PC)
        *
        */
        public static void Rates_Rates_337_Script(CurrentContextCS Context)
        {
            // Stores the rate 5 in Rates_337, the amount Rates_339 charges.
            Context.Assign("Rates", "Rates_337", Context.CurrentMultiple(), 5);
        }
        /**
        *
        * [] Quantity#1
        *
        */
        public static void Rates_Rates_338_Script(CurrentContextCS Context)
        {
            // Stores the quantity 1 in Rates_338 at the current multiple.
            Context.Assign("Rates", "Rates_338", Context.CurrentMultiple(), 1);
        }
        /**
        *
        * [] Paperless Invoice (AD)
        *
        */
        public static void Rates_Rates_339_Script(CurrentContextCS Context)
        {
            // Rates_339 reads the Rates_336 count back as a bool, so the charge is the Rates_337
            // rate or zero rather than rate times count: 5 paperless slips still give one 5 where
            // the flag converts to 1.
            decimal value_Rates_337;
            bool value_Rates_336;
            decimal y;
            value_Rates_337 = Context.GetValue("Rates", "Rates_337");
            value_Rates_336 = Context.GetValueBool("Rates", "Rates_336");
            y = (value_Rates_337 * Context.ToDouble(value_Rates_336));
            Context.Assign("Rates", "Rates_339", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] Total Charge 1
        *
        */
        public static void Rates_Rates_340_Script(CurrentContextCS Context)
        {
            // Rates_340 is the first partial total: it gathers one set of per-item charges,
            // starting with Rates_8, and has to run after every one of them has been assigned.
            decimal value_Rates_8;
            decimal value_Rates_16;
            decimal value_Rates_24;
            decimal value_Rates_32;
            decimal value_Rates_40;
            decimal value_Rates_48;
            decimal value_Rates_56;
            decimal value_Rates_64;
            decimal value_Rates_72;
            decimal value_Rates_80;
            decimal value_Rates_84;
            decimal value_Rates_88;
            decimal value_Rates_96;
            decimal value_Rates_104;
            decimal value_Rates_112;
            decimal value_Rates_120;
            decimal value_Rates_128;
            decimal value_Rates_136;
            decimal value_Rates_144;
            decimal value_Rates_152;
            decimal value_Rates_160;
            decimal value_Rates_168;
            decimal value_Rates_176;
            decimal value_Rates_184;
            decimal value_Rates_192;
            decimal value_Rates_200;
            decimal value_Rates_208;
            decimal value_Rates_216;
            decimal value_Rates_220;
            decimal value_Rates_228;
            decimal value_Rates_236;
            decimal value_Rates_244;
            decimal value_Rates_252;
            decimal value_Rates_264;
            decimal value_Rates_268;
            decimal value_Rates_276;
            decimal value_Rates_283;
            decimal value_Rates_286;
            decimal value_Rates_293;
            decimal value_Rates_300;
            decimal value_Rates_307;
            decimal value_Rates_314;
            decimal value_Rates_321;
            decimal value_Rates_328;
            decimal value_Rates_335;
            decimal currentResult_Rates_340;
            // Each term is read back from the store, so a charge recomputed after this point is
            // left out of the total until Rates_340 runs again.
            value_Rates_8 = Context.GetValue("Rates", "Rates_8");
            value_Rates_16 = Context.GetValue("Rates", "Rates_16");
            value_Rates_24 = Context.GetValue("Rates", "Rates_24");
            value_Rates_32 = Context.GetValue("Rates", "Rates_32");
            value_Rates_40 = Context.GetValue("Rates", "Rates_40");
            value_Rates_48 = Context.GetValue("Rates", "Rates_48");
            value_Rates_56 = Context.GetValue("Rates", "Rates_56");
            value_Rates_64 = Context.GetValue("Rates", "Rates_64");
            value_Rates_72 = Context.GetValue("Rates", "Rates_72");
            value_Rates_80 = Context.GetValue("Rates", "Rates_80");
            value_Rates_84 = Context.GetValue("Rates", "Rates_84");
            value_Rates_88 = Context.GetValue("Rates", "Rates_88");
            value_Rates_96 = Context.GetValue("Rates", "Rates_96");
            value_Rates_104 = Context.GetValue("Rates", "Rates_104");
            value_Rates_112 = Context.GetValue("Rates", "Rates_112");
            value_Rates_120 = Context.GetValue("Rates", "Rates_120");
            value_Rates_128 = Context.GetValue("Rates", "Rates_128");
            value_Rates_136 = Context.GetValue("Rates", "Rates_136");
            value_Rates_144 = Context.GetValue("Rates", "Rates_144");
            value_Rates_152 = Context.GetValue("Rates", "Rates_152");
            value_Rates_160 = Context.GetValue("Rates", "Rates_160");
            value_Rates_168 = Context.GetValue("Rates", "Rates_168");
            value_Rates_176 = Context.GetValue("Rates", "Rates_176");
            value_Rates_184 = Context.GetValue("Rates", "Rates_184");
            value_Rates_192 = Context.GetValue("Rates", "Rates_192");
            value_Rates_200 = Context.GetValue("Rates", "Rates_200");
            value_Rates_208 = Context.GetValue("Rates", "Rates_208");
            value_Rates_216 = Context.GetValue("Rates", "Rates_216");
            value_Rates_220 = Context.GetValue("Rates", "Rates_220");
            value_Rates_228 = Context.GetValue("Rates", "Rates_228");
            value_Rates_236 = Context.GetValue("Rates", "Rates_236");
            value_Rates_244 = Context.GetValue("Rates", "Rates_244");
            value_Rates_252 = Context.GetValue("Rates", "Rates_252");
            value_Rates_264 = Context.GetValue("Rates", "Rates_264");
            value_Rates_268 = Context.GetValue("Rates", "Rates_268");
            value_Rates_276 = Context.GetValue("Rates", "Rates_276");
            value_Rates_283 = Context.GetValue("Rates", "Rates_283");
            value_Rates_286 = Context.GetValue("Rates", "Rates_286");
            value_Rates_293 = Context.GetValue("Rates", "Rates_293");
            value_Rates_300 = Context.GetValue("Rates", "Rates_300");
            value_Rates_307 = Context.GetValue("Rates", "Rates_307");
            value_Rates_314 = Context.GetValue("Rates", "Rates_314");
            value_Rates_321 = Context.GetValue("Rates", "Rates_321");
            value_Rates_328 = Context.GetValue("Rates", "Rates_328");
            value_Rates_335 = Context.GetValue("Rates", "Rates_335");
            // All gathered charges go into a single Context.Sum call under the Rates form; a new
            // charge belongs in exactly one of this list and the Rates_350 list, since listing it
            // in both would count it twice in TotalCharge.
            currentResult_Rates_340 = Context.Sum("Rates", value_Rates_8, value_Rates_16, value_Rates_24, value_Rates_32, value_Rates_40, value_Rates_48, value_Rates_56, value_Rates_64, value_Rates_72, value_Rates_80, value_Rates_84, value_Rates_88, value_Rates_96, value_Rates_104, value_Rates_112, value_Rates_120, value_Rates_128, value_Rates_136, value_Rates_144, value_Rates_152, value_Rates_160, value_Rates_168, value_Rates_176, value_Rates_184, value_Rates_192, value_Rates_200, value_Rates_208, value_Rates_216, value_Rates_220, value_Rates_228, value_Rates_236, value_Rates_244, value_Rates_252, value_Rates_264, value_Rates_268, value_Rates_276, value_Rates_283, value_Rates_286, value_Rates_293, value_Rates_300, value_Rates_307, value_Rates_314, value_Rates_321, value_Rates_328, value_Rates_335);
            // The stored Rates_340 is one of the two inputs TotalCharge adds.
            Context.Assign("Rates", "Rates_340", Context.CurrentMultiple(), currentResult_Rates_340);
        }
        /**
        *
        * [] Total Charge
        *
        */
        public static void Rates_TotalCharge_Script(CurrentContextCS Context)
        {
            // TotalCharge adds the two partial totals, Rates_350 and Rates_340, and must run after
            // both and before GST, PST and InvoiceTotal, which read it.
            decimal value_Rates_350;
            decimal value_Rates_340;
            decimal currentResult_TotalCharge;
            value_Rates_350 = Context.GetValue("Rates", "Rates_350");
            value_Rates_340 = Context.GetValue("Rates", "Rates_340");
            // Example: Rates_350 at 60 and Rates_340 at 40 give a TotalCharge of 100.
            currentResult_TotalCharge = (value_Rates_350 + value_Rates_340);
            Context.Assign("Rates", "TotalCharge", Context.CurrentMultiple(), currentResult_TotalCharge);
        }
        /**
        *
        * [] Surplus Federal EQ
        *
        */
        public static void Rates_Rates_346_Script(CurrentContextCS Context)
        {
            // Rates_346 is the stored Rates_344 amount times the converted Rates_342 flag; it is
            // the last term summed into Rates_350, so it must be assigned before that total runs.
            decimal value_Rates_344;
            bool value_Rates_342;
            decimal y;
            value_Rates_344 = Context.GetValue("Rates", "Rates_344");
            value_Rates_342 = Context.GetValueBool("Rates", "Rates_342");
            y = (value_Rates_344 * Context.ToDouble(value_Rates_342));
            Context.Assign("Rates", "Rates_346", Context.CurrentMultiple(), y);
        }
        /**
        *
        * [] GST
        *
        */
        public static void Rates_GST_Script(CurrentContextCS Context)
        {
            // GST is a flat five percent of TotalCharge computed in decimal, with no rounding call
            // here, so fractional cents pass through unchanged.
            decimal totalCharge;
            decimal currentResult_GST;
            totalCharge = Context.GetValue("Rates", "TotalCharge");
            // Example: a TotalCharge of 100 gives 5.00; 37 gives 1.85.
            currentResult_GST = (totalCharge * .05m);
            Context.Assign("Rates", "GST", Context.CurrentMultiple(), currentResult_GST);
        }
        /**
        *
        * [] PST
        *
        */
        public static void Rates_PST_Script(CurrentContextCS Context)
        {
            // PST multiplies TotalCharge by a local percentage set to zero, so the stored PST is 0
            // for any total.
            decimal totalCharge;
            decimal percentage;
            decimal currentResult_PST;
            totalCharge = Context.GetValue("Rates", "TotalCharge");
            // With the percentage at 0m, a TotalCharge of 100 gives a PST of 0, and InvoiceTotal
            // then equals TotalCharge plus GST.
            percentage = 0m;
            currentResult_PST = (totalCharge * percentage);
            Context.Assign("Rates", "PST", Context.CurrentMultiple(), currentResult_PST);
        }
        /**
        *
        * [] Total Charge 2
        *
        */
        public static void Rates_Rates_350_Script(CurrentContextCS Context)
        {
            // Rates_350 is the second partial total, built from the other set of charges starting
            // with Rates_4 and ending with Rates_346; all of them must be assigned before it runs.
            decimal value_Rates_4;
            decimal value_Rates_12;
            decimal value_Rates_20;
            decimal value_Rates_28;
            decimal value_Rates_36;
            decimal value_Rates_44;
            decimal value_Rates_52;
            decimal value_Rates_60;
            decimal value_Rates_68;
            decimal value_Rates_76;
            decimal value_Rates_92;
            decimal value_Rates_100;
            decimal value_Rates_108;
            decimal value_Rates_116;
            decimal value_Rates_124;
            decimal value_Rates_132;
            decimal value_Rates_140;
            decimal value_Rates_148;
            decimal value_Rates_156;
            decimal value_Rates_164;
            decimal value_Rates_172;
            decimal value_Rates_180;
            decimal value_Rates_188;
            decimal value_Rates_196;
            decimal value_Rates_204;
            decimal value_Rates_212;
            decimal value_Rates_224;
            decimal value_Rates_232;
            decimal value_Rates_240;
            decimal value_Rates_248;
            decimal value_Rates_256;
            decimal value_Rates_260;
            decimal value_Rates_272;
            decimal value_Rates_280;
            decimal value_Rates_290;
            decimal value_Rates_297;
            decimal value_Rates_304;
            decimal value_Rates_311;
            decimal value_Rates_318;
            decimal value_Rates_325;
            decimal value_Rates_332;
            decimal value_Rates_339;
            decimal value_Rates_346;
            decimal currentResult_Rates_350;
            // Terms are read in the same order as they are passed to Sum, and each is the value
            // stored at the moment of this call.
            value_Rates_4 = Context.GetValue("Rates", "Rates_4");
            value_Rates_12 = Context.GetValue("Rates", "Rates_12");
            value_Rates_20 = Context.GetValue("Rates", "Rates_20");
            value_Rates_28 = Context.GetValue("Rates", "Rates_28");
            value_Rates_36 = Context.GetValue("Rates", "Rates_36");
            value_Rates_44 = Context.GetValue("Rates", "Rates_44");
            value_Rates_52 = Context.GetValue("Rates", "Rates_52");
            value_Rates_60 = Context.GetValue("Rates", "Rates_60");
            value_Rates_68 = Context.GetValue("Rates", "Rates_68");
            value_Rates_76 = Context.GetValue("Rates", "Rates_76");
            value_Rates_92 = Context.GetValue("Rates", "Rates_92");
            value_Rates_100 = Context.GetValue("Rates", "Rates_100");
            value_Rates_108 = Context.GetValue("Rates", "Rates_108");
            value_Rates_116 = Context.GetValue("Rates", "Rates_116");
            value_Rates_124 = Context.GetValue("Rates", "Rates_124");
            value_Rates_132 = Context.GetValue("Rates", "Rates_132");
            value_Rates_140 = Context.GetValue("Rates", "Rates_140");
            value_Rates_148 = Context.GetValue("Rates", "Rates_148");
            value_Rates_156 = Context.GetValue("Rates", "Rates_156");
            value_Rates_164 = Context.GetValue("Rates", "Rates_164");
            value_Rates_172 = Context.GetValue("Rates", "Rates_172");
            value_Rates_180 = Context.GetValue("Rates", "Rates_180");
            value_Rates_188 = Context.GetValue("Rates", "Rates_188");
            value_Rates_196 = Context.GetValue("Rates", "Rates_196");
            value_Rates_204 = Context.GetValue("Rates", "Rates_204");
            value_Rates_212 = Context.GetValue("Rates", "Rates_212");
            value_Rates_224 = Context.GetValue("Rates", "Rates_224");
            value_Rates_232 = Context.GetValue("Rates", "Rates_232");
            value_Rates_240 = Context.GetValue("Rates", "Rates_240");
            value_Rates_248 = Context.GetValue("Rates", "Rates_248");
            value_Rates_256 = Context.GetValue("Rates", "Rates_256");
            value_Rates_260 = Context.GetValue("Rates", "Rates_260");
            value_Rates_272 = Context.GetValue("Rates", "Rates_272");
            value_Rates_280 = Context.GetValue("Rates", "Rates_280");
            value_Rates_290 = Context.GetValue("Rates", "Rates_290");
            value_Rates_297 = Context.GetValue("Rates", "Rates_297");
            value_Rates_304 = Context.GetValue("Rates", "Rates_304");
            value_Rates_311 = Context.GetValue("Rates", "Rates_311");
            value_Rates_318 = Context.GetValue("Rates", "Rates_318");
            value_Rates_325 = Context.GetValue("Rates", "Rates_325");
            value_Rates_332 = Context.GetValue("Rates", "Rates_332");
            value_Rates_339 = Context.GetValue("Rates", "Rates_339");
            value_Rates_346 = Context.GetValue("Rates", "Rates_346");
            // The result feeds TotalCharge alongside Rates_340, so a charge listed here reaches
            // InvoiceTotal with GST added on top.
            currentResult_Rates_350 = Context.Sum("Rates", value_Rates_4, value_Rates_12, value_Rates_20, value_Rates_28, value_Rates_36, value_Rates_44, value_Rates_52, value_Rates_60, value_Rates_68, value_Rates_76, value_Rates_92, value_Rates_100, value_Rates_108, value_Rates_116, value_Rates_124, value_Rates_132, value_Rates_140, value_Rates_148, value_Rates_156, value_Rates_164, value_Rates_172, value_Rates_180, value_Rates_188, value_Rates_196, value_Rates_204, value_Rates_212, value_Rates_224, value_Rates_232, value_Rates_240, value_Rates_248, value_Rates_256, value_Rates_260, value_Rates_272, value_Rates_280, value_Rates_290, value_Rates_297, value_Rates_304, value_Rates_311, value_Rates_318, value_Rates_325, value_Rates_332, value_Rates_339, value_Rates_346);
            Context.Assign("Rates", "Rates_350", Context.CurrentMultiple(), currentResult_Rates_350);
        }
        /**
        *
        * [] Total Amount Due (QC)
        *
        */
        public static void Rates_InvoiceTotal_Script(CurrentContextCS Context)
        {
            // InvoiceTotal is TotalCharge plus GST plus PST, each read from the store, so it must
            // follow all three; Rates_352 then tests this amount against zero.
            decimal totalCharge;
            decimal gST;
            decimal pST;
            decimal currentResult_InvoiceTotal;
            totalCharge = Context.GetValue("Rates", "TotalCharge");
            gST = Context.GetValue("Rates", "GST");
            pST = Context.GetValue("Rates", "PST");
            // Example: TotalCharge 100, GST 5 and PST 0 give 105; a TotalCharge of 0 gives 0 and
            // Rates_352 false.
            currentResult_InvoiceTotal = ((totalCharge + gST) + pST);
            Context.Assign("Rates", "InvoiceTotal", Context.CurrentMultiple(), currentResult_InvoiceTotal);
        }
        /**
        *
        * Coordinate-based block
        *
        */
        public static void Rates_Paint(IPrint g, StringFormat sf)
        {
            // Draws the user entry fields one call at a time with literal numbers; nothing is read
            // from Context, so the same boxes are drawn whatever the form holds, and every call
            // passes 16 as the fourth argument and true as the last.
            g.FillUserEntryField(238, 135, 50 , 16 , true);
            g.FillUserEntryField(299, 135, 30 , 16 , true);
            g.FillUserEntryField(588, 135, 50 , 16 , true);
            g.FillUserEntryField(644, 135, 30 , 16 , true);
            // From here the rows repeat the four-box pattern of the first row: first arguments
            // 238, 299, 588 and 644 with third arguments 50, 30, 50 and 30, and the second
            // argument rising by 16 per row.
            g.FillUserEntryField(238, 167, 50 , 16 , true);
            g.FillUserEntryField(299, 167, 30 , 16 , true);
            g.FillUserEntryField(588, 167, 50 , 16 , true);
            g.FillUserEntryField(644, 167, 30 , 16 , true);
            g.FillUserEntryField(238, 183, 50 , 16 , true);
            g.FillUserEntryField(299, 183, 30 , 16 , true);
            g.FillUserEntryField(588, 183, 50 , 16 , true);
            g.FillUserEntryField(644, 183, 30 , 16 , true);
            g.FillUserEntryField(238, 199, 50 , 16 , true);
            g.FillUserEntryField(299, 199, 30 , 16 , true);
            g.FillUserEntryField(588, 199, 50 , 16 , true);
            g.FillUserEntryField(644, 199, 30 , 16 , true);
            g.FillUserEntryField(238, 215, 50 , 16 , true);
            g.FillUserEntryField(299, 215, 30 , 16 , true);
            g.FillUserEntryField(588, 215, 50 , 16 , true);
            g.FillUserEntryField(644, 215, 30 , 16 , true);
            g.FillUserEntryField(238, 231, 50 , 16 , true);
            g.FillUserEntryField(299, 231, 30 , 16 , true);
            g.FillUserEntryField(588, 231, 50 , 16 , true);
            g.FillUserEntryField(644, 231, 30 , 16 , true);
            g.FillUserEntryField(238, 247, 50 , 16 , true);
            g.FillUserEntryField(299, 247, 30 , 16 , true);
            g.FillUserEntryField(588, 247, 50 , 16 , true);
            g.FillUserEntryField(644, 247, 30 , 16 , true);
            g.FillUserEntryField(238, 263, 50 , 16 , true);
            g.FillUserEntryField(299, 263, 30 , 16 , true);
            g.FillUserEntryField(588, 263, 50 , 16 , true);
            g.FillUserEntryField(644, 263, 30 , 16 , true);
            g.FillUserEntryField(238, 279, 50 , 16 , true);
            g.FillUserEntryField(299, 279, 30 , 16 , true);
            g.FillUserEntryField(588, 279, 50 , 16 , true);
            g.FillUserEntryField(644, 279, 30 , 16 , true);
            g.FillUserEntryField(238, 295, 50 , 16 , true);
            g.FillUserEntryField(299, 295, 30 , 16 , true);
            g.FillUserEntryField(588, 295, 50 , 16 , true);
            g.FillUserEntryField(644, 295, 30 , 16 , true);
            // The rows at 311 and 327 draw only the 588 and 644 boxes, with no 238 and 299 pair.
            g.FillUserEntryField(588, 311, 50 , 16 , true);
            g.FillUserEntryField(644, 311, 30 , 16 , true);
            g.FillUserEntryField(588, 327, 50 , 16 , true);
            g.FillUserEntryField(644, 327, 30 , 16 , true);
            // The four-box rows resume at 343 and continue in steps of 16 through 567.
            g.FillUserEntryField(238, 343, 50 , 16 , true);
            g.FillUserEntryField(299, 343, 30 , 16 , true);
            g.FillUserEntryField(588, 343, 50 , 16 , true);
            g.FillUserEntryField(644, 343, 30 , 16 , true);
            g.FillUserEntryField(238, 359, 50 , 16 , true);
            g.FillUserEntryField(299, 359, 30 , 16 , true);
            g.FillUserEntryField(588, 359, 50 , 16 , true);
            g.FillUserEntryField(644, 359, 30 , 16 , true);
            g.FillUserEntryField(238, 375, 50 , 16 , true);
            g.FillUserEntryField(299, 375, 30 , 16 , true);
            g.FillUserEntryField(588, 375, 50 , 16 , true);
            g.FillUserEntryField(644, 375, 30 , 16 , true);
            g.FillUserEntryField(238, 391, 50 , 16 , true);
            g.FillUserEntryField(299, 391, 30 , 16 , true);
            g.FillUserEntryField(588, 391, 50 , 16 , true);
            g.FillUserEntryField(644, 391, 30 , 16 , true);
            g.FillUserEntryField(238, 407, 50 , 16 , true);
            g.FillUserEntryField(299, 407, 30 , 16 , true);
            g.FillUserEntryField(588, 407, 50 , 16 , true);
            g.FillUserEntryField(644, 407, 30 , 16 , true);
            g.FillUserEntryField(238, 423, 50 , 16 , true);
            g.FillUserEntryField(299, 423, 30 , 16 , true);
            g.FillUserEntryField(588, 423, 50 , 16 , true);
            g.FillUserEntryField(644, 423, 30 , 16 , true);
            g.FillUserEntryField(238, 439, 50 , 16 , true);
            g.FillUserEntryField(299, 439, 30 , 16 , true);
            g.FillUserEntryField(588, 439, 50 , 16 , true);
            g.FillUserEntryField(644, 439, 30 , 16 , true);
            g.FillUserEntryField(238, 455, 50 , 16 , true);
            g.FillUserEntryField(299, 455, 30 , 16 , true);
            g.FillUserEntryField(588, 455, 50 , 16 , true);
            g.FillUserEntryField(644, 455, 30 , 16 , true);
            g.FillUserEntryField(238, 471, 50 , 16 , true);
            g.FillUserEntryField(299, 471, 30 , 16 , true);
            g.FillUserEntryField(588, 471, 50 , 16 , true);
            g.FillUserEntryField(644, 471, 30 , 16 , true);
            g.FillUserEntryField(238, 487, 50 , 16 , true);
            g.FillUserEntryField(299, 487, 30 , 16 , true);
            g.FillUserEntryField(588, 487, 50 , 16 , true);
            g.FillUserEntryField(644, 487, 30 , 16 , true);
            g.FillUserEntryField(238, 503, 50 , 16 , true);
            g.FillUserEntryField(299, 503, 30 , 16 , true);
            g.FillUserEntryField(588, 503, 50 , 16 , true);
            g.FillUserEntryField(644, 503, 30 , 16 , true);
            g.FillUserEntryField(238, 519, 50 , 16 , true);
            g.FillUserEntryField(299, 519, 30 , 16 , true);
            g.FillUserEntryField(588, 519, 50 , 16 , true);
            g.FillUserEntryField(644, 519, 30 , 16 , true);
            g.FillUserEntryField(238, 535, 50 , 16 , true);
            g.FillUserEntryField(299, 535, 30 , 16 , true);
            g.FillUserEntryField(588, 535, 50 , 16 , true);
            g.FillUserEntryField(644, 535, 30 , 16 , true);
            g.FillUserEntryField(238, 551, 50 , 16 , true);
            g.FillUserEntryField(299, 551, 30 , 16 , true);
            g.FillUserEntryField(588, 551, 50 , 16 , true);
            g.FillUserEntryField(644, 551, 30 , 16 , true);
            g.FillUserEntryField(238, 567, 50 , 16 , true);
            g.FillUserEntryField(299, 567, 30 , 16 , true);
            g.FillUserEntryField(588, 567, 50 , 16 , true);
            g.FillUserEntryField(644, 567, 30 , 16 , true);
            // After a step of 32 the lower block starts at 599; its rows add a box at 447 with
            // third argument 107, and none of them draws the 644 box.
            g.FillUserEntryField(238, 599, 50 , 16 , true);
            g.FillUserEntryField(299, 599, 30 , 16 , true);
            g.FillUserEntryField(447, 599, 107 , 16 , true);
            g.FillUserEntryField(588, 599, 50 , 16 , true);
            g.FillUserEntryField(447, 615, 107 , 16 , true);
            g.FillUserEntryField(588, 615, 50 , 16 , true);
            g.FillUserEntryField(238, 631, 50 , 16 , true);
            g.FillUserEntryField(299, 631, 30 , 16 , true);
            g.FillUserEntryField(447, 631, 107 , 16 , true);
            g.FillUserEntryField(588, 631, 50 , 16 , true);
            g.FillUserEntryField(238, 647, 50 , 16 , true);
            g.FillUserEntryField(299, 647, 30 , 16 , true);
            g.FillUserEntryField(447, 647, 107 , 16 , true);
            g.FillUserEntryField(588, 647, 50 , 16 , true);
            g.FillUserEntryField(238, 663, 50 , 16 , true);
            g.FillUserEntryField(299, 663, 30 , 16 , true);
            g.FillUserEntryField(447, 663, 107 , 16 , true);
            g.FillUserEntryField(588, 663, 50 , 16 , true);
            g.FillUserEntryField(238, 679, 50 , 16 , true);
            g.FillUserEntryField(299, 679, 30 , 16 , true);
            g.FillUserEntryField(447, 679, 107 , 16 , true);
            g.FillUserEntryField(588, 679, 50 , 16 , true);
            g.FillUserEntryField(238, 695, 50 , 16 , true);
            g.FillUserEntryField(299, 695, 30 , 16 , true);
            g.FillUserEntryField(238, 711, 50 , 16 , true);
            g.FillUserEntryField(299, 711, 30 , 16 , true);
            g.FillUserEntryField(447, 711, 107 , 16 , true);
            g.FillUserEntryField(588, 711, 50 , 16 , true);
            g.FillUserEntryField(447, 727, 107 , 16 , true);
            g.FillUserEntryField(588, 727, 50 , 16 , true);
            g.FillUserEntryField(238, 743, 50 , 16 , true);
            g.FillUserEntryField(299, 743, 30 , 16 , true);
            g.FillUserEntryField(447, 743, 107 , 16 , true);
            g.FillUserEntryField(588, 743, 50 , 16 , true);
            g.FillUserEntryField(238, 759, 50 , 16 , true);
            g.FillUserEntryField(299, 759, 30 , 16 , true);
            g.FillUserEntryField(588, 759, 50 , 16 , true);
            g.FillUserEntryField(588, 775, 50 , 16 , true);
            g.FillUserEntryField(238, 791, 50 , 16 , true);
            g.FillUserEntryField(299, 791, 30 , 16 , true);
            g.FillUserEntryField(588, 791, 50 , 16 , true);
            g.FillUserEntryField(238, 807, 50 , 16 , true);
            g.FillUserEntryField(299, 807, 30 , 16 , true);
            g.FillUserEntryField(588, 807, 50 , 16 , true);
            g.FillUserEntryField(238, 823, 50 , 16 , true);
            g.FillUserEntryField(299, 823, 30 , 16 , true);
            g.FillUserEntryField(588, 823, 50 , 16 , true);
            g.FillUserEntryField(238, 839, 50 , 16 , true);
            g.FillUserEntryField(299, 839, 30 , 16 , true);
            g.FillUserEntryField(588, 839, 50 , 16 , true);
            g.FillUserEntryField(238, 855, 50 , 16 , true);
            g.FillUserEntryField(299, 855, 30 , 16 , true);
            g.FillUserEntryField(588, 855, 50 , 16 , true);
            g.FillUserEntryField(238, 871, 50 , 16 , true);
            g.FillUserEntryField(299, 871, 30 , 16 , true);
            g.FillUserEntryField(588, 871, 50 , 16 , true);
            g.FillUserEntryField(238, 887, 50 , 16 , true);
            g.FillUserEntryField(299, 887, 30 , 16 , true);
            g.FillUserEntryField(588, 887, 50 , 16 , true);
            g.FillUserEntryField(238, 919, 50 , 16 , true);
            g.FillUserEntryField(299, 919, 30 , 16 , true);
            // The final row adds a box at 88 with third argument 127 beside the 238 and 299 pair.
            g.FillUserEntryField(88, 951, 127 , 16 , true);
            g.FillUserEntryField(238, 951, 50 , 16 , true);
            g.FillUserEntryField(299, 951, 30 , 16 , true);
        }
        /**
        *
        * Coordinate-based french block
        *
        */
        public static void Rates_PaintFr(IPrint g, StringFormat sf)
        {
            // Issues the same FillUserEntryField calls, with the same arguments and order, as
            // Rates_Paint, so both paint methods draw an identical set of boxes; a layout change
            // made in one has to be copied to the other to keep them alike.
            g.FillUserEntryField(238, 135, 50 , 16 , true);
            g.FillUserEntryField(299, 135, 30 , 16 , true);
            g.FillUserEntryField(588, 135, 50 , 16 , true);
            g.FillUserEntryField(644, 135, 30 , 16 , true);
            g.FillUserEntryField(238, 167, 50 , 16 , true);
            g.FillUserEntryField(299, 167, 30 , 16 , true);
            g.FillUserEntryField(588, 167, 50 , 16 , true);
            g.FillUserEntryField(644, 167, 30 , 16 , true);
            g.FillUserEntryField(238, 183, 50 , 16 , true);
            g.FillUserEntryField(299, 183, 30 , 16 , true);
            g.FillUserEntryField(588, 183, 50 , 16 , true);
            g.FillUserEntryField(644, 183, 30 , 16 , true);
            g.FillUserEntryField(238, 199, 50 , 16 , true);
            g.FillUserEntryField(299, 199, 30 , 16 , true);
            g.FillUserEntryField(588, 199, 50 , 16 , true);
            g.FillUserEntryField(644, 199, 30 , 16 , true);
            g.FillUserEntryField(238, 215, 50 , 16 , true);
            g.FillUserEntryField(299, 215, 30 , 16 , true);
            g.FillUserEntryField(588, 215, 50 , 16 , true);
            g.FillUserEntryField(644, 215, 30 , 16 , true);
            g.FillUserEntryField(238, 231, 50 , 16 , true);
            g.FillUserEntryField(299, 231, 30 , 16 , true);
            g.FillUserEntryField(588, 231, 50 , 16 , true);
            g.FillUserEntryField(644, 231, 30 , 16 , true);
            g.FillUserEntryField(238, 247, 50 , 16 , true);
            g.FillUserEntryField(299, 247, 30 , 16 , true);
            g.FillUserEntryField(588, 247, 50 , 16 , true);
            g.FillUserEntryField(644, 247, 30 , 16 , true);
            g.FillUserEntryField(238, 263, 50 , 16 , true);
            g.FillUserEntryField(299, 263, 30 , 16 , true);
            g.FillUserEntryField(588, 263, 50 , 16 , true);
            g.FillUserEntryField(644, 263, 30 , 16 , true);
            g.FillUserEntryField(238, 279, 50 , 16 , true);
            g.FillUserEntryField(299, 279, 30 , 16 , true);
            g.FillUserEntryField(588, 279, 50 , 16 , true);
            g.FillUserEntryField(644, 279, 30 , 16 , true);
            g.FillUserEntryField(238, 295, 50 , 16 , true);
            g.FillUserEntryField(299, 295, 30 , 16 , true);
            g.FillUserEntryField(588, 295, 50 , 16 , true);
            g.FillUserEntryField(644, 295, 30 , 16 , true);
            // Same two-box rows at 311 and 327 as in Rates_Paint.
            g.FillUserEntryField(588, 311, 50 , 16 , true);
            g.FillUserEntryField(644, 311, 30 , 16 , true);
            g.FillUserEntryField(588, 327, 50 , 16 , true);
            g.FillUserEntryField(644, 327, 30 , 16 , true);
            g.FillUserEntryField(238, 343, 50 , 16 , true);
            g.FillUserEntryField(299, 343, 30 , 16 , true);
            g.FillUserEntryField(588, 343, 50 , 16 , true);
            g.FillUserEntryField(644, 343, 30 , 16 , true);
            g.FillUserEntryField(238, 359, 50 , 16 , true);
            g.FillUserEntryField(299, 359, 30 , 16 , true);
            g.FillUserEntryField(588, 359, 50 , 16 , true);
            g.FillUserEntryField(644, 359, 30 , 16 , true);
            g.FillUserEntryField(238, 375, 50 , 16 , true);
            g.FillUserEntryField(299, 375, 30 , 16 , true);
            g.FillUserEntryField(588, 375, 50 , 16 , true);
            g.FillUserEntryField(644, 375, 30 , 16 , true);
            g.FillUserEntryField(238, 391, 50 , 16 , true);
            g.FillUserEntryField(299, 391, 30 , 16 , true);
            g.FillUserEntryField(588, 391, 50 , 16 , true);
            g.FillUserEntryField(644, 391, 30 , 16 , true);
            g.FillUserEntryField(238, 407, 50 , 16 , true);
            g.FillUserEntryField(299, 407, 30 , 16 , true);
            g.FillUserEntryField(588, 407, 50 , 16 , true);
            g.FillUserEntryField(644, 407, 30 , 16 , true);
            g.FillUserEntryField(238, 423, 50 , 16 , true);
            g.FillUserEntryField(299, 423, 30 , 16 , true);
            g.FillUserEntryField(588, 423, 50 , 16 , true);
            g.FillUserEntryField(644, 423, 30 , 16 , true);
            g.FillUserEntryField(238, 439, 50 , 16 , true);
            g.FillUserEntryField(299, 439, 30 , 16 , true);
            g.FillUserEntryField(588, 439, 50 , 16 , true);
            g.FillUserEntryField(644, 439, 30 , 16 , true);
            g.FillUserEntryField(238, 455, 50 , 16 , true);
            g.FillUserEntryField(299, 455, 30 , 16 , true);
            g.FillUserEntryField(588, 455, 50 , 16 , true);
            g.FillUserEntryField(644, 455, 30 , 16 , true);
            g.FillUserEntryField(238, 471, 50 , 16 , true);
            g.FillUserEntryField(299, 471, 30 , 16 , true);
            g.FillUserEntryField(588, 471, 50 , 16 , true);
            g.FillUserEntryField(644, 471, 30 , 16 , true);
            g.FillUserEntryField(238, 487, 50 , 16 , true);
            g.FillUserEntryField(299, 487, 30 , 16 , true);
            g.FillUserEntryField(588, 487, 50 , 16 , true);
            g.FillUserEntryField(644, 487, 30 , 16 , true);
            g.FillUserEntryField(238, 503, 50 , 16 , true);
            g.FillUserEntryField(299, 503, 30 , 16 , true);
            g.FillUserEntryField(588, 503, 50 , 16 , true);
            g.FillUserEntryField(644, 503, 30 , 16 , true);
            g.FillUserEntryField(238, 519, 50 , 16 , true);
            g.FillUserEntryField(299, 519, 30 , 16 , true);
            g.FillUserEntryField(588, 519, 50 , 16 , true);
            g.FillUserEntryField(644, 519, 30 , 16 , true);
            g.FillUserEntryField(238, 535, 50 , 16 , true);
            g.FillUserEntryField(299, 535, 30 , 16 , true);
            g.FillUserEntryField(588, 535, 50 , 16 , true);
            g.FillUserEntryField(644, 535, 30 , 16 , true);
            g.FillUserEntryField(238, 551, 50 , 16 , true);
            g.FillUserEntryField(299, 551, 30 , 16 , true);
            g.FillUserEntryField(588, 551, 50 , 16 , true);
            g.FillUserEntryField(644, 551, 30 , 16 , true);
            g.FillUserEntryField(238, 567, 50 , 16 , true);
            g.FillUserEntryField(299, 567, 30 , 16 , true);
            g.FillUserEntryField(588, 567, 50 , 16 , true);
            g.FillUserEntryField(644, 567, 30 , 16 , true);
            // Lower block starting at 599 with the 447 boxes, matching Rates_Paint row for row.
            g.FillUserEntryField(238, 599, 50 , 16 , true);
            g.FillUserEntryField(299, 599, 30 , 16 , true);
            g.FillUserEntryField(447, 599, 107 , 16 , true);
            g.FillUserEntryField(588, 599, 50 , 16 , true);
            g.FillUserEntryField(447, 615, 107 , 16 , true);
            g.FillUserEntryField(588, 615, 50 , 16 , true);
            g.FillUserEntryField(238, 631, 50 , 16 , true);
            g.FillUserEntryField(299, 631, 30 , 16 , true);
            g.FillUserEntryField(447, 631, 107 , 16 , true);
            g.FillUserEntryField(588, 631, 50 , 16 , true);
            g.FillUserEntryField(238, 647, 50 , 16 , true);
            g.FillUserEntryField(299, 647, 30 , 16 , true);
            g.FillUserEntryField(447, 647, 107 , 16 , true);
            g.FillUserEntryField(588, 647, 50 , 16 , true);
            g.FillUserEntryField(238, 663, 50 , 16 , true);
            g.FillUserEntryField(299, 663, 30 , 16 , true);
            g.FillUserEntryField(447, 663, 107 , 16 , true);
            g.FillUserEntryField(588, 663, 50 , 16 , true);
            g.FillUserEntryField(238, 679, 50 , 16 , true);
            g.FillUserEntryField(299, 679, 30 , 16 , true);
            g.FillUserEntryField(447, 679, 107 , 16 , true);
            g.FillUserEntryField(588, 679, 50 , 16 , true);
            g.FillUserEntryField(238, 695, 50 , 16 , true);
            g.FillUserEntryField(299, 695, 30 , 16 , true);
            g.FillUserEntryField(238, 711, 50 , 16 , true);
            g.FillUserEntryField(299, 711, 30 , 16 , true);
            g.FillUserEntryField(447, 711, 107 , 16 , true);
            g.FillUserEntryField(588, 711, 50 , 16 , true);
            g.FillUserEntryField(447, 727, 107 , 16 , true);
            g.FillUserEntryField(588, 727, 50 , 16 , true);
            g.FillUserEntryField(238, 743, 50 , 16 , true);
            g.FillUserEntryField(299, 743, 30 , 16 , true);
            g.FillUserEntryField(447, 743, 107 , 16 , true);
            g.FillUserEntryField(588, 743, 50 , 16 , true);
            g.FillUserEntryField(238, 759, 50 , 16 , true);
            g.FillUserEntryField(299, 759, 30 , 16 , true);
            g.FillUserEntryField(588, 759, 50 , 16 , true);
            g.FillUserEntryField(588, 775, 50 , 16 , true);
            g.FillUserEntryField(238, 791, 50 , 16 , true);
            g.FillUserEntryField(299, 791, 30 , 16 , true);
            g.FillUserEntryField(588, 791, 50 , 16 , true);
            g.FillUserEntryField(238, 807, 50 , 16 , true);
            g.FillUserEntryField(299, 807, 30 , 16 , true);
            g.FillUserEntryField(588, 807, 50 , 16 , true);
            g.FillUserEntryField(238, 823, 50 , 16 , true);
            g.FillUserEntryField(299, 823, 30 , 16 , true);
            g.FillUserEntryField(588, 823, 50 , 16 , true);
            g.FillUserEntryField(238, 839, 50 , 16 , true);
            g.FillUserEntryField(299, 839, 30 , 16 , true);
            g.FillUserEntryField(588, 839, 50 , 16 , true);
            g.FillUserEntryField(238, 855, 50 , 16 , true);
            g.FillUserEntryField(299, 855, 30 , 16 , true);
            g.FillUserEntryField(588, 855, 50 , 16 , true);
            g.FillUserEntryField(238, 871, 50 , 16 , true);
            g.FillUserEntryField(299, 871, 30 , 16 , true);
            g.FillUserEntryField(588, 871, 50 , 16 , true);
            g.FillUserEntryField(238, 887, 50 , 16 , true);
            g.FillUserEntryField(299, 887, 30 , 16 , true);
            g.FillUserEntryField(588, 887, 50 , 16 , true);
            g.FillUserEntryField(238, 919, 50 , 16 , true);
            g.FillUserEntryField(299, 919, 30 , 16 , true);
            // Closing row with the 88 box, as in Rates_Paint.
            g.FillUserEntryField(88, 951, 127 , 16 , true);
            g.FillUserEntryField(238, 951, 50 , 16 , true);
            g.FillUserEntryField(299, 951, 30 , 16 , true);
        }
    }
}
