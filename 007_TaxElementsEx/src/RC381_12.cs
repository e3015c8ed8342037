/*
 * Computes a chain of RC381_12 Part5 values. Each script reads its inputs through
 * Context.GetValue, GetValueBool or GetSystemValue and stores one result with Context.Assign under
 * Context.CurrentMultiple(). Most inputs sit behind a gate of TT_WS.condRC381 and Province equal
 * to 13, and a closed gate yields 0. Line34, Line35 and Line37 also require RC381_6.L61Neg.
 * Scripts pass values to each other only through the context: each Sub value feeds its main line,
 * Line27 to Line30 and Line31 to Line38 build on one another, and Line40 adds Line25 to Line39. A
 * script therefore gives correct results only after the scripts whose values it reads have
 * assigned them in the same multiple.
 */
using TaxElements;

namespace TaxElementsEx
{
    #region Source CS Script: RC381_12
    /// <summary>
    /// Holds only static scripts and keeps no state of its own; every input and output goes through
    /// the CurrentContextCS passed to each method.
    /// </summary>
    internal sealed class RC381_12
    {
        /// <summary>
        /// Stores RC381_11.RC381_Part5_Line24 as Line25Sub when the gate holds, and 0 otherwise;
        /// the Line25 script then scales this value.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line25Sub_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_1 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_4 = Context.GetSystemValue("Province"); /*Province*/
            // Province comes back as a decimal, so the gate is a numeric comparison with 13, and
            // any other value closes it.
            bool T_5 = T_4 == 13; /*13*/
            bool v_Tmp3 = (T_1 && T_5);	//((TT_WS.condRC381) && (Province == 13))
            decimal T_7 = new decimal(0);
            if (v_Tmp3)
            {
                // RC381_11 is read only inside the gate, so with the gate closed that field is
                // never queried and T_7 keeps its initial 0.
                T_7 = Context.GetValue("RC381_11", "RC381_Part5_Line24"); /*RC381_Part5_Line24*/
            }	//(((TT_WS.condRC381) && (Province == 13))) ? RC381_11.RC381_Part5_Line24
            decimal v_14Tmp3 = v_Tmp3 ? T_7 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line25Sub", Context.CurrentMultiple(), v_14Tmp3);
        }

        /// <summary>
        /// Builds Line25 from Line25Sub and the rates kCPPRate and kCPPIncRate. It multiplies
        /// Line25Sub by the reciprocal of their sum, passing the reciprocal to Context.Round with 6
        /// and the product to Context.Round with 2. Example: rates summing to 0.0625 give a
        /// reciprocal of 16, and a Line25Sub of 100 then gives 1600 before the final Round.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line25_Script(TaxElements.CurrentContextCS Context) 	{
            // Reads the value stored by the Line25Sub script, which has to run earlier in the same
            // multiple or this line sees a stale value.
            decimal T_13 = Context.GetValue("RC381_12", "RC381_Part5_Line25Sub"); /*RC381_Part5_Line25Sub*/
            decimal T_17 = Context.GetSystemValue("kCPPRate"); /*kCPPRate*/
            decimal T_23 = Context.GetSystemValue("kCPPIncRate"); /*kCPPIncRate*/

            //(kCPPRate + kCPPIncRate)
            decimal v_Tmp4 = T_17 + T_23;
            decimal T_28 = v_Tmp4; /*v_Tmp4*/

            //(1 / v_Tmp4)
            decimal v_Tmp5 = Context.Divide(1, T_28);

            //Round(v_Tmp5,6)
            decimal v_Tmp6 = Context.Round(v_Tmp5, 6);
            // The reciprocal is rounded before the multiplication, so the rounded factor, not the
            // exact one, is what Line25Sub is scaled by.
            decimal T_35 = v_Tmp6; /*v_Tmp6*/
            decimal T_36 = T_13 * T_35;	//(RC381_12.RC381_Part5_Line25Sub * v_Tmp6)

            //Round((RC381_12.RC381_Part5_Line25Sub * v_Tmp6),2)
            decimal v_Tmp7 = Context.Round(T_36, 2);

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line25", Context.CurrentMultiple(), v_Tmp7);
        }

        /// <summary>
        /// Line26 takes RC381_5.RC381_Field5033 under the same gate, or 0. In RC381_5 that field is
        /// a copy of T4Sum.QPPT4.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line26_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_38 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_39 = Context.GetSystemValue("Province"); /*Province*/
            bool T_40 = T_39 == 13; /*13*/
            bool v_Tmp8 = (T_38 && T_40);	//((TT_WS.condRC381) && (Province == 13))
            decimal T_42 = new decimal(0);
            if (v_Tmp8)
            {
                T_42 = Context.GetValue("RC381_5", "RC381_Field5033"); /*RC381_Field5033*/
            }	//(((TT_WS.condRC381) && (Province == 13))) ? RC381_5.RC381_Field5033
            decimal v_15Tmp1 = v_Tmp8 ? T_42 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line26", Context.CurrentMultiple(), v_15Tmp1);
        }

        /// <summary>
        /// Line27 keeps RC381_5_2.RC381_Part3_Line61 only when the gate holds and FuncIsGreater
        /// gives a positive result for (Line61, 0); otherwise it is 0. Example: a Line61 of 250
        /// that the helper reports as above 0 is stored as 250.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line27_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_43 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_44 = Context.GetSystemValue("Province"); /*Province*/
            bool T_45 = T_44 == 13; /*13*/
            bool v_Tmp9 = (T_43 && T_45);	//((TT_WS.condRC381) && (Province == 13))
            decimal T_48 = new decimal(0);
            bool v_18Tmp5 = v_Tmp9;
            decimal T_47 = new decimal(0);
            decimal T_52;
            if (v_18Tmp5)
            {
                T_48 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61"); /*RC381_Part3_Line61*/
                // GetFunctionValueDouble returns a decimal flag rather than a bool, and the next
                // line treats any result above 0 as true.
                T_52 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_48, 0); /*IsGreater(RC381_5_2.RC381_Part3_Line61,0)*/
                T_47 = (T_52 > 0) ? T_48 : 0;	//(IsGreater(RC381_5_2.RC381_Part3_Line61,0)) ? RC381_5_2.RC381_Part3_Line61
            }	//(((TT_WS.condRC381) && (Province == 13))) ? (IsGreater(RC381_5_2.RC381_Part3_Line61,0)) ? RC381_5_2.RC381_Part3_Line61
            decimal v_18Tmp2 = v_18Tmp5 ? T_47 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line27", Context.CurrentMultiple(), v_18Tmp2);
        }

        /// <summary>
        /// Line28 applies the same Line61 test as Line27 but stores RC381_11.RC381_Part5_Line11
        /// when the test passes. Both lines are therefore 0 unless Line61 passes, and the
        /// difference between them becomes Line29Sub.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line28_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_59 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_60 = Context.GetSystemValue("Province"); /*Province*/
            bool T_61 = T_60 == 13; /*13*/
            bool v_Tmp17 = (T_59 && T_61);	//((TT_WS.condRC381) && (Province == 13))
            decimal T_63 = new decimal(0);
            bool v_21Tmp5 = v_Tmp17;
            decimal T_62 = new decimal(0);
            decimal T_64, T_67, T_69;
            if (v_21Tmp5)
            {
                T_64 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61"); /*RC381_Part3_Line61*/
                T_67 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_64, 0); /*IsGreater(RC381_5_2.RC381_Part3_Line61,0)*/
                if (T_67 > 0)
                {
                    // RC381_11 is read only after the Line61 test passes; otherwise T_63 stays at
                    // 0.
                    T_69 = Context.GetValue("RC381_11", "RC381_Part5_Line11"); /*RC381_Part5_Line11*/
                    T_63 = T_69; /*RC381_11.RC381_Part5_Line11*/
                }
                T_62 = (T_67 > 0) ? T_63 : 0;	//(IsGreater(RC381_5_2.RC381_Part3_Line61,0)) ? RC381_11.RC381_Part5_Line11
            }	//(((TT_WS.condRC381) && (Province == 13))) ? (IsGreater(RC381_5_2.RC381_Part3_Line61,0)) ? RC381_11.RC381_Part5_Line11
            decimal v_21Tmp2 = v_21Tmp5 ? T_62 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line28", Context.CurrentMultiple(), v_21Tmp2);
        }

        /// <summary>
        /// Line29Sub is Line27 minus Line28 with no floor, so a larger Line28 makes it negative;
        /// for example, 250 - 300 = -50. Both lines must already be assigned.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line29Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_71 = Context.GetValue("RC381_12", "RC381_Part5_Line27"); /*RC381_Part5_Line27*/
            decimal T_72 = Context.GetValue("RC381_12", "RC381_Part5_Line28"); /*RC381_Part5_Line28*/
            decimal v_Tmp28 = T_71 - T_72;	//(RC381_12.RC381_Part5_Line27 - RC381_12.RC381_Part5_Line28)

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line29Sub", Context.CurrentMultiple(), v_Tmp28);
        }

        /// <summary>
        /// Line29 repeats Line29Sub unchanged, negative values included.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line29_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_75 = Context.GetValue("RC381_12", "RC381_Part5_Line29Sub"); /*RC381_Part5_Line29Sub*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line29", Context.CurrentMultiple(), T_75);
        }

        /// <summary>
        /// Line30Sub is Line26 minus Line29, so it depends on Line26 and on the whole Line27 to
        /// Line29 chain. Example: Line26 = 1000 and Line29 = -50 give 1050.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line30Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_77 = Context.GetValue("RC381_12", "RC381_Part5_Line26"); /*RC381_Part5_Line26*/
            decimal T_78 = Context.GetValue("RC381_12", "RC381_Part5_Line29"); /*RC381_Part5_Line29*/
            decimal v_Tmp32 = T_77 - T_78;	//(RC381_12.RC381_Part5_Line26 - RC381_12.RC381_Part5_Line29)

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line30Sub", Context.CurrentMultiple(), v_Tmp32);
        }

        /// <summary>
        /// Line30 copies Line30Sub unchanged; Line38 adds this value.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line30_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_80 = Context.GetValue("RC381_12", "RC381_Part5_Line30Sub"); /*RC381_Part5_Line30Sub*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line30", Context.CurrentMultiple(), T_80);
        }

        /// <summary>
        /// Line31 is the negated RC381_5_2.RC381_Part3_Line61 when the gate holds and
        /// RC381_11.RC381_10Part5Reporting is true, and 0 otherwise. Example: a Line61 of -120
        /// gives 120, while a positive Line61 gives a negative Line31.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line31_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_82 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_83 = Context.GetSystemValue("Province"); /*Province*/
            bool T_84 = T_83 == 13; /*13*/
            bool v_Tmp33 = (T_82 && T_84);	//((TT_WS.condRC381) && (Province == 13))
            decimal T_87 = new decimal(0);
            bool v_32Tmp4 = v_Tmp33;
            decimal T_85 = new decimal(0);
            bool v_32Tmp6;
            if (v_32Tmp4)
            {
                // The reporting flag is read only inside the gate; with the flag false, T_87 stays
                // 0 and so does Line31.
                v_32Tmp6 = Context.GetValueBool("RC381_11", "RC381_10Part5Reporting"); /*RC381_10Part5Reporting*/
                if (v_32Tmp6)
                {
                    decimal T_91 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61"); /*RC381_Part3_Line61*/
                    T_87 = -T_91;	//-RC381_5_2.RC381_Part3_Line61
                }
                T_85 = v_32Tmp6 ? T_87 : 0;
            }	//(((TT_WS.condRC381) && (Province == 13))) ? (RC381_11.RC381_10Part5Reporting) ? -RC381_5_2.RC381_Part3_Line61
            decimal v_32Tmp2 = v_32Tmp4 ? T_85 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line31", Context.CurrentMultiple(), v_32Tmp2);
        }

        /// <summary>
        /// Line32 is Min(RC381_11.RC381_Part5_Line16A, Line31) when the gate holds and
        /// FuncIsGreater finds Line16A above 0, and 0 otherwise. Example: Line16A = 80 and Line31 =
        /// 120 give 80. Line31 must be assigned before this script runs.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line32_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_93 = Context.GetValueBool("RC381_6", "L61Neg"); /*L61Neg*/
            bool T_95 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            // Unlike the other gates in this file, condRC381 is compared with Context.ToBool(1)
            // instead of being used directly.
            bool T_96 = T_95 == Context.ToBool(1); /*true*/
            decimal T_97 = Context.GetSystemValue("Province"); /*Province*/
            bool T_98 = T_97 == 13; /*13*/
            decimal T_100 = new decimal(0);
            decimal T_102 = new decimal(0);
            bool v_Tmp39 = (T_96 && T_98);	//((TT_WS.condRC381 == true) && (Province == 13))
            decimal T_104 = new decimal(0);
            bool v_35Tmp8 = v_Tmp39;
            decimal T_107, T_110;
            if (v_35Tmp8)
            {
                T_100 = Context.GetValue("RC381_11", "RC381_Part5_Line16A"); /*RC381_Part5_Line16A*/
                T_107 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_100, 0); /*IsGreater(RC381_11.RC381_Part5_Line16A,0)*/
                if (T_107 > 0)
                {
                    T_110 = Context.GetValue("RC381_12", "RC381_Part5_Line31"); /*RC381_Part5_Line31*/
                    // Taking the minimum with Line16A means that whenever this branch runs, Line32
                    // is no greater than Line16A.
                    T_102 = Context.Minimum(T_100, T_110); /*Min(RC381_11.RC381_Part5_Line16A,RC381_12.RC381_Part5_Line31)*/
                }
                T_104 = (T_107 > 0) ? T_102 : 0;	//(IsGreater(RC381_11.RC381_Part5_Line16A,0)) ? Min(RC381_11.RC381_Part5_Line16A,RC381_12.RC381_Part5_Line31)
            }	//(((TT_WS.condRC381 == true) && (Province == 13))) ? (IsGreater(RC381_11.RC381_Part5_Line16A,0)) ? Min(RC381_11.RC381_Part5_Line16A,RC381_12.RC381_Part5_Line31)
            decimal v_35Tmp5 = v_35Tmp8 ? T_104 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line32", Context.CurrentMultiple(), v_35Tmp5);
        }

        /// <summary>
        /// Line33 is Line32 minus Line31. With the example values 80 and 120 it is -40, and it is 0
        /// when the two lines are equal, which is the case Line33A tests for.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line33_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_116 = Context.GetValue("RC381_12", "RC381_Part5_Line32"); /*RC381_Part5_Line32*/
            decimal T_117 = Context.GetValue("RC381_12", "RC381_Part5_Line31"); /*RC381_Part5_Line31*/

            //(RC381_12.RC381_Part5_Line32 - RC381_12.RC381_Part5_Line31)
            decimal v_Tmp44 = T_116 - T_117;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line33", Context.CurrentMultiple(), v_Tmp44);
        }

        /// <summary>
        /// Line33A chooses among three results under the gate. It takes -Line19 when FuncIsEqual
        /// finds Line33 equal to 0 and FuncIsGreater finds RC381_11.RC381_Part5_Line19 above 0.
        /// Otherwise it takes RC381_11.RC381_Part5_Line16 when Line33 is above 0 and Line16 is at
        /// least 0, and 0 in every other case. Example: Line33 = 0 with Line19 = 30 gives -30;
        /// Line33 = 15 with Line16 = 70 gives 70.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line33A_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_119 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_120 = Context.GetSystemValue("Province"); /*Province*/
            bool T_121 = T_120 == 13; /*13*/
            bool v_Tmp45 = (T_119 && T_121);	//((TT_WS.condRC381) && (Province == 13))
            decimal T_123 = new decimal(0);
            decimal T_125 = new decimal(0);
            decimal v_38Tmp29 = new decimal(0);
            decimal v_38Tmp20 = new decimal(0);
            decimal v_38Tmp10 = new decimal(0);
            bool v_38Tmp14 = v_Tmp45;
            decimal v_38Tmp9 = new decimal(0);
            decimal T_126, T_128;
            bool v_38Tmp6;
            decimal v_38Tmp16, v_38Tmp32, v_38Tmp35;
            if (v_38Tmp14)
            {
                // Line33 and Line19 are both read before the branch, and Line33 is tested in both
                // branches, so the Line33 script must run first.
                T_123 = Context.GetValue("RC381_12", "RC381_Part5_Line33"); /*RC381_Part5_Line33*/
                T_125 = Context.GetValue("RC381_11", "RC381_Part5_Line19"); /*RC381_Part5_Line19*/
                T_126 = Context.GetFunctionValueDouble("T1G", "FuncIsEqual", T_123, 0); /*IsEqual(RC381_12.RC381_Part5_Line33,0)*/
                T_128 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_125, 0); /*IsGreater(RC381_11.RC381_Part5_Line19,0)*/
                v_38Tmp6 = Context.ToBool(T_126) && Context.ToBool(T_128);	//(IsEqual(RC381_12.RC381_Part5_Line33,0)) && (IsGreater(RC381_11.RC381_Part5_Line19,0))
                if (v_38Tmp6)
                {
                    // Multiplying by -1 makes a positive Line19 produce a negative Line33A.
                    v_38Tmp16 = -1;
                    v_38Tmp20 = v_38Tmp16 * T_125;	//(-1 * RC381_11.RC381_Part5_Line19)
                }
                else
                {
                    // Line16 is fetched only on this second branch, never when the first condition
                    // holds.
                    v_38Tmp29 = Context.GetValue("RC381_11", "RC381_Part5_Line16"); /*RC381_Part5_Line16*/
                    v_38Tmp32 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_123, 0); /*IsGreater(RC381_12.RC381_Part5_Line33,0)*/
                    v_38Tmp35 = Context.GetFunctionValueDouble("T1G", "FuncIsGreaterOrEqual", v_38Tmp29, 0); /*IsGreaterOrEqual(RC381_11.RC381_Part5_Line16,0)*/
                    // When neither condition holds, for example when Line33 is negative, v_38Tmp10
                    // stays 0 and so does Line33A.
                    v_38Tmp10 = (Context.ToBool(v_38Tmp32) && Context.ToBool(v_38Tmp35)) ? v_38Tmp29 : 0;	//((IsGreater(RC381_12.RC381_Part5_Line33,0)) && (IsGreaterOrEqual(RC381_11.RC381_Part5_Line16,0))) ? RC381_11.RC381_Part5_Line16
                }
                v_38Tmp9 = v_38Tmp6 ? v_38Tmp20 : v_38Tmp10;
            }	//(((TT_WS.condRC381) && (Province == 13))) ? (((IsEqual(RC381_12.RC381_Part5_Line33,0)) && (IsGreater(RC381_11.RC381_Part5_Line19,0))) ? (-1 * RC381_11.RC381_Part5_Line19) : ((IsGreater(RC381_12.RC381_Part5_Line33,0)) && (IsGreaterOrEqual(RC381_11.RC381_Part5_Line16,0))) ? RC381_11.RC381_Part5_Line16)
            decimal T_138 = v_38Tmp14 ? v_38Tmp9 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line33A", Context.CurrentMultiple(), T_138);
        }

        /// <summary>
        /// Line34 is Max(RC381_5_2.RC381_Part3_Line68, 0) when both the gate and RC381_6.L61Neg
        /// hold, and 0 otherwise. A negative Line68 such as -15 becomes 0.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line34_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_146 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_147 = Context.GetSystemValue("Province"); /*Province*/
            bool T_148 = T_147 == 13; /*13*/
            bool v_Tmp58 = (T_146 && T_148);	//((TT_WS.condRC381) && (Province == 13))
            bool T_150 = Context.GetValueBool("RC381_6", "L61Neg"); /*L61Neg*/
            // L61Neg is joined to the usual gate with &&, which narrows it: all three conditions
            // must hold.
            bool v_Tmp59 = (v_Tmp58 && T_150);	//(((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg)
            decimal T_152 = new decimal(0);
            bool v_40Tmp4 = v_Tmp59;
            decimal T_153 = new decimal(0);
            decimal T_156;
            if (v_40Tmp4)
            {
                //((((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg))
                T_152 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68"); /*RC381_Part3_Line68*/
                T_156 = Context.Maximum(T_152, 0); /*Max(RC381_5_2.RC381_Part3_Line68,0)*/
                T_153 = T_156; /*Max(RC381_5_2.RC381_Part3_Line68,0)*/
            }	//((((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg)) ? Max(RC381_5_2.RC381_Part3_Line68,0)
            decimal v_40Tmp2 = v_40Tmp4 ? T_153 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line34", Context.CurrentMultiple(), v_40Tmp2);
        }

        /// <summary>
        /// Line35 copies RC381_11.RC381_Part5_Line23 under the same three-part gate as Line34, or
        /// stores 0.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line35_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_163 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_164 = Context.GetSystemValue("Province"); /*Province*/
            bool T_165 = T_164 == 13; /*13*/
            bool v_Tmp71 = (T_163 && T_165);	//((TT_WS.condRC381) && (Province == 13))
            bool T_167 = Context.GetValueBool("RC381_6", "L61Neg"); /*L61Neg*/
            bool v_Tmp72 = (v_Tmp71 && T_167);	//(((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg)
            decimal T_169 = new decimal(0);
            bool v_42Tmp4 = v_Tmp72;
            if (v_42Tmp4)
            {
                T_169 = Context.GetValue("RC381_11", "RC381_Part5_Line23"); /*RC381_Part5_Line23*/
            }	//((((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg)) ? RC381_11.RC381_Part5_Line23
            decimal v_42Tmp2 = v_42Tmp4 ? T_169 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line35", Context.CurrentMultiple(), v_42Tmp2);
        }

        /// <summary>
        /// Line36 is Line34 minus Line35 with no floor; for example, 100 - 140 = -40.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line36_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_172 = Context.GetValue("RC381_12", "RC381_Part5_Line34"); /*RC381_Part5_Line34*/
            decimal T_173 = Context.GetValue("RC381_12", "RC381_Part5_Line35"); /*RC381_Part5_Line35*/

            //(RC381_12.RC381_Part5_Line34 - RC381_12.RC381_Part5_Line35)
            decimal v_Tmp73 = T_172 - T_173;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line36", Context.CurrentMultiple(), v_Tmp73);
        }

        /// <summary>
        /// Line37 is Min(Line33, Line36) under the three-part gate, and 0 otherwise; the Line33 and
        /// Line36 scripts must run first. Example: Line33 = -40 and Line36 = 60 give -40.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line37_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_175 = Context.GetValueBool("TT_WS", "condRC381"); /*condRC381*/
            decimal T_176 = Context.GetSystemValue("Province"); /*Province*/
            bool T_177 = T_176 == 13; /*13*/
            bool v_Tmp74 = (T_175 && T_177);	//((TT_WS.condRC381) && (Province == 13))
            bool T_179 = Context.GetValueBool("RC381_6", "L61Neg"); /*L61Neg*/
            bool v_Tmp75 = (v_Tmp74 && T_179);	//(((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg)
            bool v_44Tmp3 = v_Tmp75;
            decimal T_180 = new decimal(0);
            decimal T_182, v_44Tmp4, T_184;
            if (v_44Tmp3)
            {
                //((((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg))
                T_182 = Context.GetValue("RC381_12", "RC381_Part5_Line33"); /*RC381_Part5_Line33*/
                v_44Tmp4 = Context.GetValue("RC381_12", "RC381_Part5_Line36"); /*RC381_Part5_Line36*/
                T_184 = Context.Minimum(T_182, v_44Tmp4); /*Min(RC381_12.RC381_Part5_Line33,RC381_12.RC381_Part5_Line36)*/
                T_180 = T_184; /*Min(RC381_12.RC381_Part5_Line33,RC381_12.RC381_Part5_Line36)*/
            }	//((((TT_WS.condRC381) && (Province == 13))) && (RC381_6.L61Neg)) ? Min(RC381_12.RC381_Part5_Line33,RC381_12.RC381_Part5_Line36)
            decimal v_44Tmp2 = v_44Tmp3 ? T_180 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line37", Context.CurrentMultiple(), v_44Tmp2);
        }

        /// <summary>
        /// Line38 is the sum of Line30, Line37 and Line33A. Example: 1050 + (-40) + 70 = 1080.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line38_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_186 = Context.GetValue("RC381_12", "RC381_Part5_Line30"); /*RC381_Part5_Line30*/
            decimal T_187 = Context.GetValue("RC381_12", "RC381_Part5_Line37"); /*RC381_Part5_Line37*/
            decimal T_188 = T_186 + T_187;	//(RC381_12.RC381_Part5_Line30 + RC381_12.RC381_Part5_Line37)
            // Line33A is read separately and added after Line30 and Line37.
            decimal T_189 = Context.GetValue("RC381_12", "RC381_Part5_Line33A"); /*RC381_Part5_Line33A*/
            decimal v_Tmp81 = T_188 + T_189;	//((RC381_12.RC381_Part5_Line30 + RC381_12.RC381_Part5_Line37) + RC381_12.RC381_Part5_Line33A)

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line38", Context.CurrentMultiple(), v_Tmp81);
        }

        /// <summary>
        /// Line39Sub copies Line38 as the base for Line39.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line39Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_192 = Context.GetValue("RC381_12", "RC381_Part5_Line38"); /*RC381_Part5_Line38*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line39Sub", Context.CurrentMultiple(), T_192);
        }

        /// <summary>
        /// Line39 mirrors Line25 but uses kQPPRate in place of kCPPRate. It multiplies Line39Sub by
        /// the reciprocal of kQPPRate + kCPPIncRate after that reciprocal passes through
        /// Context.Round with 6, then rounds the product with 2. Example: rates summing to 0.08
        /// give a reciprocal of 12.5, so a Line39Sub of 1080 gives 13500 before the final Round.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line39_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_193 = Context.GetValue("RC381_12", "RC381_Part5_Line39Sub"); /*RC381_Part5_Line39Sub*/
            decimal T_197 = Context.GetSystemValue("kQPPRate"); /*kQPPRate*/
            decimal T_203 = Context.GetSystemValue("kCPPIncRate"); /*kCPPIncRate*/

            //(kQPPRate + kCPPIncRate)
            decimal v_Tmp83 = T_197 + T_203;
            decimal T_208 = v_Tmp83; /*v_Tmp83*/

            //(1 / v_Tmp83)
            decimal v_Tmp84 = Context.Divide(1, T_208);

            //Round(v_Tmp84,6)
            decimal v_Tmp85 = Context.Round(v_Tmp84, 6);
            decimal T_215 = v_Tmp85; /*v_Tmp85*/
            decimal T_216 = T_193 * T_215;	//(RC381_12.RC381_Part5_Line39Sub * v_Tmp85)

            //Round((RC381_12.RC381_Part5_Line39Sub * v_Tmp85),2)
            decimal v_Tmp86 = Context.Round(T_216, 2);

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line39", Context.CurrentMultiple(), v_Tmp86);
        }

        /// <summary>
        /// Line40 adds Line25 and Line39, closing the chain in this class; with the earlier
        /// examples, 1600 + 13500 = 15100.
        /// </summary>
        public static void RC381_12_RC381_Part5_Line40_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_217 = Context.GetValue("RC381_12", "RC381_Part5_Line25"); /*RC381_Part5_Line25*/
            decimal T_218 = Context.GetValue("RC381_12", "RC381_Part5_Line39"); /*RC381_Part5_Line39*/

            //(RC381_12.RC381_Part5_Line25 + RC381_12.RC381_Part5_Line39)
            decimal v_Tmp87 = T_217 + T_218;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "RC381_Part5_Line40", Context.CurrentMultiple(), v_Tmp87);
        }

        /// <summary>
        /// sanFunctionField76 stores a bool that is true only when FuncIsGreater reports both
        /// RC381_13.RC381_Part5_Line68 and RC381_14.RC381_Part5_Line81 above 0. Unlike the Part5
        /// lines, it has no condRC381 or Province gate.
        /// </summary>
        public static void RC381_12_sanFunctionField76_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_220 = Context.GetValue("RC381_13", "RC381_Part5_Line68"); /*RC381_Part5_Line68*/
            decimal T_225 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_220, 0); /*IsGreater(RC381_13.RC381_Part5_Line68,0)*/
            decimal T_227 = Context.GetValue("RC381_14", "RC381_Part5_Line81"); /*RC381_Part5_Line81*/
            decimal T_232 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_227, 0); /*IsGreater(RC381_14.RC381_Part5_Line81,0)*/
            // Each decimal helper result goes through Context.ToBool before the && is applied.
            bool T_233 = Context.ToBool(T_225) && Context.ToBool(T_232);	//((IsGreater(RC381_13.RC381_Part5_Line68,0)) && (IsGreater(RC381_14.RC381_Part5_Line81,0)))
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_12", "sanFunctionField76", Context.CurrentMultiple(), T_233);
        }

        /// <summary>
        /// Copies RC381.Print_RC381 into Print_RC381_12, and the target field is stored under the
        /// RC381 form rather than RC381_12.
        /// </summary>
        public static void RC381_12_Print_RC381_12_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_234 = Context.GetValue("RC381", "Print_RC381"); /*Print_RC381*/
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381", "Print_RC381_12", Context.CurrentMultiple(), T_234);
        }

        /// <summary>
        /// Both paint hooks have empty bodies and draw nothing.
        /// </summary>
        public static void RC381_12_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)        {
        }

        public static void RC381_12_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)        {
        }
      }
    #endregion
}
