/*
 * Computes the amounts on a territorial schedule that transfers a spouse's or common-law partner's
 * unused credits, and paints the schedule's English and French pages. Each Calculation script
 * reads inputs through the shared CurrentContextCS (form values by form and field name, and system
 * values), derives one figure, and writes it with Context.Assign under form PS2Y at
 * Context.CurrentMultiple(). Many scripts read PS2Y fields that other scripts here assign:
 * PS2Y_108 feeds PS2Y_12; PS5904, PS2Y_9, PS2Y_11, PS2Y_12 and PR2Line6Y feed PS2Y_14; PS2Y_15 and
 * PS2Y_16 feed PS2Y_17, which feeds PS2Y_18 and PS2Y_Field5912; PS2Y_14 and PS2Y_18 feed PRXferY,
 * which feeds PS2YT_Print and PS2Y_173. A dependent value is only current after its inputs have
 * been assigned. The BeforeFormatLabel scripts pass system text or values to Context.FormatLabel,
 * and the two Paint methods draw a fixed page layout with one shared StringFormat.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using System;

namespace TaxElementsEx
{
	/// '<CSCode Is UserScript Block, do not change>
	internal sealed class PS2Y
	{
        /// <summary>
        /// Label handler: fetches the "TheYear" system text and passes it as the only argument to
        /// FormatLabel for the label named in the tag below.
        /// </summary>
        public static void PS2Y_PS2Y_177_Script(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabel_Field3" Event="BeforeFormatLabel">
            String sTheYear = Context.GetSystemText("TheYear");

            Context.FormatLabel(sTheYear);
        }
        /// <summary>
        /// Label handler for the English label. It reads two system amounts and the province text
        /// and passes them to FormatLabel in the order base amount, credit, province. The French
        /// handler below passes the same three values in the same order, so keep the two in step.
        /// </summary>
        public static void PS2Y_PS2Y_200_Script(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabel_23205" Event="BeforeFormatLabel">
            decimal kPYTagebaseamt = Context.GetSystemValue("kPYTagebaseamt");
            decimal kPYTagecredit = Context.GetSystemValue("kPYTagecredit");
            string sPOPROV = Context.GetSystemText("POProvince");

            Context.FormatLabel(kPYTagebaseamt, kPYTagecredit, sPOPROV);
        }
        /// <summary>
        /// French-label counterpart of PS2Y_PS2Y_200_Script. It reads the same system values and
        /// passes them in the same order, so a change to one of the two handlers normally has to be
        /// repeated in the other.
        /// </summary>
        public static void PS2Y_PS2Y_200_ScriptFr(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabelFr_23205" Event="BeforeFormatLabel">
            decimal kPYTagebaseamt = Context.GetSystemValue("kPYTagebaseamt");
            decimal kPYTagecredit = Context.GetSystemValue("kPYTagecredit");
            string sPOPROV = Context.GetSystemText("POProvince");

            Context.FormatLabel(kPYTagebaseamt, kPYTagecredit, sPOPROV);
        }
        /// <summary>
        /// Age-amount transfer (PS2Y_9). The amount is the smaller of PS2_Line5808 and the
        /// kPagecredit ceiling, and it is used only when ValidSpouse_S2 and S2Eligible are both
        /// truthy. It is then scaled by tpProrate from S2, rounded to two places, and gated by
        /// StopSpouseTransfer.
        /// </summary>
        public static void PS2Y_PS2Y_9_Script(CurrentContextCS Context)
        {
            //<UserScript Location="Spouse_Transfer_Family_Agecredit" Event="Calculation">
            decimal ValidSpouse_S2 = Context.GetValue("T1_D_2", "ValidSpouse_S2");
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");

            // Both spouse flags must pass ToBool. Otherwise tpMin26 stays 0, and the two values
            // inside the if block are never read.
            bool rule29 = Context.ToBool(ValidSpouse_S2) && Context.ToBool(S2Eligible);
            decimal tpMin26 = 0;
            if (rule29)
            {
                decimal PS2_Line5808 = Context.GetValue("T1_D_3", "PS2_Line5808");
                decimal kPagecredit = Context.GetSystemValue("kPagecredit");
                tpMin26 = Context.Minimum(PS2_Line5808, kPagecredit);
            }
            // This repeats the rule29 test. Because tpMin26 is already 0 when rule29 is false,
            // tpCond28 always equals tpMin26.
            decimal tpCond28 = rule29 ? tpMin26 : 0;
            decimal tpProrate = Context.GetValue("S2", "tpProrate");
            // Example: PS2_Line5808 = 7000, kPagecredit = 8000 and tpProrate = 0.5 give a Minimum
            // of 7000, a product of 3500, and 3500.00 after rounding to two places.
            decimal tpMul25 = tpCond28 * tpProrate;
            decimal tpRound24 = Context.Round(tpMul25, 2);
            bool rule23 = Context.GetValueBool("T1_D_2", "StopSpouseTransfer");
            bool rule22 = !rule23;
            decimal tpMul21 = tpRound24 * Context.ToDouble(rule22);
            // PS2Y_PS2Y_14_Script reads this value back as rule28.
            Context.Assign("PS2Y", "PS2Y_9", Context.CurrentMultiple(), tpMul21);
        }
        /// <summary>
        /// PS5904: the T1_D_2_79 value, read from form T1_D_3, is scaled by tpProrate and rounded
        /// to two places. It is then multiplied by S2Eligible, so an S2Eligible of 0 forces the
        /// result to 0.
        /// </summary>
        public static void PS2Y_PS5904_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS5904" Event="Calculation">
            decimal T1_D_2_79 = Context.GetValue("T1_D_3", "T1_D_2_79");
            decimal tpProrate = Context.GetValue("S2", "tpProrate");
            decimal tpMul27 = T1_D_2_79 * tpProrate;
            // Rounding happens before the eligibility multiply. For example, 1000 × 0.123456 =
            // 123.456, which is stored as 123.46 when S2Eligible is 1.
            decimal tpRound26 = Context.Round(tpMul27, 2);
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
            decimal tpMul25 = tpRound26 * S2Eligible;
            Context.Assign("PS2Y", "PS5904", Context.CurrentMultiple(), tpMul25);
        }
        /// <summary>
        /// Label handler that passes only the POProvince text to FormatLabel. PS2Y_PS2Y_214_Script
        /// and PS2Y_PS2Y_239_Script do the same for their own labels.
        /// </summary>
        public static void PS2Y_PS2Y_210_Script(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabelFD2Y_1634" Event="BeforeFormatLabel">
            string POProvince = Context.GetSystemText("POProvince");

            Context.FormatLabel(POProvince);
        }
        /// <summary>
        /// PS2Y_11: the spouse's pension credit capped at kPMaxPensionCredit, then multiplied by
        /// S2Eligible. Example: SpPensionCredit 2500 with a cap of 2000 gives 2000; with S2Eligible
        /// 0 the result is 0.
        /// </summary>
        public static void PS2Y_PS2Y_11_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_11_Calc" Event="Calculation">
            decimal kPMaxPensionCredit = Context.GetSystemValue("kPMaxPensionCredit");
            decimal SpPensionCredit = Context.GetValue("T1_D_3", "SpPensionCredit");
            decimal tpMin27 = Context.Minimum(kPMaxPensionCredit, SpPensionCredit);
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
            decimal tpMul26 = tpMin27 * S2Eligible;

            Context.Assign("PS2Y", "PS2Y_11", Context.CurrentMultiple(), tpMul26);
        }
        /// <summary>
        /// PS2Y_95 is computed by the same steps as PS2Y_PS2Y_108_Script. The two differ only in
        /// local names and in the field they assign.
        /// </summary>
        public static void PS2Y_PS2Y_95_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_95_Calc" Event="Calculation">
            decimal spAndConAge = 0;
            decimal disabledEx = Context.GetValue("T1_D_2", "disabledEx");
            decimal exSpouseUnder18 = 0;
            bool age65 = false;
            // When disabledEx is positive, the stored exSpouseUnder18 value is used as is.
            // Otherwise the result comes from the summed ages below, and exSpouseUnder18 is not
            // read.
            if (disabledEx > 0)
            {
                exSpouseUnder18 = Context.GetValue("T1_D_2", "exSpouseUnder18");
            }
            else
            {
                decimal spAge = Context.GetSystemValue("spAge");
                decimal coAge = Context.GetSystemValue("coAge");
                decimal sp157 = Context.GetSystemValue("157");
                // The sum adds spAge, coAge and the system value "157". The flag named age65 is
                // true only when that sum lies strictly between 0 and 18. For example, 10 + 0 + 0
                // = 10 sets the flag, while a sum of exactly 0 or 18 leaves it false.
                decimal spAgeSum = spAge + coAge;
                spAndConAge = spAgeSum + sp157;
                bool AgeAmt = spAndConAge > 0;
                bool Agetst = spAndConAge < 18;
                age65 = AgeAmt && Agetst ? true : false;
            }
            decimal spDiscondCondUnder18 = disabledEx > 0 ? exSpouseUnder18 : Context.ToDouble(age65);

            Context.Assign("PS2Y", "PS2Y_95", Context.CurrentMultiple(), spDiscondCondUnder18);
        }
        /// <summary>
        /// PS2Y_108 is read by PS2Y_PS2Y_12_Script as the multiplier on the supplement part of the
        /// disability amount, so it has to be assigned before that script runs.
        /// </summary>
        public static void PS2Y_PS2Y_108_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_108_Calc" Event="Calculation">
            decimal b108 = 0;
            decimal disabledEx = Context.GetValue("T1_D_2", "disabledEx");
            decimal exSpouseUnder18 = 0;
            bool age65 = false;
            if (disabledEx > 0)
            {
                exSpouseUnder18 = Context.GetValue("T1_D_2", "exSpouseUnder18");
            }
            else
            {
                decimal spAge = Context.GetSystemValue("spAge");
                decimal coAge = Context.GetSystemValue("coAge");
                decimal sp157 = Context.GetSystemValue("157");
                decimal spAgeSum = spAge + coAge;
                // b108 holds the summed ages, but the field PS2Y_108 receives the flag derived
                // from it below, not this sum.
                b108 = spAgeSum + sp157;
                bool aa = b108 > 0;
                bool bb = b108 < 18;
                age65 = aa && bb ? true : false;
            }
            decimal spDiscondCondUnder18 = disabledEx > 0 ? exSpouseUnder18 : Context.ToDouble(age65);

            Context.Assign("PS2Y", "PS2Y_108", Context.CurrentMultiple(), spDiscondCondUnder18);
        }
        /// <summary>
        /// Label handler that passes the POProvince text to FormatLabel, the same as the handlers
        /// at ScrLabelFD2Y_1634 and ScrLabelFD2Y_2115.
        /// </summary>
        public static void PS2Y_PS2Y_214_Script(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabelFD2Y_1584" Event="BeforeFormatLabel">
            string POProvince = Context.GetSystemText("POProvince");

            Context.FormatLabel(POProvince);
        }
        /// <summary>
        /// PS2Y_12 (disability amount). If SpDontClaimDisAttn is set, the result is 0 and nothing
        /// else is read. Otherwise the result is kPmaxdiscredit plus PS2Y_108 times a supplement
        /// that shrinks as Spspouseex exceeds a threshold. The whole sum is gated by the spouse
        /// being disabled (SpDisabled or disabledEx) and by S2Eligible.
        /// </summary>
        public static void PS2Y_PS2Y_12_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_12_Calc" Event="Calculation">
            bool tempFlag1 = false;
            bool tempFlag2 = false;
            bool dDisAttn = Context.GetValueBool("T1_D_2", "SpDontClaimDisAttn");
            decimal tpMul23 = 0;
            if (!dDisAttn)
            {
                decimal rule60 = Context.GetValue("T1_D_2", "SpDisabled");
                decimal rule55 = Context.GetValue("T1_D_2", "disabledEx");
                // The amount is enabled when either SpDisabled or disabledEx is truthy. tpLogic53
                // is applied as a multiplier on the whole sum near the end.
                bool tpLogic53 = Context.ToBool(rule60) || Context.ToBool(rule55);
                decimal kPmaxdiscredit = Context.GetSystemValue("kPmaxdiscredit");
                decimal PS2Y_108 = Context.GetValue("PS2Y", "PS2Y_108");

                decimal spDOE = Context.GetValue("T1_D_3", "spDOE");
                bool spNRCProration = Context.GetValueBool("T1_D_3", "spNRCProration");
                // When spDOE is positive, spNRCProration decides the supplement: if spNRCProration
                // is set, tempFlag2 becomes false. When spDOE is not positive, tempFlag2 is true
                // whatever spNRCProration holds.
                bool tbAttdClause = spDOE > 0;
                if (tbAttdClause)
                {
                    tempFlag1 = !spNRCProration;
                }
                tempFlag2 = tbAttdClause ? tempFlag1 : true;

                decimal KPdisabilitysupp = Context.GetSystemValue("kPdisabilitysupp");
                decimal tpMul29 = KPdisabilitysupp * Context.ToDouble(tempFlag2);
                decimal spSpouseEx = Context.GetValue("T1_D_2", "Spspouseex");
                decimal kPdisabilityred = Context.GetSystemValue("kPdisabilityred");
                decimal tpMul31 = kPdisabilityred * Context.ToDouble(tempFlag2);
                // Supplement = Maximum(0, supp − Maximum(0, Spspouseex − red)). Taking a true
                // tempFlag2 as 1, with supp 5000, red 3000 and Spspouseex 4000, the excess is 1000
                // and the supplement is 4000. With Spspouseex 9000 the excess is 6000, and the
                // outer Maximum makes the supplement 0 instead of −1000.
                decimal tpSub30 = spSpouseEx - tpMul31;
                decimal tpMax28 = Context.Maximum(0, tpSub30);
                decimal tpSub27 = tpMul29 - tpMax28;
                decimal tpMax25 = Context.Maximum(0, tpSub27);
                // The supplement counts only through the PS2Y_108 multiplier. It is then added to
                // the fixed kPmaxdiscredit base.
                decimal tpMul24 = PS2Y_108 * tpMax25;
                decimal tpAdd23 = kPmaxdiscredit + tpMul24;
                decimal tpMul22 = Context.ToDouble(tpLogic53) * tpAdd23;
                decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
                tpMul23 = tpMul22 * S2Eligible;
            }
            // This repeats the dDisAttn test, so 0 is assigned whenever the claim is declined.
            // tpMul23 would also still be 0 in that case.
            decimal tpCond22 = dDisAttn ? 0 : tpMul23;

            Context.Assign("PS2Y", "PS2Y_12", Context.CurrentMultiple(), tpCond22);
        }
        /// <summary>
        /// PR2Line6Y: the tuition transfer ceiling is scaled by tpProrate and rounded to two
        /// places. The smaller of that and S2PTuition is then multiplied by S2Eligible. Example:
        /// kMaxtuitiontransfer 5000 × tpProrate 0.25 = 1250.00, so S2PTuition 2000 gives 1250 and
        /// S2PTuition 800 gives 800.
        /// </summary>
        public static void PS2Y_PR2Line6Y_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PR2Line6Y" Event="Calculation">
            decimal kMaxtuitiontransfer = Context.GetSystemValue("kMaxtuitiontransfer");
            decimal tpProrate = Context.GetValue("S2", "tpProrate");
            decimal tpMul22 = kMaxtuitiontransfer * tpProrate;
            decimal tpRound21 = Context.Round(tpMul22, 2);
            decimal S2PTuition = Context.GetValue("T1_D_3", "S2PTuition");
            decimal tpMin20 = Context.Minimum(tpRound21, S2PTuition);
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
            decimal tpMul19 = tpMin20 * S2Eligible;

            Context.Assign("PS2Y", "PR2Line6Y", Context.CurrentMultiple(), tpMul19);
        }
        /// <summary>
        /// PS2Y_14 adds PS5904, PS2Y_9, the capped PS2Y_11, PS2Y_12 and PR2Line6Y. All five are
        /// PS2Y fields assigned by scripts in this class, so this script must run after them.
        /// PS2Y_PRXferY_Script and PS2Y_PS2Y_Field5912_Script read its result.
        /// </summary>
        public static void PS2Y_PS2Y_14_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_14_Calc" Event="Calculation">
            decimal rule30 = Context.GetValue("PS2Y", "PS5904");
            decimal rule28 = Context.GetValue("PS2Y", "PS2Y_9");
            decimal tpAdd25 = rule30 + rule28;
            decimal kPMaxPensionCredit = Context.GetSystemValue("kPMaxPensionCredit");
            decimal PS2Y_11 = Context.GetValue("PS2Y", "PS2Y_11");
            // PS2Y_11 is already capped at the same system value by its own script. This Minimum
            // therefore leaves it unchanged when both scripts read the same kPMaxPensionCredit.
            decimal tpMin25 = Context.Minimum(kPMaxPensionCredit, PS2Y_11);
            decimal tpAdd24 = tpAdd25 + tpMin25;
            decimal rule24 = Context.GetValue("PS2Y", "PS2Y_12");
            decimal tpAdd23 = tpAdd24 + rule24;
            decimal rule21 = Context.GetValue("PS2Y", "PR2Line6Y");
            decimal tpAdd20 = tpAdd23 + rule21;

            Context.Assign("PS2Y", "PS2Y_14", Context.CurrentMultiple(), tpAdd20);
        }
        /// <summary>
        /// Label handler that passes the kPYTtax1 system value to FormatLabel. PS2Y_PS2Y_15_Script
        /// compares the spouse's income against this same value.
        /// </summary>
        public static void PS2Y_sanScrLabel1606_Script(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabel1606" Event="BeforeFormatLabel">
            decimal kPYTtax1 = Context.GetSystemValue("kPYTtax1");

            Context.FormatLabel(kPYTtax1);
        }
        /// <summary>
        /// PS2Y_15 is 0 when S2Eligible is not positive. For an eligible spouse it starts from the
        /// entered income. If that income exceeds kPYTtax1, it is replaced by spProvTax divided by
        /// kPYTtaxrate1. spTOSIAdjProvTI is then added.
        /// </summary>
        public static void PS2Y_PS2Y_15_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_15_Calc" Event="Calculation">
            decimal tpCS29 = 0;
            decimal tpCS26 = 0;
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
            decimal tpCond23 = 0;
            if (S2Eligible > 0)
            {
                tpCS29 = Context.GetValue("T1_D_2", "spTIEntered");
                decimal kPYTtax1 = Context.GetSystemValue("kPYTtax1");
                // Only an income strictly above kPYTtax1 switches to the tax-derived figure. An
                // income equal to the threshold keeps spTIEntered.
                bool SpLogi = tpCS29 > kPYTtax1;
                if (SpLogi)
                {
                    decimal spProvTax = Context.GetValue("T1_D_2", "spProvTax");
                    decimal kPYTtaxrate1 = Context.GetSystemValue("kPYTtaxrate1");
                    // Example: spProvTax 1000 and kPYTtaxrate1 0.1 give 10000 through
                    // Context.Divide. The rate is read only on this path.
                    tpCS26 = Context.Divide(spProvTax, kPYTtaxrate1);
                }
                decimal tpCS24 = SpLogi ? tpCS26 : tpCS29;
                decimal spTOSIAdjProvTI = Context.GetValue("T1_D_2", "spTOSIAdjProvTI");
                // spTOSIAdjProvTI is added on both income paths.
                tpCond23 = tpCS24 + spTOSIAdjProvTI;
            }
            // This repeats the S2Eligible test. tpCond23 is already 0 when the test fails, so the
            // outcome is the same either way.
            decimal tpCond22 = S2Eligible > 0 ? tpCond23 : 0;

            Context.Assign("PS2Y", "PS2Y_15", Context.CurrentMultiple(), tpCond22);
        }
        /// <summary>
        /// PS2Y_16 sums nine T1_D_3 amounts and multiplies the sum by S2Eligible. Local names such
        /// as T1_D_3_57 do not match the field keys they hold, so go by the string keys.
        /// </summary>
        public static void PS2Y_PS2Y_16_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_16_Calc" Event="Calculation">
            decimal T1_D_3_57 = Context.GetValue("T1_D_3", "PS2Line58040");
            decimal T1_D_3_65 = Context.GetValue("T1_D_3", "SpLine363");
            decimal Province = Context.GetSystemValue("Province");
            bool tpLogic28 = Province == 10;
            decimal var54 = T1_D_3_65 * Context.ToDouble(tpLogic28);
            decimal T1_D_3_72 = Context.GetValue("T1_D_3", "S2Line308");
            decimal T1_D_3_73 = Context.GetValue("T1_D_3", "S2Line310");
            decimal T1_D_3_74 = Context.GetValue("T1_D_3", "S2Line312");
            decimal T1_D_3_75 = Context.GetValue("T1_D_3", "SpRC269Field5120");
            decimal T1_D_3_76 = Context.GetValue("T1_D_3", "SPtuition5856");
            decimal T1_D_3_78 = Context.GetValue("T1_D_3", "Spouse_Prov5841");
            decimal T1_D_3_80 = Context.GetValue("T1_D_3", "SpLine5833");
            // The first argument "PS2Y" precedes the nine amounts. Adding or dropping a component
            // of the sum means editing this argument list.
            decimal tpSum0 = Context.Sum("PS2Y", T1_D_3_57, var54, T1_D_3_72, T1_D_3_73, T1_D_3_74, T1_D_3_75, T1_D_3_76, T1_D_3_78, T1_D_3_80);
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
            decimal tpMul25 = tpSum0 * S2Eligible;

            Context.Assign("PS2Y", "PS2Y_16", Context.CurrentMultiple(), tpMul25);
        }
        /// <summary>
        /// PS2Y_173 is true when either the S2 SpXfer value or this form's PRXferY is positive; the
        /// ternary is a plain OR. PRXferY comes from PS2Y_PRXferY_Script, so the switch is only
        /// current after that script has run.
        /// </summary>
        public static void PS2Y_PS2Y_173_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_173_Calc" Event="Calculation">
            decimal ruleHasSpouseXferY = Context.GetValue("S2", "SpXfer");
            bool trthSpouseXferY = ruleHasSpouseXferY > 0;
            decimal ruleHasNonRefXferY = Context.GetValue("PS2Y", "PRXferY");
            bool trthNonrefXferY = ruleHasNonRefXferY > 0;
            bool tbTransferSwitch = trthSpouseXferY ? true : trthNonrefXferY;

            // Like PS2Y_PS2YT_Print_Script, this assigns a bool rather than a decimal.
            Context.Assign("PS2Y", "PS2Y_173", Context.CurrentMultiple(), tbTransferSwitch);
        }
        /// <summary>
        /// PS2Y_17 is PS2Y_15 minus PS2Y_16, floored at 0. Example: 30000 − 12000 = 18000, while
        /// 10000 − 12000 gives 0 rather than −2000.
        /// </summary>
        public static void PS2Y_PS2Y_17_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_17_Calc" Event="Calculation">
            decimal ruleY_PS2Y_15 = Context.GetValue("PS2Y", "PS2Y_15");
            decimal ruleY_PS2Y_16 = Context.GetValue("PS2Y", "PS2Y_16");
            decimal tpSub25 = ruleY_PS2Y_15 - ruleY_PS2Y_16;
            decimal tpMax23 = Context.Maximum(0, tpSub25);

            Context.Assign("PS2Y", "PS2Y_17", Context.CurrentMultiple(), tpMax23);
        }
        /// <summary>
        /// PS2Y_18 copies PS2Y_17 unchanged. PS2Y_PRXferY_Script subtracts this copy rather than
        /// PS2Y_17.
        /// </summary>
        public static void PS2Y_PS2Y_18_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_18_Calc" Event="Calculation">
            decimal rulePS2Y17 = Context.GetValue("PS2Y", "PS2Y_17");

            Context.Assign("PS2Y", "PS2Y_18", Context.CurrentMultiple(), rulePS2Y17);
        }
        /// <summary>
        /// PS2Y_Field5912 starts from PS2Y_17 rounded to whole units. When S2_9 or PS2Y_14 is
        /// positive, a positive rounded value is stored as is and a rounded 0 becomes 1. When
        /// neither is positive the result is 0. Example: S2_9 500 with PS2Y_17 12345.6 gives 12346,
        /// and with PS2Y_17 0.4 it gives 1.
        /// </summary>
        public static void PS2Y_PS2Y_Field5912_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2Y_Field5912" Event="Calculation">
            decimal spNonTrans = Context.GetValue("S2", "S2_9");
            decimal ruleY_PS2Y17 = Context.GetValue("PS2Y", "PS2Y_17");
            bool tbRuleSpXfer = spNonTrans > 0;
            decimal rppS17 = Context.Round(ruleY_PS2Y17, 0);
            bool trtHasRePS2Y17 = rppS17 > 0;
            bool tbReLt0 = false;
            bool tbReNeg = false;
            decimal tvRe17 = 0;
            decimal tvRe18 = 0;
            // tbAndSpCond is S2_9 > 0 and a positive rounded PS2Y_17. When it holds, the rounded
            // value is taken at the end and the whole if block is skipped.
            bool tbAndSpCond = tbRuleSpXfer ? trtHasRePS2Y17 : false;
            decimal rBranch25 = 0;
            if (!tbAndSpCond)
            {
                // Despite its name, tbReLt0 tests for a rounded value of exactly 0.
                tbReLt0 = rppS17 == 0;
                // With S2_9 positive and a rounded value of 0, rBranch25 becomes 1 and PS2Y_14 is
                // never read.
                bool tbAndSpCond23 = tbRuleSpXfer ? tbReLt0 : false;
                if (!tbAndSpCond23)
                {
                    decimal ruleY_PS2Y14 = Context.GetValue("PS2Y", "PS2Y_14");
                    // Despite its name, tbReNeg is true when PS2Y_14 is positive. It then chooses
                    // 1 if the rounded value is 0, otherwise the rounded value itself. When
                    // PS2Y_14 is not positive, the result is 0.
                    tbReNeg = ruleY_PS2Y14 > 0;
                    bool tbAndCond22 = tbReLt0 ? tbReNeg : false;
                    if (!tbAndCond22)
                    {
                        tvRe17 = tbReNeg ? rppS17 : 0;
                    }
                    tvRe18 = tbAndCond22 ? 1 : tvRe17;
                }
                rBranch25 = tbAndSpCond23 ? 1 : tvRe18;
            }
            // Only the outer test decides between the direct rounded value and the nested branch
            // result.
            decimal rRV25 = tbAndSpCond ? rppS17 : rBranch25;

            Context.Assign("PS2Y", "PS2Y_Field5912", Context.CurrentMultiple(), rRV25);
        }
        /// <summary>
        /// Label handler that passes the POProvince text to FormatLabel for the label in its tag.
        /// </summary>
        public static void PS2Y_PS2Y_239_Script(CurrentContextCS Context)
        {
            //<UserScript Location="ScrLabelFD2Y_2115" Event="BeforeFormatLabel">
            string POProvince = Context.GetSystemText("POProvince");

            Context.FormatLabel(POProvince);
        }
        /// <summary>
        /// PRXferY is PS2Y_14 minus PS2Y_18, floored at 0, then multiplied by S2Eligible. Example:
        /// a total of 12000 against an income of 18000 gives 0, and a total of 20000 gives 2000.
        /// PS2Y_PS2YT_Print_Script and PS2Y_PS2Y_173_Script both test whether this result is
        /// positive.
        /// </summary>
        public static void PS2Y_PRXferY_Script(CurrentContextCS Context)
        {
            //<UserScript Location="Spouse_Transfer_Prov" Event="Calculation">
            decimal ruleY_PS2Y_14 = Context.GetValue("PS2Y", "PS2Y_14");
            decimal ruleY_PS2Y_18 = Context.GetValue("PS2Y", "PS2Y_18");
            decimal rntbSub26 = ruleY_PS2Y_14 - ruleY_PS2Y_18;
            decimal rntbMax24 = Context.Maximum(0, rntbSub26);
            decimal S2Eligible = Context.GetValue("T1_D_2", "S2Eligible");
            decimal rntbMul23 = rntbMax24 * S2Eligible;

            Context.Assign("PS2Y", "PRXferY", Context.CurrentMultiple(), rntbMul23);
        }
        /// <summary>
        /// PS2YT_Print is true only when PRXferY is strictly positive, so a zero transfer assigns
        /// false.
        /// </summary>
        public static void PS2Y_PS2YT_Print_Script(CurrentContextCS Context)
        {
            //<UserScript Location="PS2YT_Print_Calc" Event="Calculation">
            decimal rntbPRXY = Context.GetValue("PS2Y", "PRXferY");
            bool trtIfXferPrXY = rntbPRXY > 0;

            Context.Assign("PS2Y", "PS2YT_Print", Context.CurrentMultiple(), trtIfXferPrXY);
        }
        public static void PS2Y_Paint(IPrint g, StringFormat sf)
        {

            //Page title
            Bitmap bm = ScriptInterface.EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);
            g.DrawImage(bm, new System.Drawing.Point(47, 23), new System.Drawing.Size(108, 63));

            // The title is centred both ways inside its tall rectangle. LineAlignment stays Center
            // until the footer.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Territorial Amounts Transferred From \nYour Spouse or Common-law Partner ", TaxFonts.Font5, Brushes.Navy, new RectangleF(276, 24, 308, 102), sf);







            // "Protected B" is right-aligned to end at x 684, and "when completed" starts at x 686
            // left-aligned, so the two sit side by side. Moving one rectangle means moving the
            // other.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603, 24, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 24, 85, 16), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 44, 5, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Schedule YT(S2)", TaxFonts.Font2, Brushes.Black, new RectangleF(665, 44, 106, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Complete this schedule to claim a transfer of the unused part of your spouse's or common-law partner's territorial amounts below.\n\nAttach a copy of this schedule to your paper return.\n\nYou can claim these amounts if you are eligible to claim the equivalent federal amounts on your federal Schedule 2.\n\nIf your spouse or common-law partner is filing a return, use the amounts that they entered on their Form YT428.\n\nIf your spouse or common-law partner is not filing a return, use the amounts they would enter on their Form YT428 as if they were filing a return, and attach their information slips.\n\nIf your spouse or common-law partner was not a resident of Yukon at the end of the year, special rules may apply.\n\nFor more information, call the Canada Revenue Agency at 1-866-426-1527.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 116, 725, 225), sf);

            g.DrawString("Age amount:(if he or she was age 65 or older in 2025)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 342, 457, 18), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(36, 364, 5, 15), sf);
            sf.Alignment = StringAlignment.Center;
            // Field-code tab pattern: fill a black rectangle, then draw the code in white, centred
            // in that same rectangle. Both calls must share coordinates, or the text drifts off
            // the tab.
            g.FillRectangle(Brushes.Black, new RectangleF(619, 391, 46, 16));
            g.DrawString("59020", TaxFonts.Font6, Brushes.White, new RectangleF(619, 391, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Line numbers sit in a column at x 754, level with their field-code tab.
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 391, 16, 16), sf);
            g.DrawString("Caregiver amount for infirm children under 18 years of age: ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 420, 637, 18), sf);
            g.DrawString("Enter the amount from line 58189 of his or her Yukon 428 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 446, 566, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 446, 46, 16));
            g.DrawString("59040", TaxFonts.Font6, Brushes.White, new RectangleF(619, 446, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 446, 16, 16), sf);
            g.DrawString("Pension income amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 476, 375, 18), sf);
            g.DrawString("(maximum $2,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(498, 502, 115, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 502, 46, 16));
            g.DrawString("59050", TaxFonts.Font6, Brushes.White, new RectangleF(619, 502, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 502, 16, 16), sf);
            g.DrawString("Disability amount", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 529, 375, 18), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 557, 5, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 561, 46, 16));
            g.DrawString("59070", TaxFonts.Font6, Brushes.White, new RectangleF(619, 561, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 561, 16, 16), sf);
            g.DrawString("Tuition and education amounts:", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 593, 375, 18), sf);
            g.DrawString("Enter the territorial amount designated in your name on his or her\nForm T2202 , TL11A or TL11C   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 612, 566, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 628, 46, 16));
            g.DrawString("59090", TaxFonts.Font6, Brushes.White, new RectangleF(619, 628, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 628, 16, 16), sf);
            g.DrawString("Add lines 1 to 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 652, 615, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 652, 16, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 707, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter the total of lines 58040, 58240, 58280, 58300, 58305, 58310,  58326, and 58330\nfrom his or her Form YT428 plus line 10 of his or her Schedule YT(S11).", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 731, 502, 32), sf, true);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 747, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Spouse or common-law partner's adjusted taxable income Line 7 minus line 8 (if negative, enter \"0\")   ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 770, 454, 32), sf, true);

            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(507, 786, 46, 16));
            g.DrawString("59120", TaxFonts.Font6, Brushes.White, new RectangleF(507, 786, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 786, 16, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Territorial  amounts transferred from your  spouse or common-law partner ", TaxFonts.Font6, Brushes.Black, new RectangleF(355, 810, 307, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 826, 23, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(410, 857, 359, 16), sf);
            sf.Alignment = StringAlignment.Center;
            // From here on LineAlignment is Far, which pushes the footer text to the bottom of its
            // rectangles.
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(242, 1017, 359, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(689, 1017, 80, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5011-S2 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1018, 80, 16), sf);
            g.DrawLine(TaxPens.Regular, 668, 406, 748, 406);
            g.DrawLine(TaxPens.Regular, 730, 391, 730, 407);
            g.DrawLine(TaxPens.Regular, 668, 461, 748, 461);
            g.DrawLine(TaxPens.Regular, 730, 446, 730, 462);
            g.DrawLine(TaxPens.Regular, 668, 517, 748, 517);
            g.DrawLine(TaxPens.Regular, 730, 502, 730, 518);
            g.DrawLine(TaxPens.Regular, 668, 576, 748, 576);
            g.DrawLine(TaxPens.Regular, 730, 561, 730, 577);
            g.DrawLine(TaxPens.Regular, 668, 643, 748, 643);
            g.DrawLine(TaxPens.Regular, 668, 667, 748, 667);
            g.DrawLine(TaxPens.Regular, 730, 628, 730, 668);
            g.DrawLine(TaxPens.Regular, 556, 722, 635, 722);
            g.DrawLine(TaxPens.Regular, 617, 707, 617, 723);
            g.DrawLine(TaxPens.Regular, 555, 762, 635, 762);
            g.DrawLine(TaxPens.Regular, 556, 801, 635, 801);
            g.DrawLine(TaxPens.Regular, 617, 747, 617, 802);
            g.DrawLine(TaxPens.Regular, 668, 801, 748, 801);
            g.DrawLine(TaxPens.Regular, 668, 841, 748, 841);
            g.DrawLine(TaxPens.Regular, 730, 786, 730, 842);

        }
        /// <summary>
        /// French version of PS2Y_Paint. It uses the same rule coordinates and row positions but
        /// French strings and slightly shifted header rectangles, and it leaves sf in the same
        /// final state.
        /// </summary>
        public static void PS2Y_PaintFr(IPrint g, StringFormat sf)
        {
            //Page title
            Bitmap bm = ScriptInterface.EditorImages.GetImage("logo_yt", OptionsMgr.IsEnglish);

            g.DrawImage(bm, new System.Drawing.Point(47, 23), new System.Drawing.Size(108, 63));


            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Montants territorial transférés de de \nvotre époux ou conjoint de fait ", TaxFonts.Font5, Brushes.Navy, new RectangleF(276, 24, 308, 102), sf);





            sf.Alignment = StringAlignment.Far;
            // Here "Protégé B" ends at x 695 and "une fois rempli" starts at x 695, so the header
            // pair still abuts.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(614, 24, 81, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(695, 24, 76, 16), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 44, 5, 15), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("AnnexeYT(S2)", TaxFonts.Font2, Brushes.Black, new RectangleF(665, 42, 106, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remplissez cette annexe pour demander un transfert de la partie inutilisée des montants territoriaux de votre époux ou conjoint de fait ci-dessous.\n\nJoignez une copie de cette annexe à votre déclaration papier.\n\nVous pouvez demander ces montants si vous avez le droit de demander les montants fédéraux équivalents dans votre annexe 2 fédérale.\n\nSi votre époux ou conjoint de fait produit une déclaration, utilisez les montants qu'il a inscrits dans son formulaire YT428.\n\nSi votre époux ou conjoint de fait ne produit pas de déclaration, utilisez les montants qu'il inscrirait dans son formulaire YT428 comme s'il produisait une déclaration et joignez ses feuillets de renseignements.\n\nSi votre époux ou conjoint de fait n'était pas résident du Yukon à la fin de l'année, des règles spéciales peuvent s'appliquer.\n\nPour en savoir plus, appelez l'Agence du revenu du Canada au 1-866-426-1527", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 116, 725, 225), sf);

            g.DrawString("Montant en raison de l'âge (s'il était âgé de 65 ans ou plus en 2025) :", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 342, 457, 18), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(36, 364, 5, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 391, 46, 16));
            g.DrawString("59020", TaxFonts.Font6, Brushes.White, new RectangleF(619, 391, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 391, 16, 16), sf);
            g.DrawString("Montant pour aidants naturels pour enfants âgés de moins de 18 ans ayant une déficience : ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 420, 637, 18), sf);
            g.DrawString("Inscrivez le montant de la ligne 58189 de son formulaire Yukon 428  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 446, 566, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 446, 46, 16));
            g.DrawString("59040", TaxFonts.Font6, Brushes.White, new RectangleF(619, 446, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 446, 16, 16), sf);
            g.DrawString("Montant pour revenu de pension :", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 476, 375, 18), sf);
            g.DrawString("(maximum $2,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(498, 502, 115, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 502, 46, 16));
            g.DrawString("59050", TaxFonts.Font6, Brushes.White, new RectangleF(619, 502, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 502, 16, 16), sf);
            g.DrawString("Montant pour personnes handicapées :", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 529, 375, 18), sf);
            g.DrawString("\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(20, 557, 5, 15), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 561, 46, 16));
            g.DrawString("59070", TaxFonts.Font6, Brushes.White, new RectangleF(619, 561, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 561, 16, 16), sf);
            g.DrawString("Frais de scolarité et montant relatif aux études :", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 593, 375, 18), sf);
            g.DrawString("Inscrivez le montant territorial désigné à votre nom sur  son formulaire\nT2202, TL11A ou TL11C  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 612, 566, 32), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(619, 628, 46, 16));
            g.DrawString("59090", TaxFonts.Font6, Brushes.White, new RectangleF(619, 628, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 628, 16, 16), sf);
            g.DrawString("Additionnez les lignes 1 à 5  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 652, 615, 16), sf, true);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 652, 16, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 707, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des montants des lignes 58040, 58240, 58280, 58300, 58305, 58310,58326\net 58330 de son formulaire YT428 et de la ligne 10 de son annexe YT(S11)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 731, 502, 32), sf, true);
            sf.Alignment = StringAlignment.Far;

            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 747, 16, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Revenu imposable rajusté de votre époux ou conjoint de fait : ligne 7 moins ligne 8 (zéro si négatif)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 770, 454, 32), sf, true);

            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(507, 786, 46, 16));
            g.DrawString("59120", TaxFonts.Font6, Brushes.White, new RectangleF(507, 786, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 786, 16, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montants provinciaux transférés de votre époux ou conjoint de fait ", TaxFonts.Font6, Brushes.Black, new RectangleF(355, 810, 307, 32), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(752, 826, 23, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(410, 857, 359, 16), sf);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(242, 1017, 359, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 de 1", TaxFonts.Font3, Brushes.Black, new RectangleF(689, 1017, 80, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5011-S2 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1018, 80, 16), sf);
            // These are the same box rules as on the English page. If the box geometry changes,
            // keep both lists identical.
            g.DrawLine(TaxPens.Regular, 668, 406, 748, 406);
            g.DrawLine(TaxPens.Regular, 730, 391, 730, 407);
            g.DrawLine(TaxPens.Regular, 668, 461, 748, 461);
            g.DrawLine(TaxPens.Regular, 730, 446, 730, 462);
            g.DrawLine(TaxPens.Regular, 668, 517, 748, 517);
            g.DrawLine(TaxPens.Regular, 730, 502, 730, 518);
            g.DrawLine(TaxPens.Regular, 668, 576, 748, 576);
            g.DrawLine(TaxPens.Regular, 730, 561, 730, 577);
            g.DrawLine(TaxPens.Regular, 668, 643, 748, 643);
            g.DrawLine(TaxPens.Regular, 668, 667, 748, 667);
            g.DrawLine(TaxPens.Regular, 730, 628, 730, 668);
            g.DrawLine(TaxPens.Regular, 556, 722, 635, 722);
            g.DrawLine(TaxPens.Regular, 617, 707, 617, 723);
            g.DrawLine(TaxPens.Regular, 555, 762, 635, 762);
            g.DrawLine(TaxPens.Regular, 556, 801, 635, 801);
            g.DrawLine(TaxPens.Regular, 617, 747, 617, 802);
            g.DrawLine(TaxPens.Regular, 668, 801, 748, 801);
            g.DrawLine(TaxPens.Regular, 668, 841, 748, 841);
            g.DrawLine(TaxPens.Regular, 730, 786, 730, 842);

        }
	}
}
