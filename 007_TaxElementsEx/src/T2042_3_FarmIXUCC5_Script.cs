/*
 * Each static method computes one field of form T2042_3 for the current multiple and stores it
 * with Context.Assign. Most of them hand the arithmetic to a named T1G function through
 * GetFunctionValueDouble. The methods do not call each other. They are linked only through the
 * fields they write and read, so each one relies on its inputs having been assigned first. For
 * rows 6 and 7, the chain runs as follows: lookup and column results feed a maximum-allowed value,
 * then a use-max flag, then the chosen amount. The chosen amount feeds FarmIXUCC and the FarmXI
 * total. The ST rows follow their own chain: Col8 feeds Col9, which feeds Col10, then Col11, then
 * AdjPOD.
 */
using System;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx {
    internal sealed partial class T2042_3 {
        /// <summary>
        /// This is row 5's version of the FarmIXUCC calculation, and its final argument is the
        /// chosen amount T2042_3_141. The FarmTLoss5 flag is turned into 1m or 0m so it can be
        /// passed in the numeric argument list.
        /// </summary>
        public static void T2042_3_FarmIXUCC5_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmIXUCC5", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX5"), Context.GetValue("T2042_3", "FarmCost5"), Context.GetValue("T2042_3", "FarmDIEP_POD5"), Context.GetValue("T2042_3", "FarmCol7_5"), Context.GetValueBool("T2042_3", "FarmTLoss5")?1m:0m, Context.GetValue("T2042_3", "T2042_3_141")));
        }

        /// <summary>
        /// Maximum(0, …) keeps a negative FarmCol12_6 out of the function: -300 becomes 0, while
        /// 250 stays 250. The argument order differs from FuncCCACol19: the loss flag comes fourth,
        /// ahead of IX, DIEP_POD and cost.
        /// </summary>
        public static void T2042_3_T2042_3_150_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_150", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol16", Context.Maximum(0, Context.GetValue("T2042_3", "FarmCol12_6")), Context.GetValue("T2042_3", "FarmCol14_6"), Context.GetValue("T2042_3", "FarmCol15_6"), Context.GetValueBool("T2042_3", "FarmTLoss6")?1m:0m, Context.GetValue("T2042_3", "FarmIX6"), Context.GetValue("T2042_3", "FarmDIEP_POD6"), Context.GetValue("T2042_3", "FarmCost6")));
        }

        /// <summary>
        /// The result is read by T2042_3_152 as its third argument, so this must be assigned before
        /// that script runs.
        /// </summary>
        public static void T2042_3_T2042_3_151_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_151", Context.CurrentMultiple(), Context.LookUp(Context.GetValue("T2042_3", "FarmIX6"), 8));
        }

        /// <summary>
        /// This reads T2042_3_150, T2042_3_151 and T2042_3_214, so all three must already hold
        /// current values. FarmCol7_6 is clamped at zero here. The NORRANIA start and end come from
        /// the related T2042 form.
        /// </summary>
        public static void T2042_3_T2042_3_152_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_152", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(0, Context.GetValue("T2042_3", "FarmCol7_6")), Context.GetValue("T2042_3", "T2042_3_150"), Context.GetValue("T2042_3", "T2042_3_151"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_6")));
        }

        /// <summary>
        /// The result is read as a boolean by T2042_3_158 to decide whether the value from
        /// T2042_3_152 is capped.
        /// </summary>
        public static void T2042_3_T2042_3_153_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_153", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "T2042_3_152"), Context.GetValue("T2042_3", "FarmMaxCCA6")));
        }

        /// <summary>
        /// When T2042_3_153 is true, the uncapped T2042_3_152 is used as is. When it is false, the
        /// result is the smaller of FarmMaxCCA6 and T2042_3_152. For example, a cap of 1,000
        /// against 1,500 gives 1,000, and a cap of 1,000 against 600 gives 600.
        /// </summary>
        public static void T2042_3_T2042_3_158_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_158", Context.CurrentMultiple(), Context.GetValueBool("T2042_3", "T2042_3_153")?Context.GetValue("T2042_3", "T2042_3_152"):Context.GetValueBool("T2042_3", "T2042_3_153").CompareTo(false)==0?Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA6"), Context.GetValue("T2042_3", "T2042_3_152")):0);
        }

        /// <summary>
        /// Unlike T2042_3_152, this passes FarmCol7_6 without the zero clamp, so a negative value
        /// reaches FuncCCATerminal unchanged.
        /// </summary>
        public static void T2042_3_T2042Terminal6_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042Terminal6", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_6"), Context.GetValueBool("T2042_3", "FarmTLoss6")?1m:0m, Context.GetValue("T2042_3", "FarmIX6")));
        }

        /// <summary>
        /// This takes the same unclamped FarmCol7_6 and FarmIX6 as the terminal script, but without
        /// the loss flag.
        /// </summary>
        public static void T2042_3_T2042Recapture6_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042Recapture6", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_6"), Context.GetValue("T2042_3", "FarmIX6")));
        }

        /// <summary>
        /// This needs the final chosen amount T2042_3_158, so it must run after the whole 150–158
        /// chain for row 6.
        /// </summary>
        public static void T2042_3_FarmIXUCC6_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmIXUCC6", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX6"), Context.GetValue("T2042_3", "FarmCost6"), Context.GetValue("T2042_3", "FarmDIEP_POD6"), Context.GetValue("T2042_3", "FarmCol7_6"), Context.GetValueBool("T2042_3", "FarmTLoss6")?1m:0m, Context.GetValue("T2042_3", "T2042_3_158")));
        }

        /// <summary>
        /// Row 7 repeats row 6's chain with field IDs 167, 168, 169, 170 and 175. This first step
        /// clamps FarmCol12_7 at zero in the same way.
        /// </summary>
        public static void T2042_3_T2042_3_167_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_167", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol16", Context.Maximum(0, Context.GetValue("T2042_3", "FarmCol12_7")), Context.GetValue("T2042_3", "FarmCol14_7"), Context.GetValue("T2042_3", "FarmCol15_7"), Context.GetValueBool("T2042_3", "FarmTLoss7")?1m:0m, Context.GetValue("T2042_3", "FarmIX7"), Context.GetValue("T2042_3", "FarmDIEP_POD7"), Context.GetValue("T2042_3", "FarmCost7")));
        }

        /// <summary>
        /// The lookup reads FarmIX7 with the same constant 8 that row 6 uses; its result feeds
        /// T2042_3_169.
        /// </summary>
        public static void T2042_3_T2042_3_168_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_168", Context.CurrentMultiple(), Context.LookUp(Context.GetValue("T2042_3", "FarmIX7"), 8));
        }

        /// <summary>
        /// Row 7 shares the single period fraction T2042_3_214 with row 6, so that value must be
        /// assigned before either row's max-allowed step.
        /// </summary>
        public static void T2042_3_T2042_3_169_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_169", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAMaxAllowed", Context.Maximum(0, Context.GetValue("T2042_3", "FarmCol7_7")), Context.GetValue("T2042_3", "T2042_3_167"), Context.GetValue("T2042_3", "T2042_3_168"), Context.GetValue("T2042_3", "T2042_3_214"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmCol9_7")));
        }

        /// <summary>
        /// The flag produced here selects, in T2042_3_175, between the raw T2042_3_169 and its
        /// minimum with FarmMaxCCA7.
        /// </summary>
        public static void T2042_3_T2042_3_170_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_170", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAUseMax", Context.GetValue("T2042_3", "T2042_3_169"), Context.GetValue("T2042_3", "FarmMaxCCA7")));
        }

        /// <summary>
        /// This follows the same rule as T2042_3_158: if the flag is true, T2042_3_169 is used;
        /// otherwise the result is Minimum(FarmMaxCCA7, T2042_3_169).
        /// </summary>
        public static void T2042_3_T2042_3_175_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_175", Context.CurrentMultiple(), Context.GetValueBool("T2042_3", "T2042_3_170")?Context.GetValue("T2042_3", "T2042_3_169"):Context.GetValueBool("T2042_3", "T2042_3_170").CompareTo(false)==0?Context.Minimum(Context.GetValue("T2042_3", "FarmMaxCCA7"), Context.GetValue("T2042_3", "T2042_3_169")):0);
        }

        /// <summary>
        /// FarmCol7_7 is passed without a zero clamp, the same as in row 6's terminal script.
        /// </summary>
        public static void T2042_3_T2042Terminal7_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042Terminal7", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCATerminal", Context.GetValue("T2042_3", "FarmCol7_7"), Context.GetValueBool("T2042_3", "FarmTLoss7")?1m:0m, Context.GetValue("T2042_3", "FarmIX7")));
        }

        /// <summary>
        /// Only FarmCol7_7 and FarmIX7 are passed to FuncCCARecapture.
        /// </summary>
        public static void T2042_3_T2042Recapture7_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042Recapture7", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCARecapture", Context.GetValue("T2042_3", "FarmCol7_7"), Context.GetValue("T2042_3", "FarmIX7")));
        }

        /// <summary>
        /// This must run after T2042_3_175, which is passed as the final argument.
        /// </summary>
        public static void T2042_3_FarmIXUCC7_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmIXUCC7", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol19", Context.GetValue("T2042_3", "FarmIX7"), Context.GetValue("T2042_3", "FarmCost7"), Context.GetValue("T2042_3", "FarmDIEP_POD7"), Context.GetValue("T2042_3", "FarmCol7_7"), Context.GetValueBool("T2042_3", "FarmTLoss7")?1m:0m, Context.GetValue("T2042_3", "T2042_3_175")));
        }

        /// <summary>
        /// The seven field IDs step by 17 (73, 90, 107, 124, 141, 158, 175), the same spacing that
        /// separates the chosen amounts 141, 158 and 175 used by the FarmIXUCC scripts above. The
        /// total is therefore only current once every one of those fields has been assigned.
        /// </summary>
        public static void T2042_3_FarmXI_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmXI", Context.CurrentMultiple(), Context.Sum("T2042_3", Context.GetValue("T2042_3", "T2042_3_73"), Context.GetValue("T2042_3", "T2042_3_90"), Context.GetValue("T2042_3", "T2042_3_107"), Context.GetValue("T2042_3", "T2042_3_124"), Context.GetValue("T2042_3", "T2042_3_141"), Context.GetValue("T2042_3", "T2042_3_158"), Context.GetValue("T2042_3", "T2042_3_175")));
        }

        /// <summary>
        /// When Snd2042 is set on the related T2042 form, the result is the day count divided by
        /// the DaysinYOR system value. For example, 100 days against a system value of 200 gives
        /// 0.5. The period starts at FarmFYStart from T2042_1 and ends at FarmFYEnd from T2042.
        /// When the flag is not set, the result is 1, which leaves T2042_3_152 and T2042_3_169
        /// unscaled by a period fraction.
        /// </summary>
        public static void T2042_3_T2042_3_214_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "T2042_3_214", Context.CurrentMultiple(), Context.GetRelatedValueBool("T2042", "Snd2042")?Context.Divide(Context.DaysinPeriod(Context.GetRelatedValue("T2042_1", "FarmFYStart"), Context.GetRelatedValue("T2042", "FarmFYEnd")), Context.GetSystemValue("DaysinYOR")):Context.GetRelatedValueBool("T2042", "Snd2042").CompareTo(false)==0?1:0);
        }

        /// <summary>
        /// STFarmDIEP values are read by the FarmSTCol8, STFarmCol10 and STFarmAdjPOD scripts of
        /// the same row, so they must be assigned first.
        /// </summary>
        public static void T2042_3_STFarmDIEP1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmDIEP1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Context.GetValue("T2042_3", "STFarmAdd1"), Context.GetValue("T2042_3", "FarmClassST1")));
        }

        /// <summary>
        /// This is the row 2 counterpart, reading STFarmAdd2 and FarmClassST2.
        /// </summary>
        public static void T2042_3_STFarmDIEP2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmDIEP2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Context.GetValue("T2042_3", "STFarmAdd2"), Context.GetValue("T2042_3", "FarmClassST2")));
        }

        /// <summary>
        /// This is the row 3 counterpart, reading STFarmAdd3 and FarmClassST3.
        /// </summary>
        public static void T2042_3_STFarmDIEP3_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmDIEP3", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Context.GetValue("T2042_3", "STFarmAdd3"), Context.GetValue("T2042_3", "FarmClassST3")));
        }

        /// <summary>
        /// Only class 13 is clamped, into the range 5 to 40. For example, 3 becomes 5, 50 becomes
        /// 40 and 12 stays 12. Any other class passes FarmAmortP1 through unchanged.
        /// </summary>
        public static void T2042_3_FarmEffAmortP1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmEffAmortP1", Context.CurrentMultiple(), Context.GetValue("T2042_3", "FarmClassST1").CompareTo(13)==0?Context.Minimum(40, Context.Maximum(Context.GetValue("T2042_3", "FarmAmortP1"), 5)):Context.GetValue("T2042_3", "FarmAmortP1"));
        }

        /// <summary>
        /// This applies the same class-13 clamp to row 2's FarmAmortP2.
        /// </summary>
        public static void T2042_3_FarmEffAmortP2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmEffAmortP2", Context.CurrentMultiple(), Context.GetValue("T2042_3", "FarmClassST2").CompareTo(13)==0?Context.Minimum(40, Context.Maximum(Context.GetValue("T2042_3", "FarmAmortP2"), 5)):Context.GetValue("T2042_3", "FarmAmortP2"));
        }

        /// <summary>
        /// This applies the same class-13 clamp to row 3's FarmAmortP3.
        /// </summary>
        public static void T2042_3_FarmEffAmortP3_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmEffAmortP3", Context.CurrentMultiple(), Context.GetValue("T2042_3", "FarmClassST3").CompareTo(13)==0?Context.Minimum(40, Context.Maximum(Context.GetValue("T2042_3", "FarmAmortP3"), 5)):Context.GetValue("T2042_3", "FarmAmortP3"));
        }

        /// <summary>
        /// This combines the ST row 1 UCC, addition and POD inputs through FuncCCAColumn7.
        /// </summary>
        public static void T2042_3_FarmSTAdjUCC1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmSTAdjUCC1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Context.GetValue("T2042_3", "STFarmUCC1"), Context.GetValue("T2042_3", "STFarmAdd1"), Context.GetValue("T2042_3", "STFarmPOD1")));
        }

        /// <summary>
        /// This depends on STFarmDIEP1 and is itself read by STFarmCol9_1 and STFarmCol10_1.
        /// </summary>
        public static void T2042_3_FarmSTCol8_1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmSTCol8_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", Context.GetValue("T2042_3", "STFarmDIEP1"), Context.GetValue("T2042_3", "STFarmDIEP_POD1"), Context.GetValue("T2042_3", "FarmClassST1")));
        }

        /// <summary>
        /// The first argument totals FarmCol9_1 to FarmCol9_7 before the call. For example, seven
        /// values summing to 800 pass 800. T2042_L9446BeforeCCA is fetched with GetRelatedValue
        /// even though it names T2042_3 itself.
        /// </summary>
        public static void T2042_3_STFarmCol9_1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol9_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", Context.GetValue("T2042_3", "FarmCol9_1") + Context.GetValue("T2042_3", "FarmCol9_2") + Context.GetValue("T2042_3", "FarmCol9_3") + Context.GetValue("T2042_3", "FarmCol9_4") + Context.GetValue("T2042_3", "FarmCol9_5") + Context.GetValue("T2042_3", "FarmCol9_6") + Context.GetValue("T2042_3", "FarmCol9_7"), Context.GetValue("T2042_3", "FarmSTCol8_1"), Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmClassST1"), Context.GetValue("T2042_3", "FarmIELimit")));
        }

        /// <summary>
        /// This needs both FarmSTCol8_1 and STFarmCol9_1, so it must run after them.
        /// </summary>
        public static void T2042_3_STFarmCol10_1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol10_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Context.GetValue("T2042_3", "STFarmAdd1"), Context.GetValue("T2042_3", "STFarmDIEP1"), Context.GetValue("T2042_3", "FarmSTCol8_1"), Context.GetValue("T2042_3", "STFarmCol9_1")));
        }

        /// <summary>
        /// STFarmCol11_1 is a straight copy of STFarmCol10_1, so it is stale if read before Col10
        /// is recomputed.
        /// </summary>
        public static void T2042_3_STFarmCol11_1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol11_1", Context.CurrentMultiple(), Context.GetValue("T2042_3", "STFarmCol10_1"));
        }

        /// <summary>
        /// This uses the unadjusted STFarmUCC1, not FarmSTAdjUCC1, together with STFarmCol9_1.
        /// </summary>
        public static void T2042_3_STFarmCol12_1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol12_1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", Context.GetValue("T2042_3", "STFarmUCC1"), Context.GetValue("T2042_3", "STFarmCol9_1")));
        }

        /// <summary>
        /// This takes both the Col9 and Col11 results along with the two POD inputs, so it is the
        /// last step in ST row 1's chain.
        /// </summary>
        public static void T2042_3_STFarmAdjPOD1_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmAdjPOD1", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCACol13", Context.GetValue("T2042_3", "STFarmCol9_1"), Context.GetValue("T2042_3", "STFarmCol11_1"), Context.GetValue("T2042_3", "STFarmPOD1"), Context.GetValue("T2042_3", "STFarmDIEP_POD1")));
        }

        /// <summary>
        /// This is the row 2 counterpart of FarmSTAdjUCC1, using STFarmUCC2, STFarmAdd2 and
        /// STFarmPOD2.
        /// </summary>
        public static void T2042_3_FarmSTAdjUCC2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmSTAdjUCC2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn7", Context.GetValue("T2042_3", "STFarmUCC2"), Context.GetValue("T2042_3", "STFarmAdd2"), Context.GetValue("T2042_3", "STFarmPOD2")));
        }

        /// <summary>
        /// This depends on STFarmDIEP2 and feeds STFarmCol9_2 and STFarmCol10_2.
        /// </summary>
        public static void T2042_3_FarmSTCol8_2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "FarmSTCol8_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn8", Context.GetValue("T2042_3", "STFarmDIEP2"), Context.GetValue("T2042_3", "STFarmDIEP_POD2"), Context.GetValue("T2042_3", "FarmClassST2")));
        }

        /// <summary>
        /// The total also adds STFarmCol9_1, so row 1's Col9 must be assigned first. For example,
        /// FarmCol9 values summing to 800 plus an STFarmCol9_1 of 150 pass 950.
        /// </summary>
        public static void T2042_3_STFarmCol9_2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol9_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn9", Context.GetValue("T2042_3", "FarmCol9_1") + Context.GetValue("T2042_3", "FarmCol9_2") + Context.GetValue("T2042_3", "FarmCol9_3") + Context.GetValue("T2042_3", "FarmCol9_4") + Context.GetValue("T2042_3", "FarmCol9_5") + Context.GetValue("T2042_3", "FarmCol9_6") + Context.GetValue("T2042_3", "FarmCol9_7") + Context.GetValue("T2042_3", "STFarmCol9_1"), Context.GetValue("T2042_3", "FarmSTCol8_2"), Context.GetRelatedValue("T2042_3", "T2042_L9446BeforeCCA"), Context.GetRelatedValue("T2042", "T2042_NORRANIAStart"), Context.GetRelatedValue("T2042", "T2042_NORRANIAEnd"), Context.GetValue("T2042_3", "FarmClassST2"), Context.GetValue("T2042_3", "FarmIELimit")));
        }

        /// <summary>
        /// This is row 2's Col10, which needs FarmSTCol8_2 and STFarmCol9_2 to be current.
        /// </summary>
        public static void T2042_3_STFarmCol10_2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol10_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn10", Context.GetValue("T2042_3", "STFarmAdd2"), Context.GetValue("T2042_3", "STFarmDIEP2"), Context.GetValue("T2042_3", "FarmSTCol8_2"), Context.GetValue("T2042_3", "STFarmCol9_2")));
        }

        /// <summary>
        /// This copies STFarmCol10_2 unchanged, as row 1 does.
        /// </summary>
        public static void T2042_3_STFarmCol11_2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol11_2", Context.CurrentMultiple(), Context.GetValue("T2042_3", "STFarmCol10_2"));
        }

        /// <summary>
        /// This pairs the unadjusted STFarmUCC2 with STFarmCol9_2.
        /// </summary>
        public static void T2042_3_STFarmCol12_2_Script(CurrentContextCS Context)  {
            Context.Assign("T2042_3", "STFarmCol12_2", Context.CurrentMultiple(), Context.GetFunctionValueDouble("T1G", "FuncCCAColumn12", Context.GetValue("T2042_3", "STFarmUCC2"), Context.GetValue("T2042_3", "STFarmCol9_2")));
        }
    }
}
