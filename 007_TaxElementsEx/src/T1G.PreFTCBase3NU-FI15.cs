/*
 * Computes fields of the T1G form, plus one FederalWorksheet field, with one static script per
 * field. Each script receives the shared CurrentContextCS, reads arguments, system constants and
 * other forms' values through it, and writes one result with Context.Assign under
 * Context.CurrentMultiple(). The four PreFTCBase scripts split an amount into brackets bounded by
 * kPNUtax1 to kPNUtax3; with ascending thresholds, at most one of them gives a nonzero amount for
 * a given argument. Other scripts compute line amounts with residency or bankruptcy scaling, HBP
 * and LLP transfer amounts, flags, and 4-character slices of foreign-country lists. spYrDeath
 * reads T1G fields that the zero-valued transfer scripts here assign, so its result depends on
 * what those fields hold when it runs.
 */
namespace TaxElementsEx
{
    using System;
    using System.Windows.Forms;
    using TaxElements;
    
    
    internal sealed partial class T1G
    {
        
        /// <summary>
        /// Adds kPNUbase2 to kPNUtaxrate3 times the part of the argument above kPNUtax2, rounded to
        /// cents, but only for arguments above kPNUtax2 and at most kPNUtax3; any other argument
        /// gives 0. For example, take kPNUtax2 = 50000, kPNUtax3 above 60000, kPNUtaxrate3 = 0.2
        /// and kPNUbase2 = 7000. An argument of 60000 gives 10000 × 0.2 = 2000, so 9000 is
        /// assigned.
        /// </summary>
        public static void T1G_PreFTCBase3NU_Script(CurrentContextCS Context)
        {
            // PreFTCBase3NU
            decimal Argument1 = Context.Argument(0);
            decimal Maximum_1 = Context.GetSystemValue("kPNUtax2");
            decimal Maximum_2 = Context.GetSystemValue("kPNUtax3");
            // The lower bound is exclusive and the upper bound inclusive. PreFTCBase2NU's range
            // ends at kPNUtax2 inclusive, so a boundary argument lands in exactly one bracket.
            bool Condition = (Argument1 > Maximum_1);
            bool Condition2 = (Argument1 <= Maximum_2);
            bool Condition3 = Condition && Condition2;
            decimal PreSum_ = 0;
            if (Condition3)
            {
                decimal Operation = 0;
                decimal Pre_Operation = 0;
                if (Condition3)
                {
                    // Inside the outer block Condition3 already holds, so Operation always takes
                    // the argument here.
                    Operation = Argument1;
                }
                Pre_Operation = Operation - Maximum_1;
                // On this path the argument exceeds kPNUtax2, so the difference is positive and
                // the floor at 0 does not change it.
                decimal Maximum_6 = Context.Maximum(0, Pre_Operation);
                decimal PreVal_ = Context.GetSystemValue("kPNUtaxrate3");
                // Only the bracket's own tax is rounded; kPNUbase2 is added unrounded, so the sum
                // keeps whatever precision that constant has.
                decimal Round = Context.Round((Maximum_6 * PreVal_), 2);
                decimal PreMul = Context.GetSystemValue("kPNUbase2");
                PreSum_ = (Round + PreMul);
            }
            // Outside the bracket PreSum_ stays 0, and so does the assigned value.
            decimal PreConditional_ = 0;
            if (Condition3)
            {
                PreConditional_ = PreSum_;
            }
            Context.Assign("T1G", "PreFTCBase3NU", Context.CurrentMultiple(), PreConditional_);
        }
        
        /// <summary>
        /// Open-ended top bracket. Every argument above kPNUtax3 gets kPNUtaxrate4 times the
        /// excess, rounded to cents, plus kPNUbase3; arguments at or below kPNUtax3 give 0. For
        /// example, kPNUtax3 = 100000, a rate of 0.3 and a base of 20000 with an argument of 100100
        /// give 30 + 20000 = 20030.
        /// </summary>
        public static void T1G_PreFTCBase4NU_Script(CurrentContextCS Context)
        {
            // PreFTCBase4NU
            decimal Argument1 = Context.Argument(0);
            decimal Maximum_2 = Context.GetSystemValue("kPNUtax3");
            // The test is strictly greater, so an argument equal to kPNUtax3 belongs to
            // PreFTCBase3NU, whose upper bound is inclusive.
            bool Condition = (Argument1 > Maximum_2);
            decimal PreSum_ = 0;
            if (Condition)
            {
                decimal Operation = 0;
                decimal Pre_Operation = 0;
                if (Condition)
                {
                    Operation = Argument1;
                }
                Pre_Operation = Operation - Maximum_2;
                decimal Maximum_5 = Context.Maximum(0, Pre_Operation);
                decimal PreVal_ = Context.GetSystemValue("kPNUtaxrate4");
                // Rounding happens before kPNUbase3 is added, as in the other bracket scripts.
                decimal Round = Context.Round((Maximum_5 * PreVal_), 2);
                decimal PreVal_2 = Context.GetSystemValue("kPNUbase3");
                PreSum_ = (Round + PreVal_2);
            }
            decimal PreConditional_ = 0;
            if (Condition)
            {
                PreConditional_ = PreSum_;
            }
            Context.Assign("T1G", "PreFTCBase4NU", Context.CurrentMultiple(), PreConditional_);
        }
        
        /// <summary>
        /// Lowest bracket, applied to the whole argument rather than to an excess. An argument at
        /// or below kPNUtax1 is multiplied by kPNUtaxrate1 and rounded to cents; a larger argument
        /// is replaced by 0, so the result is 0. A negative argument also passes the test and gives
        /// a negative amount.
        /// </summary>
        public static void T1G_PreFTCBase1NU_Script(CurrentContextCS Context)
        {
            // PreFTCBase1NU
            decimal Argument1 = Context.Argument(0);
            decimal Maximum_1 = Context.GetSystemValue("kPNUtax1");
            decimal Pre_Operation = 0;
            bool Condition = (Argument1 <= Maximum_1);
            if (Condition)
            {
                Pre_Operation = Argument1;
            }
            decimal PreVal_ = Context.GetSystemValue("kPNUtaxrate1");
            // With kPNUtaxrate1 = 0.15, an argument of 1000.05 gives 150.0075, which rounds to
            // 150.01.
            decimal Round = Context.Round((Pre_Operation * PreVal_), 2);
            Context.Assign("T1G", "PreFTCBase1NU", Context.CurrentMultiple(), Round);
        }
        
        /// <summary>
        /// Second bracket: arguments above kPNUtax1 and at most kPNUtax2 get kPNUtaxrate2 times the
        /// excess over kPNUtax1, rounded to cents, plus kPNUbase1; all others get 0. kPNUtax1
        /// itself falls in PreFTCBase1NU, whose test is inclusive.
        /// </summary>
        public static void T1G_PreFTCBase2NU_Script(CurrentContextCS Context)
        {
            // PreFTCBase2NU
            decimal Argument1 = Context.Argument(0);
            decimal Maximum_1 = Context.GetSystemValue("kPNUtax1");
            decimal Maximum_2 = Context.GetSystemValue("kPNUtax2");
            bool Condition = (Argument1 > Maximum_1);
            bool Condition2 = (Argument1 <= Maximum_2);
            bool Condition3 = Condition && Condition2;
            decimal PreSum_ = 0;
            if (Condition3)
            {
                decimal Operation = 0;
                decimal Pre_Operation = 0;
                if (Condition3)
                {
                    Operation = Argument1;
                }
                // Subtracting kPNUtax1, the bracket's lower bound, means only the part of the
                // argument inside this bracket is multiplied by kPNUtaxrate2.
                Pre_Operation = Operation - Maximum_1;
                decimal Maximum_6 = Context.Maximum(0, Pre_Operation);
                decimal PreVal_ = Context.GetSystemValue("kPNUtaxrate2");
                decimal Round = Context.Round((Maximum_6 * PreVal_), 2);
                decimal PreMul = Context.GetSystemValue("kPNUbase1");
                PreSum_ = (Round + PreMul);
            }
            decimal PreConditional_ = 0;
            if (Condition3)
            {
                PreConditional_ = PreSum_;
            }
            Context.Assign("T1G", "PreFTCBase2NU", Context.CurrentMultiple(), PreConditional_);
        }
        
        /// <summary>
        /// Starts from kAgeAmount only when YOB is nonzero and at most YOR minus 65; otherwise it
        /// starts from 0. If FedWSAgeCredit is positive, the starting amount and kLine301Base are
        /// each scaled by the Residency value and rounded, then 0.15 times the argument above the
        /// scaled base is taken off, floored at 0. If FedWSAgeCredit is 0 or less, the result is 0.
        /// When bBankrupt is set, the Bankruptcy value then scales that result.
        /// </summary>
        public static void T1G_PreFTCLine301_Script(CurrentContextCS Context)
        {
            // PreFTC301
            decimal T6Amount = Context.GetSystemValue("kAgeAmount");
            decimal PreVal_ = Context.GetSystemValue("YOB");
            // A YOB of 0 fails this check, so a missing value never earns the starting amount,
            // even though 0 would pass the comparison below.
            bool Condition = (PreVal_ != 0);
            decimal Pre_Operation_2 = Context.GetSystemValue("YOR");
            decimal PreSub = (Pre_Operation_2 - 65);
            bool Condition2 = (PreVal_ <= PreSub);
            bool Condition3 = Condition && Condition2;
            decimal Argument1 = Context.Argument(0);
            decimal Residency = Context.GetValue("TT_WS", "Residency");
            decimal kLine301Base = Context.GetSystemValue("kLine301Base");
            decimal FedWSAgeCredit = Context.GetValue("FederalWorksheet_1", "FedWSAgeCredit");
            decimal Operation = 0;
            if (Condition3)
            {
                Operation = T6Amount;
            }
            decimal Maximum_7 = 0;
            if (FedWSAgeCredit > 0)
            {
                // Example with Residency 1, kAgeAmount 8000 and kLine301Base 40000: an argument of
                // 50000 takes off 10000 × 0.15 = 1500, leaving 6500. An argument of 100000 would
                // take off 9000, and the floor gives 0.
                decimal Operation4 = Operation * Residency;
                decimal Round = Context.Round(Operation4, 2);
                decimal Operation5 = kLine301Base * Residency;
                decimal Round2 = Context.Round(Operation5, 2);
                decimal Pre_Operation = Argument1 - Round2;
                decimal Maximum_ = Context.Maximum(0, Pre_Operation);
                decimal PreMul = Maximum_ * 0.15m;
                decimal Round3 = Context.Round(PreMul, 2);
                decimal PreSub_ = Round - Round3;
                // The floor keeps a high argument from producing a negative amount.
                Maximum_7 = Context.Maximum(0, PreSub_);
            }
            decimal PreConditional_2 = 0;
            if (FedWSAgeCredit > 0)
            {
                PreConditional_2 = Maximum_7;
            }
            decimal PreVal_2 = Context.GetSystemValue("bBankrupt");
            decimal Pre_Operation2 = 0;
            // When bBankrupt is positive, the amount, already scaled by Residency, is multiplied
            // again by the Bankruptcy value; otherwise PreConditional_2 passes through unchanged.
            if (PreVal_2 > 0)
            {
                decimal PreMul2 = Context.GetValue("TT_WS", "Bankruptcy");
                Pre_Operation2 = PreMul2 * PreConditional_2;
            }
            decimal PreConditional_ = PreConditional_2;
            if (PreVal_2 > 0)
            {
                PreConditional_ = Pre_Operation2;
            }
            // Final rounding is needed because the Bankruptcy product can carry more than two
            // decimals.
            decimal Round5 = Context.Round(PreConditional_, 2);
            Context.Assign("T1G", "PreFTCLine301", Context.CurrentMultiple(), Round5);
        }
        
        /// <summary>
        /// Computes kBPE plus a share of kBPEAdditional that shrinks linearly as the argument moves
        /// from kFedtax3 up to kFedtax4. The sum is then scaled by the Bankruptcy value when
        /// bBankrupt is positive, or by the Residency value otherwise, and rounded to cents.
        /// </summary>
        public static void T1G_PreFTCLine300_Script(CurrentContextCS Context)
        {
            // PreFTC300
            decimal Argument1 = Context.Argument(0);
            decimal T4Amount = Context.GetSystemValue("kFedtax4");
            decimal PreVal_ = Context.GetSystemValue("kFedtax3");
            decimal PreVal_2 = Context.GetSystemValue("kBPE");
            decimal PreVal_3 = Context.GetSystemValue("kBPEAdditional");
            decimal Pre_Operation = (Argument1 - PreVal_);
            decimal Pre_Operation_2 = Context.Maximum(0, Pre_Operation);
            decimal Pre_Operation_3 = (T4Amount - PreVal_);
            // The fraction is the argument's distance above kFedtax3 divided by kFedtax4 minus
            // kFedtax3; at or below kFedtax3 it is 0, so the full kBPEAdditional is kept. For
            // example, kFedtax3 = 100000 and kFedtax4 = 140000 with an argument of 120000 give
            // 0.5. With kBPEAdditional = 1000 the reduction is 500, leaving kBPE + 500.
            decimal Operation2 = Context.Divide(Pre_Operation_2, Pre_Operation_3);
            decimal PreMul = Operation2 * PreVal_3;
            decimal Round = Context.Round(PreMul, 2);
            decimal PreSub = (PreVal_3 - Round);
            // Above kFedtax4 the fraction exceeds 1 and the reduction exceeds kBPEAdditional; the
            // floor at 0 then leaves kBPE alone.
            decimal Maximum_3 = Context.Maximum(0, PreSub);
            decimal Pre_Operation_4 = (PreVal_2 + Maximum_3);
            decimal PreVal_4 = Context.GetSystemValue("bBankrupt");
            decimal PreConditional_ = 0;
            // The two branches are complementary on bBankrupt, so only one scaled value is
            // computed. Here Bankruptcy replaces Residency rather than being applied on top of it,
            // unlike PreFTCLine301.
            if (PreVal_4 > 0)
            {
                decimal BankruptcyRate = Context.GetValue("TT_WS", "Bankruptcy");
                decimal PreMul_2 = BankruptcyRate * Pre_Operation_4;
                PreConditional_ = Context.Round(PreMul_2, 2);
            }
            decimal PreConditional_2 = 0;
            if (PreVal_4 <= 0)
            {
                decimal ResidencyRate = Context.GetValue("TT_WS", "Residency");
                decimal PreMul_3 = Pre_Operation_4 * ResidencyRate;
                PreConditional_2 = Context.Round(PreMul_3, 2);
            }
            decimal Pre_Operation_5 = 0;
            if (PreVal_4 > 0)
            {
                Pre_Operation_5 = PreConditional_;
            }
            decimal Pre_Operation_6 = 0;
            if (PreVal_4 <= 0)
            {
                Pre_Operation_6 = PreConditional_2;
            }
            // Starts from the bankruptcy result and switches to the residency result when
            // bBankrupt is 0 or less, so only one value is assigned.
            decimal Pre_Operation_7 = Pre_Operation_5;
            if (PreVal_4 <= 0)
            {
                Pre_Operation_7 = Pre_Operation_6;
            }
            Context.Assign("T1G", "PreFTCLine300", Context.CurrentMultiple(), Pre_Operation_7);
        }
        
        /// <summary>
        /// Takes the lesser of 0.03 times the argument and kMedicalReduction, rounds it to cents,
        /// subtracts it from FinalMedClaim of ME and floors at 0. For example, an argument of 40000
        /// gives 1200; with kMedicalReduction at 2500 the 1200 is used. A claim of 3000 then leaves
        /// 1800, and a claim of 1000 gives 0.
        /// </summary>
        public static void T1G_PreFTCMedical_Script(CurrentContextCS Context)
        {
            decimal T8Amount = Context.GetValue("ME", "FinalMedClaim");
            decimal Argument1 = Context.Argument(0);
            decimal PreMul = Argument1 * 0.03m;
            decimal kMedicalReduction = Context.GetSystemValue("kMedicalReduction");
            decimal Minimum = Context.Minimum(PreMul, kMedicalReduction);
            decimal Round = Context.Round(Minimum, 2);
            decimal Operation2 = T8Amount - Round;
            // The floor means a claim smaller than the reduction yields 0, not a negative amount.
            decimal Maximum_ = Context.Maximum(0, Operation2);
            Context.Assign("T1G", "PreFTCMedical", Context.CurrentMultiple(), Maximum_);
        }
        
        public static void T1G_SPHBPTransferred_Script(CurrentContextCS Context)
        {
            bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
            decimal Pre_Operation = 0;
            if (TPDiedinYear)
            {
                decimal T6Amount = Context.GetValue("HBPandLLP", "HBP_Repayment_Subtotal");
                decimal T6Amount_2 = Context.GetValue("HBPandLLP", "HBP_Currentrepayments");
                decimal T6Amount_3 = Context.GetValue("HBPandLLP", "HBP_AdditionalIncome");
                decimal T6Amount_4 = Context.GetValue("HBPandLLP", "HBP_includedasincome");
                decimal Pre_Operation_2 = (T6Amount - T6Amount_2);
                decimal Pre_Operation_3 = (Pre_Operation_2 - T6Amount_3);
                decimal Pre_Operation_4 = (Pre_Operation_3 - T6Amount_4);
                // For example, a subtotal of 5000 with 1000, 500 and 200 taken off leaves 3300; if
                // those three sum past the subtotal, the floor gives 0.
                decimal Maximum_ = Context.Maximum(0, Pre_Operation_4);
                Pre_Operation = Maximum_;
            }
            decimal Operation2 = 0;
            if (TPDiedinYear)
            {
                Operation2 = Pre_Operation;
            }
            bool T6Boolean_ = Context.GetValueBool("HBPandLLP", "HBP_DeadTaxpayer");
            decimal ToDouble = Context.ToDouble(T6Boolean_);
            decimal Operation3 = Operation2 * ToDouble;
            Context.Assign("T1G", "SPHBPTransferred", Context.CurrentMultiple(), Operation3);
        }
        
        /// <summary>
        /// Passes RRSP_76 of HBPandLLP through unchanged.
        /// </summary>
        public static void T1G_SPHBPYOWTransferred_Script(CurrentContextCS Context)
        {
            decimal T6Amount = Context.GetValue("HBPandLLP", "RRSP_76");
            Context.Assign("T1G", "SPHBPYOWTransferred", Context.CurrentMultiple(), T6Amount);
        }
        
        /// <summary>
        /// deadSpHBPTran, HBPTransferredfromSP and HBPYOWTransferredtoSP are each set to a fixed 0
        /// by these three scripts, and spYrDeath reads all three back.
        /// </summary>
        public static void T1G_deadSpHBPTran_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "deadSpHBPTran", Context.CurrentMultiple(), T6Amount);
        }
        
        public static void T1G_HBPTransferredfromSP_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "HBPTransferredfromSP", Context.CurrentMultiple(), T6Amount);
        }
        
        public static void T1G_HBPYOWTransferredtoSP_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "HBPYOWTransferredtoSP", Context.CurrentMultiple(), T6Amount);
        }
        
        /// <summary>
        /// True when either the HBP group or the LLP group is fully set. The HBP group needs
        /// positive HBPYOWTransferredtoSP and HBPTransferredfromSP plus deadSpHBPTran converting
        /// above 0; the LLP group needs the same three LLP fields. With the zero values the scripts
        /// in this file assign to those fields, neither group passes.
        /// </summary>
        public static void T1G_spYrDeath_Script(CurrentContextCS Context)
        {
            decimal T1GValue_ = Context.GetValue("T1G", "HBPYOWTransferredtoSP");
            bool Condition = (T1GValue_ > 0);
            decimal T1GValue_2 = Context.GetValue("T1G", "HBPTransferredfromSP");
            bool Condition2 = (T1GValue_2 > 0);
            bool T1GBoolean_ = Context.GetValueBool("T1G", "deadSpHBPTran");
            decimal ToDouble = Context.ToDouble(T1GBoolean_);
            bool Condition3 = (ToDouble > 0);
            bool Condition4 = Condition && Condition2;
            bool Condition5 = Condition4 && Condition3;
            decimal T1GValue_3 = Context.GetValue("T1G", "LLPYOWTransferredtoSP");
            bool Condition6 = (T1GValue_3 > 0);
            decimal T1GValue_4 = Context.GetValue("T1G", "LLPTransferredfromSP");
            bool Condition7 = (T1GValue_4 > 0);
            bool T1GBoolean_2 = Context.GetValueBool("T1G", "deadSpLLPTran");
            decimal ToDouble2 = Context.ToDouble(T1GBoolean_2);
            bool Condition8 = (ToDouble2 > 0);
            bool Condition9 = Condition6 && Condition7;
            bool Condition10 = Condition9 && Condition8;
            // Either group on its own is enough to set the result.
            bool Condition11 = Condition5 || Condition10;
            Context.Assign("T1G", "spYrDeath", Context.CurrentMultiple(), Condition11);
        }
        
        public static void T1G_SPLLPTransferred_Script(CurrentContextCS Context)
        {
            decimal T6Amount = Context.GetValue("HBPandLLP", "LLP_Excess");
            bool TPDiedinYear = Context.GetValueBool("E2", "TPDiedinYear");
            decimal Pre_Operation = 0;
            if (TPDiedinYear)
            {
                decimal T6Amount_2 = Context.GetValue("HBPandLLP", "LLP_Repayment_Subtotal");
                decimal T6Amount_3 = Context.GetValue("HBPandLLP", "LLP_Currentrepayments");
                decimal T6Amount_4 = Context.GetValue("HBPandLLP", "LLP_AdditionalIncome");
                decimal T6Amount_5 = Context.GetValue("HBPandLLP", "LLP_currntyearincome");
                decimal Pre_Operation_2 = (T6Amount_2 - T6Amount_3);
                decimal Pre_Operation_3 = (Pre_Operation_2 - T6Amount_4);
                decimal Pre_Operation_4 = (Pre_Operation_3 - T6Amount_5);
                decimal Maximum_ = Context.Maximum(0, Pre_Operation_4);
                Pre_Operation = Maximum_;
            }
            decimal Operation2 = 0;
            if (TPDiedinYear)
            {
                Operation2 = Pre_Operation;
            }
            bool T6Boolean_ = Context.GetValueBool("HBPandLLP", "LLP_DeadTaxpayer");
            decimal ToDouble = Context.ToDouble(T6Boolean_);
            // Multiplying by the converted flag rather than branching means the result is 0
            // whenever the flag converts to 0.
            decimal Operation3 = Operation2 * ToDouble;
            Context.Assign("T1G", "SPLLPTransferred", Context.CurrentMultiple(), Operation3);
        }
        
        /// <summary>
        /// Passes RRSP_83 of HBPandLLP through unchanged.
        /// </summary>
        public static void T1G_SPLLPYOWTransferred_Script(CurrentContextCS Context)
        {
            decimal T6Amount = Context.GetValue("HBPandLLP", "RRSP_83");
            Context.Assign("T1G", "SPLLPYOWTransferred", Context.CurrentMultiple(), T6Amount);
        }
        
        /// <summary>
        /// The LLP counterparts of the zeroed HBP fields; spYrDeath reads all three.
        /// </summary>
        public static void T1G_deadSpLLPTran_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "deadSpLLPTran", Context.CurrentMultiple(), T6Amount);
        }
        
        public static void T1G_LLPTransferredfromSP_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "LLPTransferredfromSP", Context.CurrentMultiple(), T6Amount);
        }
        
        public static void T1G_LLPYOWTransferredtoSP_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "LLPYOWTransferredtoSP", Context.CurrentMultiple(), T6Amount);
        }
        
        /// <summary>
        /// Returns false if any of the three arguments is 0. Otherwise it compares the first
        /// argument against Context.YearMath of the second and third, replacing the first argument
        /// with a fraction-adjusted YOR when it equals YOR. The adjustment adds 0.366 when
        /// IsleapYear is positive and 0.365 otherwise, so an argument equal to YOR compares as
        /// slightly larger than YOR itself.
        /// </summary>
        public static void T1G_EndOfYearAge_Script(CurrentContextCS Context)
        {
            decimal PreVal_ = Context.GetSystemValue("YOR");
            decimal PreAdd = PreVal_ + 0.366m;
            decimal PreAdd_2 = PreVal_ + 0.365m;
            decimal PreVal_2 = Context.GetSystemValue("IsleapYear");
            decimal Argument1 = Context.Argument(0);
            decimal Argument2 = Context.Argument(1);
            decimal Argument3 = Context.Argument(2);
            decimal PreConditional_ = 0;
            if (PreVal_2 > 0)
            {
                PreConditional_ = PreAdd;
            }
            decimal PreConditional_2 = 0;
            if (PreVal_2 <= 0)
            {
                PreConditional_2 = PreAdd_2;
            }
            // Starts from the IsleapYear > 0 value and switches to the 0.365 value otherwise, so
            // exactly one fraction is chosen.
            decimal PreConditional_3 = PreConditional_;
            if (PreVal_2 <= 0)
            {
                PreConditional_3 = PreConditional_2;
            }
            decimal Conditional = PreConditional_3;
            if (Argument1 == PreVal_)
            {
                Conditional = PreConditional_3;
            }
            // Only an argument equal to YOR is replaced; any other value is compared as given.
            decimal Pre_Operation = Argument1;
            if (Argument1 == PreVal_)
            {
                Pre_Operation = Conditional;
            }
            // A zero in any argument skips the YearMath call entirely, and the result stays false.
            bool Condition = (Pre_Operation == 0);
            bool Condition2 = (Argument2 == 0);
            bool Condition3 = (Argument3 == 0);
            bool Condition4 = Condition || Condition2;
            bool Condition5 = Condition4 || Condition3;
            bool PreConditional_4 = false;
            if (!Condition5)
            {
                decimal Operation = Context.YearMath(Argument2, Argument3);
                // The comparison is inclusive: equality with the YearMath result counts as true.
                PreConditional_4 = (Pre_Operation >= Operation);
            }
            bool Pre_Operation_2 = false;
            if (!Condition5)
            {
                Pre_Operation_2 = PreConditional_4;
            }
            Context.Assign("T1G", "EndOfYearAge", Context.CurrentMultiple(), Pre_Operation_2);
        }
        
        /// <summary>
        /// Sum of T4Boxes85 from T4Sum and T4ABox135s from T4ASum_1, with no rounding or floor.
        /// </summary>
        public static void T1G_TPME_105_Script(CurrentContextCS Context)
        {
            // PlainSum
            decimal T6Amount = Context.GetValue("T4Sum", "T4Boxes85");
            decimal T6Amount2 = Context.GetValue("T4ASum_1", "T4ABox135s");
            decimal Plus = (T6Amount + T6Amount2);
            Context.Assign("T1G", "TPME_105", Context.CurrentMultiple(), Plus);
        }
        
        /// <summary>
        /// Fixed 0 for SPME_105.
        /// </summary>
        public static void T1G_SPME_105_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "SPME_105", Context.CurrentMultiple(), T6Amount);
        }
        
        /// <summary>
        /// Fixed 0 for SP_RAMQ, like SPME_105.
        /// </summary>
        public static void T1G_SP_RAMQ_Script(CurrentContextCS Context)
        {
            decimal T6Amount = 0;
            Context.Assign("T1G", "SP_RAMQ", Context.CurrentMultiple(), T6Amount);
        }
        
        /// <summary>
        /// A Province value of 3 yields 0.195 and a value of 5 yields 0.2053. Any other value takes
        /// effectiveProvHigherRate from T1G.
        /// </summary>
        public static void T1G_T1206ProvHigherRate_Script(CurrentContextCS Context)
        {
            // Conditional
            // T1206ProvHigherRate
            decimal T6Value = Context.GetSystemValue("Province");
            decimal PreConditional_ = 0;
            bool Condition = (T6Value == 3);
            decimal Conditional2 = 0;
            if (!Condition)
            {
                bool Condition2 = (T6Value == 5);
                if (!Condition2)
                {
                    // effectiveProvHigherRate is read only when Province is neither 3 nor 5, so
                    // its value never matters for those two.
                    PreConditional_ = Context.GetValue("T1G", "effectiveProvHigherRate");
                }
                Conditional2 = PreConditional_;
                if (Condition2)
                {
                    Conditional2 = 0.2053m;
                }
            }
            decimal T1GValue_ = Conditional2;
            // This check comes last and overrides Conditional2, so Province 3 gets 0.195 whatever
            // the inner branch produced.
            if (Condition)
            {
                T1GValue_ = 0.195m;
            }
            Context.Assign("T1G", "T1206ProvHigherRate", Context.CurrentMultiple(), T1GValue_);
        }
        
        /// <summary>
        /// Copies effectiveProvRate with no province override, unlike the higher rate.
        /// </summary>
        public static void T1G_T1206ProvLowerRate_Script(CurrentContextCS Context)
        {
            // T1206ProvLowerRate
            decimal T1GValue_ = Context.GetValue("T1G", "effectiveProvRate");
            Context.Assign("T1G", "T1206ProvLowerRate", Context.CurrentMultiple(), T1GValue_);
        }
        
        /// <summary>
        /// Copies the system constant kFedtaxrate5 without change.
        /// </summary>
        public static void T1G_T1206FedHigherRate_Script(CurrentContextCS Context)
        {
            // T1206FedHigherRate
            decimal T1GValue_ = Context.GetSystemValue("kFedtaxrate5");
            Context.Assign("T1G", "T1206FedHigherRate", Context.CurrentMultiple(), T1GValue_);
        }
        
        /// <summary>
        /// Copies the system constant kFedtaxrate1 without change.
        /// </summary>
        public static void T1G_T1206FedLowerRate_Script(CurrentContextCS Context)
        {
            // T1206FedLowerRate
            decimal T1GValue_ = Context.GetSystemValue("kFedtaxrate1");
            Context.Assign("T1G", "T1206FedLowerRate", Context.CurrentMultiple(), T1GValue_);
        }
        
        /// <summary>
        /// Left-pads the argument with zeros to three characters and appends a colon; an empty
        /// argument gives an empty string. For example, 7 gives 007:, 42 gives 042: and abc gives
        /// abc:. An argument of four or more characters matches no length case, so the padded part
        /// is empty and the result is just a colon.
        /// </summary>
        public static void T1G_Len3String_Script(CurrentContextCS Context)
        {
            string Argument1 = Context.ArgumentStr(0);
            // The length comes from Context.Length; the branches below test it only for 0, 1, 2
            // and 3.
            decimal Len = (decimal)Context.Length(Argument1);
            string PreConcatenate1 = String.Empty;
            string PreConcatenate2 = String.Empty;
            string PreConcatenate3 = String.Empty;
            string PreConcatenate4 = String.Empty;
            bool Condition = (Len == 0);
            string Concatenate2 = String.Empty;
            if (!Condition)
            {
                bool Condition2 = (Len == 3);
                if (!Condition2)
                {
                    bool Condition3 = (Len == 2);
                    if (Condition3)
                    {
                        PreConcatenate2 = Context.Concatenate(new object[] {
                                    "0",
                                    Argument1});
                    }
                    else
                    {
                        bool Condition4 = (Len == 1);
                        if (Condition4)
                        {
                            PreConcatenate1 = Context.Concatenate(new object[] {
                                        "00",
                                        Argument1});
                        }
                        // A length other than 1 at this point, meaning 4 or more, leaves
                        // PreConcatenate3 empty.
                        PreConcatenate3 = ((Condition4 ? PreConcatenate1 : ""));
                    }
                    PreConcatenate4 = ((Condition3 ? PreConcatenate2 : PreConcatenate3));
                }
                string T6String_1 = ((Condition2 ? Argument1 : PreConcatenate4));
                // The colon is appended on every non-empty path, including lengths over 3.
                Concatenate2 = Context.Concatenate(new object[] {
                            T6String_1,
                            ":"});
            }
            string T6String_2 = ((Condition ? "" : Concatenate2));
            Context.Assign("T1G", "Len3String", Context.CurrentMultiple(), T6String_2);
        }
        
        /// <summary>
        /// Returns the argument-th 4-character entry of the T3 list, or an empty string when the
        /// argument is at or past that list's entry count.
        /// </summary>
        public static void T1G_seeFlexArgumentedFunction1_Script(CurrentContextCS Context)
        {
            // SubstringSequence_
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Divide2 = Context.Divide((decimal)Context.Length(T5ListValue), 4m);
            decimal Argument1 = Context.Argument(0);
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal Divide3 = Context.Divide((decimal)Context.Length(T6ListValue), 4m);
            // A slot is read only when the argument is below the entry count of the T3 list,
            // measured in 4-character entries. For example, a 12-character list holds 3 entries,
            // so arguments 0 to 2 reach MidString and 3 or more give an empty string.
            bool Condition = (Argument1 < Divide3);
            string Str_ = String.Empty;
            if (Condition)
            {
                // The start offset is the argument times 4 plus 1, as in the FI scripts, which
                // start at position * 4 + 1.
                decimal Multiply2 = (Argument1 * 4m) + 1;
                // MidString reads from the T3 list, the same list whose length bounds the argument
                // above.
                Str_ = Context.MidString(T6ListValue, Multiply2, 4);
            }
            string Str_2 = String.Empty;
            if (Condition)
            {
                Str_2 = Str_;
            }
            // Both branches end with Str_, which is empty when Condition is false.
            string TSTString_ = Str_;
            if (Condition)
            {
                TSTString_ = Str_2;
            }
            Context.Assign("T1G", "seeFlexArgumentedFunction1", Context.CurrentMultiple(), TSTString_);
        }
        
        /// <summary>
        /// The result goes to FuncClawbackLine6 of FederalWorksheet, not to T1G. The
        /// FuncEIRepayments value for 53000 is added to Line117 and T4ADisable, and that sum is
        /// taken from 53000 and floored at 0. UCCBrepayment and RDSPpayment are added, kOldAgeBase
        /// is subtracted and the result is floored at 0. Then 0.15 of it, rounded, is capped by
        /// T1_WS_78, and the FuncEIRepayments value is added back.
        /// </summary>
        public static void T1G_seeFunctionField32_Script(CurrentContextCS Context)
        {
            // Minimum
            // TaxClawback
            decimal T6Amount = 53000m;
            decimal T4EAmount = Context.GetFunctionValueDouble("T4E", "FuncEIRepayments", new object[] {
                        T6Amount});
            decimal T6Amount2 = Context.GetValue("FederalWorksheet", "T1_WS_78");
            decimal T6Amount3 = Context.GetValue("T1_3", "Line117");
            decimal T6Amount4 = Context.GetValue("T4ASum_1", "T4ADisable");
            decimal Pre_Operation = (T4EAmount + T6Amount3);
            decimal Pre_Operation_2 = (Pre_Operation + T6Amount4);
            // 53000 is both the argument passed to FuncEIRepayments and the amount reduced here.
            // For example, FuncEIRepayments 1000, Line117 2000 and T4ADisable 0 give 53000 − 3000
            // = 50000.
            decimal Pre_Operation_3 = (T6Amount - Pre_Operation_2);
            decimal Maximum_1 = Context.Maximum(0, Pre_Operation_3);
            decimal T1GValue_ = Context.GetValue("RC62", "UCCBrepayment");
            decimal T1GValue_2 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            decimal Pre_Operation_4 = (T1GValue_ + T1GValue_2);
            decimal Pre_Operation_5 = (Maximum_1 + Pre_Operation_4);
            decimal kOldAgeBase = Context.GetSystemValue("kOldAgeBase");
            decimal Pre_Operation_6 = (Pre_Operation_5 - kOldAgeBase);
            // Continuing the example with no repayments, a kOldAgeBase of 40000 leaves 10000, and
            // 0.15 of it is 1500. A T1_WS_78 of 900 caps that at 900, and adding the 1000 gives
            // 1900.
            decimal Maximum_2 = Context.Maximum(0, Pre_Operation_6);
            decimal PreMul = (Maximum_2 * 0.15m);
            decimal Operation2 = Context.Round(PreMul, 2);
            // The cap means a zero T1_WS_78 leaves only the FuncEIRepayments value in the result.
            decimal Minimum = Context.Minimum(T6Amount2, Operation2);
            decimal Pre_Operation_7 = (Minimum + T4EAmount);
            Context.Assign("FederalWorksheet", "FuncClawbackLine6", Context.CurrentMultiple(), Pre_Operation_7);
        }
        
        /// <summary>
        /// Takes the 4-character ForeignIncome entry at position 0. When the T3 list is blank, the
        /// entry is returned as is. Otherwise Context.IsSubString on the T3 list and the entry
        /// decides: a match gives an empty string and no match returns the entry. FI1 to FI15
        /// repeat this with positions 1 to 15.
        /// </summary>
        public static void T1G_FI0_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal T6Pos = 0;
            // Position p starts at p × 4 + 1, so slot 0 covers characters 1 to 4.
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            // A blank T3 list bypasses the substring test, so the entry is returned whatever it
            // contains.
            Context.Assign("T1G", "FI0", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 1 reads characters 5 to 8 of the ForeignIncome list.
        /// </summary>
        public static void T1G_FI1_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 1;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI1", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 2 starts at 2 × 4 + 1 = 9 and reads characters 9 to 12.
        /// </summary>
        public static void T1G_FI2_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 2;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI2", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 3 reads characters 13 to 16.
        /// </summary>
        public static void T1G_FI3_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 3;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI3", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 4 reads characters 17 to 20.
        /// </summary>
        public static void T1G_FI4_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 4;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI4", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 5 reads characters 21 to 24.
        /// </summary>
        public static void T1G_FI5_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 5;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI5", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 6 reads characters 25 to 28; the result is written to the field named FI06.
        /// </summary>
        public static void T1G_FI6_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 6;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI06", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 7 reads characters 29 to 32.
        /// </summary>
        public static void T1G_FI7_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 7;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI7", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 8 reads characters 33 to 36.
        /// </summary>
        public static void T1G_FI8_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 8;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI8", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 9 reads characters 37 to 40.
        /// </summary>
        public static void T1G_FI9_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 9;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI9", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 10 reads characters 41 to 44.
        /// </summary>
        public static void T1G_FI10_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 10;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI10", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 11 reads characters 45 to 48.
        /// </summary>
        public static void T1G_FI11_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 11;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI11", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 12 reads characters 49 to 52.
        /// </summary>
        public static void T1G_FI12_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 12;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI12", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 13 reads characters 53 to 56.
        /// </summary>
        public static void T1G_FI13_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 13;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI13", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 14 reads characters 57 to 60.
        /// </summary>
        public static void T1G_FI14_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 14;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI14", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
        
        /// <summary>
        /// Position 15 reads characters 61 to 64, the last slot, so a ForeignIncome list of 16
        /// four-character entries is covered exactly by FI0 to FI15.
        /// </summary>
        public static void T1G_FI15_Script(CurrentContextCS Context)
        {
            // ForeignIncome
            string T6ListValue = Context.GetValueStr("T3", "T3ListForeignCountry");
            decimal T6Pos = 15;
            string T5ListValue = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
            decimal Multiply_2 = (T6Pos * 4m);
            decimal Increment = Multiply_2 + 1;
            string FirstLetters = Context.MidString(T5ListValue, Increment, 4);
            bool Condition = Context.IfBlank(T6ListValue);
            string Str_ = String.Empty;
            if (!Condition)
            {
                bool BlankIfSubstring_ = Context.IsSubString(T6ListValue, FirstLetters);
                Str_ = ((BlankIfSubstring_
                            == true ? "" : FirstLetters));
            }
            Context.Assign("T1G", "FI15", Context.CurrentMultiple(), ((Condition ? FirstLetters : Str_)));
        }
    }
}
