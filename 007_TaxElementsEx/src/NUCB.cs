/*
 * Computes two benefits as a chain of scripts that read and write named fields through
 * CurrentContextCS. The first is a child benefit payment for each month from July to June; the
 * second is a carbon credit paid in four instalments. The file also decides whether the form
 * prints and draws the form's blank layout in English and French. Each month has two steps: a
 * month script adds the CCTB under-6 and over-6 figures, and the matching monthly script turns
 * that sum into a payment using the shared-dependant count, the NUCBWorkingSupp ratio and the
 * NUCBFamilyBasicRed reduction. NUCBTotal then adds the twelve payments, and the carbon scripts
 * build date flags, eligibility flags and three amounts per quarter, which roll up into
 * Carbon_NU_Payment. Every script reads its inputs back with GetValue or GetValueBool, so a script
 * that assigns a field must run before any script that reads it; the class keeps no state of its
 * own.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every value passes between scripts through
    /// Context fields on the "NUCB" form and on the other forms they read, each stored against
    /// Context.CurrentMultiple().
    /// </summary>
    internal sealed class NUCB
    {
        /// <summary>
        /// Adds the July under-6 and over-6 figures from the CCTB form, so 1 and 2 give 3.
        /// NUCBMonthlyJuly reads this sum back in three places: as the base it multiplies by
        /// kPNUCCTBBasic, as the switch for the full supplement and as the test that picks its
        /// reduction rate. It must therefore be assigned before that script runs.
        /// </summary>
        public static void NUCB_NUCBJuly_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_July = Context.GetValue("CCTB", "CCTBUnder6_July");
            decimal CCTBOver6_July = Context.GetValue("CCTB", "CCTBOver6_July");
            decimal NUCBJuly = CCTBUnder6_July + CCTBOver6_July;
            Context.Assign("NUCB", "NUCBJuly", Context.CurrentMultiple(), NUCBJuly);
        }
        /// <summary>
        /// Produces a ratio from the working income that all twelve monthly scripts read back and
        /// multiply by their supplement rate. It must run before any of them so they pick up a
        /// current value.
        /// </summary>
        public static void NUCB_NUCBWorkingSupp_Script(CurrentContextCS Context)
        {
            decimal CCEIncome = Context.GetValue("FederalNetfile", "CCEIncome");
            // MaritalStatus is a system code compared numerically: values of 2 or less take the
            // spouse branch below, and anything higher uses CCEIncome alone.
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool IsCommonLaw = MaritalStatus <= (2.0M);
            decimal SpousalIncome = 0.0M;
            if(IsCommonLaw != false)
            {
                decimal SpIncome = Context.GetValue("T1_D_2", "SpIncome");
                decimal SpouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
                decimal SpRDSPLine125 = Context.GetValue("T1_D_2", "SpRDSPLine125");
                decimal SpouseUCCR = Context.GetValue("T1_D_2", "SpouseUCCR");
                decimal SpRDSPLine232 = Context.GetValue("T1_D_2", "SpRDSPLine232");
                // Adjusts the spouse income by subtracting SpouseUCCB and SpRDSPLine125 and adding
                // back SpouseUCCR and SpRDSPLine232. Example: 20000 − 1000 − 500 + 200 + 300 gives
                // 19000, which is then added to CCEIncome.
                decimal Temp0_R324 = SpIncome - SpouseUCCB - SpRDSPLine125 + SpouseUCCR + SpRDSPLine232;
                SpousalIncome = CCEIncome + Temp0_R324;
            }
            // SpousalIncome stays 0 outside the spouse branch, so this selection is what keeps a
            // single filer's CCEIncome from being replaced by that 0.
            decimal Temp0_WorkingIncome = IsCommonLaw != false ? SpousalIncome : CCEIncome;
            // Caps the income at 10000, subtracts 3955, floors the result at 0 and divides by
            // 6045, which is exactly 10000 − 3955. When Minimum and Maximum return the smaller and
            // larger argument, the ratio therefore runs from 0 to 1. Example: 7000 gives 3045 /
            // 6045 ≈ 0.504, 3000 or any negative income gives 0, and 15000 is capped to 10000 and
            // gives 1.
            decimal NUCBWorkingSupp = Context.Divide(Context.Maximum(0, Context.Minimum(Temp0_WorkingIncome, 10000) - (3955.0M)), (6045.0M));
            Context.Assign("NUCB", "NUCBWorkingSupp", Context.CurrentMultiple(), NUCBWorkingSupp);
        }
        /// <summary>
        /// Computes the amount that every monthly script multiplies by its 0.05 or 0.03 rate and
        /// subtracts. Combined TPCCTBLine5 and SPCCTBLine5 at or below 22065 give 0. Example: 22065
        /// + 12000 = 34065 leaves 12000, which divided by 12 gives 1000.
        /// </summary>
        public static void NUCB_NUCBFamilyBasicRed_Script(CurrentContextCS Context)
        {
            decimal TPCCTBLine5 = Context.GetValue("CCTB", "TPCCTBLine5");
            decimal SPCCTBLine5 = Context.GetValue("CCTB", "SPCCTBLine5");
            decimal Temp0_Amt = TPCCTBLine5 + SPCCTBLine5;
            decimal Temp0_kDivide_ = 22065.0M;
            decimal Temp0_Amt2 = Temp0_Amt - Temp0_kDivide_;
            // The floor at 0 is applied before dividing, so a combined amount below the threshold
            // can never produce a negative reduction that would raise the monthly payments.
            decimal NUCBFamilyBasicRed = Context.Divide(Context.Maximum(0, Temp0_Amt2), 12);
            Context.Assign("NUCB", "NUCBFamilyBasicRed", Context.CurrentMultiple(), NUCBFamilyBasicRed);
        }
        /// <summary>
        /// Turns the July figure into the July payment in four steps. The figure, less half the
        /// shared count, is multiplied by kPNUCCTBBasic; a supplement rate scaled by
        /// NUCBWorkingSupp is added; a rate times NUCBFamilyBasicRed is subtracted; and the result
        /// is floored at 0. NUCBJuly, NUCBWorkingSupp and NUCBFamilyBasicRed must all have been
        /// assigned before this runs. The eleven other monthly scripts repeat these steps on their
        /// own month's fields.
        /// </summary>
        public static void NUCB_NUCBMonthlyJuly_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBJuly = Context.GetValue("NUCB", "NUCBJuly");
            // A July figure above 0 enables two things: the full first supplement in the unshared
            // case and a non-zero reduction rate. At 0 or below, both fall to 0.
            bool Seg0_IsMonthlyPaymentJuly = Seg0_NUCBJuly > 0;
            // Sums the per-dependant shared entries for the under-6 and over-6 fields across
            // Dependant instances. The empty name, "=" and 0 are passed through to
            // SumAllCondionally as its filter arguments.
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_JulyShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_JulyShared", "", "=", 0);
            decimal Seg0_SharedJuly = Temp0_Amt + Temp1_Amt;
            bool Seg0_IsSharedJuly = Seg0_SharedJuly > 0;
            decimal Seg0_Temp__R1604 = 0.0M;
            // Half of the shared total is taken only when that total is positive. A zero or
            // negative total leaves the half at 0, so negative entries can never raise the
            // remaining figure.
            if(Seg0_IsSharedJuly != false)
            {
                Seg0_Temp__R1604 = (.5M) * Seg0_SharedJuly;
            }
            decimal Seg0_Temp_R1604_V610 = Seg0_IsSharedJuly != false ? Seg0_Temp__R1604 : 0;
            // Each shared dependant counts for half here. Example: a July figure of 3 with a
            // shared total of 2 leaves 3 − 1 = 2 for the basic amount.
            decimal Seg0_RemainingJuly = Seg0_NUCBJuly - Seg0_Temp_R1604_V610;
            decimal Seg0_RemainingJulyFirstKids = Seg0_RemainingJuly;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            // Basic amount is the remaining figure times kPNUCCTBBasic; with 2 remaining and a
            // system value of 100, this gives 200.
            decimal Seg0_Temp_R1105_V638 = Seg0_RemainingJulyFirstKids * Temp0_kPer_;
            decimal Seg0_Temp_R1610_V3080 = 0.0M;
            decimal Seg0_Temp_R1606_V3034 = 0.0M;
            decimal Seg0_Temp_R1604_V3020 = 0.0M;
            // The supplement rate has three cases, keyed on the half-shared value h. If h > 0.5,
            // it is half of kPNUCCTBBasicSup2nd. If 0 < h ≤ 0.5, it is half of
            // kPNUCCTBBasicSup1st. If h = 0, it is the full kPNUCCTBBasicSup1st, but only when the
            // July figure is positive. Example: a shared total of 1 gives h = 0.5 and the middle
            // case, while 2 gives h = 1 and the first case.
            bool Temp0_cnd = Seg0_Temp_R1604_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                // kPNUCCTBBasicSup2nd is fetched only on this branch, so it is never read when h
                // is 0.5 or less.
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_R1610_V3080 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V3090 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                // Inside this branch h is at most 0.5, and this test splits the positive values of
                // h from h = 0.
                bool Temp1_cnd = Seg0_Temp_R1604_V610 > 0 && Seg0_Temp_R1604_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_R1606_V3034 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    // Reached only when h is 0, because the half step never yields a negative h.
                    // An unshared family therefore gets the full first supplement rate when its
                    // July figure is above 0, and 0 otherwise.
                    Seg0_Temp_R1604_V3020 = (Seg0_IsMonthlyPaymentJuly != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V3090 = Temp1_cnd != false ? Seg0_Temp_R1606_V3034 : Seg0_Temp_R1604_V3020;
            }
            // The two conditional selections mirror the if tests above, so only the rate set on
            // the branch that ran reaches the supplement; the other temporaries keep their initial
            // 0.
            decimal Seg0_Temp_R1610_V3062 = Temp0_cnd != false ? Seg0_Temp_R1610_V3080 : Seg0_Temp_V3090;
            decimal Seg0_Temp_FirstKids = Seg0_Temp_R1610_V3062;
            // Scales the chosen rate by NUCBWorkingSupp; a rate of 50 and a ratio of 0.5 give 25.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_FirstKids;
            decimal Seg0_Temp__R1505 = Seg0_Temp_R1105_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1509_V2748 = 0.0M;
            // The reduction rate is 0.05 when the July figure is above 1 and 0.03 when it is above
            // 0 but not above 1, for example exactly 1. It is 0 when the figure is 0 or below,
            // which removes the reduction entirely.
            if(Seg0_IsMonthlyPaymentJuly != false)
            {
                Seg0_Temp_R1509_V2748 = Seg0_NUCBJuly > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1509_V2754 = Seg0_IsMonthlyPaymentJuly != false ? Seg0_Temp_R1509_V2748 : 0;
            decimal Seg0_Temp__R1510 = Seg0_Temp_ * Seg0_Temp_R1509_V2754;
            // The floor at 0 stops a large NUCBFamilyBasicRed from making the payment negative.
            // Example: 200 + 25 − 1000 × 0.05 gives 175. With a reduction figure of 6000 instead,
            // max(0, 225 − 300) gives 0.
            decimal NUCBMonthlyJuly = Context.Maximum(0, Seg0_Temp__R1505 - Seg0_Temp__R1510);
            Context.Assign("NUCB", "NUCBMonthlyJuly", Context.CurrentMultiple(), NUCBMonthlyJuly);
        }
        /// <summary>
        /// Adds the August CCTB under-6 and over-6 figures; NUCBMonthlyAug reads the sum back, so
        /// this must run first.
        /// </summary>
        public static void NUCB_NUCBAug_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Aug = Context.GetValue("CCTB", "CCTBUnder6_Aug");
            decimal CCTBOver6_Aug = Context.GetValue("CCTB", "CCTBOver6_Aug");
            decimal NUCBAug = CCTBUnder6_Aug + CCTBOver6_Aug;
            Context.Assign("NUCB", "NUCBAug", Context.CurrentMultiple(), NUCBAug);
        }
        /// <summary>
        /// Computes the August payment with the same steps as the July one, reading NUCBAug and the
        /// August shared fields while reusing NUCBWorkingSupp and NUCBFamilyBasicRed. All three
        /// must be assigned before this runs.
        /// </summary>
        public static void NUCB_NUCBMonthlyAug_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBAug = Context.GetValue("NUCB", "NUCBAug");
            bool Seg0_IsMonthlyPaymentAug = Seg0_NUCBAug > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_AugShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_AugShared", "", "=", 0);
            decimal Seg0_SharedAug = Temp0_Amt + Temp1_Amt;
            // Example: Dependant_AugShared entries totalling 1 and DependantOver6_AugShared
            // entries totalling 2 give a shared sum of 3, which is positive, so the half value
            // becomes 1.5.
            bool Seg0_IsSharedAug = Seg0_SharedAug > 0;
            decimal Seg0_Temp__R1704 = 0.0M;
            if(Seg0_IsSharedAug != false)
            {
                Seg0_Temp__R1704 = (.5M) * Seg0_SharedAug;
            }
            decimal Seg0_Temp_R1704_V610 = Seg0_IsSharedAug != false ? Seg0_Temp__R1704 : 0;
            // With an August figure of 4 and that half value of 1.5, 2.5 units remain for the
            // basic amount.
            decimal Seg0_RemainingAug = Seg0_NUCBAug - Seg0_Temp_R1704_V610;
            decimal Seg0_RemainingAugSecondKids = Seg0_RemainingAug;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1205_V638 = Seg0_RemainingAugSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V3312 = 0.0M;
            decimal Seg0_Temp_0_V3318 = 0.0M;
            // A half value of 1.5 exceeds 0.5, so that example takes half of kPNUCCTBBasicSup2nd
            // and never reads kPNUCCTBBasicSup1st.
            bool Temp0_cnd = Seg0_Temp_R1704_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V3333 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R1704_V610 > 0 && Seg0_Temp_R1704_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V3312 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    Seg0_Temp_0_V3318 = (Seg0_IsMonthlyPaymentAug != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V3333 = Temp1_cnd != false ? Seg0_Temp_0_V3312 : Seg0_Temp_0_V3318;
            }
            decimal Seg0_Temp_R1204_V3250 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V3333;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1204_V3250;
            // The supplement uses the same NUCBWorkingSupp ratio in every month, so a change to
            // that script moves all twelve payments together.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1205 = Seg0_Temp_R1205_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1209_V3010 = 0.0M;
            if(Seg0_IsMonthlyPaymentAug != false)
            {
                // The rate test uses NUCBAug itself, not the figure left after the shared half, so
                // a figure of 4 picks 0.05 even when shared dependants reduce the basic amount.
                Seg0_Temp_R1209_V3010 = Seg0_NUCBAug > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1209_V3018 = Seg0_IsMonthlyPaymentAug != false ? Seg0_Temp_R1209_V3010 : 0;
            decimal Seg0_Temp__R1210 = Seg0_Temp_ * Seg0_Temp_R1209_V3018;
            // Example: 2.5 × a basic of 100 gives 250. Half of a Sup2nd of 80 is 40, and a ratio
            // of 1 keeps it at 40. Subtracting 0.05 × 400 = 20 leaves 270.
            decimal NUCBMonthlyAug = Context.Maximum(0, Seg0_Temp__R1205 - Seg0_Temp__R1210);
            Context.Assign("NUCB", "NUCBMonthlyAug", Context.CurrentMultiple(), NUCBMonthlyAug);
        }
        /// <summary>
        /// Adds the September CCTB under-6 and over-6 figures for NUCBMonthlySept to read back.
        /// </summary>
        public static void NUCB_NUCBSept_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Sept = Context.GetValue("CCTB", "CCTBUnder6_Sept");
            decimal CCTBOver6_Sept = Context.GetValue("CCTB", "CCTBOver6_Sept");
            decimal NUCBSept = CCTBUnder6_Sept + CCTBOver6_Sept;
            Context.Assign("NUCB", "NUCBSept", Context.CurrentMultiple(), NUCBSept);
        }
        /// <summary>
        /// Computes the September payment with the same steps as the July one, on the September
        /// fields. NUCBSept, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlySept_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBSept = Context.GetValue("NUCB", "NUCBSept");
            bool Seg0_IsMonthlyPaymentSept = Seg0_NUCBSept > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_SeptShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_SeptShared", "", "=", 0);
            decimal Seg0_SharedSept = Temp0_Amt + Temp1_Amt;
            // A shared total of 0 leaves the half value at 0, so none of the September figure is
            // removed from the basic amount.
            bool Seg0_IsSharedSept = Seg0_SharedSept > 0;
            decimal Seg0_Temp__R1804 = 0.0M;
            if(Seg0_IsSharedSept != false)
            {
                Seg0_Temp__R1804 = (.5M) * Seg0_SharedSept;
            }
            decimal Seg0_Temp_R1804_V610 = Seg0_IsSharedSept != false ? Seg0_Temp__R1804 : 0;
            decimal Seg0_RemainingSept = Seg0_NUCBSept - Seg0_Temp_R1804_V610;
            decimal Seg0_RemainingSeptSecondKids = Seg0_RemainingSept;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1305_V638 = Seg0_RemainingSeptSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V3542 = 0.0M;
            decimal Seg0_Temp_0_V3548 = 0.0M;
            // With nothing shared, both tests fail and the rate comes from the last case: the full
            // kPNUCCTBBasicSup1st if the September figure is above 0.
            bool Temp0_cnd = Seg0_Temp_R1804_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V3563 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R1804_V610 > 0 && Seg0_Temp_R1804_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V3542 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    // Example: a September figure of 1 with nothing shared gives the full Sup1st
                    // rate, such as 50, and a ratio of 0.2 turns that into a supplement of 10.
                    Seg0_Temp_0_V3548 = (Seg0_IsMonthlyPaymentSept != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V3563 = Temp1_cnd != false ? Seg0_Temp_0_V3542 : Seg0_Temp_0_V3548;
            }
            decimal Seg0_Temp_R1304_V3480 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V3563;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1304_V3480;
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1305 = Seg0_Temp_R1305_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1309_V3240 = 0.0M;
            if(Seg0_IsMonthlyPaymentSept != false)
            {
                // A figure of exactly 1 is not above 1, so it gets the 0.03 rate rather than 0.05.
                Seg0_Temp_R1309_V3240 = Seg0_NUCBSept > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1309_V3248 = Seg0_IsMonthlyPaymentSept != false ? Seg0_Temp_R1309_V3240 : 0;
            decimal Seg0_Temp__R1310 = Seg0_Temp_ * Seg0_Temp_R1309_V3248;
            // Continuing the example: a basic of 100 plus a supplement of 10, less 0.03 × 1000 =
            // 30, gives 80.
            decimal NUCBMonthlySept = Context.Maximum(0, Seg0_Temp__R1305 - Seg0_Temp__R1310);
            Context.Assign("NUCB", "NUCBMonthlySept", Context.CurrentMultiple(), NUCBMonthlySept);
        }
        /// <summary>
        /// Adds the October CCTB under-6 and over-6 figures for NUCBMonthlyOct to read back.
        /// </summary>
        public static void NUCB_NUCBOct_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Oct = Context.GetValue("CCTB", "CCTBUnder6_Oct");
            decimal CCTBOver6_Oct = Context.GetValue("CCTB", "CCTBOver6_Oct");
            decimal NUCBOct = CCTBUnder6_Oct + CCTBOver6_Oct;
            Context.Assign("NUCB", "NUCBOct", Context.CurrentMultiple(), NUCBOct);
        }
        /// <summary>
        /// Computes the October payment with the same steps as the July one, on the October fields,
        /// after NUCBOct, NUCBWorkingSupp and NUCBFamilyBasicRed have been assigned.
        /// </summary>
        public static void NUCB_NUCBMonthlyOct_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBOct = Context.GetValue("NUCB", "NUCBOct");
            // Only the unshared supplement case and the reduction rate test this flag; the two
            // shared supplement cases apply whether or not the October figure is positive.
            bool Seg0_IsMonthlyPaymentOct = Seg0_NUCBOct > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_OctShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_OctShared", "", "=", 0);
            decimal Seg0_SharedOct = Temp0_Amt + Temp1_Amt;
            bool Seg0_IsSharedOct = Seg0_SharedOct > 0;
            decimal Seg0_Temp__R1904 = 0.0M;
            if(Seg0_IsSharedOct != false)
            {
                Seg0_Temp__R1904 = (.5M) * Seg0_SharedOct;
            }
            decimal Seg0_Temp_R1904_V610 = Seg0_IsSharedOct != false ? Seg0_Temp__R1904 : 0;
            // With an October figure of 0 and a shared total of 1, the remaining figure is −0.5,
            // so the basic amount below becomes negative.
            decimal Seg0_RemainingOct = Seg0_NUCBOct - Seg0_Temp_R1904_V610;
            decimal Seg0_RemainingOctSecondKids = Seg0_RemainingOct;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1405_V638 = Seg0_RemainingOctSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V3772 = 0.0M;
            decimal Seg0_Temp_0_V3778 = 0.0M;
            // With a half value of 0.5 the middle case applies, giving half of kPNUCCTBBasicSup1st
            // even though the figure is 0.
            bool Temp0_cnd = Seg0_Temp_R1904_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V3793 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R1904_V610 > 0 && Seg0_Temp_R1904_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V3772 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    Seg0_Temp_0_V3778 = (Seg0_IsMonthlyPaymentOct != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V3793 = Temp1_cnd != false ? Seg0_Temp_0_V3772 : Seg0_Temp_0_V3778;
            }
            decimal Seg0_Temp_R1404_V3710 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V3793;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1404_V3710;
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1405 = Seg0_Temp_R1405_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1409_V3470 = 0.0M;
            if(Seg0_IsMonthlyPaymentOct != false)
            {
                // A figure of 0 leaves the reduction rate at 0, so NUCBFamilyBasicRed has no
                // effect.
                Seg0_Temp_R1409_V3470 = Seg0_NUCBOct > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1409_V3478 = Seg0_IsMonthlyPaymentOct != false ? Seg0_Temp_R1409_V3470 : 0;
            decimal Seg0_Temp__R1410 = Seg0_Temp_ * Seg0_Temp_R1409_V3478;
            // Example: a basic of 100 gives −50; adding half of a Sup1st of 50 times a ratio of 1
            // gives 25, for a total of −25; the floor turns this into 0.
            decimal NUCBMonthlyOct = Context.Maximum(0, Seg0_Temp__R1405 - Seg0_Temp__R1410);
            Context.Assign("NUCB", "NUCBMonthlyOct", Context.CurrentMultiple(), NUCBMonthlyOct);
        }
        /// <summary>
        /// Adds the November CCTB under-6 and over-6 figures for NUCBMonthlyNov to read back.
        /// </summary>
        public static void NUCB_NUCBNov_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Nov = Context.GetValue("CCTB", "CCTBUnder6_Nov");
            decimal CCTBOver6_Nov = Context.GetValue("CCTB", "CCTBOver6_Nov");
            decimal NUCBNov = CCTBUnder6_Nov + CCTBOver6_Nov;
            Context.Assign("NUCB", "NUCBNov", Context.CurrentMultiple(), NUCBNov);
        }
        /// <summary>
        /// Computes the November payment with the same steps as the July one, on the November
        /// fields. NUCBNov, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyNov_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBNov = Context.GetValue("NUCB", "NUCBNov");
            bool Seg0_IsMonthlyPaymentNov = Seg0_NUCBNov > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_NovShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_NovShared", "", "=", 0);
            decimal Seg0_SharedNov = Temp0_Amt + Temp1_Amt;
            // Fractional shared entries are kept as decimals: a total of 0.5 is positive and gives
            // a half value of 0.25.
            bool Seg0_IsSharedNov = Seg0_SharedNov > 0;
            decimal Seg0_Temp__R2004 = 0.0M;
            if(Seg0_IsSharedNov != false)
            {
                Seg0_Temp__R2004 = (.5M) * Seg0_SharedNov;
            }
            decimal Seg0_Temp_R2004_V610 = Seg0_IsSharedNov != false ? Seg0_Temp__R2004 : 0;
            decimal Seg0_RemainingNov = Seg0_NUCBNov - Seg0_Temp_R2004_V610;
            decimal Seg0_RemainingNovSecondKids = Seg0_RemainingNov;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1505_V638 = Seg0_RemainingNovSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V4002 = 0.0M;
            decimal Seg0_Temp_0_V4008 = 0.0M;
            // A half value of 0.25 is not above 0.5, so the middle case applies and uses half of
            // kPNUCCTBBasicSup1st.
            bool Temp0_cnd = Seg0_Temp_R2004_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V4023 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                // Both bounds matter here: a half value of 0.25 passes, while 0.6 would have taken
                // the Sup2nd branch above instead.
                bool Temp1_cnd = Seg0_Temp_R2004_V610 > 0 && Seg0_Temp_R2004_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V4002 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    Seg0_Temp_0_V4008 = (Seg0_IsMonthlyPaymentNov != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V4023 = Temp1_cnd != false ? Seg0_Temp_0_V4002 : Seg0_Temp_0_V4008;
            }
            decimal Seg0_Temp_R1504_V3940 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V4023;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1504_V3940;
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1505 = Seg0_Temp_R1505_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1509_V3700 = 0.0M;
            if(Seg0_IsMonthlyPaymentNov != false)
            {
                // Example: a November figure of 2 picks 0.05, and with NUCBFamilyBasicRed at 0 the
                // reduction is 0 whatever the rate.
                Seg0_Temp_R1509_V3700 = Seg0_NUCBNov > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1509_V3708 = Seg0_IsMonthlyPaymentNov != false ? Seg0_Temp_R1509_V3700 : 0;
            decimal Seg0_Temp__R1510 = Seg0_Temp_ * Seg0_Temp_R1509_V3708;
            // Example: a figure of 2 with 0.5 shared leaves 1.75; with a basic of 100 that gives
            // 175, and half of a Sup1st of 50 times a ratio of 0.4 adds 10, for a payment of 185.
            decimal NUCBMonthlyNov = Context.Maximum(0, Seg0_Temp__R1505 - Seg0_Temp__R1510);
            Context.Assign("NUCB", "NUCBMonthlyNov", Context.CurrentMultiple(), NUCBMonthlyNov);
        }
        /// <summary>
        /// Adds the December CCTB under-6 and over-6 figures for NUCBMonthlyDec to read back.
        /// </summary>
        public static void NUCB_NUCBDec_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Dec = Context.GetValue("CCTB", "CCTBUnder6_Dec");
            decimal CCTBOver6_Dec = Context.GetValue("CCTB", "CCTBOver6_Dec");
            decimal NUCBDec = CCTBUnder6_Dec + CCTBOver6_Dec;
            Context.Assign("NUCB", "NUCBDec", Context.CurrentMultiple(), NUCBDec);
        }
        /// <summary>
        /// Computes the December payment with the same steps as the July one, on the December
        /// fields. NUCBDec, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyDec_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBDec = Context.GetValue("NUCB", "NUCBDec");
            bool Seg0_IsMonthlyPaymentDec = Seg0_NUCBDec > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_DecShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_DecShared", "", "=", 0);
            decimal Seg0_SharedDec = Temp0_Amt + Temp1_Amt;
            // A negative shared total, such as −2, fails this test, so the half value stays 0 and
            // December is treated as unshared.
            bool Seg0_IsSharedDec = Seg0_SharedDec > 0;
            decimal Seg0_Temp__R2104 = 0.0M;
            if(Seg0_IsSharedDec != false)
            {
                Seg0_Temp__R2104 = (.5M) * Seg0_SharedDec;
            }
            // Because the half value is already 0 when nothing positive is shared, this selection
            // returns the same value in both cases.
            decimal Seg0_Temp_R2104_V610 = Seg0_IsSharedDec != false ? Seg0_Temp__R2104 : 0;
            decimal Seg0_RemainingDec = Seg0_NUCBDec - Seg0_Temp_R2104_V610;
            decimal Seg0_RemainingDecSecondKids = Seg0_RemainingDec;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1605_V638 = Seg0_RemainingDecSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V4232 = 0.0M;
            decimal Seg0_Temp_0_V4238 = 0.0M;
            // An unshared December reaches the last case, so the supplement depends on the
            // December figure being above 0.
            bool Temp0_cnd = Seg0_Temp_R2104_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V4253 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R2104_V610 > 0 && Seg0_Temp_R2104_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V4232 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    // A December figure of 0 here gives a rate of 0, so the whole December payment
                    // is the basic amount, which is also 0.
                    Seg0_Temp_0_V4238 = (Seg0_IsMonthlyPaymentDec != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V4253 = Temp1_cnd != false ? Seg0_Temp_0_V4232 : Seg0_Temp_0_V4238;
            }
            decimal Seg0_Temp_R1604_V4170 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V4253;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1604_V4170;
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1605 = Seg0_Temp_R1605_V638 + Seg0_Temp_NUCBSecondKids;
            // NUCBFamilyBasicRed is one figure for the whole year, so the same reduction base
            // applies to every month and only the rate varies.
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1609_V3930 = 0.0M;
            if(Seg0_IsMonthlyPaymentDec != false)
            {
                // Example: a December figure of 3 picks 0.05, and a reduction figure of 1000 gives
                // a reduction of 50.
                Seg0_Temp_R1609_V3930 = Seg0_NUCBDec > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1609_V3938 = Seg0_IsMonthlyPaymentDec != false ? Seg0_Temp_R1609_V3930 : 0;
            decimal Seg0_Temp__R1610 = Seg0_Temp_ * Seg0_Temp_R1609_V3938;
            // Example: 3 × 100 = 300, plus the full Sup1st of 50 times a ratio of 1, less 50,
            // gives 300.
            decimal NUCBMonthlyDec = Context.Maximum(0, Seg0_Temp__R1605 - Seg0_Temp__R1610);
            Context.Assign("NUCB", "NUCBMonthlyDec", Context.CurrentMultiple(), NUCBMonthlyDec);
        }
        /// <summary>
        /// Adds the January CCTB under-6 and over-6 figures for NUCBMonthlyJan to read back.
        /// </summary>
        public static void NUCB_NUCBJan_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Jan = Context.GetValue("CCTB", "CCTBUnder6_Jan");
            decimal CCTBOver6_Jan = Context.GetValue("CCTB", "CCTBOver6_Jan");
            decimal NUCBJan = CCTBUnder6_Jan + CCTBOver6_Jan;
            Context.Assign("NUCB", "NUCBJan", Context.CurrentMultiple(), NUCBJan);
        }
        /// <summary>
        /// Computes the January payment with the same steps as the July one, on the January fields.
        /// NUCBJan, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyJan_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBJan = Context.GetValue("NUCB", "NUCBJan");
            bool Seg0_IsMonthlyPaymentJan = Seg0_NUCBJan > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_JanShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_JanShared", "", "=", 0);
            decimal Seg0_SharedJan = Temp0_Amt + Temp1_Amt;
            // Example: Dependant_JanShared summing to 1 with nothing under
            // DependantOver6_JanShared still gives a positive total and a half value of 0.5.
            bool Seg0_IsSharedJan = Seg0_SharedJan > 0;
            decimal Seg0_Temp__R2204 = 0.0M;
            if(Seg0_IsSharedJan != false)
            {
                Seg0_Temp__R2204 = (.5M) * Seg0_SharedJan;
            }
            decimal Seg0_Temp_R2204_V610 = Seg0_IsSharedJan != false ? Seg0_Temp__R2204 : 0;
            // A January figure of 1 with that half value leaves 0.5 for the basic amount.
            decimal Seg0_RemainingJan = Seg0_NUCBJan - Seg0_Temp_R2204_V610;
            decimal Seg0_RemainingJanSecondKids = Seg0_RemainingJan;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1705_V638 = Seg0_RemainingJanSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V4462 = 0.0M;
            decimal Seg0_Temp_0_V4468 = 0.0M;
            // A half value of exactly 0.5 is not above 0.5, so this test fails and the Sup1st
            // branch runs.
            bool Temp0_cnd = Seg0_Temp_R2204_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V4483 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                // A half value of 0.5 meets the upper bound, so the middle case takes half of
                // kPNUCCTBBasicSup1st.
                bool Temp1_cnd = Seg0_Temp_R2204_V610 > 0 && Seg0_Temp_R2204_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V4462 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    Seg0_Temp_0_V4468 = (Seg0_IsMonthlyPaymentJan != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V4483 = Temp1_cnd != false ? Seg0_Temp_0_V4462 : Seg0_Temp_0_V4468;
            }
            decimal Seg0_Temp_R1704_V4400 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V4483;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1704_V4400;
            // Example: half of a Sup1st of 50 is 25, and a ratio of 0.8 makes the supplement 20.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1705 = Seg0_Temp_R1705_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1709_V4160 = 0.0M;
            if(Seg0_IsMonthlyPaymentJan != false)
            {
                // A January figure of 1 gets the lower 0.03 rate.
                Seg0_Temp_R1709_V4160 = Seg0_NUCBJan > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1709_V4168 = Seg0_IsMonthlyPaymentJan != false ? Seg0_Temp_R1709_V4160 : 0;
            decimal Seg0_Temp__R1710 = Seg0_Temp_ * Seg0_Temp_R1709_V4168;
            // Example: 0.5 × a basic of 100 gives 50, plus 20, less 0.03 × 3000 = 90, which is −20
            // and floors to 0.
            decimal NUCBMonthlyJan = Context.Maximum(0, Seg0_Temp__R1705 - Seg0_Temp__R1710);
            Context.Assign("NUCB", "NUCBMonthlyJan", Context.CurrentMultiple(), NUCBMonthlyJan);
        }
        /// <summary>
        /// Adds the February CCTB under-6 and over-6 figures for NUCBMonthlyFeb to read back.
        /// </summary>
        public static void NUCB_NUCBFeb_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_Feb = Context.GetValue("CCTB", "CCTBUnder6_Feb");
            decimal CCTBOver6_Feb = Context.GetValue("CCTB", "CCTBOver6_Feb");
            decimal NUCBFeb = CCTBUnder6_Feb + CCTBOver6_Feb;
            Context.Assign("NUCB", "NUCBFeb", Context.CurrentMultiple(), NUCBFeb);
        }
        /// <summary>
        /// Computes the February payment with the same steps as the July one, on the February
        /// fields. NUCBFeb, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyFeb_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBFeb = Context.GetValue("NUCB", "NUCBFeb");
            bool Seg0_IsMonthlyPaymentFeb = Seg0_NUCBFeb > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_FebShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_FebShared", "", "=", 0);
            decimal Seg0_SharedFeb = Temp0_Amt + Temp1_Amt;
            // Any positive shared sum, however small, switches February into the shared cases
            // below.
            bool Seg0_IsSharedFeb = Seg0_SharedFeb > 0;
            decimal Seg0_Temp__R2804 = 0.0M;
            if(Seg0_IsSharedFeb != false)
            {
                Seg0_Temp__R2804 = (.5M) * Seg0_SharedFeb;
            }
            decimal Seg0_Temp_R2804_V610 = Seg0_IsSharedFeb != false ? Seg0_Temp__R2804 : 0;
            // Each unit of shared sum takes half a unit off the February figure before
            // kPNUCCTBBasic is applied.
            decimal Seg0_RemainingFeb = Seg0_NUCBFeb - Seg0_Temp_R2804_V610;
            decimal Seg0_RemainingFebSecondKids = Seg0_RemainingFeb;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1805_V638 = Seg0_RemainingFebSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V4692 = 0.0M;
            decimal Seg0_Temp_0_V4698 = 0.0M;
            // Example: a shared sum of 1.2 gives a half value of 0.6, which passes this test and
            // uses half of kPNUCCTBBasicSup2nd.
            bool Temp0_cnd = Seg0_Temp_R2804_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V4713 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R2804_V610 > 0 && Seg0_Temp_R2804_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V4692 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    // A February figure of 0 or below with nothing shared gives a rate of 0 here.
                    Seg0_Temp_0_V4698 = (Seg0_IsMonthlyPaymentFeb != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V4713 = Temp1_cnd != false ? Seg0_Temp_0_V4692 : Seg0_Temp_0_V4698;
            }
            decimal Seg0_Temp_R1804_V4630 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V4713;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1804_V4630;
            // The product is 0 whenever NUCBWorkingSupp is 0, which happens when the working
            // income is at or below 3955.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1805 = Seg0_Temp_R1805_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1809_V4390 = 0.0M;
            if(Seg0_IsMonthlyPaymentFeb != false)
            {
                // Values between 0 and 1, such as 0.5, count as a positive figure and get the 0.03
                // rate.
                Seg0_Temp_R1809_V4390 = Seg0_NUCBFeb > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1809_V4398 = Seg0_IsMonthlyPaymentFeb != false ? Seg0_Temp_R1809_V4390 : 0;
            decimal Seg0_Temp__R1810 = Seg0_Temp_ * Seg0_Temp_R1809_V4398;
            // With a working ratio of 0, the February payment is the basic amount less the
            // reduction, floored at 0.
            decimal NUCBMonthlyFeb = Context.Maximum(0, Seg0_Temp__R1805 - Seg0_Temp__R1810);
            Context.Assign("NUCB", "NUCBMonthlyFeb", Context.CurrentMultiple(), NUCBMonthlyFeb);
        }
        /// <summary>
        /// Adds the March CCTB under-6 and over-6 figures for NUCBMonthlyMarch to read back.
        /// </summary>
        public static void NUCB_NUCBMarch_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_March = Context.GetValue("CCTB", "CCTBUnder6_March");
            decimal CCTBOver6_March = Context.GetValue("CCTB", "CCTBOver6_March");
            decimal NUCBMarch = CCTBUnder6_March + CCTBOver6_March;
            Context.Assign("NUCB", "NUCBMarch", Context.CurrentMultiple(), NUCBMarch);
        }
        /// <summary>
        /// Computes the March payment with the same steps as the July one, on the March fields.
        /// NUCBMarch, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyMarch_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBMarch = Context.GetValue("NUCB", "NUCBMarch");
            bool Seg0_IsMonthlyPaymentMarch = Seg0_NUCBMarch > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_MarchShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_MarchShared", "", "=", 0);
            decimal Seg0_SharedMarch = Temp0_Amt + Temp1_Amt;
            // Both shared fields feed one total, so under-6 and over-6 shared dependants count the
            // same way.
            bool Seg0_IsSharedMarch = Seg0_SharedMarch > 0;
            decimal Seg0_Temp__R2904 = 0.0M;
            if(Seg0_IsSharedMarch != false)
            {
                Seg0_Temp__R2904 = (.5M) * Seg0_SharedMarch;
            }
            decimal Seg0_Temp_R2904_V610 = Seg0_IsSharedMarch != false ? Seg0_Temp__R2904 : 0;
            // Example: a March figure of 5 with a shared total of 4 leaves 5 − 2 = 3.
            decimal Seg0_RemainingMarch = Seg0_NUCBMarch - Seg0_Temp_R2904_V610;
            decimal Seg0_RemainingMarchSecondKids = Seg0_RemainingMarch;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R1905_V638 = Seg0_RemainingMarchSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V4922 = 0.0M;
            decimal Seg0_Temp_0_V4928 = 0.0M;
            // A half value of 2 selects the Sup2nd case; the number of shared dependants beyond
            // that changes only the basic amount, not the rate.
            bool Temp0_cnd = Seg0_Temp_R2904_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V4943 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                // This middle-case test runs only when the Sup2nd test above has failed.
                bool Temp1_cnd = Seg0_Temp_R2904_V610 > 0 && Seg0_Temp_R2904_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V4922 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    Seg0_Temp_0_V4928 = (Seg0_IsMonthlyPaymentMarch != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V4943 = Temp1_cnd != false ? Seg0_Temp_0_V4922 : Seg0_Temp_0_V4928;
            }
            decimal Seg0_Temp_R1904_V4860 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V4943;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R1904_V4860;
            // Example: half of a Sup2nd of 80 is 40, and a ratio of 0.25 gives 10.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R1905 = Seg0_Temp_R1905_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R1909_V4620 = 0.0M;
            if(Seg0_IsMonthlyPaymentMarch != false)
            {
                // A March figure of 5 picks 0.05.
                Seg0_Temp_R1909_V4620 = Seg0_NUCBMarch > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R1909_V4628 = Seg0_IsMonthlyPaymentMarch != false ? Seg0_Temp_R1909_V4620 : 0;
            decimal Seg0_Temp__R1910 = Seg0_Temp_ * Seg0_Temp_R1909_V4628;
            // Example: 3 × 100 + 10 − 0.05 × 200 gives 300.
            decimal NUCBMonthlyMarch = Context.Maximum(0, Seg0_Temp__R1905 - Seg0_Temp__R1910);
            Context.Assign("NUCB", "NUCBMonthlyMarch", Context.CurrentMultiple(), NUCBMonthlyMarch);
        }
        /// <summary>
        /// Adds the April CCTB under-6 and over-6 figures for NUCBMonthlyApril to read back.
        /// </summary>
        public static void NUCB_NUCBApril_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_April = Context.GetValue("CCTB", "CCTBUnder6_April");
            decimal CCTBOver6_April = Context.GetValue("CCTB", "CCTBOver6_April");
            decimal NUCBApril = CCTBUnder6_April + CCTBOver6_April;
            Context.Assign("NUCB", "NUCBApril", Context.CurrentMultiple(), NUCBApril);
        }
        /// <summary>
        /// Computes the April payment with the same steps as the July one, on the April fields.
        /// NUCBApril, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyApril_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBApril = Context.GetValue("NUCB", "NUCBApril");
            bool Seg0_IsMonthlyPaymentApril = Seg0_NUCBApril > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_AprilShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_AprilShared", "", "=", 0);
            decimal Seg0_SharedApril = Temp0_Amt + Temp1_Amt;
            // This test sees the summed value, so a positive under-6 entry and an equal negative
            // over-6 entry cancel to 0 and count as unshared.
            bool Seg0_IsSharedApril = Seg0_SharedApril > 0;
            decimal Seg0_Temp__R3004 = 0.0M;
            if(Seg0_IsSharedApril != false)
            {
                Seg0_Temp__R3004 = (.5M) * Seg0_SharedApril;
            }
            decimal Seg0_Temp_R3004_V610 = Seg0_IsSharedApril != false ? Seg0_Temp__R3004 : 0;
            // The remaining figure can go below 0 when the half value exceeds the April figure;
            // the floor applies only to the final payment.
            decimal Seg0_RemainingApril = Seg0_NUCBApril - Seg0_Temp_R3004_V610;
            decimal Seg0_RemainingAprilSecondKids = Seg0_RemainingApril;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R2005_V638 = Seg0_RemainingAprilSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V5152 = 0.0M;
            decimal Seg0_Temp_0_V5158 = 0.0M;
            // Only one of the two system supplement rates is fetched per call, depending on this
            // test.
            bool Temp0_cnd = Seg0_Temp_R3004_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V5173 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R3004_V610 > 0 && Seg0_Temp_R3004_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V5152 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    // Example: an unshared April figure of 2 gets the full Sup1st rate.
                    Seg0_Temp_0_V5158 = (Seg0_IsMonthlyPaymentApril != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V5173 = Temp1_cnd != false ? Seg0_Temp_0_V5152 : Seg0_Temp_0_V5158;
            }
            decimal Seg0_Temp_R2004_V5090 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V5173;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R2004_V5090;
            // The supplement reads the same NUCBWorkingSupp value as the basic amount's month
            // scripts, with no per-month variation.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R2005 = Seg0_Temp_R2005_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R2009_V4850 = 0.0M;
            if(Seg0_IsMonthlyPaymentApril != false)
            {
                // An April figure of 2 picks 0.05.
                Seg0_Temp_R2009_V4850 = Seg0_NUCBApril > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R2009_V4858 = Seg0_IsMonthlyPaymentApril != false ? Seg0_Temp_R2009_V4850 : 0;
            decimal Seg0_Temp__R2010 = Seg0_Temp_ * Seg0_Temp_R2009_V4858;
            // Example: 2 × 100 + 50 × 1 − 0.05 × 400 gives 230.
            decimal NUCBMonthlyApril = Context.Maximum(0, Seg0_Temp__R2005 - Seg0_Temp__R2010);
            Context.Assign("NUCB", "NUCBMonthlyApril", Context.CurrentMultiple(), NUCBMonthlyApril);
        }
        /// <summary>
        /// Adds the May CCTB under-6 and over-6 figures for NUCBMonthlyMay to read back.
        /// </summary>
        public static void NUCB_NUCBMay_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_May = Context.GetValue("CCTB", "CCTBUnder6_May");
            decimal CCTBOver6_May = Context.GetValue("CCTB", "CCTBOver6_May");
            decimal NUCBMay = CCTBUnder6_May + CCTBOver6_May;
            Context.Assign("NUCB", "NUCBMay", Context.CurrentMultiple(), NUCBMay);
        }
        /// <summary>
        /// Computes the May payment with the same steps as the July one, on the May fields.
        /// NUCBMay, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyMay_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBMay = Context.GetValue("NUCB", "NUCBMay");
            bool Seg0_IsMonthlyPaymentMay = Seg0_NUCBMay > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_MayShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_MayShared", "", "=", 0);
            decimal Seg0_SharedMay = Temp0_Amt + Temp1_Amt;
            // Example: a shared total of 3 gives a half value of 1.5.
            bool Seg0_IsSharedMay = Seg0_SharedMay > 0;
            decimal Seg0_Temp__R3104 = 0.0M;
            if(Seg0_IsSharedMay != false)
            {
                Seg0_Temp__R3104 = (.5M) * Seg0_SharedMay;
            }
            decimal Seg0_Temp_R3104_V610 = Seg0_IsSharedMay != false ? Seg0_Temp__R3104 : 0;
            // A May figure of 1 with that half value leaves −0.5, so the basic amount is negative.
            decimal Seg0_RemainingMay = Seg0_NUCBMay - Seg0_Temp_R3104_V610;
            decimal Seg0_RemainingMaySecondKids = Seg0_RemainingMay;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R2105_V638 = Seg0_RemainingMaySecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V5382 = 0.0M;
            decimal Seg0_Temp_0_V5388 = 0.0M;
            // A half value of 1.5 takes the Sup2nd case.
            bool Temp0_cnd = Seg0_Temp_R3104_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V5403 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                // This middle case cannot be reached in this example, because the Sup2nd branch
                // was already taken.
                bool Temp1_cnd = Seg0_Temp_R3104_V610 > 0 && Seg0_Temp_R3104_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V5382 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    Seg0_Temp_0_V5388 = (Seg0_IsMonthlyPaymentMay != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V5403 = Temp1_cnd != false ? Seg0_Temp_0_V5382 : Seg0_Temp_0_V5388;
            }
            decimal Seg0_Temp_R2104_V5320 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V5403;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R2104_V5320;
            // Example: half of a Sup2nd of 80 is 40, and a ratio of 1 keeps it at 40.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R2105 = Seg0_Temp_R2105_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R2109_V5080 = 0.0M;
            if(Seg0_IsMonthlyPaymentMay != false)
            {
                // A May figure of 1 picks 0.03.
                Seg0_Temp_R2109_V5080 = Seg0_NUCBMay > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R2109_V5088 = Seg0_IsMonthlyPaymentMay != false ? Seg0_Temp_R2109_V5080 : 0;
            decimal Seg0_Temp__R2110 = Seg0_Temp_ * Seg0_Temp_R2109_V5088;
            // Example: −0.5 × 100 gives −50, plus 40 gives −10, less any reduction, so the floor
            // makes the payment 0.
            decimal NUCBMonthlyMay = Context.Maximum(0, Seg0_Temp__R2105 - Seg0_Temp__R2110);
            Context.Assign("NUCB", "NUCBMonthlyMay", Context.CurrentMultiple(), NUCBMonthlyMay);
        }
        /// <summary>
        /// Adds the June CCTB under-6 and over-6 figures for NUCBMonthlyJune to read back.
        /// </summary>
        public static void NUCB_NUCBJune_Script(CurrentContextCS Context)
        {
            decimal CCTBUnder6_June = Context.GetValue("CCTB", "CCTBUnder6_June");
            decimal CCTBOver6_June = Context.GetValue("CCTB", "CCTBOver6_June");
            decimal NUCBJune = CCTBUnder6_June + CCTBOver6_June;
            Context.Assign("NUCB", "NUCBJune", Context.CurrentMultiple(), NUCBJune);
        }
        /// <summary>
        /// Computes the June payment with the same steps as the July one, on the June fields.
        /// NUCBJune, NUCBWorkingSupp and NUCBFamilyBasicRed must be assigned first.
        /// </summary>
        public static void NUCB_NUCBMonthlyJune_Script(CurrentContextCS Context)
        {
            decimal Seg0_NUCBJune = Context.GetValue("NUCB", "NUCBJune");
            bool Seg0_IsMonthlyPaymentJune = Seg0_NUCBJune > 0;
            decimal Temp0_Amt = Context.SumAllCondionally("Dependant", "Dependant_JuneShared", "", "=", 0);
            decimal Temp1_Amt = Context.SumAllCondionally("Dependant", "DependantOver6_JuneShared", "", "=", 0);
            decimal Seg0_SharedJune = Temp0_Amt + Temp1_Amt;
            // Example: nothing shared in June leaves the half value at 0.
            bool Seg0_IsSharedJune = Seg0_SharedJune > 0;
            decimal Seg0_Temp__R3204 = 0.0M;
            if(Seg0_IsSharedJune != false)
            {
                Seg0_Temp__R3204 = (.5M) * Seg0_SharedJune;
            }
            decimal Seg0_Temp_R3204_V610 = Seg0_IsSharedJune != false ? Seg0_Temp__R3204 : 0;
            // The full June figure remains when nothing is shared.
            decimal Seg0_RemainingJune = Seg0_NUCBJune - Seg0_Temp_R3204_V610;
            decimal Seg0_RemainingJuneSecondKids = Seg0_RemainingJune;
            decimal Temp0_kPer_ = Context.GetSystemValue("kPNUCCTBBasic");
            decimal Seg0_Temp_R2205_V638 = Seg0_RemainingJuneSecondKids * Temp0_kPer_;
            decimal Seg0_Temp_0 = 0.0M;
            decimal Seg0_Temp_0_V5612 = 0.0M;
            decimal Seg0_Temp_0_V5618 = 0.0M;
            // A half value of 0 fails both shared tests, so the last case decides.
            bool Temp0_cnd = Seg0_Temp_R3204_V610 > (.5M);
            decimal Temp1_kPer_ = 0.0M;
            decimal Temp2_kPer_ = 0.0M;
            if(Temp0_cnd != false)
            {
                Temp1_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup2nd");
                Seg0_Temp_0 = Temp1_kPer_ * (.5M);
            }
            decimal Seg0_Temp_V5633 = 0.0M;
            if(!((bool) (Temp0_cnd)))
            {
                Temp2_kPer_ = Context.GetSystemValue("kPNUCCTBBasicSup1st");
                bool Temp1_cnd = Seg0_Temp_R3204_V610 > 0 && Seg0_Temp_R3204_V610 <= (.5M);
                if(Temp1_cnd != false)
                {
                    Seg0_Temp_0_V5612 = Temp2_kPer_ * (.5M);
                }
                if(!((bool) (Temp1_cnd)))
                {
                    // Example: a June figure of 2 gets the full Sup1st rate of, say, 50.
                    Seg0_Temp_0_V5618 = (Seg0_IsMonthlyPaymentJune != false) ? Temp2_kPer_ : 0.0M;
                }
                Seg0_Temp_V5633 = Temp1_cnd != false ? Seg0_Temp_0_V5612 : Seg0_Temp_0_V5618;
            }
            decimal Seg0_Temp_R2204_V5550 = Temp0_cnd != false ? Seg0_Temp_0 : Seg0_Temp_V5633;
            decimal Seg0_Temp_SecondKids = Seg0_Temp_R2204_V5550;
            // Example: a working ratio of 0.504 gives a supplement of 25.2.
            decimal Seg0_Temp_NUCBSecondKids = Context.GetValue("NUCB", "NUCBWorkingSupp") * Seg0_Temp_SecondKids;
            decimal Seg0_Temp__R2205 = Seg0_Temp_R2205_V638 + Seg0_Temp_NUCBSecondKids;
            decimal Seg0_Temp_ = Context.GetValue("NUCB", "NUCBFamilyBasicRed");
            decimal Seg0_Temp_R2209_V5310 = 0.0M;
            if(Seg0_IsMonthlyPaymentJune != false)
            {
                // A June figure of 2 picks 0.05.
                Seg0_Temp_R2209_V5310 = Seg0_NUCBJune > 1 ? (.05M) : (.03M);
            }
            decimal Seg0_Temp_R2209_V5318 = Seg0_IsMonthlyPaymentJune != false ? Seg0_Temp_R2209_V5310 : 0;
            decimal Seg0_Temp__R2210 = Seg0_Temp_ * Seg0_Temp_R2209_V5318;
            // Example: 2 × 100 + 25.2 − 0.05 × 1000 gives 175.2.
            decimal NUCBMonthlyJune = Context.Maximum(0, Seg0_Temp__R2205 - Seg0_Temp__R2210);
            Context.Assign("NUCB", "NUCBMonthlyJune", Context.CurrentMultiple(), NUCBMonthlyJune);
        }
        /// <summary>
        /// Adds the twelve monthly payments, July through June. When every monthly script has run,
        /// each term is already floored at 0, so the total is 0 or more; NUCB_Print tests it for
        /// being above 0.
        /// </summary>
        public static void NUCB_NUCBTotal_Script(CurrentContextCS Context)
        {
            decimal NUCBMonthlyJuly = Context.GetValue("NUCB", "NUCBMonthlyJuly");
            decimal NUCBMonthlyAug = Context.GetValue("NUCB", "NUCBMonthlyAug");
            decimal NUCBMonthlySept = Context.GetValue("NUCB", "NUCBMonthlySept");
            decimal NUCBMonthlyOct = Context.GetValue("NUCB", "NUCBMonthlyOct");
            decimal NUCBMonthlyNov = Context.GetValue("NUCB", "NUCBMonthlyNov");
            decimal NUCBMonthlyDec = Context.GetValue("NUCB", "NUCBMonthlyDec");
            decimal NUCBMonthlyJan = Context.GetValue("NUCB", "NUCBMonthlyJan");
            decimal NUCBMonthlyFeb = Context.GetValue("NUCB", "NUCBMonthlyFeb");
            decimal NUCBMonthlyMarch = Context.GetValue("NUCB", "NUCBMonthlyMarch");
            decimal NUCBMonthlyApril = Context.GetValue("NUCB", "NUCBMonthlyApril");
            decimal NUCBMonthlyMay = Context.GetValue("NUCB", "NUCBMonthlyMay");
            decimal NUCBMonthlyJune = Context.GetValue("NUCB", "NUCBMonthlyJune");
            decimal NUCBTotal = NUCBMonthlyJuly + NUCBMonthlyAug + NUCBMonthlySept + NUCBMonthlyOct + NUCBMonthlyNov + NUCBMonthlyDec + NUCBMonthlyJan + NUCBMonthlyFeb + NUCBMonthlyMarch + NUCBMonthlyApril + NUCBMonthlyMay + NUCBMonthlyJune;
            Context.Assign("NUCB", "NUCBTotal", Context.CurrentMultiple(), NUCBTotal);
        }
        /// <summary>
        /// Sets the spouse flag read by the four Carbon_NU2 scripts. It is true only when
        /// MaritalStatus is below 3 and SpouseNR is not positive. A status of 3 or more gives false
        /// without testing SpouseNR, because the selection returns false before using that result.
        /// </summary>
        public static void NUCB_Carbon_NUEligible_SP_Script(CurrentContextCS Context)
        {
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            // This test uses < 3, while NUCBWorkingSupp uses <= 2; the two agree for whole-number
            // codes but not for a value such as 2.5.
            bool Temp0_Ret = MaritalStatus < 3;
            decimal SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool Temp1_Ret = !(SpouseNR > 0);
            bool Carbon_NUEligible_SP = Temp0_Ret != false ? Temp1_Ret : false;
            Context.Assign("NUCB", "Carbon_NUEligible_SP", Context.CurrentMultiple(), Carbon_NUEligible_SP);
        }
        /// <summary>
        /// Builds a threshold by adding 0.090 to the YAR value, plus a further 0.001 when
        /// IsLeapYear reports a leap year. The flag is true when that threshold minus DateofB is at
        /// least 19. Example, with YAR = Y in a non-leap year: a DateofB of Y − 19 + 0.050 gives
        /// 19.040 and true, while Y − 19 + 0.100 gives 18.990 and false. The July, October and
        /// January flags follow the same pattern with 0.181, 0.273 and 0.365.
        /// </summary>
        public static void NUCB_NU_CarbonEligibleApril_Script(CurrentContextCS Context)
        {
            decimal Tax_Year = Context.GetSystemValue("YAR");
            decimal Temp0_90dayoffset = Tax_Year + .090M;
            bool Temp0_IsLeap = Context.IsLeapYear(Tax_Year);
            decimal April_30 = 0.0M;
            if(Temp0_IsLeap != false)
            {
                // In a leap year the threshold becomes Y + 0.091, which moves the cut-off by 0.001
                // and can change the result only for a DateofB exactly at that step.
                April_30 = Temp0_90dayoffset + .001M;
            }
            decimal Temp0_30Thresh = Temp0_IsLeap != false ? April_30 : Temp0_90dayoffset;
            decimal Temp0_DateofB = Context.GetSystemValue("DateofB");
            decimal Temp0_Amt = Temp0_30Thresh - Temp0_DateofB;
            bool Temp1_Ret = Temp0_Amt >= 19;
            Context.Assign("NUCB", "NU_CarbonEligibleApril", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Basic amount for quarter 1, which reads NU_CarbonEligibleJuly. It is 77 when
        /// NU_CarbonEligible and the July flag are both true and the Province code equals 19;
        /// otherwise it is 0. Province is read only once both flags hold. Carbon_NU_Total1 adds
        /// this to the spouse and child amounts.
        /// </summary>
        public static void NUCB_Carbon_NU1_1_Script(CurrentContextCS Context)
        {
            bool Segment0_Seg1_NU_CarbonEligible_ = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp0_cnd = Segment0_Seg1_NU_CarbonEligible_ != false;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleJuly");
            bool Temp2_cnd = Temp0_cnd != false && Temp1_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp2_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            // This selection repeats the outer test, so any path where the flags fail stores 0.
            decimal Temp1_cnd1 = Temp2_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU1_1", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Basic amount for quarter 2, using NU_CarbonEligibleOct in place of the July flag; the
        /// rest matches Carbon_NU1_1.
        /// </summary>
        public static void NUCB_Carbon_NU1_2_Script(CurrentContextCS Context)
        {
            bool Segment0_Seg1_NU_CarbonEligible_ = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp0_cnd = Segment0_Seg1_NU_CarbonEligible_ != false;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleOct");
            bool Temp2_cnd = Temp0_cnd != false && Temp1_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp2_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp1_cnd1 = Temp2_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU1_2", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Basic amount for quarter 3, using NU_CarbonEligibleJan; the rest matches Carbon_NU1_1.
        /// </summary>
        public static void NUCB_Carbon_NU1_3_Script(CurrentContextCS Context)
        {
            bool Segment0_Seg1_NU_CarbonEligible_ = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp0_cnd = Segment0_Seg1_NU_CarbonEligible_ != false;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleJan");
            bool Temp2_cnd = Temp0_cnd != false && Temp1_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp2_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp1_cnd1 = Temp2_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU1_3", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Basic amount for quarter 4, using NU_CarbonEligibleApril; the rest matches Carbon_NU1_1.
        /// </summary>
        public static void NUCB_Carbon_NU1_4_Script(CurrentContextCS Context)
        {
            bool Segment0_Seg1_NU_CarbonEligible_ = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp0_cnd = Segment0_Seg1_NU_CarbonEligible_ != false;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleApril");
            bool Temp2_cnd = Temp0_cnd != false && Temp1_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp2_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp1_cnd1 = Temp2_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU1_4", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// The same test as NU_CarbonEligibleApril with an offset of 0.181. Example: with YAR = Y
        /// in a leap year the threshold is Y + 0.182, so a DateofB of Y − 19 + 0.182 gives exactly
        /// 19 and true.
        /// </summary>
        public static void NUCB_NU_CarbonEligibleJuly_Script(CurrentContextCS Context)
        {
            decimal Tax_Year = Context.GetSystemValue("YAR");
            decimal Temp0_181dayoffset = Tax_Year + .181M;
            bool Temp0_IsLeap = Context.IsLeapYear(Tax_Year);
            decimal June_30 = 0.0M;
            if(Temp0_IsLeap != false)
            {
                June_30 = Temp0_181dayoffset + .001M;
            }
            decimal Temp0_30Thresh = Temp0_IsLeap != false ? June_30 : Temp0_181dayoffset;
            decimal Temp0_DateofB = Context.GetSystemValue("DateofB");
            decimal Temp0_Amt = Temp0_30Thresh - Temp0_DateofB;
            bool Temp1_Ret = Temp0_Amt >= 19;
            Context.Assign("NUCB", "NU_CarbonEligibleJuly", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Spouse amount for quarter 1. It is 77 or 0 by Province when all three conditions hold:
        /// ToBool of the FederalNetfile S14Sp value, the Carbon_NUEligible_SP flag and the July
        /// date flag. All three values are fetched before the test, so Carbon_NUEligible_SP and
        /// NU_CarbonEligibleJuly must be assigned first. NU_CarbonEligible is not checked here.
        /// </summary>
        public static void NUCB_Carbon_NU2_1_Script(CurrentContextCS Context)
        {
            decimal Line14Sp = Context.GetValue("FederalNetfile", "S14Sp");
            bool Segment0_EligibleSP = Context.GetValueBool("NUCB", "Carbon_NUEligible_SP");
            bool Segment0_NUEligibleJuly = Context.GetValueBool("NUCB", "NU_CarbonEligibleJuly");
            bool Temp0_cnd = Context.ToBool(Line14Sp) && Segment0_EligibleSP != false && Segment0_NUEligibleJuly != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp0_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp0_cnd1 = Temp0_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp0_cnd1;
            Context.Assign("NUCB", "Carbon_NU2_1", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Spouse amount for quarter 2, using NU_CarbonEligibleOct; the rest matches Carbon_NU2_1.
        /// </summary>
        public static void NUCB_Carbon_NU2_2_Script(CurrentContextCS Context)
        {
            decimal Line14Sp = Context.GetValue("FederalNetfile", "S14Sp");
            bool Segment0_EligibleSP = Context.GetValueBool("NUCB", "Carbon_NUEligible_SP");
            bool Segment0_NUEligibleOct = Context.GetValueBool("NUCB", "NU_CarbonEligibleOct");
            bool Temp0_cnd = Context.ToBool(Line14Sp) && Segment0_EligibleSP != false && Segment0_NUEligibleOct != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp0_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp0_cnd1 = Temp0_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp0_cnd1;
            Context.Assign("NUCB", "Carbon_NU2_2", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Spouse amount for quarter 3, using NU_CarbonEligibleJan; the rest matches Carbon_NU2_1.
        /// </summary>
        public static void NUCB_Carbon_NU2_3_Script(CurrentContextCS Context)
        {
            decimal Line14Sp = Context.GetValue("FederalNetfile", "S14Sp");
            bool Segment0_EligibleSP = Context.GetValueBool("NUCB", "Carbon_NUEligible_SP");
            bool Segment0_NUEligibleJan = Context.GetValueBool("NUCB", "NU_CarbonEligibleJan");
            bool Temp0_cnd = Context.ToBool(Line14Sp) && Segment0_EligibleSP != false && Segment0_NUEligibleJan != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp0_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp0_cnd1 = Temp0_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp0_cnd1;
            Context.Assign("NUCB", "Carbon_NU2_3", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Spouse amount for quarter 4, using NU_CarbonEligibleApril; the rest matches
        /// Carbon_NU2_1.
        /// </summary>
        public static void NUCB_Carbon_NU2_4_Script(CurrentContextCS Context)
        {
            decimal Line14Sp = Context.GetValue("FederalNetfile", "S14Sp");
            bool Segment0_EligibleSP = Context.GetValueBool("NUCB", "Carbon_NUEligible_SP");
            bool Segment0_NUEligibleApril = Context.GetValueBool("NUCB", "NU_CarbonEligibleApril");
            bool Temp0_cnd = Context.ToBool(Line14Sp) && Segment0_EligibleSP != false && Segment0_NUEligibleApril != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            if(Temp0_cnd != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp0_Amt = Province == 19 ? 77 : 0;
            }
            decimal Temp0_cnd1 = Temp0_cnd != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp0_cnd1;
            Context.Assign("NUCB", "Carbon_NU2_4", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// The same test as NU_CarbonEligibleApril with an offset of 0.273, or 0.274 in a leap
        /// year. Example: YAR = Y non-leap and a DateofB of Y − 18 give 18.273, which is below 19,
        /// so the flag is false.
        /// </summary>
        public static void NUCB_NU_CarbonEligibleOct_Script(CurrentContextCS Context)
        {
            decimal Tax_Year = Context.GetSystemValue("YAR");
            decimal Temp0_273dayoffset = Tax_Year + .273M;
            bool Temp0_IsLeap = Context.IsLeapYear(Tax_Year);
            decimal September_30 = 0.0M;
            if(Temp0_IsLeap != false)
            {
                September_30 = Temp0_273dayoffset + .001M;
            }
            decimal Temp0_30Thresh = Temp0_IsLeap != false ? September_30 : Temp0_273dayoffset;
            decimal Temp0_DateofB = Context.GetSystemValue("DateofB");
            decimal Temp0_Amt = Temp0_30Thresh - Temp0_DateofB;
            bool Temp1_Ret = Temp0_Amt >= 19;
            Context.Assign("NUCB", "NU_CarbonEligibleOct", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Child amount for quarter 1. It needs a positive Carbon_NU4_1 and both NU_CarbonEligible
        /// and NU_CarbonEligibleJuly. Carbon_NU4_1 is tested only for being above 0, so values of 1
        /// and 3 give the same amount.
        /// </summary>
        public static void NUCB_Carbon_NU3_1_Script(CurrentContextCS Context)
        {
            decimal Segment0_NU4_1 = Context.GetValue("NUCB", "Carbon_NU4_1");
            bool Temp0_cnd = Segment0_NU4_1 > 0;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp2_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleJuly");
            bool Temp0_cnd1 = Temp1_cnd != false && Temp2_cnd != false && Temp0_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            decimal Temp1_Amt = 0.0M;
            if(Temp0_cnd1 != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp1_Amt = Province == 19 ? 77 : 0;
                Temp0_Amt = Temp1_Amt * Context.ToDouble(Temp0_cnd);
            }
            decimal Temp1_cnd1 = Temp0_cnd1 != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU3_1", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Child amount for quarter 2 with NU_CarbonEligibleOct. Like all four child-amount scripts
        /// it reads Carbon_NU4_1, so that field must be assigned before any of them run.
        /// </summary>
        public static void NUCB_Carbon_NU3_2_Script(CurrentContextCS Context)
        {
            decimal Segment0_NU4_1 = Context.GetValue("NUCB", "Carbon_NU4_1");
            bool Temp0_cnd = Segment0_NU4_1 > 0;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp2_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleOct");
            bool Temp0_cnd1 = Temp1_cnd != false && Temp2_cnd != false && Temp0_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            decimal Temp1_Amt = 0.0M;
            if(Temp0_cnd1 != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp1_Amt = Province == 19 ? 77 : 0;
                Temp0_Amt = Temp1_Amt * Context.ToDouble(Temp0_cnd);
            }
            decimal Temp1_cnd1 = Temp0_cnd1 != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU3_2", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Child amount for quarter 3 with NU_CarbonEligibleJan; it also reads Carbon_NU4_1.
        /// </summary>
        public static void NUCB_Carbon_NU3_3_Script(CurrentContextCS Context)
        {
            decimal Segment0_NU4_1 = Context.GetValue("NUCB", "Carbon_NU4_1");
            bool Temp0_cnd = Segment0_NU4_1 > 0;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp2_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleJan");
            bool Temp0_cnd1 = Temp1_cnd != false && Temp2_cnd != false && Temp0_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            decimal Temp1_Amt = 0.0M;
            if(Temp0_cnd1 != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp1_Amt = Province == 19 ? 77 : 0;
                Temp0_Amt = Temp1_Amt * Context.ToDouble(Temp0_cnd);
            }
            decimal Temp1_cnd1 = Temp0_cnd1 != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU3_3", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Child amount for quarter 4 with NU_CarbonEligibleApril; it also reads Carbon_NU4_1.
        /// </summary>
        public static void NUCB_Carbon_NU3_4_Script(CurrentContextCS Context)
        {
            decimal Segment0_NU4_1 = Context.GetValue("NUCB", "Carbon_NU4_1");
            bool Temp0_cnd = Segment0_NU4_1 > 0;
            bool Temp1_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligible");
            bool Temp2_cnd = Context.GetValueBool("NUCB", "NU_CarbonEligibleApril");
            bool Temp0_cnd1 = Temp1_cnd != false && Temp2_cnd != false && Temp0_cnd != false;
            decimal Temp0_Amt = 0.0M;
            decimal Province = 0.0M;
            decimal Temp1_Amt = 0.0M;
            if(Temp0_cnd1 != false)
            {
                Province = Context.GetSystemValue("Province");
                Temp1_Amt = Province == 19 ? 77 : 0;
                Temp0_Amt = Temp1_Amt * Context.ToDouble(Temp0_cnd);
            }
            decimal Temp1_cnd1 = Temp0_cnd1 != false ? Temp0_Amt : 0;
            decimal Temp1_Ret = Temp1_cnd1;
            Context.Assign("NUCB", "Carbon_NU3_4", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// The same test as NU_CarbonEligibleApril with an offset of 0.365, or 0.366 in a leap
        /// year. Example: YAR = Y non-leap and a DateofB of Y − 19 + 0.365 give exactly 19 and
        /// true.
        /// </summary>
        public static void NUCB_NU_CarbonEligibleJan_Script(CurrentContextCS Context)
        {
            decimal Tax_Year = Context.GetSystemValue("YAR");
            decimal Temp0_365dayoffset = Tax_Year + .365M;
            bool Temp0_IsLeap = Context.IsLeapYear(Tax_Year);
            decimal December_30 = 0.0M;
            if(Temp0_IsLeap != false)
            {
                December_30 = Temp0_365dayoffset + .001M;
            }
            decimal Temp0_30Thresh = Temp0_IsLeap != false ? December_30 : Temp0_365dayoffset;
            decimal Temp0_DateofB = Context.GetSystemValue("DateofB");
            decimal Temp0_Amt = Temp0_30Thresh - Temp0_DateofB;
            bool Temp1_Ret = Temp0_Amt >= 19;
            Context.Assign("NUCB", "NU_CarbonEligibleJan", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Copies DepIsLessthan18InstancesCSA from DependantSummary unchanged. The child-amount
        /// scripts test this copy for being above 0.
        /// </summary>
        public static void NUCB_Carbon_NU4_1_Script(CurrentContextCS Context)
        {
            decimal Segment0_Summary = Context.GetValue("DependantSummary", "DepIsLessthan18InstancesCSA");
            Context.Assign("NUCB", "Carbon_NU4_1", Context.CurrentMultiple(), Segment0_Summary);
        }
        /// <summary>
        /// Stores the same DependantSummary value under Carbon_NU4_2; NU4_3 and NU4_4 below do the
        /// same under their own names.
        /// </summary>
        public static void NUCB_Carbon_NU4_2_Script(CurrentContextCS Context)
        {
            decimal Segment0_Summary = Context.GetValue("DependantSummary", "DepIsLessthan18InstancesCSA");
            Context.Assign("NUCB", "Carbon_NU4_2", Context.CurrentMultiple(), Segment0_Summary);
        }
        public static void NUCB_Carbon_NU4_3_Script(CurrentContextCS Context)
        {
            decimal Segment0_Summary = Context.GetValue("DependantSummary", "DepIsLessthan18InstancesCSA");
            Context.Assign("NUCB", "Carbon_NU4_3", Context.CurrentMultiple(), Segment0_Summary);
        }
        public static void NUCB_Carbon_NU4_4_Script(CurrentContextCS Context)
        {
            decimal Segment0_Summary = Context.GetValue("DependantSummary", "DepIsLessthan18InstancesCSA");
            Context.Assign("NUCB", "Carbon_NU4_4", Context.CurrentMultiple(), Segment0_Summary);
        }
        /// <summary>
        /// True when ResidencyCode equals 1, or otherwise when ProvOfResOn31 equals 12. Both codes
        /// are compared exactly, so any other pair of values gives false. A true result makes
        /// NU_CarbonEligible store false.
        /// </summary>
        public static void NUCB_GSTEligibleTP_NU_Script(CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");
            bool Temp0_Ret = ResidencyCode == 1;
            decimal ProvOfResOn31 = Context.GetSystemValue("ProvOfResOn31");
            bool Temp1_Ret = ProvOfResOn31 == 12;
            bool GSTEligibleTP_NU = Temp0_Ret != false ? true : Temp1_Ret;
            Context.Assign("NUCB", "GSTEligibleTP_NU", Context.CurrentMultiple(), GSTEligibleTP_NU);
        }
        /// <summary>
        /// Quarter 1 total: the basic, spouse and child amounts added together. Example: a basic of
        /// 77 and a spouse amount of 77 with no child amount give 154.
        /// </summary>
        public static void NUCB_Carbon_NU_Total1_Script(CurrentContextCS Context)
        {
            decimal Segment0_NUJuly1 = Context.GetValue("NUCB", "Carbon_NU1_1");
            decimal Segment0_NUJuly2 = Context.GetValue("NUCB", "Carbon_NU2_1");
            decimal Segment0_NUJuly3 = Context.GetValue("NUCB", "Carbon_NU3_1");
            decimal Temp0_Amt = Segment0_NUJuly1 + Segment0_NUJuly2 + Segment0_NUJuly3;
            Context.Assign("NUCB", "Carbon_NU_Total1", Context.CurrentMultiple(), Temp0_Amt);
        }
        /// <summary>
        /// Quarter 2 total from Carbon_NU1_2, Carbon_NU2_2 and Carbon_NU3_2.
        /// </summary>
        public static void NUCB_Carbon_NU_Total2_Script(CurrentContextCS Context)
        {
            decimal Segment0_NUJuly1 = Context.GetValue("NUCB", "Carbon_NU1_2");
            decimal Segment0_NUJuly2 = Context.GetValue("NUCB", "Carbon_NU2_2");
            decimal Segment0_NUJuly3 = Context.GetValue("NUCB", "Carbon_NU3_2");
            decimal Temp0_Amt = Segment0_NUJuly1 + Segment0_NUJuly2 + Segment0_NUJuly3;
            Context.Assign("NUCB", "Carbon_NU_Total2", Context.CurrentMultiple(), Temp0_Amt);
        }
        /// <summary>
        /// Quarter 3 total from Carbon_NU1_3, Carbon_NU2_3 and Carbon_NU3_3.
        /// </summary>
        public static void NUCB_Carbon_NU_Total3_Script(CurrentContextCS Context)
        {
            decimal Segment0_NUJuly1 = Context.GetValue("NUCB", "Carbon_NU1_3");
            decimal Segment0_NUJuly2 = Context.GetValue("NUCB", "Carbon_NU2_3");
            decimal Segment0_NUJuly3 = Context.GetValue("NUCB", "Carbon_NU3_3");
            decimal Temp0_Amt = Segment0_NUJuly1 + Segment0_NUJuly2 + Segment0_NUJuly3;
            Context.Assign("NUCB", "Carbon_NU_Total3", Context.CurrentMultiple(), Temp0_Amt);
        }
        /// <summary>
        /// Quarter 4 total from Carbon_NU1_4, Carbon_NU2_4 and Carbon_NU3_4.
        /// </summary>
        public static void NUCB_Carbon_NU_Total4_Script(CurrentContextCS Context)
        {
            decimal Segment0_NUJuly1 = Context.GetValue("NUCB", "Carbon_NU1_4");
            decimal Segment0_NUJuly2 = Context.GetValue("NUCB", "Carbon_NU2_4");
            decimal Segment0_NUJuly3 = Context.GetValue("NUCB", "Carbon_NU3_4");
            decimal Temp0_Amt = Segment0_NUJuly1 + Segment0_NUJuly2 + Segment0_NUJuly3;
            Context.Assign("NUCB", "Carbon_NU_Total4", Context.CurrentMultiple(), Temp0_Amt);
        }
        /// <summary>
        /// Decides overall carbon eligibility, which the basic and child amount scripts read. The
        /// result is false when GSTEligibleTP_NU is true, and also false when DeceasedDate is
        /// positive and not later than the threshold described below. Otherwise it is true when any
        /// quarterly date flag is true or nDependantsUnder19 is positive, and failing both it falls
        /// back to the spouse test. GSTEligibleTP_NU and the four quarterly flags must be assigned
        /// before this runs.
        /// </summary>
        public static void NUCB_NU_CarbonEligible_Script(CurrentContextCS Context)
        {
            decimal DateOfDeath = Context.GetSystemValue("DateofB");
            decimal Seg2_DateofDeathCalc = 0.0M;
            decimal Temp0_90dayoffset = 0.0M;
            decimal NUCB_EasterSunday = 0.0M;
            decimal Temp0_30Thresh = 0.0M;
            bool Temp0_IsLeap = false;
            bool Seg2_DeceasedAfterMarch31 = false;
            bool Seg1_GST_Eligible = Context.GetValueBool("NUCB", "GSTEligibleTP_NU");
            bool Seg1_NU_CarbonEligible = false;
            // Everything inside runs only when the GST flag is false; for a true flag the final
            // selection stores false, so the two checks agree.
            if(Seg1_GST_Eligible == false)
            {
                DateOfDeath = Context.GetSystemValue("DeceasedDate");
                // Only a positive DeceasedDate leads to the threshold check; 0 or a negative value
                // skips it and leaves the deceased test false.
                bool Seg2_Deceased = DateOfDeath > 0;
                if(Seg2_Deceased != false)
                {
                    Seg2_DateofDeathCalc = Context.GetSystemValue("YAR");
                    // The threshold is built as in NU_CarbonEligibleApril, YAR + 0.090 with
                    // another 0.001 in a leap year, and then 1 whole unit is added.
                    Temp0_90dayoffset = Seg2_DateofDeathCalc + .090M;
                    Temp0_IsLeap = Context.IsLeapYear(Seg2_DateofDeathCalc);
                    if(Temp0_IsLeap != false)
                    {
                        NUCB_EasterSunday = Temp0_90dayoffset + .001M;
                    }
                    Temp0_30Thresh = Temp0_IsLeap != false ? NUCB_EasterSunday : Temp0_90dayoffset;
                    Temp0_30Thresh = Temp0_30Thresh + 1;
                    // Example: with YAR = Y non-leap the threshold is Y + 1.090, so a DeceasedDate
                    // of Y + 0.050 or Y + 1.050 sets this flag, while Y + 1.200 does not. A set
                    // flag makes the overall result false.
                    Seg2_DeceasedAfterMarch31 = DateOfDeath <= Temp0_30Thresh;
                }
                bool Temp0_Ret = Seg2_Deceased != false ? Seg2_DeceasedAfterMarch31 : false;
                bool Temp2_Ret = false;
                if(Temp0_Ret == false)
                {
                    bool Segment0_NUEligibleApril = Context.GetValueBool("NUCB", "NU_CarbonEligibleApril");
                    bool Temp1_cnd = Context.ToDouble(Segment0_NUEligibleApril) > 0;
                    bool Segment0_NUEligibleJuly = Context.GetValueBool("NUCB", "NU_CarbonEligibleJuly");
                    bool Temp2_cnd = Context.ToDouble(Segment0_NUEligibleJuly) > 0;
                    bool Segment0_NUEligibleOct = Context.GetValueBool("NUCB", "NU_CarbonEligibleOct");
                    bool Temp3_cnd = Context.ToDouble(Segment0_NUEligibleOct) > 0;
                    bool Segment0_NUEligibleJan = Context.GetValueBool("NUCB", "NU_CarbonEligibleJan");
                    bool Temp4_cnd = Context.ToDouble(Segment0_NUEligibleJan) > 0;
                    bool Temp0_cnd = Temp1_cnd != false || Temp2_cnd != false || Temp3_cnd != false || Temp4_cnd != false;
                    decimal Segment1_NumDependants = Context.GetSystemValue("nDependantsUnder19");
                    bool Temp5_cnd = Segment1_NumDependants > 0;
                    decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
                    bool Temp6_Ret = MaritalStatus < 3;
                    decimal SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
                    bool Temp7_Ret = !(SpouseNR > 0);
                    bool Temp0_cnd1 = Temp6_Ret != false ? Temp7_Ret : false;
                    // A true quarterly flag or a positive nDependantsUnder19 gives true. Only when
                    // both fail does the spouse test decide: MaritalStatus below 3 and SpouseNR
                    // not positive, the same test as Carbon_NUEligible_SP.
                    Temp2_Ret = Temp0_cnd != false || Temp5_cnd != false ? true : Temp0_cnd1;
                }
                // The inner block runs only when the deceased test is false, so this selection
                // simply passes that block's result through.
                Seg1_NU_CarbonEligible = Temp0_Ret != false ? false : Temp2_Ret;
            }
            bool Temp1_Ret = Seg1_GST_Eligible != false ? false : Seg1_NU_CarbonEligible;
            Context.Assign("NUCB", "NU_CarbonEligible", Context.CurrentMultiple(), Temp1_Ret);
        }
        /// <summary>
        /// Copies Carbon_NU_Total1 into the July field that Carbon_NU_Payment reads. The Oct, Jan
        /// and April scripts below copy Total2, Total3 and Total4 in the same way.
        /// </summary>
        public static void NUCB_Carbon_NU_July_Script(CurrentContextCS Context)
        {
            decimal Temp0_Amt = Context.GetValue("NUCB", "Carbon_NU_Total1");
            Context.Assign("NUCB", "Carbon_NU_July", Context.CurrentMultiple(), Temp0_Amt);
        }
        public static void NUCB_Carbon_NU_Oct_Script(CurrentContextCS Context)
        {
            decimal Temp0_Amt = Context.GetValue("NUCB", "Carbon_NU_Total2");
            Context.Assign("NUCB", "Carbon_NU_Oct", Context.CurrentMultiple(), Temp0_Amt);
        }
        public static void NUCB_Carbon_NU_Jan_Script(CurrentContextCS Context)
        {
            decimal Temp0_Amt = Context.GetValue("NUCB", "Carbon_NU_Total3");
            Context.Assign("NUCB", "Carbon_NU_Jan", Context.CurrentMultiple(), Temp0_Amt);
        }
        public static void NUCB_Carbon_NU_April_Script(CurrentContextCS Context)
        {
            decimal Temp0_Amt = Context.GetValue("NUCB", "Carbon_NU_Total4");
            Context.Assign("NUCB", "Carbon_NU_April", Context.CurrentMultiple(), Temp0_Amt);
        }
        /// <summary>
        /// Adds the four quarterly copies; for example, 154, 154, 77 and 0 give 385.
        /// </summary>
        public static void NUCB_Carbon_NU_Payment_Script(CurrentContextCS Context)
        {
            decimal NUCBJuly = Context.GetValue("NUCB", "Carbon_NU_July");
            decimal NUCBOct = Context.GetValue("NUCB", "Carbon_NU_Oct");
            decimal NUCBJan = Context.GetValue("NUCB", "Carbon_NU_Jan");
            decimal NUCBApril = Context.GetValue("NUCB", "Carbon_NU_April");
            decimal Temp0_Amt = NUCBJuly + NUCBOct + NUCBJan + NUCBApril;
            Context.Assign("NUCB", "Carbon_NU_Payment", Context.CurrentMultiple(), Temp0_Amt);
        }
        /// <summary>
        /// Sets the print flag when NUCBTotal or Carbon_NU_Payment is above 0. When IsLinkedReturn
        /// is above 0, the flag also needs IsTP() to be true; otherwise IsTP() is never called.
        /// Example: a total of 0 with a payment of 77 on a linked return where IsTP() is false
        /// gives false.
        /// </summary>
        public static void NUCB_NUCB_Print_Script(CurrentContextCS Context)
        {
            decimal NUCBTotal = Context.GetValue("NUCB", "NUCBTotal");
            decimal Segment0_Payment = Context.GetValue("NUCB", "Carbon_NU_Payment");
            bool Temp0_cnd = NUCBTotal > 0;
            bool Temp1_cnd = Segment0_Payment > 0;
            bool Temp2_cnd = Temp0_cnd != false ? true : Temp1_cnd;
            bool Temp4_cnd = false;
            decimal IsSeparated = Context.GetSystemValue("IsLinkedReturn");
            bool Temp5_cnd = false;
            bool Temp3_cnd = IsSeparated > 0;
            if(Temp3_cnd != false)
            {
                Temp4_cnd = Context.IsTP();
                Temp5_cnd = Temp4_cnd != false ? Temp2_cnd : false;
            }
            // Both outcomes of the linked-return test are chosen here, so Temp5_cnd, which stays
            // false unless that block ran, is used only when IsLinkedReturn is above 0.
            bool Temp0_cnd1 = IsSeparated > 0 ? Temp5_cnd : Temp2_cnd;
            Context.Assign("NUCB", "NUCB_Print", Context.CurrentMultiple(), Temp0_cnd1);
        }
        /// <summary>
        /// Draws the empty English layout. The top box holds month rows with column headings; the
        /// lower box holds quarter headings and numbered lines; rule lines are drawn last, and no
        /// computed values are drawn here. sf's Alignment and LineAlignment are changed as the
        /// method goes and left set, so each string uses the alignment set most recently above it,
        /// and the caller's sf comes back changed.
        /// </summary>
        public static void NUCB_Paint(IPrint g, StringFormat sf)
        {
            // The first box spans x 47 to 770 and y 23 to 475 (23 + 452); the lower box is placed
            // just below it.
            g.DrawRectangle(47, 23, 723, 452, 2, 0, "Nunavut Child Benefit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once to Center and stays that way for every later string in
            // both boxes.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.", TaxFonts.Font6, Brushes.Navy, new RectangleF(55f, 55f, 705f, 16f), sf);
            g.DrawString("Month", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 89f, 94f, 46f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Number of eligible children", TaxFonts.Font6, Brushes.Navy, new RectangleF(380f, 89f, 152f, 46f), sf);
            g.DrawString("Monthly payments", TaxFonts.Font6, Brushes.Navy, new RectangleF(642f, 89f, 122f, 46f), sf);
            sf.Alignment = StringAlignment.Near;
            // Month rows start at y 155 and step by 24 down to 419, each 16 high. The dotted text
            // fills the 334-wide label cell, which ends at x 391.
            g.DrawString("July . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 155f, 334f, 16f), sf);
            g.DrawString("August . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 179f, 334f, 16f), sf);
            g.DrawString("September . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 203f, 334f, 16f), sf);
            g.DrawString("October . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 227f, 334f, 16f), sf);
            g.DrawString("November . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 251f, 334f, 16f), sf);
            g.DrawString("December . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 275f, 334f, 16f), sf);
            g.DrawString("January . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 299f, 334f, 16f), sf);
            g.DrawString("February . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 323f, 334f, 16f), sf);
            g.DrawString("March . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 347f, 334f, 16f), sf);
            g.DrawString("April . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 371f, 334f, 16f), sf);
            g.DrawString("May . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 395f, 334f, 16f), sf);
            g.DrawString("June . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 419f, 334f, 16f), sf);
            // Far alignment right-justifies Total against the cell edge at x 658 (607 + 51).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(607f, 442f, 51f, 16f), sf);
            // The second box starts at y 496, which is 21 below the first box's bottom at 475.
            g.DrawRectangle(47, 496, 723, 363, 2, 0, "Nunavut carbon credit", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // Quarter headings sit in four 81-wide cells along y 517, starting at x 319, 430, 548
            // and 662.
            g.DrawString("July 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(319f, 517f, 81f, 16f), sf);
            g.DrawString("October 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(430f, 517f, 81f, 16f), sf);
            g.DrawString("January 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(548f, 517f, 81f, 16f), sf);
            g.DrawString("April 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(662f, 517f, 81f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Basic credit", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 554f, 250f, 16f), sf, true);
            // Line numbers 1 to 4 go in a 13-wide cell at x 746, inside the box's right edge at
            // 770.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 554f, 13f, 16f), sf);
            g.DrawString("Credit for spouse or common-law partner", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 578f, 250f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 578f, 13f, 16f), sf);
            g.DrawString("Credit for qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 602f, 250f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 602f, 13f, 16f), sf);
            g.DrawString("Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 626f, 250f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            // Only the subtotal label is right-aligned; alignment goes back to Near straight
            // after, for the line number 4.
            g.DrawString("Subtotal (lines 1 to 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 650f, 250f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 650f, 13f, 16f), sf);
            // The instalment heading uses Font12 in navy, unlike the black Font4 line labels
            // around it.
            g.DrawString("Nunavut carbon credit instalment amount (line 4)", TaxFonts.Font12, Brushes.Navy, new RectangleF(58f, 691f, 432f, 16f), sf);
            g.DrawString("July 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 723f, 599f, 16f), sf, true);
            g.DrawString("October 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 747f, 599f, 16f), sf, true);
            g.DrawString("January 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 771f, 599f, 16f), sf, true);
            g.DrawString("April 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 795f, 599f, 16f), sf, true);
            // Far alignment here right-justifies the closing label against x 657 (58 + 599).
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nunavut carbon credit", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 819f, 599f, 16f), sf, true);
            // Twelve rules run under the children column from x 413 to 503, one 15 below each
            // month row's top: 155 + 15 = 170, then every 24. The last is at 433 rather than 434.
            g.DrawLine(TaxPens.Regular, 413, 170, 503, 170);
            g.DrawLine(TaxPens.Regular, 413, 194, 503, 194);
            g.DrawLine(TaxPens.Regular, 413, 218, 503, 218);
            g.DrawLine(TaxPens.Regular, 413, 242, 503, 242);
            g.DrawLine(TaxPens.Regular, 413, 266, 503, 266);
            g.DrawLine(TaxPens.Regular, 413, 290, 503, 290);
            g.DrawLine(TaxPens.Regular, 413, 314, 503, 314);
            g.DrawLine(TaxPens.Regular, 413, 338, 503, 338);
            g.DrawLine(TaxPens.Regular, 413, 362, 503, 362);
            g.DrawLine(TaxPens.Regular, 413, 386, 503, 386);
            g.DrawLine(TaxPens.Regular, 413, 410, 503, 410);
            g.DrawLine(TaxPens.Regular, 413, 433, 503, 433);
            // The payment column gets the same twelve rules from x 664 to 754, plus a thirteenth
            // at 457, which is 15 below the Total row's top at 442.
            g.DrawLine(TaxPens.Regular, 664, 170, 754, 170);
            g.DrawLine(TaxPens.Regular, 664, 194, 754, 194);
            g.DrawLine(TaxPens.Regular, 664, 218, 754, 218);
            g.DrawLine(TaxPens.Regular, 664, 242, 754, 242);
            g.DrawLine(TaxPens.Regular, 664, 266, 754, 266);
            g.DrawLine(TaxPens.Regular, 664, 290, 754, 290);
            g.DrawLine(TaxPens.Regular, 664, 314, 754, 314);
            g.DrawLine(TaxPens.Regular, 664, 338, 754, 338);
            g.DrawLine(TaxPens.Regular, 664, 362, 754, 362);
            g.DrawLine(TaxPens.Regular, 664, 386, 754, 386);
            g.DrawLine(TaxPens.Regular, 664, 410, 754, 410);
            g.DrawLine(TaxPens.Regular, 664, 433, 754, 433);
            g.DrawLine(TaxPens.Regular, 664, 457, 754, 457);
            // A vertical rule at x 736 runs from y 155 to 458 inside the payment column, beside
            // the month rows and the Total row.
            g.DrawLine(TaxPens.Regular, 736, 155, 736, 458);
        }
        /// <summary>
        /// Draws the same layout as NUCB_Paint with French text. Every rectangle, font, colour,
        /// alignment change and line coordinate matches, so a layout change has to be made in both
        /// methods to keep them aligned.
        /// </summary>
        public static void NUCB_PaintFr(IPrint g, StringFormat sf)
        {
            g.DrawRectangle(47, 23, 723, 452, 2, 0, "Prestation pour enfants de Nunavut", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Uses the same 705-wide cell as the English notice, so the French text must fit the
            // same width.
            g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC", TaxFonts.Font6, Brushes.Navy, new RectangleF(55f, 55f, 705f, 16f), sf);
            g.DrawString("Mois", TaxFonts.Font6, Brushes.Navy, new RectangleF(57f, 89f, 94f, 46f), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nombre d'enfants admissibles", TaxFonts.Font6, Brushes.Navy, new RectangleF(380f, 89f, 152f, 46f), sf);
            g.DrawString("Paiement mensuel", TaxFonts.Font6, Brushes.Navy, new RectangleF(642f, 89f, 122f, 46f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Juillet . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 155f, 334f, 16f), sf);
            g.DrawString("Août . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 179f, 334f, 16f), sf);
            g.DrawString("Septembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 203f, 334f, 16f), sf);
            g.DrawString("Octobre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 227f, 334f, 16f), sf);
            g.DrawString("Novembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 251f, 334f, 16f), sf);
            g.DrawString("Décembre . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 275f, 334f, 16f), sf);
            g.DrawString("Janvier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 299f, 334f, 16f), sf);
            g.DrawString("Février . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 323f, 334f, 16f), sf);
            g.DrawString("Mars . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 347f, 334f, 16f), sf);
            g.DrawString("Avril . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 371f, 334f, 16f), sf);
            g.DrawString("Mai . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 395f, 334f, 16f), sf);
            g.DrawString("Juin . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Navy, new RectangleF(57f, 419f, 334f, 16f), sf);
            // Right-justifies Total against x 658, as in the English layout.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total", TaxFonts.Font6, Brushes.Navy, new RectangleF(607f, 442f, 51f, 16f), sf);
            // The lower box starts at the same y 496 as in the English layout.
            g.DrawRectangle(47, 496, 723, 363, 2, 0, "Crédit du carbone du Nunavut", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Juillet 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(319f, 517f, 81f, 16f), sf);
            g.DrawString("Octobre 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(430f, 517f, 81f, 16f), sf);
            g.DrawString("Janvier 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(548f, 517f, 81f, 16f), sf);
            g.DrawString("Avril 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(662f, 517f, 81f, 16f), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit de base", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 554f, 250f, 16f), sf, true);
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 554f, 13f, 16f), sf);
            g.DrawString("Crédit pour conjoint ou conjoint de fait", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 578f, 250f, 16f), sf, true);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 578f, 13f, 16f), sf);
            g.DrawString("Crédit pour enfant à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 602f, 250f, 16f), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 602f, 13f, 16f), sf);
            g.DrawString("Nombre d'enfants qualifiés", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 626f, 250f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The French subtotal label is right-aligned in the same 250-wide cell as the English
            // one.
            g.DrawString("Total partiel (lignes 1 à 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 650f, 250f, 16f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(746f, 650f, 13f, 16f), sf);
            g.DrawString("Montant de l'acompte sur le crédit du carbone du Nunavut (ligne 4)", TaxFonts.Font12, Brushes.Navy, new RectangleF(58f, 691f, 432f, 16f), sf);
            g.DrawString("Juillet 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 723f, 599f, 16f), sf, true);
            g.DrawString("Octobre 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 747f, 599f, 16f), sf, true);
            g.DrawString("Janvier 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 771f, 599f, 16f), sf, true);
            g.DrawString("Avril 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 795f, 599f, 16f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Crédit du carbone du Nunavut", TaxFonts.Font4, Brushes.Black, new RectangleF(58f, 819f, 599f, 16f), sf, true);
            // The rule lines repeat the English coordinates exactly: twelve under the children
            // column, thirteen under the payment column and one vertical rule at x 736.
            g.DrawLine(TaxPens.Regular, 413, 170, 503, 170);
            g.DrawLine(TaxPens.Regular, 413, 194, 503, 194);
            g.DrawLine(TaxPens.Regular, 413, 218, 503, 218);
            g.DrawLine(TaxPens.Regular, 413, 242, 503, 242);
            g.DrawLine(TaxPens.Regular, 413, 266, 503, 266);
            g.DrawLine(TaxPens.Regular, 413, 290, 503, 290);
            g.DrawLine(TaxPens.Regular, 413, 314, 503, 314);
            g.DrawLine(TaxPens.Regular, 413, 338, 503, 338);
            g.DrawLine(TaxPens.Regular, 413, 362, 503, 362);
            g.DrawLine(TaxPens.Regular, 413, 386, 503, 386);
            g.DrawLine(TaxPens.Regular, 413, 410, 503, 410);
            g.DrawLine(TaxPens.Regular, 413, 433, 503, 433);
            g.DrawLine(TaxPens.Regular, 664, 170, 754, 170);
            g.DrawLine(TaxPens.Regular, 664, 194, 754, 194);
            g.DrawLine(TaxPens.Regular, 664, 218, 754, 218);
            g.DrawLine(TaxPens.Regular, 664, 242, 754, 242);
            g.DrawLine(TaxPens.Regular, 664, 266, 754, 266);
            g.DrawLine(TaxPens.Regular, 664, 290, 754, 290);
            g.DrawLine(TaxPens.Regular, 664, 314, 754, 314);
            g.DrawLine(TaxPens.Regular, 664, 338, 754, 338);
            g.DrawLine(TaxPens.Regular, 664, 362, 754, 362);
            g.DrawLine(TaxPens.Regular, 664, 386, 754, 386);
            g.DrawLine(TaxPens.Regular, 664, 410, 754, 410);
            g.DrawLine(TaxPens.Regular, 664, 433, 754, 433);
            g.DrawLine(TaxPens.Regular, 664, 457, 754, 457);
            g.DrawLine(TaxPens.Regular, 736, 155, 736, 458);
        }
    }
}
