/*
 * Computes the figures for one continuation page of a capital-gains schedule and draws that page
 * in two language layouts. Each *_Script method reads stored values from CurrentContextCS by
 * section and field name, derives one figure, and writes it back with Context.Assign under
 * Context.CurrentMultiple(). The methods share state only through that store, so a script sees
 * whatever an earlier script last wrote. Data flows from the period-two totals (seeCalc1100,
 * S6_CapitalGain66) through the three inclusion-rate candidates into S6LineU, then into the
 * 899/901/902 adjustments, S6LineP, and the loss, gain and ABIL results. The two Paint methods
 * draw static labels, entry fields, tag boxes and rule lines at fixed coordinates, using one
 * StringFormat whose alignment they change as they go.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// The class has no fields, so every intermediate value passes either through the Context store
    /// or through the method arguments. Scripts can therefore be re-run in any order, but a script
    /// only sees a current value if the script that writes that field has already run for the same
    /// multiple.
    /// </summary>
    sealed class S6_5
    {
        /// <summary>
        /// Builds Subtotal (3)'s first part by adding the six period-two amounts A2 to F2, which
        /// live in three sections (S6, S6_2, S6_3). It does this only when the CGStraddlingYr flag
        /// is set. Example: A2=100, B2=-40, C2=0, D2=25, E2=0, F2=15 gives 100; with the flag clear
        /// the stored value is 0 whatever the six fields hold.
        /// </summary>
        public static void S6_5_seeCalc1100_Script(CurrentContextCS Context)
        {
//seeCalc1100
//Calc:
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            // Zero is the result for non-straddling years. The six reads below are skipped
            // entirely in that case, so their fields do not need values then.
            decimal seeCalc1100Res = 0;
            if (CGStraddlingYr)
            {
            decimal S6LineA2 = Context.GetValue("S6", "S6LineA2");
            decimal S6LineB2 = Context.GetValue("S6", "S6LineB2");
            decimal S6LineC2 = Context.GetValue("S6_2", "S6LineC2");
            decimal S6LineD2 = Context.GetValue("S6_2", "S6LineD2");
            decimal S6LineE2 = Context.GetValue("S6_3", "S6LineE2");
            decimal S6LineF2 = Context.GetValue("S6_3", "S6LineF2");
            // Plain decimal addition with no rounding, so fractional inputs carry through to
            // S6_CapitalGain66 and seeCalc1102 unchanged.
            seeCalc1100Res = S6LineA2+S6LineB2+S6LineC2+S6LineD2+S6LineE2+S6LineF2;
            }
            // When the flag is false, seeCalc1100Res is still 0, so this ternary and the if block
            // give the same answer. If either guard is changed, the other must be changed with it
            // to keep that agreement.
            var seeCalc1100val = CGStraddlingYr?seeCalc1100Res:0;
            // S6_CapitalGain66 and seeCalc1102 read this field back, so this script has to run
            // before them for their results to reflect current inputs.
            Context.Assign("S6_5", "seeCalc1100", Context.CurrentMultiple(), seeCalc1100val);
        }

        /// <summary>
        /// Copies S6Line880 from S6_3_2 only when FYStart is strictly greater than the DT20240624
        /// constant. An FYStart equal to the constant, or below it, stores 0.
        /// </summary>
        public static void S6_5_seeCalc1099_Script(CurrentContextCS Context)
        {
//seeCalc1099
//Calc:
            decimal FYStart = Context.GetSystemValue("FYStart");
            // The same literal is repeated in every date-dependent script of this class. Moving
            // the threshold means editing each copy, or the scripts would split years differently.
            decimal DT20240624 = 2024.176m;
            var SeeCalc1099Cond = FYStart > DT20240624;
            decimal seeCalc1099Res = 0;
            if (SeeCalc1099Cond)
            {
            seeCalc1099Res = Context.GetValue("S6_3_2", "S6Line880");
            }
            var seeCalc1099val = SeeCalc1099Cond?seeCalc1099Res:0;
            Context.Assign("S6_5", "seeCalc1099", Context.CurrentMultiple(), seeCalc1099val);
        }

        /// <summary>
        /// Builds the period-two capital gain. When CGStraddlingYr is set, it adds seeCalc1100 and
        /// seeCalc1099 to six S6_5 amounts (I2, KP2, 892, 956P2, 957P2, 958P2). The result feeds
        /// S6_TCapitalGain66, seeCalc1107, seeCalc1133, all three inclusion rates and the error
        /// check, so it has to be refreshed before those run. seeCalc1099 is gated by date and this
        /// sum by the flag, so with the flag clear the result is 0 even if seeCalc1099 holds a
        /// value.
        /// </summary>
        public static void S6_5_S6_CapitalGain66_Script(CurrentContextCS Context)
        {
//S6_CapitalGain66
//Calc:
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            decimal S6_CapitalGain66Res = 0;
            if (CGStraddlingYr)
            {
            decimal seeCalc1100 = Context.GetValue("S6_5", "seeCalc1100");
            decimal S6LineI2 = Context.GetValue("S6_5", "S6LineI2");
            decimal seeCalc1099 = Context.GetValue("S6_5", "seeCalc1099");
            decimal S6LineKP2 = Context.GetValue("S6_5", "S6LineKP2");
            decimal S6Line892 = Context.GetValue("S6_5", "S6Line892");
            decimal S6Line956P2 = Context.GetValue("S6_5", "S6Line956P2");
            decimal S6Line957P2 = Context.GetValue("S6_5", "S6Line957P2");
            decimal S6Line958P2 = Context.GetValue("S6_5", "S6Line958P2");
            // Example: seeCalc1100=1000, S6LineI2=0, seeCalc1099=200, S6LineKP2=50, the remaining
            // four fields 0, gives 1250.
            S6_CapitalGain66Res = seeCalc1100+S6LineI2+seeCalc1099+S6LineKP2+S6Line892+S6Line956P2+S6Line957P2+S6Line958P2;
            }
            var S6_CapitalGain66val = CGStraddlingYr?S6_CapitalGain66Res:0;
            Context.Assign("S6_5", "S6_CapitalGain66", Context.CurrentMultiple(), S6_CapitalGain66val);
        }

        /// <summary>
        /// Copies seeCalc312 from S6Summary into this section without any condition. seeCalc1105
        /// reads the copy, so this script has to run before it.
        /// </summary>
        public static void S6_5_seeCalc1101_Script(CurrentContextCS Context)
        {
//seeCalc1101
//Calc:
            decimal seeCalc1101Res = Context.GetValue("S6Summary", "seeCalc312");
            Context.Assign("S6_5", "seeCalc1101", Context.CurrentMultiple(), seeCalc1101Res);
        }

        /// <summary>
        /// Subtotal (4) for the straddling case: seeCalc1101 plus S6Line885P2 when CGStraddlingYr
        /// is set, otherwise 0. Example: 300 + 25 = 325. seeCalc1102 subtracts this total from
        /// seeCalc1100.
        /// </summary>
        public static void S6_5_seeCalc1105_Script(CurrentContextCS Context)
        {
//seeCalc1105
//Calc:
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            decimal seeCalc1105Res = 0;
            if (CGStraddlingYr)
            {
            decimal seeCalc1101 = Context.GetValue("S6_5", "seeCalc1101");
            decimal S6Line885P2 = Context.GetValue("S6_5", "S6Line885P2");
            seeCalc1105Res = seeCalc1101+S6Line885P2;
            }
            var seeCalc1105val = CGStraddlingYr?seeCalc1105Res:0;
            Context.Assign("S6_5", "seeCalc1105", Context.CurrentMultiple(), seeCalc1105val);
        }

        /// <summary>
        /// Sets a boolean mismatch flag. The flag is true only when the ID field FYEndJune24 is not
        /// positive and S6_CapitalGain50 + S6_CapitalGain66 differs from S6LineP. Example: 300 +
        /// 700 = 1000 against S6LineP 900 gives true; against 1000 it gives false. The comparison
        /// is exact decimal equality, so any difference at all, including one from rounding inside
        /// S6LineP, sets the flag.
        /// </summary>
        public static void S6_5_S6CapitalGainError_Script(CurrentContextCS Context)
        {
//S6CapitalGainError
//Calc:
            decimal FYEndJune24 = Context.GetValue("ID", "FYEndJune24");
            bool S6CapitalGainErrorCond1 = false;
            // Negating "> 0" treats zero and negative values the same way, and both lead to the
            // comparison. Any positive FYEndJune24 skips the reads, so the gains and S6LineP are
            // not consulted.
            if (!(FYEndJune24 > 0))
            {
            decimal S6_CapitalGain50 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            decimal S6_CapitalGain66 = Context.GetValue("S6_5", "S6_CapitalGain66");
            decimal TotalGain = S6_CapitalGain50+S6_CapitalGain66;
            decimal S6LineP = Context.GetValue("S6_5", "S6LineP");
            var S6CapitalGainErrorCond1Left = TotalGain == S6LineP;
            S6CapitalGainErrorCond1 = !S6CapitalGainErrorCond1Left;
            }
            // A positive FYEndJune24 forces false here as well, matching the skipped block.
            // Otherwise the value is the result of the comparison.
            var S6CapitalGainErrorCond = FYEndJune24 > 0?false:S6CapitalGainErrorCond1;
            Context.Assign("S6_5", "S6CapitalGainError", Context.CurrentMultiple(), S6CapitalGainErrorCond);
        }

        /// <summary>
        /// Subtotal (3) minus Subtotal (4), rounded to whole units, when CGStraddlingYr is set;
        /// otherwise 0. Example: seeCalc1100=1250.4 and seeCalc1105=300 gives 950.4, stored as 950.
        /// Both inputs have to be refreshed first.
        /// </summary>
        public static void S6_5_seeCalc1102_Script(CurrentContextCS Context)
        {
//seeCalc1102
//Calc:
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            decimal seeCalc1102Res = 0;
            if (CGStraddlingYr)
            {
            decimal seeCalc1100 = Context.GetValue("S6_5", "seeCalc1100");
            decimal seeCalc1105 = Context.GetValue("S6_5", "seeCalc1105");
            seeCalc1102Res = seeCalc1100-seeCalc1105;
            }
            var seeCalc1102valtemp = CGStraddlingYr?seeCalc1102Res:0;
            // Rounding happens after the guard, so the non-straddling zero passes through
            // unchanged.
            var seeCalc1102val = Context.Round(seeCalc1102valtemp,0);
            Context.Assign("S6_5", "seeCalc1102", Context.CurrentMultiple(), seeCalc1102val);
        }

        /// <summary>
        /// Half of S6_CapitalGain50, rounded to zero decimals, computed in every year with no flag
        /// or date test. Example: 1000 gives 500. An odd input such as 999 lands exactly on .5
        /// (499.5), and the whole-number result then depends on Context.Round's midpoint handling.
        /// </summary>
        public static void S6_5_S6_TCapitalGain50_Script(CurrentContextCS Context)
        {
//S6_TCapitalGain50
//Calc:
            decimal S6_CapitalGain50 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            decimal S6_TCapitalGain50Res1 = Context.Divide(S6_CapitalGain50,2);
            var S6_TCapitalGain50val = Context.Round(S6_TCapitalGain50Res1,0);
            Context.Assign("S6_5", "S6_TCapitalGain50", Context.CurrentMultiple(), S6_TCapitalGain50val);
        }

        /// <summary>
        /// Copies S6_CapitalGain50 from S6_3_2 unchanged, with no condition. Each run replaces the
        /// value stored for the current multiple.
        /// </summary>
        public static void S6_5_seeCalc1106_Script(CurrentContextCS Context)
        {
//seeCalc1106
//Calc:
            decimal seeCalc1106Res1 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            Context.Assign("S6_5", "seeCalc1106", Context.CurrentMultiple(), seeCalc1106Res1);
        }

        /// <summary>
        /// Two thirds of S6_CapitalGain66. The code multiplies by 2 first and then divides once by
        /// 3, then rounds to zero decimals. Example: 1000 becomes 2000, then about 666.67, stored
        /// as 667. Negative gains keep their sign, for example -300 gives -200.
        /// </summary>
        public static void S6_5_S6_TCapitalGain66_Script(CurrentContextCS Context)
        {
//S6_TCapitalGain66
//Calc:
            decimal S6_CapitalGain66 = Context.GetValue("S6_5", "S6_CapitalGain66");
            decimal S6_TCapitalGain66Res2 = S6_CapitalGain66*2;
            decimal S6_TCapitalGain66Res1 = Context.Divide(S6_TCapitalGain66Res2,3);
            var S6_TCapitalGain66val = Context.Round(S6_TCapitalGain66Res1,0);
            Context.Assign("S6_5", "S6_TCapitalGain66", Context.CurrentMultiple(), S6_TCapitalGain66val);
        }

        /// <summary>
        /// Copies S6_CapitalGain66 unchanged. That field has to be refreshed first or this copy is
        /// stale.
        /// </summary>
        public static void S6_5_seeCalc1107_Script(CurrentContextCS Context)
        {
//seeCalc1107
//Calc:
            decimal seeCalc1107Res1 = Context.GetValue("S6_5", "S6_CapitalGain66");
            Context.Assign("S6_5", "seeCalc1107", Context.CurrentMultiple(), seeCalc1107Res1);
        }

        /// <summary>
        /// Computes the blended rate: (S6_TCapitalGain50 + S6_TCapitalGain66) divided by
        /// (S6_CapitalGain50 + S6_CapitalGain66). Example: gains 1000 and 3000 give taxable 500 and
        /// 2000, so 2500 / 4000 = 0.625. The numerators are rounded, so the rate can differ
        /// slightly from an exact weighted mix.
        /// </summary>
        public static void S6_5_seeCalc1133_Script(CurrentContextCS Context)
        {
//seeCalc1133
//Calc:
            decimal S6_TCapitalGain50 = Context.GetValue("S6_5", "S6_TCapitalGain50");
            decimal S6_TCapitalGain66 = Context.GetValue("S6_5", "S6_TCapitalGain66");
            decimal Left2 = S6_TCapitalGain50+S6_TCapitalGain66;
            decimal S6_CapitalGain50 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            decimal S6_CapitalGain66 = Context.GetValue("S6_5", "S6_CapitalGain66");
            decimal Right2 = S6_CapitalGain50+S6_CapitalGain66;
            // The denominator is zero when the two gains cancel, and what Divide then returns is
            // up to Context.Divide. InclusionRate1 reads this value only when both gains are
            // strictly the same sign, and then the denominator cannot be zero.
            decimal seeCalc1133Res1 = Context.Divide(Left2,Right2);
            Context.Assign("S6_5", "seeCalc1133", Context.CurrentMultiple(), seeCalc1133Res1);
        }

        /// <summary>
        /// Adds the three inclusion-rate candidates. Each candidate script stores 0 when its own
        /// condition fails, so the sum equals the one rate whose condition holds. If more than one
        /// condition holds, their rates add. Example: only InclusionRate3 true gives 0.5. This
        /// script has to run after all three, and seeCalc1111, seeCalc1121, NetCapitalGains and
        /// S6LineG5 read its result.
        /// </summary>
        public static void S6_5_S6LineU_Script(CurrentContextCS Context)
        {
//S6LineU
//Calc:
            decimal S6LineUCond1Left = Context.GetValue("S6_5", "InclusionRate1");
            decimal S6LineUCond1Right = Context.GetValue("S6_5", "InclusionRate2");
            decimal S6LineUCond2Left = Context.GetValue("S6_5", "InclusionRate3");
            decimal S6LineU = S6LineUCond1Left+S6LineUCond1Right+S6LineUCond2Left;
            Context.Assign("S6_5", "S6LineU", Context.CurrentMultiple(), S6LineU);
        }

        /// <summary>
        /// Candidate rate for a straddling year whose two period gains are both strictly positive
        /// or both strictly negative: it takes the blended seeCalc1133. Any zero gain, or gains of
        /// opposite sign, gives 0 and leaves the choice to InclusionRate2 or InclusionRate3.
        /// Example: 1000 and 3000 gives 0.625. Example: 1000 and 0 gives 0.
        /// </summary>
        public static void S6_5_InclusionRate1_Script(CurrentContextCS Context)
        {
//InclusionRate1
//Calc:
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            decimal S6_CapitalGain50 = 0;
            // Both gains are read even when CGStraddlingYr is false. The flag only takes effect in
            // the combined condition below.
            S6_CapitalGain50 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            decimal S6_CapitalGain66 = 0;
            S6_CapitalGain66 = Context.GetValue("S6_5", "S6_CapitalGain66");
            var InclusionRate1Cond1CondLeft1Left = S6_CapitalGain50 > 0;
            var InclusionRate1Cond1CondLeft1Right = S6_CapitalGain66 > 0;
            var InclusionRate1Cond1CondLeft1 = InclusionRate1Cond1CondLeft1Left&&InclusionRate1Cond1CondLeft1Right;
            var InclusionRate1Cond1CondLeft2Left = S6_CapitalGain50 < 0;
            var InclusionRate1Cond1CondLeft2Right = S6_CapitalGain66 < 0;
            var InclusionRate1Cond1CondLeft2 = InclusionRate1Cond1CondLeft2Left&&InclusionRate1Cond1CondLeft2Right;
            // Same-sign test. (+,+) or (-,-) passes. (+,-), (-,+), and any pair containing a zero
            // fails.
            var InclusionRate1Cond1CondLeft = InclusionRate1Cond1CondLeft1||InclusionRate1Cond1CondLeft2;
            var InclusionRate1Cond1Cond = CGStraddlingYr&&InclusionRate1Cond1CondLeft;
            decimal InclusionRate1Res = 0;
            if (InclusionRate1Cond1Cond)
            {
            // seeCalc1133 has to be refreshed before this read, and it in turn depends on the two
            // TCapitalGain scripts.
            InclusionRate1Res = Context.GetValue("S6_5", "seeCalc1133");
            }
            var InclusionRate1val = InclusionRate1Cond1Cond?InclusionRate1Res:0;
            Context.Assign("S6_5", "InclusionRate1", Context.CurrentMultiple(), InclusionRate1val);
        }

        /// <summary>
        /// Yields 2/3 in either of two cases. The first is FYStart after the DT20240624 constant,
        /// whatever the gains are. The second is a straddling year whose gains have opposite signs,
        /// with zero counted on the non-positive side, and where the period-two gain is strictly
        /// larger in magnitude. Example: 50-gain 100 and 66-gain -300 gives |100| &lt; |300|, so
        /// 2/3. Example: 0 and 500 also gives 2/3 through the second branch.
        /// </summary>
        public static void S6_5_InclusionRate2_Script(CurrentContextCS Context)
        {
//InclusionRate2
//Calc:
            decimal S6_CapitalGain50 = 0;
            decimal S6_CapitalGain66 = 0;
            decimal absInclusionRate1CondCondL = 0;
            decimal absInclusionRate1CondCondR = 0;
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            bool InclusionRate2Cond1Cond1 = false;
            bool InclusionRate2Cond1Cond2 = false;
            bool InclusionRate2Cond1CondStraddle = false;
            if (CGStraddlingYr)
            {
            S6_CapitalGain50 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            S6_CapitalGain66 = Context.GetValue("S6_5", "S6_CapitalGain66");
            // Absolute values let the magnitude test work for either sign arrangement. For
            // example, -100 against 300 compares 100 with 300.
            absInclusionRate1CondCondL = Context.Absolute(S6_CapitalGain50);
            absInclusionRate1CondCondR = Context.Absolute(S6_CapitalGain66);
            var InclusionRate2Cond1Cond1CondLeft1Left = S6_CapitalGain50 > 0;
            var InclusionRate2Cond1Cond1CondLeft1Right = S6_CapitalGain66 <= 0;
            var InclusionRate2Cond1Cond1CondLeft2 = absInclusionRate1CondCondL < absInclusionRate1CondCondR;
            var InclusionRate2Cond1Cond1CondLeft = InclusionRate2Cond1Cond1CondLeft1Left&&InclusionRate2Cond1Cond1CondLeft1Right&&InclusionRate2Cond1Cond1CondLeft2;
            InclusionRate2Cond1Cond1 = InclusionRate2Cond1Cond1CondLeft;
            // Mirror case: the first-period gain is zero or negative and the second is strictly
            // positive. It reuses the same strict magnitude test, so both branches need
            // |S6_CapitalGain50| < |S6_CapitalGain66|.
            var InclusionRate2Cond1Cond2CondLeft1Left = S6_CapitalGain50 <= 0;
            var InclusionRate2Cond1Cond2CondLeft1Right = S6_CapitalGain66 > 0;
            var InclusionRate2Cond1Cond2CondLeft = InclusionRate2Cond1Cond2CondLeft1Left&&InclusionRate2Cond1Cond2CondLeft1Right&&InclusionRate2Cond1Cond1CondLeft2;
            InclusionRate2Cond1Cond2 = InclusionRate2Cond1Cond2CondLeft;
            var InclusionRate2Cond1CondLeft = InclusionRate2Cond1Cond1||InclusionRate2Cond1Cond2;
            InclusionRate2Cond1CondStraddle = InclusionRate2Cond1CondLeft;
            }
            else
            {
            InclusionRate2Cond1CondStraddle = false;
            }
            // The else branch already stores false, so this ternary returns the computed straddle
            // result only when the flag is set.
            var InclusionRate2Cond1CondRight = CGStraddlingYr?InclusionRate2Cond1CondStraddle:false;
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal DT20240624 = 2024.176m;
            // The date test is ORed in and does not depend on CGStraddlingYr. A year starting
            // after the constant gets 2/3 even when the flag is also set.
            var InclusionRate2Cond1CondRightRight = FYStart > DT20240624;
            var InclusionRate2Cond1Cond = InclusionRate2Cond1CondRight||InclusionRate2Cond1CondRightRight;
            decimal InclusionRate2Res = 0;
            if (InclusionRate2Cond1Cond)
            {
            // Context.Divide(2,3) yields a rounded decimal of about 0.6667. The exact digits
            // depend on Divide's precision, and they flow into S6LineU and every product that uses
            // it.
            InclusionRate2Res = Context.Divide(2,3);
            }
            var InclusionRate2val = InclusionRate2Cond1Cond?InclusionRate2Res:0;
            Context.Assign("S6_5", "InclusionRate2", Context.CurrentMultiple(), InclusionRate2val);
        }

        /// <summary>
        /// Mirror of InclusionRate2 with the rate 1/2. It applies in a straddling year with
        /// opposite-sign gains where the first-period gain is strictly larger in magnitude, or when
        /// FYEnd is at or before the DT20240624 constant. With equal magnitudes of opposite sign
        /// (400 and -400), or with both gains zero, none of the three candidates matches. A
        /// straddling year then gets S6LineU = 0 unless a date branch applies.
        /// </summary>
        public static void S6_5_InclusionRate3_Script(CurrentContextCS Context)
        {
//InclusionRate3
//Calc:
            decimal S6_CapitalGain50 = 0;
            decimal S6_CapitalGain66 = 0;
            decimal absInclusionRate1CondCondL = 0;
            decimal absInclusionRate1CondCondR = 0;
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            bool InclusionRate3Cond1Cond1 = false;
            bool InclusionRate3Cond1Cond2 = false;
            bool InclusionRate3Cond1CondStraddle = false;
            if (CGStraddlingYr)
            {
            S6_CapitalGain50 = Context.GetValue("S6_3_2", "S6_CapitalGain50");
            S6_CapitalGain66 = Context.GetValue("S6_5", "S6_CapitalGain66");
            absInclusionRate1CondCondL = Context.Absolute(S6_CapitalGain50);
            absInclusionRate1CondCondR = Context.Absolute(S6_CapitalGain66);
            var InclusionRate3Cond1Cond1CondLeft1Left = S6_CapitalGain50 > 0;
            var InclusionRate3Cond1Cond1CondLeft1Right = S6_CapitalGain66 <= 0;
            // The strict ">" here and the strict "<" in InclusionRate2 together leave the
            // equal-magnitude case to neither script.
            var InclusionRate3Cond1Cond1CondLeft2 = absInclusionRate1CondCondL > absInclusionRate1CondCondR;
            var InclusionRate3Cond1Cond1CondLeft = InclusionRate3Cond1Cond1CondLeft1Left&&InclusionRate3Cond1Cond1CondLeft1Right&&InclusionRate3Cond1Cond1CondLeft2;
            InclusionRate3Cond1Cond1 = InclusionRate3Cond1Cond1CondLeft;
            var InclusionRate3Cond1Cond2CondLeft1Left = S6_CapitalGain50 <= 0;
            var InclusionRate3Cond1Cond2CondLeft1Right = S6_CapitalGain66 > 0;
            // The reused magnitude test means this branch needs |S6_CapitalGain50| >
            // |S6_CapitalGain66| with the first gain non-positive. Example: -500 and 200 gives
            // 1/2.
            var InclusionRate3Cond1Cond2CondLeft = InclusionRate3Cond1Cond2CondLeft1Left&&InclusionRate3Cond1Cond2CondLeft1Right&&InclusionRate3Cond1Cond1CondLeft2;
            InclusionRate3Cond1Cond2 = InclusionRate3Cond1Cond2CondLeft;
            var InclusionRate3Cond1CondLeft = InclusionRate3Cond1Cond1||InclusionRate3Cond1Cond2;
            InclusionRate3Cond1CondStraddle = InclusionRate3Cond1CondLeft;
            }
            else
            {
            InclusionRate3Cond1CondStraddle = false;
            }
            var InclusionRate3Cond1CondRight = CGStraddlingYr?InclusionRate3Cond1CondStraddle:false;
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            decimal DT20240624 = 2024.176m;
            // This test is "<=", so an FYEnd exactly equal to the constant counts as ending before
            // it. InclusionRate2 uses ">" on FYStart, so a start date equal to the constant does
            // not get 2/3.
            var InclusionRate3Cond1CondRightRight = FYEnd <= DT20240624;
            var InclusionRate3Cond1Cond = InclusionRate3Cond1CondRight||InclusionRate3Cond1CondRightRight;
            decimal InclusionRate3Res = 0;
            if (InclusionRate3Cond1Cond)
            {
            // Context.Divide(1,2) is the exact decimal 0.5.
            InclusionRate3Res = Context.Divide(1,2);
            }
            var InclusionRate3val = InclusionRate3Cond1Cond?InclusionRate3Res:0;
            Context.Assign("S6_5", "InclusionRate3", Context.CurrentMultiple(), InclusionRate3val);
        }

        public static void S6_5_seeCalc1111_Script(CurrentContextCS Context)
        {
//seeCalc1111
//Calc:
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal DT20240624 = 2024.176m;
            var seeCalc1111Cond1Cond = FYStart > DT20240624;
            decimal FYEnd = 0;
            decimal seeCalc1111Res2ResC = 0;
            decimal S6LineU = 0;
            decimal seeCalc1111Res2Res1 = 0;
            decimal seeCalc1111Res1 = 0;
            // The nested ifs only evaluate FYEnd and S6LineU when the earlier tests did not
            // already decide the value, and each ternary below repeats the matching test.
            if (!seeCalc1111Cond1Cond)
            {
            FYEnd = Context.GetSystemValue("FYEnd");
            var seeCalc1111Res3Cond1Cond = FYEnd <= DT20240624;
            if (!seeCalc1111Res3Cond1Cond)
            {
            // This branch is reached only when FYStart <= constant and FYEnd > constant. Both
            // comparisons therefore hold here, and the zero fallback below is not taken.
            var seeCalc1111Res2CondR = FYStart <= DT20240624;
            var seeCalc1111Res2Res2 = FYEnd > DT20240624;
            var seeCalc1111Res2CondL = seeCalc1111Res2CondR&&seeCalc1111Res2Res2;
            if (seeCalc1111Res2CondL)
            {
            S6LineU = Context.GetValue("S6_5", "S6LineU");
            // A zero S6LineU, for example in the equal-magnitude straddle case, goes into
            // Context.Divide as a zero divisor, and what comes back is up to that method.
            seeCalc1111Res2Res1 = Context.Divide(1,S6LineU);
            }
            seeCalc1111Res2ResC = seeCalc1111Res2CondL?seeCalc1111Res2Res1:0;
            }
            // The int literal 2 is converted to decimal by the conditional expression, so the
            // stored factor is the decimal 2.
            seeCalc1111Res1 = seeCalc1111Res3Cond1Cond?2:seeCalc1111Res2ResC;
            }
            var seeCalc1111val = seeCalc1111Cond1Cond?1.5m:seeCalc1111Res1;
            Context.Assign("S6_5", "seeCalc1111", Context.CurrentMultiple(), seeCalc1111val);
        }

        public static void S6_5_S6Line899_Script(CurrentContextCS Context)
        {
//S6Line899
//Calc:
            decimal S6Line899Sub = Context.GetValue("S6_5", "S6Line899Sub");
            decimal seeCalc1111 = Context.GetValue("S6_5", "seeCalc1111");
            decimal S6Line899Res = S6Line899Sub*seeCalc1111;
            var S6Line899val = Context.Round(S6Line899Res,0);
            Context.Assign("S6_5", "S6Line899", Context.CurrentMultiple(), S6Line899val);
        }

        public static void S6_5_S6LineN_Script(CurrentContextCS Context)
        {
//S6LineN
//Calc:
            decimal S6LineTCondN = Context.GetValue("S6_3_2", "S6LineT");
            decimal S6LineQCondN = Context.GetValue("S6_3_2", "S6LineQ");
            decimal S6Line899CondN = Context.GetValue("S6_5", "S6Line899");
            decimal S6LineN = S6LineTCondN+S6LineQCondN+S6Line899CondN;
            Context.Assign("S6_5", "S6LineN", Context.CurrentMultiple(), S6LineN);
        }

        /// <summary>
        /// Same three-way date ladder as seeCalc1111, stored under its own field, so for the same
        /// FYStart, FYEnd and S6LineU it stores the same factor. A change to one ladder has to be
        /// copied to the other two to keep them equal.
        /// </summary>
        public static void S6_5_seeCalc1115_Script(CurrentContextCS Context)
        {
//seeCalc1115
//Calc:
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal DT20240624 = 2024.176m;
            var seeCalc1115Cond1Cond = FYStart > DT20240624;
            decimal FYEnd = 0;
            decimal seeCalc1115Res2ResC = 0;
            decimal S6LineU = 0;
            decimal seeCalc1115Res2Res1 = 0;
            decimal seeCalc1115Res1 = 0;
            if (!seeCalc1115Cond1Cond)
            {
            FYEnd = Context.GetSystemValue("FYEnd");
            var seeCalc1115Res3Cond1Cond = FYEnd <= DT20240624;
            if (!seeCalc1115Res3Cond1Cond)
            {
            var seeCalc1115Res2CondR = FYStart <= DT20240624;
            var seeCalc1115Res2Res2 = FYEnd > DT20240624;
            var seeCalc1115Res2CondL = seeCalc1115Res2CondR&&seeCalc1115Res2Res2;
            if (seeCalc1115Res2CondL)
            {
            S6LineU = Context.GetValue("S6_5", "S6LineU");
            seeCalc1115Res2Res1 = Context.Divide(1,S6LineU);
            }
            seeCalc1115Res2ResC = seeCalc1115Res2CondL?seeCalc1115Res2Res1:0;
            }
            seeCalc1115Res1 = seeCalc1115Res3Cond1Cond?2:seeCalc1115Res2ResC;
            }
            var seeCalc1115val = seeCalc1115Cond1Cond?1.5m:seeCalc1115Res1;
            Context.Assign("S6_5", "seeCalc1115", Context.CurrentMultiple(), seeCalc1115val);
        }

        public static void S6_5_S6Line901_Script(CurrentContextCS Context)
        {
//S6Line901
//Calc:
            decimal S6Line901Sub = Context.GetValue("S6_5", "S6Line901Sub");
            decimal seeCalc1111 = Context.GetValue("S6_5", "seeCalc1111");
            decimal S6Line901Res = S6Line901Sub*seeCalc1111;
            var S6Line901val = Context.Round(S6Line901Res,0);
            Context.Assign("S6_5", "S6Line901", Context.CurrentMultiple(), S6Line901val);
        }

        public static void S6_5_S6_2_177_Script(CurrentContextCS Context)
        {
//S6_2_177
//Calc:
            decimal S6LineN = Context.GetValue("S6_5", "S6LineN");
            decimal S6Line901 = Context.GetValue("S6_5", "S6Line901");
            decimal S6_2_177Res = S6LineN-S6Line901;
            Context.Assign("S6_5", "S6_2_177", Context.CurrentMultiple(), S6_2_177Res);
        }

        public static void S6_5_seeCalc1110_Script(CurrentContextCS Context)
        {
//seeCalc1110
//Calc:
            decimal seeCalc1110Res1 = Context.GetValue("S6_3_2", "S6Line956");
            Context.Assign("S6_5", "seeCalc1110", Context.CurrentMultiple(), seeCalc1110Res1);
        }

        /// <summary>
        /// A third copy of the seeCalc1111 date ladder, so it gives the same factor as the other
        /// two for the same inputs.
        /// </summary>
        public static void S6_5_seeCalc1116_Script(CurrentContextCS Context)
        {
//seeCalc1116
//Calc:
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal DT20240624 = 2024.176m;
            var seeCalc1116Cond1Cond = FYStart > DT20240624;
            decimal FYEnd = 0;
            decimal seeCalc1116Res2ResC = 0;
            decimal S6LineU = 0;
            decimal seeCalc1116Res2Res1 = 0;
            decimal seeCalc1116Res1 = 0;
            if (!seeCalc1116Cond1Cond)
            {
            FYEnd = Context.GetSystemValue("FYEnd");
            var seeCalc1116Res3Cond1Cond = FYEnd <= DT20240624;
            if (!seeCalc1116Res3Cond1Cond)
            {
            var seeCalc1116Res2CondR = FYStart <= DT20240624;
            var seeCalc1116Res2Res2 = FYEnd > DT20240624;
            var seeCalc1116Res2CondL = seeCalc1116Res2CondR&&seeCalc1116Res2Res2;
            if (seeCalc1116Res2CondL)
            {
            S6LineU = Context.GetValue("S6_5", "S6LineU");
            seeCalc1116Res2Res1 = Context.Divide(1,S6LineU);
            }
            seeCalc1116Res2ResC = seeCalc1116Res2CondL?seeCalc1116Res2Res1:0;
            }
            seeCalc1116Res1 = seeCalc1116Res3Cond1Cond?2:seeCalc1116Res2ResC;
            }
            var seeCalc1116val = seeCalc1116Cond1Cond?1.5m:seeCalc1116Res1;
            Context.Assign("S6_5", "seeCalc1116", Context.CurrentMultiple(), seeCalc1116val);
        }

        public static void S6_5_S6Line902_Script(CurrentContextCS Context)
        {
//S6Line902
//Calc:
            decimal S6Line956 = Context.GetValue("S6_3_2", "S6Line956");
            decimal seeCalc1111 = Context.GetValue("S6_5", "seeCalc1111");
            decimal S6Line902Res = S6Line956*seeCalc1111;
            var S6Line902val = Context.Round(S6Line902Res,0);
            Context.Assign("S6_5", "S6Line902", Context.CurrentMultiple(), S6Line902val);
        }

        public static void S6_5_S6LineP_Script(CurrentContextCS Context)
        {
//S6LineP
//Calc:
            decimal S6_2_177CondL = Context.GetValue("S6_5", "S6_2_177");
            decimal S6Line902CondR = Context.GetValue("S6_5", "S6Line902");
            decimal S6LinePLn = S6_2_177CondL+S6Line902CondR;
            Context.Assign("S6_5", "S6LineP", Context.CurrentMultiple(), S6LinePLn);
        }

        /// <summary>
        /// Turns a negative P into a positive loss figure: Minimum(0, P) keeps negatives and clamps
        /// gains to 0, and the negation flips the sign. Example: P = -500 gives 500. P = 710 gives
        /// 0. P = 0 gives 0.
        /// </summary>
        public static void S6_5_CapitalLosses_Script(CurrentContextCS Context)
        {
//CapitalLosses
//Calc:
            decimal S6LineP = Context.GetValue("S6_5", "S6LineP");
            decimal CapitalLossesRes1 = Context.Minimum(0,S6LineP);
            decimal CapitalLossesRes = -CapitalLossesRes1;
            Context.Assign("S6_5", "CapitalLosses", Context.CurrentMultiple(), CapitalLossesRes);
        }

        /// <summary>
        /// For a strictly positive P, multiplies by the S6LineU rate without rounding. Example: 710
        /// × 0.625 gives 443.75. A zero or negative P stores 0, and in that case S6LineU is not
        /// read.
        /// </summary>
        public static void S6_5_NetCapitalGains_Script(CurrentContextCS Context)
        {
//NetCapitalGains
//Calc:
            decimal S6LineP = Context.GetValue("S6_5", "S6LineP");
            var NetCapitalGainsCond = S6LineP > 0;
            decimal NetCapitalGainsRes = 0;
            if (NetCapitalGainsCond)
            {
            decimal S6LineU = Context.GetValue("S6_5", "S6LineU");
            NetCapitalGainsRes = S6LineP*S6LineU;
            }
            var NetCapitalGainsval = NetCapitalGainsCond?NetCapitalGainsRes:0;
            Context.Assign("S6_5", "NetCapitalGains", Context.CurrentMultiple(), NetCapitalGainsval);
        }

        /// <summary>
        /// Copies amount G from S6_3 only when FYEnd is at or before the constant, otherwise stores
        /// 0. S6LineG3 halves this value.
        /// </summary>
        public static void S6_5_seeCalc1132_Script(CurrentContextCS Context)
        {
//seeCalc1132
//Calc:
            decimal FYEnd = Context.GetSystemValue("FYEnd");
            decimal DT20240624 = 2024.176m;
            var seeCalc1132Cond1Cond = FYEnd <= DT20240624;
            decimal seeCalc1132Res = 0;
            if (seeCalc1132Cond1Cond)
            {
            seeCalc1132Res = Context.GetValue("S6_3", "S6LineG");
            }
            var seeCalc1132val = seeCalc1132Cond1Cond?seeCalc1132Res:0;
            Context.Assign("S6_5", "seeCalc1132", Context.CurrentMultiple(), seeCalc1132val);
        }

        /// <summary>
        /// G3 is half of seeCalc1132, rounded. Example: 900 gives 450. Because seeCalc1132 is
        /// already 0 outside its date case, G3 is 0 there without a separate test.
        /// </summary>
        public static void S6_5_S6LineG3_Script(CurrentContextCS Context)
        {
//S6LineG3
//Calc:
            decimal seeCalc1132 = Context.GetValue("S6_5", "seeCalc1132");
            decimal S6LineG3Res1 = Context.Divide(seeCalc1132,2);
            var S6LineG3val = Context.Round(S6LineG3Res1,0);
            Context.Assign("S6_5", "S6LineG3", Context.CurrentMultiple(), S6LineG3val);
        }

        /// <summary>
        /// Copies amount G only when FYStart is strictly after the constant. The test is the
        /// complement of the "&lt;=" used for FYStart in the seeCalc1111 ladder.
        /// </summary>
        public static void S6_5_seeCalc1117_Script(CurrentContextCS Context)
        {
//seeCalc1117
//Calc:
            decimal FYStart = Context.GetSystemValue("FYStart");
            decimal DT20240624 = 2024.176m;
            var seeCalc1117Cond1Cond = FYStart > DT20240624;
            decimal seeCalc1117Res = 0;
            if (seeCalc1117Cond1Cond)
            {
            seeCalc1117Res = Context.GetValue("S6_3", "S6LineG");
            }
            var seeCalc1117val = seeCalc1117Cond1Cond?seeCalc1117Res:0;
            Context.Assign("S6_5", "seeCalc1117", Context.CurrentMultiple(), seeCalc1117val);
        }

        /// <summary>
        /// G4 is two thirds of seeCalc1117: multiply by 2, divide by 3, then round. Example: -900
        /// becomes -1800, then -600.
        /// </summary>
        public static void S6_5_S6LineG4_Script(CurrentContextCS Context)
        {
//S6LineG4
//Calc:
            decimal seeCalc1117 = Context.GetValue("S6_5", "seeCalc1117");
            decimal S6LineG4Res2 = seeCalc1117*2;
            decimal S6LineG4Res1 = Context.Divide(S6LineG4Res2,3);
            var S6LineG4val = Context.Round(S6LineG4Res1,0);
            Context.Assign("S6_5", "S6LineG4", Context.CurrentMultiple(), S6LineG4val);
        }

        /// <summary>
        /// Copies amount G when CGStraddlingYr is set. Unlike G3 and G4, this case follows the flag
        /// and not the dates.
        /// </summary>
        public static void S6_5_seeCalc1120_Script(CurrentContextCS Context)
        {
//seeCalc1120
//Calc:
            bool CGStraddlingYr = Context.GetValueBool("S6", "CGStraddlingYr");
            decimal seeCalc1120Res = 0;
            if (CGStraddlingYr)
            {
            seeCalc1120Res = Context.GetValue("S6_3", "S6LineG");
            }
            var seeCalc1120val = CGStraddlingYr?seeCalc1120Res:0;
            Context.Assign("S6_5", "seeCalc1120", Context.CurrentMultiple(), seeCalc1120val);
        }

        /// <summary>
        /// Copies S6LineU unchanged. S6LineU has to be refreshed first, or this copy is stale.
        /// </summary>
        public static void S6_5_seeCalc1121_Script(CurrentContextCS Context)
        {
//seeCalc1121
//Calc:
            decimal seeCalc1121Res1 = Context.GetValue("S6_5", "S6LineU");
            Context.Assign("S6_5", "seeCalc1121", Context.CurrentMultiple(), seeCalc1121Res1);
        }

        /// <summary>
        /// G5 is the straddling-year amount G times the S6LineU rate, rounded. Example: 800 × 0.625
        /// gives 500. When the flag is clear, seeCalc1120 is 0 and so is G5.
        /// </summary>
        public static void S6_5_S6LineG5_Script(CurrentContextCS Context)
        {
//S6LineG5
//Calc:
            decimal seeCalc1120 = Context.GetValue("S6_5", "seeCalc1120");
            decimal S6LineU = Context.GetValue("S6_5", "S6LineU");
            decimal S6LineG5Res = seeCalc1120*S6LineU;
            var S6LineG5val = Context.Round(S6LineG5Res,0);
            Context.Assign("S6_5", "S6LineG5", Context.CurrentMultiple(), S6LineG5val);
        }

        /// <summary>
        /// Adds G3, G4 and G5. Each is 0 outside its own condition (FYEnd test, FYStart test, or
        /// straddling flag), so the sum is whichever one applies. If two conditions hold together,
        /// their amounts add.
        /// </summary>
        public static void S6_5_ABIL_Script(CurrentContextCS Context)
        {
//ABIL
//Calc:
            decimal S6LineG3 = Context.GetValue("S6_5", "S6LineG3");
            decimal S6LineG4 = Context.GetValue("S6_5", "S6LineG4");
            decimal S6LineG5 = Context.GetValue("S6_5", "S6LineG5");
            decimal ABIL = S6LineG3+S6LineG4+S6LineG5;
            Context.Assign("S6_5", "ABIL", Context.CurrentMultiple(), ABIL);
        }

        /// <summary>
        /// The flag is true when S6_256 in S6 is strictly positive. It is written into section
        /// S6_3, not S6_5, so anything reading PrintS6_5 has to look it up there.
        /// </summary>
        public static void S6_5_PrintS6_5_Script(CurrentContextCS Context)
        {
//PrintS6_5
//Calc:
            decimal S6_256 = Context.GetValue("S6", "S6_256");
            var PrintS6_5Res = S6_256 > 0;
            Context.Assign("S6_3", "PrintS6_5", Context.CurrentMultiple(), PrintS6_5Res);
        }

        /// <summary>
        /// Builds a footer string of the form "Version: " + FormsVersion + "-" + FormsBuild + " " +
        /// FederalApprovalNo. Example: pieces A, B and C give "Version: A-B C". Empty pieces leave
        /// their separators in place. The result goes to field S6_2_184 of section S6_2, not to
        /// this section.
        /// </summary>
        public static void S6_5_seeCalc1134_Script(CurrentContextCS Context)
        {
//seeCalc1134
//Calc:
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string seeCalc1134Res1 = Context.Concatenate("Version: ",FormsVersion,"-",FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            string seeCalc1134Res = Context.Concatenate(seeCalc1134Res1," ",FederalApprovalNo);
            Context.Assign("S6_2", "S6_2_184", Context.CurrentMultiple(), seeCalc1134Res);
        }

        /// <summary>
        /// Draws the English layout of the page at fixed coordinates. The sf object is shared and
        /// changed in place: each Alignment assignment applies to every following DrawString until
        /// the next one, and LineAlignment is set to Center once here. Reordering calls can
        /// therefore change how text is placed. The caller gets sf back with whatever alignment was
        /// set last.
        /// </summary>
        public static void S6_5_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The two header strings are right-aligned inside adjacent boxes at y 20, above the
            // page frame that starts at y 33.
            g.DrawString("Protected B", TaxFonts.Font17, Brushes.Black, new RectangleF(628, 20, 79, 15), sf);
            g.DrawString("when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(710, 20, 84, 15), sf);
            g.DrawRectangle(37,33,757,990,2,0,"Part 9 – Taxable capital gains and total capital losses (continued)",TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // Near alignment left-aligns the section labels at x 48 or 49. Value cells sit in the
            // 683–764 column to their right.
            g.DrawString("Net capital gain (losses) realized after June 24, 2024 (period 2)", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 53, 417, 16), sf);
            g.DrawString("Total of amounts A2 to F2", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 72, 626, 16), sf, true);
            g.DrawString("Portion of line 875 attributable to the period after June 24, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 96, 626, 16), sf, true);
            // Entry fields in the right column are 81 wide and 16 high, starting at x 683. A field
            // at y 96 ends at y 112, just past the rule drawn at y 111.
            g.FillUserEntryField(683, 96, 81, 16);
            g.DrawString("Amount from line 880 (Note 6)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 120, 626, 16), sf, true);
            g.DrawString("Portion of amount K attributable to  (deemed) dispositions in the period after June 24, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 144, 626, 16), sf, true);
            g.FillUserEntryField(683, 144, 81, 16);
            g.DrawString("Portion of amount M attributable to the period of the tax year after June 24, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 168, 626, 16), sf, true);
            g.FillUserEntryField(683, 168, 81, 16);
            // This two-line label has a height of 32, and its entry field sits at y 208, the lower
            // half of that box, so the field lines up with the second line of text.
            g.DrawString("Portion of line 956 attributable to (deemed) dispositions in the period after June 24, 2024\n(include the amount reported in box FFF of the T5013 slip)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 192, 626, 32), sf, true);
            g.FillUserEntryField(683, 208, 81, 16);
            g.DrawString("Portion of line 957 attributable to the period after June 24, 2024.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 232, 626, 16), sf, true);
            g.FillUserEntryField(683, 232, 81, 16);
            g.DrawString("Portion of line 958 attributable to (deemed) dispositions in the period after June 24, 2024\n(amount CCC of the T5013 slip)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 256, 626, 32), sf, true);
            g.FillUserEntryField(683, 272, 81, 16);
            // Subtotal captions are right-aligned so they end just left of the value column.
            // Alignment is reset to Near right after so the following labels start at the left
            // margin again.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal (3)", TaxFonts.Font2, Brushes.Navy, new RectangleF(442, 296, 234, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Deduct", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 309, 295, 16), sf);
            g.DrawString("Amount G2", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 327, 626, 16), sf, true);
            g.DrawString("Amount from line 885 attributable to (deemed) dispositions in the period after June 24, 2024", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 351, 626, 16), sf, true);
            g.FillUserEntryField(683, 351, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Subtotal (4)", TaxFonts.Font2, Brushes.Navy, new RectangleF(440, 375, 234, 16), sf);
            g.DrawString(" Subtotal (3) minus Subtotal (4)", TaxFonts.Font2, Brushes.Navy, new RectangleF(412, 399, 234, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The black box is filled first and the white number drawn on top to form a
            // line-number tag. Drawing the text first would hide it under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(650, 400, 31, 15));
            g.DrawString("962", TaxFonts.Font1, Brushes.White, new RectangleF(650, 400, 31, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("M1", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 421, 25, 15), sf);
            g.DrawString("Amount from line 961", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 424, 485, 16), sf, true);
            // Multiplier captions sit at x 628, between the inner product cells (rules at 539–620)
            // and the right value column.
            g.DrawString("X 1/2 =", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 424, 50, 15), sf);
            g.DrawString("X 2/3 =", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 448, 50, 15), sf);
            g.DrawString("Amount from line 962", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 449, 485, 16), sf, true);
            g.DrawString("M2", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 449, 25, 15), sf);
            g.DrawString("Total of amounts M1 and M2, divided by the total of lines 961 and 962", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 472, 629, 16), sf, true);
            g.DrawString("M3", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 472, 25, 15), sf);
            g.DrawString("Enter your inclusion rate (amount M3, 2/3 or 1/2, whichever is applicable) Note 7", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 495, 623, 16), sf, true);
            g.DrawString("M4", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 495, 25, 15), sf);
            g.DrawString("Determining taxable capital gains and total capital losses", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 516, 610, 16), sf);
            // A 48-high label wraps over three lines, with its entry field at x 452 level with the
            // lower line. The "X Note 8" text and tag 899 follow on the same row.
            g.DrawString("Taxable capital gains under section 34.2 (line 275 of T2 Schedule 73, Income Inclusion Summary for corporations that are Members of Partnerships)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 535, 397, 48), sf, true);
            g.FillUserEntryField(452, 567, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X Note 8", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 568, 50, 15), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 568, 31, 15));
            g.DrawString("899", TaxFonts.Font1, Brushes.White, new RectangleF(648, 568, 31, 15), sf);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned in a 400-wide box so the caption ends at x 679, just before the value
            // column. Alignment returns to Near before the letter label N.
            g.DrawString("Subtotal (total of amounts L, M andline 899)", TaxFonts.Font2, Brushes.Navy, new RectangleF(279, 591, 400, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("N", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 591, 25, 15), sf);
            g.DrawString("Allowable capital losses under section 34.2 (portion from line 285 of Schedule 73, attributable to the period before June 25, 2024)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 608, 397, 32), sf, true);
            g.FillUserEntryField(452, 624, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X Note 8", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 625, 50, 15), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 625, 31, 15));
            g.DrawString("901", TaxFonts.Font1, Brushes.White, new RectangleF(648, 625, 31, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("O", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 648, 25, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(" Subtotal (amount N minus line 901)", TaxFonts.Font2, Brushes.Navy, new RectangleF(370, 649, 313, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X Note 8", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 673, 50, 15), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 673, 31, 15));
            g.DrawString("902", TaxFonts.Font1, Brushes.White, new RectangleF(648, 673, 31, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 956", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 679, 397, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(" Total capital gains or losses (amount O plus line 902)", TaxFonts.Font2, Brushes.Navy, new RectangleF(101, 696, 579, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("P", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 696, 25, 15), sf);
            g.DrawString("Total capital losses (if amount P is negative, enter amount P; if amount P is positive, enter \"0\") ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 720, 629, 16), sf, true);
            g.DrawString("Q", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 721, 25, 15), sf);
            g.DrawString("Enter amount Q on line 210 of T2 Schedule 4, Corporation Loss Continuity and Application.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 744, 629, 16), sf);
            g.DrawString("Taxable capital gains (if amount P is positive, enter the result of amount P multiplied by amount M4; if amount P is negative, enter \"0\") ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 768, 623, 32), sf, true);
            g.DrawString("R", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 785, 25, 15), sf);
            g.DrawString("Enter amount R on line 113 of T2 Schedule 1, Net Income (Loss) for Income Tax Purposes.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 803, 573, 16), sf);
            g.DrawString("Determining allowable business investment losses", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 822, 624, 16), sf);
            // The three conditional headings (ended before, started after, straddling) match the
            // three ABIL cases G3, G4 and G5, which sit at y 866, 911 and 961.
            g.DrawString("Complete the following calculation if your tax year ended before June 25, 2024:", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 842, 503, 16), sf);
            g.DrawString("Amount G", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 866, 498, 16), sf, true);
            g.DrawString("G3", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 866, 25, 15), sf);
            g.DrawString("x 1/2 =", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 867, 44, 15), sf);
            g.DrawString("Complete the following calculation if your tax year started after June 24, 2024", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 890, 503, 16), sf);
            g.DrawString("Amount G", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 911, 498, 16), sf, true);
            g.DrawString("x 2/3 =", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 911, 44, 15), sf);
            g.DrawString("G4", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 911, 25, 15), sf);
            g.DrawString("Complete the following calculation if your tax year started before June 25, 2024 and ended after June 24, 2024:", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 937, 669, 16), sf);
            g.DrawString("Amount G", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 961, 349, 16), sf, true);
            g.DrawString("G5", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 961, 25, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // Center alignment places the multiplier caption between the two G5 operand rules at
            // 411–492 and 593–674.
            g.DrawString("× Amount M4", TaxFonts.Font6, Brushes.Black, new RectangleF(498, 962, 91, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allowable business investment losses (ABILs) (amount G3, G4, or G5 whichever is applicable)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 985, 631, 16), sf, true);
            g.DrawString("G6", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 985, 25, 15), sf);
            g.DrawString("Enter amount G6 on line 406 of T2 Schedule 1, Net Income (Loss) for Income Tax Purposes", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1004, 515, 16), sf);
            // The footer is drawn at y 1031, below the frame's bottom edge at 33 + 990 = 1023. The
            // form code is left-aligned and the page number right-aligned.
            g.DrawString("T2 SCH 6 E (24)", TaxFonts.Font6, Brushes.Black, new RectangleF(37, 1031, 118, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 5 of 6", TaxFonts.Font6, Brushes.Black, new RectangleF(730, 1031, 64, 15), sf);
            // Rule lines are drawn after all text. Each 683→764 segment underlines a value cell in
            // the right column, and the shorter segments underline intermediate cells, for example
            // 452–533 under the entry fields at x 452 and 588–645 under the "Note 8" products. The
            // list is not in vertical order, so locate a rule by its y value.
            g.DrawLine(TaxPens.Regular, 683, 87, 764, 87);
            g.DrawLine(TaxPens.Regular, 683, 390, 764, 390);
            g.DrawLine(TaxPens.Regular, 683, 414, 764, 414);
            g.DrawLine(TaxPens.Regular, 539, 439, 620, 439);
            g.DrawLine(TaxPens.Regular, 539, 464, 620, 464);
            g.DrawLine(TaxPens.Regular, 683, 582, 764, 582);
            g.DrawLine(TaxPens.Regular, 683, 606, 764, 606);
            g.DrawLine(TaxPens.Regular, 683, 639, 764, 639);
            g.DrawLine(TaxPens.Regular, 683, 687, 764, 687);
            g.DrawLine(TaxPens.Regular, 683, 799, 764, 799);
            g.DrawLine(TaxPens.Regular, 683, 111, 764, 111);
            g.DrawLine(TaxPens.Regular, 683, 159, 764, 159);
            g.DrawLine(TaxPens.Regular, 683, 486, 764, 486);
            g.DrawLine(TaxPens.Regular, 683, 510, 764, 510);
            g.DrawLine(TaxPens.Regular, 551, 881, 632, 881);
            g.DrawLine(TaxPens.Regular, 552, 926, 633, 926);
            g.DrawLine(TaxPens.Regular, 411, 976, 492, 976);
            g.DrawLine(TaxPens.Regular, 593, 976, 674, 976);
            g.DrawLine(TaxPens.Regular, 683, 976, 764, 976);
            g.DrawLine(TaxPens.Regular, 683, 135, 764, 135);
            g.DrawLine(TaxPens.Regular, 683, 183, 764, 183);
            g.DrawLine(TaxPens.Regular, 452, 582, 533, 582);
            g.DrawLine(TaxPens.Regular, 452, 639, 533, 639);
            g.DrawLine(TaxPens.Regular, 683, 223, 764, 223);
            g.DrawLine(TaxPens.Regular, 683, 247, 764, 247);
            g.DrawLine(TaxPens.Regular, 683, 287, 764, 287);
            g.DrawLine(TaxPens.Regular, 683, 366, 764, 366);
            g.DrawLine(TaxPens.Regular, 683, 311, 764, 311);
            g.DrawLine(TaxPens.Regular, 683, 342, 764, 342);
            g.DrawLine(TaxPens.Regular, 683, 438, 764, 438);
            g.DrawLine(TaxPens.Regular, 683, 462, 764, 462);
            g.DrawLine(TaxPens.Regular, 588, 582, 645, 582);
            g.DrawLine(TaxPens.Regular, 588, 639, 645, 639);
            g.DrawLine(TaxPens.Regular, 683, 663, 764, 663);
            g.DrawLine(TaxPens.Regular, 451, 687, 532, 687);
            g.DrawLine(TaxPens.Regular, 683, 711, 764, 711);
            g.DrawLine(TaxPens.Regular, 587, 687, 644, 687);
            g.DrawLine(TaxPens.Regular, 683, 735, 764, 735);
            g.DrawLine(TaxPens.Regular, 683, 881, 764, 881);
            g.DrawLine(TaxPens.Regular, 683, 926, 764, 926);
            g.DrawLine(TaxPens.Regular, 683, 1000, 764, 1000);
        }

        /// <summary>
        /// Draws the French layout on the same grid as the English one: the same frame geometry,
        /// entry-field positions, tag boxes and the same set of rule-line coordinates, with French
        /// text and an empty frame title. It changes the shared sf in the same way, so the order of
        /// its alignment assignments also matters.
        /// </summary>
        public static void S6_5_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font17, Brushes.Black, new RectangleF(628, 20, 114, 15), sf);
            g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font6, Brushes.Black, new RectangleF(710, 20, 110, 15), sf);
            // An empty title string is passed, so the frame is drawn with the same geometry as the
            // English one but without a heading.
            g.DrawRectangle(37,33,757,990,2,0,"",TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des pertes en capital : Si le montant T est une perte, inscrivez-la à la ligne 210 de l'annexe 4.", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 53, 563, 16), sf);
            // The label box is 1216 wide, wider than the 757-wide frame, so how the long text is
            // clipped or wrapped depends on IPrint.DrawString.
            g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 72, 1216, 16), sf, true);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 96, 626, 16), sf, true);
            g.FillUserEntryField(683, 96, 81, 16);
            g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 120, 1216, 16), sf, true);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 144, 626, 16), sf, true);
            g.FillUserEntryField(683, 144, 81, 16);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 168, 626, 16), sf, true);
            g.FillUserEntryField(683, 168, 81, 16);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 192, 626, 32), sf, true);
            g.FillUserEntryField(683, 208, 81, 16);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 232, 626, 16), sf, true);
            g.FillUserEntryField(683, 232, 81, 16);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 256, 626, 32), sf, true);
            g.FillUserEntryField(683, 272, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(442, 296, 234, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adjustement total selon le para. 112(3) à toutes pertes identifiées dans la section 1 ", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 309, 475, 16), sf);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 327, 626, 16), sf, true);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 351, 626, 16), sf, true);
            g.FillUserEntryField(683, 351, 81, 16);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(440, 375, 234, 16), sf);
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(412, 399, 234, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // The tag box is filled black before the white number is drawn, as on the English
            // page. Center alignment is active here.
            g.FillRectangle(Brushes.Black, new RectangleF(650, 400, 31, 15));
            g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(650, 400, 31, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 421, 25, 15), sf);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 424, 485, 16), sf, true);
            g.DrawString("Q", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 424, 50, 15), sf);
            g.DrawString("Q", TaxFonts.Font2, Brushes.Black, new RectangleF(628, 448, 50, 15), sf);
            g.DrawString("Gain ou perte actuel de la disposition d'actions (total de la ligne 150 plus ligne 160)", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 449, 485, 16), sf, true);
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 449, 25, 15), sf);
            g.DrawString("Inscrivez le montant de la ligne U à la ligne 113 de l'annexe 1.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 472, 629, 16), sf, true);
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 472, 25, 15), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 495, 623, 16), sf, true);
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 495, 25, 15), sf);
            g.DrawString("Adjustement total selon le para. 112(3) à toutes pertes identifiées dans la section 1 ", TaxFonts.Font1, Brushes.Black, new RectangleF(49, 516, 610, 16), sf);
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 535, 397, 48), sf, true);
            g.FillUserEntryField(452, 567, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 568, 50, 15), sf);
            // Alignment is set to Near before this tag, so its number sits at the left of the
            // black box. The English tag at the same position is centered.
            sf.Alignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(648, 568, 31, 15));
            g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(648, 568, 31, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(279, 591, 400, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 591, 25, 15), sf);
            g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 608, 397, 32), sf, true);
            g.FillUserEntryField(452, 624, 81, 16);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(535, 625, 50, 15), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 625, 31, 15));
            g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(648, 625, 31, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 648, 25, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(370, 649, 313, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(534, 673, 50, 15), sf);
            g.FillRectangle(Brushes.Black, new RectangleF(648, 673, 31, 15));
            g.DrawString("896", TaxFonts.Font1, Brushes.White, new RectangleF(648, 673, 31, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Moins les gains suivant qui sont inclus dans le montant N : Gain sur les dons d'une action, obligation d'un prêt, d'un titre coté à une bourse prescrite  et autres montants selon l'alinéa 38(a.1) de la Loi de l'impôt sur le revenu ", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 679, 1216, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total - ligne 895 plus ligne 896", TaxFonts.Font2, Brushes.Navy, new RectangleF(101, 696, 579, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("U", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 696, 25, 15), sf);
            g.DrawString("Gains en capital imposables : Si le montant T est un gain", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 720, 629, 16), sf, true);
            g.DrawString("U", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 721, 25, 15), sf);
            g.DrawString("Gains en capital imposables : Si le montant T est un gain", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 744, 629, 16), sf);
            g.DrawString("Inscrivez le montant de la ligne U à la ligne 113 de l'annexe 1.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 768, 623, 32), sf, true);
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 785, 25, 15), sf);
            g.DrawString("Note: Les biens inclus dans la section 7 ne pourraient pas être inclus dans aucun autre section de l'annexe 6.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 803, 601, 16), sf);
            // Drawn in Font1 at the row the English page uses for its "Determining allowable
            // business investment losses" heading, y 822.
            g.DrawString("X 2/3%  =", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 822, 624, 16), sf);
            g.DrawString("Note: Les biens inclus dans la section 7 ne pourraient pas être inclus dans aucun autre section de l'annexe 6.", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 842, 624, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 866, 498, 16), sf, true);
            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 866, 25, 15), sf);
            g.DrawString("x 1/2 =", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 867, 44, 15), sf);
            g.DrawString("Note: Les biens inclus dans la section 7 ne pourraient pas être inclus dans aucun autre section de l'annexe 6.", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 890, 624, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 911, 498, 16), sf, true);
            // This caption sits at y 912, one unit lower than the matching English caption at 911.
            g.DrawString("x 1/2 =", TaxFonts.Font6, Brushes.Black, new RectangleF(638, 912, 44, 15), sf);
            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 911, 25, 15), sf);
            g.DrawString("Note: Les biens inclus dans la section 7 ne pourraient pas être inclus dans aucun autre section de l'annexe 6.", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 937, 669, 16), sf);
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 961, 349, 16), sf, true);
            g.DrawString("S", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 961, 25, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 1/2 =", TaxFonts.Font6, Brushes.Black, new RectangleF(498, 962, 91, 15), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Allowable business investment losses", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 985, 546, 16), sf, true);
            g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(767, 985, 25, 15), sf);
            g.DrawString("Raison soc. de la soc. exploitant une pet. entre †", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 1004, 515, 16), sf);
            g.DrawString("LanbeNor SCH6 F (08)", TaxFonts.Font6, Brushes.Black, new RectangleF(37, 1031, 118, 15), sf);
            sf.Alignment = StringAlignment.Far;
            // The page-number text is right-aligned in the same box the English footer uses,
            // ending at x 794.
            g.DrawString("Page 2 de 2", TaxFonts.Font6, Brushes.Black, new RectangleF(730, 1031, 64, 15), sf);
            // The same rule-line coordinates as the English layout, in the same order, so a change
            // to the grid has to be made in both lists for the two pages to stay aligned.
            g.DrawLine(TaxPens.Regular, 683, 87, 764, 87);
            g.DrawLine(TaxPens.Regular, 683, 390, 764, 390);
            g.DrawLine(TaxPens.Regular, 683, 414, 764, 414);
            g.DrawLine(TaxPens.Regular, 539, 439, 620, 439);
            g.DrawLine(TaxPens.Regular, 539, 464, 620, 464);
            g.DrawLine(TaxPens.Regular, 683, 582, 764, 582);
            g.DrawLine(TaxPens.Regular, 683, 606, 764, 606);
            g.DrawLine(TaxPens.Regular, 683, 639, 764, 639);
            g.DrawLine(TaxPens.Regular, 683, 687, 764, 687);
            g.DrawLine(TaxPens.Regular, 683, 799, 764, 799);
            g.DrawLine(TaxPens.Regular, 683, 111, 764, 111);
            g.DrawLine(TaxPens.Regular, 683, 159, 764, 159);
            g.DrawLine(TaxPens.Regular, 683, 486, 764, 486);
            g.DrawLine(TaxPens.Regular, 683, 510, 764, 510);
            g.DrawLine(TaxPens.Regular, 551, 881, 632, 881);
            g.DrawLine(TaxPens.Regular, 552, 926, 633, 926);
            g.DrawLine(TaxPens.Regular, 411, 976, 492, 976);
            g.DrawLine(TaxPens.Regular, 593, 976, 674, 976);
            g.DrawLine(TaxPens.Regular, 683, 976, 764, 976);
            g.DrawLine(TaxPens.Regular, 683, 135, 764, 135);
            g.DrawLine(TaxPens.Regular, 683, 183, 764, 183);
            g.DrawLine(TaxPens.Regular, 452, 582, 533, 582);
            g.DrawLine(TaxPens.Regular, 452, 639, 533, 639);
            g.DrawLine(TaxPens.Regular, 683, 223, 764, 223);
            g.DrawLine(TaxPens.Regular, 683, 247, 764, 247);
            g.DrawLine(TaxPens.Regular, 683, 287, 764, 287);
            g.DrawLine(TaxPens.Regular, 683, 366, 764, 366);
            g.DrawLine(TaxPens.Regular, 683, 311, 764, 311);
            g.DrawLine(TaxPens.Regular, 683, 342, 764, 342);
            g.DrawLine(TaxPens.Regular, 683, 438, 764, 438);
            g.DrawLine(TaxPens.Regular, 683, 462, 764, 462);
            g.DrawLine(TaxPens.Regular, 588, 582, 645, 582);
            g.DrawLine(TaxPens.Regular, 588, 639, 645, 639);
            g.DrawLine(TaxPens.Regular, 683, 663, 764, 663);
            g.DrawLine(TaxPens.Regular, 451, 687, 532, 687);
            g.DrawLine(TaxPens.Regular, 683, 711, 764, 711);
            g.DrawLine(TaxPens.Regular, 587, 687, 644, 687);
            g.DrawLine(TaxPens.Regular, 683, 735, 764, 735);
            g.DrawLine(TaxPens.Regular, 683, 881, 764, 881);
            g.DrawLine(TaxPens.Regular, 683, 926, 764, 926);
            g.DrawLine(TaxPens.Regular, 683, 1000, 764, 1000);
        }
    }
}
