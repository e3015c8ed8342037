/*
 * Computes the T2209Cycles form's fields with static scripts. Each script takes a
 * CurrentContextCS, reads values from other forms by form and field name, combines them, and
 * writes one result back through Context.Assign at the current multiple (the copy of the form
 * being computed). Some scripts read fields that are also used elsewhere in this class.
 * PreFTCLine232 is read by PreFTCNIQC, and the T2012DedClaimed fields are read both by
 * nbitpaidHidden2–6 and by PreFTCLine2322–2326. A value must be assigned before any script that
 * reads it is run.
 */
namespace TaxElementsEx {
    using System;
    using System.Windows.Forms;
    using TaxElements;
    
    
    internal sealed partial class T2209Cycles {
        
        /// <summary>
        /// Writes the index of the current copy of the form into that copy's pg field, so each
        /// instance carries its own number. Context.CurrentMultiple() both picks the target copy
        /// and supplies the stored value.
        /// </summary>
        public static void T2209Cycles_pg_Script(CurrentContextCS Context) {
            decimal pg = Context.CurrentMultiple();
            Context.Assign("T2209Cycles", "pg", Context.CurrentMultiple(), pg);
        }
        
        /// <summary>
        /// Builds PreFTCNRC in stages. Argument 0 is divided by 0.15 and rounded, then S11_18 is
        /// subtracted with a floor at zero. The result is capped by S11Line3, multiplied by 15% and
        /// rounded again, and T1206Ln8a is added last.
        /// </summary>
        public static void T2209Cycles_PreFTCNRC_Script(CurrentContextCS Context) {
            decimal QC_Foreign_Income_Itd_In_NR4 = Context.GetValue("S11", "S11Line3");
            // The first script argument comes from the caller and is not read from any form, so
            // the same script gives different results for different arguments.
            decimal QC_NonRes_Pct = Context.Argument(0);
            // Dividing by 0.15 and then multiplying by 0.15 further down scales the argument up to
            // a base and back to a 15% amount. The two Round calls with 2 sit between those steps,
            // so the result can differ from the argument by a rounding step.
            decimal div_by_C15 = Context.Divide(QC_NonRes_Pct, 0.15M);
            decimal T2_PreFTCNRC = Context.Round(div_by_C15, 2);
            decimal T1_y = Context.GetValue("S11", "S11_18");
            // Worked example: a rounded quotient of 2000 minus an S11_18 of 500 gives 1500. If
            // S11_18 were 2500 instead, this difference would be -500, which the next step lifts
            // to 0.
            decimal T2_maxC1_C15_C2 = (T2_PreFTCNRC - T1_y);
            // The zero floor keeps a reduction larger than the base from producing a negative
            // amount that would then shrink the total.
            decimal T2_zQC = Context.Maximum(0, T2_maxC1_C15_C2);
            // The cap uses S11Line3. Continuing the example with S11Line3 of 1200, the smaller
            // value 1200 is kept; with S11Line3 of 1800, the 1500 from above stays.
            decimal T2_PreFTCNa = Context.Minimum(QC_Foreign_Income_Itd_In_NR4, T2_zQC);
            // This is a plain decimal multiplication: 1200 * 0.15 gives 180.00. The Round on the
            // next line then works on this product.
            decimal T2_PreFTCNb = (T2_PreFTCNa * 0.15M);
            decimal T2_PreFTCNc = Context.Round(T2_PreFTCNb, 2);
            decimal T1_a = Context.GetValue("T1206_2", "T1206Ln8a");
            // T1206Ln8a is added after the rounding, so it does not pass through Round here. With
            // T1206Ln8a of 40, the example stores 180.00 + 40 = 220.00.
            decimal T2_PreFTCNRC_Total = (T2_PreFTCNc + T1_a);
            Context.Assign("T2209Cycles", "PreFTCNRC", Context.CurrentMultiple(), T2_PreFTCNRC_Total);
        }
        
        /// <summary>
        /// Stores C13 + C23 + C43 − NonEligTaxes − T2011Claimed from T2209WS2 only when
        /// T2209WS2_17Hidden on this form is positive, and 0 otherwise. nbitpaidHidden2 to
        /// nbitpaidHidden7 below follow the same pattern with their own flag and one more
        /// subtracted value.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden_Script(CurrentContextCS Context) {
            decimal Line232_Exist = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden");
            decimal Ret_Val = default(decimal);
            // Only a strictly positive flag takes the first branch. A flag of 0 or below,
            // including any negative value, yields 0.
            bool C10 = (Line232_Exist > 0M);
            decimal Local_nbitpaidHidden = 0M;
            object C10_1 = C10;
            // Boxing the bool and comparing it with object.Equals against true gives the same
            // result as testing C10 directly.
            if (object.Equals(C10_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                // No floor is applied, so the stored amount can be negative. For example, 4000 + 0
                // + 1500 − 300 − 200 stores 5000, while 1000 + 0 + 0 − 1500 − 0 stores −500.
                decimal maxC10 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed);
                Local_nbitpaidHidden = maxC10;
            }
            else {
                // Repeats the 0 that the local already holds, so the skipped branch is written
                // explicitly as zero.
                Local_nbitpaidHidden = 0M;
            }
            // Ret_Val starts at the default decimal 0 and always ends with the branch result
            // before the Assign.
            Ret_Val = Local_nbitpaidHidden;
            Context.Assign("T2209Cycles", "nbitpaidHidden", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Same gate and sum as nbitpaidHidden, but keyed on T2209WS2_17Hidden2. It also subtracts
        /// T2012DedClaimed, a field this form itself holds, which is the same field PreFTCLine2322
        /// adds into its sum.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden2_Script(CurrentContextCS Context) {
            decimal NHLine232_Exist = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden2");
            decimal Ret_Val = default(decimal);
            // As in the first variant, a flag of exactly 0 leaves the stored value at 0 without
            // reading any T2209WS2 values.
            bool C11 = (NHLine232_Exist > 0M);
            decimal Local_nbitpaidHidden2 = 0M;
            object C11_1 = C11;
            if (object.Equals(C11_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                // The extra deduction is read with GetValue from T2209Cycles, while the five
                // shared terms are read with GetRelatedValue from T2209WS2. That field has to be
                // set before this script runs for the subtraction to reflect it.
                decimal T2012DedClaim = Context.GetValue("T2209Cycles", "T2012DedClaimed");
                // Example: 4000 + 0 + 1500 − 300 − 200 − 700 gives 4300. As before, there is no
                // floor at zero.
                decimal maxC11 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed - T2012DedClaim);
                Local_nbitpaidHidden2 = maxC11;
            }
            else {
                Local_nbitpaidHidden2 = 0M;
            }
            Ret_Val = Local_nbitpaidHidden2;
            Context.Assign("T2209Cycles", "nbitpaidHidden2", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Third variant, gated on T2209WS2_17Hidden3 and subtracting T2012DedClaimed2 on top of
        /// the five shared terms. That same field is read by PreFTCLine2323.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden3_Script(CurrentContextCS Context) {
            decimal T2012DedClaim2 = Context.GetValue("T2209Cycles", "T2012DedClaimed2");
            decimal QC_Dupl_Hidden3 = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden3");
            decimal Ret_Val = default(decimal);
            bool C12 = (QC_Dupl_Hidden3 > 0M);
            decimal Local_nbitpaidHidden3 = 0M;
            object C12_1 = C12;
            if (object.Equals(C12_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                // The value subtracted in the sum is the one read in this branch. When the flag is
                // not positive the result is 0 whatever T2012DedClaimed2 holds.
                decimal T2012DedClaim2_1 = Context.GetValue("T2209Cycles", "T2012DedClaimed2");
                decimal maxC12 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed - T2012DedClaim2_1);
                Local_nbitpaidHidden3 = maxC12;
            }
            else {
                Local_nbitpaidHidden3 = 0M;
            }
            Ret_Val = Local_nbitpaidHidden3;
            Context.Assign("T2209Cycles", "nbitpaidHidden3", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Fourth variant, gated on T2209WS2_17Hidden4 and subtracting T2012DedClaimed3, the field
        /// that PreFTCLine2324 also reads.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden4_Script(CurrentContextCS Context) {
            decimal UBPA_Hidden4 = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden4");
            decimal Ret_Val = default(decimal);
            bool C13 = (UBPA_Hidden4 > 0M);
            decimal Local_nbitpaidHidden4 = 0M;
            object C13_1 = C13;
            if (object.Equals(C13_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                decimal T2012DedClaim3 = Context.GetValue("T2209Cycles", "T2012DedClaimed3");
                // Same arithmetic as the other variants. Only the last subtracted term changes, so
                // any change to the shared five terms has to be repeated in each of the seven
                // scripts.
                decimal maxC13 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed - T2012DedClaim3);
                Local_nbitpaidHidden4 = maxC13;
            }
            else {
                Local_nbitpaidHidden4 = 0M;
            }
            Ret_Val = Local_nbitpaidHidden4;
            Context.Assign("T2209Cycles", "nbitpaidHidden4", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Fifth variant, gated on T2209WS2_17Hidden5 and subtracting T2012DedClaimed4, the field
        /// that PreFTCLine2325 also reads.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden5_Script(CurrentContextCS Context) {
            decimal UBT_Hidden5 = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden5");
            decimal Ret_Val = default(decimal);
            bool C14 = (UBT_Hidden5 > 0M);
            decimal Local_nbitpaidHidden5 = 0M;
            object C14_1 = C14;
            if (object.Equals(C14_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                decimal T2012DedClaim4 = Context.GetValue("T2209Cycles", "T2012DedClaimed4");
                decimal maxC14 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed - T2012DedClaim4);
                Local_nbitpaidHidden5 = maxC14;
            }
            else {
                Local_nbitpaidHidden5 = 0M;
            }
            Ret_Val = Local_nbitpaidHidden5;
            Context.Assign("T2209Cycles", "nbitpaidHidden5", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Sixth variant, gated on T2209WS2_17Hidden6 and subtracting T2012DedClaimed5, the field
        /// that PreFTCLine2326 also reads.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden6_Script(CurrentContextCS Context) {
            decimal P160_Hidden6 = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden6");
            decimal Ret_Val = default(decimal);
            bool C15 = (P160_Hidden6 > 0M);
            decimal Local_nbitpaidHidden6 = 0M;
            object C15_1 = C15;
            if (object.Equals(C15_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                decimal T2012DedClaim5 = Context.GetValue("T2209Cycles", "T2012DedClaimed5");
                decimal maxC15 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed - T2012DedClaim5);
                Local_nbitpaidHidden6 = maxC15;
            }
            else {
                Local_nbitpaidHidden6 = 0M;
            }
            Ret_Val = Local_nbitpaidHidden6;
            Context.Assign("T2209Cycles", "nbitpaidHidden6", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Seventh variant, gated on T2209WS2_17Hidden7. Unlike variants 2 to 6, it takes its extra
        /// deduction from T2209WS2.T2012Claimed through GetRelatedValue, the same source
        /// PreFTCLine2327 uses.
        /// </summary>
        public static void T2209Cycles_nbitpaidHidden7_Script(CurrentContextCS Context) {
            decimal SC_Repay_Dupl_Hidden7 = Context.GetRelatedValue("T2209Cycles", "T2209WS2_17Hidden7");
            decimal Ret_Val = default(decimal);
            bool C16 = (SC_Repay_Dupl_Hidden7 > 0M);
            decimal Local_nbitpaidHidden7 = 0M;
            object C16_1 = C16;
            if (object.Equals(C16_1, true)) {
                decimal RRSP_DPSP = Context.GetRelatedValue("T2209WS2", "T2209WS2_C13");
                decimal Refund_Fed_Energy = Context.GetRelatedValue("T2209WS2", "T2209WS2_C23");
                decimal First_125000 = Context.GetRelatedValue("T2209WS2", "T2209WS2_C43");
                decimal NonEligTaxes = Context.GetRelatedValue("T2209WS2", "NonEligTaxes");
                decimal T2011Claimed = Context.GetRelatedValue("T2209WS2", "T2011Claimed");
                // This is the only nbitpaid script whose sixth term comes from T2209WS2 rather
                // than from a T2012DedClaimed field on this form.
                decimal T2012Claimed = Context.GetRelatedValue("T2209WS2", "T2012Claimed");
                decimal maxC16 = (((RRSP_DPSP + Refund_Fed_Energy) 
                            + First_125000) 
                            - NonEligTaxes - T2011Claimed - T2012Claimed);
                Local_nbitpaidHidden7 = maxC16;
            }
            else {
                Local_nbitpaidHidden7 = 0M;
            }
            Ret_Val = Local_nbitpaidHidden7;
            Context.Assign("T2209Cycles", "nbitpaidHidden7", Context.CurrentMultiple(), Ret_Val);
        }
        
        /// <summary>
        /// Stores the plain sum of six T2209WS1 lines (11, 31, 46, 48, 35 and 44), with no
        /// rounding, floor or condition. Any negative line value lowers the total.
        /// </summary>
        public static void T2209Cycles_NonDeductibleT3taxes_Script(CurrentContextCS Context) {
            decimal Oth_NonDedT3Tax = Context.GetRelatedValue("T2209WS1", "T2209WS1_11");
            decimal Split_Inc_21_Tax = Context.GetRelatedValue("T2209WS1", "T2209WS1_31");
            decimal Abandoned_Farm_Debt_Tax = Context.GetRelatedValue("T2209WS1", "T2209WS1_46");
            decimal T1Line49020 = Context.GetRelatedValue("T2209WS1", "T2209WS1_48");
            decimal Special_Tax_Credit_Tax = Context.GetRelatedValue("T2209WS1", "T2209WS1_35");
            decimal TaxTotal = Context.GetRelatedValue("T2209WS1", "T2209WS1_44");
            // Example: lines of 100, 50, 0, 25, 0 and 300 sum to 475. The variable name lists only
            // the first two lines, but all six are added.
            decimal sum_T2209WS1_T2209WS1_11_T2209WS1_T2209WS1_31 = ((((((Oth_NonDedT3Tax + Split_Inc_21_Tax) 
                        + Abandoned_Farm_Debt_Tax) 
                        + T1Line49020) 
                        + Special_Tax_Credit_Tax) 
                        + TaxTotal));
            Context.Assign("T2209Cycles", "NonDeductibleT3taxes", Context.CurrentMultiple(), sum_T2209WS1_T2209WS1_11_T2209WS1_T2209WS1_31);
        }
        
        /// <summary>
        /// Sums 20 deduction fields of T1Sum_Line23200 and stores the result as PreFTCLine232.
        /// PreFTCNIQC reads this value back, so it has to be assigned before that script runs.
        /// </summary>
        public static void T2209Cycles_PreFTCLine232_Script(CurrentContextCS Context) {
            decimal FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal Section2011 = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal CerbRepayment = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal Transfer60L = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal DepletionAllowances = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal ODEICRepaid = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal T4ARCAded = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal OASBenRepaid = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal ODSlips = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal ODShelter = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal ShareLoan = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal FilmCCA = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal Split232 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal Deduction_26 = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal SupportLfees = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal RDSPpayment = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal ODOtherAmount = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal RDSPDeduct = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            // Context.Sum takes the form name as its first argument, followed by the amounts. The
            // order of the amounts does not change a sum, but every field read above has to appear
            // here to be counted.
            decimal T2 = Context.Sum("T1Sum_Line23200", FHSABox28Ded, Section2011, CerbRepayment, Transfer60L, ODExcessRRSP, DepletionAllowances, ODEICRepaid, 
                    T4ARCAded, OASBenRepaid, ODSlips, ODShelter, ShareLoan, FilmCCA, Split232, Deduction_26, SupportLfees, RDSPpayment, ODOtherAmount, 
                    T4AP_IndianDeduction, RDSPDeduct);
            // Round is applied with 2 to the whole sum, not to each field, so the individual
            // amounts are not rounded separately.
            decimal T2_Pre_Bal_FTC = Context.Round(T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine232", Context.CurrentMultiple(), T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Builds PreFTCLine2322 from 21 values: the same 20 T1Sum_Line23200 fields as
        /// PreFTCLine232 plus T2012DedClaimed from this form. This is the same extra field that
        /// nbitpaidHidden2 subtracts.
        /// </summary>
        public static void T2209Cycles_PreFTCLine2322_Script(CurrentContextCS Context) {
            decimal NH_FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            // The local names are shifted against the fields they hold. Each local contains the
            // field named in its own GetValue call, and the extra value is the one read from
            // T2209Cycles here.
            decimal NH_Section2011 = Context.GetValue("T2209Cycles", "T2012DedClaimed");
            decimal NH_CerbRepayment = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal NH_Transfer60L = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal NH_ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal NH_DepletionAllowances = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal NH_ODEICRepaid = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal NH_T4ARCAded = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal NH_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal NH_ODSlips = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal NH_ODShelter = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal NH_ShareLoan = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal NH_FilmCCA = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal NH_Split232 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal NH_Deduction_26 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal NH_SupportLfees = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal NH_RDSPpayment = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal NH_ODOtherAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal NH_T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal NH_RDSPDeduct = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal NH_RDSPDeductAmount = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            // All 21 locals are passed, so the result is PreFTCLine232's sum plus T2012DedClaimed
            // before rounding. For example, base fields totalling 3000 and T2012DedClaimed of 700
            // give 3700.
            decimal NH_T2 = Context.Sum("T1Sum_Line23200", NH_FHSABox28Ded, NH_Section2011, NH_CerbRepayment, NH_Transfer60L, NH_ODExcessRRSP, NH_DepletionAllowances, NH_ODEICRepaid, 
                    NH_T4ARCAded, NH_OASBenRepaid, NH_ODSlips, NH_ODShelter, NH_ShareLoan, NH_FilmCCA, NH_Split232, NH_Deduction_26, NH_SupportLfees, NH_RDSPpayment, NH_ODOtherAmount, 
                    NH_T4AP_IndianDeduction, NH_RDSPDeduct, NH_RDSPDeductAmount);
            // Rounding happens once on the 21-value total, as in PreFTCLine232.
            decimal NT_T2_Pre_Bal_FTC = Context.Round(NH_T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine2322", Context.CurrentMultiple(), NT_T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Same as PreFTCLine2322, but the extra value is T2012DedClaimed2, matching
        /// nbitpaidHidden3. It is stored as PreFTCLine2323.
        /// </summary>
        public static void T2209Cycles_PreFTCLine2323_Script(CurrentContextCS Context) {
            decimal n2_FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal n2_Section2011 = Context.GetValue("T2209Cycles", "T2012DedClaimed2");
            decimal n2_CerbRepayment = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal n2_Transfer60L = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal n2_ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal n2_DepletionAllowances = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal n2_ODEICRepaid = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal n2_T4ARCAded = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal n2_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal n2_ODSlips = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal n2_ODShelter = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal n2_ShareLoan = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal n2_FilmCCA = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal n2_Split232 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal n2_Deduction_26 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal n2_SupportLfees = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal n2_RDSPpayment = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal n2_ODOtherAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal n2_T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal n2_RDSPDeduct = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal n2_RDSPDeductAmount = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            // The 20 base fields plus T2012DedClaimed2 are summed, so only that one field
            // separates this result from the PreFTCLine232 sum.
            decimal n2_T2 = Context.Sum("T1Sum_Line23200", n2_FHSABox28Ded, n2_Section2011, n2_CerbRepayment, n2_Transfer60L, n2_ODExcessRRSP, n2_DepletionAllowances, n2_ODEICRepaid, 
                    n2_T4ARCAded, n2_OASBenRepaid, n2_ODSlips, n2_ODShelter, n2_ShareLoan, n2_FilmCCA, n2_Split232, n2_Deduction_26, n2_SupportLfees, n2_RDSPpayment, n2_ODOtherAmount, 
                    n2_T4AP_IndianDeduction, n2_RDSPDeduct, n2_RDSPDeductAmount);
            decimal n2_T2_Pre_Bal_FTC = Context.Round(n2_T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine2323", Context.CurrentMultiple(), n2_T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Same pattern with T2012DedClaimed3 as the extra value, matching nbitpaidHidden4. It is
        /// stored as PreFTCLine2324.
        /// </summary>
        public static void T2209Cycles_PreFTCLine2324_Script(CurrentContextCS Context) {
            decimal n3_FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal n3_Section2011 = Context.GetValue("T2209Cycles", "T2012DedClaimed3");
            decimal n3_CerbRepayment = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal n3_Transfer60L = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal n3_ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal n3_DepletionAllowances = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal n3_ODEICRepaid = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal n3_T4ARCAded = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal n3_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal n3_ODSlips = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal n3_ODShelter = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal n3_ShareLoan = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal n3_FilmCCA = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal n3_Split232 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal n3_Deduction_26 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal n3_SupportLfees = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal n3_RDSPpayment = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal n3_ODOtherAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal n3_T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal n3_RDSPDeduct = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal n3_RDSPDeductAmount = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            decimal n3_T2 = Context.Sum("T1Sum_Line23200", n3_FHSABox28Ded, n3_Section2011, n3_CerbRepayment, n3_Transfer60L, n3_ODExcessRRSP, n3_DepletionAllowances, n3_ODEICRepaid, 
                    n3_T4ARCAded, n3_OASBenRepaid, n3_ODSlips, n3_ODShelter, n3_ShareLoan, n3_FilmCCA, n3_Split232, n3_Deduction_26, n3_SupportLfees, n3_RDSPpayment, n3_ODOtherAmount, 
                    n3_T4AP_IndianDeduction, n3_RDSPDeduct, n3_RDSPDeductAmount);
            decimal n3_T2_Pre_Bal_FTC = Context.Round(n3_T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine2324", Context.CurrentMultiple(), n3_T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Same pattern with T2012DedClaimed4 as the extra value, matching nbitpaidHidden5. It is
        /// stored as PreFTCLine2325.
        /// </summary>
        public static void T2209Cycles_PreFTCLine2325_Script(CurrentContextCS Context) {
            decimal N4_FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal N4_Section2011 = Context.GetValue("T2209Cycles", "T2012DedClaimed4");
            decimal N4_CerbRepayment = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal N4_Transfer60L = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal N4_ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal N4_DepletionAllowances = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal N4_ODEICRepaid = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal N4_T4ARCAded = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal N4_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal N4_ODSlips = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal N4_ODShelter = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal N4_ShareLoan = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal N4_FilmCCA = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal N4_Split232 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal N4_Deduction_26 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal N4_SupportLfees = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal N4_RDSPpayment = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal N4_ODOtherAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal N4_T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal N4_RDSPDeduct = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal N4_RDSPDeductAmount = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            decimal N4_T2 = Context.Sum("T1Sum_Line23200", N4_FHSABox28Ded, N4_Section2011, N4_CerbRepayment, N4_Transfer60L, N4_ODExcessRRSP, N4_DepletionAllowances, N4_ODEICRepaid, 
                    N4_T4ARCAded, N4_OASBenRepaid, N4_ODSlips, N4_ODShelter, N4_ShareLoan, N4_FilmCCA, N4_Split232, N4_Deduction_26, N4_SupportLfees, N4_RDSPpayment, N4_ODOtherAmount, 
                    N4_T4AP_IndianDeduction, N4_RDSPDeduct, N4_RDSPDeductAmount);
            decimal N4_T2_Pre_Bal_FTC = Context.Round(N4_T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine2325", Context.CurrentMultiple(), N4_T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Same pattern with T2012DedClaimed5 as the extra value, matching nbitpaidHidden6. It is
        /// stored as PreFTCLine2326.
        /// </summary>
        public static void T2209Cycles_PreFTCLine2326_Script(CurrentContextCS Context) {
            decimal N5_FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            decimal N5_Section2011 = Context.GetValue("T2209Cycles", "T2012DedClaimed5");
            decimal N5_CerbRepayment = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal N5_Transfer60L = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal N5_ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal N5_DepletionAllowances = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal N5_ODEICRepaid = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal N5_T4ARCAded = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal N5_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal N5_ODSlips = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal N5_ODShelter = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal N5_ShareLoan = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal N5_FilmCCA = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal N5_Split232 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal N5_Deduction_26 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal N5_SupportLfees = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal N5_RDSPpayment = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal N5_ODOtherAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal N5_T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal N5_RDSPDeduct = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal N5_RDSPDeductAmount = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            decimal N5_T2 = Context.Sum("T1Sum_Line23200", N5_FHSABox28Ded, N5_Section2011, N5_CerbRepayment, N5_Transfer60L, N5_ODExcessRRSP, N5_DepletionAllowances, N5_ODEICRepaid, 
                    N5_T4ARCAded, N5_OASBenRepaid, N5_ODSlips, N5_ODShelter, N5_ShareLoan, N5_FilmCCA, N5_Split232, N5_Deduction_26, N5_SupportLfees, N5_RDSPpayment, N5_ODOtherAmount, 
                    N5_T4AP_IndianDeduction, N5_RDSPDeduct, N5_RDSPDeductAmount);
            decimal N5_T2_Pre_Bal_FTC = Context.Round(N5_T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine2326", Context.CurrentMultiple(), N5_T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Same pattern, but the extra value comes from T2209WS2.T2012Claimed through
        /// GetRelatedValue, matching nbitpaidHidden7. It is stored as PreFTCLine2327.
        /// </summary>
        public static void T2209Cycles_PreFTCLine2327_Script(CurrentContextCS Context) {
            decimal N6_FHSABox28Ded = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            // This is the only PreFTCLine232x script whose extra term is read from another form
            // rather than from a T2209Cycles field.
            decimal N6_Section2011 = Context.GetRelatedValue("T2209WS2", "T2012Claimed");
            decimal N6_CerbRepayment = Context.GetValue("T1Sum_Line23200", "Section2011");
            decimal N6_Transfer60L = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            decimal N6_ODExcessRRSP = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            decimal N6_DepletionAllowances = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            decimal N6_ODEICRepaid = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            decimal N6_T4ARCAded = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            decimal N6_OASBenRepaid = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            decimal N6_ODSlips = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            decimal N6_ODShelter = Context.GetValue("T1Sum_Line23200", "ODSlips");
            decimal N6_ShareLoan = Context.GetValue("T1Sum_Line23200", "ODShelter");
            decimal N6_FilmCCA = Context.GetValue("T1Sum_Line23200", "ShareLoan");
            decimal N6_Split232 = Context.GetValue("T1Sum_Line23200", "FilmCCA");
            decimal N6_Deduction_26 = Context.GetValue("T1Sum_Line23200", "Split232");
            decimal N6_SupportLfees = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            decimal N6_RDSPpayment = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            decimal N6_ODOtherAmount = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal N6_T4AP_IndianDeduction = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            decimal N6_RDSPDeduct = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            decimal N6_RDSPDeductAmount = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            decimal N6_T2 = Context.Sum("T1Sum_Line23200", N6_FHSABox28Ded, N6_Section2011, N6_CerbRepayment, N6_Transfer60L, N6_ODExcessRRSP, N6_DepletionAllowances, N6_ODEICRepaid, 
                    N6_T4ARCAded, N6_OASBenRepaid, N6_ODSlips, N6_ODShelter, N6_ShareLoan, N6_FilmCCA, N6_Split232, N6_Deduction_26, N6_SupportLfees, N6_RDSPpayment, N6_ODOtherAmount, 
                    N6_T4AP_IndianDeduction, N6_RDSPDeduct, N6_RDSPDeductAmount);
            decimal N6_T2_Pre_Bal_FTC = Context.Round(N6_T2, 2);
            Context.Assign("T2209Cycles", "PreFTCLine2327", Context.CurrentMultiple(), N6_T2_Pre_Bal_FTC);
        }
        
        /// <summary>
        /// Computes PreFTCNIQC. TotalIncome from T1_3 has 19 deduction amounts subtracted from it
        /// (18 from T1_4Q plus PreFTCLine232 from this form), and T1206_1 Line6836 is added. The
        /// clawback value that FederalQCWS.FuncClawbackQLine6 returns for that amount is then
        /// subtracted.
        /// </summary>
        public static void T2209Cycles_PreFTCNIQC_Script(CurrentContextCS Context) {
            decimal T2_TotalInc_Payroll = Context.GetValue("T1_3", "TotalIncome");
            decimal QC_RRSP_Ded = Context.GetValue("T1_4Q", "RPPQ");
            decimal QC_EmpExp_Ded = Context.GetValue("T1_4Q", "Line208Q");
            decimal QC_Ded_232a = Context.GetValue("T1_4Q", "Line210Q");
            decimal QC_Ded_232b = Context.GetValue("T1_4Q", "Line212Q");
            decimal QC_Ded_232c = Context.GetValue("T1_4Q", "Line213Q");
            decimal QC_Ded_232d = Context.GetValue("T1_4Q", "Line214Q");
            decimal QC_UnionDues = Context.GetValue("T1_4Q", "Line215Q");
            decimal QC_CraftWorkTools1350 = Context.GetValue("T1_4Q", "Line217Q");
            decimal QC_AllowStudentLoanInt = Context.GetValue("T1_4Q", "Line219Q");
            decimal QC_AmtEligContrib24810_2_Tax = Context.GetValue("T1_4Q", "Line220Q");
            decimal QC_Cont_Approved_UnivResearch = Context.GetValue("T1_4Q", "Line221Q");
            decimal QC_Amt_Gifts_Cultural = Context.GetValue("T1_4Q", "Line222Q");
            decimal QC_T1QLine22215 = Context.GetValue("T1_4Q", "T1QLine22215");
            decimal QC_Gifts_Pub_Euc_Foundation = Context.GetValue("T1_4Q", "Line223Q");
            decimal QC_Mat_Exp_Midwife = Context.GetValue("T1_4Q", "Line224Q");
            decimal QC_Sect94_Ded = Context.GetValue("T1_4Q", "Line229Q");
            decimal QC_T1QLine23200f = Context.GetValue("T1_4Q", "Line231Q");
            // This reads the result of T2209Cycles_PreFTCLine232_Script, so that script has to run
            // before this one.
            decimal T1_232_FTC_Ded = Context.GetValue("T2209Cycles", "PreFTCLine232");
            decimal QC_SrchvLine18_or_20 = Context.GetValue("T1206_1", "Line6836");
            decimal QC_Canada_EmpIns = Context.GetValue("T1_4Q", "Line20805Q");
            // The form name passed first is T1_4Q, but the list also includes values from
            // T2209Cycles (PreFTCLine232), which are summed along with the rest.
            decimal OscarT2_PreFTCNIQC_1_20q22q_221q_222q_22q2q_22q3q_22q4q_22q5q_22q6q_22q7q_20q4_221q_222q_223q_229q_231q_20q4_20q5_Ex = Context.Sum("T1_4Q", QC_Canada_EmpIns, QC_T1QLine22215, QC_RRSP_Ded, QC_EmpExp_Ded, QC_Ded_232a, QC_Ded_232b, QC_Ded_232c, QC_Ded_232d, 
                    QC_UnionDues, QC_CraftWorkTools1350, QC_AllowStudentLoanInt, QC_AmtEligContrib24810_2_Tax, QC_Cont_Approved_UnivResearch, QC_Amt_Gifts_Cultural, QC_Gifts_Pub_Euc_Foundation, QC_Mat_Exp_Midwife, QC_Sect94_Ded, QC_T1QLine23200f, 
                    T1_232_FTC_Ded);
            // Worked example: TotalIncome 60000, a deduction sum of 8000 and Line6836 of 1000 give
            // 60000 − 8000 + 1000 = 53000. Line6836 is added back after the subtraction.
            decimal x1_20 = (T2_TotalInc_Payroll - OscarT2_PreFTCNIQC_1_20q22q_221q_222q_22q2q_22q3q_22q4q_22q5q_22q6q_22q7q_20q4_221q_222q_223q_229q_231q_20q4_20q5_Ex + QC_SrchvLine18_or_20);
            // The same amount is passed to the clawback function, so L6 depends on the total
            // computed just above. It is returned as a decimal despite the Double in the method
            // name.
            decimal L6 = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", x1_20);
            // With the 53000 from above and a function result of 1200, the stored PreFTCNIQC is
            // 51800. No floor is applied, so a result larger than x1_20 makes it negative.
            decimal T2_PreFTCNIQC = (x1_20 - L6);
            Context.Assign("T2209Cycles", "PreFTCNIQC", Context.CurrentMultiple(), T2_PreFTCNIQC);
        }
    }
}
