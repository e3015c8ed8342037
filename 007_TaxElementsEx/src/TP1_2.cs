/*
 * Computes the fields of the TP1_2 form from values held in a shared TaxElements.CurrentContextCS.
 * Each static script reads its inputs from other forms or from system values through the context,
 * derives one value, and writes it back with Context.Assign into TP1_2 under
 * Context.CurrentMultiple(). The context is the only state the scripts share. Scripts that read
 * TP1_2 lines (Revenusdemploi, H00962, H00982 and Ligne199) see whatever those lines hold when
 * they run, so the scripts that fill those lines must run first. Many numeric lines are sums or
 * copies of slip totals, often held at zero or above and rounded to two places. Others pick spouse
 * names, SINs or dates depending on marital status and on flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds one static script per TP1_2 field, and each script is named
    /// TP1_2_&lt;field&gt;_Script. Every script takes the context as its only argument and returns
    /// nothing. Its result reaches the form only through Context.Assign on the field that its name
    /// carries.
    /// </summary>
    sealed class TP1_2
    {
        /// <summary>
        /// Sets the TP1Ligne90 flag by comparing a threshold chosen from MaritalStatus and the B_WS
        /// bLivingAlone flag against the sum of RevenuNet and SpouseQNet. For example, status 2
        /// selects 39977, and with income 20000 plus 15000 (35000) the flag is true.
        /// </summary>
        public static void TP1_2_TP1Ligne90_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vNILLimitation = Context.GetSystemValue("MaritalStatus");
            bool vIF_1399 = vNILLimitation < 3;
            Decimal vUnnamed3319 = 0;
            if (!vIF_1399)
            {
                // Only reached for status 3 or higher: 38177 when living alone, otherwise 34343.
                vUnnamed3319 = Context.GetValueBool("B_WS", "bLivingAlone") ? 38177 : 34343;
            }
            Decimal vUnnamed3320 = vIF_1399 ? 39977 : vUnnamed3319;
            Decimal vTP1_3 = Context.GetValue("TP1_3", "RevenuNet");
            Decimal vTT_WS = Context.GetValue("TT_WS", "SpouseQNet");
            Decimal vUnnamed3321 = vTP1_3 + vTT_WS;
            // Strictly greater, so a combined income exactly equal to the threshold gives false.
            bool vUnnamed3322 = vUnnamed3320 > vUnnamed3321;
            Context.Assign("TP1_2", "TP1Ligne90", Context.CurrentMultiple(), vUnnamed3322);
        }

        
        /// <summary>
        /// Fills timCalc56 with an empty string when QCPrintApproval is positive. Otherwise it
        /// fills a not-approved message, in French when Language is positive and in English when it
        /// is zero or negative.
        /// </summary>
        public static void TP1_2_timCalc56_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vQCPrintApprovalStatus = Context.GetSystemValue("QCPrintApproval");
            string vIF_1981 = string.Empty;
            Decimal vLanguage;
            if (!(vQCPrintApprovalStatus > 0))
            {
                // Language is read only when a message is actually needed.
                vLanguage = Context.GetSystemValue("Language");
                vIF_1981 = vLanguage > 0 ? "Pas approve pour la soumission."
                                         : "Not approved for submission.";
            }
            string vUnnamed21593 = vQCPrintApprovalStatus > 0 ? "" : vIF_1981;

            Context.Assign("TP1_2", "timCalc56", Context.CurrentMultiple(), vUnnamed21593);
        }

        /// <summary>
        /// Computes employment income as Ligne101 + Ligne105 + Ligne107 of this form, minus TP1_3
        /// Ligne205 and Ligne207. It depends on the Ligne101, Ligne105 and Ligne107 scripts having
        /// run first.
        /// </summary>
        public static void TP1_2_Revenusdemploi_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne101 = Context.GetValue("TP1_2", "Ligne101");
            Decimal vLigne105 = Context.GetValue("TP1_2", "Ligne105");
            Decimal vLigne107 = Context.GetValue("TP1_2", "Ligne107");
            Decimal vXsum = vLigne101 + vLigne105 + vLigne107;
            
            Decimal vLigne205 = Context.GetValue("TP1_3", "Ligne205");
            Decimal vLigne207 = Context.GetValue("TP1_3", "Ligne207");
            Decimal vXsum_32 = vXsum - vLigne205 - vLigne207;

            Context.Assign("TP1_2", "Revenusdemploi", Context.CurrentMultiple(), vXsum_32);
        }

        /// <summary>
        /// Fills TP1_1_48 with a spouse surname. When spQDiedintheYear is set, it uses the
        /// ex-spouse last name from T1_D_2, and this takes priority even if MaritalStatus is 2 or
        /// lower. Otherwise a status of 2 or lower gives the SpSurname system text, and any other
        /// status gives an empty string.
        /// </summary>
        public static void TP1_2_TP1_1_48_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vNIL2 = Context.GetSystemValue("MaritalStatus");
            bool vspQDiedintheYear = Context.GetValueBool("TP1_D", "spQDiedintheYear");
            bool vNIL3 = vNIL2 <= 2;
            string vUnnamed21836 = string.Empty;
            string vQSpName = string.Empty;
            string vUnnamed24302 = string.Empty;
            // This is true when the status is 2 or lower or the spouse died in the year, and it is
            // the only way any name is produced.
            bool vNIL4 = vNIL3 ? true : vspQDiedintheYear;
            string vNIL5 = string.Empty;
            if (vNIL4)
            {
                if (vspQDiedintheYear)
                {
                    vQSpName = Context.GetValueStr("T1_D_2", "ExSPLastName");
                }
                else
                {
                    if (vNIL3)
                    {
                        vUnnamed21836 = Context.GetSystemText("SpSurname");
                    }
                    // Inside this branch vNIL3 is always true, because vNIL4 held without a death,
                    // so the empty-string alternative is not reached here.
                    vUnnamed24302 = vNIL3 ? vUnnamed21836 : "";
                }
                vNIL5 = vspQDiedintheYear ? vQSpName : vUnnamed24302;
            }
            string vTP1_2_48 = vNIL4 ? vNIL5 : "";

            Context.Assign("TP1_2", "TP1_1_48", Context.CurrentMultiple(), vTP1_2_48);
        }

        /// <summary>
        /// Mirrors TP1_1_48 for the first name. It uses T1_D_2 ExSPName when spQDiedintheYear is
        /// set, the SpName system text when MaritalStatus is 2 or lower, and an empty string
        /// otherwise.
        /// </summary>
        public static void TP1_2_TpSpFName_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vNIL12 = Context.GetSystemValue("MaritalStatus");
            bool vspQDiedintheYear2 = Context.GetValueBool("TP1_D", "spQDiedintheYear");
            bool vNIL13 = vNIL12 <= 2;
            string vUnnamed22932 = string.Empty;
            string vExSpName = string.Empty;
            string vUnnamed25591 = string.Empty;
            bool vNIL14 = vNIL13 ? true : vspQDiedintheYear2;
            string vNIL15 = string.Empty;
            if (vNIL14)
            {
                if (vspQDiedintheYear2)
                {
                    vExSpName = Context.GetValueStr("T1_D_2", "ExSPName");
                }
                else
                {
                    if (vNIL13)
                    {
                        vUnnamed22932 = Context.GetSystemText("SpName");
                    }
                    vUnnamed25591 = vNIL13 ? vUnnamed22932 : "";
                }
                vNIL15 = vspQDiedintheYear2 ? vExSpName : vUnnamed25591;
            }
            string vNIL16 = vNIL14 ? vNIL15 : "";

            Context.Assign("TP1_2", "TpSpFName", Context.CurrentMultiple(), vNIL16);
        }

        /// <summary>
        /// Fills Ligne41 with a SIN string. A death in the year takes T1_D_2 DeceasedSpSIN.
        /// Otherwise the TP1_1 Ligne12 flag selects the concatenation of the SpSIN and CoSIN system
        /// texts. When neither applies, the result is an empty string.
        /// </summary>
        public static void TP1_2_Ligne41_Script(TaxElements.CurrentContextCS Context)
        {
            bool vspQDiedintheYear = Context.GetValueBool("TP1_D", "spQDiedintheYear");
            string vUnnamed22034 = string.Empty;
            bool vIF_5140 = Context.ToDouble(vspQDiedintheYear) > 0;
            string vDeceasedSpSIN = string.Empty;
            string vUnnamed25249 = string.Empty;
            bool vLigne12;
            string vSpSIN;
            string vCoSIN;
            if (vIF_5140)
            {
                vDeceasedSpSIN = Context.GetValueStr("T1_D_2", "DeceasedSpSIN");
            }
            else
            {
                vLigne12 = Context.GetValueBool("TP1_1", "Ligne12");
                if (vLigne12)
                {
                    vSpSIN = Context.GetSystemText("SpSIN");
                    vCoSIN = Context.GetSystemText("CoSIN");
                    // This is plain string concatenation, SpSIN followed by CoSIN, with no
                    // separator.
                    vUnnamed22034 = vSpSIN + vCoSIN;
                }
                vUnnamed25249 = vLigne12 ? vUnnamed22034 : "";
            }
            string vLigne41 = vIF_5140 ? vDeceasedSpSIN : vUnnamed25249;

            Context.Assign("TP1_2", "Ligne41", Context.CurrentMultiple(), vLigne41);
        }

        /// <summary>
        /// Fills Ligne36A with a date formatted with the "yyyyMMdd" pattern. When TP1_1 Ligne12 is
        /// set, it takes exSpouseDOB from T1_D_2. Otherwise it takes the spDOB system value.
        /// </summary>
        public static void TP1_2_Ligne36A_Script(TaxElements.CurrentContextCS Context)
        {
            bool vLigne12 = Context.GetValueBool("TP1_1", "Ligne12");
            string vUnnamed22231 = string.Empty;
            string vUnnamed22593 = string.Empty;
            Decimal vUnnamed26160;
            Decimal vUnnamed26499;
            if (vLigne12)
            {
                vUnnamed26160 = Context.GetValue("T1_D_2", "exSpouseDOB");
                vUnnamed22231 = Context.FormatDate(vUnnamed26160, "yyyyMMdd");
            }
            else
            {
                vUnnamed26499 = Context.GetSystemValue("spDOB");
                vUnnamed22593 = Context.FormatDate(vUnnamed26499, "yyyyMMdd");
            }
            string vLigne36A = vLigne12 ? vUnnamed22231 : vUnnamed22593;

            Context.Assign("TP1_2", "Ligne36A", Context.CurrentMultiple(), vLigne36A);
        }

        
        /// <summary>
        /// Formats TP1_D Ligne37Date with the "MMdd" pattern, so only month and day reach Ligne37A
        /// and the year is dropped.
        /// </summary>
        public static void TP1_2_Ligne37A_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne37date = Context.GetValue("TP1_D", "Ligne37Date");
            string vUnnamed22958 = Context.FormatDate(vLigne37date, "MMdd");

            Context.Assign("TP1_2", "Ligne37A", Context.CurrentMultiple(), vUnnamed22958);
        }

        /// <summary>
        /// Multiplies the converted TP1_1 Ligne12 and T1_D_2 SpSE flags. The result is nonzero only
        /// when both convert to nonzero values, so it behaves like a logical AND stored as a
        /// number.
        /// </summary>
        public static void TP1_2_Ligne50_Script(TaxElements.CurrentContextCS Context)
        {
            bool vLigne12 = Context.GetValueBool("TP1_1", "Ligne12");
            bool vSpSE = Context.GetValueBool("T1_D_2", "SpSE");
            Decimal vUnnamed23554 = Context.ToDouble(vLigne12) * Context.ToDouble(vSpSE);

            Context.Assign("TP1_2", "Ligne50", Context.CurrentMultiple(), vUnnamed23554);
        }

        /// <summary>
        /// Computes Ligne51 from the spouse net income (TP1_D spRevenuNet). It adds spLigne19 when
        /// TPorSPImmigrant is positive, adds QSpousenil scaled by 0.001, and zeroes the whole
        /// amount when Ligne12 converts to 0. For example, 30000 + 2000 + 5 × 0.001 gives 32000.005
        /// with Ligne12 set.
        /// </summary>
        public static void TP1_2_Ligne51_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vspRevenuNet = Context.GetValue("TP1_D", "spRevenuNet");
            Decimal vTPorSPImmigrant = Context.GetValue("T1_D_2", "TPorSPImmigrant");
            Decimal vNIL = 0;
            Decimal vspLigne19;
            if (vTPorSPImmigrant > 0)
            {
                // spLigne19 is read only for the immigrant case, and zero or negative
                // TPorSPImmigrant values skip it.
                vspLigne19 = Context.GetValue("TP1_D", "spLigne19");
                vNIL = vspRevenuNet + vspLigne19;
            }
            Decimal vUnnamed23036 = vTPorSPImmigrant > 0 ? vNIL : vspRevenuNet;
            Decimal vQSpousenil = Context.GetValue("TP1_D", "QSpousenil");
            Decimal vNIL_38 = vQSpousenil * 0.001M;
            Decimal vNIL_39 = vUnnamed23036 + vNIL_38;
            bool vLigne12 = Context.GetValueBool("TP1_1", "Ligne12");
            // Multiplying by the converted flag acts as the gate, because the product is 0
            // whenever Ligne12 converts to 0.
            Decimal vNIL_63 = vNIL_39 * Context.ToDouble(vLigne12);

            Context.Assign("TP1_2", "Ligne51", Context.CurrentMultiple(), vNIL_63);
        }

        /// <summary>
        /// Copies the TP1_1_FnF_2 text of TP1_1 into Ligne52 unchanged.
        /// </summary>
        public static void TP1_2_Ligne52_Script(TaxElements.CurrentContextCS Context)
        {
            string vTP1_1_FnF = Context.GetValueStr("TP1_1", "TP1_1_FnF_2");

            Context.Assign("TP1_2", "Ligne52", Context.CurrentMultiple(), vTP1_1_FnF);
        }

        /// <summary>
        /// Ligne94 is true only for a strictly positive ForeignWork amount, so zero and negative
        /// amounts give false.
        /// </summary>
        public static void TP1_2_Ligne94_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vForeignWork = Context.GetValue("Income", "ForeignWork");
            bool vUnnamed22621 = vForeignWork > 0;

            Context.Assign("TP1_2", "Ligne94", Context.CurrentMultiple(), vUnnamed22621);
        }

        /// <summary>
        /// Turns the TP1_D CanadaWork flag into Ligne95 by testing whether its converted number is
        /// positive.
        /// </summary>
        public static void TP1_2_Ligne95_Script(TaxElements.CurrentContextCS Context)
        {
            bool vCanadaWork = Context.GetValueBool("TP1_D", "CanadaWork");
            bool vUnnamed22827 = Context.ToDouble(vCanadaWork) > 0;

            Context.Assign("TP1_2", "Ligne95", Context.CurrentMultiple(), vUnnamed22827);
        }

        /// <summary>
        /// H00962 is true only when Ligne962 is positive and either Ligne961 or Ligne96 is exactly
        /// zero. For example, 962=500 with 961=0 gives true, and 962=500, 961=100, 96=200 gives
        /// false. It needs the Ligne96, Ligne961 and Ligne962 scripts to run first.
        /// </summary>
        public static void TP1_2_H00962_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne962 = Context.GetValue("TP1_2", "Ligne962");
            bool vNIL = vLigne962 > 0;
            Decimal vLigne961 = Context.GetValue("TP1_2", "Ligne961");
            bool vNIL_92 = vLigne961 == 0;
            Decimal vLigne96 = Context.GetValue("TP1_2", "Ligne96");
            bool vNIL_93 = vLigne96 == 0;
            bool vNIL_94 = vNIL_92 ? true : vNIL_93;
            // When Ligne962 is zero or negative, the result is false whatever the other two lines
            // hold.
            bool vNIL_95 = !vNIL ? false : vNIL_94;
            Context.Assign("TP1_2", "H00962", Context.CurrentMultiple(), vNIL_95);
        }

        /// <summary>
        /// Ligne96 adds the RL1 T4 and T4A B1 case sums to the T4 box 16 total held under
        /// T4Box16NoRL1.
        /// </summary>
        public static void TP1_2_Ligne96_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vRL1T4CaseB1 = Context.GetValue("RL1_T4Sum_1", "RL1T4CaseB1");
            Decimal vRL1T4ACaseB1 = Context.GetValue("RL1_T4ASum_1", "RL1T4ACaseB1");

            Decimal vT4Box16 = Context.GetValue("T4Sum", "T4Box16NoRL1");
            Decimal vNIL_72 = vRL1T4CaseB1 + vRL1T4ACaseB1 + vT4Box16;

            Context.Assign("TP1_2", "Ligne96", Context.CurrentMultiple(), vNIL_72);
        }

        /// <summary>
        /// Ligne961 adds the RL1 T4 and T4A G2 case sums to the T4Box26NoRL1 total. No clamping or
        /// rounding is applied.
        /// </summary>
        public static void TP1_2_Ligne961_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vRL1T4CaseG2 = Context.GetValue("RL1_T4Sum_1", "RL1T4CaseG2");
            Decimal vRL1T4ACaseG2 = Context.GetValue("RL1_T4ASum_1", "RL1T4ACaseG2");

            Decimal vT4Box26 = Context.GetValue("T4Sum", "T4Box26NoRL1");
            Decimal vNIL_97 = vRL1T4CaseG2 + vRL1T4ACaseG2 + vT4Box26;

            Context.Assign("TP1_2", "Ligne961", Context.CurrentMultiple(), vNIL_97);
        }

        /// <summary>
        /// Ligne962 adds the RL1 T4 and T4A B2 case sums to the T4Box16ANoRL1 total.
        /// </summary>
        public static void TP1_2_Ligne962_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vRL1T4CaseB2 = Context.GetValue("RL1_T4Sum_1", "RL1T4CaseB2");
            Decimal vRL1T4ACaseB2Sum = Context.GetValue("RL1_T4ASum_1", "RL1T4ACaseB2");

            Decimal vT4Box16ANoRL1 = Context.GetValue("T4Sum", "T4Box16ANoRL1");
            Decimal vNIL_113 = vRL1T4CaseB2 + vRL1T4ACaseB2Sum + vT4Box16ANoRL1;

            Context.Assign("TP1_2", "Ligne962", Context.CurrentMultiple(), vNIL_113);
        }

        /// <summary>
        /// Ligne97 adds the three box H amounts (T4, T4A and T4A RCA). When that sum is zero or
        /// negative, it falls back to the TotalT4Box55 total of T4Sum. For example, sums of 0 + 0 +
        /// 0 give TotalT4Box55, while any positive sum is used as is.
        /// </summary>
        public static void TP1_2_Ligne97_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vQBoxHR1T4 = Context.GetValue("RL1_T4Sum_1", "QBoxHR1T4");
            Decimal vQBoxHR1T4A = Context.GetValue("RL1_T4A", "QBoxHR1T4A");
            Decimal vNIL_52 = vQBoxHR1T4 + vQBoxHR1T4A;

            Decimal vQBoxHR1T4ARCA = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxHR1T4ARCA");
            Decimal vNIL_53 = vNIL_52 + vQBoxHR1T4ARCA;

            Decimal vUnnamed23086 = 0;
            if (!(vNIL_53 > 0))
            {
                // The fallback value is read only when the RL1 sum is not positive.
                vUnnamed23086 = Context.GetValue("T4Sum", "TotalT4Box55");
            }
            Decimal vLigne97 = vNIL_53 > 0 ? vNIL_53 : vUnnamed23086;

            Context.Assign("TP1_2", "Ligne97", Context.CurrentMultiple(), vLigne97);
        }


        /// <summary>
        /// Ligne98 is the straight sum of the box B amounts from the T4, T4A and T4A RCA summaries.
        /// A negative source can lower the total.
        /// </summary>
        public static void TP1_2_Ligne98_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vQBoxBR1T4 = Context.GetValue("RL1_T4Sum_1", "QBoxBR1T4");
            Decimal vQBoxBR1T4A = Context.GetValue("RL1_T4ASum_1", "QBoxBR1T4A");
            Decimal vQBoxBR1T4ARCA = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxBR1T4ARCA");

            Decimal vNIL_49 = vQBoxBR1T4 + vQBoxBR1T4A + vQBoxBR1T4ARCA;

            Context.Assign("TP1_2", "Ligne98", Context.CurrentMultiple(), vNIL_49);
        }

        /// <summary>
        /// Follows the same rule as H00962 for the 98 series. It is true only when Ligne982 is
        /// positive and either Ligne981 or Ligne98 is exactly zero. Ligne98, Ligne981 and Ligne982
        /// must already be assigned.
        /// </summary>
        public static void TP1_2_H00982_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne982 = Context.GetValue("TP1_2", "Ligne982");
            bool vNIL = vLigne982 > 0;
            Decimal vLigne981 = Context.GetValue("TP1_2", "Ligne981");
            bool vNIL_178 = vLigne981 == 0;
            Decimal vLigne98 = Context.GetValue("TP1_2", "Ligne98");
            bool vNIL_179 = vLigne98 == 0;
            bool vNIL_180 = vNIL_178 ? true : vNIL_179;
            bool vNIL_181 = !vNIL ? false : vNIL_180;

            Context.Assign("TP1_2", "H00982", Context.CurrentMultiple(), vNIL_181);
        }

        /// <summary>
        /// Ligne981 is the sum of the box G amounts of the T4, T4A and T4A RCA sources.
        /// </summary>
        public static void TP1_2_Ligne981_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vQBoxGR1T4 = Context.GetValue("RL1_T4Sum_1", "QBoxGR1T4");
            Decimal vQBoxGR1T4A = Context.GetValue("RL1_T4A", "QBoxGR1T4A");
            Decimal vQBoxGR1T4ARCA = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxGR1T4ARCA");
            Decimal vNIL_65 = vQBoxGR1T4 + vQBoxGR1T4A + vQBoxGR1T4ARCA;

            Context.Assign("TP1_2", "Ligne981", Context.CurrentMultiple(), vNIL_65);
        }

        /// <summary>
        /// Ligne982 adds only two sources, the T4 and T4A box BB amounts.
        /// </summary>
        public static void TP1_2_Ligne982_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vQBoxBBR1T4 = Context.GetValue("RL1_T4Sum_1", "QBoxBBR1T4");
            Decimal vQBoxBBR1T4A = Context.GetValue("RL1_T4ASum_1", "QBoxBBR1T4A");
            Decimal vNIL_82 = vQBoxBBR1T4 + vQBoxBBR1T4A;

            Context.Assign("TP1_2", "Ligne982", Context.CurrentMultiple(), vNIL_82);
        }

        /// <summary>
        /// Ligne100 is the sum of the box M amounts from the T4, T4A and T4A RCA sources.
        /// </summary>
        public static void TP1_2_Ligne100_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vQBoxMR1T4 = Context.GetValue("RL1_T4Sum_1", "QBoxMR1T4");
            Decimal vQBoxMR1T4A = Context.GetValue("RL1_T4A", "QBoxMR1T4A");
            Decimal vNIL_77 = vQBoxMR1T4 + vQBoxMR1T4A;
            Decimal vQBoxMR1T4ARCA = Context.GetValue("RL1_T4ARCA_Sum_1", "QBoxMR1T4ARCA");
            Decimal vNIL_78 = vNIL_77 + vQBoxMR1T4ARCA;

            Context.Assign("TP1_2", "Ligne100", Context.CurrentMultiple(), vNIL_78);
        }

        /// <summary>
        /// Ligne102 adds the RL1T4Ligne102 and RL1T4ALigne102 amounts.
        /// </summary>
        public static void TP1_2_Ligne102_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vNIL = Context.GetValue("RL1_T4Sum_1", "RL1T4Ligne102");
            Decimal vNIL_232 = Context.GetValue("RL1_T4A", "RL1T4ALigne102");
            Decimal vNIL_233 = vNIL + vNIL_232;

            Context.Assign("TP1_2", "Ligne102", Context.CurrentMultiple(), vNIL_233);
        }

        /// <summary>
        /// Copies Line101_Line8 of TP1Sum_Line101 into Ligne101, which Revenusdemploi and Ligne199
        /// later read.
        /// </summary>
        public static void TP1_2_Ligne101_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vUnnamed3710 = Context.GetValue("TP1Sum_Line101", "Line101_Line8");

            Context.Assign("TP1_2", "Ligne101", Context.CurrentMultiple(), vUnnamed3710);
        }

        /// <summary>
        /// Copies WS1 Ligne105G into Ligne105 without rounding. Revenusdemploi and Ligne199 read
        /// this line.
        /// </summary>
        public static void TP1_2_Ligne105_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vWS1 = Context.GetValue("WS1", "Ligne105G");

            Context.Assign("TP1_2", "Ligne105", Context.CurrentMultiple(), vWS1);
        }

        /// <summary>
        /// Ligne165 takes TP1_D2 Ligne107p2b only when Ligne107p2a is strictly positive, and is 0
        /// otherwise.
        /// </summary>
        public static void TP1_2_Ligne165_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne107p2a = Context.GetValue("TP1_D2", "Ligne107p2a");
            bool vNIL_112 = vLigne107p2a > 0;
            Decimal vLigneLigne107p2b = 0;
            if (vNIL_112)
            {
                vLigneLigne107p2b = Context.GetValue("TP1_D2", "Ligne107p2b");
            }
            Decimal vNIL_113 = vNIL_112 ? vLigneLigne107p2b : 0;

            Context.Assign("TP1_2", "Ligne165", Context.CurrentMultiple(), vNIL_113);
        }

        /// <summary>
        /// Ligne106 is empty unless TP1_D2_15 is positive. A positive value is converted to text
        /// with 0 decimals, prefixed with "0", and then cut by MidString at start 2 with length 1
        /// to give the single character that is stored.
        /// </summary>
        public static void TP1_2_Ligne106_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vTP1_D2_15 = Context.GetValue("TP1_D2", "TP1_D2_15");
            bool vNIL_44 = vTP1_D2_15 > 0;
            string vNIL_45 = string.Empty;
            string vNIL_46, vNIL_47, vNIL_48;
            if (vNIL_44)
            {
                vNIL_46 = Context.DoubleToStr(vTP1_D2_15, 0);
                // The leading "0" makes the text at least two characters long before MidString is
                // applied at start 2.
                vNIL_47 = Context.Concatenate("0", vNIL_46);
                vNIL_48 = Context.MidString(vNIL_47, 2, 1);
                vNIL_45 = vNIL_48;
            }
            string vNIL_49 = vNIL_44 ? vNIL_45 : "";

            Context.Assign("TP1_2", "Ligne106", Context.CurrentMultiple(), vNIL_49);
        }

        /// <summary>
        /// Ligne107 is TP1_D2 Ligne107G rounded to two places, and negative values pass through.
        /// </summary>
        public static void TP1_2_Ligne107_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne107G = Context.GetValue("TP1_D2", "Ligne107G");
            Decimal vNIL = Context.Round(vLigne107G, 2);

            Context.Assign("TP1_2", "Ligne107", Context.CurrentMultiple(), vNIL);
        }

        /// <summary>
        /// Ligne110 is the maternity amount of T4ESum1 rounded to two places. Ligne111 takes the
        /// remainder of the total.
        /// </summary>
        public static void TP1_2_Ligne110_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vT4EMaternity = Context.GetValue("T4ESum1", "T4EMaternity");
            Decimal vNIL = Context.Round(vT4EMaternity, 2);

            Context.Assign("TP1_2", "Ligne110", Context.CurrentMultiple(), vNIL);
        }

        /// <summary>
        /// Ligne111 is the T4E total minus the maternity part, floored at 0 and rounded. For
        /// example, a total of 5000 with maternity 6000 gives -1000 and is stored as 0.
        /// </summary>
        public static void TP1_2_Ligne111_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vT4ETotal = Context.GetValue("T4ESum1", "T4ETotal");
            Decimal vT4EMaternity = Context.GetValue("T4ESum1", "T4EMaternity");
            Decimal vNIL_32 = vT4ETotal - vT4EMaternity;

            Decimal vNIL_34 = Context.Maximum(0, vNIL_32);
            Decimal vNIL_33 = Context.Round(vNIL_34, 2);

            Context.Assign("TP1_2", "Ligne111", Context.CurrentMultiple(), vNIL_33);
        }

        /// <summary>
        /// Ligne114 adds the T1_3 OASPension amount to the CaseORYT4A sum, without clamping or
        /// rounding.
        /// </summary>
        public static void TP1_2_Ligne114_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vT1_3_OASPension = Context.GetValue("T1_3", "OASPension");
            Decimal vRL1_T4ASum_1 = Context.GetValue("RL1_T4ASum_1", "CaseORYT4A");
            Decimal vNIL_116 = vT1_3_OASPension + vRL1_T4ASum_1;
            
            Context.Assign("TP1_2", "Ligne114", Context.CurrentMultiple(), vNIL_116);
        }

        /// <summary>
        /// Ligne119 is the T1_3 CPPorQPP amount held at 0 or above and rounded to two places.
        /// </summary>
        public static void TP1_2_Ligne119_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vT1_3_CPPorQPP = Context.GetValue("T1_3", "CPPorQPP");
            Decimal vNIL = Context.Maximum(vT1_3_CPPorQPP, 0);
            Decimal vNIL_10 = Context.Round(vNIL, 2);

            Context.Assign("TP1_2", "Ligne119", Context.CurrentMultiple(), vNIL_10);
        }

        /// <summary>
        /// Copies Line122_Line25 of TP1Sum_Line122 into Ligne122.
        /// </summary>
        public static void TP1_2_Ligne122_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vTP1Sum_TP1_2_255 = Context.GetValue("TP1Sum_Line122", "Line122_Line25");

            Context.Assign("TP1_2", "Ligne122", Context.CurrentMultiple(), vTP1Sum_TP1_2_255);
        }

        /// <summary>
        /// Ligne123 is the PSplit spQBox46 amount rounded to two places. It is zeroed when TP1_1
        /// Ligne12 converts to 0.
        /// </summary>
        public static void TP1_2_Ligne123_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vspQBox46 = Context.GetValue("PSplit", "spQBox46");
            Decimal vNIL = Context.Round(vspQBox46, 2);
            bool vLigne12 = Context.GetValueBool("TP1_1", "Ligne12");
            Decimal vNIL_2 = vNIL * Context.ToDouble(vLigne12);

            Context.Assign("TP1_2", "Ligne123", Context.CurrentMultiple(), vNIL_2);
        }

        /// <summary>
        /// Ligne166, Ligne167, Ligne128 and Ligne130 are straight copies of the matching S4Q_1
        /// lines.
        /// </summary>
        public static void TP1_2_Ligne166_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vS4Q_Line166 = Context.GetValue("S4Q_1", "S4Q_Line166");

            Context.Assign("TP1_2", "Ligne166", Context.CurrentMultiple(), vS4Q_Line166);
        }

        
        public static void TP1_2_Ligne167_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vS4Q_Line167 = Context.GetValue("S4Q_1", "S4Q_Line167");

            Context.Assign("TP1_2", "Ligne167", Context.CurrentMultiple(), vS4Q_Line167);
        }

        public static void TP1_2_Ligne128_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vS4Q_Line128 = Context.GetValue("S4Q_1", "S4Q_Line128");

            Context.Assign("TP1_2", "Ligne128", Context.CurrentMultiple(), vS4Q_Line128);
        }

        public static void TP1_2_Ligne130_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vS4Q_Line130 = Context.GetValue("S4Q_1", "S4Q_Line130");

            Context.Assign("TP1_2", "Ligne130", Context.CurrentMultiple(), vS4Q_Line130);
        }

        /// <summary>
        /// Ligne168 is chosen by IfForm, called with the text stored in WS0's TP128 field. When
        /// IfForm is true, the line takes TP128 GrossLoyers. Otherwise it takes T1_3 Line160.
        /// Either value is held at 0 or above and rounded to two places.
        /// </summary>
        public static void TP1_2_Ligne168_Script(TaxElements.CurrentContextCS Context)
        {
            string vTP128 = Context.GetValueStr("WS0", "TP128");
            bool vTP128_4 = Context.IfForm(vTP128);
            Decimal vNIL = 0;
            Decimal vNIL_6 = 0;
            if (vTP128_4)
            {
                vNIL = Context.GetValue("TP128", "GrossLoyers");
            }
            else
            {
                vNIL_6 = Context.GetValue("T1_3", "Line160");
            }
            Decimal vNIL_7 = vTP128_4 ? vNIL : vNIL_6;
            Decimal vNIL_8 = Context.Maximum(0, vNIL_7);
            Decimal vNIL_9 = Context.Round(vNIL_8, 2);

            Context.Assign("TP1_2", "Ligne168", Context.CurrentMultiple(), vNIL_9);
        }

        /// <summary>
        /// Unlike Ligne168, this script passes the literal "TP128" to IfForm and applies no floor
        /// at zero. A negative TP128_2 L394Total or T1_3 Line126Net therefore reaches Ligne136
        /// after rounding.
        /// </summary>
        public static void TP1_2_Ligne136_Script(TaxElements.CurrentContextCS Context)
        {
            bool vTP128_4 = Context.IfForm("TP128");
            Decimal vTP128_2 = 0;
            Decimal vNIL_43 = 0;
            if (vTP128_4)
            {
                vTP128_2 = Context.GetValue("TP128_2", "L394Total");
            }
            else
            {
                vNIL_43 = Context.GetValue("T1_3", "Line126Net");
            }
            Decimal vNIL = vTP128_4 ? vTP128_2 : vNIL_43;
            Decimal vNIL_2 = Context.Round(vNIL, 2);

            Context.Assign("TP1_2", "Ligne136", Context.CurrentMultiple(), vNIL_2);
        }

        public static void TP1_2_Ligne139_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vG_4 = Context.GetValue("G_4", "EVVAREL8");
            // Negative EVVAREL8 values are treated as 0.
            Decimal vNIL = vG_4 > 0 ? vG_4 : 0;
            
            // Rounding is applied after the clamp, so the stored value is never negative.
            Decimal vNIL_2 = Context.Round(vNIL, 2);

            Context.Assign("TP1_2", "Ligne139", Context.CurrentMultiple(), vNIL_2);
        }

        /// <summary>
        /// Ligne142 is WS1 Ligne142G held at 0 or above and rounded to two places.
        /// </summary>
        public static void TP1_2_Ligne142_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vWS1 = Context.GetValue("WS1", "Ligne142G");
            Decimal vNIL = Context.Maximum(0, vWS1);
            Decimal vNIL_23 = Context.Round(vNIL, 2);

            Context.Assign("TP1_2", "Ligne142", Context.CurrentMultiple(), vNIL_23);
        }

        /// <summary>
        /// Ligne147 adds the Releve5A and Releve5B amounts. When that sum is zero or negative, it
        /// takes T5007Box11 from T5007Sum_1 instead. The chosen value is rounded to two places, and
        /// the fallback itself is not clamped.
        /// </summary>
        public static void TP1_2_Ligne147_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vReleve5A = Context.GetValue("RL_5Sum_1", "Releve5A");
            Decimal vReleve5B = Context.GetValue("RL_5Sum_1", "Releve5B");
            Decimal vNIL = vReleve5A + vReleve5B;
            Decimal vUnnamed15466 = 0;
            if (!(vNIL > 0))
            {
                vUnnamed15466 = Context.GetValue("T5007Sum_1", "T5007Box11");
            }
            Decimal vNIL_11 = vNIL > 0 ? vNIL : vUnnamed15466;
            
            Decimal vNIL_12 = Context.Round(vNIL_11, 2);

            Context.Assign("TP1_2", "Ligne147", Context.CurrentMultiple(), vNIL_12);
        }

        /// <summary>
        /// Copies the TP1_D2 Ligne149G text into Ligne149 as a string.
        /// </summary>
        public static void TP1_2_Ligne149_Script(TaxElements.CurrentContextCS Context)
        {
            string vLigne149G = Context.GetValueStr("TP1_D2", "Ligne149G");

            Context.Assign("TP1_2", "Ligne149", Context.CurrentMultiple(), vLigne149G);
        }

        
        /// <summary>
        /// Ligne148 is TP1_D2 Ligne148G rounded to two places.
        /// </summary>
        public static void TP1_2_Ligne148_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne148G = Context.GetValue("TP1_D2", "Ligne148G");
            Decimal vXround = Context.Round(vLigne148G, 2);

            Context.Assign("TP1_2", "Ligne148", Context.CurrentMultiple(), vXround);
        }

        /// <summary>
        /// Ligne169 adds the RL1ABoxO6 and RL1ABoxO7 sums to RL1ABoxO10, without rounding.
        /// </summary>
        public static void TP1_2_Ligne169_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vRL1ABoxO6 = Context.GetValue("RL1_T4ASum_1", "RL1ABoxO6");
            Decimal vRL1ABoxO7 = Context.GetValue("RL1_T4ASum_1", "RL1ABoxO7");
            Decimal vRL1ABoxO10 = Context.GetValue("RL1_T4A", "RL1ABoxO10");
            Decimal vNIL = vRL1ABoxO6 + vRL1ABoxO7 + vRL1ABoxO10;

            Context.Assign("TP1_2", "Ligne169", Context.CurrentMultiple(), vNIL);
        }

        
        /// <summary>
        /// Ligne153 is empty unless the TP1_D154 TP1_D2_75 value is positive. A positive value
        /// reads the TP1_D2_76 text and passes MidString a start of its length minus 1 with length
        /// 2. For example, a 6-character text gives start 5.
        /// </summary>
        public static void TP1_2_Ligne153_Script(TaxElements.CurrentContextCS Context)
        {
            string vLigne153G = string.Empty;
            Decimal vTP1_D154 = Context.GetValue("TP1_D154", "TP1_D2_75");
            string vLigne153GMid = string.Empty;
            Decimal vLength;
            Decimal vUnnamed15314;
            string vMidString;
            if (vTP1_D154 > 0)
            {
                vLigne153G = Context.GetValueStr("TP1_D2", "TP1_D2_76");
                vLength = Context.Length(vLigne153G);
                vUnnamed15314 = vLength - 1;
                vMidString = Context.MidString(vLigne153G, vUnnamed15314, 2);
                vLigne153GMid = vMidString;
            }
            string vLigne153GFinal = vTP1_D154 > 0 ? vLigne153GMid : "";

            Context.Assign("TP1_2", "Ligne153", Context.CurrentMultiple(), vLigne153GFinal);
        }

        /// <summary>
        /// Ligne154 is TP1_D154 Ligne154G rounded to two places.
        /// </summary>
        public static void TP1_2_Ligne154_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne154G_1 = Context.GetValue("TP1_D154", "Ligne154G");
            Decimal vLigne154G = Context.Round(vLigne154G_1, 2);

            Context.Assign("TP1_2", "Ligne154", Context.CurrentMultiple(), vLigne154G);
        }

        /// <summary>
        /// Ligne164 is L_M Ligne34L rounded to two places.
        /// </summary>
        public static void TP1_2_Ligne164_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne34L = Context.GetValue("L_M", "Ligne34L");
            Decimal vXRound = Context.Round(vLigne34L, 2);

            Context.Assign("TP1_2", "Ligne164", Context.CurrentMultiple(), vXRound);
        }

        /// <summary>
        /// Ligne199 reads back 18 lines of this form, adds them with Context.Sum and rounds the
        /// total to two places. Every listed line must already be assigned, or the total uses stale
        /// values. Lines computed here but not listed, such as Ligne165 to Ligne169 and Ligne96 to
        /// Ligne102, do not enter the total.
        /// </summary>
        public static void TP1_2_Ligne199_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vLigne101  = Context.GetValue("TP1_2", "Ligne101");
            Decimal vLigne105  = Context.GetValue("TP1_2", "Ligne105");
            Decimal vLigne107  = Context.GetValue("TP1_2", "Ligne107");
            Decimal vLigne110  = Context.GetValue("TP1_2", "Ligne110");
            Decimal vLigne111  = Context.GetValue("TP1_2", "Ligne111");
            Decimal vLigne114  = Context.GetValue("TP1_2", "Ligne114");
            Decimal vLigne119  = Context.GetValue("TP1_2", "Ligne119");
            Decimal vLigne122  = Context.GetValue("TP1_2", "Ligne122");
            Decimal vLigne123  = Context.GetValue("TP1_2", "Ligne123");
            Decimal vLigne128  = Context.GetValue("TP1_2", "Ligne128");
            Decimal vLigne130  = Context.GetValue("TP1_2", "Ligne130");
            Decimal vLigne136  = Context.GetValue("TP1_2", "Ligne136");
            Decimal vLigne139  = Context.GetValue("TP1_2", "Ligne139");
            Decimal vLigne142  = Context.GetValue("TP1_2", "Ligne142");
            Decimal vLigne147  = Context.GetValue("TP1_2", "Ligne147");
            Decimal vLigne148  = Context.GetValue("TP1_2", "Ligne148");
            Decimal vLigne154  = Context.GetValue("TP1_2", "Ligne154");
            Decimal vLigne164  = Context.GetValue("TP1_2", "Ligne164");

            Decimal vUnnamed15608 = Context.Sum("TP1_2",
                                                vLigne101,
                                                vLigne105,
                                                vLigne107,
                                                vLigne110,
                                                vLigne111,
                                                vLigne114,
                                                vLigne119,
                                                vLigne122,
                                                vLigne123,
                                                vLigne128,
                                                vLigne130,
                                                vLigne136,
                                                vLigne139,
                                                vLigne142,
                                                vLigne147,
                                                vLigne148,
                                                vLigne154,
                                                vLigne164);
            Decimal vTP1_2_265 = Context.Round(vUnnamed15608, 2);

            Context.Assign("TP1_2", "Ligne199", Context.CurrentMultiple(), vTP1_2_265);
        }

        /// <summary>
        /// Copies the PrintTP1 value of TP1_4 into TP1_2_70 unchanged.
        /// </summary>
        public static void TP1_2_TP1_2_70_Script(TaxElements.CurrentContextCS Context)
        {
            Decimal vPrintTP11 = Context.GetValue("TP1_4", "PrintTP1");

            Context.Assign("TP1_2", "TP1_2_70", Context.CurrentMultiple(), vPrintTP11);
        }

        #region Functions for Output
        public static void TP1_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }

        public static void TP1_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        }
        #endregion
    }
}
