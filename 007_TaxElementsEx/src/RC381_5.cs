/*
 * Computes RC381_5 Part3 values, mostly differences between RC381_3_2 values and RC381_4 lines,
 * plus amounts built from system rates and limits. Each script stores one value with
 * Context.Assign under the current multiple. In the first chain, Line27 to Line30 feed Line31, the
 * RC381Part3Cond2 flag gates Line32 to Line35, and Line36 to Line38 subtract the results with a
 * floor of 0. In the second chain, RC381_Field5033 copies T4Sum.QPPT4 and Line40 and Line41 are
 * derived from it, while Line42 to Line46 apply rates and caps to earlier lines. Scripts read each
 * other's results from the context, so each must run after the ones it reads: Line32 needs
 * RC381Part3Cond2, whose script appears later in the class.
 */
using TaxElements;

namespace TaxElementsEx
{
    #region Source CS Script: RC381_5
    /// <summary>
    /// Holds only static scripts; all state lives in the context passed to each one.
    /// </summary>
    internal sealed class RC381_5
    {
        /// <summary>
        /// Line27 is RC381_3_2.QPP_YAMPE minus RC381_4.RC381_Part3_Line7, unclamped, so it can be
        /// negative. Line28 to Line30 follow the same pattern with other pairs.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line27_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_1 = Context.GetValue("RC381_3_2", "QPP_YAMPE"); /*QPP_YAMPE*/
            decimal T_5 = Context.GetValue("RC381_4", "RC381_Part3_Line7"); /*RC381_Part3_Line7*/

            //(RC381_3_2.QPP_YAMPE - RC381_4.RC381_Part3_Line7)
            decimal v_Tmp3 = T_1 - T_5;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line27", Context.CurrentMultiple(), v_Tmp3);
        }

        /// <summary>
        /// Line28 is maxQPP minus Line8; Line33 passes it on only under RC381Part3Cond2.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line28_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_6 = Context.GetValue("RC381_3_2", "maxQPP"); /*maxQPP*/
            decimal T_8 = Context.GetValue("RC381_4", "RC381_Part3_Line8"); /*RC381_Part3_Line8*/

            //(RC381_3_2.maxQPP - RC381_4.RC381_Part3_Line8)
            decimal v_Tmp6 = T_6 - T_8;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line28", Context.CurrentMultiple(), v_Tmp6);
        }

        /// <summary>
        /// Line29 is passed unchanged into Line37, which Line38 subtracts.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line29_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_9 = Context.GetValue("RC381_3_2", "QPP_YABE"); /*QPP_YABE*/
            decimal T_10 = Context.GetValue("RC381_4", "RC381_Part3_Line9"); /*RC381_Part3_Line9*/

            //(RC381_3_2.QPP_YABE - RC381_4.RC381_Part3_Line9)
            decimal v_Tmp9 = T_9 - T_10;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line29", Context.CurrentMultiple(), v_Tmp9);
        }

        /// <summary>
        /// Line30 becomes the cap that Line35 applies to Line34.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line30_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_12 = Context.GetValue("RC381_3_2", "QPP_YAABE"); /*QPP_YAABE*/
            decimal T_14 = Context.GetValue("RC381_4", "RC381_Part3_Line10"); /*RC381_Part3_Line10*/

            //(RC381_3_2.QPP_YAABE - RC381_4.RC381_Part3_Line10)
            decimal v_Tmp12 = T_12 - T_14;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line30", Context.CurrentMultiple(), v_Tmp12);
        }

        /// <summary>
        /// Line31 is Min(RC381_4.RC381_Field5548, Line27), so the Line27 script must run first.
        /// Example: 900 and 1200 give 900.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line31_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_15 = Context.GetValue("RC381_4", "RC381_Field5548"); /*RC381_Field5548*/
            decimal T_16 = Context.GetValue("RC381_5", "RC381_Part3_Line27"); /*RC381_Part3_Line27*/

            //Min(RC381_4.RC381_Field5548,RC381_5.RC381_Part3_Line27)
            decimal v_Tmp15 = Context.Minimum(T_15, T_16);
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line31", Context.CurrentMultiple(), v_Tmp15);
        }

        /// <summary>
        /// Line32 passes Line31 through only when RC381Part3Cond2 is true, and stores 0 otherwise.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line32_Script(TaxElements.CurrentContextCS Context) 	{
            // RC381Part3Cond2 is assigned as a decimal by its own script but is read here with
            // GetValueBool.
            bool T_17 = Context.GetValueBool("RC381_5", "RC381Part3Cond2"); /*RC381Part3Cond2*/
            decimal T_18 = new decimal(0);
            if (T_17)
            {
                T_18 = Context.GetValue("RC381_5", "RC381_Part3_Line31"); /*RC381_Part3_Line31*/
            }	//(RC381_5.RC381Part3Cond2) ? RC381_5.RC381_Part3_Line31
            decimal v_5Tmp1 = (T_17) ? T_18 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line32", Context.CurrentMultiple(), v_5Tmp1);
        }

        /// <summary>
        /// RC381Part3Cond2 stores the decimal result of FuncIsGreater(RC381_4.RC381_Part3_Line3,
        /// RC381_3_2.maxQPP). Line32 to Line35 read it as a flag, so this script must run before
        /// them even though it comes after Line32 in the class.
        /// </summary>
        public static void RC381_5_RC381Part3Cond2_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_24 = Context.GetValue("RC381_4", "RC381_Part3_Line3"); /*RC381_Part3_Line3*/
            decimal T_25 = Context.GetValue("RC381_3_2", "maxQPP"); /*maxQPP*/

            //IsGreater(RC381_4.RC381_Part3_Line3,RC381_3_2.maxQPP)
            decimal v_Tmp19 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", T_24, T_25);
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381Part3Cond2", Context.CurrentMultiple(), v_Tmp19);
        }

        /// <summary>
        /// Line33 passes Line28 through under RC381Part3Cond2, and stores 0 otherwise.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line33_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_26 = Context.GetValueBool("RC381_5", "RC381Part3Cond2"); /*RC381Part3Cond2*/
            decimal T_27 = new decimal(0);
            if (T_26)
            {
                T_27 = Context.GetValue("RC381_5", "RC381_Part3_Line28"); /*RC381_Part3_Line28*/
            }	//(RC381_5.RC381Part3Cond2) ? RC381_5.RC381_Part3_Line28
            decimal v_7Tmp2 = (T_26) ? T_27 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line33", Context.CurrentMultiple(), v_7Tmp2);
        }

        /// <summary>
        /// This method is named for Line34 and assigns RC381_Part3_Line34, which Line35 reads.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line34_Script(TaxElements.CurrentContextCS Context) 	{
            // Under RC381Part3Cond2, Line32 minus Line33 is floored at 0, and the result is
            // floored at 0 again, so Line34 is never negative. Example: Line32 = 900 and Line33 =
            // 1100 give Max(0, -200) = 0, while 1100 and 900 give 200.
            bool T_28 = Context.GetValueBool("RC381_5", "RC381Part3Cond2"); /*RC381Part3Cond2*/
            decimal T_29 = new decimal(0);
            decimal T_30, T_32;
            if (T_28)
            {
                //(RC381_5.RC381_Part3_Line32 - RC381_5.RC381_Part3_Line33)
                T_30 = Context.GetValue("RC381_5", "RC381_Part3_Line32"); /*RC381_Part3_Line32*/
                T_32 = Context.GetValue("RC381_5", "RC381_Part3_Line33"); /*RC381_Part3_Line33*/
                decimal v_Tmp21 = T_30 - T_32;
                T_29 = Context.Maximum(0, v_Tmp21); /*Max(0,(RC381_5.RC381_Part3_Line32 - RC381_5.RC381_Part3_Line33))*/
            }	//(RC381_5.RC381Part3Cond2) ? Max(0,(RC381_5.RC381_Part3_Line32 - RC381_5.RC381_Part3_Line33))
            decimal v_8Tmp1 = T_28 ? T_29 : 0;

            //Max(0,seeCalc325)
            decimal v_Tmp23 = Context.Maximum(0, v_8Tmp1);
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line34", Context.CurrentMultiple(), v_Tmp23);
        }

        /// <summary>
        /// Line35 is Min(Line30, Line34) under RC381Part3Cond2, and 0 otherwise. Example: Line30 =
        /// 150 and Line34 = 200 give 150.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line35_Script(TaxElements.CurrentContextCS Context) 	{
            bool T_34 = Context.GetValueBool("RC381_5", "RC381Part3Cond2"); /*RC381Part3Cond2*/
            decimal T_35 = new decimal(0);
            decimal T_36, T_37;
            if (T_34)
            {
                T_36 = Context.GetValue("RC381_5", "RC381_Part3_Line30"); /*RC381_Part3_Line30*/
                T_37 = Context.GetValue("RC381_5", "RC381_Part3_Line34"); /*RC381_Part3_Line34*/
                T_35 = Context.Minimum(T_36, T_37); /*Min(RC381_5.RC381_Part3_Line30,RC381_5.RC381_Part3_Line34)*/
            }	//(RC381_5.RC381Part3Cond2) ? Min(RC381_5.RC381_Part3_Line30,RC381_5.RC381_Part3_Line34)
            decimal v_9Tmp1 = (T_34) ? T_35 : 0;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line35", Context.CurrentMultiple(), v_9Tmp1);
        }

        /// <summary>
        /// Line36 is Line31 minus Line35 with no floor; for example, 900 - 150 = 750.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line36_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_38 = Context.GetValue("RC381_5", "RC381_Part3_Line31"); /*RC381_Part3_Line31*/
            decimal T_39 = Context.GetValue("RC381_5", "RC381_Part3_Line35"); /*RC381_Part3_Line35*/

            //(RC381_5.RC381_Part3_Line31 - RC381_5.RC381_Part3_Line35)
            decimal v_Tmp24 = T_38 - T_39;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line36", Context.CurrentMultiple(), v_Tmp24);
        }

        /// <summary>
        /// Line37 copies Line29 unchanged.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line37_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_40 = Context.GetValue("RC381_5", "RC381_Part3_Line29"); /*RC381_Part3_Line29*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line37", Context.CurrentMultiple(), T_40);
        }

        /// <summary>
        /// Line38 is Max(0, Line36 - Line37). Example: 750 - 800 gives 0, while 750 - 500 gives
        /// 250.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line38_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_42 = Context.GetValue("RC381_5", "RC381_Part3_Line36"); /*RC381_Part3_Line36*/
            decimal T_43 = Context.GetValue("RC381_5", "RC381_Part3_Line37"); /*RC381_Part3_Line37*/

            //(RC381_5.RC381_Part3_Line36 - RC381_5.RC381_Part3_Line37)
            decimal v_Tmp25 = T_42 - T_43;

            // ScriptBuilder link to Specific Multiple
            //Max(0,(RC381_5.RC381_Part3_Line36 - RC381_5.RC381_Part3_Line37))
            decimal v_Tmp26 = Context.Maximum(0, v_Tmp25);
            // Line42Sub and Line43Sub both take their base from this stored value.
            Context.Assign("RC381_5", "RC381_Part3_Line38", Context.CurrentMultiple(), v_Tmp26);
        }

        /// <summary>
        /// RC381_Field5033 copies T4Sum.QPPT4. RC381_12 reads it for Line26, and this class uses it
        /// as the base of Line40 and Line41.
        /// </summary>
        public static void RC381_5_RC381_Field5033_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_45 = Context.GetValue("T4Sum", "QPPT4"); /*QPPT4*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Field5033", Context.CurrentMultiple(), T_45);
        }

        /// <summary>
        /// Line40Sub copies Field5033 as the base that Line40 scales.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line40Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_49 = Context.GetValue("RC381_5", "RC381_Field5033"); /*RC381_Field5033*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line40Sub", Context.CurrentMultiple(), T_49);
        }

        /// <summary>
        /// Line40 multiplies Line40Sub by kQPPRate / (kQPPRate + kCPPIncRate), with the factor
        /// passed to Context.Round with 6 and the product to Context.Round with 2. Unlike Line25
        /// and Line39 in RC381_12, the numerator is kQPPRate rather than 1. Example: rates of 0.06
        /// and 0.01 give 0.06 / 0.07 ≈ 0.857143, so a Line40Sub of 7000 gives about 6000.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line40_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_50 = Context.GetSystemValue("kQPPRate"); /*kQPPRate*/
            decimal T_54 = Context.GetSystemValue("kCPPIncRate"); /*kCPPIncRate*/

            //(kQPPRate + kCPPIncRate)
            decimal v_Tmp27 = T_50 + T_54;
            decimal T_59 = v_Tmp27; /*v_Tmp27*/

            //(kQPPRate / v_Tmp27)
            decimal v_Tmp28 = Context.Divide(T_50, T_59);

            //Round(v_Tmp28,6)
            decimal v_Tmp29 = Context.Round(v_Tmp28, 6);
            decimal T_66 = v_Tmp29; /*v_Tmp29*/
            // Line40Sub is read only after the factor is built; it must already hold Field5033.
            decimal T_67 = Context.GetValue("RC381_5", "RC381_Part3_Line40Sub"); /*RC381_Part3_Line40Sub*/

            //(v_Tmp29 * RC381_5.RC381_Part3_Line40Sub)
            decimal v_Tmp30 = T_66 * T_67;

            //Round(v_Tmp30,2)
            decimal v_Tmp31 = Context.Round(v_Tmp30, 2);

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line40", Context.CurrentMultiple(), v_Tmp31);
        }

        /// <summary>
        /// Line41 is Max(0, Field5033 - Line40). With the example above, 7000 minus about 6000
        /// leaves about 1000, and a Line40 larger than Field5033 gives 0.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line41_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_69 = Context.GetValue("RC381_5", "RC381_Field5033"); /*RC381_Field5033*/
            decimal T_70 = Context.GetValue("RC381_5", "RC381_Part3_Line40"); /*RC381_Part3_Line40*/

            //(RC381_5.RC381_Field5033 - RC381_5.RC381_Part3_Line40)
            decimal v_Tmp32 = T_69 - T_70;

            // ScriptBuilder link to Specific Multiple
            //Max(0,(RC381_5.RC381_Field5033 - RC381_5.RC381_Part3_Line40))
            decimal v_Tmp33 = Context.Maximum(0, v_Tmp32);
            Context.Assign("RC381_5", "RC381_Part3_Line41", Context.CurrentMultiple(), v_Tmp33);
        }

        /// <summary>
        /// Line42Sub and Line43Sub both copy Line38, so Line42 and Line43 apply two rates to the
        /// same base.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line42Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_73 = Context.GetValue("RC381_5", "RC381_Part3_Line38"); /*RC381_Part3_Line38*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line42Sub", Context.CurrentMultiple(), T_73);
        }

        /// <summary>
        /// Line42 is Min(Round(Line42Sub * kQPPRate, 2), kMaxQPPLimit). Example: a base of 250 at
        /// 0.06 gives 15, unless the limit is lower.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line42_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_74 = Context.GetValue("RC381_5", "RC381_Part3_Line42Sub"); /*RC381_Part3_Line42Sub*/
            decimal T_75 = Context.GetSystemValue("kQPPRate"); /*kQPPRate*/
            decimal T_76 = T_74 * T_75;	//(RC381_5.RC381_Part3_Line42Sub * kQPPRate)

            //Round((RC381_5.RC381_Part3_Line42Sub * kQPPRate),2)
            decimal v_Tmp34 = Context.Round(T_76, 2);
            // The cap is applied after rounding, so a limit below the rounded product replaces it
            // entirely.
            decimal T_78 = Context.GetSystemValue("kMaxQPPLimit"); /*kMaxQPPLimit*/

            //Min(Round((RC381_5.RC381_Part3_Line42Sub * kQPPRate),2),kMaxQPPLimit)
            decimal v_Tmp35 = Context.Minimum(v_Tmp34, T_78);
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line42", Context.CurrentMultiple(), v_Tmp35);
        }

        public static void RC381_5_RC381_Part3_Line43Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_80 = Context.GetValue("RC381_5", "RC381_Part3_Line38"); /*RC381_Part3_Line38*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line43Sub", Context.CurrentMultiple(), T_80);
        }

        /// <summary>
        /// Line43 applies kCPPIncRate to the same base and caps the rounded product at
        /// kCPPEnhancedCont. Example: 250 at 0.01 gives 2.50.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line43_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_81 = Context.GetValue("RC381_5", "RC381_Part3_Line43Sub"); /*RC381_Part3_Line43Sub*/
            decimal T_82 = Context.GetSystemValue("kCPPIncRate"); /*kCPPIncRate*/
            decimal T_83 = T_81 * T_82;	//(RC381_5.RC381_Part3_Line43Sub * kCPPIncRate)

            //Round((RC381_5.RC381_Part3_Line43Sub * kCPPIncRate),2)
            decimal v_Tmp36 = Context.Round(T_83, 2);
            decimal T_85 = Context.GetSystemValue("kCPPEnhancedCont"); /*kCPPEnhancedCont*/

            //Min(Round((RC381_5.RC381_Part3_Line43Sub * kCPPIncRate),2),kCPPEnhancedCont)
            decimal v_Tmp37 = Context.Minimum(v_Tmp36, T_85);
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line43", Context.CurrentMultiple(), v_Tmp37);
        }

        /// <summary>
        /// Line44 adds the two capped amounts; with the examples above, 15 + 2.50 = 17.50.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line44_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_87 = Context.GetValue("RC381_5", "RC381_Part3_Line42"); /*RC381_Part3_Line42*/
            decimal T_88 = Context.GetValue("RC381_5", "RC381_Part3_Line43"); /*RC381_Part3_Line43*/

            //(RC381_5.RC381_Part3_Line42 + RC381_5.RC381_Part3_Line43)
            decimal v_Tmp38 = T_87 + T_88;
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line44", Context.CurrentMultiple(), v_Tmp38);
        }

        /// <summary>
        /// Line45 copies E2.E2_Line50331 without change.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line45_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_90 = Context.GetValue("E2", "E2_Line50331"); /*E2_Line50331*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line45", Context.CurrentMultiple(), T_90);
        }

        /// <summary>
        /// Line46Sub copies Line35, not Line38, so Line46 works on a different base from Line42 and
        /// Line43.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line46Sub_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_94 = Context.GetValue("RC381_5", "RC381_Part3_Line35"); /*RC381_Part3_Line35*/

            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line46Sub", Context.CurrentMultiple(), T_94);
        }

        /// <summary>
        /// Line46 is Min(Line46Sub * kCPPSecondRate, kMaxSecondCPPLimit * RC381_3.NoMonthsQPP), and
        /// the product is not rounded. The limit scales with the month count, so zero months caps
        /// any non-negative product at 0. Example: 150 at 0.04 gives 6, and a limit of 2 × 12 = 24
        /// leaves it at 6.
        /// </summary>
        public static void RC381_5_RC381_Part3_Line46_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_95 = Context.GetValue("RC381_5", "RC381_Part3_Line46Sub"); /*RC381_Part3_Line46Sub*/
            decimal T_96 = Context.GetSystemValue("kCPPSecondRate"); /*kCPPSecondRate*/
            decimal T_97 = T_95 * T_96;	//(RC381_5.RC381_Part3_Line46Sub * kCPPSecondRate)
            decimal T_98 = Context.GetSystemValue("kMaxSecondCPPLimit"); /*kMaxSecondCPPLimit*/
            decimal T_99 = Context.GetValue("RC381_3", "NoMonthsQPP"); /*NoMonthsQPP*/
            decimal v_Tmp39 = T_98 * T_99;	//(kMaxSecondCPPLimit * RC381_3.NoMonthsQPP)

            //Min(RC381_5.RC381_Part3_Line46Sub * kCPPSecondRate),(kMaxSecondCPPLimit * RC381_3.NoMonthsQPP))
            decimal v_Tmp40 = Context.Minimum(T_97, v_Tmp39);
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381_Part3_Line46", Context.CurrentMultiple(), v_Tmp40);
        }

        /// <summary>
        /// RC381Part3Cond is true only when RC381_4.RC381_Part3_Line3 is above 0 and both
        /// RC381_6.RC381_Part4_Line4 and RC381_11.RC381_Part5_Line3 are below 1. Example: 5000, 0
        /// and 0 give true; a Part4_Line4 of 1 gives false. It is stored as a bool, while
        /// RC381Part3Cond2 is stored as a decimal.
        /// </summary>
        public static void RC381_5_RC381Part3Cond_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_101 = Context.GetValue("RC381_4", "RC381_Part3_Line3"); /*RC381_Part3_Line3*/
            bool T_102 = T_101 > 0;	//(RC381_4.RC381_Part3_Line3 > 0)
            decimal T_103 = Context.GetValue("RC381_6", "RC381_Part4_Line4"); /*RC381_Part4_Line4*/
            bool T_104 = T_103 < 1;	//(RC381_6.RC381_Part4_Line4 < 1)
            bool v_Tmp41 = (T_102 && T_104);	//((RC381_4.RC381_Part3_Line3 > 0) && (RC381_6.RC381_Part4_Line4 < 1))
            decimal T_108 = Context.GetValue("RC381_11", "RC381_Part5_Line3"); /*RC381_Part5_Line3*/
            bool T_109 = T_108 < 1;	//(RC381_11.RC381_Part5_Line3 < 1)
            bool v_Tmp43 = (v_Tmp41 && T_109);	//(((RC381_4.RC381_Part3_Line3 > 0) && (RC381_6.RC381_Part4_Line4 < 1)) && (RC381_11.RC381_Part5_Line3 < 1))
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381_5", "RC381Part3Cond", Context.CurrentMultiple(), v_Tmp43);
        }

        /// <summary>
        /// Copies RC381.Print_RC381 into Print_RC381_5, and the target field is stored under the
        /// RC381 form.
        /// </summary>
        public static void RC381_5_Print_RC381_5_Script(TaxElements.CurrentContextCS Context) 	{
            decimal T_111 = Context.GetValue("RC381", "Print_RC381"); /*Print_RC381*/
            // ScriptBuilder link to Specific Multiple
            Context.Assign("RC381", "Print_RC381_5", Context.CurrentMultiple(), T_111);
        }

        /// <summary>
        /// Both paint hooks have empty bodies and draw nothing.
        /// </summary>
        public static void RC381_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)        {
        }

        public static void RC381_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)        {
        }
      }
    #endregion
}
