/*
 * Computes the T2203_8 form's fields with one static script per field. Each script reads values by
 * form and field name through the Context, combines them with subtraction, condition gates and
 * floors at zero, and writes the result back with Context.Assign under Context.CurrentMultiple().
 * The scripts keep no state of their own and pass results to each other only through form fields.
 * So a script that reads a T2203_8 field needs the script that assigns that field to have run
 * first, for example NF6175MJ before T2203_8_8, or T2203_8_9 before T2203_8_13. Two paint methods
 * draw fixed horizontal rules for two print layouts of the form.
 */
using System.Data;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace TaxElementsEx
{
    /// <summary>
    /// Has only static methods and no fields, so every script depends only on the Context it is
    /// given and the form values it reads.
    /// </summary>
    internal sealed class T2203_8
    {
        /// <summary>
        /// Copies T2203_7's PrintNL2203 into T2203_8_20 unchanged, with no floor or gate.
        /// </summary>
        public static void T2203_8_T2203_8_20_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_20_Script may need to be updated.
        {
            var FrmvalueT2203_8_202 = Context.GetValue("T2203_7", "PrintNL2203");
            Context.Assign("T2203_8", "T2203_8_20", Context.CurrentMultiple(), FrmvalueT2203_8_202);
        }

        /// <summary>
        /// Copies T2203_7_Line30 into T2203_8_1, the starting amount that the T2203_8_9 script
        /// reduces by the T2203_8_8 credit.
        /// </summary>
        public static void T2203_8_T2203_8_1_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_1_Script may need to be updated.
        {
            var FrmvalueT2203_8_12 = Context.GetValue("T2203_7", "T2203_7_Line30");
            Context.Assign("T2203_8", "T2203_8_1", Context.CurrentMultiple(), FrmvalueT2203_8_12);
        }

        public static void T2203_8_NF6175MJ_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event NF6175MJ_Script may need to be updated.
        {
            // NF6175MJ is the NF_WS UNL6175 amount plus T5013SBox106, and the second term counts
            // only when the Province system value equals 1.
            var FrmvalueNF6175MJ = Context.GetValue("NF_WS", "UNL6175");
            var dblMcGuintyCredit = Context.GetValue("T5013Summary", "T5013SBox106");
            var intProvince = Context.GetSystemValue("Province");
            var NF6175MJ = FrmvalueNF6175MJ + (dblMcGuintyCredit * Context.ToDouble(intProvince == 1M));
            Context.Assign("T2203_8", "NF6175MJ", Context.CurrentMultiple(), NF6175MJ);
        }

        /// <summary>
        /// Reads NF6175MJ, so the NF6175MJ script must run before this one or it works from a stale
        /// value.
        /// </summary>
        public static void T2203_8_T2203_8_8_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_8_Script may need to be updated.
        {
            var tmax = Context.GetSystemValue("kPNLmaxpolitical");
            var Frmvalue = Context.GetValue("T2203_8", "NF6175MJ");
            // First tier: 75% of the amount, capped at 75. This tier is not floored, so it can
            // only go below 0 if NF6175MJ itself is negative.
            var deduction1 = Frmvalue * 0.75M;
            var Frm = Context.Minimum(deduction1, 75);
            // Second tier: half of the amount above 100, capped at 225 and floored at 0. Worked
            // numbers: for 200 the result is min(50, 225) = 50, and for 60 it is max(0, -20) = 0.
            var excesscredit = Frmvalue - 100M;
            var deduction2 = excesscredit * 0.5M;
            var sec = Context.Minimum(deduction2, 225);
            var one = Context.Maximum(0, sec);
            // Third tier: one third of the amount above 550, rounded to 2 places and floored at 0.
            // Worked numbers for 1000: the tiers are 75 + 225 + 150 = 450. For 60 they are 45 + 0
            // + 0 = 45.
            var excess = Frmvalue - 550M;
            var second = Context.Divide(excess, 3M);
            var final = Context.Round(second, 2);
            var third = Context.Maximum(0, final);
            var total = Frm + one + third;
            // The tier total is finally capped at the kPNLmaxpolitical system value, and the
            // capped amount becomes T2203_8_8.
            var sixth = Context.Minimum(tmax, total);
            Context.Assign("T2203_8", "T2203_8_8", Context.CurrentMultiple(), sixth);
        }

        public static void T2203_8_T2203_8_9_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_9_Script may need to be updated.
        {
            // T2203_8_9 = max(0, T2203_8_1 - T2203_8_8). Worked numbers: 300 less a credit of 450
            // gives 0, not -150. Both fields must be assigned before this runs.
            decimal Frmvalue = Context.GetValue("T2203_8", "T2203_8_1");
            var FrmvalueT2203_8_82 = Context.GetValue("T2203_8", "T2203_8_8");
            FrmvalueT2203_8_82 = Frmvalue - FrmvalueT2203_8_82;
            Frmvalue = Context.Maximum(0, FrmvalueT2203_8_82);
            Context.Assign("T2203_8", "T2203_8_9", Context.CurrentMultiple(), Frmvalue);
        }

        public static void T2203_8_T2203_8_12_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_12_Script may need to be updated.
        {
            // Copies T1272's NLT1272 into T2203_8_12, which the T2203_8_13 script subtracts from
            // T2203_8_9.
            var nlt1272 = Context.GetValue("T1272", "NLT1272");
            Context.Assign("T2203_8", "T2203_8_12", Context.CurrentMultiple(), nlt1272);
        }

        public static void T2203_8_T2203_8_13_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_13_Script may need to be updated.
        {
            var t2203_8_9 = Context.GetValue("T2203_8", "T2203_8_9");
            var t2203_8_120 = Context.GetValue("T2203_8", "T2203_8_12");
            // Each step from here on takes the remaining credit and floors it at 0. Line 15 does the
            // same with the T1297 resort credit of line 14.
            var t2203_8_13 = t2203_8_9 - t2203_8_120;
            var FrmvalueT2203_8_13 = Context.Maximum(0, t2203_8_13);
            Context.Assign("T2203_8", "T2203_8_13", Context.CurrentMultiple(), FrmvalueT2203_8_13);
        }

        public static void T2203_8_T2203_8_14_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_14_Script may need to be updated.
        {
            // Copies T1297's NLresortamount into T2203_8_14 for the T2203_8_15 step.
            var resort = Context.GetValue("T1297", "NLresortamount");
            Context.Assign("T2203_8", "T2203_8_14", Context.CurrentMultiple(), resort);
        }

        public static void T2203_8_T2203_8_15_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_15_Script may need to be updated.
        {
            var t2203_8_13 = Context.GetValue("T2203_8", "T2203_8_13");
            var t2203_8_14 = Context.GetValue("T2203_8", "T2203_8_14");
            var t2203_8_15 = t2203_8_13 - t2203_8_14;
            var fields = Context.Maximum(0, t2203_8_15);
            Context.Assign("T2203_8", "T2203_8_15", Context.CurrentMultiple(), fields);
        }

        public static void T2203_8_NF6182MJ_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event NF6182MJ_Script may need to be updated.
        {
            // Copies NF_WS T5006_VentureCrefitLimit into NF6182MJ, which the T2203_8_17b script
            // uses as its limit.
            var limit = Context.GetValue("NF_WS", "T5006_VentureCrefitLimit");
            Context.Assign("T2203_8", "NF6182MJ", Context.CurrentMultiple(), limit);
        }

        public static void T2203_8_T2203_8_17b_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_17b_Script may need to be updated.
        {
            // T2203_8_17b = max(0, NF6182MJ - T2203_8_16). Worked numbers: a limit of 1000 with
            // 1200 in T2203_8_16 gives 0, and with 400 in T2203_8_16 it gives 600.
            var limit = Context.GetValue("T2203_8", "NF6182MJ");
            var t2203_8_16 = Context.GetValue("T2203_8", "T2203_8_16");
            var field17b = limit - t2203_8_16;
            var fields = Context.Maximum(0, field17b);
            Context.Assign("T2203_8", "T2203_8_17b", Context.CurrentMultiple(), fields);
        }

        public static void T2203_8_T2203_8_18_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_18_Script may need to be updated.
        {
            // T2203_8_18 = max(0, T2203_8_15 - T2203_8_17b), so it needs both the T2203_8_15 and
            // T2203_8_17b scripts to have run.
            var t2203_8_15 = Context.GetValue("T2203_8", "T2203_8_15");
            var t2203_8_17b = Context.GetValue("T2203_8", "T2203_8_17b");
            var t2203_8_18 = t2203_8_15 - t2203_8_17b;
            var fields = Context.Maximum(0, t2203_8_18);
            Context.Assign("T2203_8", "T2203_8_18", Context.CurrentMultiple(), fields);
        }

        /// <summary>
        /// NL6186MJ takes an unused amount from one of two sources and keeps it only when every
        /// gate below passes. Otherwise it assigns 0.
        /// </summary>
        public static void T2203_8_NL6186MJ_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event NL6186MJ_Script may need to be updated.
        {
            var Frmvalue = Context.GetSpouseValue("T1G", "Spouse");
            var FrmvalueT2203_8_172 = 0M;
            var FrmvalueT2203_8_183 = 0M;
            // A spouse T1G Spouse value above 0 selects the spouse's NF428_2 NLITRUnused.
            // Otherwise the NF_WS UnusedSpNLITR amount is used. The branch not taken leaves its
            // variable at 0M.
            if (Frmvalue > 0)
            {
                FrmvalueT2203_8_172 = Context.GetSpouseValue("NF428_2", "NLITRUnused");
            }
            else
            {
                FrmvalueT2203_8_183 = Context.GetValue("NF_WS", "UnusedSpNLITR");
            }
            // Picks the amount read by whichever branch ran, using the same Spouse test as the if
            // statement above.
            FrmvalueT2203_8_172 = Frmvalue > 0 ? FrmvalueT2203_8_172 : FrmvalueT2203_8_183;
            var FrmvalueT2203_8_163 = Context.GetSystemValue("MaritalStatus");
            // Gate on the MaritalStatus system value being below 3.
            var FrmvalueT2203_8_174 = FrmvalueT2203_8_172 * Context.ToDouble(FrmvalueT2203_8_163 < 3);
            var FrmvalueT2203_8_185 = Context.GetSystemValue("bSpNonResident");
            var FrmvalueT2203_8_196 = Context.GetSystemValue("bCoNonResident");
            // The amount is dropped if either the bSpNonResident or the bCoNonResident system flag
            // is true.
            var nonResident = Context.ToBool(FrmvalueT2203_8_185) || Context.ToBool(FrmvalueT2203_8_196);
            var notNonResident = !nonResident;
            var sext = FrmvalueT2203_8_174 * Context.ToDouble(notNonResident);
            var province = Context.GetSystemValue("Province");
            // Last gate: the Province system value must equal 1, as in the NF6175MJ script.
            var sth = sext * Context.ToDouble(province == 1M);
            Context.Assign("T2203_8", "NL6186MJ", Context.CurrentMultiple(), sth);
        }

        public static void T2203_8_NLLine47MJ_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event NLLine47MJ_Script may need to be updated.
        {
            // t2203_8_17 holds the T2203_8_18 value. NLLine47MJ = max(0, T2203_8_18 - NL6186MJ),
            // the end of the credit chain that starts at T2203_8_1.
            var t2203_8_17 = Context.GetValue("T2203_8", "T2203_8_18");
            var nl6186mj = Context.GetValue("T2203_8", "NL6186MJ");
            var thissum = t2203_8_17 - nl6186mj;
            var sum = Context.Maximum(0, thissum);
            Context.Assign("T2203_8", "NLLine47MJ", Context.CurrentMultiple(), sum);
        }

        public static void T2203_8_T2203_8_Line45tp_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line45tp_Script may need to be updated.
        {
            // T2203_8_Line45tp is 0 when isPostBankrupt is true. That happens when
            // PreBankruptcyReturn is true, when DaysResident is below 365, or when Province equals
            // 12.
            var bankruptcy = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            var cllShort365 = Context.GetValue("TT_WS", "DaysResident");
            var shortStay365 = cllShort365 < 365;
            var provinceShortStay = Context.GetSystemValue("Province");
            var nunavumShortStay = provinceShortStay == 12M;
            var bPrevStayBelow1Year = shortStay365 || nunavumShortStay;
            var isPostBankrupt = Context.ToBool(bankruptcy) || bPrevStayBelow1Year;
            var Line45tpBase = 0M;
            decimal FrmvalueT2203_8_Line45tp;
            decimal colLine45;
            decimal colMFCAdjustment_RC310;
            decimal FrmvalueT2203_8_Line45tp4;
            if (!isPostBankrupt)
            {
                // Base amount = NI_127 - MFCAdjustment_RC310 + T1206_1 Line6836, floored at 0.
                // Worked numbers: 40000 - 1000 + 500 gives 39500.
                colLine45 = Context.GetValue("T1_4", "NI_127");
                colMFCAdjustment_RC310 = Context.GetValue("T1_D", "MFCAdjustment_RC310");
                FrmvalueT2203_8_Line45tp4 = Context.GetValue("T1206_1", "Line6836");
                FrmvalueT2203_8_Line45tp = colLine45 - colMFCAdjustment_RC310 + FrmvalueT2203_8_Line45tp4;
                FrmvalueT2203_8_Line45tp = Context.Maximum(0, FrmvalueT2203_8_Line45tp);
                // The floored base is kept only when NF_WS NLClaim is set.
                var claim = Context.GetValueBool("NF_WS", "NLClaim");
                var FrmvalueT2203_8_Line45tp22 = FrmvalueT2203_8_Line45tp * Context.ToDouble(claim);
                // The base is also kept only when FederalNetfile TpPrison equals ToBool(0M). A
                // non-zero TpPrison zeroes the amount.
                var body = Context.GetValueBool("FederalNetfile", "TpPrison");
                var isNotBody = body == Context.ToBool(0M);
                Line45tpBase = FrmvalueT2203_8_Line45tp22 * Context.ToDouble(isNotBody);
            }
            // When isPostBankrupt is true, the if block was skipped and Line45tpBase is still 0M,
            // so the assigned value is 0 either way.
            var colLine45tp = isPostBankrupt ? 0M : Line45tpBase;
            Context.Assign("T2203_8", "T2203_8_Line45tp", Context.CurrentMultiple(), colLine45tp);
        }

        public static void T2203_8_T2203_8_Line45_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line45_Script may need to be updated.
        {
            // Spouse-side counterpart of Line45tp. When Province equals 12, the if block is
            // skipped and the field gets 0.
            var FrmvalueT2203_8_Line45 = Context.GetSystemValue("Province");
            var nunavum = FrmvalueT2203_8_Line45 == 12M;
            var Line45amountT2203_8_Line45 = 0M;
            bool claim;
            decimal colAge;
            decimal cllDisabilityTransferSp;
            decimal FrmvalueT2203_8_Line45a;
            decimal FrmvalueT2203_8_Line45ous;
            decimal suma;
            decimal sumus;
            decimal sumTransferredTo;
            decimal colSpIncome;
            bool statusThree;
            bool FrmvalueT2203_8_Line45UNt;
            bool statusBelowThree;
            bool line46;
            decimal cllLine45;
            if (!nunavum)
            {
                claim = Context.GetValueBool("NF_WS", "NLClaim");
                // colAge holds T1_D_2 SpIncome. The spouse base is SpIncome -
                // SpMFCAdjustment_RC310 + spTOSI, floored at 0 and then gated by NLClaim.
                colAge = Context.GetValue("T1_D_2", "SpIncome");
                cllDisabilityTransferSp = Context.GetValue("T1_D_2", "SpMFCAdjustment_RC310");
                FrmvalueT2203_8_Line45a = Context.GetValue("T1_D_2", "spTOSI");
                FrmvalueT2203_8_Line45ous = colAge - cllDisabilityTransferSp + FrmvalueT2203_8_Line45a;
                suma = Context.Maximum(0, FrmvalueT2203_8_Line45ous);
                sumus = Context.ToDouble(claim) * suma;
                sumTransferredTo = Context.GetSystemValue("MaritalStatus");
                colSpIncome = Context.GetValue("T1_D_2", "DOM");
                // The spouse amount is kept when MaritalStatus equals 3 and T1_D_2 DOM is above 0,
                // or when MaritalStatus is below 3. Any other status gives 0.
                statusThree = sumTransferredTo == 3M;
                FrmvalueT2203_8_Line45UNt = statusThree && colSpIncome > 0;
                statusBelowThree = sumTransferredTo < 3M;
                line46 = FrmvalueT2203_8_Line45UNt || statusBelowThree;
                cllLine45 = sumus * Context.ToDouble(line46);
                Line45amountT2203_8_Line45 = cllLine45;
            }
            // The amount was only set inside the if block, so with Province 12 this assigns 0.
            var colLine45 = nunavum ? 0M : Line45amountT2203_8_Line45;

            Context.Assign("T2203_8", "T2203_8_Line45", Context.CurrentMultiple(), colLine45);
        }

        public static void T2203_8_T2203_8_Line46tp_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line46tp_Script may need to be updated.
        {
            var FrmvalueT2203_8_Line46tp = Context.GetSystemValue("Province");
            var nunavum = FrmvalueT2203_8_Line46tp == 12M;
            var Line46BaseT2203_8_Line46tp = 0M;
            if (!nunavum)
            {
                // Taxpayer Line46tp = T1_4 Line213G + T1Sum_Line23200 RDSPpayment, gated by
                // NLClaim. It is 0 when Province equals 12. Unlike the Line45 fields, this sum is
                // not floored at 0.
                var cllUCCB = Context.GetValue("T1_4", "Line213G");
                var colRspLine232 = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
                var bBenefit1TP = cllUCCB + colRspLine232;
                var claim = Context.GetValueBool("NF_WS", "NLClaim");
                Line46BaseT2203_8_Line46tp = bBenefit1TP * Context.ToDouble(claim);
            }
            var Line46tpT2203_8_Line46tp = nunavum ? 0M : Line46BaseT2203_8_Line46tp;
            Context.Assign("T2203_8", "T2203_8_Line46tp", Context.CurrentMultiple(), Line46tpT2203_8_Line46tp);
        }

        public static void T2203_8_T2203_8_Line46_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line46_Script may need to be updated.
        {
            var FrmvalueT2203_8_Line465 = Context.GetSystemValue("Province");
            var Line46BaseT2203_8_Line46 = 0M;
            var nunavum = FrmvalueT2203_8_Line465 == 12M;
            var AmountLine46T2203_8_Line46 = 0M;
            decimal UCCBSp;
            decimal RDSPPayment;
            decimal UCCB1;
            bool claim;
            decimal UCCB;
            bool body;
            decimal sectionUCCB;
            bool body2;
            bool and;
            bool body3;
            bool eligible;
            if (!nunavum)
            {
                // Spouse-side counterpart: SpouseUCCR + SpRDSPLine232, gated by NLClaim. It then
                // uses the same MaritalStatus and DOM test as the T2203_8_Line45 script.
                UCCBSp = Context.GetValue("T1_D_2", "SpouseUCCR");
                RDSPPayment = Context.GetValue("T1_D_2", "SpRDSPLine232");
                UCCB1 = UCCBSp + RDSPPayment;
                claim = Context.GetValueBool("NF_WS", "NLClaim");
                UCCB = UCCB1 * Context.ToDouble(claim);
                // Line46BaseT2203_8_Line46 is reused here to hold the MaritalStatus system value,
                // not an amount.
                Line46BaseT2203_8_Line46 = Context.GetSystemValue("MaritalStatus");
                body = Line46BaseT2203_8_Line46 == 3M;
                sectionUCCB = Context.GetValue("T1_D_2", "DOM");
                body2 = sectionUCCB > 0;
                and = body && body2;
                body3 = Line46BaseT2203_8_Line46 < 3M;
                eligible = and || body3;
                AmountLine46T2203_8_Line46 = UCCB * Context.ToDouble(eligible);
            }
            // With Province 12 the if block never ran, so the field is assigned 0.
            var colLine46 = nunavum ? 0M : AmountLine46T2203_8_Line46;
            Context.Assign("T2203_8", "T2203_8_Line46", Context.CurrentMultiple(), colLine46);
        }

        public static void T2203_8_T2203_8_Line47tp_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line47tp_Script may need to be updated.
        {
            // T2203_8_Line47tp = Line45tp + Line46tp with no floor. It reads both fields, so their
            // scripts must run first.
            var cllLine45tp = Context.GetValue("T2203_8", "T2203_8_Line45tp");
            var FrmvalueT2203_8_Line47tp = Context.GetValue("T2203_8", "T2203_8_Line46tp");
            var UCCBBaseLine47tp = cllLine45tp + FrmvalueT2203_8_Line47tp;
            Context.Assign("T2203_8", "T2203_8_Line47tp", Context.CurrentMultiple(), UCCBBaseLine47tp);
        }

        public static void T2203_8_T2203_8_Line47_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line47_Script may need to be updated.
        {
            // T2203_8_Line47 = Line45 + Line46, the spouse-side total, with no floor.
            var FrmvalueT2203_8_Line47 = Context.GetValue("T2203_8", "T2203_8_Line45");
            var colLine47 = Context.GetValue("T2203_8", "T2203_8_Line46");
            var FrmvalueT2203_8_Line47a = FrmvalueT2203_8_Line47 + colLine47;
            Context.Assign("T2203_8", "T2203_8_Line47", Context.CurrentMultiple(), FrmvalueT2203_8_Line47a);
        }

        public static void T2203_8_T2203_8_Line48tp_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line48tp_Script may need to be updated.
        {
            var FrmvalueT2203_8_Line48tp = Context.GetSystemValue("Province");
            var nunavum = FrmvalueT2203_8_Line48tp == 12M;
            var RC308amount = 0M;
            decimal AmountT2203_8_Line48tp;
            decimal Frmamount;
            decimal cllChildDisaEarnIncome;
            bool claim;
            if (!nunavum)
            {
                // Taxpayer Line48tp = T1_3 Line117 + Line125, gated by NLClaim, and 0 when
                // Province equals 12.
                Frmamount = Context.GetValue("T1_3", "Line117");
                cllChildDisaEarnIncome = Context.GetValue("T1_3", "Line125");
                AmountT2203_8_Line48tp = Frmamount + cllChildDisaEarnIncome;
                claim = Context.GetValueBool("NF_WS", "NLClaim");
                RC308amount = AmountT2203_8_Line48tp * Context.ToDouble(claim);
            }
            var outer48tp = nunavum ? 0M : RC308amount;
            Context.Assign("T2203_8", "T2203_8_Line48tp", Context.CurrentMultiple(), outer48tp);
        }

        public static void T2203_8_T2203_8_Line48_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line48_Script may need to be updated.
        {
            var FrmvalueT2203_8_Line48 = Context.GetSystemValue("Province");
            var Line48Base = 0M;
            var nunavum = FrmvalueT2203_8_Line48 == 12M;
            decimal SpouseUCCBLine16;
            decimal spousechildRDSPPayment;
            decimal spousechildNTBUCCBPayment;
            decimal amount;
            decimal UCCBChild;
            decimal doLine48;
            bool UCCBChildBase;
            decimal cllMaritalStatus;
            bool RDSPamountOuter;
            bool plus;
            bool equality;
            bool RDSPampodent;
            bool sectionT2203_8_Line48;
            decimal amountUCCBChild;
            if (!nunavum)
            {
                // The spouse-side amount adds three sources: T1G UCCBSp, T1_D_2 SpRDSPLine125 and
                // T1G decSpUCCB. It is then gated by NLClaim.
                SpouseUCCBLine16 = Context.GetValue("T1G", "UCCBSp");
                spousechildRDSPPayment = Context.GetValue("T1_D_2", "SpRDSPLine125");
                spousechildNTBUCCBPayment = Context.GetValue("T1G", "decSpUCCB");
                amount = SpouseUCCBLine16 + spousechildRDSPPayment + spousechildNTBUCCBPayment;
                UCCBChildBase = Context.GetValueBool("NF_WS", "NLClaim");
                UCCBChild = amount * Context.ToDouble(UCCBChildBase);
                cllMaritalStatus = Context.GetSystemValue("MaritalStatus");
                // Same eligibility test as the other spouse-side scripts: MaritalStatus 3 with DOM
                // above 0, or MaritalStatus below 3.
                RDSPamountOuter = cllMaritalStatus == 3M;
                doLine48 = Context.GetValue("T1_D_2", "DOM");
                RDSPampodent = doLine48 > 0;
                equality = RDSPamountOuter && RDSPampodent;
                sectionT2203_8_Line48 = cllMaritalStatus < 3M;
                plus = equality || sectionT2203_8_Line48;
                amountUCCBChild = UCCBChild * Context.ToDouble(plus);
                Line48Base = amountUCCBChild;
            }
            // When Province equals 12, Line48Base keeps its initial 0M and the field is assigned
            // 0.
            var Line48_Base = nunavum ? 0M : Line48Base;
            Context.Assign("T2203_8", "T2203_8_Line48", Context.CurrentMultiple(), Line48_Base);
        }

        public static void T2203_8_T2203_8_Line49tp_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line49tp_Script may need to be updated.
        {
            // T2203_8_Line49tp = max(0, Line47tp - Line48tp). Worked numbers: 1200 less 1500 gives
            // 0, and 1500 less 1200 gives 300.
            var cllLine47tp = Context.GetValue("T2203_8", "T2203_8_Line47tp");
            var FrmvalueT2203_8_Line49tp = Context.GetValue("T2203_8", "T2203_8_Line48tp");
            var FrmvalueT2203_8_Line49tp1 = cllLine47tp - FrmvalueT2203_8_Line49tp;
            FrmvalueT2203_8_Line49tp = Context.Maximum(0, FrmvalueT2203_8_Line49tp1);
            Context.Assign("T2203_8", "T2203_8_Line49tp", Context.CurrentMultiple(), FrmvalueT2203_8_Line49tp);
        }

        public static void T2203_8_T2203_8_Line49_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line49_Script may need to be updated.
        {
            // T2203_8_Line49 = max(0, Line47 - Line48), the spouse-side counterpart of Line49tp.
            var FrmvalueT2203_8_Line49 = Context.GetValue("T2203_8", "T2203_8_Line47");
            var FrmvalueT2203_8_Line490 = Context.GetValue("T2203_8", "T2203_8_Line48");
            var FrmvalueT2203_8_Line491 = FrmvalueT2203_8_Line49 - FrmvalueT2203_8_Line490;
            FrmvalueT2203_8_Line49 = Context.Maximum(0, FrmvalueT2203_8_Line491);
            Context.Assign("T2203_8", "T2203_8_Line49", Context.CurrentMultiple(), FrmvalueT2203_8_Line49);
        }

        public static void T2203_8_T2203_8_Line50_Script(TaxElements.CurrentContextCS Context)
        //'UPGRADE_WARNING: Event T2203_8_Line50_Script may need to be updated.
        {
            // T2203_8_Line50 adds the taxpayer and spouse Line49 results. Both are already floored
            // at 0, so the sum is never negative.
            var FrmvalueT2203_8_Line50 = Context.GetValue("T2203_8", "T2203_8_Line49tp");
            var cllLine49tp = Context.GetValue("T2203_8", "T2203_8_Line49");
            var FrmvalueT2203_8_Line501 = FrmvalueT2203_8_Line50 + cllLine49tp;
            Context.Assign("T2203_8", "T2203_8_Line50", Context.CurrentMultiple(), FrmvalueT2203_8_Line501);
        }

        // Graphic  674-691
        public static void T2203_8_Paint(TaxElements.IPrint g, StringFormat sf)
        //'UPGRADE_WARNING: Event T2203_8_Paint may need to be updated.
        {
            // left box
            g.DrawLine(TaxPens.Regular, 672, 067, 753, 067);  // Line 21 UCCB
            // Each call draws one horizontal rule 81 units long at a fixed y. The lone unlabelled
            // calls draw a second rule 16 units below a labelled one.
            g.DrawLine(TaxPens.Regular, 529, 083, 610, 083);  // Line 20
            g.DrawLine(TaxPens.Regular, 529, 231, 610, 231);  // Line 21a
            g.DrawLine(TaxPens.Regular, 672, 099, 753, 099);  // Line 22
            g.DrawLine(TaxPens.Regular, 672, 115, 753, 115);  // Line 23
            g.DrawLine(TaxPens.Regular, 671, 143, 752, 143);  // Line 24 Dependents
            g.DrawLine(TaxPens.Regular, 671, 159, 752, 159);
            g.DrawLine(TaxPens.Regular, 671, 187, 752, 187);  // Line 25 Dependents
            g.DrawLine(TaxPens.Regular, 671, 203, 752, 203);
            g.DrawLine(TaxPens.Regular, 529, 263, 610, 263);  // Line 25a
            g.DrawLine(TaxPens.Regular, 671, 279, 752, 279);  // Line 26
            g.DrawLine(TaxPens.Regular, 671, 295, 752, 295);  // Line 27
            g.DrawLine(TaxPens.Regular, 672, 455, 753, 455);  // Line 28
            g.DrawLine(TaxPens.Regular, 672, 471, 753, 471);

            // right box
            g.DrawLine(TaxPens.Regular, 529, 583, 610, 583); // Line 43
            // The right box rules come in pairs 16 units apart, for example 627 and 643. The same
            // y values repeat in the 671 to 752 column below.
            g.DrawLine(TaxPens.Regular, 529, 627, 610, 627); // Line 44
            g.DrawLine(TaxPens.Regular, 529, 643, 610, 643);
            g.DrawLine(TaxPens.Regular, 529, 675, 610, 675); // Line 45
            g.DrawLine(TaxPens.Regular, 529, 691, 610, 691);

            // Second column of the right box, at the same y values as the 529 to 610 column above.
            g.DrawLine(TaxPens.Regular, 671, 583, 752, 583); // Line 37
            g.DrawLine(TaxPens.Regular, 671, 627, 752, 627); // Line 38
            g.DrawLine(TaxPens.Regular, 671, 643, 752, 643);
            g.DrawLine(TaxPens.Regular, 671, 675, 752, 675); // Line 39
            g.DrawLine(TaxPens.Regular, 671, 691, 752, 691);

            // Draws only with the pen and coordinates given and ignores the sf argument.
            return;
        }

        // Graphic  674-691
        public static void T2203_8_PaintFr(TaxElements.IPrint g, StringFormat sf)
        //'UPGRADE_WARNING: Event T2203_8_PaintFr may need to be updated.
        {
            // left boxes
            g.DrawLine(TaxPens.Regular, 672, 067, 753, 067);  // Line 21 UCCB
            // This layout starts the 528 column one unit left of the Paint version. Several rules
            // sit 16 units lower, such as 247 instead of 231.
            g.DrawLine(TaxPens.Regular, 528, 083, 609, 083);  // Line 20
            g.DrawLine(TaxPens.Regular, 528, 247, 609, 247);  // Line 21a
            g.DrawLine(TaxPens.Regular, 672, 115, 753, 115);  // Line 22
            // From here the left box rules differ from the Paint layout. It has extra rules at
            // 159, 175, 203 and 219, and the later lines shift down by 16.
            g.DrawLine(TaxPens.Regular, 672, 131, 753, 131);  // Line 23 Reg disa
            g.DrawLine(TaxPens.Regular, 672, 159, 753, 159);  // Line 24
            g.DrawLine(TaxPens.Regular, 672, 175, 753, 175);  // Line 25
            g.DrawLine(TaxPens.Regular, 672, 203, 753, 203);  // Line 26 Reg disa dependants (oui, c'est correct, ligne non present dans 2015)
            g.DrawLine(TaxPens.Regular, 672, 219, 753, 219);  // Line 27 Reg disa dependants
            g.DrawLine(TaxPens.Regular, 528, 279, 609, 279);  // Line 25a
            g.DrawLine(TaxPens.Regular, 672, 295, 753, 295);  // Line 26
            g.DrawLine(TaxPens.Regular, 672, 311, 753, 311);  // Line 27
            g.DrawLine(TaxPens.Regular, 672, 471, 753, 471);  // Line 28
            g.DrawLine(TaxPens.Regular, 672, 487, 753, 487);

            // right box
            g.DrawLine(TaxPens.Regular, 528, 599, 609, 599); // Line 43
            // The right box rules are the Paint layout moved down 16 units, for example 643 and
            // 659 instead of 627 and 643.
            g.DrawLine(TaxPens.Regular, 528, 643, 609, 643); // Line 44
            g.DrawLine(TaxPens.Regular, 528, 659, 609, 659);
            g.DrawLine(TaxPens.Regular, 528, 691, 609, 691); // Line 45
            g.DrawLine(TaxPens.Regular, 528, 707, 609, 707);

            // Second column of the right box. It starts at 672 instead of 671 and uses the same
            // shifted y values as the column above.
            g.DrawLine(TaxPens.Regular, 672, 599, 753, 599); // Line 37
            g.DrawLine(TaxPens.Regular, 672, 643, 753, 643); // Line 38
            g.DrawLine(TaxPens.Regular, 672, 659, 753, 659);
            g.DrawLine(TaxPens.Regular, 672, 691, 753, 691); // Line 39
            g.DrawLine(TaxPens.Regular, 672, 707, 753, 707);

            // Like Paint, it leaves sf unused and draws the same number of rule pairs in the right
            // box.
            return;
        }
    }
}
