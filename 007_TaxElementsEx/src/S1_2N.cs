/*
 * Computes the S1_2N values of a return from other forms' values in the shared context. Each
 * static script reads fields with Context.GetValue(form, field), combines them with sums,
 * differences, zero floors, minimums and rounding, and stores one result with Context.Assign under
 * S1_2N for the current multiple. The scripts keep no state of their own and pass values only
 * through stored fields, so a script reading an S1_2N field sees whatever an earlier script
 * assigned. The main chain runs S1_2N_41, Line425N and Line427N into S1Line22N, then BFTBN,
 * Line429BN, S1_2N_75, Line405N, S2NTaxSub1, S2NTaxSub2, S2NFedTax, Line417N, S1_2N_90, FTaxN,
 * Line420N and TotalPayableN, so scripts must run in dependency order for one pass to be
 * consistent.
 */
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    sealed class S1_2N
    {
        /// <summary>
        /// Adds the NF428, NB428, PE428, YT428, NT428 and NU428 fields and stores the total as
        /// S1_2N_68. Each GetValue call takes the source form first and the field second. Line428N
        /// reads the same six fields again as part of its larger sum.
        /// </summary>
        public static void S1_2N_S1_2N_68_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vNF428 = Context.GetValue("NF428_3", "NF428");
            decimal vNB428 = Context.GetValue("NB428_4", "NB428");
            decimal vSum1 = vNF428 + vNB428;
            decimal vPE428 = Context.GetValue("PE428_2", "PE428");
            decimal vSum2 = vSum1 + vPE428;
            decimal vYT428 = Context.GetValue("YT428_2", "YT428");
            decimal vSum3 = vSum2 + vYT428;
            decimal vNT428 = Context.GetValue("NT428_2", "NT428");
            decimal vSum4 = vSum3 + vNT428;
            decimal vNU428 = Context.GetValue("NU428_3", "NU428");
            decimal vSum5 = vSum4 + vNU428;
            Context.Assign("S1_2N", "S1_2N_68", Context.CurrentMultiple(), vSum5);
        }

        /// <summary>
        /// Uses FSB691 when it is positive. Otherwise it falls back to S1_2N BFTBN, which is read
        /// only in that case. For example, FSB691 = 50 gives 50 whatever BFTBN holds, and FSB691 =
        /// 0 with BFTBN = 120 gives 120. A zero or negative FSB691 always falls back, so BFTBN
        /// should be assigned first.
        /// </summary>
        public static void S1_2N_BFTN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vFTB691 = Context.GetValue("T691_5", "FSB691");
            decimal vTemp = 0;
            if (!(vFTB691 > 0))
            {
                vTemp = Context.GetValue("S1_2N", "BFTBN");
            }

            decimal vResult;
            if (vFTB691 > 0)
            {
                vResult = vFTB691;
            }
            else
            {
                vResult = vTemp;
            }

            Context.Assign("S1_2N", "BFTN", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// Copies S1Line8N into S1_2N_29, which Line500aN then adds to Line424N.
        /// </summary>
        public static void S1_2N_S1_2N_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS1Line8N = Context.GetValue("T1_3N", "S1Line8N");
            Context.Assign("S1_2N", "S1_2N_29", Context.CurrentMultiple(), vS1Line8N);
        }

        /// <summary>
        /// Sums the six PreFTC fields the same way S1_2N_68 sums the 428 totals. The result is
        /// stored under the field S1_2N_69, so readers must use that key.
        /// </summary>
        public static void S1_2N_PTPPreFTCN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vNFPreFTC = Context.GetValue("NF428_2", "NFPreFTC");
            decimal vNBPreFTC = Context.GetValue("NB428_3", "NBPreFTC");
            decimal vSum1 = vNFPreFTC + vNBPreFTC;
            decimal vPEPreFTC = Context.GetValue("PE428_3", "PEPreFTC");
            decimal vSum2 = vSum1 + vPEPreFTC;
            decimal vYTPreFTC = Context.GetValue("YT428_1", "YTPreFTC");
            decimal vSum3 = vSum2 + vYTPreFTC;
            decimal vNTPreFTC = Context.GetValue("NT428_2", "NTPreFTC");
            decimal vSum4 = vSum3 + vNTPreFTC;
            decimal vNUPreFTC = Context.GetValue("NU428_3", "NUPreFTC");
            decimal vSum5 = vSum4 + vNUPreFTC;
            Context.Assign("S1_2N", "S1_2N_69", Context.CurrentMultiple(), vSum5);
        }

        /// <summary>
        /// Copies SplitTax into Line424N, the second input of Line500aN.
        /// </summary>
        public static void S1_2N_Line424N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vSplitTax = Context.GetValue("T1206_2", "SplitTax");
            Context.Assign("S1_2N", "Line424N", Context.CurrentMultiple(), vSplitTax);
        }

        /// <summary>
        /// Line500aN = S1_2N_29 + Line424N, for example 1000 + 200 = 1200. Both fields must already
        /// be assigned, and BFTBN later subtracts S1Line22N from this total.
        /// </summary>
        public static void S1_2N_Line500aN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS1_2N_29 = Context.GetValue("S1_2N", "S1_2N_29");
            decimal vLine424N = Context.GetValue("S1_2N", "Line424N");
            decimal vSum = vS1_2N_29 + vLine424N;
            Context.Assign("S1_2N", "Line500aN", Context.CurrentMultiple(), vSum);
        }

        /// <summary>
        /// Picks one of three outcomes from the return type code and the S_B_17 flag. Code 1 with
        /// the flag set gives 0. Code 2 with the flag set gives NRSection217. Every other
        /// combination gives S_B_nonrefund, for example code 1 with the flag clear. So code 2 with
        /// NRSection217 = 300 and the flag set stores 300.
        /// </summary>
        public static void S1_2N_S1_2N_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRsNRReturnType = Context.GetSystemValue("NRReturnTypeCode");
            bool vF116Q = Context.GetValueBool("S_B", "S_B_17");
            bool vIsResident = vRsNRReturnType == 1;
            // Both candidates start at zero because only one of them is read, depending on the
            // branch taken.
            decimal vLine219 = 0;
            decimal vLine221 = 0;
            decimal vResidentZero = (vIsResident && vF116Q) ? 1 : 0;
            decimal vResult = 0;
            if (vResidentZero == 0m)
            {
                bool vIsPart = vRsNRReturnType == 2 && vF116Q;
                if (vIsPart)
                {
                    vLine219 = Context.GetValue("S_B", "NRSection217");
                }
                else
                {
                    vLine221 = Context.GetValue("S_B", "S_B_nonrefund");
                }

                vResult = vIsPart ? vLine219 : vLine221;
            }

            // The zero case is tested again here, so a stale vResult cannot leak out when the
            // resident test holds.
            decimal vFinal = vResidentZero == 1 ? 0 : vResult;
            Context.Assign("S1_2N", "S1_2N_41", Context.CurrentMultiple(), vFinal);
        }

        /// <summary>
        /// Line425N = round(Line180 × 0.100313 + (Line120 − Line180) × kDividendtaxeligible, 2).
        /// For example, with Line180 = 1000, Line120 = 3000 and a system rate of 0.15, this is
        /// 100.313 + 300 = 400.313, which rounds to 400.31. If Line180 exceeds Line120, the second
        /// term is negative.
        /// </summary>
        public static void S1_2N_Line425N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine180 = Context.GetValue("T1_3", "Line180");
            decimal vTaxableA = vLine180 * 0.100313m;
            decimal vLine120 = Context.GetValue("T1_3", "Line120");
            decimal vTaxableB = vLine120 - vLine180;
            decimal vDividend = Context.GetSystemValue("kDividendtaxeligible");
            decimal vTaxableCInterim = vTaxableB * vDividend;
            decimal vTaxableFinal = vTaxableA + vTaxableCInterim;
            decimal vLine425N = Context.Round(vTaxableFinal, 2);
            Context.Assign("S1_2N", "Line425N", Context.CurrentMultiple(), vLine425N);
        }

        /// <summary>
        /// Copies AMTCarryOver into Line427N, the third addend of S1Line22N.
        /// </summary>
        public static void S1_2N_Line427N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine427N = Context.GetValue("T691_6", "AMTCarryOver");
            Context.Assign("S1_2N", "Line427N", Context.CurrentMultiple(), vLine427N);
        }

        /// <summary>
        /// S1Line22N = S1_2N_41 + Line425N + Line427N. S1_2N_41 and Line425N must be assigned
        /// before this runs, because BFTBN subtracts this total.
        /// </summary>
        public static void S1_2N_S1Line22N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS1_2N_41 = Context.GetValue("S1_2N", "S1_2N_41");
            decimal vLine425N = Context.GetValue("S1_2N", "Line425N");
            decimal vSum1 = vS1_2N_41 + vLine425N;
            decimal vLine427N = Context.GetValue("S1_2N", "Line427N");
            decimal vSum2 = vSum1 + vLine427N;
            Context.Assign("S1_2N", "S1Line22N", Context.CurrentMultiple(), vSum2);
        }

        /// <summary>
        /// Computes the same three-field sum as the S1Line22N script and writes the same S1Line22N
        /// field. With unchanged inputs, either order leaves the same stored value.
        /// </summary>
        public static void S1_2N_ashCalc191_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS1_2N_41 = Context.GetValue("S1_2N", "S1_2N_41");
            decimal vLine425N = Context.GetValue("S1_2N", "Line425N");
            decimal vSum1 = vS1_2N_41 + vLine425N;
            decimal vLine427N = Context.GetValue("S1_2N", "Line427N");
            decimal vSum2 = vSum1 + vLine427N;
            Context.Assign("S1_2N", "S1Line22N", Context.CurrentMultiple(), vSum2);
        }

        /// <summary>
        /// BFTBN = max(0, Line500aN − S1Line22N). For example, 1200 − 400.31 = 799.69, while an
        /// S1Line22N of 1500 gives 0 rather than −300.
        /// </summary>
        public static void S1_2N_BFTBN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine500aN = Context.GetValue("S1_2N", "Line500aN");
            decimal vS1Line22N = Context.GetValue("S1_2N", "S1Line22N");
            decimal vDiff = vLine500aN - vS1Line22N;
            decimal vFinal = Context.Maximum(new object[] { 0, vDiff });
            Context.Assign("S1_2N", "BFTBN", Context.CurrentMultiple(), vFinal);
        }

        /// <summary>
        /// Line429BN is 0 when the return type code is 4 or Section116QCPropertyYes is set.
        /// Otherwise it is round(max(Split12, BFTBN) × 0.48, 2). For example, Split12 = 500 and
        /// BFTBN = 799.69 give 799.69 × 0.48 = 383.8512, which rounds to 383.85. The flag here
        /// comes from Residency_1, not from the S_B_17 field that S1_2N_41 tests.
        /// </summary>
        public static void S1_2N_Line429BN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vRsNRReturnType = Context.GetSystemValue("NRReturnTypeCode");
            bool vRsType = vRsNRReturnType == 4;
            bool vF116Q = Context.GetValueBool("Residency_1", "Section116QCPropertyYes");
            bool vZero = (vRsType || vF116Q);
            decimal vTemp = 0;
            // Split12 and BFTBN are read only when the line is not forced to zero.
            if (!vZero)
            {
                decimal vSplit12 = Context.GetValue("T1206_2", "Split12");
                decimal vBFTBN = Context.GetValue("S1_2N", "BFTBN");
                decimal vMax = Context.Maximum(new object[] { vSplit12, vBFTBN });
                decimal vMul = vMax * 0.48m;
                vTemp = Context.Round(vMul, 2);
            }

            decimal vLine429BN = vZero ? 0 : vTemp;
            Context.Assign("S1_2N", "Line429BN", Context.CurrentMultiple(), vLine429BN);
        }

        /// <summary>
        /// S1_2N_75 = BFTBN + Line429BN, for example 799.69 + 383.85 = 1183.54. Line405N,
        /// S2NTaxSub1 and S1_2N_97 all read this value.
        /// </summary>
        public static void S1_2N_S1_2N_75_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vBFTBN = Context.GetValue("S1_2N", "BFTBN");
            decimal vLine429BN = Context.GetValue("S1_2N", "Line429BN");
            decimal vSum = vBFTBN + vLine429BN;
            Context.Assign("S1_2N", "S1_2N_75", Context.CurrentMultiple(), vSum);
        }

        /// <summary>
        /// A nonzero T2209WS2_Line10 is used as is, including a negative value. When it is zero,
        /// the line takes the smallest of three values, floored at 0: the two T2209_1 conditional
        /// sums added together, S1_2N_98, and S1_2N_75. For example, 150 + 50 = 200, S1_2N_98 = 180
        /// and S1_2N_75 = 1183.54 give 180. S1_2N_98 and S1_2N_75 must be assigned before this
        /// runs.
        /// </summary>
        public static void S1_2N_Line405N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine10 = Context.GetValue("T2209WS2", "T2209WS2_Line10");
            bool vZero1 = (vLine10 == 0);
            decimal vTemp = 0;
            if (vZero1)
            {
                // Both conditional sums over T2209_1 use the same condition arguments, and only
                // their field names differ.
                decimal vRowA = Context.SumAllCondionally("T2209_1", "T2209_1_Line4", "", "=", 0m);
                decimal vRowB = Context.SumAllCondionally("T2209_1", "T2209Line431", "", "=", 0m);
                decimal vRowSum = vRowA + vRowB;
                decimal vSubValue = Context.GetValue("S1_2N", "S1_2N_98");
                decimal vZeroSubValue = Context.GetValue("S1_2N", "S1_2N_75");
                decimal vMinimum = Context.Minimum(new object[] { vRowSum, vSubValue, vZeroSubValue });
                vTemp = Context.Maximum(new object[] { 0, vMinimum });
            }

            decimal vLine405N = vZero1 ? vTemp : vLine10;
            Context.Assign("S1_2N", "Line405N", Context.CurrentMultiple(), vLine405N);
        }

        public static void S1_2N_CdnIncomeN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine433N = Context.GetValue("S1_2N", "Line433N");
            bool vZero1 = (vLine433N == 0);
            decimal vTemp = 0;
            if (!vZero1)
            {
                decimal vNIG = Context.GetValue("T1_4", "NIG");
                decimal vNIQ = Context.GetValue("T1_4Q", "NIQ");
                decimal vSum1 = vNIG + vNIQ;
                decimal vLine6836 = Context.GetValue("T1206_1", "Line6836");
                decimal vSum2 = vSum1 + vLine6836;
                decimal vLine244G = Context.GetValue("T1_4G", "Line244G");
                decimal vLine244Q = Context.GetValue("T1_3Q", "Line244Q");
                decimal vTempSum = vLine244G + vLine244Q;
                decimal vLine249G = Context.GetValue("T1_4G", "Line249G");
                decimal vLine249Q = Context.GetValue("T1_3Q", "Line249Q");
                decimal vTempSum2 = vLine249G + vLine249Q;
                decimal vSum3 = vTempSum + vTempSum2;
                decimal vLine250G = Context.GetValue("T1_4G", "Line250G");
                decimal vLine250Q = Context.GetValue("T1_3Q", "Line250Q");
                decimal vTempSum3 = vLine250G + vLine250Q;
                decimal vSum4 = vSum3 + vTempSum3;
                decimal vLine253G = Context.GetValue("T1_4G", "Line253G");
                decimal vLine253Q = Context.GetValue("T1_3Q", "Line253Q");
                decimal vTempSum4 = vLine253G + vLine253Q;
                decimal vSum5 = vSum4 + vTempSum4;
                decimal vLine254G = Context.GetValue("T1_4G", "Line254G");
                decimal vLine254Q = Context.GetValue("T1_3Q", "Line254Q");
                decimal vTempSum5 = vLine254G + vLine254Q;
                decimal vSum6 = vSum5 + vTempSum5;
                decimal vExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");
                decimal vSum7 = vSum6 + vExemptPension;
                decimal vPIOIncome = Context.GetValue("T1Sum_Line25600", "PIOIncome");
                decimal vSum8 = vSum7 + vPIOIncome;
                decimal vT4EBox21 = Context.GetValue("T4ESum1", "T4EBox21");
                decimal vSum9 = vSum8 + vT4EBox21;
                decimal vRawDiff = vSum2 - vSum9;
                vTemp = Context.Maximum(new object[] { 0, vRawDiff });
            }

            decimal vCdnIncomeN = vZero1 ? 0 : vTemp;
            Context.Assign("S1_2N", "CdnIncomeN", Context.CurrentMultiple(), vCdnIncomeN);
        }

        /// <summary>
        /// When CdnIncomeN is nonzero, S1_2N_97 is prorated as min(CdnIncomeN, Line433N) × S1_2N_97
        /// ÷ CdnIncomeN. For example, 6000 × 1500 ÷ 42000 ≈ 214.29. When Line433N is at least
        /// CdnIncomeN, the ratio is 1 and S1_2N_97 passes through. A zero CdnIncomeN skips the
        /// division and also passes S1_2N_97 through unchanged.
        /// </summary>
        public static void S1_2N_S1_2N_98_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vCdnIncomeN = Context.GetValue("S1_2N", "CdnIncomeN");
            decimal vS2NAll3Liable = Context.GetValue("S1_2N", "S1_2N_97");
            bool vZero1 = (vCdnIncomeN == 0);
            decimal vTemp = 0;
            if (!vZero1)
            {
                decimal vLine433N = Context.GetValue("S1_2N", "Line433N");
                decimal vMinVal = Context.Minimum(new object[] { vCdnIncomeN, vLine433N });
                decimal vMultResult = vMinVal * vS2NAll3Liable;
                vTemp = Context.Divide(vMultResult, vCdnIncomeN);
            }

            decimal vS1_2N_98 = vZero1 ? vS2NAll3Liable : vTemp;
            Context.Assign("S1_2N", "S1_2N_98", Context.CurrentMultiple(), vS1_2N_98);
        }

        /// <summary>
        /// S2NTaxSub1 = max(0, S1_2N_75 − Line405N), for example 1183.54 − 180 = 1003.54. Line405N
        /// must be assigned first.
        /// </summary>
        public static void S1_2N_S2NTaxSub1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine75 = Context.GetValue("S1_2N", "S1_2N_75");
            decimal vLine405 = Context.GetValue("S1_2N", "Line405N");
            decimal vDiff = vLine75 - vLine405;
            decimal vFinalValue = Context.Maximum(new object[] { 0, vDiff });
            Context.Assign("S1_2N", "S2NTaxSub1", Context.CurrentMultiple(), vFinalValue);
        }

        /// <summary>
        /// Copies T2038_2_2 from T2038_1 into S1Line15N, which S2NTaxSub2 adds back.
        /// </summary>
        public static void S1_2N_S1Line15N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vT2038_2_2 = Context.GetValue("T2038_1", "T2038_2_2");
            Context.Assign("S1_2N", "S1Line15N", Context.CurrentMultiple(), vT2038_2_2);
        }

        /// <summary>
        /// S2NTaxSub2 = S2NTaxSub1 + S1Line15N, with no floor, so the result follows the signs of
        /// its inputs.
        /// </summary>
        public static void S1_2N_S2NTaxSub2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS2NTaxSub1 = Context.GetValue("S1_2N", "S2NTaxSub1");
            decimal vS1Line15N = Context.GetValue("S1_2N", "S1Line15N");
            decimal vValueSum = vS2NTaxSub1 + vS1Line15N;
            Context.Assign("S1_2N", "S2NTaxSub2", Context.CurrentMultiple(), vValueSum);
        }

        /// <summary>
        /// Copies LoggingTC into S1NLogging. S2NFedTax subtracts it, and Line417N relies on that.
        /// </summary>
        public static void S1_2N_S1NLogging_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLoggingTC = Context.GetValue("L_WS", "LoggingTC");
            Context.Assign("S1_2N", "S1NLogging", Context.CurrentMultiple(), vLoggingTC);
        }

        /// <summary>
        /// S2NFedTax = max(0, S2NTaxSub2 − S1NLogging). The local vMinimum holds this floored
        /// difference.
        /// </summary>
        public static void S1_2N_S2NFedTax_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS2NTaxSub2 = Context.GetValue("S1_2N", "S2NTaxSub2");
            decimal vS1NLogging = Context.GetValue("S1_2N", "S1NLogging");
            decimal vDiff = vS2NTaxSub2 - vS1NLogging;
            decimal vMinimum = Context.Maximum(new object[] { 0, vDiff });
            Context.Assign("S1_2N", "S2NFedTax", Context.CurrentMultiple(), vMinimum);
        }

        /// <summary>
        /// When a T2209 form is present, the line is T2209_1_Line5a + T2209Line433. Otherwise it is
        /// the six foreign-income fields minus ExemptPension. Only one of vRowA and vRowB is
        /// filled, and the other stays 0. The chosen value is floored at 0, so with no T2209 form,
        /// a sum of 7000 and an exemption of 1000 give 6000. CdnIncomeN, S1_2N_97 and S1_2N_98 all
        /// depend on this line.
        /// </summary>
        public static void S1_2N_Line433N_Script(TaxElements.CurrentContextCS Context)
        {
            bool vT2209Form = Context.IfForm("T2209");
            decimal vRowA = 0;
            decimal vRowB = 0;
            if (vT2209Form)
            {
                decimal vLine5a = Context.GetValue("T2209_1", "T2209_1_Line5a");
                decimal vLine433 = Context.GetValue("T2209_1", "T2209Line433");
                vRowA = vLine5a + vLine433;
            }
            else
            {
                decimal vFBusIncomeT3 = Context.GetValue("T3Sum_1", "FBusIncomeT3");
                decimal vForeignWork = Context.GetValue("Income", "ForeignWork");
                decimal vSum1 = vFBusIncomeT3 + vForeignWork;
                decimal vS4ForeignIncome = Context.GetValue("S4", "S4ForeignIncome");
                decimal vSum2 = vSum1 + vS4ForeignIncome;
                decimal vForeignPension = Context.GetValue("Income", "ForeignPension");
                decimal vSum3 = vSum2 + vForeignPension;
                decimal vForeignIncomeT4PS = Context.GetValue("T4PSSum_1", "ForeignIncomeT4PS");
                decimal vSum4 = vSum3 + vForeignIncomeT4PS;
                decimal vForeignGainsT4PS = Context.GetValue("T4PSSum_1", "ForeignGainsT4PS");
                decimal vSum5 = vSum4 + vForeignGainsT4PS;
                decimal vExemptPension = Context.GetValue("T1Sum_Line25600", "ExemptPension");
                vRowB = vSum5 - vExemptPension;
            }

            decimal vResult = vT2209Form ? vRowA : vRowB;
            decimal vFinalValue = Context.Maximum(new object[] { 0, vResult });
            Context.Assign("S1_2N", "Line433N", Context.CurrentMultiple(), vFinalValue);
        }

        /// <summary>
        /// Copies FedWSPolitical1Line1 into Line409N.
        /// </summary>
        public static void S1_2N_Line409N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vFedWSPolitical1Line1 = Context.GetValue("FederalWorksheet_12", "FedWSPolitical1Line1");
            Context.Assign("S1_2N", "Line409N", Context.CurrentMultiple(), vFedWSPolitical1Line1);
        }

        /// <summary>
        /// Copies FPCTC into Line410N, the first addend of S1_2N_86.
        /// </summary>
        public static void S1_2N_Line410N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vFPCTC = Context.GetValue("FederalWorksheet_12", "FPCTC");
            Context.Assign("S1_2N", "Line410N", Context.CurrentMultiple(), vFPCTC);
        }

        /// <summary>
        /// S1_2N_97 is 0 when Line433N is 0. Otherwise it is S1_2N_75 + Line425N − vLine434N.
        /// vLine434N is fixed at 0, so the subtraction never changes the sum. For example, 1183.54
        /// + 400.31 = 1583.85. S1_2N_98 prorates this value.
        /// </summary>
        public static void S1_2N_S1_2N_97_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine433N = Context.GetValue("S1_2N", "Line433N");
            bool vZero1 = (vLine433N == 0);
            decimal vTemp = 0;
            if (!vZero1)
            {
                decimal vS4Line30 = Context.GetValue("S1_2N", "S1_2N_75");
                decimal vLine425N = Context.GetValue("S1_2N", "Line425N");
                decimal vTempAdd = vS4Line30 + vLine425N;
                decimal vLine434N = 0;
                vTemp = vTempAdd - vLine434N;
            }

            decimal vResult = vZero1 ? 0 : vTemp;
            Context.Assign("S1_2N", "S1_2N_97", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// Copies ITCClaim into Line412N, the second addend of S1_2N_86.
        /// </summary>
        public static void S1_2N_Line412N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vITCClaim = Context.GetValue("T2038_2", "ITCClaim");
            Context.Assign("S1_2N", "Line412N", Context.CurrentMultiple(), vITCClaim);
        }

        /// <summary>
        /// Adds eight LSVC cost fields read from the T5006 form and seven of its regional variants
        /// into Line413N.
        /// </summary>
        public static void S1_2N_Line413N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vPFedLSVCCost = Context.GetValue("T5006", "PFedLSVCCost");
            decimal vPBCLSVCCost = Context.GetValue("T5006_BC", "PBCLSVCCost");
            decimal vSum1 = vPFedLSVCCost + vPBCLSVCCost;
            decimal vPMBLSVCCost = Context.GetValue("T5006_MB", "PMBLSVCCost");
            decimal vSum2 = vSum1 + vPMBLSVCCost;
            decimal vPNBLSVCCost = Context.GetValue("T5006_NB", "PNBLSVCCost");
            decimal vSum3 = vSum2 + vPNBLSVCCost;
            decimal vPYTLSVCCost = Context.GetValue("T5006_YN", "PYTLSVCCost");
            decimal vSum4 = vSum3 + vPYTLSVCCost;
            decimal vPNTLSVCCost = Context.GetValue("T5006_NWT", "PNTLSVCCost");
            decimal vSum5 = vSum4 + vPNTLSVCCost;
            decimal vPSKTLSVCCost = Context.GetValue("T5006_SK", "PSKTLSVCCost");
            decimal vSum6 = vSum5 + vPSKTLSVCCost;
            decimal vPNSTLSVCCost = Context.GetValue("T5006_NS", "PNSTLSVCCost");
            decimal vSum7 = vSum6 + vPNSTLSVCCost;
            Context.Assign("S1_2N", "Line413N", Context.CurrentMultiple(), vSum7);
        }

        /// <summary>
        /// Line414N = min(kPMaxlaboursponsored, round(min(5000, Line413N) × 0.15, 2)). For example,
        /// Line413N = 8000 is capped at 5000, giving 750 before the system limit is applied.
        /// Line413N = 2000 gives 300. Line413N must be assigned first.
        /// </summary>
        public static void S1_2N_Line414N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLimit = Context.GetSystemValue("kPMaxlaboursponsored");
            decimal vLine413N = Context.GetValue("S1_2N", "Line413N");
            decimal vMinOne = Context.Minimum(new object[] { 5000, vLine413N });
            decimal vMul1 = vMinOne * 0.15m;
            decimal vResult2 = Context.Round(vMul1, 2);
            decimal vFinalValue = Context.Minimum(new object[] { vLimit, vResult2 });
            Context.Assign("S1_2N", "Line414N", Context.CurrentMultiple(), vFinalValue);
        }

        /// <summary>
        /// S1_2N_86 = Line410N + Line412N + Line414N. Line416N copies this total.
        /// </summary>
        public static void S1_2N_S1_2N_86_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine410a2 = Context.GetValue("S1_2N", "Line410N");
            decimal vLine401a2 = Context.GetValue("S1_2N", "Line412N");
            decimal vRowAdd1 = vLine410a2 + vLine401a2;
            decimal vLine414 = Context.GetValue("S1_2N", "Line414N");
            decimal vRowAdd2 = vRowAdd1 + vLine414;
            Context.Assign("S1_2N", "S1_2N_86", Context.CurrentMultiple(), vRowAdd2);
        }

        /// <summary>
        /// Line416N mirrors S1_2N_86, and Line417N subtracts it from S2NFedTax.
        /// </summary>
        public static void S1_2N_Line416N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS1_2N_86 = Context.GetValue("S1_2N", "S1_2N_86");
            Context.Assign("S1_2N", "Line416N", Context.CurrentMultiple(), vS1_2N_86);
        }

        /// <summary>
        /// When AMTLiable is positive, FTP691 is used directly without a floor. Otherwise the line
        /// is max(S2NFedTax − Line416N, 0). For example, 1003.54 − 1050 gives 0. S2NFedTax and
        /// Line416N must be assigned before the regular path runs.
        /// </summary>
        public static void S1_2N_Line417N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vAMTLiable = Context.GetValue("T691_4", "AMTLiable");
            decimal vTemp = 0;
            decimal vResult = 0;
            if (vAMTLiable > 0)
            {
                vTemp = Context.GetValue("T691_5", "FTP691");
            }
            else
            {
                // On the regular path, the logging credit is not taken off again here. S2NFedTax
                // has already had S1NLogging, read from the same L_WS field, taken off.
                decimal vS2NFedTax = Context.GetValue("S1_2N", "S2NFedTax");
                decimal vTempMinus1 = vS2NFedTax;
                decimal vLine416 = Context.GetValue("S1_2N", "Line416N");
                decimal vTempMinus2 = vTempMinus1 - vLine416;
                vResult = Context.Maximum(new object[] { vTempMinus2, 0 });
            }

            decimal vLine417 = (vAMTLiable > 0) ? vTemp : vResult;
            Context.Assign("S1_2N", "Line417N", Context.CurrentMultiple(), vLine417);
        }

        /// <summary>
        /// Copies Line445NR217 from S_C into Line445N, which S1_2N_90 subtracts.
        /// </summary>
        public static void S1_2N_Line445N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine445NR217 = Context.GetValue("S_C", "Line445NR217");
            Context.Assign("S1_2N", "Line445N", Context.CurrentMultiple(), vLine445NR217);
        }

        /// <summary>
        /// S1_2N_90 = max(Line417N − Line445N, 0). FTaxN adds this value on its regular path.
        /// </summary>
        public static void S1_2N_S1_2N_90_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine417N = Context.GetValue("S1_2N", "Line417N");
            decimal vLine445N = Context.GetValue("S1_2N", "Line445N");
            decimal vDiff = vLine417N - vLine445N;
            decimal vMaxResult = Context.Maximum(new object[] { vDiff, 0 });
            Context.Assign("S1_2N", "S1_2N_90", Context.CurrentMultiple(), vMaxResult);
        }

        /// <summary>
        /// Copies S6_5_Line49 into Line415N, which FTaxN adds only when Print1206_11 is not
        /// positive.
        /// </summary>
        public static void S1_2N_Line415N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS6_5_Line49 = Context.GetValue("S6_5", "S6_5_Line49");
            Context.Assign("S1_2N", "Line415N", Context.CurrentMultiple(), vS6_5_Line49);
        }

        /// <summary>
        /// Line418N = T1172Line16 + RC359_Line10. FTaxN adds it on both paths.
        /// </summary>
        public static void S1_2N_Line418N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vT1172Line16 = Context.GetValue("T1172", "T1172Line16");
            decimal vRC359_10 = Context.GetValue("RC359_1", "RC359_Line10");
            decimal vSum = vT1172Line16 + vRC359_10;
            Context.Assign("S1_2N", "Line418N", Context.CurrentMultiple(), vSum);
        }

        /// <summary>
        /// When Print1206_11 is positive, FTaxN = Split18 + Line418N, and S1_2N_90 and Line415N are
        /// not read. Otherwise FTaxN = S1_2N_90 + Line418N + Line415N. The inner Print1206_11 tests
        /// repeat the outer one, so Split18 is always read on that path. The final choice returns
        /// vSum2 either way.
        /// </summary>
        public static void S1_2N_FTaxN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine418N = Context.GetValue("S1_2N", "Line418N");
            decimal vPrint1206_11 = Context.GetValue("T1206", "Print1206_11");
            decimal vSplit18 = 0;
            decimal vTemp1 = 0;
            decimal vSum2 = 0;
            if (vPrint1206_11 > 0)
            {
                if (vPrint1206_11 > 0)
                {
                    vSplit18 = Context.GetValue("T1206_2", "Split18");
                }

                decimal vTemp2 = vPrint1206_11 > 0 ? vSplit18 : 0;
                vTemp1 = vTemp2;
                vSum2 = vTemp1 + vLine418N;
            }
            else
            {
                decimal vS1_2N_90 = Context.GetValue("S1_2N", "S1_2N_90");
                decimal vLine415N = Context.GetValue("S1_2N", "Line415N");
                vSum2 = vS1_2N_90 + vLine418N + vLine415N;
            }

            decimal vResult = vPrint1206_11 > 0 ? vSum2 : vSum2;
            Context.Assign("S1_2N", "FTaxN", Context.CurrentMultiple(), vResult);
        }

        /// <summary>
        /// Line420N mirrors FTaxN and is the first addend of TotalPayableN.
        /// </summary>
        public static void S1_2N_Line420N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vFTaxN = Context.GetValue("S1_2N", "FTaxN");
            Context.Assign("S1_2N", "Line420N", Context.CurrentMultiple(), vFTaxN);
        }

        /// <summary>
        /// Copies E2_42100 into Line421N.
        /// </summary>
        public static void S1_2N_Line421N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vE2_42100 = Context.GetValue("E2", "E2_42100");
            Context.Assign("S1_2N", "Line421N", Context.CurrentMultiple(), vE2_42100);
        }

        /// <summary>
        /// Copies S13Line10 into Line430N.
        /// </summary>
        public static void S1_2N_Line430N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vS13Line10 = Context.GetValue("S13", "S13Line10");
            Context.Assign("S1_2N", "Line430N", Context.CurrentMultiple(), vS13Line10);
        }

        /// <summary>
        /// Copies SocialBenRepayments into Line422N.
        /// </summary>
        public static void S1_2N_Line422N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vSocialBenRepayments = Context.GetValue("FederalWorksheet", "SocialBenRepayments");
            Context.Assign("S1_2N", "Line422N", Context.CurrentMultiple(), vSocialBenRepayments);
        }

        /// <summary>
        /// Sources are chosen in order of precedence. A positive ManPTP86 wins. Otherwise a
        /// positive PTP2203 is used. Otherwise the twelve 428 totals are summed. For example,
        /// ManPTP86 = 0 and PTP2203 = 250 give 250, and PTP2203 is read only when ManPTP86 is not
        /// positive. Some locals' names don't match the forms they read, so go by the GetValue
        /// arguments.
        /// </summary>
        public static void S1_2N_Line428N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vT2203_6 = 0;
            decimal vSum2 = 0;
            decimal vManPTP86 = Context.GetValue("T86", "ManPTP86");
            decimal vTemp1 = 0;
            if (!(vManPTP86 > 0))
            {
                vT2203_6 = Context.GetValue("T2203_6", "PTP2203");
                bool vIf114A = vT2203_6 > 0;
                if (!vIf114A)
                {
                    decimal vAb428 = Context.GetValue("AB428_2", "AB428");
                    decimal vMb428 = Context.GetValue("MB428_2", "MB428");
                    decimal vOn428 = Context.GetValue("ON428_3", "ON428");
                    decimal vNs428 = Context.GetValue("NS428_3", "NS428");
                    decimal vBc428 = Context.GetValue("BC428_2", "BC428");
                    decimal vSk428 = Context.GetValue("SK428_2", "SK428");
                    decimal vNs428b = Context.GetValue("NF428_3", "NF428");
                    decimal vNu428 = Context.GetValue("NB428_4", "NB428");
                    decimal vPe428 = Context.GetValue("PE428_2", "PE428");
                    decimal vYt428 = Context.GetValue("YT428_2", "YT428");
                    decimal vNt428 = Context.GetValue("NT428_2", "NT428");
                    decimal vNu428b = Context.GetValue("NU428_3", "NU428");
                    vSum2 = vAb428 + vMb428 + vOn428 + vNs428 + vBc428 + vSk428 + vNs428b + vNu428 + vPe428 + vYt428 + vNt428 + vNu428b;
                }

                vTemp1 = vIf114A ? vT2203_6 : vSum2;
            }

            decimal vLine428 = vManPTP86 > 0 ? vManPTP86 : vTemp1;
            Context.Assign("S1_2N", "Line428N", Context.CurrentMultiple(), vLine428);
        }

        /// <summary>
        /// The array passed to Context.Sum starts with the form name, followed by Line420N,
        /// Line421N, Line422N, Line428N and Line430N. The total is then floored at 0. All five
        /// fields must be assigned before this script runs.
        /// </summary>
        public static void S1_2N_TotalPayableN_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vLine420 = Context.GetValue("S1_2N", "Line420N");
            decimal vLine421 = Context.GetValue("S1_2N", "Line421N");
            decimal vLine422 = Context.GetValue("S1_2N", "Line422N");
            decimal vLine428 = Context.GetValue("S1_2N", "Line428N");
            decimal vLine430 = Context.GetValue("S1_2N", "Line430N");
            decimal vSum = Context.Sum(new object[] { "S1_2N", vLine420, vLine421, vLine422, vLine428, vLine430 });
            decimal vFinalValue = Context.Maximum(new object[] { 0, vSum });
            Context.Assign("S1_2N", "TotalPayableN", Context.CurrentMultiple(), vFinalValue);
        }

        /// <summary>
        /// Copies Print_T1N from T1_1N into PrintS1_2N.
        /// </summary>
        public static void S1_2N_PrintS1_2N_Script(TaxElements.CurrentContextCS Context)
        {
            decimal vPrintT1N = Context.GetValue("T1_1N", "Print_T1N");
            Context.Assign("S1_2N", "PrintS1_2N", Context.CurrentMultiple(), vPrintT1N);
        }

        public static void S1_2N_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void S1_2N_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
