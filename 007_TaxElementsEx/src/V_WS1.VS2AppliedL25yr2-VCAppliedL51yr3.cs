using System;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Script Class
    /// </summary>
    internal sealed partial class V_WS1
    {
        
        public static void V_WS1_VS2AppliedL25yr2_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part A) reduced by applied amt.If any, For years 4 & 3& 2 
            // and 150% of result of YR2(PARTAYR2)
            decimal VPartAS2Claim = 0;
            // Every local starts at 0 but is overwritten by a Context read or a calculation before
            // it is used, so these initial values never reach the result.
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VS2AppliedL21yr2 = 0;
            decimal VS2AppliedL22yr2 = 0;
            decimal VS2AppliedL23yr2 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL252yr = 0;
            decimal VAlloL252yr = 0;
            decimal VMinimunL25L27W = 0;
            // Each GetValue names the form first and the field second. Nothing here checks the
            // names, so they must match the spelling used in the Assign calls that produce them.
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VS2AppliedL21yr2 = Context.GetValue("V_WS1", "VS2AppliedL21yr2");
            VS2AppliedL22yr2 = Context.GetValue("V_WS1", "VS2AppliedL22yr2");
            VS2AppliedL23yr2 = Context.GetValue("V_WS1", "VS2AppliedL23yr2");
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VS2AppliedL21yr2 + VS2AppliedL22yr2 + VS2AppliedL23yr2;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            // Context.Maximum is given 0 and the excess. Read as a larger-of, it turns a negative
            // excess such as 10,000 - 12,000 = -2,000 into 0, so an over-used claim yields 0
            // rather than a negative amount.
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL252yr = Context.GetValue("V_WS1", "VPartAL252yr");
            // (decimal)1.5 is exactly 1.5m, so the bound carries no binary rounding error: 2,000
            // becomes 3,000 and 1,333.33 becomes 1,999.995.
            VAlloL252yr = VPartAL252yr * (decimal) 1.5;
            // With Minimum as a smaller-of, the Part A amount wins whenever it is below the
            // floored excess. Because the other operand is at least 0, the stored value can be
            // negative only if VPartAL252yr is negative.
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL252yr});
            Context.Assign("V_WS1", "VS2AppliedL25yr2", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL25yr1_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part A) reduced by applied amt.If any, For years 4 & 3& 2 
            //and 150% of result of YR1(PARTAYR1)
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VPartAS2Appliedyr2 = 0;
            decimal VS2AppliedL21yr1 = 0;
            decimal VS2AppliedL22yr1 = 0;
            decimal VS2AppliedL23yr1 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL251yr = 0;
            decimal VAlloL251yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            VS2AppliedL22yr1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            VS2AppliedL23yr1 = Context.GetValue("V_WS1", "VS2AppliedL23yr1");
            // The deduction has one more applied year than the year 2 script's. Leaving any field
            // out of this sum would raise the excess by exactly that field's value.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VPartAS2Appliedyr2 + VS2AppliedL21yr1 + VS2AppliedL22yr1 + VS2AppliedL23yr1;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            // An excess of exactly 0 and a negative excess both leave 0 here, and that 0 then wins
            // the later Context.Minimum against any non-negative bound.
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL251yr = Context.GetValue("V_WS1", "VPartAL251yr");
            VAlloL251yr = VPartAL251yr * (decimal) 1.5;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL251yr});
            Context.Assign("V_WS1", "VS2AppliedL25yr1", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        /// <summary>
        /// Deducts the applied totals for years 5 through 1 and the three line fields read below
        /// from the claim, then floors the result at zero. The remainder is bounded by 150% of
        /// VL25Don, the one input here taken from V_WS2 rather than V_WS1. For example, a claim of
        /// 5,000 with deductions totalling 4,200 leaves 800; a VL25Don of 600 gives a bound of 900,
        /// so 800 results.
        /// </summary>
        public static void V_WS1_VAppliedL25yr0_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part A) reduced by applied amt.If any, For year0 only
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VPartAS2Appliedyr2 = 0;
            decimal VPartAS2Appliedyr1 = 0;
            decimal VS2AppliedL21yr1 = 0;
            decimal VS2AppliedL22yr1 = 0;
            decimal VS2AppliedL23yr1 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VL25Don = 0;
            decimal VCalcuAmt = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            VPartAS2Appliedyr1 = Context.GetValue("V_WS1", "VPartAS2Appliedyr1");
            VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            VS2AppliedL22yr1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            VS2AppliedL23yr1 = Context.GetValue("V_WS1", "VS2AppliedL23yr1");
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VPartAS2Appliedyr2 + VPartAS2Appliedyr1 + VS2AppliedL21yr1 + VS2AppliedL22yr1 + VS2AppliedL23yr1;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            // VL25Don is read from the V_WS2 form, so that form's value has to be current before
            // this script runs for the bound to reflect it.
            VL25Don = Context.GetValue("V_WS2", "VL25Don");
            VCalcuAmt = VL25Don * (decimal) 1.5;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VCalcuAmt});
            Context.Assign("V_WS1", "VS2AppliedL25yr1", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL25yr5_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part A) reduced by applied amt.If any, For year5 and 
            //150% of result of YR5(PARTAYR5)
            decimal VPartAS2Claim = 0;
            decimal VS2AppliedL21yr5 = 0;
            decimal VS2AppliedL22yr5 = 0;
            decimal VS2AppliedL23yr5 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL255yr = 0;
            decimal VAlloL255yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VS2AppliedL21yr5 = Context.GetValue("V_WS1", "VS2AppliedL21yr5");
            VS2AppliedL22yr5 = Context.GetValue("V_WS1", "VS2AppliedL22yr5");
            VS2AppliedL23yr5 = Context.GetValue("V_WS1", "VS2AppliedL23yr5");
            // No other year's total appears in this sum, so only these three lines reduce the
            // claim before the floor and the bound.
            VWorkSum2 = VS2AppliedL21yr5 + VS2AppliedL22yr5 + VS2AppliedL23yr5;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL255yr = Context.GetValue("V_WS1", "VPartAL255yr");
            VAlloL255yr = VPartAL255yr * (decimal) 1.5;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL255yr});
            Context.Assign("V_WS1", "VS2AppliedL25yr5", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL27yr4_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2,1& 0  plus any excess from line 25(YR 5,4,3,2,1& 0 Column A(or B). 
            //Multiplied by 125 % of YR4 
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VS2AppliedL21yr4 = 0;
            decimal VS2AppliedL22yr4 = 0;
            decimal VS2AppliedL23yr4 = 0;
            decimal VS2AppliedL25yr4 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL274yr = 0;
            decimal VAlloL274yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VS2AppliedL21yr4 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
            VS2AppliedL22yr4 = Context.GetValue("V_WS1", "VS2AppliedL22yr4");
            VS2AppliedL23yr4 = Context.GetValue("V_WS1", "VS2AppliedL23yr4");
            VS2AppliedL25yr4 = Context.GetValue("V_WS1", "VS2AppliedL25yr4");
            VWorkSum2 = VPartAS2Appliedyr5 + VS2AppliedL21yr4 + VS2AppliedL22yr4 + VS2AppliedL23yr4 + VS2AppliedL25yr4;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL274yr = Context.GetValue("V_WS1", "VPartAL274yr");
            // (decimal)1.25 is exact, so 2,000 gives 2,500 and 999.99 gives 1,249.9875, with no
            // rounding done in this script.
            VAlloL274yr = VPartAL274yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL274yr});
            Context.Assign("V_WS1", "VS2AppliedL27yr4", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL27yr3_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2,1& 0  plus any excess from line 25(YR 5,4,3,2,1& 0 Column A(or B). 
            //Multiplied by 125 % of YR3(PARTAYR3)
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VS2AppliedL21yr3 = 0;
            decimal VS2AppliedL22yr3 = 0;
            decimal VS2AppliedL23yr3 = 0;
            decimal VS2AppliedL25yr3 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL273yr = 0;
            decimal VAlloL273yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VS2AppliedL21yr3 = Context.GetValue("V_WS1", "VS2AppliedL21yr3");
            VS2AppliedL22yr3 = Context.GetValue("V_WS1", "VS2AppliedL22yr3");
            VS2AppliedL23yr3 = Context.GetValue("V_WS1", "VS2AppliedL23yr3");
            VS2AppliedL25yr3 = Context.GetValue("V_WS1", "VS2AppliedL25yr3");
            // If this sum exceeds VPartAS2Claim the excess is negative, and the floor below turns
            // the stored result into 0 whenever the bound is non-negative.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VS2AppliedL21yr3 + VS2AppliedL22yr3 + VS2AppliedL23yr3 + VS2AppliedL25yr3;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL273yr = Context.GetValue("V_WS1", "VPartAL273yr");
            VAlloL273yr = VPartAL273yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL273yr});
            Context.Assign("V_WS1", "VS2AppliedL27yr3", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL27yr2_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2,1& 0  plus any excess from line 25(YR 5,4,3,2,1& 0 Column A(or B). 
            //Multiplied by 125 % of YR2 
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VS2AppliedL21yr2 = 0;
            decimal VS2AppliedL22yr2 = 0;
            decimal VS2AppliedL23yr2 = 0;
            decimal VS2AppliedL25yr2 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL272yr = 0;
            decimal VAlloL272yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VS2AppliedL21yr2 = Context.GetValue("V_WS1", "VS2AppliedL21yr2");
            VS2AppliedL22yr2 = Context.GetValue("V_WS1", "VS2AppliedL22yr2");
            VS2AppliedL23yr2 = Context.GetValue("V_WS1", "VS2AppliedL23yr2");
            VS2AppliedL25yr2 = Context.GetValue("V_WS1", "VS2AppliedL25yr2");
            // For example, with a claim of 9,000 and all seven terms at 1,000, the excess is
            // 2,000. A VPartAL272yr of 1,200 gives a bound of 1,500, so 1,500 is stored.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VS2AppliedL21yr2 + VS2AppliedL22yr2 + VS2AppliedL23yr2 + VS2AppliedL25yr2;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL272yr = Context.GetValue("V_WS1", "VPartAL272yr");
            VAlloL272yr = VPartAL272yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL272yr});
            Context.Assign("V_WS1", "VS2AppliedL27yr2", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL27yr1_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2,1& 0  plus any excess from line 25(YR 5,4,3,2,1& 0 Column A(or B). 
            //Multiplied by 125 % of YR1 
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VPartAS2Appliedyr2 = 0;
            decimal VS2AppliedL21yr1 = 0;
            decimal VS2AppliedL22yr1 = 0;
            decimal VS2AppliedL23yr1 = 0;
            decimal VS2AppliedL25yr1 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL271yr = 0;
            decimal VAlloL271yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            VS2AppliedL22yr1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            VS2AppliedL23yr1 = Context.GetValue("V_WS1", "VS2AppliedL23yr1");
            VS2AppliedL25yr1 = Context.GetValue("V_WS1", "VS2AppliedL25yr1");
            // For example, a claim of 12,000 less four prior totals of 2,000 and year 1 lines of
            // 200 + 200 + 100 + 500 leaves 3,000. A VPartAL271yr of 2,000 gives a bound of 2,500,
            // so 2,500 results.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VPartAS2Appliedyr2 + VS2AppliedL21yr1 + VS2AppliedL22yr1 + VS2AppliedL23yr1 + VS2AppliedL25yr1;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL271yr = Context.GetValue("V_WS1", "VPartAL271yr");
            VAlloL271yr = VPartAL271yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL271yr});
            Context.Assign("V_WS1", "VS2AppliedL27yr1", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        /// <summary>
        /// Takes the year 5 through 1 applied totals and the four line fields read below off the
        /// claim and floors the remainder at zero. The bound is 125% of VL27Don, taken from the
        /// V_WS2 form. For example, with a claim of 3,000, deductions of 2,600 and a VL27Don of
        /// 400, the excess of 400 falls under the bound of 500, so 400 results.
        /// </summary>
        public static void V_WS1_VAppliedL27yr0_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2,1& 0  plus any excess from line 25(YR 5,4,3,2,1& 0 Column A(or B). 
            //Multiplied by 125 % of the year0 amount 
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VPartAS2Appliedyr2 = 0;
            decimal VPartAS2Appliedyr1 = 0;
            decimal VS2AppliedL21yr1 = 0;
            decimal VS2AppliedL22yr1 = 0;
            decimal VS2AppliedL23yr1 = 0;
            decimal VS2AppliedL25yr1 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VL27Don = 0;
            decimal VCalcuAmt = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            VPartAS2Appliedyr1 = Context.GetValue("V_WS1", "VPartAS2Appliedyr1");
            VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            VS2AppliedL22yr1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            VS2AppliedL23yr1 = Context.GetValue("V_WS1", "VS2AppliedL23yr1");
            VS2AppliedL25yr1 = Context.GetValue("V_WS1", "VS2AppliedL25yr1");
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VPartAS2Appliedyr2 + VPartAS2Appliedyr1 + VS2AppliedL21yr1 + VS2AppliedL22yr1 + VS2AppliedL23yr1 + VS2AppliedL25yr1;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            // VL27Don is the only input this script reads from V_WS2; every other field comes from
            // V_WS1.
            VL27Don = Context.GetValue("V_WS2", "VL27Don");
            VCalcuAmt = VL27Don * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VCalcuAmt});
            Context.Assign("V_WS1", "VS2AppliedL27yr1", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL27yr5_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2,1& 0  plus any excess from line 25(YR 5,4,3,2,1& 0 Column A(or B). 
            //Multiplied by 125 % of YR5 
            decimal VPartAS2Claim = 0;
            decimal VS2AppliedL21yr5 = 0;
            decimal VS2AppliedL22yr5 = 0;
            decimal VS2AppliedL23yr5 = 0;
            decimal VS2AppliedL25yr5 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL275yr = 0;
            decimal VAlloL275yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VS2AppliedL21yr5 = Context.GetValue("V_WS1", "VS2AppliedL21yr5");
            VS2AppliedL22yr5 = Context.GetValue("V_WS1", "VS2AppliedL22yr5");
            VS2AppliedL23yr5 = Context.GetValue("V_WS1", "VS2AppliedL23yr5");
            VS2AppliedL25yr5 = Context.GetValue("V_WS1", "VS2AppliedL25yr5");
            VWorkSum2 = VS2AppliedL21yr5 + VS2AppliedL22yr5 + VS2AppliedL23yr5 + VS2AppliedL25yr5;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL275yr = Context.GetValue("V_WS1", "VPartAL275yr");
            VAlloL275yr = VPartAL275yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL275yr});
            Context.Assign("V_WS1", "VS2AppliedL27yr5", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL29yr4_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2 & 1 plus any excess from line 27(YR 5,4,3 & 2 Column A(or B). 
            //Multiplied by 125 % of YR4 
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VS2AppliedL21yr4 = 0;
            decimal VS2AppliedL22yr4 = 0;
            decimal VS2AppliedL23yr4 = 0;
            decimal VS2AppliedL25yr4 = 0;
            decimal VS2AppliedL27yr4 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL294yr = 0;
            decimal VAlloL294yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VS2AppliedL21yr4 = Context.GetValue("V_WS1", "VS2AppliedL21yr4");
            VS2AppliedL22yr4 = Context.GetValue("V_WS1", "VS2AppliedL22yr4");
            VS2AppliedL23yr4 = Context.GetValue("V_WS1", "VS2AppliedL23yr4");
            VS2AppliedL25yr4 = Context.GetValue("V_WS1", "VS2AppliedL25yr4");
            VS2AppliedL27yr4 = Context.GetValue("V_WS1", "VS2AppliedL27yr4");
            VWorkSum2 = VPartAS2Appliedyr5 + VS2AppliedL21yr4 + VS2AppliedL22yr4 + VS2AppliedL23yr4 + VS2AppliedL25yr4 + VS2AppliedL27yr4;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL294yr = Context.GetValue("V_WS1", "VPartAL294yr");
            VAlloL294yr = VPartAL294yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL294yr});
            Context.Assign("V_WS1", "VS2AppliedL29yr4", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL29yr3_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2 & 1 plus any excess from line 27(YR 5,4,3 & 2 Column A(or B). 
            //Multiplied by 125 % of YR3
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VS2AppliedL21yr3 = 0;
            decimal VS2AppliedL22yr3 = 0;
            decimal VS2AppliedL23yr3 = 0;
            decimal VS2AppliedL25yr3 = 0;
            decimal VS2AppliedL27yr3 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL293yr = 0;
            decimal VAlloL293yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VS2AppliedL21yr3 = Context.GetValue("V_WS1", "VS2AppliedL21yr3");
            VS2AppliedL22yr3 = Context.GetValue("V_WS1", "VS2AppliedL22yr3");
            VS2AppliedL23yr3 = Context.GetValue("V_WS1", "VS2AppliedL23yr3");
            VS2AppliedL25yr3 = Context.GetValue("V_WS1", "VS2AppliedL25yr3");
            VS2AppliedL27yr3 = Context.GetValue("V_WS1", "VS2AppliedL27yr3");
            // For example, a claim of 7,000 less 1,000 + 1,500 + 500 + 500 + 0 + 1,000 + 2,500 =
            // 7,000 leaves 0, so 0 is stored whenever VPartAL293yr is not negative.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VS2AppliedL21yr3 + VS2AppliedL22yr3 + VS2AppliedL23yr3 + VS2AppliedL25yr3 + VS2AppliedL27yr3;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL293yr = Context.GetValue("V_WS1", "VPartAL293yr");
            VAlloL293yr = VPartAL293yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL293yr});
            Context.Assign("V_WS1", "VS2AppliedL29yr3", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL29yr2_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2 & 1 plus any excess from line 27(YR 5,4,3 & 2 Column A(or B). 
            //Multiplied by 125 % of YR2
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VS2AppliedL21yr2 = 0;
            decimal VS2AppliedL22yr2 = 0;
            decimal VS2AppliedL23yr2 = 0;
            decimal VS2AppliedL25yr2 = 0;
            decimal VS2AppliedL27yr2 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL292yr = 0;
            decimal VAlloL292yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VS2AppliedL21yr2 = Context.GetValue("V_WS1", "VS2AppliedL21yr2");
            VS2AppliedL22yr2 = Context.GetValue("V_WS1", "VS2AppliedL22yr2");
            VS2AppliedL23yr2 = Context.GetValue("V_WS1", "VS2AppliedL23yr2");
            VS2AppliedL25yr2 = Context.GetValue("V_WS1", "VS2AppliedL25yr2");
            VS2AppliedL27yr2 = Context.GetValue("V_WS1", "VS2AppliedL27yr2");
            // For example, take a claim of 10,000, three prior totals of 1,000 and year 2 lines of
            // 500, 500, 500, 3,000 and 1,500. The sum is 9,000 and the excess 1,000. A
            // VPartAL292yr of 600 gives a bound of 750, so 750 is stored.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VS2AppliedL21yr2 + VS2AppliedL22yr2 + VS2AppliedL23yr2 + VS2AppliedL25yr2 + VS2AppliedL27yr2;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL292yr = Context.GetValue("V_WS1", "VPartAL292yr");
            VAlloL292yr = VPartAL292yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL292yr});
            Context.Assign("V_WS1", "VS2AppliedL29yr2", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        /// <summary>
        /// Computes the line 29 amount stored for year 1, capped at 125% of the Part A line 29 year
        /// 1 amount. Years 5 to 2 and year 1's lines 21, 22, 23, 25 and 27 come off the claim.
        /// </summary>
        public static void V_WS1_VS2AppliedL29yr1_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2 & 1 plus any excess from line 27(YR 5,4,3 & 2 Column A(or B). 
            //Multiplied by 125 % of YR1 
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VPartAS2Appliedyr2 = 0;
            decimal VS2AppliedL21yr1 = 0;
            decimal VS2AppliedL22yr1 = 0;
            decimal VS2AppliedL23yr1 = 0;
            decimal VS2AppliedL25yr1 = 0;
            decimal VS2AppliedL27yr1 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL291yr = 0;
            decimal VAlloL291yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            VS2AppliedL21yr1 = Context.GetValue("V_WS1", "VS2AppliedL21yr1");
            VS2AppliedL22yr1 = Context.GetValue("V_WS1", "VS2AppliedL22yr1");
            VS2AppliedL23yr1 = Context.GetValue("V_WS1", "VS2AppliedL23yr1");
            VS2AppliedL25yr1 = Context.GetValue("V_WS1", "VS2AppliedL25yr1");
            VS2AppliedL27yr1 = Context.GetValue("V_WS1", "VS2AppliedL27yr1");
            // The claim is reduced by the applied totals of years 5 to 2 and by year 1's own
            // lines read above.
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VPartAS2Appliedyr2 + VS2AppliedL21yr1 + VS2AppliedL22yr1 + VS2AppliedL23yr1 + VS2AppliedL25yr1 + VS2AppliedL27yr1;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            // For example, a claim of 12,000 less four totals of 2,000 and year 1 lines of 200 +
            // 200 + 100 + 500 + 2,500 leaves 500, which the floor keeps as it is.
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL291yr = Context.GetValue("V_WS1", "VPartAL291yr");
            // With VPartAL291yr at 300 the bound is 375, so 375 rather than 500 is stored.
            VAlloL291yr = VPartAL291yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL291yr});
            Context.Assign("V_WS1", "VS2AppliedL29yr1", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        /// <summary>
        /// Computes the year 0 line 29 amount. The applied amounts for years 5 through 1 and the
        /// year 0 line fields read below come off the claim, and the result is capped at 125% of a
        /// line 29 amount taken from V_WS2.
        /// </summary>
        public static void V_WS1_VAppliedL29yr0_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2 & 1 plus any excess from line 27( YR 5,4,3 & 2 Column A(or B). 
            //Multiplied by 125 % of the year0 amount  
            decimal VPartAS2Claim = 0;
            decimal VPartAS2Appliedyr5 = 0;
            decimal VPartAS2Appliedyr4 = 0;
            decimal VPartAS2Appliedyr3 = 0;
            decimal VPartAS2Appliedyr2 = 0;
            decimal VPartAS2Appliedyr1 = 0;
            decimal VAppliedL21yr0 = 0;
            decimal VAppliedL22yr0 = 0;
            decimal VAppliedL23yr0 = 0;
            decimal VAppliedL25yr0 = 0;
            decimal VAppliedL27yr0 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VL29Don = 0;
            decimal VCalcuAmt = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VPartAS2Appliedyr5 = Context.GetValue("V_WS1", "VPartAS2Appliedyr5");
            VPartAS2Appliedyr4 = Context.GetValue("V_WS1", "VPartAS2Appliedyr4");
            VPartAS2Appliedyr3 = Context.GetValue("V_WS1", "VPartAS2Appliedyr3");
            VPartAS2Appliedyr2 = Context.GetValue("V_WS1", "VPartAS2Appliedyr2");
            VPartAS2Appliedyr1 = Context.GetValue("V_WS1", "VPartAS2Appliedyr1");
            // The year 0 line fields use the VApplied prefix rather than VS2Applied, so their
            // names have to be kept in step with the year 0 line scripts' Assign calls.
            VAppliedL21yr0 = Context.GetValue("V_WS1", "VAppliedL21yr0");
            VAppliedL22yr0 = Context.GetValue("V_WS1", "VAppliedL22yr0");
            VAppliedL23yr0 = Context.GetValue("V_WS1", "VAppliedL23yr0");
            VAppliedL25yr0 = Context.GetValue("V_WS1", "VAppliedL25yr0");
            VAppliedL27yr0 = Context.GetValue("V_WS1", "VAppliedL27yr0");
            VWorkSum2 = VPartAS2Appliedyr5 + VPartAS2Appliedyr4 + VPartAS2Appliedyr3 + VPartAS2Appliedyr2 + VPartAS2Appliedyr1 + VAppliedL21yr0 + VAppliedL22yr0 + VAppliedL23yr0 + VAppliedL25yr0 + VAppliedL27yr0;
            // For example, a claim of 5,000 less 4,000 of yearly totals and 600 of year 0 lines
            // leaves 400. A VL29Don of 200 gives a bound of 250, so 250 results.
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            // VL29Don comes from the V_WS2 form, so that form's value must be current when this
            // script runs.
            VL29Don = Context.GetValue("V_WS2", "VL29Don");
            VCalcuAmt = VL29Don * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VCalcuAmt});
            Context.Assign("V_WS1", "VS2AppliedL29yr1", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VS2AppliedL29yr5_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Result 5,4 ,3,2 & 1 plus any excess from line 27(YR5 Column A(or B). 
            //Multiplied by 125 % of YR5 
            decimal VPartAS2Claim = 0;
            decimal VS2AppliedL21yr5 = 0;
            decimal VS2AppliedL22yr5 = 0;
            decimal VS2AppliedL23yr5 = 0;
            decimal VS2AppliedL25yr5 = 0;
            decimal VS2AppliedL27yr5 = 0;
            decimal VWorkSum2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL25L27W = 0;
            decimal VPartAL295yr = 0;
            decimal VAlloL295yr = 0;
            decimal VMinimunL25L27W = 0;
            VPartAS2Claim = Context.GetValue("V_WS1", "VPartAS2Claim");
            VS2AppliedL21yr5 = Context.GetValue("V_WS1", "VS2AppliedL21yr5");
            VS2AppliedL22yr5 = Context.GetValue("V_WS1", "VS2AppliedL22yr5");
            VS2AppliedL23yr5 = Context.GetValue("V_WS1", "VS2AppliedL23yr5");
            VS2AppliedL25yr5 = Context.GetValue("V_WS1", "VS2AppliedL25yr5");
            VS2AppliedL27yr5 = Context.GetValue("V_WS1", "VS2AppliedL27yr5");
            VWorkSum2 = VS2AppliedL21yr5 + VS2AppliedL22yr5 + VS2AppliedL23yr5 + VS2AppliedL25yr5 + VS2AppliedL27yr5;
            VExcessAmount = VPartAS2Claim - VWorkSum2;
            VMaximumL25L27W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartAL295yr = Context.GetValue("V_WS1", "VPartAL295yr");
            VAlloL295yr = VPartAL295yr * (decimal) 1.25;
            VMinimunL25L27W = Context.Minimum(new System.Object[] {VMaximumL25L27W, VAlloL295yr});
            Context.Assign("V_WS1", "VS2AppliedL29yr5", Context.CurrentMultiple(), VMinimunL25L27W);
            
        }
        
        public static void V_WS1_VBAppliedL42yr4_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part B) x 4 then reduced by applied amt.If any,yr5 and 
            //YR4 from Part B
            decimal VPartBClaim = 0;
            decimal VPartBClmX4 = 0;
            decimal VAppliedL42yr5 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL42W = 0;
            decimal VPartBL424yr = 0;
            decimal VMinimunL42W = 0;
            VPartBClaim = Context.GetValue("V_WS1", "VPartBClaim");
            // Multiplying by the integer 4 keeps decimal precision, so a claim of 1,250.25 becomes
            // 5,001.00.
            VPartBClmX4 = VPartBClaim * 4;
            VAppliedL42yr5 = 0;
            VExcessAmount = VPartBClmX4 - VAppliedL42yr5;
            VMaximumL42W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartBL424yr = Context.GetValue("V_WS1", "VPartBL424yr");
            VMinimunL42W = Context.Minimum(new System.Object[] {VMaximumL42W, VPartBL424yr});
            Context.Assign("V_WS1", "VBAppliedL42yr4", Context.CurrentMultiple(), VMinimunL42W);
            
        }
        
        public static void V_WS1_VBAppliedL42yr3_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part B) x 4 reduced by applied amt.If any, 
            //and YR3 from Part B
            decimal VPartBClaim = 0;
            decimal VPartBClmX4 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL42W = 0;
            decimal VPartBL423yr = 0;
            decimal VMinimunL42W = 0;
            decimal VAppliedL42yr4 = 0;
            VPartBClaim = Context.GetValue("V_WS1", "VPartBClaim");
            VPartBClmX4 = VPartBClaim * 4;
            // Reads the value the year 4 script assigned, so that script must run first. The local
            // drops the B of the field name.
            VAppliedL42yr4 = Context.GetValue("V_WS1", "VBAppliedL42yr4");
            VExcessAmount = VPartBClmX4 - VAppliedL42yr4;
            VMaximumL42W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartBL423yr = Context.GetValue("V_WS1", "VPartBL423yr");
            VMinimunL42W = Context.Minimum(new System.Object[] {VMaximumL42W, VPartBL423yr});
            Context.Assign("V_WS1", "VBAppliedL42yr3", Context.CurrentMultiple(), VMinimunL42W);
            
        }
        
        /// <summary>
        /// Deducts both the year 4 and the year 3 results. Continuing the example, 10,000 less
        /// 6,000 + 4,000 leaves 0, so year 2 gets 0 for any non-negative VPartBL422yr once the
        /// four-times claim is used up.
        /// </summary>
        public static void V_WS1_VBAppliedL42yr2_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part B) x 4 reduced by applied amt.If any, 
            //and YR2 from Part B
            decimal VPartBClaim = 0;
            decimal VPartBClmX4 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL42W = 0;
            decimal VPartBL422yr = 0;
            decimal VMinimunL42W = 0;
            decimal VAppliedL42yr4 = 0;
            decimal VAppliedL42yr3 = 0;
            VPartBClaim = Context.GetValue("V_WS1", "VPartBClaim");
            VPartBClmX4 = VPartBClaim * 4;
            VAppliedL42yr4 = Context.GetValue("V_WS1", "VBAppliedL42yr4");
            VAppliedL42yr3 = Context.GetValue("V_WS1", "VBAppliedL42yr3");
            // The parentheses make the two prior results a single deduction: 10,000 - (6,000 +
            // 4,000) = 0, the same as subtracting each in turn.
            VExcessAmount = VPartBClmX4 - (VAppliedL42yr4 + VAppliedL42yr3);
            VMaximumL42W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartBL422yr = Context.GetValue("V_WS1", "VPartBL422yr");
            VMinimunL42W = Context.Minimum(new System.Object[] {VMaximumL42W, VPartBL422yr});
            Context.Assign("V_WS1", "VBAppliedL42yr2", Context.CurrentMultiple(), VMinimunL42W);
            
        }
        
        /// <summary>
        /// Deducts the year 4, 3 and 2 results, so all three earlier Part B scripts must have run.
        /// For example, a claim of 1,000 (times four, 4,000) with prior results of 1,500, 1,000 and
        /// 500 leaves an excess of 1,000, which VPartBL421yr then bounds.
        /// </summary>
        public static void V_WS1_VBAppliedL42yr1_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part B) x 4 reduced by applied amt.If any, 
            //and YR1 from Part B
            decimal VPartBClaim = 0;
            decimal VPartBClmX4 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL42W = 0;
            decimal VPartBL421yr = 0;
            decimal VMinimunL42W = 0;
            decimal VAppliedL42yr4 = 0;
            decimal VAppliedL42yr3 = 0;
            decimal VAppliedL42yr2 = 0;
            VPartBClaim = Context.GetValue("V_WS1", "VPartBClaim");
            VPartBClmX4 = VPartBClaim * 4;
            VAppliedL42yr4 = Context.GetValue("V_WS1", "VBAppliedL42yr4");
            VAppliedL42yr3 = Context.GetValue("V_WS1", "VBAppliedL42yr3");
            VAppliedL42yr2 = Context.GetValue("V_WS1", "VBAppliedL42yr2");
            VExcessAmount = VPartBClmX4 - (VAppliedL42yr4 + VAppliedL42yr3 + VAppliedL42yr2);
            VMaximumL42W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartBL421yr = Context.GetValue("V_WS1", "VPartBL421yr");
            VMinimunL42W = Context.Minimum(new System.Object[] {VMaximumL42W, VPartBL421yr});
            Context.Assign("V_WS1", "VBAppliedL42yr1", Context.CurrentMultiple(), VMinimunL42W);
            
        }
        
        /// <summary>
        /// Differs from the other Part B scripts: VPartBClaim is used as read, without the
        /// times-four step, and the bound is VL41Don from the V_WS2 form. For example, a claim of
        /// 5,000 less year 4 to 1 results of 1,000 each leaves 1,000, and a VL41Don of 700 gives
        /// 700.
        /// </summary>
        public static void V_WS1_VBAppliedL42yr0_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of Claim(from Part B) reduced by an applied amt.If any, for year0 only
            decimal VPartBClaim = 0;
            decimal VAppliedL42yr4 = 0;
            decimal VAppliedL42yr3 = 0;
            decimal VAppliedL42yr2 = 0;
            decimal VAppliedL42yr1 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL42W = 0;
            decimal VL41Don = 0;
            decimal VMinimunL42W = 0;
            VPartBClaim = Context.GetValue("V_WS1", "VPartBClaim");
            VAppliedL42yr4 = Context.GetValue("V_WS1", "VBAppliedL42yr4");
            VAppliedL42yr3 = Context.GetValue("V_WS1", "VBAppliedL42yr3");
            VAppliedL42yr2 = Context.GetValue("V_WS1", "VBAppliedL42yr2");
            VAppliedL42yr1 = Context.GetValue("V_WS1", "VBAppliedL42yr1");
            VExcessAmount = VPartBClaim - (VAppliedL42yr4 + VAppliedL42yr3 + VAppliedL42yr2 + VAppliedL42yr1);
            VMaximumL42W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VL41Don = Context.GetValue("V_WS2", "VL41Don");
            VMinimunL42W = Context.Minimum(new System.Object[] {VMaximumL42W, VL41Don});
            Context.Assign("V_WS1", "VBAppliedL42yr1", Context.CurrentMultiple(), VMinimunL42W);
            
        }
        
        /// <summary>
        /// Assigns a constant 0 to VPartBAppliedyr5 under Context.CurrentMultiple(). It reads no
        /// fields, so its result does not depend on the order in which the scripts run.
        /// </summary>
        public static void V_WS1_timFunctionField13_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Sets the Part B applied amount for year 5 to zero
            decimal VTemp1 = 0;
            VTemp1 = 0;
            Context.Assign("V_WS1", "VPartBAppliedyr5", Context.CurrentMultiple(), VTemp1);
            
        }
        
        /// <summary>
        /// Computes Part C for year 5. The claim is grossed up by dividing by 0.3, and the result
        /// is capped at the Part C line 51 year 5 amount.
        /// </summary>
        public static void V_WS1_VCAppliedL51yr5_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of the claim from Part C divided by .3 
            //reduced by applied amt.if any,yr5, and YR1 (YR1 from Part C)
            decimal VPartCClaim = 0;
            decimal VPartCClmD2 = 0;
            decimal VAppliedL41yr5 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL51W = 0;
            decimal VPartCL515yr = 0;
            decimal VMinimunL51W = 0;
            VPartCClaim = Context.GetValue("V_WS1", "VPartCClaim");
            // Context.Divide receives the claim and (decimal).3, which converts to exactly 0.3m.
            // If Divide is plain division, a claim of 300 becomes 1,000.
            VPartCClmD2 = Context.Divide(VPartCClaim, (decimal) .3);
            // VAppliedL41yr5 is set to 0 before the subtraction, so with a claim of 300 the excess
            // is 1,000, and a VPartCL515yr of 800 then gives 800.
            VAppliedL41yr5 = 0;
            VExcessAmount = VPartCClmD2 - VAppliedL41yr5;
            VMaximumL51W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartCL515yr = Context.GetValue("V_WS1", "VPartCL515yr");
            VMinimunL51W = Context.Minimum(new System.Object[] {VMaximumL51W, VPartCL515yr});
            // The year 4 and year 3 Part C scripts both read VCAppliedL51yr5 back.
            Context.Assign("V_WS1", "VCAppliedL51yr5", Context.CurrentMultiple(), VMinimunL51W);
            
        }
        
        /// <summary>
        /// Computes Part C for year 4. The grossed-up claim is reduced by the year 5 result and
        /// capped at the Part C line 51 year 4 amount.
        /// </summary>
        public static void V_WS1_VCAppliedL51yr4_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of the claim from Part C divided by .3 
            //reduced by applied amt.if any, yr5,and YR1 (YR1 from Part C)
            decimal VPartCClaim = 0;
            decimal VPartCClmD2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL51W = 0;
            decimal VPartCL514yr = 0;
            decimal VMinimunL51W = 0;
            decimal VAppliedL51yr5 = 0;
            VPartCClaim = Context.GetValue("V_WS1", "VPartCClaim");
            VPartCClmD2 = Context.Divide(VPartCClaim, (decimal) .3);
            // Reads the year 5 result, so the year 5 Part C script has to run first. Continuing
            // the example, 1,000 less 800 leaves 200, and a VPartCL514yr of 500 keeps 200.
            VAppliedL51yr5 = Context.GetValue("V_WS1", "VCAppliedL51yr5");
            VExcessAmount = VPartCClmD2 - VAppliedL51yr5;
            VMaximumL51W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartCL514yr = Context.GetValue("V_WS1", "VPartCL514yr");
            VMinimunL51W = Context.Minimum(new System.Object[] {VMaximumL51W, VPartCL514yr});
            Context.Assign("V_WS1", "VCAppliedL51yr4", Context.CurrentMultiple(), VMinimunL51W);
            
        }
        
        /// <summary>
        /// Computes Part C for year 3. The grossed-up claim is reduced by the year 5 and year 4
        /// results and capped at the line 51 year 3 amount.
        /// </summary>
        public static void V_WS1_VCAppliedL51yr3_Script(TaxElements.CurrentContextCS Context /* TElementContextScriptFunction */)
        {
            //Computes the smaller of the claim from Part C divided by .3 
            //reduced by applied amt.if any, YR4 and YR1 (YR1 from Part C)
            decimal VPartCClaim = 0;
            decimal VPartCClmD2 = 0;
            decimal VExcessAmount = 0;
            decimal VMaximumL51W = 0;
            decimal VPartCL513yr = 0;
            decimal VMinimunL51W = 0;
            decimal VAppliedL51yr4 = 0;
            decimal VAppliedL51yr5 = 0;
            VPartCClaim = Context.GetValue("V_WS1", "VPartCClaim");
            VPartCClmD2 = Context.Divide(VPartCClaim, (decimal) .3);
            // The year 5 and year 4 results are subtracted here, so both scripts must run before
            // this one.
            VAppliedL51yr5 = Context.GetValue("V_WS1", "VCAppliedL51yr5");
            VAppliedL51yr4 = Context.GetValue("V_WS1", "VCAppliedL51yr4");
            // Continuing the example, 1,000 less 800 + 200 leaves 0, so year 3 gets 0 whenever
            // VPartCL513yr is not negative.
            VExcessAmount = VPartCClmD2 - (VAppliedL51yr5 + VAppliedL51yr4);
            VMaximumL51W = Context.Maximum(new System.Object[] {0, VExcessAmount});
            VPartCL513yr = Context.GetValue("V_WS1", "VPartCL513yr");
            VMinimunL51W = Context.Minimum(new System.Object[] {VMaximumL51W, VPartCL513yr});
            Context.Assign("V_WS1", "VCAppliedL51yr3", Context.CurrentMultiple(), VMinimunL51W);
            
        }
        
    }
    
    
}
