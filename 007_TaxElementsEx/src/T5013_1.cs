/*
 * Computes the per-slip fields of a partnership income slip and draws the slip's English and
 * French page layouts. Each static script takes a CurrentContextCS and reads named fields of this
 * form or of linked forms through it. It derives one value and writes it back with Assign at
 * Context.CurrentMultiple(), so every result belongs to the slip being evaluated. Most box amounts
 * come from T5013_1AmountFunc, which totals the slip's twelve code/amount pairs for one code;
 * block flags, totals and diagnostics then read those box fields, so they depend on the box values
 * being current. The two Paint methods share a StringFormat whose Alignment each step changes in
 * turn.
 */
using System.Drawing;
using System.IO;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Auto-generated Script File
    /// Contains shell routines for T5013_1.XFrm
    /// 
    /// Contains the following routines:
    ///     T5013_1_T5013_2_1_108_Script
    ///     T5013_1_T5013_2_1_110_Script
    ///     T5013_1_T5013_2_1_109_Script
    ///     T5013_1_T5013_1No_Script
    ///     T5013_1_T5013_FCurrency_Script
    ///     T5013_1_T5013exchange_Script
    ///     T5013_1_Include_RL15_Script
    ///     T5013_1_T5013_ExchangeRate_Script
    ///     T5013_1_T5013_1R_Script
    ///     T5013_1_T5013_1_ForeignIncomeDiag1_Script
    ///     T5013_1_T5013_1B_Script
    ///     T5013_1_T5013_1C_Script
    ///     T5013_1_T5013_1BlockE_Script
    ///     T5013_1_T5013_1BlockF_Script
    ///     T5013_1_Diag_1FishingGross_Script
    ///     T5013_1_T5013_1P_Script
    ///     T5013_1_T5013_1_ForeignIncomeDiag2_Script
    ///     T5013_1_sanPageFunctionField6_Script
    ///     T5013_1_T5013_1F_Script
    ///     T5013_1_sanPageFunctionField20_Script
    ///     T5013_1_T5013_1Used_Script
    ///     T5013_1_T5013_1_123_Script
    ///     T5013_1_T5013_1G_Script
    ///     T5013_1_T5013_RL15PGI_Script
    ///     T5013_1_BadT5013_1Ident_Script
    ///     T5013_1_T5013_1Agri_Script
    ///     T5013_1_T5013_1_126_Script
    ///     T5013_1_T5013_1PartnernoValidation_Script
    ///     T5013_1_T5013_1_127_Script
    ///     T5013_1_T5013_1NAICS_Script
    ///     T5013_1_T5013_1_130_Script
    ///     T5013_1_T5013_1Box210Error_Script
    ///     T5013_1_T5013_1_131_Script
    ///     T5013_1_T5013_1_134_Script
    ///     T5013_1_T5013_1Box159Error_Script
    ///     T5013_1_T5013_1_136_Script
    ///     T5013_1_T5013_1_140_Script
    ///     T5013_1_T5013_1_BN_Script
    ///     T5013_1_T5013_1Box151Error_Script
    ///     T5013_1_T5013_11_BusinesIncome_Script
    ///     T5013_1_T5013_1BlockA_Script
    ///     T5013_1_T5013_1BlockB_Script
    ///     T5013_1_T5013_1DividendError_Script
    ///     T5013_1_T5013_1BlockC_Script
    ///     T5013_1_T5013_1EligibleDividendError_Script
    ///     T5013_1_T5013_1BlockD_Script
    ///     T5013_1_T5013_1Box108Error_Script
    ///     T5013_1_sanPageFunctionField25_Script
    ///     T5013_1_sanPageFunctionField23_Script
    ///     T5013_1_T5013_1ForRentalInc_Script
    ///     T5013_1_T5013_Box20Valid_Script
    ///     T5013_1_Diag_1MJandLine185_Script
    ///     T5013_1_PageisTST5013_1_Script
    ///     T5013_1_T5013_Box119Valid_Script
    ///     T5013_1_T5013_1BoxNegError_Script
    ///     T5013_1_T5013_1ForeignCountry_Script
    ///     T5013_1_T5013_Box136Valid_Script
    ///     T5013_1_T5013_1ForNBITax_Script
    ///     T5013_1_T5013_ActualDiv_Error_Script
    ///     T5013_1_T5013_Box157Valid_Script
    ///     T5013_1_T5013_1Income_Script
    ///     T5013_1_T5013_1TaxdeductionCond_Script
    ///     T5013_1_sanFunctionField37_Script
    ///     T5013_1_T5013_1DueDateBlock_Script
    ///     T5013_1_Err_ITCType_Script
    ///     T5013_1_ERR_Fuel_Script
    ///     T5013_1_sanFunctionField72_Script
    ///     T5013_1_MRQ_BusNumberDiag_Script
    ///     T5013_1_MRQ_RentalNumberDiag_Script
    ///     T5013_1_T5013_Box136Excess_Script
    ///     T5013_1_T5013_Box112Excess_Script
    ///     T5013_1_T5013_Box116Diag_Script
    ///     T5013_1_T5013_Box122Diag_Script
    ///     T5013_1_T5013_Box135Diag_Script
    ///     T5013_1_T5013_Box111Diag_Script
    ///     T5013_1_T5013_Box040Diag_Script
    ///     T5013_1_T5013_TPShare_Script
    ///     T5013_1_T5013_Box120Diag_Script
    ///     T5013_1_T5013Taxpayersplit_Script
    ///     T5013_1_T5013Split_Script
    ///     T5013_1_T5013_SPShare_Script
    ///     T5013_1_T5013_PercentageError_Script
    ///     T5013_1_T5013_1AccountingMethod_Script
    ///     T5013_1_T5013_1Quebec_Script
    ///     T5013_1_T5013_Box133_Script
    ///     T5013_1_T5013_Box134_Script
    ///     T5013_1_T5013_Box144_Script
    ///     T5013_1_T5013_Box145_Script
    ///     T5013_1_T5013_1AmountFunc_Script
    ///     T5013_1_T5013_Box101_Script
    ///     T5013_1_T5013_Box102_Script
    ///     T5013_1_T5013_PartnerCode_Script
    ///     T5013_1_T5013_DividendCreditDiag_Script
    ///     T5013_1_T5013_Box124Diag_Script
    ///     T5013_1_T5013_Box119Excess_Script
    ///     T5013_1_T5013_DiagB210_Script
    ///     T5013_1_T5013_EDividendCreditDiag_Script
    ///     T5013_1_T5013_Box126Diag_Script
    ///     T5013_1_T5013_DiagSelfEmp_Script
    ///     T5013_1_T5013_Box169_Script
    ///     T5013_1_T5013_Box190_Script
    ///     T5013_1_T5013_Box191_Script
    ///     T5013_1_noRL15T5013Line128_Script
    ///     T5013_1_noRL15T5013Line135_Script
    ///     T5013_1_noRL15T5013Line151_Script
    ///     T5013_1_noRL15T5013Line703_Script
    ///     T5013_1_T5013_Box156Diag_Script
    ///     T5013_1_T5013_1Box137Error_Script
    ///     T5013_1_T5013_Box239_Script
    ///     T5013_1_T5013_Box240_Script
    ///     T5013_1_T5013_Box117Diag_Script
    ///     T5013_1_T5013_1Box104Diag_Script
    ///     T5013_1_sanFunctionField20_Script
    ///     T5013_1_T5013_Box170_Script
    ///     T5013_1_T5013_Box103_Script
    ///     T5013_1_T5013_Box104_Script
    ///     T5013_1_T5013_Box105_Script
    ///     T5013_1_T5013_Box106_Script
    ///     T5013_1_T5013_Box107_Script
    ///     T5013_1_T5013_Box108_Script
    ///     T5013_1_T5013_Box109_Script
    ///     T5013_1_T5013_Box113_Script
    ///     T5013_1_T5013_Box114_Script
    ///     T5013_1_T5013_Box115_Script
    ///     T5013_1_T5013_Box116_Script
    ///     T5013_1_T5013_Box118_Script
    ///     T5013_1_T5013_Box119_Script
    ///     T5013_1_T5013_Box120_Script
    ///     T5013_1_T5013_Box121_Script
    ///     T5013_1_T5013_Box122_Script
    ///     T5013_1_T5013_Box123_Script
    ///     T5013_1_T5013_Box124_Script
    ///     T5013_1_T5013_Box125_Script
    ///     T5013_1_T5013_Box110_Script
    ///     T5013_1_T5013_Box111_Script
    ///     T5013_1_T5013_Box112_Script
    ///     T5013_1_T5013_Box117_Script
    ///     T5013_1_T5013_Box128_Script
    ///     T5013_1_T5013_Box129_Script
    ///     T5013_1_T5013_Box130_Script
    ///     T5013_1_T5013_Box131_Script
    ///     T5013_1_T5013_Box132_Script
    ///     T5013_1_T5013_Box126_Script
    ///     T5013_1_T5013_Box127_Script
    ///     T5013_1_T5013_Box149_Script
    ///     T5013_1_T5013_Box150_Script
    ///     T5013_1_T5013_Box135_Script
    ///     T5013_1_T5013_Box136_Script
    ///     T5013_1_T5013_Box137_Script
    ///     T5013_1_T5013_Box138_Script
    ///     T5013_1_T5013_Box139_Script
    ///     T5013_1_T5013_Box140_Script
    ///     T5013_1_T5013_Box141_Script
    ///     T5013_1_T5013_Box142_Script
    ///     T5013_1_T5013_Box143_Script
    ///     T5013_1_T5013_Box193_Script
    ///     T5013_1_T5013_Box194_Script
    ///     T5013_1_T5013_Box195_Script
    ///     T5013_1_T5013_Box196_Script
    ///     T5013_1_T5013_Box197_Script
    ///     T5013_1_T5013_Box198_Script
    ///     T5013_1_T5013_Box199_Script
    ///     T5013_1_T5013_Box200_Script
    ///     T5013_1_T5013_Box241_Script
    ///     T5013_1_T5013_Box146_Script
    ///     T5013_1_T5013_Box147_Script
    ///     T5013_1_T5013_Box210_Script
    ///     T5013_1_T5013_Box211_Script
    ///     T5013_1_T5013_Box212_Script
    ///     T5013_1_T5013_Box213_Script
    ///     T5013_1_T5013_Box214_Script
    ///     T5013_1_T5013_Box215_Script
    ///     T5013_1_T5013_Box216_Script
    ///     T5013_1_T5013_Box242_Script
    ///     T5013_1_T5013_Box243_Script
    ///     T5013_1_T5013_Box244_Script
    ///     T5013_1_T5013_Box201_Script
    ///     T5013_1_T5013_Box202_Script
    ///     T5013_1_T5013_Box203_Script
    ///     T5013_1_T5013_Box204_Script
    ///     T5013_1_T5013_Box151_Script
    ///     T5013_1_SanFunctionField85_Script
    ///     T5013_1_T5013_Box289_Script
    ///     T5013_1_T5013_Box152_Script
    ///     T5013_1_T5013_Box153_Script
    ///     T5013_1_T5013_Box154_Script
    ///     T5013_1_T5013_Box155_Script
    ///     T5013_1_T5013_Box156_Script
    ///     T5013_1_T5013_Box157_Script
    ///     T5013_1_T5013_Box159_Script
    ///     T5013_1_T5013_Box205_Script
    ///     T5013_1_T5013_Box222_Script
    ///     T5013_1_T5013_Box223_Script
    ///     T5013_1_T5013_Box224_Script
    ///     T5013_1_T5013_Box225_Script
    ///     T5013_1_T5013_Box226_Script
    ///     T5013_1_T5013_Box227_Script
    ///     T5013_1_T5013_Box228_Script
    ///     T5013_1_T5013_Box229_Script
    ///     T5013_1_T5013_Box230_Script
    ///     T5013_1_T5013_Box231_Script
    ///     T5013_1_T5013_Box232_Script
    ///     T5013_1_T5013_Box233_Script
    ///     T5013_1_T5013_Box234_Script
    ///     T5013_1_T5013_Box235_Script
    ///     T5013_1_T5013_Box236a_Script
    ///     T5013_1_T5013_Box237a_Script
    ///     T5013_1_T5013_Box238_Script
    ///     T5013_1_T5013_Box163_Script
    ///     T5013_1_T5013_Box165_Script
    ///     T5013_1_T5013_Box166_Script
    ///     T5013_1_T5013_Box167_Script
    ///     T5013_1_T5013_Box168_Script
    ///     T5013_1_T5013_Box171_Script
    ///     T5013_1_T5013_Box192_Script
    ///     T5013_1_T5013_Box172_Script
    ///     T5013_1_T5013_Box220_Script
    ///     T5013_1_T5013_Box221_Script
    ///     T5013_1_T5013_Box173_Script
    ///     T5013_1_T5013_Box206_Script
    ///     T5013_1_T5013_Box174_Script
    ///     T5013_1_T5013_Box175_Script
    ///     T5013_1_T5013_Box176_Script
    ///     T5013_1_T5013_Box179_Script
    ///     T5013_1_T5013_Box180_Script
    ///     T5013_1_T5013_Box181_Script
    ///     T5013_1_T5013_Box182_Script
    ///     T5013_1_T5013_Box183_Script
    ///     T5013_1_T5013_Box184_Script
    ///     T5013_1_T5013_Box185_Script
    ///     T5013_1_T5013_Box207_Script
    ///     T5013_1_T5013_Box209_Script
    ///     T5013_1_T5013_Box186_Script
    ///     T5013_1_T5013_Box187_Script
    ///     T5013_1_T5013_Box188_Script
    ///     T5013_1_Paint
    ///     T5013_1_PaintFr
    /// 
    /// </summary>
    internal sealed class T5013_1
    {
        /// <summary>
        /// T5013_1_T5013_2_1_108_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_2_1_108_Script(CurrentContextCS Context)
        {
            // Sets T5013_2_108 on T5013 when the slip carries any amount in ten boxes (107, 110,
            // 101, 102, 103, 116, 120, 122, 124 and 126), plus Box104 only when sanUser1666 is
            // "5". T5013_2_1_110, T5013_2_1_109 and sanPageFunctionField6 read the flag this
            // script produces.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_Box107");
            decimal tmp1 = Context.GetRelatedValue("T5013_1", "T5013_Box110");
            decimal tmp2 = Context.GetRelatedValue("T5013_1", "T5013_Box101");
            decimal tmp3 = Context.GetRelatedValue("T5013_1", "T5013_Box102");
            decimal tmp4 = Context.GetRelatedValue("T5013_1", "T5013_Box103");
            decimal tmp5 = tmp0 + tmp1 + tmp2 + tmp3 + tmp4;
            decimal tmp6 = Context.GetRelatedValue("T5013_1", "T5013_Box116");
            decimal tmp7 = tmp5 + tmp6;
            decimal tmp8 = Context.GetRelatedValue("T5013_1", "T5013_Box120");
            decimal tmp9 = tmp7 + tmp8;
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_Box122");
            decimal tmp11 = tmp9 + tmp10;
            decimal tmp12 = Context.GetRelatedValue("T5013_1", "T5013_Box124");
            decimal tmp13 = tmp11 + tmp12;
            decimal tmp14 = Context.GetRelatedValue("T5013_1", "T5013_Box126");
            decimal tmp15 = Context.GetRelatedValue("T5013_1", "T5013_Box104");
            string tmp16 = Context.GetRelatedValueStr("T5013_1", "sanUser1666");
            bool tmp17 = tmp16 == "5";
            decimal tmp18 = tmp15 * Context.ToDouble(tmp17);
            decimal tmp19 = tmp13 + tmp14 + tmp18;
            // The test is against zero, not above it. Offsetting entries such as 500 in Box101 and
            // -500 in Box116 sum to 0 and leave the flag false.
            bool tmp20 = tmp19 != 0;
            Context.Assign("T5013", "T5013_2_108", Context.CurrentMultiple(), tmp20);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_2_1_110_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_2_1_110_Script(CurrentContextCS Context)
        {
            // Multiplies the slip number by the 108 flag, so IncludeMultiples("PSFD", ...)
            // receives the slip number when the flag is set and 0 when it is not. For example,
            // slip 3 with the flag set passes 3. sanPageFunctionField6 computes the same product
            // for "T5013" and writes the same T5013_2_110 field.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_1No");
            decimal tmp1 = Context.GetRelatedValue("T5013_1", "T5013_2_1_108");
            decimal tmp2 = tmp0 * tmp1;
            bool tmp3 = Context.IncludeMultiples("PSFD", tmp2);
            Context.Assign("T5013", "T5013_2_110", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_2_1_109_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_2_1_109_Script(CurrentContextCS Context)
        {
            // Passes the T5013_2_1_108 value straight to IncludePage for "PSFD" and stores the
            // returned flag as T5013_2_1_109 on T5013.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_2_1_108");
            bool tmp1 = Context.IncludePage(tmp0, "PSFD");
            Context.Assign("T5013", "T5013_2_1_109", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1No_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1No_Script(CurrentContextCS Context)
        {
            // Numbers the slip one above its multiple index, so index 0 becomes 1 and index 2
            // becomes 3. T5013_2_1_110, sanPageFunctionField6 and T5013_RL15PGI read this number.
            decimal tmp0 = Context.CurrentMultiple();
            decimal tmp1 = tmp0 + 1;
            Context.Assign("T5013_1", "T5013_1No", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_FCurrency_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_FCurrency_Script(CurrentContextCS Context)
        {
            // Turns the foreign currency selection into a number: blank text gives 0, and any
            // other text goes through Context.Value. T5013exchange treats a result above 0 as a
            // chosen foreign currency.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_ForeignCurrency");
            bool tmp1 = Context.IfBlank(tmp0);
            decimal tmp2 = 0;
            // Value is called only for non-blank text, so an empty selection never reaches the
            // conversion.
            if (!tmp1)
            {
                tmp2 = Context.Value(tmp0);
            }
            decimal tmp3 = tmp1 ? 0 : tmp2;
            Context.Assign("T5013_1", "T5013_FCurrency", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013exchange_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013exchange_Script(CurrentContextCS Context)
        {
            // Chooses the rate applied to the slip's share. With no foreign currency (FCurrency 0
            // or less) the rate is 1. Otherwise a manual T5013_OtherExchange above 0 wins, and
            // T5013_ExchangeRate is used only when the manual rate is 0 or negative. Example:
            // FCurrency 2 with OtherExchange 1.3 gives 1.3; FCurrency 2 with OtherExchange 0 and
            // ExchangeRate 1.25 gives 1.25.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_FCurrency");
            decimal tmp1 = 0;
            decimal tmp2 = 0;
            bool tmp3 = tmp0 > 0;
            decimal tmp4 = 0;
            if (tmp3)
            {
                tmp1 = Context.GetValue("T5013_1", "T5013_OtherExchange");
                bool tmp6 = tmp1 > 0;
                // The table rate is read only when no positive manual rate exists, so a manual
                // entry fully replaces it.
                if (!tmp6)
                {
                    tmp2 = Context.GetValue("T5013_1", "T5013_ExchangeRate");
                }
                tmp4 = tmp6 ? tmp1 : tmp2;
            }
            // T5013_TPShare multiplies by this value, so the fallback of 1 leaves the taxpayer
            // share unscaled when no currency is chosen.
            decimal tmp5 = tmp3 ? tmp4 : 1;
            Context.Assign("T5013_1", "T5013exchange", Context.CurrentMultiple(), tmp5);
            return;
        }

        /// <summary>
        /// T5013_1_Include_RL15_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_Include_RL15_Script(CurrentContextCS Context)
        {
            // Passes the Quebec flag to IncludePage for "RL_15" and stores the returned flag as
            // Include_RL15 on T5013.
            bool tmp0 = Context.GetRelatedValueBool("T5013_1", "T5013_1Quebec");
            bool tmp1 = Context.IncludePage(tmp0, "RL_15");
            Context.Assign("T5013", "Include_RL15", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_ExchangeRate_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_ExchangeRate_Script(CurrentContextCS Context)
        {
            // Derives the table rate from the currency selection. A selection whose Value is above
            // 0 and whose text is not blank is passed to LookUp(value, 16); every other case
            // yields 1. T5013exchange uses the result when no manual rate is given.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_ForeignCurrency");
            decimal tmp1 = Context.Value(tmp0);
            bool tmp2 = false;
            decimal tmp3 = 0;
            bool tmp4 = tmp1 > 0;
            decimal tmp5 = 0;
            if (tmp4)
            {
                // Inside the positive branch the blank test still guards the lookup; a blank
                // selection there falls back to 1 instead of a table value.
                tmp2 = Context.IfBlank(tmp0);
                if (!tmp2)
                {
                    // tmp2 is false on this path, so tmp7 always equals tmp1 here.
                    decimal tmp7 = tmp2 ? 0 : tmp1;
                    tmp3 = Context.LookUp(tmp7, 16);
                }
                tmp5 = tmp2 ? 1 : tmp3;
            }
            decimal tmp6 = tmp4 ? tmp5 : 1;
            Context.Assign("T5013_1", "T5013_ExchangeRate", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1R_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1R_Script(CurrentContextCS Context)
        {
            // Sets T5013_1R when Box107 + Box110 is nonzero. Equal and opposite entries such as
            // 200 and -200 cancel and leave it false. T5013_1NAICS, T5013_1_130, T5013_1_140 and
            // T5013_1_BN read this flag.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box107");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box110");
            decimal tmp2 = tmp0 + tmp1;
            bool tmp3 = tmp2 != 0;
            Context.Assign("T5013_1", "T5013_1R", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_ForeignIncomeDiag1_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_ForeignIncomeDiag1_Script(CurrentContextCS Context)
        {
            // Raises T5013_ForeignIncomeDiag1 only when Box119 is positive and Box172 exceeds it.
            // Example: Box119 1000 with Box172 1200 gives true. If Box119 is 0 the result is false
            // and Box172 is not read.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_Box119");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            decimal tmp3 = 0;
            if (tmp1)
            {
                tmp3 = Context.GetValue("T5013_1", "T5013_Box172");
                tmp2 = tmp3 > tmp0;
            }
            bool tmp4 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_ForeignIncomeDiag1", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1B_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1B_Script(CurrentContextCS Context)
        {
            // Sets T5013_1B on T5013 when Box116 is nonzero, negative amounts included. T5013_1_BN
            // and T5013_1_130 add this flag to the other income flags.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box116");
            bool tmp1 = tmp0 != 0;
            Context.Assign("T5013", "T5013_1B", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1C_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1C_Script(CurrentContextCS Context)
        {
            // Sets T5013_1C on T5013 when Box122 is nonzero; a negative Box122 also sets it.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_Box122");
            bool tmp1 = tmp0 != 0;
            Context.Assign("T5013", "T5013_1C", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BlockE_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BlockE_Script(CurrentContextCS Context)
        {
            // Marks block E in use when the Sum of eleven boxes (110, 128 to 135, 137 and 210) is
            // nonzero. T5013_1Used adds this flag to the other five block flags.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box110");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box129");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box130");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box131");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box132");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box133");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box134");
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box128");
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_Box135");
            decimal tmp9 = Context.GetValue("T5013_1", "T5013_Box137");
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_Box210");
            decimal tmp11 = Context.Sum("T5013_1", tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8, tmp9, tmp10);
            bool tmp12 = tmp11 != 0;
            Context.Assign("T5013_1", "T5013_1BlockE", Context.CurrentMultiple(), tmp12);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BlockF_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BlockF_Script(CurrentContextCS Context)
        {
            // Marks block F in use when the Sum of thirty-seven amounts is nonzero. These are the
            // listed boxes from 151 to 188, Box40, boxes 118, 121, 122, 123, 125 and 127, and
            // boxes 112, 119 and 136. Because the test is a nonzero sum, entries that cancel each
            // other leave the block unmarked.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box151");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box159");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box40");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box152");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box153");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box154");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box155");
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box156");
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_Box157");
            decimal tmp9 = Context.GetValue("T5013_1", "T5013_Box163");
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_Box165");
            decimal tmp11 = Context.GetValue("T5013_1", "T5013_Box166");
            decimal tmp12 = Context.GetValue("T5013_1", "T5013_Box168");
            decimal tmp13 = Context.GetValue("T5013_1", "T5013_Box171");
            decimal tmp14 = Context.GetValue("T5013_1", "T5013_Box172");
            decimal tmp15 = Context.GetValue("T5013_1", "T5013_Box186");
            decimal tmp16 = Context.GetValue("T5013_1", "T5013_Box173");
            decimal tmp17 = Context.GetValue("T5013_1", "T5013_Box174");
            decimal tmp18 = Context.GetValue("T5013_1", "T5013_Box175");
            decimal tmp19 = Context.GetValue("T5013_1", "T5013_Box176");
            decimal tmp20 = Context.GetValue("T5013_1", "T5013_Box179");
            decimal tmp21 = Context.GetValue("T5013_1", "T5013_Box180");
            decimal tmp22 = Context.GetValue("T5013_1", "T5013_Box181");
            decimal tmp23 = Context.GetValue("T5013_1", "T5013_Box182");
            decimal tmp24 = Context.GetValue("T5013_1", "T5013_Box183");
            decimal tmp25 = Context.GetValue("T5013_1", "T5013_Box184");
            decimal tmp26 = Context.GetValue("T5013_1", "T5013_Box185");
            decimal tmp27 = Context.GetValue("T5013_1", "T5013_Box188");
            decimal tmp28 = Context.GetValue("T5013_1", "T5013_Box118");
            decimal tmp29 = Context.GetValue("T5013_1", "T5013_Box121");
            decimal tmp30 = Context.GetValue("T5013_1", "T5013_Box122");
            decimal tmp31 = Context.GetValue("T5013_1", "T5013_Box123");
            decimal tmp32 = Context.GetValue("T5013_1", "T5013_Box125");
            decimal tmp33 = Context.GetValue("T5013_1", "T5013_Box127");
            decimal tmp34 = Context.GetValue("T5013_1", "T5013_Box112");
            decimal tmp35 = Context.GetValue("T5013_1", "T5013_Box119");
            decimal tmp36 = Context.GetValue("T5013_1", "T5013_Box136");
            decimal tmp37 = Context.Sum("T5013_1", tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8, tmp9, tmp10, tmp11, tmp12, tmp13, tmp14, tmp15, tmp16, tmp17, tmp18, tmp19, tmp20, tmp21, tmp22, tmp23, tmp24, tmp25, tmp26, tmp27, tmp28, tmp29, tmp30, tmp31, tmp32, tmp33, tmp34, tmp35, tmp36);
            bool tmp38 = tmp37 != 0;
            Context.Assign("T5013_1", "T5013_1BlockF", Context.CurrentMultiple(), tmp38);
            return;
        }

        /// <summary>
        /// T5013_1_Diag_1FishingGross_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_Diag_1FishingGross_Script(CurrentContextCS Context)
        {
            // Raises Diag_1FishingGross when Box127 is positive while Box126 is exactly 0. A
            // negative Box127 or any nonzero Box126 leaves it false. T5013_Box126Diag tests the
            // same pair for either box filled alone.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box126");
            bool tmp1 = tmp0 == 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box127");
            bool tmp3 = tmp2 > 0;
            bool tmp4 = tmp1 ? tmp3 : false;
            Context.Assign("T5013_1", "Diag_1FishingGross", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1P_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1P_Script(CurrentContextCS Context)
        {
            // Sets T5013_1P when Box120 is nonzero, or when Box104 is nonzero under partner code
            // "5". The conditional tmp1 ? true : tmp6 is a plain OR. Under code "2", a Box104 of
            // 400 does not count, so only Box120 can set the flag.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box120");
            bool tmp1 = tmp0 != 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box104");
            string tmp3 = Context.GetValueStr("T5013_1", "sanUser1666");
            bool tmp4 = tmp3 == "5";
            decimal tmp5 = tmp2 * Context.ToDouble(tmp4);
            bool tmp6 = tmp5 != 0;
            bool tmp7 = tmp1 ? true : tmp6;
            Context.Assign("T5013", "T5013_1P", Context.CurrentMultiple(), tmp7);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_ForeignIncomeDiag2_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_ForeignIncomeDiag2_Script(CurrentContextCS Context)
        {
            // Raises T5013_ForeignIncomeDiag2 when Box171 is positive and larger than Box111 +
            // Box135 + Box156. Example: Box171 900 against 300 + 200 + 100 = 600 gives true. The
            // three boxes are read only when Box171 is positive.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box171");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            if (tmp1)
            {
                decimal tmp3 = Context.GetRelatedValue("T5013_1", "T5013_Box111");
                decimal tmp4 = Context.GetRelatedValue("T5013_1", "T5013_Box135");
                decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box156");
                decimal tmp6 = tmp3 + tmp4 + tmp5;
                tmp2 = tmp0 > tmp6;
            }
            bool tmp7 = tmp1 ? tmp2 : false;
            Context.Assign("T5013", "T5013_ForeignIncomeDiag2", Context.CurrentMultiple(), tmp7);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1F_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1F_Script(CurrentContextCS Context)
        {
            // Sets T5013_1F when Box101 + Box124 is nonzero; amounts that cancel leave it false.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box101");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp2 = tmp0 + tmp1;
            bool tmp3 = tmp2 != 0;
            Context.Assign("T5013_1", "T5013_1F", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_sanPageFunctionField6_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanPageFunctionField6_Script(CurrentContextCS Context)
        {
            // Computes the same product as T5013_2_1_110 (slip number times the 108 flag) but
            // passes it to IncludeMultiples for "T5013". Both scripts write T5013_2_110 on T5013.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_1No");
            decimal tmp1 = Context.GetRelatedValue("T5013_1", "T5013_2_1_108");
            decimal tmp2 = tmp0 * tmp1;
            bool tmp3 = Context.IncludeMultiples("T5013", tmp2);
            Context.Assign("T5013", "T5013_2_110", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_sanPageFunctionField20_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanPageFunctionField20_Script(CurrentContextCS Context)
        {
            // Passes the one-based slip number (multiple index + 1) to IncludeMultiples for
            // "T5013Summary". The flag goes to a T5013_2_110 field on T5013_1, not on T5013.
            decimal tmp0 = Context.CurrentMultiple();
            decimal tmp1 = tmp0 + 1;
            bool tmp2 = Context.IncludeMultiples("T5013Summary", tmp1);
            Context.Assign("T5013_1", "T5013_2_110", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Used_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Used_Script(CurrentContextCS Context)
        {
            // Sets T5013_1Used when any of the six block flags is set. The flags are read as
            // decimals and added, so two set flags give 2, which is still just nonzero. BlockF is
            // fetched with GetRelatedValue and the others with GetValue. T5013_123,
            // BadT5013_1Ident and T5013_1_134 require this flag.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_1BlockA");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_1BlockB");
            decimal tmp2 = tmp0 + tmp1;
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_1BlockC");
            decimal tmp4 = tmp2 + tmp3;
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_1BlockD");
            decimal tmp6 = tmp4 + tmp5;
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_1BlockE");
            decimal tmp8 = tmp6 + tmp7;
            decimal tmp9 = Context.GetRelatedValue("T5013_1", "T5013_1BlockF");
            decimal tmp10 = tmp8 + tmp9;
            bool tmp11 = tmp10 != 0;
            Context.Assign("T5013_1", "T5013_1Used", Context.CurrentMultiple(), tmp11);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_123_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_123_Script(CurrentContextCS Context)
        {
            // Raises T5013_123 when the partnership name is blank on a slip that is in use. ToBool
            // turns the Used value into the second condition, so a blank name on an unused slip
            // stays false.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_1Name");
            bool tmp1 = Context.IfBlank(tmp0);
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_1Used");
            bool tmp3 = tmp1 && Context.ToBool(tmp2);
            Context.Assign("T5013", "T5013_123", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1G_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1G_Script(CurrentContextCS Context)
        {
            // Sets T5013_1G on T5013 when Box126 + Box103 is nonzero.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box103");
            decimal tmp2 = tmp0 + tmp1;
            bool tmp3 = tmp2 != 0;
            Context.Assign("T5013", "T5013_1G", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_RL15PGI_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_RL15PGI_Script(CurrentContextCS Context)
        {
            // Passes the slip number to IncludeMultiples for "RL_15" and stores the returned flag
            // as T5013_RL15PGI on T5013.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_1No");
            bool tmp1 = Context.IncludeMultiples("RL_15", tmp0);
            Context.Assign("T5013", "T5013_RL15PGI", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_BadT5013_1Ident_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_BadT5013_1Ident_Script(CurrentContextCS Context)
        {
            // Flags a used slip that has neither a partner number nor a tax shelter number. The
            // conditional tmp1 ? tmp3 : false is a plain AND of the two blank tests, so filling
            // either number clears the flag.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_1PartnerNo");
            bool tmp1 = Context.IfBlank(tmp0);
            string tmp2 = Context.GetValueStr("T5013_1", "T5013_1ShelterNo");
            bool tmp3 = Context.IfBlank(tmp2);
            bool tmp4 = tmp1 ? tmp3 : false;
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_1Used");
            bool tmp6 = tmp4 && Context.ToBool(tmp5);
            Context.Assign("T5013_1", "BadT5013_1Ident", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Agri_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Agri_Script(CurrentContextCS Context)
        {
            // Sets T5013_1Agri on T5013 when Box102 is nonzero.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box102");
            bool tmp1 = tmp0 != 0;
            Context.Assign("T5013", "T5013_1Agri", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_126_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_126_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_126 when Box108 converts to true through ToBool while Box104 and
            // Box107 are both 0. Example: Box108 250 with Box104 and Box107 at 0 gives true. Any
            // amount in Box104 or Box107 clears it.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box108");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box104");
            bool tmp2 = tmp1 == 0;
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box107");
            bool tmp4 = tmp3 == 0;
            bool tmp5 = tmp2 ? tmp4 : false;
            bool tmp6 = Context.ToBool(tmp0) ? tmp5 : false;
            Context.Assign("T5013_1", "T5013_1_126", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1PartnernoValidation_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1PartnernoValidation_Script(CurrentContextCS Context)
        {
            // Checks the partner number. Only its first nine characters go to ValidateSIN, and a
            // blank number is never reported. A non-blank number that ValidateSIN rejects gives
            // true. T5013_1_134 reads the result.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_1PartnerNo");
            string tmp1 = Context.LeftString(tmp0, 9);
            bool tmp2 = Context.IfBlank(tmp1);
            bool tmp3 = false;
            if (!tmp2)
            {
                // ValidateSIN runs only on non-blank input, so it never receives an empty string.
                bool tmp4 = Context.ValidateSIN(tmp1);
                tmp3 = !tmp4;
            }
            bool tmp5 = tmp2 ? false : tmp3;
            Context.Assign("T5013_1", "T5013_1PartnernoValidation", Context.CurrentMultiple(), tmp5);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_127_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_127_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_127 when Box104 + Box107 is negative and Box108 is 0. Example: Box104
            // -500 with Box107 100 gives -400, which sets the flag when Box108 is 0. Any Box108
            // amount clears it.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box104");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box107");
            decimal tmp2 = tmp0 + tmp1;
            bool tmp3 = tmp2 < 0;
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box108");
            bool tmp5 = tmp4 == 0;
            bool tmp6 = tmp3 ? tmp5 : false;
            Context.Assign("T5013", "T5013_1_127", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1NAICS_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1NAICS_Script(CurrentContextCS Context)
        {
            // Fills T5013_1NAICS on T5013_3. When T5013_1R is above 0 the fixed code "531111" is
            // stored; otherwise the T5013_120 text of T5013_3 is copied. T5013_1_140 compares
            // against the same fixed code.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_1R");
            bool tmp1 = tmp0 > 0;
            string tmp2 = "";
            if (!tmp1)
            {
                // The T5013_3 text is read only when the fixed code does not apply.
                tmp2 = Context.GetRelatedValueStr("T5013_3", "T5013_120");
            }
            string tmp3 = tmp1 ? "531111" : tmp2;
            Context.Assign("T5013_3", "T5013_1NAICS", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_130_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_130_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_130 on T5013_3 when any of the six income flags is set and at least
            // one of three entries is missing: the start date, the end date or the T5013_120 text.
            // A zero date counts as missing. The chained conditionals are ORs except the last,
            // which ANDs in the flag test. Example: flags summing to 1, a start date present and
            // an end date of 0 give true.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_1R");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_1B");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_1C");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_1P");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_1F");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_1G");
            decimal tmp6 = Context.Sum("T5013_3", tmp0, tmp1, tmp2, tmp3, tmp4, tmp5);
            bool tmp7 = tmp6 > 0;
            decimal tmp8 = Context.GetRelatedValue("T5013_3", "T5013StartDate");
            bool tmp9 = tmp8 == 0;
            decimal tmp10 = Context.GetRelatedValue("T5013_3", "T5013EndDate");
            bool tmp11 = tmp10 == 0;
            bool tmp12 = tmp9 ? true : tmp11;
            string tmp13 = Context.GetRelatedValueStr("T5013_3", "T5013_120");
            bool tmp14 = Context.IfBlank(tmp13);
            bool tmp15 = tmp12 ? true : tmp14;
            bool tmp16 = tmp7 ? tmp15 : false;
            Context.Assign("T5013_3", "T5013_1_130", Context.CurrentMultiple(), tmp16);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Box210Error_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Box210Error_Script(CurrentContextCS Context)
        {
            // Raises T5013_1Box210Error when Box210 is below the total of boxes 211 to 216.
            // Example: Box210 1000 against 600 + 500 = 1100 gives true, while equal totals give
            // false. T5013_DiagB210 checks the same boxes for a mismatch in either direction.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box210");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box211");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box212");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box213");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box214");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box215");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box216");
            decimal tmp7 = tmp1 + tmp2 + tmp3 + tmp4 + tmp5 + tmp6;
            bool tmp8 = tmp0 < tmp7;
            Context.Assign("T5013_1", "T5013_1Box210Error", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_131_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_131_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_131 for a start date above 0 when any one of four checks fails. The
            // checks are an end date before the start date, an end date not above YOR, a start
            // date above YAYOR, and a DaysinPeriod span over 371 days. A zero start date never
            // raises it.
            decimal tmp0 = Context.GetRelatedValue("T5013_3", "T5013StartDate");
            decimal tmp1 = Context.GetRelatedValue("T5013_3", "T5013EndDate");
            bool tmp2 = tmp1 < tmp0;
            decimal tmp3 = Context.GetSystemValue("YOR");
            // For whole-number values, end < YOR + 0.001 is true when the end date is at or below
            // YOR, and start >= YAYOR + 0.001 is true when the start date is above YAYOR.
            decimal tmp4 = tmp3 + 0.001m;
            bool tmp5 = tmp1 < tmp4;
            decimal tmp6 = Context.GetSystemValue("YAYOR");
            decimal tmp7 = tmp6 + 0.001m;
            bool tmp8 = tmp0 >= tmp7;
            bool tmp9 = tmp5 ? true : tmp8;
            bool tmp10 = tmp2 ? true : tmp9;
            decimal tmp11 = Context.DaysinPeriod(tmp0, tmp1);
            // A period of 372 days or more counts as too long; exactly 371 days is still accepted.
            bool tmp12 = tmp11 > 371;
            bool tmp13 = tmp10 ? true : tmp12;
            bool tmp14 = tmp0 > 0;
            bool tmp15 = tmp13 ? tmp14 : false;
            Context.Assign("T5013_1", "T5013_1_131", Context.CurrentMultiple(), tmp15);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_134_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_134_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_134 on a used slip whose block C flag is not above 0, when the
            // partner number failed validation and the shelter number is blank. tmp8 ORs
            // "validation did not fail" with "shelter number present", and tmp9 negates that, so
            // both conditions must hold.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_1BlockC");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            if (!tmp1)
            {
                decimal tmp3 = Context.GetValue("T5013_1", "T5013_1PartnernoValidation");
                bool tmp4 = !(tmp3 > 0);
                string tmp5 = Context.GetValueStr("T5013_1", "T5013_1ShelterNo");
                bool tmp6 = Context.IfBlank(tmp5);
                bool tmp7 = !tmp6;
                bool tmp8 = tmp4 ? true : tmp7;
                bool tmp9 = !tmp8;
                decimal tmp10 = Context.GetValue("T5013_1", "T5013_1Used");
                tmp2 = tmp9 && Context.ToBool(tmp10);
            }
            bool tmp11 = tmp1 ? false : tmp2;
            Context.Assign("T5013", "T5013_1_134", Context.CurrentMultiple(), tmp11);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Box159Error_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Box159Error_Script(CurrentContextCS Context)
        {
            // Raises T5013_1Box159Error when Box159 is positive but smaller than Box163 + Box165.
            // Example: Box159 500 against 300 + 300 gives true. A Box159 of 0 or less is never
            // checked.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box159");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            if (tmp1)
            {
                decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box163");
                decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box165");
                decimal tmp5 = tmp3 + tmp4;
                tmp2 = tmp0 < tmp5;
            }
            bool tmp6 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_1Box159Error", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_136_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_136_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_136 when a shelter number is present but fails either length test:
            // six characters long, and a Numeric form six characters long. Example: "12345" has
            // five characters and sets the flag; a blank number does not.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_1ShelterNo");
            decimal tmp1 = Context.Length(tmp0);
            bool tmp2 = tmp1 == 6;
            string tmp3 = Context.Numeric(tmp0);
            decimal tmp4 = Context.Length(tmp3);
            bool tmp5 = tmp4 == 6;
            bool tmp6 = tmp2 ? tmp5 : false;
            bool tmp7 = Context.IfBlank(tmp0);
            bool tmp8 = tmp6 ? true : tmp7;
            bool tmp9 = !tmp8;
            Context.Assign("T5013", "T5013_1_136", Context.CurrentMultiple(), tmp9);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_140_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_140_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_140 when T5013_1R converts to true while T5013_1NAICS holds anything
            // other than "531111". T5013_1NAICS stores exactly that code whenever T5013_1R is
            // above 0.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_1R");
            string tmp1 = Context.GetValueStr("T5013_1", "T5013_1NAICS");
            bool tmp2 = tmp1 != "531111";
            bool tmp3 = Context.ToBool(tmp0) ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_1_140", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1_BN_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1_BN_Script(CurrentContextCS Context)
        {
            // Raises T5013_1_BN when any of the six income flags is set and the first nine
            // characters of the partner number are at most one character long. A blank or
            // single-character number on an income slip is therefore reported.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_1R");
            decimal tmp1 = Context.GetRelatedValue("T5013_1", "T5013_1B");
            decimal tmp2 = Context.GetRelatedValue("T5013_1", "T5013_1C");
            decimal tmp3 = Context.GetRelatedValue("T5013_1", "T5013_1P");
            decimal tmp4 = Context.GetRelatedValue("T5013_1", "T5013_1F");
            decimal tmp5 = Context.GetRelatedValue("T5013_1", "T5013_1G");
            decimal tmp6 = tmp0 + tmp1 + tmp2 + tmp3 + tmp4 + tmp5;
            string tmp7 = Context.GetValueStr("T5013_1", "T5013_1PartnerNo");
            string tmp8 = Context.LeftString(tmp7, 9);
            decimal tmp9 = Context.Length(tmp8);
            bool tmp10 = tmp9 > 1;
            bool tmp11 = !tmp10;
            bool tmp12 = Context.ToBool(tmp6) ? tmp11 : false;
            Context.Assign("T5013_1", "T5013_1_BN", Context.CurrentMultiple(), tmp12);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Box151Error_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Box151Error_Script(CurrentContextCS Context)
        {
            decimal tmp0 = Context.GetValue("T5013", "T5013Line70");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            if (tmp1)
            {
                decimal tmp3 = Context.GetValue("T5013", "T5013Line702");
                decimal tmp4 = Context.GetValue("T5013", "T5013Line703");
                decimal tmp5 = Context.GetValue("T5013", "T5013Line704");
                decimal tmp6 = Context.GetValue("T5013", "T5013Line705");
                decimal tmp7 = Context.GetValue("T5013", "T5013Line706");
                decimal tmp8 = Context.GetValue("T5013", "T5013Line7017");
                decimal tmp9 = tmp3 + tmp4 + tmp5 + tmp6 + tmp7 + tmp8;
                tmp2 = tmp0 < tmp9;
            }
            bool tmp10 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_2", "T5013_1Box151Error", Context.CurrentMultiple(), tmp10);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_11_BusinesIncome_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_11_BusinesIncome_Script(CurrentContextCS Context)
        {
            // Raises T5013_11_BusinesIncome when boxes 116, 120, 124, 126, 114 and 119 total more
            // than 0 and Box168 is exactly 0. A total of 0 or less, or any Box168 amount, gives
            // false.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box116");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box120");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box114");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box119");
            decimal tmp6 = tmp0 + tmp1 + tmp2 + tmp3 + tmp4 + tmp5;
            bool tmp7 = tmp6 > 0;
            decimal tmp8 = Context.GetRelatedValue("T5013_1", "T5013_Box168");
            bool tmp9 = tmp8 == 0;
            bool tmp10 = tmp7 ? tmp9 : false;
            Context.Assign("T5013_1", "T5013_11_BusinesIncome", Context.CurrentMultiple(), tmp10);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BlockA_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BlockA_Script(CurrentContextCS Context)
        {
            // Marks block A in use when the Sum of boxes 190 to 200 and T5013_1MJ is nonzero.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box190");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box191");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box192");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box193");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box196");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box194");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box195");
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box197");
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_Box198");
            decimal tmp9 = Context.GetValue("T5013_1", "T5013_Box199");
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_Box200");
            decimal tmp11 = Context.GetValue("T5013_1", "T5013_1MJ");
            decimal tmp12 = Context.Sum("T5013_1", tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8, tmp9, tmp10, tmp11);
            bool tmp13 = tmp12 != 0;
            Context.Assign("T5013_1", "T5013_1BlockA", Context.CurrentMultiple(), tmp13);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BlockB_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BlockB_Script(CurrentContextCS Context)
        {
            // Marks block B in use when boxes 201 to 204 and T5013_1Purchase sum to a nonzero
            // value.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box201");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box202");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box203");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box204");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_1Purchase");
            decimal tmp5 = Context.Sum("T5013_1", tmp0, tmp1, tmp2, tmp3, tmp4);
            bool tmp6 = tmp5 != 0;
            Context.Assign("T5013_1", "T5013_1BlockB", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1DividendError_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1DividendError_Script(CurrentContextCS Context)
        {
            // Raises T5013_1DividendError when Box129 is positive and Box130 is 0.
            // T5013_ActualDiv_Error and T5013_DividendCreditDiag test the same pair in other ways.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box130");
            bool tmp1 = tmp0 == 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box129");
            bool tmp3 = tmp2 > 0;
            bool tmp4 = tmp1 ? tmp3 : false;
            Context.Assign("T5013_1", "T5013_1DividendError", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BlockC_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BlockC_Script(CurrentContextCS Context)
        {
            // Marks block C in use when the Sum of boxes 101, 103 to 109 and 113 is nonzero.
            // T5013_1_134 is suppressed whenever this flag is above 0.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box101");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box103");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box104");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box105");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box106");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box107");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box108");
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box109");
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_Box113");
            decimal tmp9 = Context.Sum("T5013_1", tmp0, tmp1, tmp2, tmp3, tmp4, tmp5, tmp6, tmp7, tmp8);
            bool tmp10 = tmp9 != 0;
            Context.Assign("T5013_1", "T5013_1BlockC", Context.CurrentMultiple(), tmp10);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1EligibleDividendError_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1EligibleDividendError_Script(CurrentContextCS Context)
        {
            // Raises T5013_1EligibleDividendError when Box132 is positive and Box133 is 0.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box133");
            bool tmp1 = tmp0 == 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box132");
            bool tmp3 = tmp2 > 0;
            bool tmp4 = tmp1 ? tmp3 : false;
            Context.Assign("T5013_1", "T5013_1EligibleDividendError", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BlockD_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BlockD_Script(CurrentContextCS Context)
        {
            // Marks block D in use when boxes 116, 120, 124, 126 and 114 sum to a nonzero value.
            // T5013_11_BusinesIncome reads the same five boxes plus Box119 but needs a positive
            // total.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box116");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box120");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box114");
            decimal tmp5 = Context.Sum("T5013_1", tmp0, tmp1, tmp2, tmp3, tmp4);
            bool tmp6 = tmp5 != 0;
            Context.Assign("T5013_1", "T5013_1BlockD", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Box108Error_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Box108Error_Script(CurrentContextCS Context)
        {
            // Flags a negative Box108 as T5013_1Box108Error on T5013. sanFunctionField72 writes
            // the same field with the same test.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box108");
            bool tmp1 = tmp0 < 0;
            Context.Assign("T5013", "T5013_1Box108Error", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_sanPageFunctionField25_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanPageFunctionField25_Script(CurrentContextCS Context)
        {
            // Passes the one-based slip number to IncludeMultiples for "PSFD" and stores the
            // returned flag as PSFDInclude on T5013; index 0 passes 1.
            decimal tmp0 = Context.CurrentMultiple();
            decimal tmp1 = tmp0 + 1;
            bool tmp2 = Context.IncludeMultiples("PSFD", tmp1);
            Context.Assign("T5013", "PSFDInclude", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_sanPageFunctionField23_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanPageFunctionField23_Script(CurrentContextCS Context)
        {
            // Decides whether foreign tax credit pages are included. tmp19 holds when five
            // conditions are met: boxes 135, 145 and 119 plus summary boxes 171 and 172 total more
            // than 0; the T5013FICountry code is non-empty and not "3"; no T2209WS1 entry matches
            // that country; and the code has some length. The T2209_1 nCount then picks which
            // route may include pages.
            decimal tmp0 = Context.GetRelatedValue("T2209WS1", "T2209WS1CountryValue2");
            string tmp1 = Context.GetRelatedValueStr("T5013_3", "T5013FICountry");
            decimal tmp2 = Context.GetRelatedValue("T5013_1", "T5013_Box135");
            decimal tmp3 = Context.GetRelatedValue("T5013_1", "T5013_Box145");
            decimal tmp4 = Context.GetRelatedValue("T5013_1", "T5013_Box119");
            decimal tmp5 = Context.GetValue("T5013Summary", "T5013SBox171");
            decimal tmp6 = Context.GetValue("T5013Summary", "T5013SBox172");
            decimal tmp7 = Context.GetRelatedValue("TaxDeducted", "TotalForeignTaxPaid");
            decimal tmp8 = Context.GetValue("T2209_1", "nCount");
            // tmp9 sums T2209WS1 entries whose country value equals 3; only a zero sum lets a new
            // multiple number be requested.
            decimal tmp9 = Context.SumAllCondionally("T2209WS1", "T2209WS1NoCountry", "T2209WS1CountryValue2", "=", 3);
            decimal tmp10 = tmp2 + tmp3 + tmp4 + tmp5 + tmp6;
            bool tmp11 = tmp10 > 0;
            bool tmp12 = tmp1 != "";
            bool tmp13 = tmp1 != "3";
            bool tmp14 = tmp12 && tmp13;
            // A nonzero sum means the country already has a worksheet entry, which blocks
            // inclusion.
            decimal tmp15 = Context.SumAllCondionally("T2209WS1", "T2209WS1CountryValue", "Country", "=", tmp1);
            bool tmp16 = tmp15 == 0;
            decimal tmp17 = Context.Length(tmp1);
            bool tmp18 = tmp17 > 0;
            bool tmp19 = (tmp11 && tmp14 && tmp16) ? tmp18 : false;
            bool tmp20 = tmp9 == 0;
            bool tmp21 = tmp19 ? tmp20 : false;
            decimal tmp22 = 0;
            if (tmp21)
            {
                // The requested multiple is one past the current count: with nCount 2, tmp23
                // becomes 3.
                tmp22 = tmp8 + 1;
            }
            decimal tmp23 = tmp21 ? tmp22 : 0;
            // With existing entries, the route applies only when TotalForeignTaxPaid exceeds 200.
            // For example, nCount 2 with a tax of 150 takes neither route and yields false.
            bool tmp24 = tmp8 > 0 && tmp7 > 200;
            bool tmp25 = tmp8 == 0;
            bool tmp26 = false;
            if (tmp25)
            {
                // With no entries yet, the T2209_1 and T2036_1 pages are included directly on
                // tmp19, without the 200 threshold.
                tmp26 = Context.IncludePage(tmp19, "T2209_1");
            }
            bool tmp27 = tmp25 ? tmp26 : false;
            bool tmp28 = false;
            if (tmp24)
            {
                // tmp23 is 0 when tmp21 is false, so IncludeMultiples then receives 0 instead of a
                // new multiple number.
                tmp28 = Context.IncludeMultiples("T2209", tmp23);
            }
            bool tmp29 = tmp24 ? tmp28 : false;
            bool tmp30 = false;
            if (tmp25)
            {
                tmp30 = Context.IncludePage(tmp19, "T2036_1");
            }
            bool tmp31 = tmp25 ? tmp30 : false;
            bool tmp32 = false;
            if (tmp24)
            {
                tmp32 = Context.IncludeMultiples("T2036", tmp23);
            }
            bool tmp33 = tmp24 ? tmp32 : false;
            // T5013IncludeFTC is true when any of the four include calls returned true.
            bool tmp34 = tmp27 || tmp29 || tmp31 ? true : tmp33;
            Context.Assign("T5013", "T5013IncludeFTC", Context.CurrentMultiple(), tmp34);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1ForRentalInc_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1ForRentalInc_Script(CurrentContextCS Context)
        {
            // Raises T5013_1ForRentalInc when Box111 is positive but Box110 is exactly 0.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_Box111");
            bool tmp1 = tmp0 > 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box110");
            bool tmp3 = tmp2 == 0;
            bool tmp4 = tmp1 ? tmp3 : false;
            Context.Assign("T5013", "T5013_1ForRentalInc", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box20Valid_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box20Valid_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box20Valid when Box20 differs from Box116 in either direction; true marks
            // a mismatch, and equal values give false.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box20");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box116");
            bool tmp2 = tmp0 != tmp1;
            Context.Assign("T5013_1", "T5013_Box20Valid", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_Diag_1MJandLine185_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_Diag_1MJandLine185_Script(CurrentContextCS Context)
        {
            // Raises Diag_1MJandLine185 on T5013 when Box185 is positive and the FlagMJ field of
            // T1_D is set.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box185");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = Context.GetValueBool("T1_D", "FlagMJ");
            bool tmp3 = tmp1 ? tmp2 : false;
            Context.Assign("T5013", "Diag_1MJandLine185", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_PageisTST5013_1_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_PageisTST5013_1_Script(CurrentContextCS Context)
        {
            // Sets PageisTST5013_1 on T5013 whenever a tax shelter number is entered, whatever its
            // format.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_1ShelterNo");
            bool tmp1 = Context.IfBlank(tmp0);
            bool tmp2 = !tmp1;
            Context.Assign("T5013", "PageisTST5013_1", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box119Valid_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box119Valid_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box119Valid when Box119 exceeds Box116. T5013_Box119Excess stores the
            // same comparison in its own field.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box119");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box116");
            bool tmp2 = tmp0 > tmp1;
            Context.Assign("T5013_1", "T5013_Box119Valid", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1BoxNegError_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1BoxNegError_Script(CurrentContextCS Context)
        {
            // Raises T5013_1BoxNegError when any of twelve boxes is below 0: 176, 236a, 237a, 238,
            // 113, 114, 117, 128, 129, 132, 135 and 146. The chained conditionals form one OR.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box176");
            bool tmp1 = tmp0 < 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box236a");
            bool tmp3 = tmp2 < 0;
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box237a");
            bool tmp5 = tmp4 < 0;
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box238");
            bool tmp7 = tmp6 < 0;
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_Box113");
            bool tmp9 = tmp8 < 0;
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_Box114");
            bool tmp11 = tmp10 < 0;
            decimal tmp12 = Context.GetValue("T5013_1", "T5013_Box117");
            bool tmp13 = tmp12 < 0;
            decimal tmp14 = Context.GetValue("T5013_1", "T5013_Box128");
            bool tmp15 = tmp14 < 0;
            decimal tmp16 = Context.GetValue("T5013_1", "T5013_Box129");
            bool tmp17 = tmp16 < 0;
            decimal tmp18 = Context.GetValue("T5013_1", "T5013_Box132");
            bool tmp19 = tmp18 < 0;
            decimal tmp20 = Context.GetValue("T5013_1", "T5013_Box135");
            bool tmp21 = tmp20 < 0;
            decimal tmp22 = Context.GetValue("T5013_1", "T5013_Box146");
            bool tmp23 = tmp22 < 0;
            // Once any test is true, each later step keeps true, so the order of the chain does
            // not change the result.
            bool tmp24 = tmp1 ? true : tmp3;
            bool tmp25 = tmp24 ? true : tmp5;
            bool tmp26 = tmp25 ? true : tmp7;
            bool tmp27 = tmp26 ? true : tmp9;
            bool tmp28 = tmp27 ? true : tmp11;
            bool tmp29 = tmp28 ? true : tmp13;
            bool tmp30 = tmp29 ? true : tmp15;
            bool tmp31 = tmp30 ? true : tmp17;
            bool tmp32 = tmp31 ? true : tmp19;
            bool tmp33 = tmp32 ? true : tmp21;
            bool tmp34 = tmp33 ? true : tmp23;
            Context.Assign("T5013_1", "T5013_1BoxNegError", Context.CurrentMultiple(), tmp34);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1ForeignCountry_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1ForeignCountry_Script(CurrentContextCS Context)
        {
            // Copies the T5013FICountry text of T5013_3 into this slip's T5013_1ForeignCountry,
            // blank included.
            string tmp0 = Context.GetRelatedValueStr("T5013_3", "T5013FICountry");
            Context.Assign("T5013_1", "T5013_1ForeignCountry", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box136Valid_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box136Valid_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box136Valid when Box136 is larger than Box135. T5013_Box136Excess makes
            // the same test.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box136");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box135");
            bool tmp2 = tmp0 > tmp1;
            Context.Assign("T5013_1", "T5013_Box136Valid", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1ForNBITax_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1ForNBITax_Script(CurrentContextCS Context)
        {
            // Stores Box171 as T5013_1ForNBITax when any of boxes 112, 111, 156 or 157 is
            // positive, and 0 otherwise. Example: Box111 50 with Box171 300 gives 300; all four
            // boxes at 0 give 0.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_Box112");
            bool tmp1 = tmp0 > 0;
            decimal tmp2 = Context.GetRelatedValue("T5013_1", "T5013_Box111");
            bool tmp3 = tmp2 > 0;
            decimal tmp4 = Context.GetRelatedValue("T5013_1", "T5013_Box156");
            bool tmp5 = tmp4 > 0;
            decimal tmp6 = Context.GetRelatedValue("T5013_1", "T5013_Box157");
            bool tmp7 = tmp6 > 0;
            bool tmp8 = tmp1 ? true : tmp3;
            bool tmp9 = tmp8 ? true : tmp5;
            bool tmp10 = tmp9 ? true : tmp7;
            decimal tmp11 = Context.GetValue("T5013_1", "T5013_Box171");
            decimal tmp12 = Context.ToDouble(tmp10) * tmp11;
            Context.Assign("T5013_1", "T5013_1ForNBITax", Context.CurrentMultiple(), tmp12);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_ActualDiv_Error_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_ActualDiv_Error_Script(CurrentContextCS Context)
        {
            // Raises T5013_ActualDiv_Error when either total is positive and the 129 + 132 total
            // is at least the 130 + 133 total. Example: 100 against 138 gives false and 100
            // against 100 gives true. With both totals at 0 the guard skips the comparison.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box129");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box132");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box130");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box133");
            decimal tmp4 = tmp0 + tmp1;
            decimal tmp5 = tmp2 + tmp3;
            bool tmp6 = tmp4 > 0;
            bool tmp7 = tmp5 > 0;
            bool tmp8 = tmp6 ? true : tmp7;
            bool tmp9 = false;
            if (tmp8)
            {
                // "At least" includes equality, so equal totals raise the error.
                tmp9 = tmp4 >= tmp5;
            }
            bool tmp10 = tmp8 ? tmp9 : false;
            Context.Assign("T5013_1", "T5013_ActualDiv_Error", Context.CurrentMultiple(), tmp10);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box157Valid_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box157Valid_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box157Valid when Box157 is larger than Box156.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box157");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box156");
            bool tmp2 = tmp0 > tmp1;
            Context.Assign("T5013_1", "T5013_Box157Valid", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Income_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Income_Script(CurrentContextCS Context)
        {
            // Adds fourteen boxes into T5013_1Income: 101, 103, 104, 108, 116, 120, 124, 126, 114,
            // 117, 129, 132, 128 and 135. sanFunctionField37 writes Box168 into this same field.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box101");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box103");
            decimal tmp2 = tmp0 + tmp1;
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box104");
            decimal tmp4 = tmp2 + tmp3;
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box108");
            decimal tmp6 = tmp4 + tmp5;
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box116");
            decimal tmp8 = tmp6 + tmp7;
            decimal tmp9 = Context.GetValue("T5013_1", "T5013_Box120");
            decimal tmp10 = tmp8 + tmp9;
            decimal tmp11 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp12 = tmp10 + tmp11;
            decimal tmp13 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp14 = tmp12 + tmp13;
            decimal tmp15 = Context.GetValue("T5013_1", "T5013_Box114");
            decimal tmp16 = tmp14 + tmp15;
            decimal tmp17 = Context.GetValue("T5013_1", "T5013_Box117");
            decimal tmp18 = tmp16 + tmp17;
            decimal tmp19 = Context.GetValue("T5013_1", "T5013_Box129");
            decimal tmp20 = tmp18 + tmp19;
            decimal tmp21 = Context.GetValue("T5013_1", "T5013_Box132");
            decimal tmp22 = tmp20 + tmp21;
            decimal tmp23 = Context.GetValue("T5013_1", "T5013_Box128");
            decimal tmp24 = tmp22 + tmp23;
            decimal tmp25 = Context.GetValue("T5013_1", "T5013_Box135");
            decimal tmp26 = tmp24 + tmp25;
            Context.Assign("T5013_1", "T5013_1Income", Context.CurrentMultiple(), tmp26);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1TaxdeductionCond_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1TaxdeductionCond_Script(CurrentContextCS Context)
        {
            // Adds boxes 118, 121, 122, 123, 125 and 127 into T5013_1TaxdeductionCond. Unlike the
            // flag scripts, this stores the raw total, negatives included.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box118");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box121");
            decimal tmp2 = tmp0 + tmp1;
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box122");
            decimal tmp4 = tmp2 + tmp3;
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box123");
            decimal tmp6 = tmp4 + tmp5;
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box125");
            decimal tmp8 = tmp6 + tmp7;
            decimal tmp9 = Context.GetValue("T5013_1", "T5013_Box127");
            decimal tmp10 = tmp8 + tmp9;
            Context.Assign("T5013_1", "T5013_1TaxdeductionCond", Context.CurrentMultiple(), tmp10);
            return;
        }

        /// <summary>
        /// T5013_1_sanFunctionField37_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanFunctionField37_Script(CurrentContextCS Context)
        {
            // Copies Box168 into T5013_1Income, the same field that T5013_1Income_Script fills
            // with its fourteen-box total.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box168");
            Context.Assign("T5013_1", "T5013_1Income", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1DueDateBlock_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1DueDateBlock_Script(CurrentContextCS Context)
        {
            // Sets T5013_1DueDateBlock on T5013 when the Sum of boxes 101, 103 and 104 plus the
            // Sum of boxes 116, 120, 124 and 126 is nonzero.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box101");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box103");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box104");
            decimal tmp3 = Context.Sum("T5013_1", tmp0, tmp1, tmp2);
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box116");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box120");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp8 = Context.Sum("T5013_1", tmp4, tmp5, tmp6, tmp7);
            decimal tmp9 = tmp3 + tmp8;
            bool tmp10 = tmp9 != 0;
            Context.Assign("T5013", "T5013_1DueDateBlock", Context.CurrentMultiple(), tmp10);
            return;
        }

        /// <summary>
        /// T5013_1_Err_ITCType_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_Err_ITCType_Script(CurrentContextCS Context)
        {
            // Raises Err_ITCType when Box189 is blank and either Box186 or Box187 is positive. A
            // filled Box189 returns tmp3, which stays false.
            string tmp0 = Context.GetValueStr("T5013_1", "T5013_Box189");
            bool tmp1 = Context.IfBlank(tmp0);
            bool tmp2 = false;
            bool tmp3 = false;
            decimal tmp4 = 0;
            bool tmp5 = false;
            decimal tmp6 = 0;
            bool tmp7 = false;
            if (tmp1)
            {
                tmp4 = Context.GetValue("T5013_1", "T5013_Box186");
                tmp5 = tmp4 > 0;
                tmp6 = Context.GetValue("T5013_1", "T5013_Box187");
                tmp7 = tmp6 > 0;
                tmp2 = tmp5 ? true : tmp7;
            }
            bool tmp8 = tmp1 ? tmp2 : tmp3;
            Context.Assign("T5013_1", "Err_ITCType", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_ERR_Fuel_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_ERR_Fuel_Script(CurrentContextCS Context)
        {
            // Raises ERR_Fuel when Box237a is positive while Box124 and Box125 are both exactly 0.
            // The two boxes are read only in that case.
            decimal tmp0 = Context.GetRelatedValue("T5013_1", "T5013_Box237a");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            bool tmp3 = false;
            decimal tmp4 = 0;
            bool tmp5 = false;
            decimal tmp6 = 0;
            bool tmp7 = false;
            if (tmp1)
            {
                tmp4 = Context.GetRelatedValue("T5013_1", "T5013_Box124");
                tmp5 = tmp4 == 0;
                tmp6 = Context.GetRelatedValue("T5013_1", "T5013_Box125");
                tmp7 = tmp6 == 0;
                tmp2 = tmp5 ? tmp7 : false;
            }
            bool tmp8 = tmp1 ? tmp2 : tmp3;
            Context.Assign("T5013_1", "ERR_Fuel", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_sanFunctionField72_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanFunctionField72_Script(CurrentContextCS Context)
        {
            // Applies the same test to the same target as T5013_1Box108Error_Script: a negative
            // Box108 sets T5013_1Box108Error on T5013.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box108");
            bool tmp1 = tmp0 < 0;
            Context.Assign("T5013", "T5013_1Box108Error", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_MRQ_BusNumberDiag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_MRQ_BusNumberDiag_Script(CurrentContextCS Context)
        {
            // Raises MRQ_BusNumberDiag when boxes 101, 103, 104, 116, 120, 122, 124 and 126 total
            // more than 0 and the timUser243 text of T5013_3 is blank. The text is read only for a
            // positive total.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box101");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box103");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box104");
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box116");
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box120");
            decimal tmp5 = Context.GetValue("T5013_1", "T5013_Box122");
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp7 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp8 = tmp0 + tmp1 + tmp2 + tmp3 + tmp4 + tmp5 + tmp6 + tmp7;
            bool tmp9 = tmp8 > 0;
            string tmp10 = "";
            bool tmp11 = false;
            if (tmp9)
            {
                tmp10 = Context.GetRelatedValueStr("T5013_3", "timUser243");
                tmp11 = Context.IfBlank(tmp10);
            }
            bool tmp12 = tmp9 ? tmp11 : false;
            Context.Assign("T5013_1", "MRQ_BusNumberDiag", Context.CurrentMultiple(), tmp12);
            return;
        }

        /// <summary>
        /// T5013_1_MRQ_RentalNumberDiag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_MRQ_RentalNumberDiag_Script(CurrentContextCS Context)
        {
            // Raises MRQ_RentalNumberDiag when Box107 + Box110 is positive and the Ligne1362 text
            // of T5013_3 is blank.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box107");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box110");
            decimal tmp2 = tmp0 + tmp1;
            bool tmp3 = tmp2 > 0;
            bool tmp4 = false;
            string tmp5 = "";
            if (tmp3)
            {
                tmp5 = Context.GetRelatedValueStr("T5013_3", "Ligne1362");
                tmp4 = Context.IfBlank(tmp5);
            }
            bool tmp6 = tmp3 ? tmp4 : false;
            Context.Assign("T5013_1", "MRQ_RentalNumberDiag", Context.CurrentMultiple(), tmp6);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box136Excess_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box136Excess_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box136Excess when Box136 is larger than Box135, the same comparison
            // T5013_Box136Valid stores.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box136");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box135");
            bool tmp2 = tmp0 > tmp1;
            Context.Assign("T5013_1", "T5013_Box136Excess", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box112Excess_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box112Excess_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box112Excess when Box112 is larger than Box111; for example, 150 against
            // 100 gives true.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box112");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box111");
            bool tmp2 = tmp0 > tmp1;
            Context.Assign("T5013_1", "T5013_Box112Excess", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box116Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box116Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box116Diag when exactly one of Box116 and Box118 is nonzero. Example:
            // 500 and 0 give true, 500 and 75 give false, and both 0 give false. The same pattern
            // appears for boxes 122/123, 120/121, 124/125, 126/127 and 117/110.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box116");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box118");
            bool tmp2 = tmp0 != 0;
            bool tmp3 = false;
            if (tmp2)
            {
                tmp3 = tmp1 == 0;
            }
            bool tmp4 = tmp2 ? tmp3 : false;
            bool tmp5 = tmp1 != 0;
            bool tmp6 = false;
            if (tmp5)
            {
                tmp6 = tmp0 == 0;
            }
            bool tmp7 = tmp5 ? tmp6 : false;
            // The two halves cannot both be true, so this OR behaves as an exclusive test of which
            // box is filled alone.
            bool tmp8 = tmp4 ? true : tmp7;
            Context.Assign("T5013_1", "T5013_Box116Diag", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box122Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box122Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box122Diag when Box122 is nonzero and Box123 is 0, or the reverse. Both
            // filled or both empty give false.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box122");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box123");
            bool tmp2 = tmp0 != 0;
            bool tmp3 = false;
            if (tmp2)
            {
                tmp3 = tmp1 == 0;
            }
            bool tmp4 = tmp2 ? tmp3 : false;
            bool tmp5 = tmp1 != 0;
            bool tmp6 = false;
            if (tmp5)
            {
                tmp6 = tmp0 == 0;
            }
            bool tmp7 = tmp5 ? tmp6 : false;
            bool tmp8 = tmp4 ? true : tmp7;
            Context.Assign("T5013_1", "T5013_Box122Diag", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box135Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box135Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box135Diag when Box135 is positive and T5013_1Country is the empty
            // string. The country is read only for a positive Box135.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box135");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            string tmp3 = "";
            if (tmp1)
            {
                tmp3 = Context.GetValueStr("T5013_1", "T5013_1Country");
                tmp2 = tmp3 == "";
            }
            bool tmp4 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_Box135Diag", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box111Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box111Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box111Diag when Box111 is positive and T5013_1Country is the empty
            // string.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box111");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            string tmp3 = "";
            if (tmp1)
            {
                tmp3 = Context.GetValueStr("T5013_1", "T5013_1Country");
                tmp2 = tmp3 == "";
            }
            bool tmp4 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_Box111Diag", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box040Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box040Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box040Diag when Box220 + Box221 exceeds Box40. Example: 300 + 250
            // against 500 gives true.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box220");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box221");
            decimal tmp2 = tmp0 + tmp1;
            decimal tmp3 = Context.GetValue("T5013_1", "T5013_Box40");
            bool tmp4 = tmp2 > tmp3;
            Context.Assign("T5013_1", "T5013_Box040Diag", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_TPShare_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_TPShare_Script(CurrentContextCS Context)
        {
            // Multiplies the exchange rate by the taxpayer split into T5013_TPShare. With rate
            // 1.25 and split 1 the share is 1.25. With no foreign currency the rate is 1, so the
            // share equals the split.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013exchange");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013Taxpayersplit");
            decimal tmp2 = tmp0 * tmp1;
            Context.Assign("T5013_1", "T5013_TPShare", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box120Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box120Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box120Diag when Box120 is nonzero and Box121 is 0, or the reverse.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box120");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box121");
            bool tmp2 = tmp0 != 0;
            bool tmp3 = false;
            if (tmp2)
            {
                tmp3 = tmp1 == 0;
            }
            bool tmp4 = tmp2 ? tmp3 : false;
            bool tmp5 = tmp1 != 0;
            bool tmp6 = false;
            if (tmp5)
            {
                tmp6 = tmp0 == 0;
            }
            bool tmp7 = tmp5 ? tmp6 : false;
            bool tmp8 = tmp4 ? true : tmp7;
            Context.Assign("T5013_1", "T5013_Box120Diag", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013Taxpayersplit_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013Taxpayersplit_Script(CurrentContextCS Context)
        {
            // Copies T5013Split into T5013Taxpayersplit, which T5013_TPShare then multiplies by
            // the exchange rate.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013Split");
            Context.Assign("T5013_1", "T5013Taxpayersplit", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013Split_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013Split_Script(CurrentContextCS Context)
        {
            // Assigns 1 to T5013Split. T5013Taxpayersplit, T5013_SPShare and T5013_PercentageError
            // read this field.
            decimal tmp0 = 1;
            Context.Assign("T5013_1", "T5013Split", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_SPShare_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_SPShare_Script(CurrentContextCS Context)
        {
            // Computes the spouse share as 1 minus the split and the other share, floored at 0.
            // This applies only when MaritalStatus is below 3, or equals 3 with widowedInYear set;
            // otherwise the share is 0. Example: split 0.6 and other 0.1 give 0.3, while split 0.7
            // and other 0.5 give -0.2, which is floored to 0.
            decimal tmp0 = 0;
            tmp0 = Context.GetSystemValue("MaritalStatus");
            bool tmp1 = tmp0 < 3;
            bool tmp2 = tmp0 == 3;
            bool tmp3 = Context.GetValueBool("T1_D_2", "widowedInYear");
            bool tmp4 = Context.ToDouble(tmp3) > 0;
            bool tmp5 = tmp2 ? tmp4 : false;
            bool tmp6 = tmp1 ? true : tmp5;
            decimal tmp7 = 0;
            decimal tmp8 = 0;
            decimal tmp9 = 0;
            decimal tmp10 = 0;
            decimal tmp11 = 0;
            if (tmp6)
            {
                tmp7 = Context.GetValue("T5013_1", "T5013Split");
                tmp8 = Context.GetValue("T5013_1", "T5013_OtherShare");
                tmp9 = 1 - tmp7 - tmp8;
                // Maximum(0, ...) keeps the share from going negative when the split and the other
                // share already exceed 1.
                tmp10 = Context.Maximum(0, tmp9);
            }
            tmp11 = tmp6 ? tmp10 : 0;
            Context.Assign("T5013_1", "T5013_SPShare", Context.CurrentMultiple(), tmp11);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_PercentageError_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_PercentageError_Script(CurrentContextCS Context)
        {
            // Raises T5013_PercentageError when the split, spouse share and other share do not add
            // to exactly 1. Example: 0.6 + 0.3 + 0.1 = 1 gives false. When the spouse share was
            // floored at 0, 0.7 + 0 + 0.5 = 1.2 gives true.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013Split");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_SPShare");
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_OtherShare");
            decimal tmp3 = tmp0 + tmp1 + tmp2;
            bool tmp4 = tmp3 != 1;
            Context.Assign("T5013_1", "T5013_PercentageError", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1AccountingMethod_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1AccountingMethod_Script(CurrentContextCS Context)
        {
            // Assigns the constant 1 to T5013_1AccountingMethod on T5013 for every slip.
            decimal tmp0 = 1;
            Context.Assign("T5013", "T5013_1AccountingMethod", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Quebec_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Quebec_Script(CurrentContextCS Context)
        {
            // Sets T5013_1Quebec on T5013 when the Province system value equals 13. Include_RL15
            // and the four noRL15 scripts read this flag.
            decimal tmp0 = Context.GetSystemValue("Province");
            bool tmp1 = tmp0 == 13;
            Context.Assign("T5013", "T5013_1Quebec", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box133_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box133_Script(CurrentContextCS Context)
        {
            // Fetches the total that T5013_1AmountFunc gives for argument 133 and stores it as
            // Box133. The Box scripts below follow this pattern, each passing its own code.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 133);
            Context.Assign("T5013_1", "T5013_Box133", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box134_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box134_Script(CurrentContextCS Context)
        {
            // Stores the code 134 total as Box134; block E and T5013_EDividendCreditDiag read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 134);
            Context.Assign("T5013_1", "T5013_Box134", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box144_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box144_Script(CurrentContextCS Context)
        {
            // Stores the code 144 total as Box144; a code that appears in no combo entry yields 0.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 144);
            Context.Assign("T5013_1", "T5013_Box144", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box145_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box145_Script(CurrentContextCS Context)
        {
            // Stores the code 145 total as Box145, one of the amounts sanPageFunctionField23 adds
            // before deciding on foreign tax credit pages.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 145);
            Context.Assign("T5013_1", "T5013_Box145", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1AmountFunc_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1AmountFunc_Script(CurrentContextCS Context)
        {
            // Totals this slip's code/amount pairs for the code passed as argument 0. The code is
            // formatted with no decimals and compared with each of T5013_Combo1 to T5013_Combo12,
            // and each matching T5013_1AmtN is added. Example: code 116 with Combo1 "116" (amount
            // 500) and Combo4 "116" (amount 250) gives 750; no match gives 0.
            decimal tmp0 = Context.Argument(0);
            // Formatting with no decimals turns the numeric argument into text, so each comparison
            // below is text against text.
            string tmp1 = Context.DoubleToStr(tmp0, 0);
            // Each combo and amount read names Context.CurrentMultiple() explicitly, so only the
            // pairs of the slip being evaluated are summed.
            string tmp2 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo1");
            // Matching is exact string equality, so a combo entry holding the code with extra
            // spaces or leading zeros does not match.
            bool tmp3 = tmp2 == tmp1;
            decimal tmp4 = 0;
            decimal tmp5 = 0;
            if (tmp3)
            {
                tmp4 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt1");
            }
            // An unmatched pair contributes 0, and its amount field is not read.
            tmp5 = tmp3 ? tmp4 : 0;
            string tmp6 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo2");
            bool tmp7 = tmp6 == tmp1;
            decimal tmp8 = 0;
            decimal tmp9 = 0;
            if (tmp7)
            {
                tmp8 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt2");
            }
            tmp9 = tmp7 ? tmp8 : 0;
            string tmp10 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo3");
            bool tmp11 = tmp10 == tmp1;
            decimal tmp12 = 0;
            decimal tmp13 = 0;
            if (tmp11)
            {
                tmp12 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt3");
            }
            tmp13 = tmp11 ? tmp12 : 0;
            string tmp14 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo4");
            bool tmp15 = tmp14 == tmp1;
            decimal tmp16 = 0;
            decimal tmp17 = 0;
            if (tmp15)
            {
                tmp16 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt4");
            }
            tmp17 = tmp15 ? tmp16 : 0;
            string tmp18 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo5");
            bool tmp19 = tmp18 == tmp1;
            decimal tmp20 = 0;
            decimal tmp21 = 0;
            if (tmp19)
            {
                tmp20 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt5");
            }
            tmp21 = tmp19 ? tmp20 : 0;
            string tmp22 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo6");
            bool tmp23 = tmp22 == tmp1;
            decimal tmp24 = 0;
            decimal tmp25 = 0;
            if (tmp23)
            {
                tmp24 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt6");
            }
            tmp25 = tmp23 ? tmp24 : 0;
            string tmp26 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo7");
            bool tmp27 = tmp26 == tmp1;
            decimal tmp28 = 0;
            decimal tmp29 = 0;
            if (tmp27)
            {
                tmp28 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt7");
            }
            tmp29 = tmp27 ? tmp28 : 0;
            string tmp30 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo8");
            bool tmp31 = tmp30 == tmp1;
            decimal tmp32 = 0;
            decimal tmp33 = 0;
            if (tmp31)
            {
                tmp32 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt8");
            }
            tmp33 = tmp31 ? tmp32 : 0;
            string tmp34 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo9");
            bool tmp35 = tmp34 == tmp1;
            decimal tmp36 = 0;
            decimal tmp37 = 0;
            if (tmp35)
            {
                tmp36 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt9");
            }
            tmp37 = tmp35 ? tmp36 : 0;
            string tmp38 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo10");
            bool tmp39 = tmp38 == tmp1;
            decimal tmp40 = 0;
            decimal tmp41 = 0;
            if (tmp39)
            {
                tmp40 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt10");
            }
            tmp41 = tmp39 ? tmp40 : 0;
            string tmp42 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo11");
            bool tmp43 = tmp42 == tmp1;
            decimal tmp44 = 0;
            decimal tmp45 = 0;
            if (tmp43)
            {
                tmp44 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt11");
            }
            tmp45 = tmp43 ? tmp44 : 0;
            string tmp46 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo12");
            bool tmp47 = tmp46 == tmp1;
            decimal tmp48 = 0;
            decimal tmp49 = 0;
            if (tmp47)
            {
                tmp48 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt12");
            }
            tmp49 = tmp47 ? tmp48 : 0;
            // Codes may repeat across pairs; every matching amount is added, so a code entered
            // twice is counted twice.
            decimal tmp50 = tmp5 + tmp9 + tmp13 + tmp17 + tmp21 + tmp25 + tmp29 + tmp33 + tmp37 + tmp41 + tmp45 + tmp49;
            Context.Assign("T5013_1", "T5013_1AmountFunc", Context.CurrentMultiple(), tmp50);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box101_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box101_Script(CurrentContextCS Context)
        {
            // Stores the code 101 total as Box101. It feeds T5013_2_108, T5013_1F, block C,
            // T5013_1Income, T5013_1DueDateBlock, MRQ_BusNumberDiag and T5013_DiagSelfEmp.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 101);
            Context.Assign("T5013_1", "T5013_Box101", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box102_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box102_Script(CurrentContextCS Context)
        {
            // Stores the code 102 total as Box102; T5013_2_108, T5013_1Agri and T5013_DiagSelfEmp
            // read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 102);
            Context.Assign("T5013_1", "T5013_Box102", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_PartnerCode_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_PartnerCode_Script(CurrentContextCS Context)
        {
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_1Amt1");
            bool tmp1 = tmp0 != 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_1Amt2");
            bool tmp3 = tmp2 != 0;
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_1Amt3");
            bool tmp5 = tmp4 != 0;
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_1Amt4");
            bool tmp7 = tmp6 != 0;
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_1Amt5");
            bool tmp9 = tmp8 != 0;
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_1Amt6");
            bool tmp11 = tmp10 != 0;
            decimal tmp12 = Context.GetValue("T5013_1", "T5013_1Amt7");
            bool tmp13 = tmp12 != 0;
            decimal tmp14 = Context.GetValue("T5013_1", "T5013_1Amt8");
            bool tmp15 = tmp14 != 0;
            decimal tmp16 = Context.GetValue("T5013_1", "T5013_1Amt9");
            bool tmp17 = tmp16 != 0;
            decimal tmp18 = Context.GetValue("T5013_1", "T5013_1Amt10");
            bool tmp19 = tmp18 != 0;
            decimal tmp20 = Context.GetValue("T5013_1", "T5013_1Amt11");
            bool tmp21 = tmp20 != 0;
            decimal tmp22 = Context.GetValue("T5013_1", "T5013_1Amt12");
            bool tmp23 = tmp22 != 0;
            decimal tmp24 = Context.ToDouble(tmp1) + Context.ToDouble(tmp3) + Context.ToDouble(tmp5) + Context.ToDouble(tmp7) + Context.ToDouble(tmp9) + Context.ToDouble(tmp11) + Context.ToDouble(tmp13) + Context.ToDouble(tmp15) + Context.ToDouble(tmp17) + Context.ToDouble(tmp19) + Context.ToDouble(tmp21) + Context.ToDouble(tmp23);
            bool tmp25 = tmp24 > 0;
            bool tmp26 = false;
            string tmp27 = "";
            if (tmp25)
            {
                tmp27 = Context.GetValueStr("T5013_1", "sanUser1666");
                // The partner code is read only when some amount is filled, so a slip with no
                // amounts never raises the flag.
                tmp26 = tmp27 == "";
            }
            bool tmp28 = tmp25 ? tmp26 : false;
            Context.Assign("T5013_1", "T5013_PartnerCode", Context.CurrentMultiple(), tmp28);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_DividendCreditDiag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_DividendCreditDiag_Script(CurrentContextCS Context)
        {
            // Raises T5013_DividendCreditDiag when Box131 is nonzero and either Box129 or Box130
            // is 0. Example: Box131 20, Box129 100 and Box130 0 give true.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box131");
            bool tmp1 = tmp0 != 0;
            bool tmp2 = false;
            decimal tmp3 = 0;
            bool tmp4 = false;
            decimal tmp5 = 0;
            bool tmp6 = false;
            if (tmp1)
            {
                tmp3 = Context.GetValue("T5013_1", "T5013_Box129");
                tmp4 = tmp3 == 0;
                tmp5 = Context.GetValue("T5013_1", "T5013_Box130");
                tmp6 = tmp5 == 0;
                tmp2 = tmp4 ? true : tmp6;
            }
            bool tmp7 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_DividendCreditDiag", Context.CurrentMultiple(), tmp7);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box124Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box124Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box124Diag when exactly one of Box124 and Box125 is nonzero.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box124");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box125");
            bool tmp2 = tmp0 != 0;
            bool tmp3 = false;
            if (tmp2)
            {
                tmp3 = tmp1 == 0;
            }
            bool tmp4 = tmp2 ? tmp3 : false;
            bool tmp5 = tmp1 != 0;
            bool tmp6 = false;
            if (tmp5)
            {
                tmp6 = tmp0 == 0;
            }
            bool tmp7 = tmp5 ? tmp6 : false;
            bool tmp8 = tmp4 ? true : tmp7;
            Context.Assign("T5013_1", "T5013_Box124Diag", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box119Excess_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box119Excess_Script(CurrentContextCS Context)
        {
            // Sets T5013_Box119Excess when Box119 exceeds Box116, the same comparison
            // T5013_Box119Valid stores.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box119");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box116");
            bool tmp2 = tmp0 > tmp1;
            Context.Assign("T5013_1", "T5013_Box119Excess", Context.CurrentMultiple(), tmp2);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_DiagB210_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_DiagB210_Script(CurrentContextCS Context)
        {
            // Raises T5013_DiagB210 when Box210 is positive and boxes 211 to 216 do not add up to
            // it exactly, in either direction. Example: Box210 1000 with parts 600 and 300 totals
            // 900 and raises it. T5013_1Box210Error only catches parts larger than Box210.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box210");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            decimal tmp3 = 0;
            decimal tmp4 = 0;
            decimal tmp5 = 0;
            decimal tmp6 = 0;
            decimal tmp7 = 0;
            decimal tmp8 = 0;
            decimal tmp9 = 0;
            bool tmp10 = false;
            if (tmp1)
            {
                tmp3 = Context.GetValue("T5013_1", "T5013_Box211");
                tmp4 = Context.GetValue("T5013_1", "T5013_Box212");
                tmp5 = Context.GetValue("T5013_1", "T5013_Box213");
                tmp6 = Context.GetValue("T5013_1", "T5013_Box214");
                tmp7 = Context.GetValue("T5013_1", "T5013_Box215");
                tmp8 = Context.GetValue("T5013_1", "T5013_Box216");
                tmp9 = tmp3 + tmp4 + tmp5 + tmp6 + tmp7 + tmp8;
                tmp10 = tmp9 == tmp0;
                tmp2 = !tmp10;
            }
            bool tmp11 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_DiagB210", Context.CurrentMultiple(), tmp11);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_EDividendCreditDiag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_EDividendCreditDiag_Script(CurrentContextCS Context)
        {
            // Raises T5013_EDividendCreditDiag when Box134 is nonzero and either Box132 or Box133
            // is 0.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box134");
            bool tmp1 = tmp0 != 0;
            bool tmp2 = false;
            decimal tmp3 = 0;
            bool tmp4 = false;
            decimal tmp5 = 0;
            bool tmp6 = false;
            if (tmp1)
            {
                tmp3 = Context.GetValue("T5013_1", "T5013_Box132");
                tmp4 = tmp3 == 0;
                tmp5 = Context.GetValue("T5013_1", "T5013_Box133");
                tmp6 = tmp5 == 0;
                tmp2 = tmp4 ? true : tmp6;
            }
            bool tmp7 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_EDividendCreditDiag", Context.CurrentMultiple(), tmp7);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box126Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box126Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box126Diag when exactly one of Box126 and Box127 is nonzero.
            // Diag_1FishingGross covers only the case of a positive Box127 alone.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box126");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box127");
            bool tmp2 = tmp0 != 0;
            bool tmp3 = false;
            if (tmp2)
            {
                tmp3 = tmp1 == 0;
            }
            bool tmp4 = tmp2 ? tmp3 : false;
            bool tmp5 = tmp1 != 0;
            bool tmp6 = false;
            if (tmp5)
            {
                tmp6 = tmp0 == 0;
            }
            bool tmp7 = tmp5 ? tmp6 : false;
            bool tmp8 = tmp4 ? true : tmp7;
            Context.Assign("T5013_1", "T5013_Box126Diag", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_DiagSelfEmp_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_DiagSelfEmp_Script(CurrentContextCS Context)
        {
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box124");
            bool tmp1 = tmp0 != 0;
            decimal tmp2 = Context.GetValue("T5013_1", "T5013_Box101");
            bool tmp3 = tmp2 != 0;
            decimal tmp4 = Context.GetValue("T5013_1", "T5013_Box102");
            bool tmp5 = tmp4 != 0;
            decimal tmp6 = Context.GetValue("T5013_1", "T5013_Box103");
            bool tmp7 = tmp6 != 0;
            decimal tmp8 = Context.GetValue("T5013_1", "T5013_Box107");
            bool tmp9 = tmp8 != 0;
            decimal tmp10 = Context.GetValue("T5013_1", "T5013_Box110");
            bool tmp11 = tmp10 != 0;
            decimal tmp12 = Context.GetValue("T5013_1", "T5013_Box126");
            bool tmp13 = tmp12 != 0;
            decimal tmp14 = Context.GetValue("T5013_1", "T5013_Box122");
            bool tmp15 = tmp14 != 0;
            decimal tmp16 = Context.GetValue("T5013_1", "T5013_Box120");
            bool tmp17 = tmp16 != 0;
            decimal tmp18 = Context.GetValue("T5013_1", "T5013_Box116");
            bool tmp19 = tmp18 != 0;
            decimal tmp20 = Context.ToDouble(tmp1) + Context.ToDouble(tmp3) + Context.ToDouble(tmp5) + Context.ToDouble(tmp7) + Context.ToDouble(tmp9) + Context.ToDouble(tmp11) + Context.ToDouble(tmp13) + Context.ToDouble(tmp15) + Context.ToDouble(tmp17) + Context.ToDouble(tmp19);
            bool tmp21 = tmp20 > 1;
            Context.Assign("T5013_1", "T5013_DiagSelfEmp", Context.CurrentMultiple(), tmp21);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box169_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box169_Script(CurrentContextCS Context)
        {
            // Stores the code 169 total as Box169.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 169);
            Context.Assign("T5013_1", "T5013_Box169", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box190_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box190_Script(CurrentContextCS Context)
        {
            // Stores the code 190 total as Box190, the first of the boxes block A adds.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 190);
            Context.Assign("T5013_1", "T5013_Box190", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box191_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box191_Script(CurrentContextCS Context)
        {
            // Stores the code 191 total as Box191, also part of the block A sum.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 191);
            Context.Assign("T5013_1", "T5013_Box191", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_noRL15T5013Line128_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_noRL15T5013Line128_Script(CurrentContextCS Context)
        {
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 128);
            bool tmp1 = Context.GetRelatedValueBool("T5013_1", "T5013_1Quebec");
            bool tmp2 = tmp1 == Context.ToBool(0);
            decimal tmp3 = tmp0 * Context.ToDouble(tmp2);
            Context.Assign("T5013", "noRL15T5013Line128", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_noRL15T5013Line135_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_noRL15T5013Line135_Script(CurrentContextCS Context)
        {
            // Applies the same masking as the Line128 script to the code 135 total, storing it as
            // noRL15T5013Line135.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 135);
            bool tmp1 = Context.GetRelatedValueBool("T5013_1", "T5013_1Quebec");
            bool tmp2 = tmp1 == Context.ToBool(0);
            decimal tmp3 = tmp0 * Context.ToDouble(tmp2);
            Context.Assign("T5013", "noRL15T5013Line135", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_noRL15T5013Line151_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_noRL15T5013Line151_Script(CurrentContextCS Context)
        {
            // Applies the same masking to the code 151 total for noRL15T5013Line151.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 151);
            bool tmp1 = Context.GetRelatedValueBool("T5013_1", "T5013_1Quebec");
            bool tmp2 = tmp1 == Context.ToBool(0);
            decimal tmp3 = tmp0 * Context.ToDouble(tmp2);
            Context.Assign("T5013", "noRL15T5013Line151", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_noRL15T5013Line703_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_noRL15T5013Line703_Script(CurrentContextCS Context)
        {
            // Applies the same masking to the code 703 total for noRL15T5013Line703.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 703);
            bool tmp1 = Context.GetRelatedValueBool("T5013_1", "T5013_1Quebec");
            bool tmp2 = tmp1 == Context.ToBool(0);
            decimal tmp3 = tmp0 * Context.ToDouble(tmp2);
            Context.Assign("T5013", "noRL15T5013Line703", Context.CurrentMultiple(), tmp3);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box156Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box156Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box156Diag when Box156 is positive and T5013_1Country is the empty
            // string.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box156");
            bool tmp1 = tmp0 > 0;
            bool tmp2 = false;
            string tmp3 = "";
            if (tmp1)
            {
                tmp3 = Context.GetValueStr("T5013_1", "T5013_1Country");
                tmp2 = tmp3 == "";
            }
            bool tmp4 = tmp1 ? tmp2 : false;
            Context.Assign("T5013_1", "T5013_Box156Diag", Context.CurrentMultiple(), tmp4);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Box137Error_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Box137Error_Script(CurrentContextCS Context)
        {
            // Flags a negative Box137 as T5013_1Box137Error on T5013; zero and positive values
            // give false.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box137");
            bool tmp1 = tmp0 < 0;
            Context.Assign("T5013", "T5013_1Box137Error", Context.CurrentMultiple(), tmp1);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box239_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box239_Script(CurrentContextCS Context)
        {
            // Stores the code 239 total as Box239.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 239);
            Context.Assign("T5013_1", "T5013_Box239", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box240_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box240_Script(CurrentContextCS Context)
        {
            // Stores the code 240 total as Box240.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 240);
            Context.Assign("T5013_1", "T5013_Box240", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box117Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box117Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_Box117Diag when exactly one of Box117 and Box110 is nonzero.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box117");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box110");
            bool tmp2 = tmp0 != 0;
            bool tmp3 = false;
            if (tmp2)
            {
                tmp3 = tmp1 == 0;
            }
            bool tmp4 = tmp2 ? tmp3 : false;
            bool tmp5 = tmp1 != 0;
            bool tmp6 = false;
            if (tmp5)
            {
                tmp6 = tmp0 == 0;
            }
            bool tmp7 = tmp5 ? tmp6 : false;
            bool tmp8 = tmp4 ? true : tmp7;
            Context.Assign("T5013_1", "T5013_Box117Diag", Context.CurrentMultiple(), tmp8);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_1Box104Diag_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_1Box104Diag_Script(CurrentContextCS Context)
        {
            // Raises T5013_1Box104Diag on T5013 when Box10 or Box104 is positive and the two
            // differ. Example: Box10 500 with Box104 500 gives false, and Box10 500 with Box104 0
            // gives true. When neither is positive the comparison is skipped.
            decimal tmp0 = Context.GetValue("T5013_1", "T5013_Box10");
            decimal tmp1 = Context.GetValue("T5013_1", "T5013_Box104");
            bool tmp2 = tmp0 > 0;
            bool tmp3 = tmp1 > 0;
            bool tmp4 = tmp2 ? true : tmp3;
            bool tmp5 = false;
            bool tmp6 = false;
            if (tmp4)
            {
                tmp6 = tmp0 == tmp1;
                tmp5 = !tmp6;
            }
            bool tmp7 = tmp4 ? tmp5 : false;
            Context.Assign("T5013", "T5013_1Box104Diag", Context.CurrentMultiple(), tmp7);
            return;
        }

        /// <summary>
        /// T5013_1_sanFunctionField20_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_sanFunctionField20_Script(CurrentContextCS Context)
        {
            // Runs the same twelve-pair code match as T5013_1AmountFunc_Script and writes the same
            // T5013_1AmountFunc field. The argument-0 code, formatted with no decimals, selects
            // every T5013_1AmtN whose T5013_ComboN text equals it, and the matches are added.
            decimal tmp0 = Context.Argument(0);
            string tmp1 = Context.DoubleToStr(tmp0, 0);
            string tmp2 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo1");
            bool tmp3 = tmp2 == tmp1;
            decimal tmp4 = 0;
            decimal tmp5 = 0;
            if (tmp3)
            {
                tmp4 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt1");
            }
            tmp5 = tmp3 ? tmp4 : 0;
            string tmp6 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo2");
            bool tmp7 = tmp6 == tmp1;
            decimal tmp8 = 0;
            decimal tmp9 = 0;
            if (tmp7)
            {
                tmp8 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt2");
            }
            tmp9 = tmp7 ? tmp8 : 0;
            string tmp10 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo3");
            bool tmp11 = tmp10 == tmp1;
            decimal tmp12 = 0;
            decimal tmp13 = 0;
            if (tmp11)
            {
                tmp12 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt3");
            }
            tmp13 = tmp11 ? tmp12 : 0;
            string tmp14 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo4");
            bool tmp15 = tmp14 == tmp1;
            decimal tmp16 = 0;
            decimal tmp17 = 0;
            if (tmp15)
            {
                tmp16 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt4");
            }
            tmp17 = tmp15 ? tmp16 : 0;
            string tmp18 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo5");
            bool tmp19 = tmp18 == tmp1;
            decimal tmp20 = 0;
            decimal tmp21 = 0;
            if (tmp19)
            {
                tmp20 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt5");
            }
            tmp21 = tmp19 ? tmp20 : 0;
            string tmp22 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo6");
            bool tmp23 = tmp22 == tmp1;
            decimal tmp24 = 0;
            decimal tmp25 = 0;
            if (tmp23)
            {
                tmp24 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt6");
            }
            tmp25 = tmp23 ? tmp24 : 0;
            string tmp26 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo7");
            bool tmp27 = tmp26 == tmp1;
            decimal tmp28 = 0;
            decimal tmp29 = 0;
            if (tmp27)
            {
                tmp28 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt7");
            }
            tmp29 = tmp27 ? tmp28 : 0;
            string tmp30 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo8");
            bool tmp31 = tmp30 == tmp1;
            decimal tmp32 = 0;
            decimal tmp33 = 0;
            if (tmp31)
            {
                tmp32 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt8");
            }
            tmp33 = tmp31 ? tmp32 : 0;
            string tmp34 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo9");
            bool tmp35 = tmp34 == tmp1;
            decimal tmp36 = 0;
            decimal tmp37 = 0;
            if (tmp35)
            {
                tmp36 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt9");
            }
            tmp37 = tmp35 ? tmp36 : 0;
            string tmp38 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo10");
            bool tmp39 = tmp38 == tmp1;
            decimal tmp40 = 0;
            decimal tmp41 = 0;
            if (tmp39)
            {
                tmp40 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt10");
            }
            tmp41 = tmp39 ? tmp40 : 0;
            string tmp42 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo11");
            bool tmp43 = tmp42 == tmp1;
            decimal tmp44 = 0;
            decimal tmp45 = 0;
            if (tmp43)
            {
                tmp44 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt11");
            }
            tmp45 = tmp43 ? tmp44 : 0;
            string tmp46 = Context.GetValueStr("T5013_1", Context.CurrentMultiple(), "T5013_Combo12");
            bool tmp47 = tmp46 == tmp1;
            decimal tmp48 = 0;
            decimal tmp49 = 0;
            if (tmp47)
            {
                tmp48 = Context.GetValue("T5013_1", Context.CurrentMultiple(), "T5013_1Amt12");
            }
            tmp49 = tmp47 ? tmp48 : 0;
            // Both this script and T5013_1AmountFunc_Script write T5013_1AmountFunc, so a change
            // to the matching here has to be made in both to keep their results equal.
            decimal tmp50 = tmp5 + tmp9 + tmp13 + tmp17 + tmp21 + tmp25 + tmp29 + tmp33 + tmp37 + tmp41 + tmp45 + tmp49;
            Context.Assign("T5013_1", "T5013_1AmountFunc", Context.CurrentMultiple(), tmp50);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box170_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box170_Script(CurrentContextCS Context)
        {
            // Stores the code 170 total as Box170.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 170);
            Context.Assign("T5013_1", "T5013_Box170", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box103_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box103_Script(CurrentContextCS Context)
        {
            // Stores the code 103 total as Box103. T5013_2_108, T5013_1G, block C, T5013_1Income,
            // T5013_1DueDateBlock, MRQ_BusNumberDiag and T5013_DiagSelfEmp read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 103);
            Context.Assign("T5013_1", "T5013_Box103", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box104_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box104_Script(CurrentContextCS Context)
        {
            // Stores the code 104 total as Box104. T5013_2_108 and T5013_1P count it only under
            // partner code "5". T5013_1_126, T5013_1_127, block C, T5013_1Income,
            // T5013_1DueDateBlock, MRQ_BusNumberDiag and T5013_1Box104Diag read it directly.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 104);
            Context.Assign("T5013_1", "T5013_Box104", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box105_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box105_Script(CurrentContextCS Context)
        {
            // Stores the code 105 total as Box105, one of the nine block C boxes.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 105);
            Context.Assign("T5013_1", "T5013_Box105", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box106_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box106_Script(CurrentContextCS Context)
        {
            // Stores the code 106 total as Box106, also counted in block C.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 106);
            Context.Assign("T5013_1", "T5013_Box106", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box107_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box107_Script(CurrentContextCS Context)
        {
            // Stores the code 107 total as Box107. It feeds T5013_2_108, T5013_1R, T5013_1_126,
            // T5013_1_127, block C, MRQ_RentalNumberDiag and T5013_DiagSelfEmp.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 107);
            Context.Assign("T5013_1", "T5013_Box107", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box108_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box108_Script(CurrentContextCS Context)
        {
            // Stores the code 108 total as Box108. A negative value raises T5013_1Box108Error, and
            // T5013_1_126, T5013_1_127, block C and T5013_1Income read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 108);
            Context.Assign("T5013_1", "T5013_Box108", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box109_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box109_Script(CurrentContextCS Context)
        {
            // Stores the code 109 total as Box109 for the block C sum.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 109);
            Context.Assign("T5013_1", "T5013_Box109", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box113_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box113_Script(CurrentContextCS Context)
        {
            // Stores the code 113 total as Box113. Block C adds it, and T5013_1BoxNegError rejects
            // a negative value.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 113);
            Context.Assign("T5013_1", "T5013_Box113", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box114_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box114_Script(CurrentContextCS Context)
        {
            // Stores the code 114 total as Box114. T5013_11_BusinesIncome, block D and
            // T5013_1Income add it, and T5013_1BoxNegError rejects a negative value.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 114);
            Context.Assign("T5013_1", "T5013_Box114", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box115_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box115_Script(CurrentContextCS Context)
        {
            // Stores the code 115 total as Box115.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 115);
            Context.Assign("T5013_1", "T5013_Box115", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box116_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box116_Script(CurrentContextCS Context)
        {
            // Stores the code 116 total as Box116, the box most checks read. These include
            // T5013_2_108, T5013_1B, block D, T5013_1Income, T5013_1DueDateBlock,
            // MRQ_BusNumberDiag, T5013_DiagSelfEmp and the Box20, Box118 and Box119 comparisons.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 116);
            Context.Assign("T5013_1", "T5013_Box116", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box118_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box118_Script(CurrentContextCS Context)
        {
            // Stores the code 118 total as Box118; block F, T5013_1TaxdeductionCond and
            // T5013_Box116Diag read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 118);
            Context.Assign("T5013_1", "T5013_Box118", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box119_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box119_Script(CurrentContextCS Context)
        {
            // Stores the code 119 total as Box119. It is compared with Box116 and Box172, and
            // added in block F, T5013_11_BusinesIncome and sanPageFunctionField23.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 119);
            Context.Assign("T5013_1", "T5013_Box119", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box120_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box120_Script(CurrentContextCS Context)
        {
            // Stores the code 120 total as Box120. T5013_1P is set by any nonzero value, and
            // T5013_Box120Diag pairs it with Box121.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 120);
            Context.Assign("T5013_1", "T5013_Box120", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box121_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box121_Script(CurrentContextCS Context)
        {
            // Stores the code 121 total as Box121; block F and T5013_1TaxdeductionCond add it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 121);
            Context.Assign("T5013_1", "T5013_Box121", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box122_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box122_Script(CurrentContextCS Context)
        {
            // Stores the code 122 total as Box122. T5013_1C, T5013_2_108, MRQ_BusNumberDiag and
            // T5013_DiagSelfEmp read it, and T5013_Box122Diag pairs it with Box123.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 122);
            Context.Assign("T5013_1", "T5013_Box122", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box123_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box123_Script(CurrentContextCS Context)
        {
            // Stores the code 123 total as Box123, the partner of Box122 in T5013_Box122Diag.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 123);
            Context.Assign("T5013_1", "T5013_Box123", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box124_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box124_Script(CurrentContextCS Context)
        {
            // Stores the code 124 total as Box124. T5013_1F adds it, and ERR_Fuel requires it to
            // be 0 along with Box125.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 124);
            Context.Assign("T5013_1", "T5013_Box124", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box125_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box125_Script(CurrentContextCS Context)
        {
            // Stores the code 125 total as Box125, paired with Box124 in T5013_Box124Diag and
            // ERR_Fuel.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 125);
            Context.Assign("T5013_1", "T5013_Box125", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box110_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box110_Script(CurrentContextCS Context)
        {
            // Stores the code 110 total as Box110. T5013_1R, block E, T5013_1ForRentalInc and
            // MRQ_RentalNumberDiag read it, and T5013_Box117Diag pairs it with Box117.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 110);
            Context.Assign("T5013_1", "T5013_Box110", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box111_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box111_Script(CurrentContextCS Context)
        {
            // Stores the code 111 total as Box111. It is the limit that Box112 is checked against,
            // and part of the ForeignIncomeDiag2 and ForNBITax tests.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 111);
            Context.Assign("T5013_1", "T5013_Box111", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box112_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box112_Script(CurrentContextCS Context)
        {
            // Stores the code 112 total as Box112; a value above Box111 sets T5013_Box112Excess.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 112);
            Context.Assign("T5013_1", "T5013_Box112", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box117_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box117_Script(CurrentContextCS Context)
        {
            // Stores the code 117 total as Box117. T5013_1Income adds it, and T5013_1BoxNegError
            // rejects a negative value.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 117);
            Context.Assign("T5013_1", "T5013_Box117", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box128_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box128_Script(CurrentContextCS Context)
        {
            // Stores the code 128 total as Box128. noRL15T5013Line128 reads the same code 128
            // total directly from T5013_1AmountFunc.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 128);
            Context.Assign("T5013_1", "T5013_Box128", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box129_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box129_Script(CurrentContextCS Context)
        {
            // Stores the code 129 total as Box129, which the dividend checks compare with Box130.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 129);
            Context.Assign("T5013_1", "T5013_Box129", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box130_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box130_Script(CurrentContextCS Context)
        {
            // Stores the code 130 total as Box130; a value of 0 with a positive Box129 sets
            // T5013_1DividendError.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 130);
            Context.Assign("T5013_1", "T5013_Box130", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box131_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box131_Script(CurrentContextCS Context)
        {
            // Stores the code 131 total as Box131; a nonzero value makes T5013_DividendCreditDiag
            // check boxes 129 and 130.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 131);
            Context.Assign("T5013_1", "T5013_Box131", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box132_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box132_Script(CurrentContextCS Context)
        {
            // Stores the code 132 total as Box132, paired with Box133 in the eligible-dividend
            // checks.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 132);
            Context.Assign("T5013_1", "T5013_Box132", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box126_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box126_Script(CurrentContextCS Context)
        {
            // Stores the code 126 total as Box126; T5013_1G, block D and T5013_Box126Diag read it.
            // Box201 is filled from the same code 126 total.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 126);
            Context.Assign("T5013_1", "T5013_Box126", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box127_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box127_Script(CurrentContextCS Context)
        {
            // Stores the code 127 total as Box127, which Diag_1FishingGross compares with Box126.
            // Box202 is filled from the same code.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 127);
            Context.Assign("T5013_1", "T5013_Box127", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box149_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box149_Script(CurrentContextCS Context)
        {
            // Stores the code 149 total as Box149; Box203 is filled from the same code.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 149);
            Context.Assign("T5013_1", "T5013_Box149", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box150_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box150_Script(CurrentContextCS Context)
        {
            // Stores the code 150 total as Box150.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 150);
            Context.Assign("T5013_1", "T5013_Box150", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box135_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box135_Script(CurrentContextCS Context)
        {
            // Stores the code 135 total as Box135. Block E, T5013_1Income, the Box136 comparisons
            // and the foreign-income checks read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 135);
            Context.Assign("T5013_1", "T5013_Box135", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box136_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box136_Script(CurrentContextCS Context)
        {
            // Stores the code 136 total as Box136; a value above Box135 sets both
            // T5013_Box136Valid and T5013_Box136Excess.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 136);
            Context.Assign("T5013_1", "T5013_Box136", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box137_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box137_Script(CurrentContextCS Context)
        {
            // Stores the code 137 total as Box137. Block E adds it, and a negative value sets
            // T5013_1Box137Error.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 137);
            Context.Assign("T5013_1", "T5013_Box137", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box138_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box138_Script(CurrentContextCS Context)
        {
            // Stores the code 138 total as Box138.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 138);
            Context.Assign("T5013_1", "T5013_Box138", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box139_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box139_Script(CurrentContextCS Context)
        {
            // Stores the code 139 total as Box139.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 139);
            Context.Assign("T5013_1", "T5013_Box139", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box140_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box140_Script(CurrentContextCS Context)
        {
            // Stores the code 140 total as Box140.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 140);
            Context.Assign("T5013_1", "T5013_Box140", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box141_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box141_Script(CurrentContextCS Context)
        {
            // Stores the code 141 total as Box141.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 141);
            Context.Assign("T5013_1", "T5013_Box141", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box142_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box142_Script(CurrentContextCS Context)
        {
            // Stores the code 142 total as Box142.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 142);
            Context.Assign("T5013_1", "T5013_Box142", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box143_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box143_Script(CurrentContextCS Context)
        {
            // Stores the code 143 total as Box143.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 143);
            Context.Assign("T5013_1", "T5013_Box143", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box193_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box193_Script(CurrentContextCS Context)
        {
            // Stores the code 193 total as Box193 for the block A sum.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 193);
            Context.Assign("T5013_1", "T5013_Box193", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box194_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box194_Script(CurrentContextCS Context)
        {
            // Stores the code 194 total as Box194 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 194);
            Context.Assign("T5013_1", "T5013_Box194", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box195_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box195_Script(CurrentContextCS Context)
        {
            // Stores the code 195 total as Box195 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 195);
            Context.Assign("T5013_1", "T5013_Box195", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box196_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box196_Script(CurrentContextCS Context)
        {
            // Stores the code 196 total as Box196 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 196);
            Context.Assign("T5013_1", "T5013_Box196", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box197_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box197_Script(CurrentContextCS Context)
        {
            // Stores the code 197 total as Box197 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 197);
            Context.Assign("T5013_1", "T5013_Box197", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box198_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box198_Script(CurrentContextCS Context)
        {
            // Stores the code 198 total as Box198 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 198);
            Context.Assign("T5013_1", "T5013_Box198", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box199_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box199_Script(CurrentContextCS Context)
        {
            // Stores the code 199 total as Box199 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 199);
            Context.Assign("T5013_1", "T5013_Box199", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box200_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box200_Script(CurrentContextCS Context)
        {
            // Stores the code 200 total as Box200, the last box block A adds before T5013_1MJ.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 200);
            Context.Assign("T5013_1", "T5013_Box200", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box241_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box241_Script(CurrentContextCS Context)
        {
            // Stores the code 241 total as Box241.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 241);
            Context.Assign("T5013_1", "T5013_Box241", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box146_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box146_Script(CurrentContextCS Context)
        {
            // Stores the code 146 total as Box146; a negative value sets T5013_1BoxNegError.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 146);
            Context.Assign("T5013_1", "T5013_Box146", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box147_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box147_Script(CurrentContextCS Context)
        {
            // Stores the code 147 total as Box147.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 147);
            Context.Assign("T5013_1", "T5013_Box147", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box210_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box210_Script(CurrentContextCS Context)
        {
            // Stores the code 210 total as Box210. Boxes 211 to 216 are checked against it, and it
            // is one of the block E boxes.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 210);
            Context.Assign("T5013_1", "T5013_Box210", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box211_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box211_Script(CurrentContextCS Context)
        {
            // Stores the code 211 total as Box211, the first part of the breakdown checked against
            // Box210.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 211);
            Context.Assign("T5013_1", "T5013_Box211", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box212_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box212_Script(CurrentContextCS Context)
        {
            // Stores the code 212 total as Box212, part of the Box210 breakdown.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 212);
            Context.Assign("T5013_1", "T5013_Box212", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box213_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box213_Script(CurrentContextCS Context)
        {
            // Stores the code 213 total as Box213, part of the Box210 breakdown.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 213);
            Context.Assign("T5013_1", "T5013_Box213", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box214_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box214_Script(CurrentContextCS Context)
        {
            // Stores the code 214 total as Box214, part of the Box210 breakdown.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 214);
            Context.Assign("T5013_1", "T5013_Box214", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box215_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box215_Script(CurrentContextCS Context)
        {
            // Stores the code 215 total as Box215, part of the Box210 breakdown.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 215);
            Context.Assign("T5013_1", "T5013_Box215", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box216_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box216_Script(CurrentContextCS Context)
        {
            // Stores the code 216 total as Box216, the last part of the Box210 breakdown.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 216);
            Context.Assign("T5013_1", "T5013_Box216", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box242_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box242_Script(CurrentContextCS Context)
        {
            // Stores the code 242 total as Box242.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 242);
            Context.Assign("T5013_1", "T5013_Box242", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box243_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box243_Script(CurrentContextCS Context)
        {
            // Stores the code 243 total as Box243.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 243);
            Context.Assign("T5013_1", "T5013_Box243", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box244_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box244_Script(CurrentContextCS Context)
        {
            // Stores the code 244 total as Box244.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 244);
            Context.Assign("T5013_1", "T5013_Box244", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box201_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box201_Script(CurrentContextCS Context)
        {
            // Fills Box201 from the code 126 total, the same value as Box126; block B adds it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 126);
            Context.Assign("T5013_1", "T5013_Box201", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box202_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box202_Script(CurrentContextCS Context)
        {
            // Fills Box202 from the code 127 total, the same value as Box127; block B adds it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 127);
            Context.Assign("T5013_1", "T5013_Box202", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box203_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box203_Script(CurrentContextCS Context)
        {
            // Fills Box203 from the code 149 total, the same value as Box149; block B adds it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 149);
            Context.Assign("T5013_1", "T5013_Box203", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box204_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box204_Script(CurrentContextCS Context)
        {
            // Stores the code 204 total as Box204 for the block B sum.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 204);
            Context.Assign("T5013_1", "T5013_Box204", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box151_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box151_Script(CurrentContextCS Context)
        {
            // Stores the code 151 total as Box151 for block F; noRL15T5013Line151 reads the same
            // code separately.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 151);
            Context.Assign("T5013_1", "T5013_Box151", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_SanFunctionField85_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_SanFunctionField85_Script(CurrentContextCS Context)
        {
            // Stores the code 274 total as Box274.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 274);
            Context.Assign("T5013_1", "T5013_Box274", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box289_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box289_Script(CurrentContextCS Context)
        {
            // Stores the code 289 total as Box289.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 289);
            Context.Assign("T5013_1", "T5013_Box289", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box152_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box152_Script(CurrentContextCS Context)
        {
            // Stores the code 152 total as Box152 for the block F sum.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 152);
            Context.Assign("T5013_1", "T5013_Box152", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box153_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box153_Script(CurrentContextCS Context)
        {
            // Stores the code 153 total as Box153 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 153);
            Context.Assign("T5013_1", "T5013_Box153", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box154_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box154_Script(CurrentContextCS Context)
        {
            // Stores the code 154 total as Box154 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 154);
            Context.Assign("T5013_1", "T5013_Box154", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box155_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box155_Script(CurrentContextCS Context)
        {
            // Stores the code 155 total as Box155 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 155);
            Context.Assign("T5013_1", "T5013_Box155", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box156_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box156_Script(CurrentContextCS Context)
        {
            // Stores the code 156 total as Box156. Block F, ForeignIncomeDiag2, ForNBITax, the
            // Box157 comparison and T5013_Box156Diag read it.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 156);
            Context.Assign("T5013_1", "T5013_Box156", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box157_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box157_Script(CurrentContextCS Context)
        {
            // Stores the code 157 total as Box157; a value above Box156 sets T5013_Box157Valid.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 157);
            Context.Assign("T5013_1", "T5013_Box157", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box159_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box159_Script(CurrentContextCS Context)
        {
            // Stores the code 159 total as Box159, which is checked against Box163 + Box165 when
            // positive.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 159);
            Context.Assign("T5013_1", "T5013_Box159", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box205_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box205_Script(CurrentContextCS Context)
        {
            // Stores the code 205 total as Box205.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 205);
            Context.Assign("T5013_1", "T5013_Box205", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box222_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box222_Script(CurrentContextCS Context)
        {
            // Stores the code 222 total as Box222.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 222);
            Context.Assign("T5013_1", "T5013_Box222", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box223_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box223_Script(CurrentContextCS Context)
        {
            // Stores the code 223 total as Box223.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 223);
            Context.Assign("T5013_1", "T5013_Box223", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box224_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box224_Script(CurrentContextCS Context)
        {
            // Stores the code 224 total as Box224.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 224);
            Context.Assign("T5013_1", "T5013_Box224", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box225_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box225_Script(CurrentContextCS Context)
        {
            // Stores the code 225 total as Box225.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 225);
            Context.Assign("T5013_1", "T5013_Box225", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box226_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box226_Script(CurrentContextCS Context)
        {
            // Stores the code 226 total as Box226.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 226);
            Context.Assign("T5013_1", "T5013_Box226", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box227_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box227_Script(CurrentContextCS Context)
        {
            // Stores the code 227 total as Box227.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 227);
            Context.Assign("T5013_1", "T5013_Box227", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box228_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box228_Script(CurrentContextCS Context)
        {
            // Stores the code 228 total as Box228.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 228);
            Context.Assign("T5013_1", "T5013_Box228", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box229_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box229_Script(CurrentContextCS Context)
        {
            // Stores the code 229 total as Box229.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 229);
            Context.Assign("T5013_1", "T5013_Box229", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box230_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box230_Script(CurrentContextCS Context)
        {
            // Stores the code 230 total as Box230.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 230);
            Context.Assign("T5013_1", "T5013_Box230", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box231_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box231_Script(CurrentContextCS Context)
        {
            // Stores the code 231 total as Box231.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 231);
            Context.Assign("T5013_1", "T5013_Box231", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box232_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box232_Script(CurrentContextCS Context)
        {
            // Stores the code 232 total as Box232.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 232);
            Context.Assign("T5013_1", "T5013_Box232", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box233_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box233_Script(CurrentContextCS Context)
        {
            // Stores the code 233 total as Box233.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 233);
            Context.Assign("T5013_1", "T5013_Box233", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box234_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box234_Script(CurrentContextCS Context)
        {
            // Stores the code 234 total as Box234.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 234);
            Context.Assign("T5013_1", "T5013_Box234", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box235_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box235_Script(CurrentContextCS Context)
        {
            // Stores the code 235 total as Box235.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 235);
            Context.Assign("T5013_1", "T5013_Box235", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box236a_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box236a_Script(CurrentContextCS Context)
        {
            // Fills Box236a from the code 236 total; the field name ends in "a" while the matched
            // code is 236. T5013_1BoxNegError rejects a negative value.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 236);
            Context.Assign("T5013_1", "T5013_Box236a", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box237a_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box237a_Script(CurrentContextCS Context)
        {
            // Fills Box237a from the code 237 total; a positive value with boxes 124 and 125 at 0
            // sets ERR_Fuel.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 237);
            Context.Assign("T5013_1", "T5013_Box237a", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box238_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box238_Script(CurrentContextCS Context)
        {
            // Stores the code 238 total as Box238; a negative value sets T5013_1BoxNegError.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 238);
            Context.Assign("T5013_1", "T5013_Box238", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box163_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box163_Script(CurrentContextCS Context)
        {
            // Stores the code 163 total as Box163, half of the limit that Box159 must not fall
            // below.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 163);
            Context.Assign("T5013_1", "T5013_Box163", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box165_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box165_Script(CurrentContextCS Context)
        {
            // Stores the code 165 total as Box165, the other half of the Box159 limit.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 165);
            Context.Assign("T5013_1", "T5013_Box165", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box166_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box166_Script(CurrentContextCS Context)
        {
            // Stores the code 166 total as Box166 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 166);
            Context.Assign("T5013_1", "T5013_Box166", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box167_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box167_Script(CurrentContextCS Context)
        {
            // Stores the code 167 total as Box167.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 167);
            Context.Assign("T5013_1", "T5013_Box167", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box168_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box168_Script(CurrentContextCS Context)
        {
            // Stores the code 168 total as Box168. T5013_11_BusinesIncome requires it to be 0, and
            // sanFunctionField37 copies it into T5013_1Income.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 168);
            Context.Assign("T5013_1", "T5013_Box168", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box171_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box171_Script(CurrentContextCS Context)
        {
            // Stores the code 171 total as Box171. It is copied into T5013_1ForNBITax when any of
            // boxes 111, 112, 156 or 157 is positive, and compared with their sum in
            // ForeignIncomeDiag2.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 171);
            Context.Assign("T5013_1", "T5013_Box171", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box192_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box192_Script(CurrentContextCS Context)
        {
            // Stores the code 192 total as Box192 for block A.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 192);
            Context.Assign("T5013_1", "T5013_Box192", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box172_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box172_Script(CurrentContextCS Context)
        {
            // Stores the code 172 total as Box172, which ForeignIncomeDiag1 compares with a
            // positive Box119.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 172);
            Context.Assign("T5013_1", "T5013_Box172", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box220_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box220_Script(CurrentContextCS Context)
        {
            // Stores the code 220 total as Box220, which is added to Box221 and compared with
            // Box40.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 220);
            Context.Assign("T5013_1", "T5013_Box220", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box221_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box221_Script(CurrentContextCS Context)
        {
            // Stores the code 221 total as Box221, the second term of the Box40 comparison.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 221);
            Context.Assign("T5013_1", "T5013_Box221", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box173_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box173_Script(CurrentContextCS Context)
        {
            // Stores the code 173 total as Box173 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 173);
            Context.Assign("T5013_1", "T5013_Box173", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box206_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box206_Script(CurrentContextCS Context)
        {
            // Stores the code 206 total as Box206.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 206);
            Context.Assign("T5013_1", "T5013_Box206", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box174_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box174_Script(CurrentContextCS Context)
        {
            // Stores the code 174 total as Box174 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 174);
            Context.Assign("T5013_1", "T5013_Box174", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box175_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box175_Script(CurrentContextCS Context)
        {
            // Stores the code 175 total as Box175 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 175);
            Context.Assign("T5013_1", "T5013_Box175", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box176_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box176_Script(CurrentContextCS Context)
        {
            // Stores the code 176 total as Box176. Block F adds it, and T5013_1BoxNegError rejects
            // a negative value.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 176);
            Context.Assign("T5013_1", "T5013_Box176", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box179_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box179_Script(CurrentContextCS Context)
        {
            // Stores the code 179 total as Box179 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 179);
            Context.Assign("T5013_1", "T5013_Box179", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box180_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box180_Script(CurrentContextCS Context)
        {
            // Stores the code 180 total as Box180 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 180);
            Context.Assign("T5013_1", "T5013_Box180", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box181_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box181_Script(CurrentContextCS Context)
        {
            // Stores the code 181 total as Box181 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 181);
            Context.Assign("T5013_1", "T5013_Box181", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box182_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box182_Script(CurrentContextCS Context)
        {
            // Stores the code 182 total as Box182 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 182);
            Context.Assign("T5013_1", "T5013_Box182", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box183_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box183_Script(CurrentContextCS Context)
        {
            // Stores the code 183 total as Box183 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 183);
            Context.Assign("T5013_1", "T5013_Box183", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box184_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box184_Script(CurrentContextCS Context)
        {
            // Stores the code 184 total as Box184 for block F.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 184);
            Context.Assign("T5013_1", "T5013_Box184", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box185_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box185_Script(CurrentContextCS Context)
        {
            // Stores the code 185 total as Box185; a positive value together with FlagMJ raises
            // Diag_1MJandLine185.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 185);
            Context.Assign("T5013_1", "T5013_Box185", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box207_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box207_Script(CurrentContextCS Context)
        {
            // Stores the code 207 total as Box207.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 207);
            Context.Assign("T5013_1", "T5013_Box207", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box209_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box209_Script(CurrentContextCS Context)
        {
            // Stores the code 209 total as Box209.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 209);
            Context.Assign("T5013_1", "T5013_Box209", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box186_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box186_Script(CurrentContextCS Context)
        {
            // Stores the code 186 total as Box186. Block F adds it, and with Box189 blank a
            // positive value raises Err_ITCType.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 186);
            Context.Assign("T5013_1", "T5013_Box186", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box187_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box187_Script(CurrentContextCS Context)
        {
            // Stores the code 187 total as Box187; with Box189 blank, a positive value raises
            // Err_ITCType.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 187);
            Context.Assign("T5013_1", "T5013_Box187", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_T5013_Box188_Script
        /// </summary>
        /// <param name="Context"></param>
        public static void T5013_1_T5013_Box188_Script(CurrentContextCS Context)
        {
            // Stores the code 188 total as Box188, the last block F box.
            decimal tmp0 = Context.GetFunctionValueDouble("T5013_1", "T5013_1AmountFunc", 188);
            Context.Assign("T5013_1", "T5013_Box188", Context.CurrentMultiple(), tmp0);
            return;
        }

        /// <summary>
        /// T5013_1_Paint
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void T5013_1_Paint(IPrint g, StringFormat sf)
        {
            // initialization
            sf.Alignment = StringAlignment.Near;
            // The StringFormat is shared and changed between calls, so each DrawString uses
            // whatever Alignment was set last. Moving a call across an alignment change moves its
            // text to another edge of its rectangle. Center line alignment is set once and holds
            // for every label.
            sf.LineAlignment = StringAlignment.Center;
            // The agency name and the title share the origin (48, 26). Near alignment keeps the
            // agency text at the left, while the centred title spans the full 720-unit width.
            g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 26, 121, 32), sf, false);
            //Statement of partnership income
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Statement of Partnership Income", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 26, 720, 57), sf, false);
            //Slip number
            sf.Alignment = StringAlignment.Far;
            // Far alignment, set just above, right-aligns this and the next three labels. Their
            // rectangles end at 679 or 737, just left of the entry field at x 684.
            g.DrawString("Slip No:", TaxFonts.Font3, Brushes.Black, new RectangleF(626, 26, 111, 15), sf, false);
            //Foreign currency
            g.DrawString("Foreign currency", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 67, 100, 16), sf, false);
            //Exchange rate
            g.DrawString("Exchange rate", TaxFonts.Font4, Brushes.Black, new RectangleF(594, 91, 85, 16), sf, false);
            //Other 
            g.DrawString("Or Other", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 115, 53, 16), sf, false);
            //Other 
            g.FillUserEntryField(684, 115, 81, 16, true);// exchange rate manual
            //Partnership name and change detail
            sf.Alignment = StringAlignment.Near;
            // Left-aligned labels from here on start at x 67 and are 446 wide, ending at 513 just
            // before the entry fields at x 521.
            g.DrawString("Partnership name", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 157, 446, 16), sf, true);
            //Partnership name-text box
            g.FillUserEntryField(521, 157, 240, 16, true);
            //Partnership's business number
            g.DrawString("001.  Partnership's business number", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 177, 446, 16), sf, true);
            // Partnership's business number-text box
            g.FillUserEntryField(521, 177, 133, 16, true);
            //Partner code
            g.DrawString("002.  Partner code", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 198, 446, 16), sf, true);
            //Country code
            g.DrawString("003.  Country code", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 219, 446, 16), sf, true);
            //Recipient type
            g.DrawString("004.  Recipient type", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 240, 446, 16), sf, true);
            //Recipient type textbox
            g.FillUserEntryField(521, 240, 133, 16, true);
            //Partner's share (%) of partnership income (loss)
            g.DrawString("005.  Partner's share (%) of partnership income (loss) ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 261, 446, 16), sf, true);
            //Partner's share text box
            g.FillUserEntryField(521, 261, 80, 16, true);
            //Fiscal period end
            g.DrawString("Fiscal Period End", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 282, 446, 16), sf, true);
            //Fiscal period end text box
            g.FillUserEntryField(521, 282, 133, 16, true);
            //Tax shelter identification number
            g.DrawString("Tax shelter identification number", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 303, 434, 16), sf, true);
            //Tax shelter identification number text box
            g.FillUserEntryField(521, 303, 106, 16, true);
            //Tax shelter text         
            sf.Alignment = StringAlignment.Far;
            // The TS marker is right-aligned so it ends at x 515, just before the shelter-number
            // field at 521.
            g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(490, 304, 25, 15), sf, false);
            //Total limited partner business income(loss)
            sf.Alignment = StringAlignment.Near;
            // Alignment returns to near for the 010 to 040 rows, each placed 21 or 22 units below
            // the previous one.
            g.DrawString("010  Total limited partner business income (loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 325, 446, 16), sf, true);
            //Box 10 Text box
            g.FillUserEntryField(521, 325, 99, 16, true);
            //Total business income (loss)
            g.DrawString("020  Total business income (loss)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 347, 446, 16), sf, true);
            //Box 20 Text box
            g.FillUserEntryField(521, 347, 99, 16, true);
            //Total capital gains (losses)
            g.DrawString("030  Total capital gains (losses)", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 368, 446, 16), sf, true);
            //Box 30 Text box
            g.FillUserEntryField(521, 368, 99, 16, true);
            //Capital cost allowance
            g.DrawString("040  Capital cost allowance", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 390, 446, 16), sf, true);
            //Box 40 Text box
            g.FillUserEntryField(521, 390, 99, 16, true);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 446, 49, 16), sf, false);
            // The box grid has two column pairs, with Box/Amount headers at x 434 and 491 on the
            // left and 616 and 671 on the right. Each amount entry field is drawn 24 units below
            // its header row.
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 446, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 446, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 446, 99, 16), sf, false);
            //Amount text box 
            g.FillUserEntryField(491, 470, 99, 16, true);
            g.FillUserEntryField(671, 470, 99, 16, true);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 497, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 497, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 497, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 497, 99, 16), sf, false);
            //Box 126 Amount
            g.FillUserEntryField(671, 521, 99, 16, true);
            // In this row the left field sits at y 526 while the right one is at 521.
            g.FillUserEntryField(491, 526, 99, 16, true);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 555, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 555, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 555, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 555, 99, 16), sf, false);
            //Box  Amount text box
            g.FillUserEntryField(491, 579, 99, 16, true);
            g.FillUserEntryField(671, 579, 99, 16, true);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 608, 49, 16), sf, false);
            // This header's Amount rectangle is 50 wide instead of 99; near alignment leaves the
            // text start at x 491 unchanged.
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 608, 50, 16), sf, false);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 608, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 608, 99, 16), sf, false);
            // Box 128 Amount
            g.FillUserEntryField(491, 632, 99, 16, true);
            g.FillUserEntryField(671, 632, 99, 16, true);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 668, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 668, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 668, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 668, 99, 16), sf, false);
            //Box Amount text box
            g.FillUserEntryField(491, 692, 99, 16, true);
            g.FillUserEntryField(671, 692, 99, 16, true);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 721, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 721, 50, 16), sf, false);
            //Box Amount
            g.DrawString("Box", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 721, 49, 16), sf, false);
            g.DrawString("Amount", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 721, 99, 16), sf, false);
            //Box Amount  Text box
            g.FillUserEntryField(491, 745, 99, 16, true);
            g.FillUserEntryField(671, 745, 99, 16, true);
            //Box 189: ITC type code
            g.DrawString("Box 189: ITC type code", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 785, 156, 16), sf, false);
            //Joint Account holder -Start
            g.DrawRectangle(50, 817, 714, 136, 2, 0, "Joint Account holder", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The joint-holder section is a framed rectangle 714 by 136 from (50, 817), with the
            // split text and share fields drawn inside it.
            g.DrawString("Income split:  If you are splitting this partnership income with another taxpayer, ", TaxFonts.Font12, Brushes.Navy, new RectangleF(61, 848, 553, 16), sf, false);
            g.DrawString("Percentage held by Taxpayer: ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 881, 250, 16), sf, false);
            // The taxpayer share field at x 313 and the other share field at x 691 are the only
            // entry fields drawn inside the frame.
            g.FillUserEntryField(313, 881, 47, 16, true);
            g.DrawString("Spouse:", TaxFonts.Font4, Brushes.Black, new RectangleF(367, 881, 130, 16), sf, false);
            g.DrawString("Other:", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 881, 130, 16), sf, false);
            g.FillUserEntryField(691, 881, 40, 16, true);
            g.DrawString("If you are linking tax returns do not include the same slip with your spouse's return.", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 912, 685, 16), sf, false);
            //Joint Account holder -End
            //************************************************************
            //Accrual accounting method. If not accrual method, uncheck the box. (Only for Farming )
            g.DrawString("Accrual accounting method. If not accrual method, uncheck the box. (Only for Farming )", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 961, 605, 16), sf, true);

            //Date of Purchase
            g.DrawString("Enter date of purchase of interest in this tax shelter (not on the T5013)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 987, 605, 16), sf, true);
            // The purchase-date entry field shares the y of its label, so both sit on one line.
            g.FillUserEntryField(659, 987, 80, 16, true);

            //I have recieved a Quebec RC
            g.DrawString("Have you received a Quebec Relevé 15 for this partnership income?", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1011, 605, 16), sf, true);
            //**************************************************************
            //Note))
            g.DrawString("If this T5013 is for active partnership income, for a Tax Shelter or if it is " +
                         " for a farming partnership, then additional information is required.", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1059, 704, 46), sf, false);
        }

        /// <summary>
        /// T5013_1_PaintFr
        /// </summary>
        /// <param name="g"></param>
        /// <param name="sf"></param>
        public static void T5013_1_PaintFr(IPrint g, StringFormat sf)
        {
            // initialization
            sf.Alignment = StringAlignment.Near;
            // Mirrors T5013_1_Paint with French text and, for most elements, the same coordinates,
            // so entry fields line up in either language.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 26, 127, 30), sf, false);
            //Statement of partnership income
            sf.Alignment = StringAlignment.Center;
            g.DrawString("État Des Revenus D'une Société De Personnes", TaxFonts.Font1, Brushes.Navy, new RectangleF(48, 26, 720, 57), sf, false);
            //Slip number
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Feuillet numéro :", TaxFonts.Font3, Brushes.Black, new RectangleF(626, 26, 111, 15), sf, false);
            //Foreign currency
            g.DrawString("Devise étrangère", TaxFonts.Font4, Brushes.Black, new RectangleF(579, 67, 100, 16), sf, false);
            //Exchange rate
            g.DrawString("Taux", TaxFonts.Font4, Brushes.Black, new RectangleF(594, 91, 85, 16), sf, false);
            //Other 
            g.DrawString("Ou autre", TaxFonts.Font4, Brushes.Black, new RectangleF(626, 115, 53, 16), sf, false);
            //Other 
            g.FillUserEntryField(684, 115, 81, 16, true);// exchange rate manual
            //Partnership name and change detail
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de la société de personne ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 157, 446, 16), sf, true);
            //Partnership name-text box
            g.FillUserEntryField(521, 157, 240, 16, true);
            //Partnership's business number
            g.DrawString("001. Numéro d'identification de la société de personnes ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 177, 446, 16), sf, true);
            // Partnership's business number-text box
            g.FillUserEntryField(521, 177, 133, 16, true);
            //Partner code
            g.DrawString("002. Code de l'associé", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 198, 446, 16), sf, true);
            //Country code
            g.DrawString("003. Code du pays", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 219, 446, 16), sf, true);
            //Recipient type
            g.DrawString("004. Genre de bénéficiaire", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 240, 446, 16), sf, true);
            //Recipient type textbox
            g.FillUserEntryField(521, 240, 133, 16, true);
            //Partner's share (%) of partnership income (loss)
            g.DrawString("005.  Part (%) de l'associé dans les revenus (pertes) ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 261, 446, 16), sf, true);
            //Partner's share text box
            g.FillUserEntryField(521, 261, 80, 16, true);
            //Fiscal period end
            g.DrawString("Fin de l'année fiscale ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 282, 446, 16), sf, true);
            //Fiscal period end text box
            g.FillUserEntryField(521, 282, 133, 16, true);
            //Tax shelter identification number
            g.DrawString("Numéro d'inscription de l'abri fiscal  ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 303, 434, 16), sf, true);
            //Tax shelter identification number text box
            g.FillUserEntryField(521, 303, 106, 16, true);
            //Tax shelter text         
            sf.Alignment = StringAlignment.Far;
            // Draws the same right-aligned TS marker as the English layout, ending at x 515.
            g.DrawString("TS", TaxFonts.Font6, Brushes.Black, new RectangleF(490, 304, 25, 15), sf, false);
            //Total limited partner business income(loss)
            sf.Alignment = StringAlignment.Near;
            g.DrawString("010  Revenu (perte) total(e) d'entreprise du commanditaire", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 325, 446, 16), sf, true);
            //Box 10 Text box
            g.FillUserEntryField(521, 325, 99, 16, true);
            //Total business income (loss)
            g.DrawString("020 Revenu (perte) total(e) d'entreprise", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 347, 446, 16), sf, true);
            //Box 20 Text box
            g.FillUserEntryField(521, 347, 99, 16, true);
            //Total capital gains (losses)
            g.DrawString("030  Total des gains (pertes) en capital ", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 368, 446, 16), sf, true);
            //Box 30 Text box
            g.FillUserEntryField(521, 368, 99, 16, true);
            //Capital cost allowance
            g.DrawString("040 Déduction pour amortissement", TaxFonts.Font4, Brushes.Black, new RectangleF(67, 390, 446, 16), sf, true);
            //Box 40 Text box
            g.FillUserEntryField(521, 390, 99, 16, true);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 446, 49, 16), sf, false);
            // Grid headers use the same x and y as the English version; only the words Case and
            // Montant change.
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 446, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 446, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 446, 99, 16), sf, false);
            //Amount text box 
            g.FillUserEntryField(491, 470, 99, 16, true);
            g.FillUserEntryField(671, 470, 99, 16, true);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 497, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 497, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 497, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 497, 99, 16), sf, false);
            //Box 126 Amount
            g.FillUserEntryField(671, 521, 99, 16, true);
            g.FillUserEntryField(491, 526, 99, 16, true);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 555, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 555, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 555, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 555, 99, 16), sf, false);
            //Box  Amount text box
            g.FillUserEntryField(491, 579, 99, 16, true);
            g.FillUserEntryField(671, 579, 99, 16, true);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 608, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 608, 50, 16), sf, false);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 608, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 608, 99, 16), sf, false);
            // Box 128 Amount
            g.FillUserEntryField(491, 632, 99, 16, true);
            g.FillUserEntryField(671, 632, 99, 16, true);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 668, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 668, 99, 16), sf, false);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 668, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 668, 99, 16), sf, false);
            //Box Amount text box
            g.FillUserEntryField(491, 692, 99, 16, true);
            g.FillUserEntryField(671, 692, 99, 16, true);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 721, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(491, 721, 50, 16), sf, false);
            //Box Amount
            g.DrawString("Case", TaxFonts.Font4, Brushes.Black, new RectangleF(616, 721, 49, 16), sf, false);
            g.DrawString("Montant", TaxFonts.Font4, Brushes.Black, new RectangleF(671, 721, 99, 16), sf, false);
            //Box Amount  Text box
            g.FillUserEntryField(491, 745, 99, 16, true);
            g.FillUserEntryField(671, 745, 99, 16, true);
            //Box 189: ITC type code
            g.DrawString("Case 189: Code du genre", TaxFonts.Font4, Brushes.Black, new RectangleF(434, 785, 156, 16), sf, false);
            //Joint Account holder
            g.DrawRectangle(50, 817, 714, 136, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The frame above is drawn with an empty title, and this split text rectangle is 592
            // wide instead of 553 to fit the longer sentence.
            g.DrawString("Répartition du revenu :  Si vous répartissez ces revenus de placements avec un autre contribuable,", TaxFonts.Font12, Brushes.Navy, new RectangleF(61, 848, 592, 16), sf, false);
            g.DrawString("Pourcentage réclamé par le contribuable :  ", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 881, 250, 16), sf, false);
            g.FillUserEntryField(313, 881, 47, 16, true);
            // These two labels use widths 135 and 79 instead of 130, so they end at 502 and 639.
            g.DrawString("Conjoint. . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(367, 881, 135, 16), sf, false);
            g.DrawString("Autre. . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(560, 881, 79, 16), sf, false);
            g.FillUserEntryField(691, 881, 40, 16, true);
            g.DrawString("2.  N'inscrivez pas les mêmes montants de ce feuillet dans la déclaration de votre conjoint(e), si les déclarations sont liées.", TaxFonts.Font4, Brushes.Black, new RectangleF(61, 912, 685, 16), sf, false);
            //************************************************************
            //Méthode de la comptabilité d'exercice. Si la méthode n'est pas la comptabilité d'exercice, décochez la case. (Seulement pour l'agriculture)
            g.DrawString("Méthode de la comptabilité d'exercice. Si la méthode n'est pas la comptabilité d'exercice, décochez la case. (Seulement pour l'agriculture)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 961, 605, 32), sf, true);

            //Date d'acquisition de la part du contribuable de l'abri fiscal (pas inscrit sur le T5013)  
            g.DrawString("Date d'acquisition de la part du contribuable de l'abri fiscal (pas inscrit sur le T5013)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 997, 605, 16), sf, true);
            // The accrual label above is 32 units high to hold two lines, so the purchase-date row
            // sits at y 997 instead of 987 and its entry field moves with it.
            g.FillUserEntryField(659, 997, 80, 16, true);

            //J'ai recu le RL15
            g.DrawString("Avez-vous reçu un Relevé 15 du Québec pour ce revenu d'une société de personnes ? ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 1021, 605, 16), sf, true);
            //**************************************************************
            //Note
            g.DrawString("Si ce feuillet T5013  est pour les revenus d'une société de personnes active, pour un abri fiscal,  ou pour une société dont l'activité principale est l'agriculture, des informations additionnelles  sont exigées.   ", TaxFonts.Font6, Brushes.Navy, new RectangleF(48, 1059, 704, 32), sf, false);

        }


    } // END SCRIPT FILE
}
