/*
 * Computes a cascade of carry-forward loss amounts on the CFLosses sheet. Each static script reads
 * named values from the shared Context and writes one value with Context.Assign. Per tier, a
 * balance is an AFR_OtherCarryover UNLoss figure minus its ANLossApplied figure. An H value caps
 * the claim by that balance and by T1G.NIPreLosses less a deduction and the claims of the tiers
 * after it; a DE field copies H, and the final claim is Min(balance, DE) when overridden, else H.
 * A counter chain steps down by one per tier, and each onclYear field echoes it only when balance
 * and claim are both positive.
 */
namespace TaxElementsEx
{
    internal sealed partial class CFLosses
    {
        /// <summary>
        /// CFLosses.CFLosses_143H = Max(0, Min(CFLosses_142, T1G.NIPreLosses - CFLosses.CFLosses_210 - CFLosses.CFLosses_147 - CFLosses.CFLosses_151 - CFLosses.CFLosses_155 - CFLosses.CFLosses_159 - CFLosses.CFLosses_163 - (CFLosses.CFLosses_Col2Amount3 + CFLosses.CFLosses_Col2Amount2 + CFLosses.CFLosses_Col2Amount1 + CFLosses.CFLosses_Col2Amount4 + CFLosses.CFLosses_Col2Amount5)));
        /// </summary>
        public static void CFLosses_CFLosses_143H_Script(TaxElements.CurrentContextCS Context)
        {
            // The claim can never exceed the balance held in CFLosses_142, which becomes the first
            // argument to Minimum below.
            decimal CFLosses_CFLosses_143H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_142")));
            // The deduction is taken off NIPreLosses up front, so the remaining steps only need to
            // subtract the claims of the other tiers from this single figure.
            decimal CFLosses_CFLosses_143H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","CFLosses_210")));
            // The claims of tiers 147 through 163 are read as already stored. Their scripts have
            // to run before this one for the limit to reflect them, because nothing here triggers
            // their calculation.
            decimal CFLosses_CFLosses_143H_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_147")));
            decimal CFLosses_CFLosses_143H_FROM4 = ((decimal)(Context.GetValue("CFLosses","CFLosses_151")));
            decimal CFLosses_CFLosses_143H_FROM5 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155")));
            decimal CFLosses_CFLosses_143H_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159")));
            decimal CFLosses_CFLosses_143H_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            // All five Col2 amounts are added in the order 3, 2, 1, 4, 5. Decimal addition is
            // exact, so the order does not change the total; a result past the decimal range
            // throws OverflowException.
            decimal CFLosses_CFLosses_143H_FROM8 = (((((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3"))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // CFLosses_163 is folded into the Col2 total here, so Sum receives five arguments
            // rather than six; the summary formula treats the combination as a plain total.
            decimal CFLosses_CFLosses_143H_FROM9 = (((CFLosses_CFLosses_143H_FROM7) + ((decimal)(CFLosses_CFLosses_143H_FROM8))));
            // Context.Sum is given the sheet name and the five claim figures, and the summary
            // formula treats its result as their total, all of which is subtracted from the income
            // figure.
            decimal CFLosses_CFLosses_143H_FROM10 = ((decimal)(Context.Sum("CFLosses",CFLosses_CFLosses_143H_FROM3,CFLosses_CFLosses_143H_FROM4,CFLosses_CFLosses_143H_FROM5,CFLosses_CFLosses_143H_FROM6,CFLosses_CFLosses_143H_FROM9)));
            // The room left after the other claims can go negative when those claims exceed
            // NIPreLosses less CFLosses_210. For example, 10000 - 1000 - 12000 = -3000.
            decimal CFLosses_CFLosses_143H_FROM11 = (((CFLosses_CFLosses_143H_FROM2) - ((decimal)(CFLosses_CFLosses_143H_FROM10))));
            // Worked case: if CFLosses_142 is 5000 and the room is 4000, Minimum gives 4000, so
            // the claim is limited by income rather than by the balance.
            decimal CFLosses_CFLosses_143H_FROM12 = ((decimal)(Context.Minimum(CFLosses_CFLosses_143H_FROM1,CFLosses_CFLosses_143H_FROM11)));
            // Maximum with 0 floors the result, so a negative room, or a negative CFLosses_142,
            // gives 0. With room -3000 and a balance of 5000, Minimum gives -3000 and this step
            // returns 0.
            decimal CFLosses_CFLosses_143H_FROM13 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_143H_FROM12)));
            // The capped figure is stored as CFLosses_143H. The CFLosses_143 script reads it
            // whenever CFLosses_143DE is not reported as overridden.
            Context.Assign("CFLosses","CFLosses_143H",Context.CurrentMultiple(),CFLosses_CFLosses_143H_FROM13);
        }

        /// <summary>
        /// CFLosses.CFLosses_143 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_143DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_143DE")) ? Min(CFLosses_142 , CFLosses_143DE) : CFLosses_143H;
        /// </summary>
        public static void CFLosses_CFLosses_143_Script(TaxElements.CurrentContextCS Context)
        {
            // The check is inverted: when IsTP() is false, IsTPOverriden is asked, and otherwise
            // IsSPOverriden is. Only one of the two calls is made, and the other flag stays false.
            bool CFLosses_CFLosses_143_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_143_FROM2 = false;
            bool CFLosses_CFLosses_143_FROM3 = false;
            if(CFLosses_CFLosses_143_FROM1)
            {
                CFLosses_CFLosses_143_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_143DE");
            }
            else
            {
                CFLosses_CFLosses_143_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_143DE");
            }
            // The ternary picks the flag from whichever check actually ran. A true value means
            // CFLosses_143DE counts as overridden for the current setting.
            bool CFLosses_CFLosses_143_FROM4 = ((bool)((CFLosses_CFLosses_143_FROM1 ? (CFLosses_CFLosses_143_FROM2) : (CFLosses_CFLosses_143_FROM3))));
            decimal CFLosses_CFLosses_143_FROM5 = (0);
            // Both balance and DE are read only inside this branch, so no override value is
            // fetched when the computed path is used.
            if(CFLosses_CFLosses_143_FROM4)
            {
                decimal CFLosses_CFLosses_143_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_142")));
                decimal CFLosses_CFLosses_143_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_143DE")));
                // An overridden figure is still capped at the balance. With CFLosses_142 at 5000
                // and DE at 7000 the result is 5000, and with DE at 3000 it is 3000. Unlike the H
                // path, no floor at zero is applied here.
                CFLosses_CFLosses_143_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_143_FROM6,CFLosses_CFLosses_143_FROM7)));
            }
            decimal CFLosses_CFLosses_143_FROM8 = (0);
            if(!CFLosses_CFLosses_143_FROM4)
            {
                // Without an override, the stored CFLosses_143H is taken unchanged, so its script
                // must already have run for this pass.
                CFLosses_CFLosses_143_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_143H")));
            }
            // The value from the branch not taken stays at its initial 0 and is ignored by this
            // selection.
            decimal CFLosses_CFLosses_143_FROM9 = ((decimal)((CFLosses_CFLosses_143_FROM4 ? CFLosses_CFLosses_143_FROM5 : CFLosses_CFLosses_143_FROM8)));
            Context.Assign("CFLosses","CFLosses_143",Context.CurrentMultiple(),CFLosses_CFLosses_143_FROM9);
        }

        /// <summary>
        /// onclYear5 = CFLosses_154 > 0 && CFLosses_155 > 0 ? CFLosses_153 : 0;
        /// /// </summary>
        public static void CFLosses_onclYear5_Script(TaxElements.CurrentContextCS Context)
        {
            //Reading input values
            decimal CFLosses_onclYear5_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_154")));
            // Only a strictly positive balance passes this test; a zero or negative CFLosses_154
            // makes onclYear5 zero.
            bool CFLosses_onclYear5_FROM2 = ((bool)(CFLosses_onclYear5_FROM1 > 0));
            decimal CFLosses_onclYear5_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155")));
            // The claim must also be strictly positive. Both values are read before the && test,
            // so both GetValue calls always happen.
            bool CFLosses_onclYear5_FROM4 = ((bool)(CFLosses_onclYear5_FROM3 > 0));
            // Worked case: if CFLosses_154 is 2000 and CFLosses_155 is 500, the flag is true. If
            // CFLosses_155 is 0, it is false and the result below is 0.
            bool CFLosses_onclYear5_FROM5 = ((bool)(CFLosses_onclYear5_FROM2 && CFLosses_onclYear5_FROM4));
            decimal CFLosses_onclYear5_FROM6 = (0);
            //LiteralOrSetting: CFLosses_153;
            if(CFLosses_onclYear5_FROM5)
            {
                // The counter CFLosses_153 is copied through unchanged, and it is only fetched
                // when both the balance and the claim are positive.
                CFLosses_onclYear5_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_153")));
            }
            // This is the fallback result used when either test fails.
            decimal CFLosses_onclYear5_FROM7 = (0);
            //Rule Parsing: 0
            decimal CFLosses_onclYear5_FROM8 = ((decimal)((CFLosses_onclYear5_FROM5 ? CFLosses_onclYear5_FROM6 : CFLosses_onclYear5_FROM7)));
            //Writing Setting: onclYear5
            Context.Assign("CFLosses","onclYear5",Context.CurrentMultiple(),CFLosses_onclYear5_FROM8);
        }

        /// <summary>
        /// CFLosses.CFLosses_145 = CFLosses_141 - 1;
        /// </summary>
        public static void CFLosses_CFLosses_145_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter chain starts from CFLosses_141, which is taken as already assigned.
            decimal CFLosses_CFLosses_145_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_141")));
            // Each tier's counter is one less than the previous one. If CFLosses_141 is 10, this
            // stores 9, and the later steps give 8, 7, 6 and so on down to CFLosses_NonYear2.
            decimal CFLosses_CFLosses_145_FROM2 = (((CFLosses_CFLosses_145_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_145",Context.CurrentMultiple(),CFLosses_CFLosses_145_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_146 = AFR_OtherCarryover.UNLoss2015 - AFR_OtherCarryover.ANLossApplied2015;
        /// </summary>
        public static void CFLosses_CFLosses_146_Script(TaxElements.CurrentContextCS Context)
        {
            // The unused balance for this tier is the UNLoss2015 figure less the ANLossApplied2015
            // figure.
            decimal CFLosses_CFLosses_146_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2015")));
            decimal CFLosses_CFLosses_146_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2015")));
            // The difference is not floored, so it is negative when more was applied than
            // recorded, for example 3000 - 3500 = -500. It is used as the cap in both CFLosses_147
            // paths and as the start of NCLoss4.
            decimal CFLosses_CFLosses_146_FROM3 = (((CFLosses_CFLosses_146_FROM1) - ((decimal)(CFLosses_CFLosses_146_FROM2))));
            Context.Assign("CFLosses","CFLosses_146",Context.CurrentMultiple(),CFLosses_CFLosses_146_FROM3);
        }

        /// <summary>
        /// CFLosses.CFLosses_147DE = CFLosses_147H;
        /// </summary>
        public static void CFLosses_CFLosses_147DE_Script(TaxElements.CurrentContextCS Context)
        {
            // The DE field is seeded with the computed CFLosses_147H. CFLosses_147 reads DE only
            // when the override check reports it as overridden.
            decimal CFLosses_CFLosses_147DE_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_147H")));
            Context.Assign("CFLosses","CFLosses_147DE",Context.CurrentMultiple(),CFLosses_CFLosses_147DE_FROM1);
        }

        /// <summary>
        /// CFLosses.NCLoss4 = CFLosses.CFLosses_146 - CFLosses.CFLosses_147;
        /// </summary>
        public static void CFLosses_NCLoss4_Script(TaxElements.CurrentContextCS Context)
        {
            // The remaining balance is read together with the final claim CFLosses_147, not the H
            // value, so any override is reflected in the result.
            decimal CFLosses_NCLoss4_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_146")));
            decimal CFLosses_NCLoss4_FROM2 = ((decimal)(Context.GetValue("CFLosses","CFLosses_147")));
            // Worked case: 5000 - 4000 = 1000. When the claim comes from 147H and CFLosses_146 is
            // not negative, the claim lies between 0 and the balance, so this result does too.
            decimal CFLosses_NCLoss4_FROM3 = (((CFLosses_NCLoss4_FROM1) - ((decimal)(CFLosses_NCLoss4_FROM2))));
            Context.Assign("CFLosses","NCLoss4",Context.CurrentMultiple(),CFLosses_NCLoss4_FROM3);
        }

        /// <summary>
        /// Max(0,Min( CFLosses_146 , T1G.NIPreLosses -
        /// CFLosses.CFLosses_210 -
        /// CFLosses.CFLosses_151 -
        /// CFLosses.CFLosses_155 - 
        /// CFLosses.CFLosses_159 - 
        /// CFLosses.CFLosses_163 - 
        /// (
        /// CFLosses_Col2Amount1 + 
        /// CFLosses_Col2Amount2 + 
        /// CFLosses_Col2Amount3 +
        /// CFLosses_Col2Amount4 +
        /// CFLosses_Col2Amount5 
        /// )
        /// ))
        /// </summary>
        public static void CFLosses_CFLosses_147H_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_146 is the balance that caps this tier's claim.
            decimal CFLosses_CFLosses_147H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_146")));
            // The income figure is again reduced by CFLosses_210, the same deduction used by the
            // 143H and 155H formulas.
            decimal CFLosses_CFLosses_147H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","CFLosses_210")));
            // Only tiers after this one are subtracted. CFLosses_143 is not read here, so the
            // dependency runs one way: 143H depends on 147, and 147H does not depend on 143.
            decimal CFLosses_CFLosses_147H_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_151")));
            decimal CFLosses_CFLosses_147H_FROM4 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155")));
            decimal CFLosses_CFLosses_147H_FROM5 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159")));
            decimal CFLosses_CFLosses_147H_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            // This is the same five-part Col2 total as in the 143H script, recomputed from Context
            // rather than shared.
            decimal CFLosses_CFLosses_147H_FROM7 = (((((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3"))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // CFLosses_163 and the Col2 total are combined first so that Sum takes four arguments.
            decimal CFLosses_CFLosses_147H_FROM8 = (((CFLosses_CFLosses_147H_FROM6) + ((decimal)(CFLosses_CFLosses_147H_FROM7))));
            // The total of claims for tiers 151, 155, 159, 163 and the Col2 amounts, treated as a
            // sum by the summary formula, is what this tier must leave room for.
            decimal CFLosses_CFLosses_147H_FROM9 = ((decimal)(Context.Sum("CFLosses",CFLosses_CFLosses_147H_FROM3,CFLosses_CFLosses_147H_FROM4,CFLosses_CFLosses_147H_FROM5,CFLosses_CFLosses_147H_FROM8)));
            // Worked case: NIPreLosses 10000, CFLosses_210 1000, later claims 2000 + 0 + 0 + 0 +
            // 3000. The room is 10000 - 1000 - 5000 = 4000.
            decimal CFLosses_CFLosses_147H_FROM10 = (((CFLosses_CFLosses_147H_FROM2) - ((decimal)(CFLosses_CFLosses_147H_FROM9))));
            // Continuing the example with a balance of 5000, Minimum(5000, 4000) gives 4000.
            decimal CFLosses_CFLosses_147H_FROM11 = ((decimal)(Context.Minimum(CFLosses_CFLosses_147H_FROM1,CFLosses_CFLosses_147H_FROM10)));
            // The zero floor keeps the stored H value from going negative when the later claims
            // use up all the income.
            decimal CFLosses_CFLosses_147H_FROM12 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_147H_FROM11)));
            // This result is read by both CFLosses_147DE and CFLosses_147, so it needs to be
            // assigned before either runs.
            Context.Assign("CFLosses","CFLosses_147H",Context.CurrentMultiple(),CFLosses_CFLosses_147H_FROM12);
        }

        /// <summary>
        /// CFLosses.CFLosses_147 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_147DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_147DE")) ? Min(CFLosses_146 , CFLosses_147DE) : CFLosses_147H;
        /// </summary>
        public static void CFLosses_CFLosses_147_Script(TaxElements.CurrentContextCS Context)
        {
            // The same inverted test as for CFLosses_143 applies: a false IsTP() routes the check
            // to IsTPOverriden, and a true one routes it to IsSPOverriden.
            bool CFLosses_CFLosses_147_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_147_FROM2 = false;
            bool CFLosses_CFLosses_147_FROM3 = false;
            if(CFLosses_CFLosses_147_FROM1)
            {
                CFLosses_CFLosses_147_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_147DE");
            }
            else
            {
                CFLosses_CFLosses_147_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_147DE");
            }
            // This flag alone decides between the capped DE figure and the computed H figure.
            bool CFLosses_CFLosses_147_FROM4 = ((bool)((CFLosses_CFLosses_147_FROM1 ? (CFLosses_CFLosses_147_FROM2) : (CFLosses_CFLosses_147_FROM3))));
            decimal CFLosses_CFLosses_147_FROM5 = (0);
            if(CFLosses_CFLosses_147_FROM4)
            {
                decimal CFLosses_CFLosses_147_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_146")));
                decimal CFLosses_CFLosses_147_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_147DE")));
                // An overridden claim is capped by the CFLosses_146 balance but not floored. A
                // negative DE therefore passes through, and NCLoss4 then exceeds the balance.
                CFLosses_CFLosses_147_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_147_FROM6,CFLosses_CFLosses_147_FROM7)));
            }
            decimal CFLosses_CFLosses_147_FROM8 = (0);
            if(!CFLosses_CFLosses_147_FROM4)
            {
                // The H value is already floored at zero and capped at the balance, so it is used
                // as is.
                CFLosses_CFLosses_147_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_147H")));
            }
            decimal CFLosses_CFLosses_147_FROM9 = ((decimal)((CFLosses_CFLosses_147_FROM4 ? CFLosses_CFLosses_147_FROM5 : CFLosses_CFLosses_147_FROM8)));
            // The final claim feeds NCLoss4 and the room calculation in the CFLosses_143H script.
            Context.Assign("CFLosses","CFLosses_147",Context.CurrentMultiple(),CFLosses_CFLosses_147_FROM9);
        }

        /// <summary>
        /// onclYear6 = CFLosses_158 > 0 && CFLosses_159 > 0 ? CFLosses_157 : 0;
        /// /// </summary>
        public static void CFLosses_onclYear6_Script(TaxElements.CurrentContextCS Context)
        {
            //Reading input values
            decimal CFLosses_onclYear6_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_158")));
            // A balance in CFLosses_158 of zero or below fails this test.
            bool CFLosses_onclYear6_FROM2 = ((bool)(CFLosses_onclYear6_FROM1 > 0));
            decimal CFLosses_onclYear6_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159")));
            // The claim CFLosses_159 must also be above zero for the counter to be reported.
            bool CFLosses_onclYear6_FROM4 = ((bool)(CFLosses_onclYear6_FROM3 > 0));
            // Both conditions are required. A positive balance with a zero claim, such as 1500 and
            // 0, still yields 0.
            bool CFLosses_onclYear6_FROM5 = ((bool)(CFLosses_onclYear6_FROM2 && CFLosses_onclYear6_FROM4));
            decimal CFLosses_onclYear6_FROM6 = (0);
            //LiteralOrSetting: CFLosses_157;
            if(CFLosses_onclYear6_FROM5)
            {
                // The CFLosses_157 counter is passed through only when a claim was made against a
                // positive balance.
                CFLosses_onclYear6_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_157")));
            }
            // This is the zero result used when either the balance or the claim is not positive.
            decimal CFLosses_onclYear6_FROM7 = (0);
            //Rule Parsing: 0
            decimal CFLosses_onclYear6_FROM8 = ((decimal)((CFLosses_onclYear6_FROM5 ? CFLosses_onclYear6_FROM6 : CFLosses_onclYear6_FROM7)));
            //Writing Setting: onclYear6
            Context.Assign("CFLosses","onclYear6",Context.CurrentMultiple(),CFLosses_onclYear6_FROM8);
        }

        /// <summary>
        /// CFLosses.CFLosses_149 = CFLosses_145 - 1;
        /// </summary>
        public static void CFLosses_CFLosses_149_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter chain continues from CFLosses_145.
            decimal CFLosses_CFLosses_149_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_145")));
            // It is one step lower again: with CFLosses_145 at 9, this stores 8, and CFLosses_153
            // then becomes 7.
            decimal CFLosses_CFLosses_149_FROM2 = (((CFLosses_CFLosses_149_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_149",Context.CurrentMultiple(),CFLosses_CFLosses_149_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_150 = AFR_OtherCarryover.UNLoss2014 - AFR_OtherCarryover.ANLossApplied2014;
        /// </summary>
        public static void CFLosses_CFLosses_150_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance for this tier pairs UNLoss2014 with ANLossApplied2014.
            decimal CFLosses_CFLosses_150_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2014")));
            decimal CFLosses_CFLosses_150_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2014")));
            // This balance is not clamped. It caps CFLosses_151 on both paths and is the starting
            // point for NCLoss5.
            decimal CFLosses_CFLosses_150_FROM3 = (((CFLosses_CFLosses_150_FROM1) - ((decimal)(CFLosses_CFLosses_150_FROM2))));
            Context.Assign("CFLosses","CFLosses_150",Context.CurrentMultiple(),CFLosses_CFLosses_150_FROM3);
        }

        /// <summary>
        /// CFLosses.CFLosses_151DE = CFLosses_151H;
        /// </summary>
        public static void CFLosses_CFLosses_151DE_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_151H is copied into the DE field, which CFLosses_151 consults only when it
            // is reported as overridden.
            decimal CFLosses_CFLosses_151DE_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_151H")));
            Context.Assign("CFLosses","CFLosses_151DE",Context.CurrentMultiple(),CFLosses_CFLosses_151DE_FROM1);
        }

        /// <summary>
        /// CFLosses.NCLoss5 = CFLosses.CFLosses_150 - CFLosses.CFLosses_151;
        /// </summary>
        public static void CFLosses_NCLoss5_Script(TaxElements.CurrentContextCS Context)
        {
            // The unused remainder for this tier is the balance less the final claim.
            decimal CFLosses_NCLoss5_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_150")));
            decimal CFLosses_NCLoss5_FROM2 = ((decimal)(Context.GetValue("CFLosses","CFLosses_151")));
            // Worked case: 2500 - 2000 = 500. A negative claim from an override raises the result
            // above the balance.
            decimal CFLosses_NCLoss5_FROM3 = (((CFLosses_NCLoss5_FROM1) - ((decimal)(CFLosses_NCLoss5_FROM2))));
            Context.Assign("CFLosses","NCLoss5",Context.CurrentMultiple(),CFLosses_NCLoss5_FROM3);
        }

        /// <summary>
        /// Max(0,Min( CFLosses_150 , T1G.NIPreLosses -
        /// CFLosses.LossesLtdP -
        /// CFLosses.CFLosses_155 - 
        /// CFLosses.CFLosses_159 - 
        /// CFLosses.CFLosses_163 - 
        /// (
        /// CFLosses_Col2Amount1 + 
        /// CFLosses_Col2Amount2 + 
        /// CFLosses_Col2Amount3 +
        /// CFLosses_Col2Amount4 +
        /// CFLosses_Col2Amount5 
        /// )
        /// ))
        /// </summary>
        public static void CFLosses_CFLosses_151H_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_150 is the balance that limits this tier's claim.
            decimal CFLosses_CFLosses_151H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_150")));
            // This tier subtracts LossesLtdP from the income figure instead of CFLosses_210, as
            // its summary formula states. Changing either deduction affects only the scripts that
            // read it.
            decimal CFLosses_CFLosses_151H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","LossesLtdP")));
            // Claims for tiers 155, 159 and 163 are read here. CFLosses_147 and CFLosses_143 are
            // not, so those tiers never reduce this one.
            decimal CFLosses_CFLosses_151H_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155")));
            decimal CFLosses_CFLosses_151H_FROM4 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159")));
            decimal CFLosses_CFLosses_151H_FROM5 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            // The five Col2 amounts are added again in the fixed order 3, 2, 1, 4, 5.
            decimal CFLosses_CFLosses_151H_FROM6 = (((((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3"))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // CFLosses_163 is merged with the Col2 total, which leaves three arguments for Sum.
            decimal CFLosses_CFLosses_151H_FROM7 = (((CFLosses_CFLosses_151H_FROM5) + ((decimal)(CFLosses_CFLosses_151H_FROM6))));
            // The total claims of the later tiers are handed to Context.Sum, and the summary
            // formula treats the result as their total.
            decimal CFLosses_CFLosses_151H_FROM8 = ((decimal)(Context.Sum("CFLosses",CFLosses_CFLosses_151H_FROM3,CFLosses_CFLosses_151H_FROM4,CFLosses_CFLosses_151H_FROM7)));
            // Worked case: NIPreLosses 8000, LossesLtdP 500 and later claims of 4000 leave room of
            // 3500.
            decimal CFLosses_CFLosses_151H_FROM9 = (((CFLosses_CFLosses_151H_FROM2) - ((decimal)(CFLosses_CFLosses_151H_FROM8))));
            // With a balance of 2500, Minimum(2500, 3500) gives 2500, so the balance rather than
            // the income is the binding limit.
            decimal CFLosses_CFLosses_151H_FROM10 = ((decimal)(Context.Minimum(CFLosses_CFLosses_151H_FROM1,CFLosses_CFLosses_151H_FROM9)));
            // A negative room or a negative balance is lifted to 0 here.
            decimal CFLosses_CFLosses_151H_FROM11 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_151H_FROM10)));
            // The result is stored for CFLosses_151DE and CFLosses_151, and it is subtracted in
            // the CFLosses_147H script.
            Context.Assign("CFLosses","CFLosses_151H",Context.CurrentMultiple(),CFLosses_CFLosses_151H_FROM11);
        }

        /// <summary>
        /// CFLosses.CFLosses_151 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_151DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_151DE")) ? Min(CFLosses_150 , CFLosses_151DE) : CFLosses_151H;
        /// </summary>
        public static void CFLosses_CFLosses_151_Script(TaxElements.CurrentContextCS Context)
        {
            // IsTP() decides which of the two override queries is consulted for CFLosses_151DE.
            bool CFLosses_CFLosses_151_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_151_FROM2 = false;
            bool CFLosses_CFLosses_151_FROM3 = false;
            if(CFLosses_CFLosses_151_FROM1)
            {
                // This call is made only when IsTP() is false.
                CFLosses_CFLosses_151_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_151DE");
            }
            else
            {
                // This call is made only when IsTP() is true.
                CFLosses_CFLosses_151_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_151DE");
            }
            // The result from whichever query ran becomes the single override flag.
            bool CFLosses_CFLosses_151_FROM4 = ((bool)((CFLosses_CFLosses_151_FROM1 ? (CFLosses_CFLosses_151_FROM2) : (CFLosses_CFLosses_151_FROM3))));
            decimal CFLosses_CFLosses_151_FROM5 = (0);
            if(CFLosses_CFLosses_151_FROM4)
            {
                decimal CFLosses_CFLosses_151_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_150")));
                decimal CFLosses_CFLosses_151_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_151DE")));
                // A user figure above the balance is trimmed to it: with CFLosses_150 at 2500 and
                // DE at 4000, the claim is 2500.
                CFLosses_CFLosses_151_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_151_FROM6,CFLosses_CFLosses_151_FROM7)));
            }
            decimal CFLosses_CFLosses_151_FROM8 = (0);
            if(!CFLosses_CFLosses_151_FROM4)
            {
                // Without an override, the computed CFLosses_151H is used directly.
                CFLosses_CFLosses_151_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_151H")));
            }
            decimal CFLosses_CFLosses_151_FROM9 = ((decimal)((CFLosses_CFLosses_151_FROM4 ? CFLosses_CFLosses_151_FROM5 : CFLosses_CFLosses_151_FROM8)));
            // This final claim feeds NCLoss5 and both the 147H and 143H room calculations.
            Context.Assign("CFLosses","CFLosses_151",Context.CurrentMultiple(),CFLosses_CFLosses_151_FROM9);
        }

        /// <summary>
        /// onclYear7 = CFLosses_162 > 0 && CFLosses_163 > 0 ? CFLosses_161 : 0;
        /// /// </summary>
        public static void CFLosses_onclYear7_Script(TaxElements.CurrentContextCS Context)
        {
            //Reading input values
            decimal CFLosses_onclYear7_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_162")));
            // The CFLosses_162 balance must exceed zero.
            bool CFLosses_onclYear7_FROM2 = ((bool)(CFLosses_onclYear7_FROM1 > 0));
            decimal CFLosses_onclYear7_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            // The CFLosses_163 claim must also exceed zero.
            bool CFLosses_onclYear7_FROM4 = ((bool)(CFLosses_onclYear7_FROM3 > 0));
            // Both values are read before they are combined, so both are fetched even when the
            // first test already fails.
            bool CFLosses_onclYear7_FROM5 = ((bool)(CFLosses_onclYear7_FROM2 && CFLosses_onclYear7_FROM4));
            decimal CFLosses_onclYear7_FROM6 = (0);
            //LiteralOrSetting: CFLosses_161;
            if(CFLosses_onclYear7_FROM5)
            {
                // The CFLosses_161 counter is reported only for a positive balance that has a
                // positive claim against it.
                CFLosses_onclYear7_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_161")));
            }
            // This zero is the result when either condition fails.
            decimal CFLosses_onclYear7_FROM7 = (0);
            //Rule Parsing: 0
            decimal CFLosses_onclYear7_FROM8 = ((decimal)((CFLosses_onclYear7_FROM5 ? CFLosses_onclYear7_FROM6 : CFLosses_onclYear7_FROM7)));
            //Writing Setting: onclYear7
            Context.Assign("CFLosses","onclYear7",Context.CurrentMultiple(),CFLosses_onclYear7_FROM8);
        }

        /// <summary>
        /// CFLosses.CFLosses_153 = Min(CFLosses_149 , CFLosses_149 - 1);
        /// </summary>
        public static void CFLosses_CFLosses_153_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter is taken from CFLosses_149.
            decimal CFLosses_CFLosses_153_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_149")));
            // Min(x, x - 1) is always x - 1, so a single subtraction gives the summary's result.
            // With x at 8, both forms give 7.
            decimal CFLosses_CFLosses_153_FROM2 = (((CFLosses_CFLosses_153_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_153",Context.CurrentMultiple(),CFLosses_CFLosses_153_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_154 = AFR_OtherCarryover.UNLoss2013 - AFR_OtherCarryover.ANLossApplied2013;
        /// </summary>
        public static void CFLosses_CFLosses_154_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance for this tier is UNLoss2013 less ANLossApplied2013.
            decimal CFLosses_CFLosses_154_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2013")));
            decimal CFLosses_CFLosses_154_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2013")));
            // The result can be negative. It caps CFLosses_155, starts NCLoss6 and is part of the
            // onclYear5 test.
            decimal CFLosses_CFLosses_154_FROM3 = (((CFLosses_CFLosses_154_FROM1) - ((decimal)(CFLosses_CFLosses_154_FROM2))));
            Context.Assign("CFLosses","CFLosses_154",Context.CurrentMultiple(),CFLosses_CFLosses_154_FROM3);
        }

        /// <summary>
        /// CFLosses.CFLosses_155DE = CFLosses_155H;
        /// </summary>
        public static void CFLosses_CFLosses_155DE_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_155DE is seeded from the computed CFLosses_155H value.
            decimal CFLosses_CFLosses_155DE_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155H")));
            Context.Assign("CFLosses","CFLosses_155DE",Context.CurrentMultiple(),CFLosses_CFLosses_155DE_FROM1);
        }

        /// <summary>
        /// CFLosses.NCLoss6 = CFLosses.CFLosses_154 - CFLosses.CFLosses_155;
        /// </summary>
        public static void CFLosses_NCLoss6_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance is paired with the final claim, so an override on CFLosses_155 changes
            // the result.
            decimal CFLosses_NCLoss6_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_154")));
            decimal CFLosses_NCLoss6_FROM2 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155")));
            // Worked case: 4000 - 4000 = 0 when the whole balance is claimed.
            decimal CFLosses_NCLoss6_FROM3 = (((CFLosses_NCLoss6_FROM1) - ((decimal)(CFLosses_NCLoss6_FROM2))));
            Context.Assign("CFLosses","NCLoss6",Context.CurrentMultiple(),CFLosses_NCLoss6_FROM3);
        }

        /// <summary>
        /// Max(0,Min( CFLosses_154 , T1G.NIPreLosses -
        /// CFLosses.CFLosses_210 - 
        /// CFLosses.CFLosses_159 - 
        /// CFLosses.CFLosses_163 - 
        /// (
        /// CFLosses_Col2Amount1 + 
        /// CFLosses_Col2Amount2 + 
        /// CFLosses_Col2Amount3 +
        /// CFLosses_Col2Amount4 +
        /// CFLosses_Col2Amount5 
        /// )
        /// ))
        /// </summary>
        public static void CFLosses_CFLosses_155H_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_154 is the upper bound for this tier's claim.
            decimal CFLosses_CFLosses_155H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_154")));
            // The income figure here is reduced by CFLosses_210.
            decimal CFLosses_CFLosses_155H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","CFLosses_210")));
            // Only the claims for tiers 159 and 163 and the Col2 amounts are subtracted. Tiers 143
            // to 151 sit above this one and are not read.
            decimal CFLosses_CFLosses_155H_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159")));
            decimal CFLosses_CFLosses_155H_FROM4 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            // The Col2 amounts are added in the same order used throughout the sheet.
            decimal CFLosses_CFLosses_155H_FROM5 = (((((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3"))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // This tier adds its deductions with plain decimal addition rather than Context.Sum.
            // Any behaviour Sum has beyond adding does not apply here.
            decimal CFLosses_CFLosses_155H_FROM6 = (((CFLosses_CFLosses_155H_FROM3) + ((decimal)(CFLosses_CFLosses_155H_FROM4)) + ((decimal)(CFLosses_CFLosses_155H_FROM5))));
            // Worked case: NIPreLosses 9000, CFLosses_210 0, and 159 + 163 + Col2 = 6000 leave
            // room of 3000.
            decimal CFLosses_CFLosses_155H_FROM7 = (((CFLosses_CFLosses_155H_FROM2) - ((decimal)(CFLosses_CFLosses_155H_FROM6))));
            // With a balance of 4000, Minimum(4000, 3000) gives 3000, so the income limits this
            // claim.
            decimal CFLosses_CFLosses_155H_FROM8 = ((decimal)(Context.Minimum(CFLosses_CFLosses_155H_FROM1,CFLosses_CFLosses_155H_FROM7)));
            // The zero floor applies as in the other H formulas.
            decimal CFLosses_CFLosses_155H_FROM9 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_155H_FROM8)));
            // The stored H value feeds CFLosses_155DE and CFLosses_155, and it is subtracted in
            // the 151H, 147H and 143H scripts.
            Context.Assign("CFLosses","CFLosses_155H",Context.CurrentMultiple(),CFLosses_CFLosses_155H_FROM9);
        }

        /// <summary>
        /// CFLosses.CFLosses_155 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_155DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_155DE")) ? Min(CFLosses_154 , CFLosses_155DE) : CFLosses_155H;
        /// </summary>
        public static void CFLosses_CFLosses_155_Script(TaxElements.CurrentContextCS Context)
        {
            // An override on CFLosses_155DE is tested through IsTPOverriden when IsTP() is false,
            // and through IsSPOverriden otherwise.
            bool CFLosses_CFLosses_155_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_155_FROM2 = false;
            bool CFLosses_CFLosses_155_FROM3 = false;
            if(CFLosses_CFLosses_155_FROM1)
            {
                CFLosses_CFLosses_155_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_155DE");
            }
            else
            {
                CFLosses_CFLosses_155_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_155DE");
            }
            // Only the query that ran contributes to this flag.
            bool CFLosses_CFLosses_155_FROM4 = ((bool)((CFLosses_CFLosses_155_FROM1 ? (CFLosses_CFLosses_155_FROM2) : (CFLosses_CFLosses_155_FROM3))));
            decimal CFLosses_CFLosses_155_FROM5 = (0);
            if(CFLosses_CFLosses_155_FROM4)
            {
                decimal CFLosses_CFLosses_155_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_154")));
                decimal CFLosses_CFLosses_155_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155DE")));
                // An overridden figure is capped at the CFLosses_154 balance and is not floored at
                // zero.
                CFLosses_CFLosses_155_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_155_FROM6,CFLosses_CFLosses_155_FROM7)));
            }
            decimal CFLosses_CFLosses_155_FROM8 = (0);
            if(!CFLosses_CFLosses_155_FROM4)
            {
                // Otherwise the floored and capped H value is used.
                CFLosses_CFLosses_155_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_155H")));
            }
            decimal CFLosses_CFLosses_155_FROM9 = ((decimal)((CFLosses_CFLosses_155_FROM4 ? CFLosses_CFLosses_155_FROM5 : CFLosses_CFLosses_155_FROM8)));
            // This final claim is read by NCLoss6, onclYear5 and the room calculations of the
            // tiers above.
            Context.Assign("CFLosses","CFLosses_155",Context.CurrentMultiple(),CFLosses_CFLosses_155_FROM9);
        }

        /// <summary>
        /// onclYear8 = CFLosses_Col1Amount1 > 0 && CFLosses_Col2Amount1 > 0 ? CFLosses_NonYear1 : 0;
        /// /// </summary>
        public static void CFLosses_onclYear8_Script(TaxElements.CurrentContextCS Context)
        {
            //Reading input values
            decimal CFLosses_onclYear8_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col1Amount1")));
            // This test uses the Col1Amount1 balance instead of a numbered balance field.
            bool CFLosses_onclYear8_FROM2 = ((bool)(CFLosses_onclYear8_FROM1 > 0));
            decimal CFLosses_onclYear8_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")));
            // The Col2Amount1 claim must also be positive.
            bool CFLosses_onclYear8_FROM4 = ((bool)(CFLosses_onclYear8_FROM3 > 0));
            // Both must be above zero. A balance of 1000 with a claim of 0 gives a false flag.
            bool CFLosses_onclYear8_FROM5 = ((bool)(CFLosses_onclYear8_FROM2 && CFLosses_onclYear8_FROM4));
            decimal CFLosses_onclYear8_FROM6 = (0);
            //LiteralOrSetting: CFLosses_NonYear1;
            if(CFLosses_onclYear8_FROM5)
            {
                // The counter CFLosses_NonYear1 is reported when the flag is true.
                CFLosses_onclYear8_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_NonYear1")));
            }
            // This zero is the result whenever either amount is zero or negative.
            decimal CFLosses_onclYear8_FROM7 = (0);
            //Rule Parsing: 0
            decimal CFLosses_onclYear8_FROM8 = ((decimal)((CFLosses_onclYear8_FROM5 ? CFLosses_onclYear8_FROM6 : CFLosses_onclYear8_FROM7)));
            //Writing Setting: onclYear8
            Context.Assign("CFLosses","onclYear8",Context.CurrentMultiple(),CFLosses_onclYear8_FROM8);
        }

        /// <summary>
        /// CFLosses.CFLosses_157 = Min(CFLosses_153, CFLosses_153 - 1);
        /// </summary>
        public static void CFLosses_CFLosses_157_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter chain continues from CFLosses_153.
            decimal CFLosses_CFLosses_157_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_153")));
            // Min(x, x - 1) equals x - 1 for every x, so subtracting 1 matches the summary. A
            // value of 7 becomes 6.
            decimal CFLosses_CFLosses_157_FROM2 = (((CFLosses_CFLosses_157_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_157",Context.CurrentMultiple(),CFLosses_CFLosses_157_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_158 = AFR_OtherCarryover.UNLoss2012 - AFR_OtherCarryover.ANLossApplied2012;
        /// </summary>
        public static void CFLosses_CFLosses_158_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance pairs UNLoss2012 with ANLossApplied2012.
            decimal CFLosses_CFLosses_158_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2012")));
            decimal CFLosses_CFLosses_158_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2012")));
            // The balance is left unclamped. It caps CFLosses_159, starts NCLoss7 and is tested by
            // onclYear6.
            decimal CFLosses_CFLosses_158_FROM3 = (((CFLosses_CFLosses_158_FROM1) - ((decimal)(CFLosses_CFLosses_158_FROM2))));
            Context.Assign("CFLosses","CFLosses_158",Context.CurrentMultiple(),CFLosses_CFLosses_158_FROM3);
        }

        /// <summary>
        /// CFLosses.CFLosses_159DE = CFLosses_159H;
        /// </summary>
        public static void CFLosses_CFLosses_159DE_Script(TaxElements.CurrentContextCS Context)
        {
            // The DE field starts as a copy of CFLosses_159H.
            decimal CFLosses_CFLosses_159DE_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159H")));
            Context.Assign("CFLosses","CFLosses_159DE",Context.CurrentMultiple(),CFLosses_CFLosses_159DE_FROM1);
        }

        /// <summary>
        /// CFLosses.NCLoss7 = CFLosses.CFLosses_158 - CFLosses.CFLosses_159;
        /// </summary>
        public static void CFLosses_NCLoss7_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance is read together with the final claim for this tier.
            decimal CFLosses_NCLoss7_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_158")));
            decimal CFLosses_NCLoss7_FROM2 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159")));
            // Worked case: 1200 - 800 = 400 remains.
            decimal CFLosses_NCLoss7_FROM3 = (((CFLosses_NCLoss7_FROM1) - ((decimal)(CFLosses_NCLoss7_FROM2))));
            Context.Assign("CFLosses","NCLoss7",Context.CurrentMultiple(),CFLosses_NCLoss7_FROM3);
        }

        /// <summary>
        /// Max(0,Min( CFLosses_158 , T1G.NIPreLosses -
        /// CFLosses.LossesLtdP - 
        /// CFLosses.CFLosses_163 - 
        /// (
        /// CFLosses_Col2Amount1 + 
        /// CFLosses_Col2Amount2 + 
        /// CFLosses_Col2Amount3 +
        /// CFLosses_Col2Amount4 +
        /// CFLosses_Col2Amount5 
        /// )
        /// ))
        /// </summary>
        public static void CFLosses_CFLosses_159H_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_158 is the cap for this claim.
            decimal CFLosses_CFLosses_159H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_158")));
            // Like the 151H script, this tier deducts LossesLtdP instead of CFLosses_210.
            decimal CFLosses_CFLosses_159H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","LossesLtdP")));
            // Only the CFLosses_163 claim and the Col2 amounts sit after this tier, so they are
            // the only claims subtracted.
            decimal CFLosses_CFLosses_159H_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            decimal CFLosses_CFLosses_159H_FROM4 = (((((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3"))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // Both deductions come straight off the room without a separate total. Worked case:
            // 8000 - 500 - 1000 - 3000 = 3500.
            decimal CFLosses_CFLosses_159H_FROM5 = (((CFLosses_CFLosses_159H_FROM2) - ((decimal)(CFLosses_CFLosses_159H_FROM3)) - ((decimal)(CFLosses_CFLosses_159H_FROM4))));
            // With a balance of 1200, Minimum(1200, 3500) gives 1200.
            decimal CFLosses_CFLosses_159H_FROM6 = ((decimal)(Context.Minimum(CFLosses_CFLosses_159H_FROM1,CFLosses_CFLosses_159H_FROM5)));
            // A negative room or a negative balance is lifted to 0.
            decimal CFLosses_CFLosses_159H_FROM7 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_159H_FROM6)));
            // The stored result is read by CFLosses_159DE and CFLosses_159, and it is subtracted
            // in the 155H through 143H scripts.
            Context.Assign("CFLosses","CFLosses_159H",Context.CurrentMultiple(),CFLosses_CFLosses_159H_FROM7);
        }

        /// <summary>
        /// CFLosses.CFLosses_159 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_159DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_159DE")) ? Min(CFLosses_158 , CFLosses_159DE) : CFLosses_159H;
        /// </summary>
        public static void CFLosses_CFLosses_159_Script(TaxElements.CurrentContextCS Context)
        {
            // The override test on CFLosses_159DE follows the same inverted IsTP() routing.
            bool CFLosses_CFLosses_159_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_159_FROM2 = false;
            bool CFLosses_CFLosses_159_FROM3 = false;
            if(CFLosses_CFLosses_159_FROM1)
            {
                CFLosses_CFLosses_159_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_159DE");
            }
            else
            {
                CFLosses_CFLosses_159_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_159DE");
            }
            // The flag comes from whichever override query was made.
            bool CFLosses_CFLosses_159_FROM4 = ((bool)((CFLosses_CFLosses_159_FROM1 ? (CFLosses_CFLosses_159_FROM2) : (CFLosses_CFLosses_159_FROM3))));
            decimal CFLosses_CFLosses_159_FROM5 = (0);
            if(CFLosses_CFLosses_159_FROM4)
            {
                decimal CFLosses_CFLosses_159_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_158")));
                decimal CFLosses_CFLosses_159_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159DE")));
                // An overridden value is trimmed to the CFLosses_158 balance: DE 2000 against a
                // balance of 1200 gives 1200.
                CFLosses_CFLosses_159_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_159_FROM6,CFLosses_CFLosses_159_FROM7)));
            }
            decimal CFLosses_CFLosses_159_FROM8 = (0);
            if(!CFLosses_CFLosses_159_FROM4)
            {
                // The computed H value is used when there is no override.
                CFLosses_CFLosses_159_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_159H")));
            }
            decimal CFLosses_CFLosses_159_FROM9 = ((decimal)((CFLosses_CFLosses_159_FROM4 ? CFLosses_CFLosses_159_FROM5 : CFLosses_CFLosses_159_FROM8)));
            // This final claim feeds NCLoss7, onclYear6 and the tiers above it.
            Context.Assign("CFLosses","CFLosses_159",Context.CurrentMultiple(),CFLosses_CFLosses_159_FROM9);
        }

        /// <summary>
        /// onclYear9 = CFLosses_Col1Amount2 > 0 && CFLosses_Col2Amount2 > 0 ? CFLosses_NonYear2 : 0;
        /// /// </summary>
        public static void CFLosses_onclYear9_Script(TaxElements.CurrentContextCS Context)
        {
            //Reading input values
            decimal CFLosses_onclYear9_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col1Amount2")));
            // The Col1Amount2 balance must be positive.
            bool CFLosses_onclYear9_FROM2 = ((bool)(CFLosses_onclYear9_FROM1 > 0));
            decimal CFLosses_onclYear9_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")));
            // The Col2Amount2 claim must be positive as well.
            bool CFLosses_onclYear9_FROM4 = ((bool)(CFLosses_onclYear9_FROM3 > 0));
            // The flag is true only when both tests pass.
            bool CFLosses_onclYear9_FROM5 = ((bool)(CFLosses_onclYear9_FROM2 && CFLosses_onclYear9_FROM4));
            decimal CFLosses_onclYear9_FROM6 = (0);
            //LiteralOrSetting: CFLosses_NonYear2;
            if(CFLosses_onclYear9_FROM5)
            {
                // The CFLosses_NonYear2 counter is passed through when the flag is true.
                CFLosses_onclYear9_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_NonYear2")));
            }
            // This zero is the result when the tests fail.
            decimal CFLosses_onclYear9_FROM7 = (0);
            //Rule Parsing: 0
            decimal CFLosses_onclYear9_FROM8 = ((decimal)((CFLosses_onclYear9_FROM5 ? CFLosses_onclYear9_FROM6 : CFLosses_onclYear9_FROM7)));
            //Writing Setting: onclYear9
            Context.Assign("CFLosses","onclYear9",Context.CurrentMultiple(),CFLosses_onclYear9_FROM8);
        }

        /// <summary>
        /// CFLosses.CFLosses_161 = Min(CFLosses_157, CFLosses_157 - 1);
        /// </summary>
        public static void CFLosses_CFLosses_161_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter is taken from CFLosses_157.
            decimal CFLosses_CFLosses_161_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_157")));
            // Min(x, x - 1) reduces to x - 1: a value of 6 becomes 5.
            decimal CFLosses_CFLosses_161_FROM2 = (((CFLosses_CFLosses_161_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_161",Context.CurrentMultiple(),CFLosses_CFLosses_161_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_162 = AFR_OtherCarryover.UNLoss2011 - AFR_OtherCarryover.ANLossApplied2011;
        /// </summary>
        public static void CFLosses_CFLosses_162_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance pairs UNLoss2011 with ANLossApplied2011.
            decimal CFLosses_CFLosses_162_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2011")));
            decimal CFLosses_CFLosses_162_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2011")));
            // The result is left unclamped. It caps CFLosses_163, starts CFLosses_164 and is
            // tested by onclYear7.
            decimal CFLosses_CFLosses_162_FROM3 = (((CFLosses_CFLosses_162_FROM1) - ((decimal)(CFLosses_CFLosses_162_FROM2))));
            Context.Assign("CFLosses","CFLosses_162",Context.CurrentMultiple(),CFLosses_CFLosses_162_FROM3);
        }

        /// <summary>
        /// CFLosses.CFLosses_163DE = CFLosses_163H;
        /// </summary>
        public static void CFLosses_CFLosses_163DE_Script(TaxElements.CurrentContextCS Context)
        {
            // The DE field is seeded from the computed CFLosses_163H.
            decimal CFLosses_CFLosses_163DE_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163H")));
            Context.Assign("CFLosses","CFLosses_163DE",Context.CurrentMultiple(),CFLosses_CFLosses_163DE_FROM1);
        }

        /// <summary>
        /// CFLosses.CFLosses_164 = CFLosses.CFLosses_162 - CFLosses.CFLosses_163;
        /// </summary>
        public static void CFLosses_CFLosses_164_Script(TaxElements.CurrentContextCS Context)
        {
            // The tier's balance is read together with its final claim.
            decimal CFLosses_CFLosses_164_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_162")));
            decimal CFLosses_CFLosses_164_FROM2 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163")));
            // Worked case: 900 - 900 = 0 when the full balance was claimed.
            decimal CFLosses_CFLosses_164_FROM3 = (((CFLosses_CFLosses_164_FROM1) - ((decimal)(CFLosses_CFLosses_164_FROM2))));
            Context.Assign("CFLosses","CFLosses_164",Context.CurrentMultiple(),CFLosses_CFLosses_164_FROM3);
        }

        /// <summary>
        /// Max(0,Min( CFLosses_162 , T1G.NIPreLosses -
        /// CFLosses.LossesLtdP - 
        /// (
        /// CFLosses_Col2Amount1 + 
        /// CFLosses_Col2Amount2 + 
        /// CFLosses_Col2Amount3 +
        /// CFLosses_Col2Amount4 +
        /// CFLosses_Col2Amount5 
        /// )
        /// ))
        /// </summary>
        public static void CFLosses_CFLosses_163H_Script(TaxElements.CurrentContextCS Context)
        {
            // CFLosses_162 caps the claim for this tier, which is the last numbered tier in the
            // cascade.
            decimal CFLosses_CFLosses_163H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_162")));
            // The deduction here is LossesLtdP.
            decimal CFLosses_CFLosses_163H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","LossesLtdP")));
            // The Col2 amounts are the only other claims this tier makes room for, so it can be
            // computed once those are settled.
            decimal CFLosses_CFLosses_163H_FROM3 = (((((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3"))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")))) + ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // Worked case: 8000 - 500 - 3000 = 4500 of room.
            decimal CFLosses_CFLosses_163H_FROM4 = (((CFLosses_CFLosses_163H_FROM2) - ((decimal)(CFLosses_CFLosses_163H_FROM3))));
            // With a balance of 900, Minimum(900, 4500) gives 900.
            decimal CFLosses_CFLosses_163H_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_163H_FROM1,CFLosses_CFLosses_163H_FROM4)));
            // A negative balance or room becomes 0.
            decimal CFLosses_CFLosses_163H_FROM6 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_163H_FROM5)));
            // The stored H value feeds CFLosses_163DE and CFLosses_163. Through CFLosses_163 it
            // enters every H formula from 159H up to 143H.
            Context.Assign("CFLosses","CFLosses_163H",Context.CurrentMultiple(),CFLosses_CFLosses_163H_FROM6);
        }

        /// <summary>
        /// CFLosses.CFLosses_163 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_163DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_163DE")) ? Min(CFLosses_162 , CFLosses_163DE) : CFLosses_163H;
        /// </summary>
        public static void CFLosses_CFLosses_163_Script(TaxElements.CurrentContextCS Context)
        {
            // The override test for CFLosses_163DE uses the same inverted IsTP() routing as the
            // other tiers.
            bool CFLosses_CFLosses_163_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_163_FROM2 = false;
            bool CFLosses_CFLosses_163_FROM3 = false;
            if(CFLosses_CFLosses_163_FROM1)
            {
                CFLosses_CFLosses_163_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_163DE");
            }
            else
            {
                CFLosses_CFLosses_163_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_163DE");
            }
            // The result of the single query that ran is kept here.
            bool CFLosses_CFLosses_163_FROM4 = ((bool)((CFLosses_CFLosses_163_FROM1 ? (CFLosses_CFLosses_163_FROM2) : (CFLosses_CFLosses_163_FROM3))));
            decimal CFLosses_CFLosses_163_FROM5 = (0);
            if(CFLosses_CFLosses_163_FROM4)
            {
                decimal CFLosses_CFLosses_163_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_162")));
                decimal CFLosses_CFLosses_163_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163DE")));
                // An overridden claim is capped at CFLosses_162 with no zero floor.
                CFLosses_CFLosses_163_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_163_FROM6,CFLosses_CFLosses_163_FROM7)));
            }
            decimal CFLosses_CFLosses_163_FROM8 = (0);
            if(!CFLosses_CFLosses_163_FROM4)
            {
                // The computed H value is used when there is no override.
                CFLosses_CFLosses_163_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_163H")));
            }
            decimal CFLosses_CFLosses_163_FROM9 = ((decimal)((CFLosses_CFLosses_163_FROM4 ? CFLosses_CFLosses_163_FROM5 : CFLosses_CFLosses_163_FROM8)));
            // This final claim feeds CFLosses_164, onclYear7 and the room of every numbered tier
            // above it.
            Context.Assign("CFLosses","CFLosses_163",Context.CurrentMultiple(),CFLosses_CFLosses_163_FROM9);
        }

        /// <summary>
        /// onclYear10 = CFLosses_Col1Amount3 > 0 && CFLosses_Col2Amount3 > 0 ? CFLosses_NonYear3 : 0;
        /// /// </summary>
        public static void CFLosses_onclYear10_Script(TaxElements.CurrentContextCS Context)
        {
            //Reading input values
            decimal CFLosses_onclYear10_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col1Amount3")));
            // The Col1Amount3 balance must be positive.
            bool CFLosses_onclYear10_FROM2 = ((bool)(CFLosses_onclYear10_FROM1 > 0));
            decimal CFLosses_onclYear10_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3")));
            // The Col2Amount3 claim must be positive.
            bool CFLosses_onclYear10_FROM4 = ((bool)(CFLosses_onclYear10_FROM3 > 0));
            // The flag is true only if both tests pass.
            bool CFLosses_onclYear10_FROM5 = ((bool)(CFLosses_onclYear10_FROM2 && CFLosses_onclYear10_FROM4));
            decimal CFLosses_onclYear10_FROM6 = (0);
            //LiteralOrSetting: CFLosses_NonYear3;
            if(CFLosses_onclYear10_FROM5)
            {
                // The CFLosses_NonYear3 value is passed through unchanged when the flag is true.
                CFLosses_onclYear10_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_NonYear3")));
            }
            // This zero is the result when the tests fail.
            decimal CFLosses_onclYear10_FROM7 = (0);
            //Rule Parsing: 0
            decimal CFLosses_onclYear10_FROM8 = ((decimal)((CFLosses_onclYear10_FROM5 ? CFLosses_onclYear10_FROM6 : CFLosses_onclYear10_FROM7)));
            //Writing Setting: onclYear10
            Context.Assign("CFLosses","onclYear10",Context.CurrentMultiple(),CFLosses_onclYear10_FROM8);
        }

        /// <summary>
        /// CFLosses.CFLosses_NonYear1 = Min(CFLosses_161, CFLosses_161 - 1);
        /// </summary>
        public static void CFLosses_CFLosses_NonYear1_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter is taken from CFLosses_161.
            decimal CFLosses_CFLosses_NonYear1_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_161")));
            // The step is minus 1 again: a value of 5 becomes 4, and CFLosses_NonYear2 then
            // becomes 3.
            decimal CFLosses_CFLosses_NonYear1_FROM2 = (((CFLosses_CFLosses_NonYear1_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_NonYear1",Context.CurrentMultiple(),CFLosses_CFLosses_NonYear1_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_Col1Amount1 = AFR_OtherCarryover.UNLoss2010 - AFR_OtherCarryover.ANLossApplied2010;
        /// </summary>
        public static void CFLosses_CFLosses_Col1Amount1_Script(TaxElements.CurrentContextCS Context)
        {
            // The Col1 balance pairs UNLoss2010 with ANLossApplied2010.
            decimal CFLosses_CFLosses_Col1Amount1_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2010")));
            decimal CFLosses_CFLosses_Col1Amount1_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2010")));
            // The result is unclamped. It caps Col2Amount1 on both paths, starts Col3Amount1 and
            // is tested by onclYear8.
            decimal CFLosses_CFLosses_Col1Amount1_FROM3 = (((CFLosses_CFLosses_Col1Amount1_FROM1) - ((decimal)(CFLosses_CFLosses_Col1Amount1_FROM2))));
            Context.Assign("CFLosses","CFLosses_Col1Amount1",Context.CurrentMultiple(),CFLosses_CFLosses_Col1Amount1_FROM3);
        }

        /// <summary>
        /// CFLosses.CFLosses_Col2Amount1DE = CFLosses_Col2Amount1H;
        /// </summary>
        public static void CFLosses_CFLosses_Col2Amount1DE_Script(TaxElements.CurrentContextCS Context)
        {
            // The DE field for Col2Amount1 starts as a copy of the computed H value.
            decimal CFLosses_CFLosses_Col2Amount1DE_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1H")));
            Context.Assign("CFLosses","CFLosses_Col2Amount1DE",Context.CurrentMultiple(),CFLosses_CFLosses_Col2Amount1DE_FROM1);
        }

        /// <summary>
        /// CFLosses.CFLosses_Col3Amount1 = CFLosses_Col1Amount1 - CFLosses_Col2Amount1;
        /// </summary>
        public static void CFLosses_CFLosses_Col3Amount1_Script(TaxElements.CurrentContextCS Context)
        {
            // The balance is read together with the final Col2Amount1 claim.
            decimal CFLosses_CFLosses_Col3Amount1_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col1Amount1")));
            decimal CFLosses_CFLosses_Col3Amount1_FROM2 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1")));
            // Worked case: 3000 - 1000 = 2000 left for this column.
            decimal CFLosses_CFLosses_Col3Amount1_FROM3 = (((CFLosses_CFLosses_Col3Amount1_FROM1) - ((decimal)(CFLosses_CFLosses_Col3Amount1_FROM2))));
            Context.Assign("CFLosses","CFLosses_Col3Amount1",Context.CurrentMultiple(),CFLosses_CFLosses_Col3Amount1_FROM3);
        }

        /// <summary>
        /// CFLosses_Col2Amount1H = Max(0,Min(CFLosses_Col1Amount1 , T1G.NIPreLosses - CFLosses.CFLosses_210 - (CFLosses.CFLosses_Col2Amount3 + CFLosses.CFLosses_Col2Amount2 + CFLosses.CFLosses_Col2Amount4 + CFLosses.CFLosses_Col2Amount5)));
        /// </summary>
        public static void CFLosses_CFLosses_Col2Amount1H_Script(TaxElements.CurrentContextCS Context)
        {
            // Col1Amount1 caps the claim.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col1Amount1")));
            // The income figure is reduced by CFLosses_210.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM2 = ((decimal)(Context.GetValue("T1G","NIPreLosses"))) - ((decimal)(Context.GetValue("CFLosses","CFLosses_210")));
            // Only the other four Col2 claims are read; no numbered tier claims are. The Col2
            // amounts therefore take their room ahead of tiers 143 to 163.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM3 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount3")));
            decimal CFLosses_CFLosses_Col2Amount1H_FROM4 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount2")));
            decimal CFLosses_CFLosses_Col2Amount1H_FROM5 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount4")));
            decimal CFLosses_CFLosses_Col2Amount1H_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount5")));
            // The four other Col2 amounts are added in the order 3, 2, 4, 5.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM7 = (((((CFLosses_CFLosses_Col2Amount1H_FROM3) + ((decimal)(CFLosses_CFLosses_Col2Amount1H_FROM4)))) + ((decimal)(CFLosses_CFLosses_Col2Amount1H_FROM5)))) + ((decimal)(CFLosses_CFLosses_Col2Amount1H_FROM6));
            // Worked case: 10000 - 1000 - 2000 = 7000 of room.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM8 = (((CFLosses_CFLosses_Col2Amount1H_FROM2) - ((decimal)(CFLosses_CFLosses_Col2Amount1H_FROM7))));
            // With a balance of 3000, Minimum(3000, 7000) gives 3000.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM9 = ((decimal)(Context.Minimum(CFLosses_CFLosses_Col2Amount1H_FROM1,CFLosses_CFLosses_Col2Amount1H_FROM8)));
            // A negative room or balance becomes 0.
            decimal CFLosses_CFLosses_Col2Amount1H_FROM10 = ((decimal)(Context.Maximum(0,CFLosses_CFLosses_Col2Amount1H_FROM9)));
            // The stored H value feeds Col2Amount1DE and Col2Amount1.
            Context.Assign("CFLosses","CFLosses_Col2Amount1H",Context.CurrentMultiple(),CFLosses_CFLosses_Col2Amount1H_FROM10);
        }

        /// <summary>
        /// CFLosses.CFLosses_Col2Amount1 = (!Context.IsTP() ? Context.IsTPOverriden("CFLosses" , "CFLosses_Col2Amount1DE") : Context.IsSPOverriden("CFLosses" , "CFLosses_Col2Amount1DE")) ? Min(CFLosses_Col1Amount1 , CFLosses_Col2Amount1DE) : CFLosses_Col2Amount1H;
        /// </summary>
        public static void CFLosses_CFLosses_Col2Amount1_Script(TaxElements.CurrentContextCS Context)
        {
            // The override on Col2Amount1DE is tested through the same inverted IsTP() routing as
            // the numbered tiers.
            bool CFLosses_CFLosses_Col2Amount1_FROM1 = ((bool)(!Context.IsTP()));
            bool CFLosses_CFLosses_Col2Amount1_FROM2 = false;
            bool CFLosses_CFLosses_Col2Amount1_FROM3 = false;
            if(CFLosses_CFLosses_Col2Amount1_FROM1)
            {
                CFLosses_CFLosses_Col2Amount1_FROM2 = Context.IsTPOverriden("CFLosses" , "CFLosses_Col2Amount1DE");
            }
            else
            {
                CFLosses_CFLosses_Col2Amount1_FROM3 = Context.IsSPOverriden("CFLosses" , "CFLosses_Col2Amount1DE");
            }
            // The result of the one query that ran decides the path.
            bool CFLosses_CFLosses_Col2Amount1_FROM4 = ((bool)((CFLosses_CFLosses_Col2Amount1_FROM1 ? (CFLosses_CFLosses_Col2Amount1_FROM2) : (CFLosses_CFLosses_Col2Amount1_FROM3))));
            decimal CFLosses_CFLosses_Col2Amount1_FROM5 = (0);
            if(CFLosses_CFLosses_Col2Amount1_FROM4)
            {
                decimal CFLosses_CFLosses_Col2Amount1_FROM6 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col1Amount1")));
                decimal CFLosses_CFLosses_Col2Amount1_FROM7 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1DE")));
                // An overridden figure is capped at Col1Amount1 and is not floored at zero.
                CFLosses_CFLosses_Col2Amount1_FROM5 = ((decimal)(Context.Minimum(CFLosses_CFLosses_Col2Amount1_FROM6,CFLosses_CFLosses_Col2Amount1_FROM7)));
            }
            decimal CFLosses_CFLosses_Col2Amount1_FROM8 = (0);
            if(!CFLosses_CFLosses_Col2Amount1_FROM4)
            {
                // The computed H value is used when there is no override.
                CFLosses_CFLosses_Col2Amount1_FROM8 = ((decimal)(Context.GetValue("CFLosses","CFLosses_Col2Amount1H")));
            }
            decimal CFLosses_CFLosses_Col2Amount1_FROM9 = ((decimal)((CFLosses_CFLosses_Col2Amount1_FROM4 ? CFLosses_CFLosses_Col2Amount1_FROM5 : CFLosses_CFLosses_Col2Amount1_FROM8)));
            // This final claim is part of the Col2 total in every H formula, and it is read by
            // Col3Amount1 and onclYear8.
            Context.Assign("CFLosses","CFLosses_Col2Amount1",Context.CurrentMultiple(),CFLosses_CFLosses_Col2Amount1_FROM9);
        }

        /// <summary>
        /// CFLosses.CFLosses_NonYear2 = Min(CFLosses_NonYear1 , CFLosses_NonYear1 - 1);
        /// </summary>
        public static void CFLosses_CFLosses_NonYear2_Script(TaxElements.CurrentContextCS Context)
        {
            // The counter is taken from CFLosses_NonYear1.
            decimal CFLosses_CFLosses_NonYear2_FROM1 = ((decimal)(Context.GetValue("CFLosses","CFLosses_NonYear1")));
            // Min(x, x - 1) reduces to x - 1: a value of 4 becomes 3.
            decimal CFLosses_CFLosses_NonYear2_FROM2 = (((CFLosses_CFLosses_NonYear2_FROM1) - 1));
            Context.Assign("CFLosses","CFLosses_NonYear2",Context.CurrentMultiple(),CFLosses_CFLosses_NonYear2_FROM2);
        }

        /// <summary>
        /// CFLosses.CFLosses_Col1Amount2 = AFR_OtherCarryover.UNLoss2009 - AFR_OtherCarryover.ANLossApplied2009;
        /// </summary>
        public static void CFLosses_CFLosses_Col1Amount2_Script(TaxElements.CurrentContextCS Context)
        {
            // The second Col1 balance pairs UNLoss2009 with ANLossApplied2009.
            decimal CFLosses_CFLosses_Col1Amount2_FROM1 = ((decimal)(Context.GetValue("AFR_OtherCarryover","UNLoss2009")));
            decimal CFLosses_CFLosses_Col1Amount2_FROM2 = ((decimal)(Context.GetValue("AFR_OtherCarryover","ANLossApplied2009")));
            // The difference is unclamped and stored as CFLosses_Col1Amount2, which onclYear9
            // tests for being positive.
            decimal CFLosses_CFLosses_Col1Amount2_FROM3 = (((CFLosses_CFLosses_Col1Amount2_FROM1) - ((decimal)(CFLosses_CFLosses_Col1Amount2_FROM2))));
            Context.Assign("CFLosses","CFLosses_Col1Amount2",Context.CurrentMultiple(),CFLosses_CFLosses_Col1Amount2_FROM3);
        }
    }
}
