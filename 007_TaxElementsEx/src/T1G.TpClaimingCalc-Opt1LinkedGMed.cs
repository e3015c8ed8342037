/*
 * Each method here is a script that computes one field of the T1G form through the shared Context.
 * It reads inputs with GetValue, GetValueBool or GetSystemValue, derives a value, and writes it
 * back with Assign for Context.CurrentMultiple(). The CondSit flags classify how TpMedCal,
 * SpMedCal, Opt1LinkedMed, SpOpt1LinkedMed and SpMedRed compare. The matching TpSit and SpSit
 * scripts compute amounts for whichever flag holds. TpClaimingCalc and SpClaimingCalc pick one of
 * those amounts by priority, and TpClaiming and SpClaiming let an Over field replace that pick.
 * Scripts read fields that other scripts assign, so each result reflects whatever those fields
 * hold when it runs.
 */
using System.Linq;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {
        #region [ Scripts ]

        /// <summary>
        /// Picks the taxpayer's claim amount. The linked path (SpClaimLinked) is used only when no
        /// situation applies and SpSitNumber is positive. Otherwise the first match in this order
        /// wins: CondSit9, then CondSit2/4, CondSit7/8, CondSit5/6, CondSit3, and finally the local
        /// c0 test, which yields TotalMedExp. If nothing matches, the result is 0.
        /// </summary>
        public static void T1G_TpClaimingCalc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = 0;

            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");

            bool c3 = Context.GetValueBool("T1G", "CondSit3");
            bool c8 = Context.GetValueBool("T1G", "CondSit8");
            bool c5 = Context.GetValueBool("T1G", "CondSit5");
            bool c6 = Context.GetValueBool("T1G", "CondSit6");
            bool c7 = Context.GetValueBool("T1G", "CondSit7");
            bool c2 = Context.GetValueBool("T1G", "CondSit2");
            bool c4 = Context.GetValueBool("T1G", "CondSit4");
            bool c9 = Context.GetValueBool("T1G", "CondSit9");

            // c0 holds when the taxpayer's TpMedCal is at least SpMedCal and Opt1LinkedMed covers
            // TpMedCal, or when SpOpt1LinkedMed is exactly 0. Example: TpMedCal 500, SpMedCal 300,
            // Opt1LinkedMed 600 gives true, while Opt1LinkedMed 400 gives false unless
            // SpOpt1LinkedMed is 0.
            bool chkTpMedOver = TpMedCal >= SpMedCal;
            bool chkTpMed = Opt1LinkedMed >= TpMedCal;
            bool c0_TpLow = chkTpMedOver && chkTpMed;
            bool c0_NoLinked = SpOpt1LinkedMed == 0;
            bool c0 = c0_TpLow || c0_NoLinked;

            bool applyNormal = (c0 || c3 || c8 || c5 || c6 || c7 || c2 || c4);
            if (c9) applyNormal = true;
            bool normalFlow = !applyNormal;

            decimal spSitNum = Context.GetValue("T1G", "SpSitNumber");
            bool spSitUsed = spSitNum > 0;

            decimal part1 = 0, part2 = 0, part3 = 0, part4 = 0, part5 = 0, part6 = 0, part7 = 0, part8 = 0, part9 = 0, tps9 = 0, sitPath = 0;

            decimal linkedPath = 0, normalPath = 0;

            // The linked path needs both conditions: no situation matched and a positive
            // SpSitNumber. A matched situation always wins over SpClaimLinked.
            bool useLinked = normalFlow && spSitUsed;
            if (useLinked)
            {
                linkedPath = Context.GetValue("T1G", "SpClaimLinked");
            }
            else
            {
                // Each outer ternary below re-tests the same condition as its matching if. The
                // single value fetched in the branch taken is passed outward unchanged, and every
                // other part stays 0. Example: with only c5 set, part5 = TpSit5, then part6,
                // part8, sitPath and normalPath all carry that value.
                if (c9) { tps9 = Context.GetValue("T1G", "TpSit9"); }
                else
                {
                    if (c2 || c4) { part9 = Context.GetValue("T1G", "TpSit2"); }
                    else
                    {
                        if (c7 || c8) { part7 = Context.GetValue("T1G", "TpSit7"); }
                        else
                        {
                            if (c5 || c6) { part5 = Context.GetValue("T1G", "TpSit5"); }
                            else
                            {
                                if (c3) { part3 = Context.GetValue("T1G", "TpSit3"); }
                                else
                                {
                                    // Reached only when no CondSit flag holds. TotalMedExp is used
                                    // only if c0 is true, so part2 is 0 otherwise.
                                    if (c0) { part1 = Context.GetValue("T1G", "TotalMedExp"); }
                                    part2 = c0 ? part1 : 0;
                                }
                                part4 = c3 ? part3 : part2;
                            }
                            part6 = (c5 || c6) ? part5 : part4;
                        }
                        part8 = (c7 || c8) ? part7 : part6;
                    }
                    sitPath = (c2 || c4) ? part9 : part8;
                }
                normalPath = c9 ? tps9 : sitPath;
            }
            // Only one of linkedPath and normalPath was filled, so this just selects the branch
            // that ran.
            assignVAL = useLinked ? linkedPath : normalPath;

            Context.Assign("T1G", "TpClaimingCalc", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Writes a constant 0 to linkedTpClaiming for the current multiple.
        /// </summary>
        public static void T1G_linkedTpClaiming_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = 0;

            Context.Assign("T1G", "linkedTpClaiming", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Writes a constant 0 to linkedSpClaiming for the current multiple.
        /// </summary>
        public static void T1G_linkedSpClaiming_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = 0;

            Context.Assign("T1G", "linkedSpClaiming", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Picks the spouse's claim amount with the same priority as TpClaimingCalc: CondSit9, then
        /// 2/4, 7/8, 5/6, 3. Unlike the taxpayer side, it has no linked path and no TotalMedExp
        /// fallback, so with no flag set it writes 0. The local names do not match the situation
        /// numbers: tps2 holds SpSit2, tps5 holds SpSit7, sp2 holds SpSit5 and sp1 holds SpSit3.
        /// </summary>
        public static void T1G_SpClaimingCalc_Script(TaxElements.CurrentContextCS Context)
        {
            decimal sp1 = 0, sp2 = 0, tps2 = 0, sp5 = 0, tps5 = 0, sp7 = 0, sp9 = 0, assignVAL = 0;

            bool c9 = Context.GetValueBool("T1G", "CondSit9");
            if (c9)
            {
                sp9 = Context.GetValue("T1G", "SpSit9");
            }
            else
            {
                // Lower-priority flags are read only when the higher ones are false, so a set
                // CondSit9 skips every other lookup.
                bool c2 = Context.GetValueBool("T1G", "CondSit2");
                bool c4 = Context.GetValueBool("T1G", "CondSit4");

                if (c2 || c4)
                {
                    tps2 = Context.GetValue("T1G", "SpSit2");
                }
                else
                {
                    bool c7 = Context.GetValueBool("T1G", "CondSit7");
                    bool c8 = Context.GetValueBool("T1G", "CondSit8");

                    if (c7 || c8)
                    {
                        tps5 = Context.GetValue("T1G", "SpSit7");
                    }
                    else
                    {
                        bool c5 = Context.GetValueBool("T1G", "CondSit5");
                        bool c6 = Context.GetValueBool("T1G", "CondSit6");

                        if (c5 || c6)
                        {
                            sp2 = Context.GetValue("T1G", "SpSit5");
                        }
                        else
                        {
                            bool c3 = Context.GetValueBool("T1G", "CondSit3");

                            if (c3) sp1 = Context.GetValue("T1G", "SpSit3");
                            sp5 = c3 ? sp1 : 0;
                        }
                        sp7 = (c5 || c6) ? sp2 : sp5;
                    }
                    sp9 = (c7 || c8) ? tps5 : sp7;
                }
                // When c2 or c4 holds, tps2 is taken. Otherwise sp9 carries the value passed up
                // from the 7/8, 5/6 or 3 branch.
                assignVAL = (c2 || c4) ? tps2 : sp9;
            }
            // With c9 set, sp9 was loaded directly from SpSit9 and assignVAL was never touched
            // above. Without it, the cascade result is kept as is.
            assignVAL = c9 ? sp9 : assignVAL;

            Context.Assign("T1G", "SpClaimingCalc", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Gives the taxpayer the whole TotalMedExp only when neither CondSit2 nor CondSit4 holds;
        /// otherwise 0. This is the inverse of SpSit2, so for one multiple exactly one of the two
        /// receives TotalMedExp.
        /// </summary>
        public static void T1G_TpSit2_Script(TaxElements.CurrentContextCS Context)
        {
            bool c2 = Context.GetValueBool("T1G", "CondSit2");
            bool c4 = Context.GetValueBool("T1G", "CondSit4");
            bool chk = c2 || c4;

            decimal part1 = (chk == false) ? Context.GetValue("T1G", "TotalMedExp") : 0;

            decimal assignVAL = (chk) ? 0 : part1;

            Context.Assign("T1G", "TpSit2", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// True when SpMedCal is at least TpMedCal and SpOpt1LinkedMed covers SpMedCal, or when
        /// Opt1LinkedMed is exactly 0. Example: TpMedCal 200, SpMedCal 300, SpOpt1LinkedMed 400
        /// gives true. Changing SpOpt1LinkedMed to 250 gives false unless Opt1LinkedMed is 0.
        /// </summary>
        public static void T1G_CondSit2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SpMedRed = Context.GetValue("T1G", "SpMedRed");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");

            bool chkTpMed = TpMedCal <= SpMedCal;

            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool chkSpMed = SpOpt1LinkedMed >= SpMedCal;

            bool c0 = chkTpMed && chkSpMed;

            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            bool opt2 = Opt1LinkedMed == 0;

            bool assignVal = c0 || opt2;

            Context.Assign("T1G", "CondSit2", Context.CurrentMultiple(), assignVal);
        }

        /// <summary>
        /// Gives the spouse the whole TotalMedExp when CondSit2 or CondSit4 holds, else 0. Pairs
        /// with TpSit2.
        /// </summary>
        public static void T1G_SpSit2_Script(TaxElements.CurrentContextCS Context)
        {
            bool c2 = Context.GetValueBool("T1G", "CondSit2");
            bool c4 = Context.GetValueBool("T1G", "CondSit4");
            bool chk = c2 || c4;

            decimal part1 = chk ? Context.GetValue("T1G", "TotalMedExp") : 0;

            decimal assignVAL = chk ? part1 : 0;

            Context.Assign("T1G", "SpSit2", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// For CondSit3, the taxpayer amount is the quotient Context.Divide(Opt1LinkedMed,
        /// fedEffectiveRate) plus TpMedRed. Example: 150 over a rate of 0.15 is 1000, and adding
        /// TpMedRed 300 gives 1300. Inputs are not read when c3 is false, and the result is 0.
        /// </summary>
        public static void T1G_TpSit3_Script(TaxElements.CurrentContextCS Context)
        {
            bool c3 = Context.GetValueBool("T1G", "CondSit3");

            decimal sp3 = 0;
            decimal Opt1LinkedMed = 0, fedEffectiveRate = 0, sp1 = 0, TpMedRed = 0;

            if (c3)
            {
                Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
                fedEffectiveRate = Context.GetValue("T1G", "fedEffectiveRate");
                sp1 = Context.Divide(Opt1LinkedMed, fedEffectiveRate);
                TpMedRed = Context.GetValue("T1G", "TpMedRed");

                sp3 = sp1 + TpMedRed;
            }

            // sp3 is only set inside the c3 block, so this ternary yields the same value as sp3
            // alone.
            decimal assignVAL = c3 ? sp3 : 0;

            Context.Assign("T1G", "TpSit3", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// True only when TpMedCal equals SpMedCal exactly and both sides fall short: Opt1LinkedMed
        /// below TpMedCal and SpOpt1LinkedMed below SpMedCal. Any inequality between the two Cal
        /// values makes it false.
        /// </summary>
        public static void T1G_CondSit3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            bool c0 = TpMedCal == SpMedCal;

            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            bool opt2 = Opt1LinkedMed < TpMedCal;

            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool opt3 = SpOpt1LinkedMed < SpMedCal;

            bool chk = c0 && opt2 && opt3;

            bool assignVAL = chk;

            Context.Assign("T1G", "CondSit3", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// The spouse gets what remains of TotalMedExp after TpSit3, floored at 0. So TpSit3 must
        /// already hold its value for this multiple. Example: TotalMedExp 2000 and TpSit3 1300 give
        /// 700; if TpSit3 were 2500, the result would be 0 rather than -500.
        /// </summary>
        public static void T1G_SpSit3_Script(TaxElements.CurrentContextCS Context)
        {
            bool c3 = Context.GetValueBool("T1G", "CondSit3");

            decimal sp3 = 0;
            decimal TotalMedExp = 0, TpSit3 = 0, sp2 = 0;

            if (c3)
            {
                TotalMedExp = Context.GetValue("T1G", "TotalMedExp");
                TpSit3 = Context.GetValue("T1G", "TpSit3");
                sp2 = TotalMedExp - TpSit3;

                sp3 = Context.Maximum(0, sp2);
            }

            decimal assignVAL = c3 ? sp3 : 0;

            Context.Assign("T1G", "SpSit3", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// True when TpMedCal exceeds SpMedCal, Opt1LinkedMed falls short of TpMedCal,
        /// SpOpt1LinkedMed covers SpMedCal, and the taxpayer shortfall is no more than SpMedRed.
        /// CondSit5 has the same tests except it needs the shortfall to exceed SpMedRed, so the two
        /// can never both be true.
        /// </summary>
        public static void T1G_CondSit4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            bool c0 = TpMedCal > SpMedCal;

            bool opt1 = Opt1LinkedMed < TpMedCal;

            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool opt2 = SpOpt1LinkedMed >= SpMedCal;

            bool chkOpt = opt1 && opt2;

            decimal part1 = 0, part2 = 0, part3 = 0;
            bool chkMaxRed = false;

            decimal SpMedRed = 0;

            // The shortfall is TpMedCal minus Opt1LinkedMed, floored at 0. The floor matters only
            // when opt1 is false, and then the whole result is false anyway. Example: TpMedCal
            // 800, Opt1LinkedMed 600, SpMedRed 250 gives a shortfall of 200, which is at most 250,
            // so this holds (with the other tests passing).
            part1 = TpMedCal - Opt1LinkedMed;
            part2 = Context.Maximum(0, part1);

            part3 = part2;

            SpMedRed = Context.GetValue("T1G", "SpMedRed");
            chkMaxRed = part3 <= SpMedRed;

            bool assignVAL = c0 && chkOpt && chkMaxRed;

            Context.Assign("T1G", "CondSit4", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Suggests a taxpayer amount as the excess of TotalMedExp over TpMedRed, capped by net tax
        /// and floored at 0 at both steps. The system flag chooses between the L-prefixed and
        /// S-prefixed tax and credit fields. Only the pair for the chosen branch is read.
        /// </summary>
        public static void T1G_TpMedSuggested_Script(TaxElements.CurrentContextCS Context)
        {
            decimal optCedits = Context.GetSystemValue("IsLinkedReturn"); // linked returns flag

            decimal part1 = 0, part2 = 0, linkedNet = 0, singleNet = 0;

            if (optCedits > 0)
            {
                part1 = Context.GetValue("T1G", "LPreOptTax");
                part2 = Context.GetValue("T1G", "LPreOptCredits");
                linkedNet = part1 - part2;
            }
            else
            {
                part1 = Context.GetValue("T1G", "SPreOptTax");
                part2 = Context.GetValue("T1G", "SPreOptCredits");
                singleNet = part1 - part2;
            }

            // Net tax may be negative when credits exceed tax. The final Maximum then turns the
            // result into 0.
            decimal netTax = optCedits > 0 ? linkedNet : singleNet;

            decimal TotalMedExp = Context.GetValue("T1G", "TotalMedExp");
            decimal TpMedRed = Context.GetValue("T1G", "TpMedRed");
            decimal part4 = TotalMedExp - TpMedRed;

            // Example: TotalMedExp 1500 and TpMedRed 400 give 1100. A net tax of 900 caps it to
            // 900. A net tax of -50 gives -50 from Minimum and then 0.
            decimal part5 = Context.Maximum(0, part4);
            decimal part6 = Context.Minimum(netTax, part5);

            decimal assignVAL = Context.Maximum(0, part6);

            Context.Assign("T1G", "TpMedSuggested", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Same formula as TpSit3 (Opt1LinkedMed divided by fedEffectiveRate, plus TpMedRed), but
        /// gated on CondSit5 or CondSit6. It writes 0 when neither holds.
        /// </summary>
        public static void T1G_TpSit5_Script(TaxElements.CurrentContextCS Context)
        {
            bool c5 = Context.GetValueBool("T1G", "CondSit5");
            bool c6 = Context.GetValueBool("T1G", "CondSit6");
            bool chk = c5 || c6;

            decimal assignVAL = 0;
            decimal Opt1LinkedMed = 0, fedEffectiveRate = 0, sp1 = 0, TpMedRed = 0;

            if (chk)
            {
                Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
                fedEffectiveRate = Context.GetValue("T1G", "fedEffectiveRate");
                sp1 = Context.Divide(Opt1LinkedMed, fedEffectiveRate);
                TpMedRed = Context.GetValue("T1G", "TpMedRed");

                assignVAL = sp1 + TpMedRed;
            }

            Context.Assign("T1G", "TpSit5", Context.CurrentMultiple(), chk == true ? assignVAL : 0);
        }

        /// <summary>
        /// True when TpMedCal exceeds SpMedCal, Opt1LinkedMed is below TpMedCal, SpOpt1LinkedMed
        /// covers SpMedCal, and the taxpayer shortfall exceeds SpMedRed. Example: TpMedCal 800,
        /// Opt1LinkedMed 400, SpMedRed 250 gives a shortfall of 400, which exceeds 250, so this is
        /// true.
        /// </summary>
        public static void T1G_CondSit5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            bool c0 = TpMedCal > SpMedCal;

            bool opt1 = Opt1LinkedMed < TpMedCal;

            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool opt2 = SpOpt1LinkedMed >= SpMedCal;

            bool chkOpt = opt1 && opt2;

            decimal part1 = 0, part2 = 0, part3 = 0;
            bool chkMaxRed = false;

            decimal SpMedRed = 0;

            part1 = TpMedCal - Opt1LinkedMed;
            part2 = Context.Maximum(0, part1);

            part3 = part2;

            SpMedRed = Context.GetValue("T1G", "SpMedRed");
            chkMaxRed = part3 > SpMedRed;

            bool assignVAL = c0 && chkOpt && chkMaxRed;

            Context.Assign("T1G", "CondSit5", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// The spouse gets TotalMedExp minus TpSit5, floored at 0, when CondSit5 or CondSit6 holds.
        /// It relies on TpSit5 for the same multiple being current.
        /// </summary>
        public static void T1G_SpSit5_Script(TaxElements.CurrentContextCS Context)
        {
            bool c5 = Context.GetValueBool("T1G", "CondSit5");
            bool c6 = Context.GetValueBool("T1G", "CondSit6");
            bool chk = c5 || c6;

            decimal sp5 = 0;
            decimal TpSit5 = 0, TotalMedExp = 0, sp2 = 0;

            if (chk)
            {
                TotalMedExp = Context.GetValue("T1G", "TotalMedExp");
                TpSit5 = Context.GetValue("T1G", "TpSit5");
                sp2 = TotalMedExp - TpSit5;

                sp5 = Context.Maximum(0, sp2);
            }

            decimal assignVAL = chk == true ? sp5 : 0;

            Context.Assign("T1G", "SpSit5", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Writes a constant 0 to OverMedical. T1GMEFromSP and T1GMEToSP read this field.
        /// </summary>
        public static void T1G_OverMedical_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = 0;
            Context.Assign("T1G", "OverMedical", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Like CondSit5, except the spouse side must fall short: SpMedCal strictly above
        /// SpOpt1LinkedMed. CondSit5 needs SpOpt1LinkedMed at or above SpMedCal, so the two cannot
        /// both be true for the same inputs.
        /// </summary>
        public static void T1G_CondSit6_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            bool c0 = TpMedCal > SpMedCal;

            bool opt1 = Opt1LinkedMed < TpMedCal;

            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool opt2 = SpMedCal > SpOpt1LinkedMed;

            bool chkOpt = opt1 && opt2;

            decimal part1 = 0, part2 = 0, part3 = 0;
            bool chkMaxRed = false;

            decimal SpMedRed = 0;

            part1 = TpMedCal - Opt1LinkedMed;
            part2 = Context.Maximum(0, part1);

            part3 = part2;

            SpMedRed = Context.GetValue("T1G", "SpMedRed");
            chkMaxRed = part3 > SpMedRed;

            bool assignVAL = c0 && chkOpt && chkMaxRed;

            Context.Assign("T1G", "CondSit6", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Copies Medex from the ME form into SanCalc4230 unchanged.
        /// </summary>
        public static void T1G_SanCalc4230_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = Context.GetValue("ME", "Medex");

            Context.Assign("T1G", "SanCalc4230", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// For CondSit7 or CondSit8, the spouse's portion is worked out first: SpOpt1LinkedMed
        /// divided by fedEffectiveRate, plus SpMedRed. The taxpayer gets the rest of TotalMedExp,
        /// floored at 0. Example: 60 over 0.15 is 400, plus SpMedRed 300 gives 700; TotalMedExp
        /// 2000 leaves 1300.
        /// </summary>
        public static void T1G_TpSit7_Script(TaxElements.CurrentContextCS Context)
        {
            bool c7 = Context.GetValueBool("T1G", "CondSit7");
            bool c8 = Context.GetValueBool("T1G", "CondSit8");
            bool chk = c7 || c8;

            decimal tp7 = 0;
            decimal TotalMedExp = 0, part1 = 0, part2 = 0, part3 = 0, part4 = 0, part5 = 0, part6 = 0;

            if (chk)
            {
                TotalMedExp = Context.GetValue("T1G", "TotalMedExp");
                part1 = Context.GetValue("T1G", "SpOpt1LinkedMed");
                part2 = Context.GetValue("T1G", "fedEffectiveRate");
                part3 = Context.Divide(part1, part2);
                part4 = Context.GetValue("T1G", "SpMedRed");
                part5 = part3 + part4;

                part6 = TotalMedExp - part5;
                tp7 = Context.Maximum(0, part6);
            }

            decimal assignVAL = chk ? tp7 : 0;

            Context.Assign("T1G", "TpSit7", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// The tests here match CondSit5 line for line: TpMedCal above SpMedCal, Opt1LinkedMed
        /// below TpMedCal, SpOpt1LinkedMed at least SpMedCal, and shortfall above SpMedRed. For the
        /// same inputs, both flags therefore carry the same value.
        /// </summary>
        public static void T1G_CondSit7_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            bool c0 = TpMedCal > SpMedCal;

            bool opt1 = Opt1LinkedMed < TpMedCal;

            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool opt2 = SpOpt1LinkedMed >= SpMedCal;

            bool chkOpt = opt1 && opt2;

            decimal part1 = 0, part2 = 0, part3 = 0;
            bool chkMaxRed = false;

            decimal SpMedRed = 0;

            part1 = TpMedCal - Opt1LinkedMed;
            part2 = Context.Maximum(0, part1);

            part3 = part2;

            SpMedRed = Context.GetValue("T1G", "SpMedRed");
            chkMaxRed = part3 > SpMedRed;

            bool assignVAL = c0 && chkOpt && chkMaxRed;

            Context.Assign("T1G", "CondSit7", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// The spouse gets TotalMedExp minus TpSit7, floored at 0, when CondSit7 or CondSit8 holds.
        /// With TpSit7 as computed, this sum never goes beyond TotalMedExp.
        /// </summary>
        public static void T1G_SpSit7_Script(TaxElements.CurrentContextCS Context)
        {
            bool c7 = Context.GetValueBool("T1G", "CondSit7");
            bool c8 = Context.GetValueBool("T1G", "CondSit8");
            bool chk = c7 || c8;

            decimal sp7 = 0;
            decimal TpSit7 = 0, TotalMedExp = 0, sp2 = 0;

            if (chk)
            {
                TotalMedExp = Context.GetValue("T1G", "TotalMedExp");
                TpSit7 = Context.GetValue("T1G", "TpSit7");
                sp2 = TotalMedExp - TpSit7;

                sp7 = Context.Maximum(0, sp2);
            }

            decimal assignVAL = chk == true ? sp7 : 0;

            Context.Assign("T1G", "SpSit7", Context.CurrentMultiple(), assignVAL);
        }


        /// <summary>
        /// Copies SpMedExp from the ME form into SanCalc3632 unchanged.
        /// </summary>
        public static void T1G_SanCalc3632_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = Context.GetValue("ME", "SpMedExp");

            Context.Assign("T1G", "SanCalc3632", Context.CurrentMultiple(), assignVAL);
        }

        public static void T1G_T1GMEFromSP_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Cedits = Context.GetSystemValue("IsLinkedReturn");
            bool optionFlag = Context.GetValueBool("T1G", "OptFlag");

            // The gate is the system IsLinkedReturn value multiplied by the converted OptFlag. A
            // zero in either factor makes it 0, and the script then writes 0.
            decimal optCedits = Cedits * Context.ToDouble(optionFlag);

            decimal SpMedExp = 0, OverMedical = 0, Medex = 0, part2 = 0, part3 = 0, part4 = 0;

            if (optCedits > 0)
            {
                SpMedExp = Context.GetValue("ME", "SpMedExp");
                OverMedical = Context.GetValue("T1G", "OverMedical");

                Medex = Context.GetValue("ME", "Medex");
                // Moves to the spouse the amount by which OverMedical exceeds Medex, limited to
                // SpMedExp and floored at 0. Example: OverMedical 1200 and Medex 900 give 300, and
                // SpMedExp 200 limits it to 200. OverMedical below Medex gives 0.
                part2 = OverMedical - Medex;

                part3 = Context.Minimum(SpMedExp, part2);
                part4 = Context.Maximum(part3, 0);
            }
            decimal assignVAL = optCedits > 0 ? part4 : 0;

            Context.Assign("T1G", "T1GMEFromSP", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// True when SpMedCal is at least TpMedCal, SpOpt1LinkedMed falls short of SpMedCal, and
        /// Opt1LinkedMed is no more than TpMedCal. This uses the mirror of CondSit7's Tp/Sp
        /// ordering, and both feed the same TpSit7 and SpSit7 branch.
        /// </summary>
        public static void T1G_CondSit8_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TpMedCal = Context.GetValue("T1G", "TpMedCal");
            decimal SpMedCal = Context.GetValue("T1G", "SpMedCal");
            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");

            bool c1 = TpMedCal <= SpMedCal;
            bool c2 = SpOpt1LinkedMed < SpMedCal;

            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            bool c3 = Opt1LinkedMed <= TpMedCal;

            bool assignVAL = (c1 && c2 && c3) == true;


            Context.Assign("T1G", "CondSit8", Context.CurrentMultiple(), assignVAL);
        }

        public static void T1G_T1GMEToSP_Script(TaxElements.CurrentContextCS Context)
        {
            Context.GetValue("ME", "SpMedExp");

            decimal Cedits = Context.GetSystemValue("IsLinkedReturn");
            bool optionFlag = Context.GetValueBool("T1G", "OptFlag");
            // Uses the same gate as T1GMEFromSP, so both scripts are active together or both write
            // 0.
            decimal optCedits = Cedits * Context.ToDouble(optionFlag);

            decimal part1 = 0;
            decimal OverMedical = 0, Medex = 0, part3 = 0, part4 = 0;

            if (optCedits > 0)
            {
                Medex = Context.GetValue("ME", "Medex");
                OverMedical = Context.GetValue("T1G", "OverMedical");
                // Moves the other way from T1GMEFromSP: Medex in excess of OverMedical, floored at
                // 0. For given Medex and OverMedical, at most one of the two scripts gets a
                // positive difference.
                part3 = Medex - OverMedical;
                part4 = Context.Maximum(part3, 0);

                part1 = part4;
            }
            decimal assignVAL = optCedits > 0 ? part1 : 0;

            Context.Assign("T1G", "T1GMEToSP", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Gives the taxpayer the ME Medex amount when CondSit9 holds, else 0.
        /// </summary>
        public static void T1G_TpSit9_Script(TaxElements.CurrentContextCS Context)
        {
            bool c9 = Context.GetValueBool("T1G", "CondSit9");

            decimal tps9 = 0;

            tps9 = c9 ? Context.GetValue("ME", "Medex") : 0;

            Context.Assign("T1G", "TpSit9", Context.CurrentMultiple(), tps9);
        }

        /// <summary>
        /// True only when both Opt1LinkedMed and SpOpt1LinkedMed are exactly 0. Any nonzero value
        /// on either side, including a negative one, makes it false.
        /// </summary>
        public static void T1G_CondSit9_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Opt1LinkedMed = Context.GetValue("T1G", "Opt1LinkedMed");
            bool c1 = Opt1LinkedMed == 0;


            decimal SpOpt1LinkedMed = Context.GetValue("T1G", "SpOpt1LinkedMed");
            bool c2 = SpOpt1LinkedMed == 0;

            bool assignVAL = (c1 && c2) == true;

            Context.Assign("T1G", "CondSit9", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Gives the spouse the ME SpMedExp amount when CondSit9 holds, else 0.
        /// </summary>
        public static void T1G_SpSit9_Script(TaxElements.CurrentContextCS Context)
        {
            bool c9 = Context.GetValueBool("T1G", "CondSit9");

            decimal sp9 = 0;

            sp9 = c9 ? Context.GetValue("ME", "SpMedExp") : 0;

            Context.Assign("T1G", "SpSit9", Context.CurrentMultiple(), sp9);
        }

        /// <summary>
        /// Writes -1, which is below the zero threshold that TpClaiming tests. TpClaiming then uses
        /// TpClaimingCalc.
        /// </summary>
        public static void T1G_TpClaimingOver_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = -1;

            Context.Assign("T1G", "TpClaimingOver", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Writes -1 so that SpClaiming falls through to SpClaimingCalc.
        /// </summary>
        public static void T1G_SpClaimingOver_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = -1;

            Context.Assign("T1G", "SpClaimingOver", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Any TpClaimingOver value of 0 or more replaces the calculated amount, including 0
        /// itself. Only a negative value lets TpClaimingCalc through. Example: -1 yields
        /// TpClaimingCalc; 0 yields 0.
        /// </summary>
        public static void T1G_TpClaiming_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TpClaimingOver = Context.GetValue("T1G", "TpClaimingOver");

            bool TpClaimingOverflow = TpClaimingOver >= 0;

            decimal option = 0;
            option = TpClaimingOverflow == false ? Context.GetValue("T1G", "TpClaimingCalc") : 0;

            decimal assignVAL = (TpClaimingOverflow == true) ? TpClaimingOver : option;

            Context.Assign("T1G", "TpClaiming", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Same override rule as TpClaiming: an SpClaimingOver value of 0 or more is used as is,
        /// and a negative value selects SpClaimingCalc.
        /// </summary>
        public static void T1G_SpClaiming_Script(TaxElements.CurrentContextCS Context)
        {
            decimal SpClaimingOver = Context.GetValue("T1G", "SpClaimingOver");

            bool SpClaimingOverflow = SpClaimingOver >= 0;

            decimal option = 0;
            option = SpClaimingOverflow == false ? Context.GetValue("T1G", "SpClaimingCalc") : 0;

            decimal assignVAL = (SpClaimingOverflow == true) ? SpClaimingOver : option;

            Context.Assign("T1G", "SpClaiming", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Computes tiered tax on TIWOUTRRSP from system thresholds kFedtax1 to kFedtax4, rates
        /// kFedtaxrate1 to kFedtaxrate5, and bases kFedbase1 to kFedbase4. It adds T1206_2 SplitTax
        /// and writes the total to Opt3, not to a field named after this script. Tiers are tested
        /// from the top down, and each lower threshold is read only when the tiers above it fail.
        /// </summary>
        public static void T1G_seeFunctionField39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TIWOUTRRSP = Context.GetValue("T1G", "TIWOUTRRSP");
            decimal Fedtax4 = Context.GetSystemValue("kFedtax4");

            bool b8 = TIWOUTRRSP > Fedtax4;

            decimal Fedtax3 = 0;
            bool b7 = false;

            decimal Fedtax2 = 0;
            bool b6 = false;

            decimal Fedtax1 = 0;
            bool b5 = false;

            bool b4 = false;

            decimal tc7 = 0; // 7th tax calc
            decimal tc6 = 0; // 6th tax calc
            decimal tc5 = 0; // 5th tax calc
            decimal tc4 = 0; // 4th tax calc
            decimal tc3 = 0; // 3rd tax calc
            decimal tc2 = 0; // 2nd tax calc

            decimal lowTax1 = 0;
            decimal lowTax2 = 0;
            decimal lowTax3 = 0;

            // Above the top threshold: the excess over kFedtax4 times kFedtaxrate5, rounded to 2
            // places, plus kFedbase4. Each middle tier uses the same pattern with its own lower
            // threshold, rate and base. Example: thresholds 50000 and 100000, income 60000, rate
            // 0.2 and base 7500 give 2000 + 7500 = 9500.
            if (b8)
            {
                decimal Fedtaxrate5 = Context.GetSystemValue("kFedtaxrate5");
                decimal part1 = TIWOUTRRSP - Fedtax4;
                decimal part2 = Fedtaxrate5 * part1;
                decimal part3 = Context.Round(part2, 2);
                decimal Fedbase4 = Context.GetSystemValue("kFedbase4");

                tc7 = part3 + Fedbase4;
            }
            else
            {
                Fedtax3 = Context.GetSystemValue("kFedtax3");
                // Each tier is half-open: above the lower threshold and up to and including the
                // upper one. So an income exactly equal to a threshold falls into the lower tier.
                b7 = (TIWOUTRRSP <= Fedtax4 && TIWOUTRRSP > Fedtax3) == true;

                if (b7)
                {
                    decimal Fedtaxrate4 = Context.GetSystemValue("kFedtaxrate4");
                    decimal part1 = TIWOUTRRSP - Fedtax3;
                    decimal part2 = Fedtaxrate4 * part1;
                    decimal part3 = Context.Round(part2, 2);
                    decimal Fedbase3 = Context.GetSystemValue("kFedbase3");

                    tc6 = part3 + Fedbase3;
                }
                else
                {
                    Fedtax2 = Context.GetSystemValue("kFedtax2");
                    b6 = (TIWOUTRRSP <= Fedtax3 && TIWOUTRRSP > Fedtax2) == true;

                    if (b6)
                    {
                        decimal Fedtaxrate3 = Context.GetSystemValue("kFedtaxrate3");
                        decimal part1 = TIWOUTRRSP - Fedtax2;
                        decimal part2 = Fedtaxrate3 * part1;
                        decimal part3 = Context.Round(part2, 2);
                        decimal Fedbase2 = Context.GetSystemValue("kFedbase2");

                        tc5 = part3 + Fedbase2;
                    }
                    else
                    {
                        Fedtax1 = Context.GetSystemValue("kFedtax1");
                        b5 = (TIWOUTRRSP <= Fedtax2 && TIWOUTRRSP > Fedtax1) == true;

                        if (b5 == true)
                        {
                            decimal Fedtaxrate2 = Context.GetSystemValue("kFedtaxrate2");
                            decimal part1 = TIWOUTRRSP - Fedtax1;
                            decimal part2 = Fedtaxrate2 * part1;
                            decimal part3 = Context.Round(part2, 2);
                            decimal Fedbase1 = Context.GetSystemValue("kFedbase1");

                            tc4 = part3 + Fedbase1;
                        }
                        else
                        {
                            // The bottom tier taxes the whole income at kFedtaxrate1 with no base.
                            // If no tier test holds, for example when the thresholds are not
                            // ascending, tc2 and the resulting tax part stay 0.
                            b4 = TIWOUTRRSP <= Fedtax1;

                            if (b4)
                            {
                                decimal Fedtaxrate1 = Context.GetSystemValue("kFedtaxrate1");
                                decimal part1 = Fedtaxrate1 * TIWOUTRRSP;
                                decimal part2 = Context.Round(part1, 2);

                                tc3 = part2;
                            }
                            // These ternaries pass the one computed tier value outward in the same
                            // way the branches were chosen. Only the tier whose flag is true
                            // contributes, and all other tc values stay 0.
                            tc2 = b4 ? tc3 : 0;
                        }
                        lowTax1 = b5 ? tc4 : tc2;
                    }
                    lowTax2 = b6 ? tc5 : lowTax1;
                }
                lowTax3 = b7 ? tc6 : lowTax2;
            }

            decimal assignVAL1 = b8 ? tc7 : lowTax3;

            decimal part4 = Context.GetValue("T1206_2", "SplitTax");
            decimal f39 = assignVAL1 + part4;

            Context.Assign("T1G", "Opt3", Context.CurrentMultiple(), f39);
        }

        /// <summary>
        /// Writes a constant 0 to SpOpt3 for the current multiple.
        /// </summary>
        public static void T1G_seeFunctionField37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = 0;

            Context.Assign("T1G", "SpOpt3", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Writes a constant 0 to SpOpt1LinkedMed. While the field holds 0, the SpOpt1LinkedMed ==
        /// 0 tests in TpClaimingCalc and CondSit9 are satisfied.
        /// </summary>
        public static void T1G_SpOpt1LinkedMed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal assignVAL = 0;

            Context.Assign("T1G", "SpOpt1LinkedMed", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Opt1LinkedMed is Opt3 minus a total, floored at 0. The total has two parts: the three
        /// linked medical amounts multiplied by fedEffectiveRate and rounded to 2 places, and seven
        /// line groups, each summed across the S1_2, S1_2N and S1_2Q forms. Opt3 comes from
        /// seeFunctionField39, so that script's output must be current.
        /// </summary>
        public static void T1G_Opt1LinkedMed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal f39 = Context.GetValue("T1G", "Opt3");

            decimal _1LinkedGMed = Context.GetValue("T1G", "Opt1LinkedGMed");
            decimal _1LinkedQMed = Context.GetValue("T1G", "Opt1LinkedQMed");
            decimal _1LinkedNMed = Context.GetValue("T1G", "Opt1LinkedNMed");

            decimal partA = _1LinkedGMed + _1LinkedQMed + _1LinkedNMed;
            decimal fedEffectiveRate = Context.GetValue("T1G", "fedEffectiveRate");
            decimal partB = partA * fedEffectiveRate;
            // Rounding happens on the rate product alone, before the line groups are added.
            // Example: 3000 × 0.15 = 450.00.
            decimal partC = Context.Round(partB, 2);

            decimal _1HH_Strd_425G = Context.GetValue("S1_2", "Line425G");
            decimal _1HP_Strd_425N = Context.GetValue("S1_2N", "Line425N");
            decimal _1HP_Strd_425Q = Context.GetValue("S1_2Q", "Line425Q");

            decimal partD = _1HH_Strd_425G + _1HP_Strd_425N + _1HP_Strd_425Q;

            decimal _1HH_Strd_427G = Context.GetValue("S1_2", "Line427G");
            decimal _1HP_Strd_427N = Context.GetValue("S1_2N", "Line427N");
            decimal _1HP_Strd_427Q = Context.GetValue("S1_2Q", "Line427Q");

            decimal partE = _1HH_Strd_427G + _1HP_Strd_427N + _1HP_Strd_427Q;

            decimal c7_1HH_Strd = Context.GetValue("S1_2", "Line405G");
            decimal c5_1HH_Strd = Context.GetValue("S1_2N", "Line405N");
            decimal c6_1HH_Strd = Context.GetValue("S1_2Q", "Line405Q");

            decimal partF = c7_1HH_Strd + c5_1HH_Strd + c6_1HH_Strd;

            decimal c7_1HH_Ceiling = Context.GetValue("S1_2", "Line409G");
            decimal c5_1HH_Ceiling = Context.GetValue("S1_2N", "Line409N");
            decimal c6_1HH_Ceiling = Context.GetValue("S1_2Q", "Line409Q");

            decimal partG = c7_1HH_Ceiling + c5_1HH_Ceiling + c6_1HH_Ceiling;

            decimal c7_1HP_Strd = Context.GetValue("S1_2", "Line410G");
            decimal c5_1HP_Strd = Context.GetValue("S1_2N", "Line410N");
            decimal c6_1HP_Strd = Context.GetValue("S1_2Q", "Line410Q");

            decimal partH = c7_1HP_Strd + c5_1HP_Strd + c6_1HP_Strd;

            decimal c7_1HP_Ceiling = Context.GetValue("S1_2", "Line412G");
            decimal c5_1HP_Ceiling = Context.GetValue("S1_2N", "Line412N");
            decimal c6_1HP_Ceiling = Context.GetValue("S1_2Q", "Line412Q");

            decimal partI = c7_1HP_Ceiling + c5_1HP_Ceiling + c6_1HP_Ceiling;

            // This group reads Line423G from S1_2 but Line414N and Line414Q from the other two
            // forms, unlike the other groups, which use matching line numbers.
            decimal c7_1WA_AddedAmnt = Context.GetValue("S1_2", "Line423G");
            decimal c5_1WA_AddedAmnt = Context.GetValue("S1_2N", "Line414N");
            decimal c6_1WA_AddedAmnt = Context.GetValue("S1_2Q", "Line414Q");

            decimal partJ = c7_1WA_AddedAmnt + c5_1WA_AddedAmnt + c6_1WA_AddedAmnt;

            decimal partK = partD + partE + partF + partG + partH + partI + partJ;
            decimal partL = partC + partK;

            // Example: Opt3 5000, partC 450 and partK 3000 give 1550. If partL exceeded Opt3, the
            // result would be 0 rather than negative.
            decimal partM = f39 - partL;

            decimal assignVAL = Context.Maximum(0, partM);

            Context.Assign("T1G", "Opt1LinkedMed", Context.CurrentMultiple(), assignVAL);
        }

        /// <summary>
        /// Gathers fifteen values, one user value from OFC_WS and fourteen lines from S1_1 and
        /// T1_4G, and passes them with the form name "T1G" to Context.Sum. The result is written to
        /// Opt1LinkedGMed, which Opt1LinkedMed reads as one of its three linked amounts.
        /// </summary>
        public static void T1G_Opt1LinkedGMed_Script(TaxElements.CurrentContextCS Context)
        {
            decimal EFuserval622 = Context.GetValue("OFC_WS", "seeUser622");

            decimal part1 = Context.GetValue("S1_1", "S1Line317G");
            decimal part2 = Context.GetValue("T1_4G", "S1_1_2");
            decimal part3 = Context.GetValue("T1_4G", "Line301G");
            decimal part4 = Context.GetValue("T1_4G", "Line303G");
            decimal part5 = Context.GetValue("T1_4G", "Line305G");
            decimal part6 = Context.GetValue("T1_4G", "Line367G");
            decimal part7 = Context.GetValue("S1_1", "CPPDeductionsG");
            decimal part8 = Context.GetValue("S1_1", "S1_1_22");
            decimal part9 = Context.GetValue("S1_1", "Line312G");
            decimal part10 = Context.GetValue("S1_1", "Line363G");
            decimal part11 = Context.GetValue("S1_1", "S1_1_33");
            decimal part12 = Context.GetValue("S1_1", "DisDednG");
            decimal part13 = Context.GetValue("S1_1", "S1_1_38");
            decimal part14 = Context.GetValue("S1_1", "Line326G");

            decimal part = Context.Sum("T1G", EFuserval622, part1, part2, part3, part4, part5, part6, part7, part8, part9, part10, part11, part12, part13, part14);

            Context.Assign("T1G", "Opt1LinkedGMed", Context.CurrentMultiple(), part);
        }

        #endregion
    }
}
