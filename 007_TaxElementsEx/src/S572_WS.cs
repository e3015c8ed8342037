using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Has only static members and no fields, so each script keeps no state between calls; every
    /// input and output passes through the Context argument, and the two paint routines only touch
    /// the IPrint and StringFormat they are given.
    /// </summary>
    internal sealed class S572_WS
    {
        /// <summary>
        /// Combines the two eligibility routes into one flag. It reads the stored S572Eligible and
        /// S572_2Eligible, so both of those scripts must be run first or this script sees their
        /// earlier values. Example: S572Eligible false and S572_2Eligible true gives true; both
        /// false gives false.
        /// </summary>
        public static void S572_WS_S572_LegitClaim_Script(TaxElements.CurrentContextCS Context)
        {
            bool _S572Eligible = Context.GetValueBool("S572_WS", "S572Eligible");
            bool _S572_2Eligible = Context.GetValueBool("S572_WS", "S572_2Eligible");

            // S572Eligible needs S572_CCPC true and S572_2Eligible needs it false, so the two
            // flags can never both be true when they come from the scripts below. This OR
            // therefore holds whichever single route applies, and is false when S572_Exempt is
            // true or S572_Permanent is false.
            bool _S572_LegitClaim = ((_S572Eligible || _S572_2Eligible));

            // Stores the flag under S572_LegitClaim on this worksheet, where S572_EligibilityClaim
            // picks it up.
            Context.Assign("S572_WS", "S572_LegitClaim", Context.CurrentMultiple(), _S572_LegitClaim);
        }
        /// <summary>
        /// Copies S572_LegitClaim into S572_EligibilityClaim with no other condition. The copy is
        /// taken from the stored field, so if S572_LegitClaim is recomputed after this script runs,
        /// the two fields disagree until this script runs again.
        /// </summary>
        public static void S572_WS_S572_EligibilityClaim_Script(TaxElements.CurrentContextCS Context)
        {
            bool _S572_LegitClaim = Context.GetValueBool("S572_WS", "S572_LegitClaim");

            bool _S572_EligibilityClaim = (_S572_LegitClaim);

            Context.Assign("S572_WS", "S572_EligibilityClaim", Context.CurrentMultiple(), _S572_EligibilityClaim);
        }
        /// <summary>
        /// Brings the CCPCAllYear answer from form T2_4 into this worksheet as S572_CCPC. Both
        /// eligibility scripts read S572_CCPC rather than T2_4, so this copy has to be refreshed
        /// before them for a changed T2_4 answer to reach the eligibility flags.
        /// </summary>
        public static void S572_WS_S572_CCPC_Script(TaxElements.CurrentContextCS Context)
        {
            bool _CCPCAllYear = Context.GetValueBool("T2_4", "CCPCAllYear");

            bool _S572_CCPC = (_CCPCAllYear);

            Context.Assign("S572_WS", "S572_CCPC", Context.CurrentMultiple(), _S572_CCPC);
        }
        /// <summary>
        /// Derives S572_Permanent from the system value "Province": the flag is true only when that
        /// value equals 5 exactly, and false for every other value. Both eligibility flags require
        /// this flag, so a province value other than 5 makes both of them false.
        /// </summary>
        public static void S572_WS_S572_Permanent_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _Province = Context.GetSystemValue("Province");

            // The comparison is on a decimal, so a value such as 5.0 also passes, while 4 or 6 do
            // not.
            bool _S572_Permanent = ((_Province == 5));

            Context.Assign("S572_WS", "S572_Permanent", Context.CurrentMultiple(), _S572_Permanent);
        }
        /// <summary>
        /// Sets S572Eligible only when all three conditions hold: S572_CCPC true, S572_Exempt false
        /// and S572_Permanent true. Example: CCPC true, Exempt false, Permanent true gives true;
        /// changing Exempt to true, or Permanent to false, gives false. S572_Exempt is only read by
        /// these scripts and never assigned by any of them.
        /// </summary>
        public static void S572_WS_S572Eligible_Script(TaxElements.CurrentContextCS Context)
        {
            bool _S572_CCPC = Context.GetValueBool("S572_WS", "S572_CCPC");
            bool _S572_Exempt = Context.GetValueBool("S572_WS", "S572_Exempt");
            // Negating the exempt flag here lets the final expression be a plain conjunction of
            // three flags.
            bool _MX572fNo___S572_Exempt_ = !(_S572_Exempt);
            bool _S572_Permanent = Context.GetValueBool("S572_WS", "S572_Permanent");

            // All three flags must be true, so a false S572_CCPC alone makes this false and leaves
            // the case to S572_2Eligible.
            bool _S572Eligible = (_S572_CCPC && _MX572fNo___S572_Exempt_ && _S572_Permanent);

            Context.Assign("S572_WS", "S572Eligible", Context.CurrentMultiple(), _S572Eligible);
        }

        /// <summary>
        /// Applies the same test as S572Eligible except that S572_CCPC must be false. Example: CCPC
        /// false, Exempt false, Permanent true gives true. Taken together with S572Eligible,
        /// exactly one of the two flags is true whenever Exempt is false and Permanent is true, and
        /// both are false otherwise.
        /// </summary>
        public static void S572_WS_S572_2Eligible_Script(TaxElements.CurrentContextCS Context)
        {
            bool _S572_CCPC = Context.GetValueBool("S572_WS", "S572_CCPC");
            // The negated CCPC flag is what makes this route the complement of S572Eligible.
            bool _MX572fNo___S572_CCPC_ = !(_S572_CCPC);
            bool _S572_Exempt = Context.GetValueBool("S572_WS", "S572_Exempt");
            bool _MX572fNo___S572_Exempt_ = !(_S572_Exempt);
            bool _S572_Permanent = Context.GetValueBool("S572_WS", "S572_Permanent");

            // Differs from the S572Eligible expression only in its first term.
            bool _S572_2Eligible = (_MX572fNo___S572_CCPC_ && _MX572fNo___S572_Exempt_ && _S572_Permanent);

            Context.Assign("S572_WS", "S572_2Eligible", Context.CurrentMultiple(), _S572_2Eligible);
        }

        /// <summary>
        /// Passes the fiscal year end FYEnd and an offset of -10 to Context.YearMath and stores the
        /// result on form S390_2 as S390PrevYr10, not on S572_WS. The other seeCalc scripts follow
        /// the same pattern with offsets -9 through -1. The seeCalc numbers do not follow the
        /// offset order: 1273 uses -10, 1268 uses -9, 1264 uses -8, 1269 uses -7, and 1263 applies
        /// no offset.
        /// </summary>
        public static void S572_WS_seeCalc1273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___10 = -10;

            // The offset is held in a decimal local and passed with FYEnd; only the offset changes
            // from one of these scripts to the next.
            decimal _S390PrevYr10 = (Context.YearMath(_FYEnd, _Fixed_Number___10));

            // Only S390_2 receives this value; none of the S572_WS amount scripts read it back.
            Context.Assign("S390_2", "S390PrevYr10", Context.CurrentMultiple(), _S390PrevYr10);
        }
        public static void S572_WS_S572Expired_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev10 = Context.GetValue("S572_WS", "S572Prev10");

            decimal _S572Expired = (_S572Prev10);

            Context.Assign("S572_WS", "S572Expired", Context.CurrentMultiple(), _S572Expired);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -9, storing S390PrevYr9 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1268_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___9 = -9;

            decimal _S390PrevYr9 = (Context.YearMath(_FYEnd, _Fixed_Number___9));

            Context.Assign("S390_2", "S390PrevYr9", Context.CurrentMultiple(), _S390PrevYr9);
        }
        public static void S572_WS_S572UsedYr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572Prev9 = Context.GetValue("S572_WS", "S572Prev9");

            decimal _S572UsedYr9 = (Context.Minimum(_S572Line460, _S572Prev9));

            // Stored on S572_WS, where S572CfdYr9 and all newer-year use scripts read it.
            Context.Assign("S572_WS", "S572UsedYr9", Context.CurrentMultiple(), _S572UsedYr9);
        }
        /// <summary>
        /// Computes what the ninth previous year carries forward: Prev9 minus UsedYr9, with
        /// Context.Maximum against 0 as a floor. Example: Prev9 = 300 and UsedYr9 = 120 gives 180;
        /// Prev9 = 300 and UsedYr9 = 300 gives 0. Because UsedYr9 from the script above never
        /// exceeds Prev9, the floor only takes effect when the stored UsedYr9 is larger than Prev9.
        /// </summary>
        public static void S572_WS_S572CfdYr9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev9 = Context.GetValue("S572_WS", "S572Prev9");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _MXCalculationUsa0_0___S572____Prev9___S572_____S572UsedYr9_ = ((_S572Prev9 - _S572UsedYr9));
            int _Fixed_Number___0 = 0;

            // The zero is an int literal passed alongside the decimal difference; the result is
            // stored as decimal.
            decimal _S572CfdYr9 = (Context.Maximum(_MXCalculationUsa0_0___S572____Prev9___S572_____S572UsedYr9_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr9", Context.CurrentMultiple(), _S572CfdYr9);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -8, storing S390PrevYr8 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1264_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___8 = -8;

            decimal _S390PrevYr8 = (Context.YearMath(_FYEnd, _Fixed_Number___8));

            Context.Assign("S390_2", "S390PrevYr8", Context.CurrentMultiple(), _S390PrevYr8);
        }
        public static void S572_WS_S572UsedYr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9_ = ((_S572Line460 - _S572UsedYr9));
            decimal _S572Prev8 = Context.GetValue("S572_WS", "S572Prev8");

            decimal _S572UsedYr8 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9_, _S572Prev8));

            Context.Assign("S572_WS", "S572UsedYr8", Context.CurrentMultiple(), _S572UsedYr8);
        }
        /// <summary>
        /// Eighth previous year carryforward: Prev8 minus UsedYr8, floored at zero. Continuing the
        /// example, Prev8 = 500 and UsedYr8 = 500 give 0, so that year is fully used.
        /// </summary>
        public static void S572_WS_S572CfdYr8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev8 = Context.GetValue("S572_WS", "S572Prev8");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _MXCalculationUsa0_0___S572_2_Prev8___S572_2UsedYr8_ = ((_S572Prev8 - _S572UsedYr8));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr8 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev8___S572_2UsedYr8_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr8", Context.CurrentMultiple(), _S572CfdYr8);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -7, storing S390PrevYr7 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1269_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___7 = -7;

            decimal _S390PrevYr7 = (Context.YearMath(_FYEnd, _Fixed_Number___7));

            Context.Assign("S390_2", "S390PrevYr7", Context.CurrentMultiple(), _S390PrevYr7);
        }
        public static void S572_WS_S572UsedYr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            // Each step re-subtracts every older stored use rather than reading a running
            // remainder, so each older use appears once in each newer step.
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8));
            decimal _S572Prev7 = Context.GetValue("S572_WS", "S572Prev7");

            decimal _S572UsedYr7 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8_, _S572Prev7));

            Context.Assign("S572_WS", "S572UsedYr7", Context.CurrentMultiple(), _S572UsedYr7);
        }
        /// <summary>
        /// Seventh previous year carryforward: Prev7 minus UsedYr7, floored at zero. Continuing the
        /// example, 400 - 200 = 200 carries forward.
        /// </summary>
        public static void S572_WS_S572CfdYr7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev7 = Context.GetValue("S572_WS", "S572Prev7");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _MXCalculationUsa0_0___S572_2_Prev7___S572_2UsedYr7_ = ((_S572Prev7 - _S572UsedYr7));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr7 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev7___S572_2UsedYr7_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr7", Context.CurrentMultiple(), _S572CfdYr7);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -6, storing S390PrevYr6 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1265_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___6 = -6;

            decimal _S390PrevYr6 = (Context.YearMath(_FYEnd, _Fixed_Number___6));

            Context.Assign("S390_2", "S390PrevYr6", Context.CurrentMultiple(), _S390PrevYr6);
        }
        public static void S572_WS_S572UsedYr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7));
            decimal _S572Prev6 = Context.GetValue("S572_WS", "S572Prev6");

            decimal _S572UsedYr6 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7_, _S572Prev6));

            Context.Assign("S572_WS", "S572UsedYr6", Context.CurrentMultiple(), _S572UsedYr6);
        }
        /// <summary>
        /// Sixth previous year carryforward: Prev6 minus UsedYr6, floored at zero. With UsedYr6 = 0
        /// the whole Prev6 balance is carried.
        /// </summary>
        public static void S572_WS_S572CfdYr6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev6 = Context.GetValue("S572_WS", "S572Prev6");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _MXCalculationUsa0_0___S572_2_Prev6___S572_2UsedYr6_ = ((_S572Prev6 - _S572UsedYr6));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr6 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev6___S572_2UsedYr6_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr6", Context.CurrentMultiple(), _S572CfdYr6);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -5, storing S390PrevYr5 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___5 = -5;

            decimal _S390PrevYr5 = (Context.YearMath(_FYEnd, _Fixed_Number___5));

            Context.Assign("S390_2", "S390PrevYr5", Context.CurrentMultiple(), _S390PrevYr5);
        }
        public static void S572_WS_S572UsedYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7 - _S572UsedYr6));
            decimal _S572Prev5 = Context.GetValue("S572_WS", "S572Prev5");

            decimal _S572UsedYr5 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_, _S572Prev5));

            Context.Assign("S572_WS", "S572UsedYr5", Context.CurrentMultiple(), _S572UsedYr5);
        }
        /// <summary>
        /// Fifth previous year carryforward: Prev5 minus UsedYr5, floored at zero.
        /// </summary>
        public static void S572_WS_S572CfdYr5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev5 = Context.GetValue("S572_WS", "S572Prev5");
            decimal _S572UsedYr5 = Context.GetValue("S572_WS", "S572UsedYr5");
            decimal _MXCalculationUsa0_0___S572_2_Prev5___S572_2UsedYr5_ = ((_S572Prev5 - _S572UsedYr5));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr5 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev5___S572_2UsedYr5_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr5", Context.CurrentMultiple(), _S572CfdYr5);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -4, storing S390PrevYr4 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1266_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___4 = -4;

            decimal _S390PrevYr4 = (Context.YearMath(_FYEnd, _Fixed_Number___4));

            Context.Assign("S390_2", "S390PrevYr4", Context.CurrentMultiple(), _S390PrevYr4);
        }
        public static void S572_WS_S572UsedYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _S572UsedYr5 = Context.GetValue("S572_WS", "S572UsedYr5");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7 - _S572UsedYr6 - _S572UsedYr5));
            decimal _S572Prev4 = Context.GetValue("S572_WS", "S572Prev4");

            decimal _S572UsedYr4 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5_, _S572Prev4));

            Context.Assign("S572_WS", "S572UsedYr4", Context.CurrentMultiple(), _S572UsedYr4);
        }
        /// <summary>
        /// Fourth previous year carryforward: Prev4 minus UsedYr4, floored at zero. In the second
        /// example it is 100 - 0 = 100.
        /// </summary>
        public static void S572_WS_S572CfdYr4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev4 = Context.GetValue("S572_WS", "S572Prev4");
            decimal _S572UsedYr4 = Context.GetValue("S572_WS", "S572UsedYr4");
            decimal _MXCalculationUsa0_0___S572_2_Prev4___S572_2UsedYr4_ = ((_S572Prev4 - _S572UsedYr4));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr4 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev4___S572_2UsedYr4_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr4", Context.CurrentMultiple(), _S572CfdYr4);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -3, storing S390PrevYr3 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___3 = -3;

            decimal _S390PrevYr3 = (Context.YearMath(_FYEnd, _Fixed_Number___3));

            Context.Assign("S390_2", "S390PrevYr3", Context.CurrentMultiple(), _S390PrevYr3);
        }
        public static void S572_WS_S572UsedYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _S572UsedYr5 = Context.GetValue("S572_WS", "S572UsedYr5");
            decimal _S572UsedYr4 = Context.GetValue("S572_WS", "S572UsedYr4");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7 - _S572UsedYr6 - _S572UsedYr5 - _S572UsedYr4));
            decimal _S572Prev3 = Context.GetValue("S572_WS", "S572Prev3");

            decimal _S572UsedYr3 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4_, _S572Prev3));

            Context.Assign("S572_WS", "S572UsedYr3", Context.CurrentMultiple(), _S572UsedYr3);
        }
        /// <summary>
        /// Third previous year carryforward: Prev3 minus UsedYr3, floored at zero.
        /// </summary>
        public static void S572_WS_S572CfdYr3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev3 = Context.GetValue("S572_WS", "S572Prev3");
            decimal _S572UsedYr3 = Context.GetValue("S572_WS", "S572UsedYr3");
            decimal _MXCalculationUsa0_0___S572_2_Prev3___S572_2UsedYr3_ = ((_S572Prev3 - _S572UsedYr3));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr3 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev3___S572_2UsedYr3_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr3", Context.CurrentMultiple(), _S572CfdYr3);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -2, storing S390PrevYr2 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number___2 = -2;

            decimal _S390PrevYr2 = (Context.YearMath(_FYEnd, _Fixed_Number___2));

            Context.Assign("S390_2", "S390PrevYr2", Context.CurrentMultiple(), _S390PrevYr2);
        }
        public static void S572_WS_S572UsedYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _S572UsedYr5 = Context.GetValue("S572_WS", "S572UsedYr5");
            decimal _S572UsedYr4 = Context.GetValue("S572_WS", "S572UsedYr4");
            decimal _S572UsedYr3 = Context.GetValue("S572_WS", "S572UsedYr3");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4______S572UsedYr3_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7 - _S572UsedYr6 - _S572UsedYr5 - _S572UsedYr4 - _S572UsedYr3));
            decimal _S572Prev2 = Context.GetValue("S572_WS", "S572Prev2");

            decimal _S572UsedYr2 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4______S572UsedYr3_, _S572Prev2));

            Context.Assign("S572_WS", "S572UsedYr2", Context.CurrentMultiple(), _S572UsedYr2);
        }
        /// <summary>
        /// Second previous year carryforward: Prev2 minus UsedYr2, floored at zero.
        /// </summary>
        public static void S572_WS_S572CfdYr2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev2 = Context.GetValue("S572_WS", "S572Prev2");
            decimal _S572UsedYr2 = Context.GetValue("S572_WS", "S572UsedYr2");
            decimal _MXCalculationUsa0_0___S572_2_Prev2___S572_2UsedYr2_ = ((_S572Prev2 - _S572UsedYr2));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr2 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev2___S572_2UsedYr2_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr2", Context.CurrentMultiple(), _S572CfdYr2);
        }
        /// <summary>
        /// Same pattern as seeCalc1273 with an offset of -1, the nearest previous year, storing
        /// S390PrevYr1 on form S390_2.
        /// </summary>
        public static void S572_WS_seeCalc1272_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");
            decimal _Fixed_Number____1 = -1;

            decimal _S390PrevYr1 = (Context.YearMath(_FYEnd, _Fixed_Number____1));

            Context.Assign("S390_2", "S390PrevYr1", Context.CurrentMultiple(), _S390PrevYr1);
        }
        public static void S572_WS_S572UsedYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _S572UsedYr5 = Context.GetValue("S572_WS", "S572UsedYr5");
            decimal _S572UsedYr4 = Context.GetValue("S572_WS", "S572UsedYr4");
            decimal _S572UsedYr3 = Context.GetValue("S572_WS", "S572UsedYr3");
            decimal _S572UsedYr2 = Context.GetValue("S572_WS", "S572UsedYr2");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4______S572UsedYr3______S572UsedYr2_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7 - _S572UsedYr6 - _S572UsedYr5 - _S572UsedYr4 - _S572UsedYr3 - _S572UsedYr2));
            decimal _S572Prev1 = Context.GetValue("S572_WS", "S572Prev1");

            decimal _S572UsedYr1 = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4______S572UsedYr3______S572UsedYr2_, _S572Prev1));

            Context.Assign("S572_WS", "S572UsedYr1", Context.CurrentMultiple(), _S572UsedYr1);
        }
        /// <summary>
        /// First previous year carryforward: Prev1 minus UsedYr1, floored at zero.
        /// </summary>
        public static void S572_WS_S572CfdYr1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev1 = Context.GetValue("S572_WS", "S572Prev1");
            decimal _S572UsedYr1 = Context.GetValue("S572_WS", "S572UsedYr1");
            decimal _MXCalculationUsa0_0___S572_2_Prev1___S572_2UsedYr1_ = ((_S572Prev1 - _S572UsedYr1));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYr1 = (Context.Maximum(_MXCalculationUsa0_0___S572_2_Prev1___S572_2UsedYr1_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYr1", Context.CurrentMultiple(), _S572CfdYr1);
        }
        /// <summary>
        /// Copies FYEnd unchanged into seeCalc791 on form S390_2; unlike the other seeCalc scripts
        /// it applies no offset through YearMath.
        /// </summary>
        public static void S572_WS_seeCalc1263_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _FYEnd = Context.GetSystemValue("FYEnd");

            decimal _seeCalc791 = (_FYEnd);

            Context.Assign("S390_2", "seeCalc791", Context.CurrentMultiple(), _seeCalc791);
        }
        public static void S572_WS_S572CurCr_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line330 = Context.GetValue("S572_3", "S572Line330");

            decimal _S572CurCr = (_S572Line330);

            Context.Assign("S572_WS", "S572CurCr", Context.CurrentMultiple(), _S572CurCr);
        }
        public static void S572_WS_S572UsedCur_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Line460 = Context.GetValue("S572_3", "S572Line460");
            decimal _S572UsedYr9 = Context.GetValue("S572_WS", "S572UsedYr9");
            decimal _S572UsedYr8 = Context.GetValue("S572_WS", "S572UsedYr8");
            decimal _S572UsedYr7 = Context.GetValue("S572_WS", "S572UsedYr7");
            decimal _S572UsedYr6 = Context.GetValue("S572_WS", "S572UsedYr6");
            decimal _S572UsedYr5 = Context.GetValue("S572_WS", "S572UsedYr5");
            decimal _S572UsedYr4 = Context.GetValue("S572_WS", "S572UsedYr4");
            decimal _S572UsedYr3 = Context.GetValue("S572_WS", "S572UsedYr3");
            decimal _S572UsedYr2 = Context.GetValue("S572_WS", "S572UsedYr2");
            decimal _S572UsedYr1 = Context.GetValue("S572_WS", "S572UsedYr1");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4______S572UsedYr3______S572UsedYr2______S572UsedYr1_ = ((_S572Line460 - _S572UsedYr9 - _S572UsedYr8 - _S572UsedYr7 - _S572UsedYr6 - _S572UsedYr5 - _S572UsedYr4 - _S572UsedYr3 - _S572UsedYr2 - _S572UsedYr1));
            decimal _S572CurCr = Context.GetValue("S572_WS", "S572CurCr");

            // Previous-year balances are consumed before the current-year credit, so the current
            // credit is only used once every older balance is exhausted.
            decimal _S572UsedCur = (Context.Minimum(_MXCalculationUsa0_0___S572CreditOBMU_32_S572_Line460___S572____S572UsedYr9______S572UsedYr8___S572_____S572UsedYr7______S572UsedYr6_____S572UsedYr5______S572UsedYr4______S572UsedYr3______S572UsedYr2______S572UsedYr1_, _S572CurCr));

            Context.Assign("S572_WS", "S572UsedCur", Context.CurrentMultiple(), _S572UsedCur);
        }
        /// <summary>
        /// Current-year carryforward: S572CurCr minus UsedCur, floored at zero. Continuing the
        /// example, 400 - 100 = 300.
        /// </summary>
        public static void S572_WS_S572CfdYrCur_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572CurCr = Context.GetValue("S572_WS", "S572CurCr");
            decimal _S572UsedCur = Context.GetValue("S572_WS", "S572UsedCur");
            decimal _MXCalculationUsa0_0___S572CreditOBMU_32_2_S572CurCr___S572UsedCur_ = ((_S572CurCr - _S572UsedCur));
            int _Fixed_Number___0 = 0;

            decimal _S572CfdYrCur = (Context.Maximum(_MXCalculationUsa0_0___S572CreditOBMU_32_2_S572CurCr___S572UsedCur_, _Fixed_Number___0));

            Context.Assign("S572_WS", "S572CfdYrCur", Context.CurrentMultiple(), _S572CfdYrCur);
        }
        public static void S572_WS_S572PrevTotal_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572Prev10 = Context.GetValue("S572_WS", "S572Prev10");
            decimal _S572Prev9 = Context.GetValue("S572_WS", "S572Prev9");
            decimal _S572Prev8 = Context.GetValue("S572_WS", "S572Prev8");
            decimal _S572Prev7 = Context.GetValue("S572_WS", "S572Prev7");
            decimal _S572Prev6 = Context.GetValue("S572_WS", "S572Prev6");
            decimal _S572Prev5 = Context.GetValue("S572_WS", "S572Prev5");
            decimal _S572Prev4 = Context.GetValue("S572_WS", "S572Prev4");
            decimal _S572Prev3 = Context.GetValue("S572_WS", "S572Prev3");
            decimal _S572Prev2 = Context.GetValue("S572_WS", "S572Prev2");
            decimal _S572Prev1 = Context.GetValue("S572_WS", "S572Prev1");
            decimal _MXCalculationUsa0_0___S572_____Prev10______S572_2_Prev9______S572_2_Prev8___S572_2_____Prev7______S572_2_Prev6_____S572_2_Prev5______S572_2_Prev4______S572_2_Prev3______S572_2_Prev2______S572_2_Prev1_ = ((_S572Prev10 + _S572Prev9 + _S572Prev8 + _S572Prev7 + _S572Prev6 + _S572Prev5 + _S572Prev4 + _S572Prev3 + _S572Prev2 + _S572Prev1));

            decimal _S572PrevTotal = (_MXCalculationUsa0_0___S572_____Prev10______S572_2_Prev9______S572_2_Prev8___S572_2_____Prev7______S572_2_Prev6_____S572_2_Prev5______S572_2_Prev4______S572_2_Prev3______S572_2_Prev2______S572_2_Prev1_);

            Context.Assign("S572_WS", "S572PrevTotal", Context.CurrentMultiple(), _S572PrevTotal);
        }
        /// <summary>
        /// Adds the nine previous-year carryforwards and the current-year carryforward and stores
        /// the sum under S572TotalcarryBk. Prev10 has no carryforward field and is left out.
        /// Example: CfdYr9 = 0, CfdYr8 = 0, CfdYr7 = 200, six further years of 100 each and
        /// CfdYrCur = 300 give 1,100. All ten carryforward scripts must run before this one.
        /// </summary>
        public static void S572_WS_S572TotalcarryFWD_Script(TaxElements.CurrentContextCS Context)
        {
            decimal _S572CfdYr9 = Context.GetValue("S572_WS", "S572CfdYr9");
            decimal _S572CfdYr8 = Context.GetValue("S572_WS", "S572CfdYr8");
            decimal _S572CfdYr7 = Context.GetValue("S572_WS", "S572CfdYr7");
            decimal _S572CfdYr6 = Context.GetValue("S572_WS", "S572CfdYr6");
            decimal _S572CfdYr5 = Context.GetValue("S572_WS", "S572CfdYr5");
            decimal _S572CfdYr4 = Context.GetValue("S572_WS", "S572CfdYr4");
            decimal _S572CfdYr3 = Context.GetValue("S572_WS", "S572CfdYr3");
            decimal _S572CfdYr2 = Context.GetValue("S572_WS", "S572CfdYr2");
            decimal _S572CfdYr1 = Context.GetValue("S572_WS", "S572CfdYr1");
            decimal _S572CfdYrCur = Context.GetValue("S572_WS", "S572CfdYrCur");
            decimal _MXCalculationUsa0_0___S572_2_CfdYr9______S572_2_CfdYr8_____S572_2_CfdYr7____S572_2_CfdYr6_____S572_2_CfdYr5______S572_2_CfdYr4______S572_2_CfdYr3______S572_2_CfdYr2______S572_2_CfdYr1_____CreditOBMUCfdYrc_ = ((_S572CfdYr9 + _S572CfdYr8 + _S572CfdYr7 + _S572CfdYr6 + _S572CfdYr5 + _S572CfdYr4 + _S572CfdYr3 + _S572CfdYr2 + _S572CfdYr1 + _S572CfdYrCur));

            decimal _S572TotalcarryBk = (_MXCalculationUsa0_0___S572_2_CfdYr9______S572_2_CfdYr8_____S572_2_CfdYr7____S572_2_CfdYr6_____S572_2_CfdYr5______S572_2_CfdYr4______S572_2_CfdYr3______S572_2_CfdYr2______S572_2_CfdYr1_____CreditOBMUCfdYrc_);

            Context.Assign("S572_WS", "S572TotalcarryBk", Context.CurrentMultiple(), _S572TotalcarryBk);
        }
        /// <summary>
        /// Draws the English page onto the IPrint surface: a title, the eligibility checklist, and
        /// the Part 5 table of ten previous-year rows, a current-year row and a total row, with
        /// columns for date, unused balance, expired, used and carryforward. It changes the
        /// caller's StringFormat and returns with Alignment Near and LineAlignment Center.
        /// S572_WS_PaintFr uses the same coordinates, so a layout change made here has to be
        /// repeated there.
        /// </summary>
        public static void S572_WS_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The title box is 721 wide and 49 high and is centred both ways.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Ontario made manufacturing investment tax credit", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 23, 721, 49), sf, false);
            // The checklist questions below share one left-aligned, vertically centred format, 19
            // units apart from y 115 to 210.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Eligible corporations:", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 93, 416, 17), sf, false);
            g.DrawString("Are you eligible to claim the Ontario made manufacturing investment tax credit?", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 115, 694, 16), sf, true);
            g.DrawString("You were Canadian-controlled private corporations (CCPCs) throughout the year", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 134, 694, 16), sf, true);
            g.DrawString("You were exempt from tax for the year under the corporate tax provisions of the Ontario Taxation Act (2007)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 153, 694, 16), sf, true);
            g.DrawString("You carried on business in Ontario in the year through a permanent establishment in Ontario.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 172, 694, 16), sf, true);
            g.DrawString("You are eligible to claim refundable tax credit for eligible property acquired in the current tax year by a CCPC", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 191, 694, 16), sf, true);
            g.DrawString("You are eligible to claim  non-refundable tax credit for eligible property acquired in the current tax year by a non-CCPC", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 210, 694, 16), sf, true);
            g.DrawString("Part 5 – Analysis of credit available for carryforward by year of origin", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 245, 620, 17), sf, false);
            // Column headers are bottom-aligned (Far) so multi-line headings end on the same line:
            // the carryforward header spans y 253 to 312 and the other headers span 282 to 312.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Credit available for carryforward", TaxFonts.Font7, Brushes.Navy, new RectangleF(676, 253, 92, 59), sf, false);
            // The newline splits the header into the word and its date pattern on two lines inside
            // the 30-high box.
            g.DrawString("Year\nyyyy/mm/dd", TaxFonts.Font7, Brushes.Navy, new RectangleF(249, 282, 120, 30), sf, false);
            g.DrawString("Unused from previous years", TaxFonts.Font7, Brushes.Navy, new RectangleF(377, 282, 92, 30), sf, false);
            g.DrawString("Expired donations", TaxFonts.Font7, Brushes.Navy, new RectangleF(478, 282, 92, 30), sf, false);
            g.DrawString("Used in current years", TaxFonts.Font7, Brushes.Navy, new RectangleF(578, 282, 92, 30), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Resets to left-aligned, vertically centred text for the row labels.
            sf.LineAlignment = StringAlignment.Center;
            // Tenth previous year row at y 333. Rows are 18 units apart (333, 351, 369 down to
            // 513) and 16 high, and each repeats the same label, date box, entry field and N/A
            // pattern.
            g.DrawString("10th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 333, 196, 16), sf, false);
            // Date box for yyyy/mm/dd: a base line from x 249 to 369 with eight 15-unit cells.
            // Full-height dividers at 249, 309, 339 and 368 separate year, month and day, and
            // half-height ticks at 264, 279, 294, 324 and 354 separate digits, so the year gets 4
            // cells and month and day 2 each.
            g.DrawLine(System.Drawing.Pens.Black, 249, 349, 369, 349);
            g.DrawLine(System.Drawing.Pens.Black, 249, 333, 249, 349);
            g.DrawLine(System.Drawing.Pens.Black, 264, 341, 264, 349);
            g.DrawLine(System.Drawing.Pens.Black, 279, 341, 279, 349);
            g.DrawLine(System.Drawing.Pens.Black, 294, 341, 294, 349);
            g.DrawLine(System.Drawing.Pens.Black, 309, 333, 309, 349);
            g.DrawLine(System.Drawing.Pens.Black, 324, 341, 324, 349);
            g.DrawLine(System.Drawing.Pens.Black, 339, 333, 339, 349);
            g.DrawLine(System.Drawing.Pens.Black, 354, 341, 354, 349);
            g.DrawLine(System.Drawing.Pens.Black, 368, 333, 368, 349);
            // Input area in the Unused column (x 377, width 92), the column that holds the
            // balances used as Prev10 through Prev1.
            g.FillUserEntryField(377, 333, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            // Only the tenth row shows N/A in the Used (x 578) and carryforward (x 676) columns,
            // matching the calculation, which has no use or carryforward for the tenth year.
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(578, 333, 92, 16), sf, true);
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(676, 333, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 351, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 367, 369, 367);
            g.DrawLine(System.Drawing.Pens.Black, 249, 351, 249, 367);
            g.DrawLine(System.Drawing.Pens.Black, 264, 359, 264, 367);
            g.DrawLine(System.Drawing.Pens.Black, 279, 359, 279, 367);
            g.DrawLine(System.Drawing.Pens.Black, 294, 359, 294, 367);
            g.DrawLine(System.Drawing.Pens.Black, 309, 351, 309, 367);
            g.DrawLine(System.Drawing.Pens.Black, 324, 359, 324, 367);
            g.DrawLine(System.Drawing.Pens.Black, 339, 351, 339, 367);
            g.DrawLine(System.Drawing.Pens.Black, 354, 359, 354, 367);
            g.DrawLine(System.Drawing.Pens.Black, 368, 351, 368, 367);
            g.FillUserEntryField(377, 351, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            // From the ninth row on, N/A sits in the Expired column (x 478), matching S572Expired,
            // which is taken only from the tenth-year balance.
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 351, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 369, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 385, 369, 385);
            g.DrawLine(System.Drawing.Pens.Black, 249, 369, 249, 385);
            g.DrawLine(System.Drawing.Pens.Black, 264, 377, 264, 385);
            g.DrawLine(System.Drawing.Pens.Black, 279, 377, 279, 385);
            g.DrawLine(System.Drawing.Pens.Black, 294, 377, 294, 385);
            g.DrawLine(System.Drawing.Pens.Black, 309, 369, 309, 385);
            g.DrawLine(System.Drawing.Pens.Black, 324, 377, 324, 385);
            g.DrawLine(System.Drawing.Pens.Black, 339, 369, 339, 385);
            g.DrawLine(System.Drawing.Pens.Black, 354, 377, 354, 385);
            g.DrawLine(System.Drawing.Pens.Black, 368, 369, 368, 385);
            g.FillUserEntryField(377, 369, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 369, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 387, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 403, 369, 403);
            g.DrawLine(System.Drawing.Pens.Black, 249, 387, 249, 403);
            g.DrawLine(System.Drawing.Pens.Black, 264, 395, 264, 403);
            g.DrawLine(System.Drawing.Pens.Black, 279, 395, 279, 403);
            g.DrawLine(System.Drawing.Pens.Black, 294, 395, 294, 403);
            g.DrawLine(System.Drawing.Pens.Black, 309, 387, 309, 403);
            g.DrawLine(System.Drawing.Pens.Black, 324, 395, 324, 403);
            g.DrawLine(System.Drawing.Pens.Black, 339, 387, 339, 403);
            g.DrawLine(System.Drawing.Pens.Black, 354, 395, 354, 403);
            g.DrawLine(System.Drawing.Pens.Black, 368, 387, 368, 403);
            g.DrawLine(System.Drawing.Pens.Black, 249, 403, 369, 403);
            g.DrawLine(System.Drawing.Pens.Black, 249, 387, 249, 403);
            g.DrawLine(System.Drawing.Pens.Black, 264, 395, 264, 403);
            g.DrawLine(System.Drawing.Pens.Black, 279, 395, 279, 403);
            g.DrawLine(System.Drawing.Pens.Black, 294, 395, 294, 403);
            g.DrawLine(System.Drawing.Pens.Black, 309, 387, 309, 403);
            g.DrawLine(System.Drawing.Pens.Black, 324, 395, 324, 403);
            g.DrawLine(System.Drawing.Pens.Black, 339, 387, 339, 403);
            g.DrawLine(System.Drawing.Pens.Black, 354, 395, 354, 403);
            g.DrawLine(System.Drawing.Pens.Black, 368, 387, 368, 403);
            g.FillUserEntryField(377, 387, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 387, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 405, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 421, 369, 421);
            g.DrawLine(System.Drawing.Pens.Black, 249, 405, 249, 421);
            g.DrawLine(System.Drawing.Pens.Black, 264, 413, 264, 421);
            g.DrawLine(System.Drawing.Pens.Black, 279, 413, 279, 421);
            g.DrawLine(System.Drawing.Pens.Black, 294, 413, 294, 421);
            g.DrawLine(System.Drawing.Pens.Black, 309, 405, 309, 421);
            g.DrawLine(System.Drawing.Pens.Black, 324, 413, 324, 421);
            g.DrawLine(System.Drawing.Pens.Black, 339, 405, 339, 421);
            g.DrawLine(System.Drawing.Pens.Black, 354, 413, 354, 421);
            g.DrawLine(System.Drawing.Pens.Black, 368, 405, 368, 421);
            g.FillUserEntryField(377, 405, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 405, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 422, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 439, 369, 439);
            g.DrawLine(System.Drawing.Pens.Black, 249, 423, 249, 439);
            g.DrawLine(System.Drawing.Pens.Black, 264, 431, 264, 439);
            g.DrawLine(System.Drawing.Pens.Black, 279, 431, 279, 439);
            g.DrawLine(System.Drawing.Pens.Black, 294, 431, 294, 439);
            g.DrawLine(System.Drawing.Pens.Black, 309, 423, 309, 439);
            g.DrawLine(System.Drawing.Pens.Black, 324, 431, 324, 439);
            g.DrawLine(System.Drawing.Pens.Black, 339, 423, 339, 439);
            g.DrawLine(System.Drawing.Pens.Black, 354, 431, 354, 439);
            g.DrawLine(System.Drawing.Pens.Black, 368, 423, 368, 439);
            g.FillUserEntryField(377, 423, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 423, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 440, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 457, 369, 457);
            g.DrawLine(System.Drawing.Pens.Black, 249, 441, 249, 457);
            g.DrawLine(System.Drawing.Pens.Black, 264, 449, 264, 457);
            g.DrawLine(System.Drawing.Pens.Black, 279, 449, 279, 457);
            g.DrawLine(System.Drawing.Pens.Black, 294, 449, 294, 457);
            g.DrawLine(System.Drawing.Pens.Black, 309, 441, 309, 457);
            g.DrawLine(System.Drawing.Pens.Black, 324, 449, 324, 457);
            g.DrawLine(Pens.Black, 339, 441, 339, 457);
            g.DrawLine(System.Drawing.Pens.Black, 354, 449, 354, 457);
            g.DrawLine(System.Drawing.Pens.Black, 368, 441, 368, 457);
            g.FillUserEntryField(377, 441, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 441, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 459, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 475, 369, 475);
            g.DrawLine(System.Drawing.Pens.Black, 249, 459, 249, 475);
            g.DrawLine(System.Drawing.Pens.Black, 264, 467, 264, 475);
            g.DrawLine(System.Drawing.Pens.Black, 279, 467, 279, 475);
            g.DrawLine(System.Drawing.Pens.Black, 294, 467, 294, 475);
            g.DrawLine(System.Drawing.Pens.Black, 309, 459, 309, 475);
            g.DrawLine(System.Drawing.Pens.Black, 324, 467, 324, 475);
            g.DrawLine(System.Drawing.Pens.Black, 339, 459, 339, 475);
            g.DrawLine(System.Drawing.Pens.Black, 354, 467, 354, 475);
            g.DrawLine(System.Drawing.Pens.Black, 368, 459, 368, 475);
            g.FillUserEntryField(377, 459, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 459, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2th previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 477, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 493, 369, 493);
            g.DrawLine(System.Drawing.Pens.Black, 249, 477, 249, 493);
            g.DrawLine(System.Drawing.Pens.Black, 264, 485, 264, 493);
            g.DrawLine(System.Drawing.Pens.Black, 279, 485, 279, 493);
            g.DrawLine(System.Drawing.Pens.Black, 294, 485, 294, 493);
            g.DrawLine(System.Drawing.Pens.Black, 309, 477, 309, 493);
            g.DrawLine(System.Drawing.Pens.Black, 324, 485, 324, 493);
            g.DrawLine(System.Drawing.Pens.Black, 339, 477, 339, 493);
            g.DrawLine(System.Drawing.Pens.Black, 354, 485, 354, 493);
            g.DrawLine(System.Drawing.Pens.Black, 368, 477, 368, 493);
            g.FillUserEntryField(377, 477, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 477, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1st previous tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 495, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 511, 369, 511);
            g.DrawLine(System.Drawing.Pens.Black, 249, 495, 249, 511);
            g.DrawLine(System.Drawing.Pens.Black, 264, 503, 264, 511);
            g.DrawLine(System.Drawing.Pens.Black, 279, 503, 279, 511);
            g.DrawLine(System.Drawing.Pens.Black, 294, 503, 294, 511);
            g.DrawLine(System.Drawing.Pens.Black, 309, 495, 309, 511);
            g.DrawLine(System.Drawing.Pens.Black, 324, 503, 324, 511);
            g.DrawLine(System.Drawing.Pens.Black, 339, 495, 339, 511);
            g.DrawLine(System.Drawing.Pens.Black, 354, 503, 354, 511);
            g.DrawLine(System.Drawing.Pens.Black, 368, 495, 368, 511);
            g.FillUserEntryField(377, 495, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 495, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Current tax year ending on", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 513, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 529, 369, 529);
            g.DrawLine(System.Drawing.Pens.Black, 249, 513, 249, 529);
            g.DrawLine(System.Drawing.Pens.Black, 264, 521, 264, 529);
            g.DrawLine(System.Drawing.Pens.Black, 279, 521, 279, 529);
            g.DrawLine(System.Drawing.Pens.Black, 294, 521, 294, 529);
            g.DrawLine(System.Drawing.Pens.Black, 309, 513, 309, 529);
            g.DrawLine(System.Drawing.Pens.Black, 324, 521, 324, 529);
            g.DrawLine(System.Drawing.Pens.Black, 339, 513, 339, 529);
            g.DrawLine(System.Drawing.Pens.Black, 354, 521, 354, 529);
            g.DrawLine(System.Drawing.Pens.Black, 368, 513, 368, 529);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("N/A", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 513, 92, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            // The total label ends at x 370, just left of the Unused column where its total is
            // drawn.
            g.DrawString("Total from previous years", TaxFonts.Font1, Brushes.Black, new RectangleF(184, 532, 186, 16), sf, false);
            // Underlines in the Unused column one unit above each row's bottom (348 = 333 + 15)
            // for all eleven rows, then a double rule at 547 and 549 under the total.
            g.DrawLine(TaxPens.Regular, 377, 348, 469, 348);
            g.DrawLine(TaxPens.Regular, 377, 366, 469, 366);
            g.DrawLine(TaxPens.Regular, 377, 384, 469, 384);
            g.DrawLine(TaxPens.Regular, 377, 402, 469, 402);
            g.DrawLine(TaxPens.Regular, 377, 420, 469, 420);
            g.DrawLine(TaxPens.Regular, 377, 438, 469, 438);
            g.DrawLine(TaxPens.Regular, 377, 456, 469, 456);
            g.DrawLine(TaxPens.Regular, 377, 474, 469, 474);
            g.DrawLine(TaxPens.Regular, 377, 492, 469, 492);
            g.DrawLine(TaxPens.Regular, 377, 510, 469, 510);
            g.DrawLine(TaxPens.Regular, 377, 528, 469, 528);
            g.DrawLine(TaxPens.Regular, 377, 547, 469, 547);
            g.DrawLine(TaxPens.Regular, 377, 549, 469, 549);
            // The Expired column is underlined only on the tenth row, the one row where it is not
            // N/A.
            g.DrawLine(TaxPens.Regular, 478, 348, 570, 348);
            // The Used column is underlined from the ninth row through the current row; the tenth
            // row there shows N/A.
            g.DrawLine(TaxPens.Regular, 578, 366, 670, 366);
            g.DrawLine(TaxPens.Regular, 578, 384, 670, 384);
            g.DrawLine(TaxPens.Regular, 578, 402, 670, 402);
            g.DrawLine(TaxPens.Regular, 578, 420, 670, 420);
            g.DrawLine(TaxPens.Regular, 578, 438, 670, 438);
            g.DrawLine(TaxPens.Regular, 578, 456, 670, 456);
            g.DrawLine(TaxPens.Regular, 578, 474, 670, 474);
            g.DrawLine(TaxPens.Regular, 578, 492, 670, 492);
            g.DrawLine(TaxPens.Regular, 578, 510, 670, 510);
            g.DrawLine(TaxPens.Regular, 578, 528, 670, 528);
            // The carryforward column gets the same nine-plus-current underlines as the Used
            // column, plus the double rule at 547 and 549 for its total.
            g.DrawLine(TaxPens.Regular, 676, 366, 768, 366);
            g.DrawLine(TaxPens.Regular, 676, 384, 768, 384);
            g.DrawLine(TaxPens.Regular, 676, 402, 768, 402);
            g.DrawLine(TaxPens.Regular, 676, 420, 768, 420);
            g.DrawLine(TaxPens.Regular, 676, 438, 768, 438);
            g.DrawLine(TaxPens.Regular, 676, 456, 768, 456);
            g.DrawLine(TaxPens.Regular, 676, 474, 768, 474);
            g.DrawLine(TaxPens.Regular, 676, 492, 768, 492);
            g.DrawLine(TaxPens.Regular, 676, 510, 768, 510);
            g.DrawLine(TaxPens.Regular, 676, 528, 768, 528);
            g.DrawLine(TaxPens.Regular, 676, 547, 768, 547);
            g.DrawLine(TaxPens.Regular, 676, 549, 768, 549);
        }
        /// <summary>
        /// Draws the French page with the same coordinates and the same sequence of calls as
        /// S572_WS_Paint, changing only the strings. It also uses "S.O." for the not-applicable
        /// cells, drawn 124 wide instead of 92, so their centred text sits 16 units further right
        /// than the English N/A. Like the English routine it leaves the caller's StringFormat at
        /// Near and Center.
        /// </summary>
        public static void S572_WS_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            // Title centred both ways in the same 721 by 49 box as the English page.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt de l'Ontario pour l'investissement dans la fabrication", TaxFonts.Font4, Brushes.Navy, new RectangleF(49, 23, 721, 49), sf, false);
            // The French checklist lines are longer than the English ones but keep the same
            // 694-wide boxes and 19-unit spacing.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Sociétés admissibles :", TaxFonts.Font3, Brushes.Navy, new RectangleF(50, 93, 416, 17), sf, false);
            g.DrawString("Êtes-vous admissible au crédit d'impôt de l'Ontario pour l'investissement dans la fabrication?", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 115, 694, 16), sf, true);
            g.DrawString("Vous étiez une société privée sous contrôle canadien (SPCC) tout au long de l'année", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 134, 694, 16), sf, true);
            g.DrawString("Vous étiez exonérée d'impôt pour l'année en vertu des dispositions sur l'impôt des sociétés de la Loi de 2007 sur les impôts (Ontario)", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 153, 694, 16), sf, true);
            g.DrawString("Vous avez exploité une entreprise en Ontario dans l'année par l'entremise d'un établissement stable en Ontario.", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 172, 694, 16), sf, true);
            g.DrawString("Vous êtes admissible au crédit d'impôt remboursable pour les biens admissibles acquis dans l'année d'imposition courante par une SPCC", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 191, 694, 16), sf, true);
            g.DrawString("Vous êtes admissible au crédit d'impôt non remboursable pour les biens admissibles acquis dans l'année d'imposition courante par une société autre qu'une SPCC", TaxFonts.Font2, Brushes.Black, new RectangleF(50, 210, 694, 16), sf, true);
            g.DrawString("Partie 5 – Analyse du crédit disponible pour report prospectif par année d'origine", TaxFonts.Font3, Brushes.Navy, new RectangleF(47, 245, 620, 17), sf, false);
            // Bottom alignment again lines up the multi-line French headers, all ending at y 312.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Crédit disponible pour report prospectif", TaxFonts.Font7, Brushes.Navy, new RectangleF(676, 253, 92, 59), sf, false);
            // The date pattern header uses the French letters for year, month and day, with the
            // same two-line split.
            g.DrawString("Année\naaaa/mm/jj", TaxFonts.Font7, Brushes.Navy, new RectangleF(249, 282, 120, 30), sf, false);
            g.DrawString("Inutilisé des années précédentes", TaxFonts.Font7, Brushes.Navy, new RectangleF(377, 282, 92, 30), sf, false);
            g.DrawString("Crédit expiré", TaxFonts.Font7, Brushes.Navy, new RectangleF(478, 282, 92, 30), sf, false);
            g.DrawString("Utilisé dans l'année courante", TaxFonts.Font7, Brushes.Navy, new RectangleF(578, 282, 92, 30), sf, false);
            // Back to left-aligned, vertically centred text for the French row labels.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("10e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 333, 196, 16), sf, false);
            // Same eight-cell date box as the English page: full dividers at 249, 309, 339 and
            // 368, half ticks between digits.
            g.DrawLine(System.Drawing.Pens.Black, 249, 349, 369, 349);
            g.DrawLine(System.Drawing.Pens.Black, 249, 333, 249, 349);
            g.DrawLine(System.Drawing.Pens.Black, 264, 341, 264, 349);
            g.DrawLine(System.Drawing.Pens.Black, 279, 341, 279, 349);
            g.DrawLine(System.Drawing.Pens.Black, 294, 341, 294, 349);
            g.DrawLine(System.Drawing.Pens.Black, 309, 333, 309, 349);
            g.DrawLine(System.Drawing.Pens.Black, 324, 341, 324, 349);
            g.DrawLine(System.Drawing.Pens.Black, 339, 333, 339, 349);
            g.DrawLine(System.Drawing.Pens.Black, 354, 341, 354, 349);
            g.DrawLine(System.Drawing.Pens.Black, 368, 333, 368, 349);
            // Input area in the Unused column for the tenth previous year, as on the English page.
            g.FillUserEntryField(377, 333, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            // S.O. in the Used and carryforward columns of the tenth row, matching the absence of
            // a use or carryforward for that year.
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(578, 333, 124, 16), sf, true);
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(676, 333, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 351, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 367, 369, 367);
            g.DrawLine(System.Drawing.Pens.Black, 249, 351, 249, 367);
            g.DrawLine(System.Drawing.Pens.Black, 264, 359, 264, 367);
            g.DrawLine(System.Drawing.Pens.Black, 279, 359, 279, 367);
            g.DrawLine(System.Drawing.Pens.Black, 294, 359, 294, 367);
            g.DrawLine(System.Drawing.Pens.Black, 309, 351, 309, 367);
            g.DrawLine(System.Drawing.Pens.Black, 324, 359, 324, 367);
            g.DrawLine(System.Drawing.Pens.Black, 339, 351, 339, 367);
            g.DrawLine(System.Drawing.Pens.Black, 354, 359, 354, 367);
            g.DrawLine(System.Drawing.Pens.Black, 368, 351, 368, 367);
            g.FillUserEntryField(377, 351, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            // From the ninth row on, S.O. marks the Expired column, as N/A does on the English
            // page.
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 351, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 369, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 385, 369, 385);
            g.DrawLine(System.Drawing.Pens.Black, 249, 369, 249, 385);
            g.DrawLine(System.Drawing.Pens.Black, 264, 377, 264, 385);
            g.DrawLine(System.Drawing.Pens.Black, 279, 377, 279, 385);
            g.DrawLine(System.Drawing.Pens.Black, 294, 377, 294, 385);
            g.DrawLine(System.Drawing.Pens.Black, 309, 369, 309, 385);
            g.DrawLine(System.Drawing.Pens.Black, 324, 377, 324, 385);
            g.DrawLine(System.Drawing.Pens.Black, 339, 369, 339, 385);
            g.DrawLine(System.Drawing.Pens.Black, 354, 377, 354, 385);
            g.DrawLine(System.Drawing.Pens.Black, 368, 369, 368, 385);
            g.FillUserEntryField(377, 369, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 369, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("7e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 387, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 403, 369, 403);
            g.DrawLine(System.Drawing.Pens.Black, 249, 387, 249, 403);
            g.DrawLine(System.Drawing.Pens.Black, 264, 395, 264, 403);
            g.DrawLine(System.Drawing.Pens.Black, 279, 395, 279, 403);
            g.DrawLine(System.Drawing.Pens.Black, 294, 395, 294, 403);
            g.DrawLine(System.Drawing.Pens.Black, 309, 387, 309, 403);
            g.DrawLine(System.Drawing.Pens.Black, 324, 395, 324, 403);
            g.DrawLine(System.Drawing.Pens.Black, 339, 387, 339, 403);
            g.DrawLine(System.Drawing.Pens.Black, 354, 395, 354, 403);
            g.DrawLine(System.Drawing.Pens.Black, 368, 387, 368, 403);
            g.DrawLine(System.Drawing.Pens.Black, 249, 403, 369, 403);
            g.DrawLine(System.Drawing.Pens.Black, 249, 387, 249, 403);
            g.DrawLine(System.Drawing.Pens.Black, 264, 395, 264, 403);
            g.DrawLine(System.Drawing.Pens.Black, 279, 395, 279, 403);
            g.DrawLine(System.Drawing.Pens.Black, 294, 395, 294, 403);
            g.DrawLine(System.Drawing.Pens.Black, 309, 387, 309, 403);
            g.DrawLine(System.Drawing.Pens.Black, 324, 395, 324, 403);
            g.DrawLine(System.Drawing.Pens.Black, 339, 387, 339, 403);
            g.DrawLine(System.Drawing.Pens.Black, 354, 395, 354, 403);
            g.DrawLine(System.Drawing.Pens.Black, 368, 387, 368, 403);
            g.FillUserEntryField(377, 387, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 387, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("6e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 405, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 421, 369, 421);
            g.DrawLine(System.Drawing.Pens.Black, 249, 405, 249, 421);
            g.DrawLine(System.Drawing.Pens.Black, 264, 413, 264, 421);
            g.DrawLine(System.Drawing.Pens.Black, 279, 413, 279, 421);
            g.DrawLine(System.Drawing.Pens.Black, 294, 413, 294, 421);
            g.DrawLine(System.Drawing.Pens.Black, 309, 405, 309, 421);
            g.DrawLine(System.Drawing.Pens.Black, 324, 413, 324, 421);
            g.DrawLine(System.Drawing.Pens.Black, 339, 405, 339, 421);
            g.DrawLine(System.Drawing.Pens.Black, 354, 413, 354, 421);
            g.DrawLine(System.Drawing.Pens.Black, 368, 405, 368, 421);
            g.FillUserEntryField(377, 405, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 405, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 422, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 439, 369, 439);
            g.DrawLine(System.Drawing.Pens.Black, 249, 423, 249, 439);
            g.DrawLine(System.Drawing.Pens.Black, 264, 431, 264, 439);
            g.DrawLine(System.Drawing.Pens.Black, 279, 431, 279, 439);
            g.DrawLine(System.Drawing.Pens.Black, 294, 431, 294, 439);
            g.DrawLine(System.Drawing.Pens.Black, 309, 423, 309, 439);
            g.DrawLine(System.Drawing.Pens.Black, 324, 431, 324, 439);
            g.DrawLine(System.Drawing.Pens.Black, 339, 423, 339, 439);
            g.DrawLine(System.Drawing.Pens.Black, 354, 431, 354, 439);
            g.DrawLine(System.Drawing.Pens.Black, 368, 423, 368, 439);
            g.FillUserEntryField(377, 423, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 423, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 440, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 457, 369, 457);
            g.DrawLine(System.Drawing.Pens.Black, 249, 441, 249, 457);
            g.DrawLine(System.Drawing.Pens.Black, 264, 449, 264, 457);
            g.DrawLine(System.Drawing.Pens.Black, 279, 449, 279, 457);
            g.DrawLine(System.Drawing.Pens.Black, 294, 449, 294, 457);
            g.DrawLine(System.Drawing.Pens.Black, 309, 441, 309, 457);
            g.DrawLine(System.Drawing.Pens.Black, 324, 449, 324, 457);
            g.DrawLine(Pens.Black, 339, 441, 339, 457);
            g.DrawLine(System.Drawing.Pens.Black, 354, 449, 354, 457);
            g.DrawLine(System.Drawing.Pens.Black, 368, 441, 368, 457);
            g.FillUserEntryField(377, 441, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 441, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 459, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 475, 369, 475);
            g.DrawLine(System.Drawing.Pens.Black, 249, 459, 249, 475);
            g.DrawLine(System.Drawing.Pens.Black, 264, 467, 264, 475);
            g.DrawLine(System.Drawing.Pens.Black, 279, 467, 279, 475);
            g.DrawLine(System.Drawing.Pens.Black, 294, 467, 294, 475);
            g.DrawLine(System.Drawing.Pens.Black, 309, 459, 309, 475);
            g.DrawLine(System.Drawing.Pens.Black, 324, 467, 324, 475);
            g.DrawLine(System.Drawing.Pens.Black, 339, 459, 339, 475);
            g.DrawLine(System.Drawing.Pens.Black, 354, 467, 354, 475);
            g.DrawLine(System.Drawing.Pens.Black, 368, 459, 368, 475);
            g.FillUserEntryField(377, 459, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 459, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2e année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 477, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 493, 369, 493);
            g.DrawLine(System.Drawing.Pens.Black, 249, 477, 249, 493);
            g.DrawLine(System.Drawing.Pens.Black, 264, 485, 264, 493);
            g.DrawLine(System.Drawing.Pens.Black, 279, 485, 279, 493);
            g.DrawLine(System.Drawing.Pens.Black, 294, 485, 294, 493);
            g.DrawLine(System.Drawing.Pens.Black, 309, 477, 309, 493);
            g.DrawLine(System.Drawing.Pens.Black, 324, 485, 324, 493);
            g.DrawLine(System.Drawing.Pens.Black, 339, 477, 339, 493);
            g.DrawLine(System.Drawing.Pens.Black, 354, 485, 354, 493);
            g.DrawLine(System.Drawing.Pens.Black, 368, 477, 368, 493);
            g.FillUserEntryField(377, 477, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 477, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1re année d'imposition précédente se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 495, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 511, 369, 511);
            g.DrawLine(System.Drawing.Pens.Black, 249, 495, 249, 511);
            g.DrawLine(System.Drawing.Pens.Black, 264, 503, 264, 511);
            g.DrawLine(System.Drawing.Pens.Black, 279, 503, 279, 511);
            g.DrawLine(System.Drawing.Pens.Black, 294, 503, 294, 511);
            g.DrawLine(System.Drawing.Pens.Black, 309, 495, 309, 511);
            g.DrawLine(System.Drawing.Pens.Black, 324, 503, 324, 511);
            g.DrawLine(System.Drawing.Pens.Black, 339, 495, 339, 511);
            g.DrawLine(System.Drawing.Pens.Black, 354, 503, 354, 511);
            g.DrawLine(System.Drawing.Pens.Black, 368, 495, 368, 511);
            g.FillUserEntryField(377, 495, 92, 16, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 495, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Année d'imposition courante se terminant le", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 513, 196, 16), sf, false);
            g.DrawLine(System.Drawing.Pens.Black, 249, 529, 369, 529);
            g.DrawLine(System.Drawing.Pens.Black, 249, 513, 249, 529);
            g.DrawLine(System.Drawing.Pens.Black, 264, 521, 264, 529);
            g.DrawLine(System.Drawing.Pens.Black, 279, 521, 279, 529);
            g.DrawLine(System.Drawing.Pens.Black, 294, 521, 294, 529);
            g.DrawLine(System.Drawing.Pens.Black, 309, 513, 309, 529);
            g.DrawLine(System.Drawing.Pens.Black, 324, 521, 324, 529);
            g.DrawLine(System.Drawing.Pens.Black, 339, 513, 339, 529);
            g.DrawLine(System.Drawing.Pens.Black, 354, 521, 354, 529);
            g.DrawLine(System.Drawing.Pens.Black, 368, 513, 368, 529);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("S.O.", TaxFonts.Font2, Brushes.Black, new RectangleF(478, 513, 124, 16), sf, true);
            sf.Alignment = StringAlignment.Near;
            // Total row label, ending at x 370 like the English one.
            g.DrawString("Total des années précédentes", TaxFonts.Font1, Brushes.Black, new RectangleF(184, 532, 186, 16), sf, false);
            // Same rule lines as the English page: Unused column with a double total rule, Expired
            // only on the tenth row, Used and carryforward from the ninth row down.
            g.DrawLine(TaxPens.Regular, 377, 348, 469, 348);
            g.DrawLine(TaxPens.Regular, 377, 366, 469, 366);
            g.DrawLine(TaxPens.Regular, 377, 384, 469, 384);
            g.DrawLine(TaxPens.Regular, 377, 402, 469, 402);
            g.DrawLine(TaxPens.Regular, 377, 420, 469, 420);
            g.DrawLine(TaxPens.Regular, 377, 438, 469, 438);
            g.DrawLine(TaxPens.Regular, 377, 456, 469, 456);
            g.DrawLine(TaxPens.Regular, 377, 474, 469, 474);
            g.DrawLine(TaxPens.Regular, 377, 492, 469, 492);
            g.DrawLine(TaxPens.Regular, 377, 510, 469, 510);
            g.DrawLine(TaxPens.Regular, 377, 528, 469, 528);
            g.DrawLine(TaxPens.Regular, 377, 547, 469, 547);
            g.DrawLine(TaxPens.Regular, 377, 549, 469, 549);
            g.DrawLine(TaxPens.Regular, 478, 348, 570, 348);
            g.DrawLine(TaxPens.Regular, 578, 366, 670, 366);
            g.DrawLine(TaxPens.Regular, 578, 384, 670, 384);
            g.DrawLine(TaxPens.Regular, 578, 402, 670, 402);
            g.DrawLine(TaxPens.Regular, 578, 420, 670, 420);
            g.DrawLine(TaxPens.Regular, 578, 438, 670, 438);
            g.DrawLine(TaxPens.Regular, 578, 456, 670, 456);
            g.DrawLine(TaxPens.Regular, 578, 474, 670, 474);
            g.DrawLine(TaxPens.Regular, 578, 492, 670, 492);
            g.DrawLine(TaxPens.Regular, 578, 510, 670, 510);
            g.DrawLine(TaxPens.Regular, 578, 528, 670, 528);
            g.DrawLine(TaxPens.Regular, 676, 366, 768, 366);
            g.DrawLine(TaxPens.Regular, 676, 384, 768, 384);
            g.DrawLine(TaxPens.Regular, 676, 402, 768, 402);
            g.DrawLine(TaxPens.Regular, 676, 420, 768, 420);
            g.DrawLine(TaxPens.Regular, 676, 438, 768, 438);
            g.DrawLine(TaxPens.Regular, 676, 456, 768, 456);
            g.DrawLine(TaxPens.Regular, 676, 474, 768, 474);
            g.DrawLine(TaxPens.Regular, 676, 492, 768, 492);
            g.DrawLine(TaxPens.Regular, 676, 510, 768, 510);
            g.DrawLine(TaxPens.Regular, 676, 528, 768, 528);
            g.DrawLine(TaxPens.Regular, 676, 547, 768, 547);
            g.DrawLine(TaxPens.Regular, 676, 549, 768, 549);
        }
    }
}
