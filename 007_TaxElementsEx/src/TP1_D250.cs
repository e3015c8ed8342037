using System;
using ScriptInterface;
using System.Drawing;    // StringFormat
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TP1_D250
    {
        #region Script_TP1_D250_Ligne250p3

        /// <summary>
        /// Script to calculate Ligne250p3_r01
        /// </summary>
        static public void TP1_D250_Ligne250p3_Script(CurrentContextCS Context)
        {
            decimal r01f01 = Context.GetValue(T1_4Q, ClawBackQ); 

            // Every script stores its result with Context.CurrentMultiple() rather than a fixed
            // multiple, so it is written for whichever multiple of the page is being calculated.
            Context.Assign(TP1_D250Page, Ligne250p3, Context.CurrentMultiple(), r01f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p4A

        /// <summary>
        /// Script to calculate Ligne250p4A_r02
        /// </summary>
        static public void TP1_D250_Ligne250p4A_Script(CurrentContextCS Context)
        {
            // Sub-line A is assigned a constant zero, so its term in the Ligne250p4 sum is 0 after
            // every run of this script.
            decimal r02f01=0;

            Context.Assign(TP1_D250Page, Ligne250p4A, Context.CurrentMultiple(), r02f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p4B

        /// <summary>
        /// Script to calculate Ligne250p4B_r03
        /// </summary>
        static public void TP1_D250_Ligne250p4B_Script(CurrentContextCS Context)
        {
            decimal r03f01=Context.GetValue(T2097,RRSPTransfers);

            Context.Assign(TP1_D250Page, Ligne250p4B, Context.CurrentMultiple(), r03f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p4D

        /// <summary>
        /// Script to calculate Ligne250p4D_r04
        /// </summary>
        static public void TP1_D250_Ligne250p4D_Script(CurrentContextCS Context)
        {
            decimal r04f01 = Context.GetValue(T1Sum_Line23200, Transfer60L);

            Context.Assign(TP1_D250Page, Ligne250p4D, Context.CurrentMultiple(), r04f01);
        }

        #endregion

        #region Script_TP1_D250_TP1_D3_50

        /// <summary>
        /// Script to calculate TP1_D3_50
        /// </summary>
        static public void TP1_D250_TP1_D3_50_Script(CurrentContextCS Context)
        {
            // The code list is built only when TP1_D3_54 holds 77, the value that script stores
            // when more than one coded line is positive. With a single code or none, this field is
            // assigned an empty string.
            bool    r05f01 = Context.GetValue(TP1_D250Page, TP1_D3_54) == 77m;
            string  r05f02 = string.Empty;

            decimal r05f03;
            string  r05f04;
            decimal r05f05;
            string  r05f06;
            decimal r05f07;
            string  r05f08;
            decimal r05f09;
            string  r05f10;

            if (r05f01)
            {
                r05f03 = Context.GetValue(TP1_D250Page, Ligne250p3);
                r05f04 = r05f03 > 0 ? " 03" : "";

                r05f05 = Context.GetValue(TP1_D250Page, Ligne250p4);
                r05f06 = r05f05 > 0 ? " 04" : "";

                r05f07 = Context.GetValue(TP1_D250Page, Ligne250p5);
                r05f08 = r05f07 > 0 ? " 05" : "";

                r05f09 = Context.GetValue(TP1_D250Page, Ligne250p6);
                r05f10 = r05f09 > 0 ? " 06" : "";

                r05f02 = Context.Concatenate( r05f04, r05f06, r05f08, r05f10 );
            }

            // This repeats the 77 test, so the assigned value is the joined list or an empty
            // string, never a partial list.
            string r05f11 = r05f01 ? r05f02 : "";

            // TP1_D3_51 reads this stored string back as the start of its own list, so this script
            // has to have run before it.
            Context.Assign(TP1_D250Page, TP1_D3_50, Context.CurrentMultiple(), r05f11);
        }

        #endregion

        #region Script_TP1_D250_TP1_D3_51

        /// <summary>
        /// Script to calculate TP1_D3_51
        /// </summary>
        static public void TP1_D250_TP1_D3_51_Script(CurrentContextCS Context)
        {
            bool r06f01 = Context.GetValue(TP1_D250Page, Ligne250p17) > 0m;
            decimal r06f02 = Context.GetValue(TP1_D250Page, TP1_D3_54);

            string r06f03 = string.Empty;
            // This is the same 77 marker test that TP1_D3_50 uses. It chooses between the
            // code-list form and the text form of the result.
            bool r06f04 = r06f02 == 77m;
            string r06f05 = string.Empty;
            string r06f06 = string.Empty;

            string r06f07;
            decimal r06f08;
            string r06f09;
            decimal r06f10;
            string r06f11;
            decimal r06f12;
            string r06f13;
            decimal r06f14;
            string r06f15;
            decimal r06f16;
            string r06f17;
            decimal r06f18;
            string r06f19;
            decimal r06f20;
            string r06f21;
            decimal r06f22;
            string r06f23;
            string r06f25;
            string r06f26;
            string r06f27;

            if (r06f04)
            {
                // The list starts from the stored TP1_D3_50 string, so the result holds codes 03
                // to 06 followed by codes 07 to 17.
                r06f07 = Context.GetValueStr(TP1_D250Page, TP1_D3_50);

                r06f08 = Context.GetValue(TP1_D250Page, Ligne250p7);
                r06f09 = r06f08 > 0m ? " 07" : "";

                r06f10 = Context.GetValue(TP1_D250Page, Ligne250p8);
                r06f11 = r06f10 > 0m ? " 08" : "";

                r06f12 = Context.GetValue(TP1_D250Page, Ligne250p9);
                r06f13 = r06f12 > 0m ? " 09" : "";

                // Code 10 is never tested.
                r06f14 = Context.GetValue(TP1_D250Page, Ligne250p11);
                r06f15 = r06f14 > 0m ? " 11" : "";

                r06f16 = Context.GetValue(TP1_D250Page, Ligne250p12);
                r06f17 = r06f16 > 0m ? " 12" : "";

                // Code 13 is tested inline. Its string is passed between codes 12 and 14 so the
                // joined list stays in ascending order.
                string r06f24 = Context.GetValue(TP1_D250Page, Ligne250p13) > 0m ? " 13" : "";

                r06f18 = Context.GetValue(TP1_D250Page, Ligne250p14);
                r06f19 = r06f18 > 0m ? " 14" : "";

                r06f20 = Context.GetValue(TP1_D250Page, Ligne250p15);
                r06f21 = r06f20 > 0m ? " 15" : "";

                r06f22 = Context.GetValue(TP1_D250Page, Ligne250p16a);
                r06f23 = r06f22 > 0m ? " 16" : "";

                // Code 17 reuses the flag computed at the top instead of reading Ligne250p17
                // again.
                r06f25 = r06f01 ? " 17" : "";

                r06f03 = Context.Concatenate(r06f07, r06f09, r06f11, r06f13, r06f15, r06f17,
                r06f24, r06f19, r06f21, r06f23, r06f25);
            }
            else // this must be the text version
            {
                if (r06f01)
                {
                    r06f26 = Context.GetValueStr(TP1_D250Page, Ligne250p16text);
                    // Ligne250p16text is read from the page, so its script must have run before
                    // this one for the current description to appear.
                    r06f05 = Context.Concatenate(" ", r06f26);
                }

                r06f06 = r06f01 ? r06f05 : "";
            }

            // The same flag that chose the branch picks the final value, so the empty string left
            // in the unused branch never reaches the field.
            r06f27 = r06f04 ? r06f03 : r06f06;

            Context.Assign(TP1_D250Page, TP1_D3_51, Context.CurrentMultiple(), r06f27);
        }

        #endregion

        #region Script_TP1_D250_TP1_D3_55

        /// <summary>
        /// Script to assign TP1_D250_TP1_D3_55
        /// </summary>
        static public void TP1_D250_TP1_D3_55_Script(CurrentContextCS Context)
        {
            // TP1_D3_54 holds a number from 0 up to 77. It is formatted with no decimals and a
            // one-digit code gets a leading zero: a single code 3 gives "03", code 12 stays "12",
            // and the marker 77 stays "77". An empty schedule gives "00".
            decimal r07f01 = Context.GetValue(TP1_D250Page, TP1_D3_54);
            string r07f02 = Context.DoubleToStr(r07f01, 0m);
            string r07f03 = Context.PadLeft(r07f02, 2, '0');

            Context.Assign(TP1_D250Page, TP1_D3_55, Context.CurrentMultiple(), r07f03);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p4

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p4
        /// </summary>
        static public void TP1_D250_Ligne250p4_Script(CurrentContextCS Context)
        {
            // All six sub-lines are read from the page, so the total reflects whatever was last
            // assigned or entered for each. A, B and D come from the scripts above.
            decimal r08f01 = Context.GetValue(TP1_D250Page, Ligne250p4A);
            decimal r08f02 = Context.GetValue(TP1_D250Page, Ligne250p4B);
            decimal r08f03 = Context.GetValue(TP1_D250Page, Ligne250p4C);
            decimal r08f04 = Context.GetValue(TP1_D250Page, Ligne250p4D);
            decimal r08f05 = Context.GetValue(TP1_D250Page, Ligne250p4E);
            decimal r08f06 = Context.GetValue(TP1_D250Page, Ligne250p4F);

            // Example: A 0, B 1000, D 250 and the rest 0 give Ligne250p4 = 1250. That positive
            // total makes code 04 count in TP1_D3_54 and appear in TP1_D3_50.
            decimal r08f07 = r08f01 + r08f02 + r08f03 + r08f04 + r08f05 + r08f06;

            Context.Assign(TP1_D250Page, Ligne250p4, Context.CurrentMultiple(), r08f07);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p5A

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p5A
        /// </summary>
        static public void TP1_D250_Ligne250p5A_Script(CurrentContextCS Context)
        {
            decimal r09f01 = Context.GetValue(TP931_1, TP9311Ligne7);
            decimal r09f02 = Context.GetValue(RL2_T4ASum_1, QBoxKR2T4A);
            decimal r09f03 = Context.GetValue(RL2_T4APSum_1, R2BoxIT4AP);
            decimal r09f04 = Context.GetValue(RL2_T4RSPSum_1, R2BoxIT4RSP);
            decimal r09f05 = Context.GetValue(T4RSPSum_1, T4RSPBox28Minus);

            decimal r09f06 = r09f01 + r09f02 + r09f03 + r09f04 + r09f05;

            Context.Assign(TP1_D250Page, Ligne250p5A, Context.CurrentMultiple(), r09f06);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p5B

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p5B
        /// </summary>
        static public void TP1_D250_Ligne250p5B_Script(CurrentContextCS Context)
        {
            decimal r10f01 = Context.GetValue(TP931_1, TP9311Ligne19);
            decimal r10f02 = Context.GetValue(T4RIF, T4RIFBox22Minus);
            decimal r10f03 = Context.GetValue(RL2_T4RIFSum_1, R2BoxIT4RIF);

            decimal r10f04 = r10f01 + r10f02 + r10f03;

            Context.Assign(TP1_D250Page, Ligne250p5B, Context.CurrentMultiple(), r10f04);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p5

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p5
        /// </summary>
        static public void TP1_D250_Ligne250p5_Script(CurrentContextCS Context)
        {
            decimal r11f01 = Context.GetValue(TP1_D250Page, Ligne250p5A);
            decimal r11f02 = Context.GetValue(TP1_D250Page, Ligne250p5B);

            decimal r11f03 = r11f01 + r11f02;

            Context.Assign(TP1_D250Page, Ligne250p5, Context.CurrentMultiple(), r11f03);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p6A

        /// <summary>
        /// Script to calculate Ligne250p6A
        /// </summary>
        static public void TP1_D250_Ligne250p6A_Script(CurrentContextCS Context)
        {
            decimal r12f01 = Context.GetValue(T3012A, T3012A_19);

            Context.Assign(TP1_D250Page, Ligne250p6A, Context.CurrentMultiple(), r12f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p6B

        /// <summary>
        /// Script to calculate Ligne250p6B
        /// </summary>
        static public void TP1_D250_Ligne250p6B_Script(CurrentContextCS Context)
        {
            decimal r13f01 = Context.GetValue(T746, RRSPOVP);

            Context.Assign(TP1_D250Page, Ligne250p6B, Context.CurrentMultiple(), r13f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p6C

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p6C
        /// </summary>
        static public void TP1_D250_Ligne250p6C_Script(CurrentContextCS Context)
        {
            decimal r14f01 = 0m;

            Context.Assign(TP1_D250Page, Ligne250p6C, Context.CurrentMultiple(), r14f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p6

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p6
        /// </summary>
        static public void TP1_D250_Ligne250p6_Script(CurrentContextCS Context)
        {
            decimal r15f01 = Context.GetValue(TP1_D250Page, Ligne250p6A);
            decimal r15f02 = Context.GetValue(TP1_D250Page, Ligne250p6B);
            decimal r15f03 = Context.GetValue(TP1_D250Page, Ligne250p6C);
            decimal r15f04 = Context.GetValue(TP1_D250Page, Ligne250p6D);

            decimal r15f05 = r15f01 + r15f02 + r15f03 + r15f04;

            Context.Assign(TP1_D250Page, Ligne250p6, Context.CurrentMultiple(), r15f05);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p7

        /// <summary>
        /// Script to calculate Ligne250p7
        /// </summary>
        static public void TP1_D250_Ligne250p7_Script(CurrentContextCS Context)
        {
            bool   r16f01 = Context.GetValueBool(T929, Study);
            decimal r16f02 = 0m;
            decimal r16f03 = 0m;

            if (r16f01)
            {
                r16f02 = Context.GetValue(TP358_0_1_2, TP35801Ligne21);
            }
            else
            {
                r16f03 = Context.GetValue(TP358_0_1_2, TP35801Ligne13);
            }
            // The unused variable stays at 0 in either branch, so this simply yields the one value
            // that was read.
            decimal r16f04 = r16f01 ? r16f02 : r16f03;

            Context.Assign(TP1_D250Page, Ligne250p7, Context.CurrentMultiple(), r16f04);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p8

        /// <summary>
        /// Script to calculate Ligne250p8
        /// </summary>
        static public void TP1_D250_Ligne250p8_Script(CurrentContextCS Context)
        {
            decimal r17f01 = Context.GetValue(T1Sum_Line23200, SupportLfees);

            Context.Assign(TP1_D250Page, Ligne250p8, Context.CurrentMultiple(), r17f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p9

        /// <summary>
        /// Script to calculate Ligne250p9
        /// </summary>
        static public void TP1_D250_Ligne250p9_Script(CurrentContextCS Context)
        {
            decimal r18f01 = Context.GetValue(T1229Q_1, QuebecExpenses_Line4);
            decimal r18f02 = Context.GetValue(T1229Q_1, QuebecExpensesLmtP_Line3);

            decimal r18f03 = r18f01 + r18f02;

            Context.Assign(TP1_D250Page, Ligne250p9, Context.CurrentMultiple(), r18f03);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p12

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p12
        /// </summary>
        static public void TP1_D250_Ligne250p12_Script(CurrentContextCS Context)
        {
            decimal r19f01 = Context.GetValue(TP766_2, TP7662Ligne250p12);
            // Amounts below 300 are cut to zero: 299.99 gives 0, 300 gives 300 and 450 gives 450.
            // A zero result also removes code 12 from TP1_D3_54 and from the code list.
            decimal r19f02 = r19f01 >= 300m ? r19f01 : 0m;

            Context.Assign(TP1_D250Page, Ligne250p12, Context.CurrentMultiple(), r19f02);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p13

        /// <summary>
        /// Script to calculate Ligne250p13
        /// </summary>
        static public void TP1_D250_Ligne250p13_Script(CurrentContextCS Context)
        {
            decimal r20f01 = Context.GetValue(RL_32, RL32BoxE);
 
            Context.Assign(TP1_D250Page, Ligne250p13, Context.CurrentMultiple(), r20f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p15

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p15
        /// </summary>
        static public void TP1_D250_Ligne250p15_Script(CurrentContextCS Context)
        {
            decimal r21f01 = Context.GetValue(TP1_D5, TP1_D5_22);

            Context.Assign(TP1_D250Page, Ligne250p15, Context.CurrentMultiple(), r21f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p16a

        /// <summary>
        /// Script to calculate Ligne250p16a
        /// </summary>
        static public void TP1_D250_Ligne250p16a_Script(CurrentContextCS Context)
        {
            decimal r22f01 = Context.GetValue(T1Sum_Line23200, RDSPDeduct);

            Context.Assign(TP1_D250Page, Ligne250p16a, Context.CurrentMultiple(), r22f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17b

        /// <summary>
        /// Script to calculate Ligne250p17b
        /// </summary>
        static public void TP1_D250_Ligne250p17b_Script(CurrentContextCS Context)
        {
            decimal r23f01 = Context.GetValue(T1Sum_Line23200, Section2011);

            Context.Assign(TP1_D250Page, Ligne250p17b, Context.CurrentMultiple(), r23f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17c

        /// <summary>
        /// Script to calculate Ligne250p17c
        /// </summary>
        static public void TP1_D250_Ligne250p17c_Script(CurrentContextCS Context)
        {
            decimal r24f01 = Context.GetValue(T1Sum_Line23200, Section2012);

            Context.Assign(TP1_D250Page, Ligne250p17c, Context.CurrentMultiple(), r24f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17d

        /// <summary>
        /// Script to calculate Ligne250p17d
        /// </summary>
        static public void TP1_D250_Ligne250p17d_Script(CurrentContextCS Context)
        {
            decimal r25f01 = Context.GetValue(T1Sum_Line23200, ShareLoan);

            Context.Assign(TP1_D250Page, Ligne250p17d, Context.CurrentMultiple(), r25f01);
        }

        #endregion

        #region Script_TP1_D250_TP1_D3_54

        /// <summary>
        /// Script to calculate TP1_D3_54
        /// </summary>
        static public void TP1_D250_TP1_D3_54_Script(CurrentContextCS Context)
        {
            // The fourteen coded lines are read from the page. The read order does not matter,
            // because each value is paired with its own code number below.
            decimal r27f01 = Context.GetValue(TP1_D250Page, Ligne250p8);
            decimal r27f02 = Context.GetValue(TP1_D250Page, Ligne250p3);
            decimal r27f03 = Context.GetValue(TP1_D250Page, Ligne250p9);
            decimal r27f04 = Context.GetValue(TP1_D250Page, Ligne250p4);
            decimal r27f05 = Context.GetValue(TP1_D250Page, Ligne250p5);
            decimal r27f06 = Context.GetValue(TP1_D250Page, Ligne250p6);
            decimal r27f07 = Context.GetValue(TP1_D250Page, Ligne250p7);
            decimal r27f08 = Context.GetValue(TP1_D250Page, Ligne250p15);
            decimal r27f09 = Context.GetValue(TP1_D250Page, Ligne250p13);
            decimal r27f10 = Context.GetValue(TP1_D250Page, Ligne250p12);
            decimal r27f11 = Context.GetValue(TP1_D250Page, Ligne250p14);
            decimal r27f12 = Context.GetValue(TP1_D250Page, Ligne250p17);
            decimal r27f13 = Context.GetValue(TP1_D250Page, Ligne250p11);
            decimal r27f14 = Context.GetValue(TP1_D250Page, Ligne250p16a);

            bool r27f15 = r27f02 > 0;
            decimal r27f16 = Context.ToDouble(r27f15) * 3m;

            bool r27f17 = r27f04 > 0;
            decimal r27f18 = Context.ToDouble(r27f17) * 4m;

            bool r27f19 = r27f05 > 0;
            decimal r27f20 = Context.ToDouble(r27f19) * 5m;

            bool r27f21 = r27f06 > 0;
            decimal r27f22 = Context.ToDouble(r27f21) * 6m;

            bool r27f23 = r27f07 > 0;
            decimal r27f24 = Context.ToDouble(r27f23) * 7m;

            bool r27f25 = r27f01 > 0;
            decimal r27f26 = Context.ToDouble(r27f25) * 8m;

            bool r27f27 = r27f03 > 0;
            decimal r27f28 = Context.ToDouble(r27f27) * 9m;

            bool r27f29 = r27f13 > 0;
            decimal r27f30 = Context.ToDouble(r27f29) * 11m;

            bool r27f31 = r27f10 > 0;
            decimal r27f32 = Context.ToDouble(r27f31) * 12m;

            bool r27f33 = r27f09 > 0;
            decimal r27f34 = Context.ToDouble(r27f33) * 13m;

            bool r27f35 = r27f11 > 0;
            decimal r27f36 = Context.ToDouble(r27f35) * 14m;

            bool r27f37 = r27f08 > 0;
            decimal r27f38 = Context.ToDouble(r27f37) * 15m;

            bool r27f39 = r27f14 > 0;
            decimal r27f40 = Context.ToDouble(r27f39) * 16m;

            bool r27f41 = r27f12 > 0;
            decimal r27f42 = Context.ToDouble(r27f41) * 17m;

            // Count and Sum receive the same fourteen terms, in the same order: codes 13 to 16,
            // then 3 to 12, then 17.
            decimal r27f43 = Context.Count(TP1_D250Page, r27f34, r27f36, r27f38, r27f40, r27f16,
            r27f18, r27f20, r27f22, r27f24, r27f26, r27f28, r27f30, r27f32, r27f42);

            bool r27f44 = r27f43 > 1m;
            decimal r27f45 = 0m;

            // Sum is evaluated only in the single-code-or-none case. When there are several codes,
            // r27f45 stays 0 and the ternary ignores it.
            if (!r27f44)
            {
                r27f45 = Context.Sum(TP1_D250Page, r27f34, r27f36, r27f38, r27f40, r27f16, r27f18, r27f20, r27f22,
                r27f24, r27f26, r27f28, r27f30, r27f32, r27f42);
            }
            // The stored number feeds TP1_D3_50, TP1_D3_51 and TP1_D3_55, so those scripts have to
            // run after this one to see the current value.
            decimal r27f46 = r27f44 ? 77 : r27f45;

            Context.Assign(TP1_D250Page, TP1_D3_54, Context.CurrentMultiple(), r27f46);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17f

        /// <summary>
        /// Script to calculate Ligne250p17f
        /// </summary>
        static public void TP1_D250_Ligne250p17f_Script(CurrentContextCS Context)
        {
            decimal r29f01 = Context.GetValue(T1Sum_Line23200, T4ARCAded);

            Context.Assign(TP1_D250Page, Ligne250p17f, Context.CurrentMultiple(), r29f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17g

        /// <summary>
        /// Script to calculate Ligne250p17g
        /// </summary>
        static public void TP1_D250_Ligne250p17g_Script(CurrentContextCS Context)
        {  
            decimal r30f01 = Context.GetValue(TP931_1, TP9311Ligne19);

            Context.Assign(TP1_D250Page, Ligne250p17g, Context.CurrentMultiple(), r30f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17h

        /// <summary>
        /// Script to calculate Ligne250p17h
        /// </summary>
        static public void TP1_D250_Ligne250p17h_Script(CurrentContextCS Context)
        {
            decimal r31f01 = Context.GetValue(T1Sum_Line23200, FilmCCA);

            Context.Assign(TP1_D250Page, Ligne250p17h, Context.CurrentMultiple(), r31f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17i

        /// <summary>
        /// Script to calculate Ligne250p17i
        /// </summary>
        static public void TP1_D250_Ligne250p17i_Script(CurrentContextCS Context)
        {
            decimal r32f01 = Context.GetValue(S4, S4LegalFees);

            Context.Assign(TP1_D250Page, Ligne250p17i, Context.CurrentMultiple(), r32f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p16text

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p16text
        /// </summary>
        static public void TP1_D250_Ligne250p16text_Script(CurrentContextCS Context)
        {
            decimal r33f01 = Context.GetValue(TP1_D250Page, Ligne250p7);
            decimal r33f02 = Context.GetValue(T1Sum_Line23200, ODOtherAmount);
            string r33f03 = Context.GetValueStr(T929, sanUser2);
            string r33f04 = Context.GetValueStr(T1Sum_Line23200, ODOtherDesc);

            bool r33f05 = r33f01 > 0;
            bool r33f06 = r33f02 > 0;
            bool r33f07 = r33f05 && r33f06;
            string r33f08 = string.Empty;
            string r33f09 = string.Empty;
            string r33f10 = string.Empty;

            // When both amounts are positive, the result is ODOtherDesc, a space, then sanUser2.
            // Example: "Fees" and "Care" give "Fees Care".
            if (r33f07)
            {
                r33f09 = Context.Concatenate(r33f04, " ", r33f03);
            }
            else
            {
                if (!r33f06)
                {
                    r33f08 = r33f05 ? r33f03 : "";
                }
                r33f10 = r33f06 ? r33f04 : r33f08;
            }
            string r33f11 = r33f07 ? r33f09 : r33f10;

            Context.Assign(TP1_D250Page, Ligne250p16text, Context.CurrentMultiple(), r33f11);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17l

        /// <summary>
        /// Script to calculate Ligne250p17l
        /// </summary>
        static public void TP1_D250_Ligne250p17l_Script(CurrentContextCS Context)
        {
            decimal r34f01 = Context.GetValue(T1Sum_Line23200, ODOtherAmount);

            Context.Assign(TP1_D250Page, Ligne250p17l, Context.CurrentMultiple(), r34f01);
        }

        #endregion

        #region Script_TP1_D250_Ligne250p17

        /// <summary>
        /// Script to calculate TP1_D250_Ligne250p17
        /// </summary>
        static public void TP1_D250_Ligne250p17_Script(CurrentContextCS Context)
        {
            decimal r35f01 = Context.GetValue(TP1_D250Page, Ligne250p17b);
            decimal r35f02 = Context.GetValue(TP1_D250Page, Ligne250p17c);
            decimal r35f03 = Context.GetValue(TP1_D250Page, Ligne250p17d);
            decimal r35f04 = Context.GetValue(TP1_D250Page, Ligne250p17e);
            decimal r35f05 = Context.GetValue(TP1_D250Page, Ligne250p17f);
            decimal r35f06 = Context.GetValue(TP1_D250Page, Ligne250p17g);
            decimal r35f07 = Context.GetValue(TP1_D250Page, Ligne250p17h);
            decimal r35f08 = Context.GetValue(TP1_D250Page, Ligne250p17i);
            decimal r35f09 = Context.GetValue(TP1_D250Page, Ligne250p17j);
            decimal r35f10 = Context.GetValue(TP1_D250Page, Ligne250p17k);
            decimal r35f11 = Context.GetValue(TP1_D250Page, Ligne250p17l);

            decimal r35f12 = r35f01 + r35f02 + r35f03 + r35f04 + r35f05 + r35f06 + r35f07 + r35f08 + r35f09 + r35f10 + r35f11;

            Context.Assign(TP1_D250Page, Ligne250p17, Context.CurrentMultiple(), r35f12);
        }

        #endregion

        #region Script_TP1_D250_Ligne250G

        /// <summary>
        /// Script to calculate Ligne250G_r31
        /// </summary>
        static public void TP1_D250_Ligne250G_Script(CurrentContextCS Context)
        {
            decimal r36f01 = Context.GetValue(TP1_D250Page, Ligne250p3);
            decimal r36f02 = Context.GetValue(TP1_D250Page, Ligne250p4);
            decimal r36f03 = Context.GetValue(TP1_D250Page, Ligne250p5);
            decimal r36f04 = Context.GetValue(TP1_D250Page, Ligne250p6);
            decimal r36f05 = Context.GetValue(TP1_D250Page, Ligne250p7);
            decimal r36f06 = Context.GetValue(TP1_D250Page, Ligne250p8);
            decimal r36f07 = Context.GetValue(TP1_D250Page, Ligne250p9);
            decimal r36f08 = Context.GetValue(TP1_D250Page, Ligne250p11);
            decimal r36f09 = Context.GetValue(TP1_D250Page, Ligne250p12);
            decimal r36f10 = Context.GetValue(TP1_D250Page, Ligne250p13);
            decimal r36f11 = Context.GetValue(TP1_D250Page, Ligne250p14);
            decimal r36f12 = Context.GetValue(TP1_D250Page, Ligne250p15);
            decimal r36f13 = Context.GetValue(TP1_D250Page, Ligne250p16a);
            decimal r36f14 = Context.GetValue(TP1_D250Page, Ligne250p17);

            decimal r36f15 = Context.Sum(TP1_D250Page, r36f01, r36f02, r36f03, r36f04, r36f05, r36f06,
            r36f07, r36f08, r36f09, r36f10, r36f11, r36f12, r36f13, r36f14);

            Context.Assign(TP1_D250Page, Ligne250G, Context.CurrentMultiple(), r36f15);
        }

        #endregion

        #region Metadata
        /// <summary>
        /// Each constant is a page or field key passed to GetValue, GetValueStr, GetValueBool and
        /// Assign. Changing a string changes which stored value is read or written. Several keys
        /// name fields on other forms that the scripts above read from.
        /// </summary>
        const string TP1_D250Page = "TP1_D250";
        const string Ligne250p3 = "Ligne250p3";
        const string ClawBackQ = "ClawBackQ";
        const string T1_4Q = "T1_4Q";
        const string Ligne250p4A = "Ligne250p4A";
        const string Ligne250p4B = "Ligne250p4B";
        const string T2097 = "T2097";
        const string RRSPTransfers = "RRSPTransfers";
        const string Ligne250p4D = "Ligne250p4D";
        const string T1Sum_Line23200 = "T1Sum_Line23200";
        const string Transfer60L = "Transfer60L";
        const string TP1_D3_50 = "TP1_D3_50";
        const string TP1_D3_54 = "TP1_D3_54";
        const string TP1_D3_51 = "TP1_D3_51";
        const string Ligne250p17 = "Ligne250p17";
        const string TP1_D3_55 = "TP1_D3_55";
        const string Ligne250p4 = "Ligne250p4";
        const string Ligne250p4C = "Ligne250p4C";
        const string Ligne250p4E = "Ligne250p4E";
        const string Ligne250p4F = "Ligne250p4F";
        const string Ligne250p5A = "Ligne250p5A";
        const string TP931_1 = "TP931_1";
        const string TP9311Ligne7 = "TP9311Ligne7";
        const string RL2_T4ASum_1 = "RL2_T4ASum_1";
        const string QBoxKR2T4A = "QBoxKR2T4A";
        const string RL2_T4APSum_1 = "RL2_T4APSum_1";
        const string R2BoxIT4AP = "R2BoxIT4AP";
        const string RL2_T4RSPSum_1 = "RL2_T4RSPSum_1";
        const string R2BoxIT4RSP = "R2BoxIT4RSP";
        const string T4RSPSum_1 = "T4RSPSum_1";
        const string T4RSPBox28Minus = "T4RSPBox28Minus";
        const string Ligne250p5B = "Ligne250p5B";
        const string TP9311Ligne19 = "TP9311Ligne19";
        const string T4RIF = "T4RIF";
        const string T4RIFBox22Minus = "T4RIFBox22Minus";
        const string RL2_T4RIFSum_1 = "RL2_T4RIFSum_1";
        const string R2BoxIT4RIF = "R2BoxIT4RIF";
        const string Ligne250p5 = "Ligne250p5";
        const string Ligne250p6A = "Ligne250p6A";
        const string T3012A = "T3012A";
        const string T3012A_19 = "T3012A_19";
        const string Ligne250p6 = "Ligne250p6";
        const string Ligne250p6B = "Ligne250p6B";
        const string T746 = "T746";
        const string RRSPOVP = "RRSPOVP";
        const string Ligne250p6C = "Ligne250p6C";
        const string Ligne250p6D = "Ligne250p6D";
        const string TP358_0_1_2 = "TP358_0_1_2";
        const string TP35801Ligne13 = "TP35801Ligne13";
        const string TP35801Ligne21 = "TP35801Ligne21";
        const string T929 = "T929";
        const string Study = "Study";
        const string Ligne250p7 = "Ligne250p7";
        const string Ligne250p8 = "Ligne250p8";
        const string SupportLfees = "SupportLfees";
        const string Ligne250p9 = "Ligne250p9";
        const string T1229Q_1 = "T1229Q_1";
        const string QuebecExpenses_Line4 = "QuebecExpenses_Line4";
        const string QuebecExpensesLmtP_Line3 = "QuebecExpensesLmtP_Line3";
        const string Ligne250p11 = "Ligne250p11";
        const string Ligne250p12 = "Ligne250p12";
        const string TP766_2 = "TP766_2";
        const string TP7662Ligne250p12 = "TP7662Ligne250p12";
        const string Ligne250p13 = "Ligne250p13";
        const string RL_32 = "RL_32";
        const string Ligne250p15 = "Ligne250p15";
        const string RL32BoxE = "RL32BoxE";
        const string TP1_D5 = "TP1_D5";
        const string TP1_D5_22 = "TP1_D5_22";
        const string Ligne250p16a = "Ligne250p16a";
        const string RDSPDeduct = "RDSPDeduct";
        const string Ligne250p17b = "Ligne250p17b";
        const string Section2011 = "Section2011";
        const string Ligne250p17c = "Ligne250p17c";
        const string Section2012 = "Section2012";
        const string Ligne250p17d = "Ligne250p17d";
        const string ShareLoan = "ShareLoan";
        const string Ligne250p17f = "Ligne250p17f";
        const string T4ARCAded = "T4ARCAded";
        const string Ligne250p17g = "Ligne250p17g";
        const string Ligne250p17h = "Ligne250p17h";
        const string FilmCCA = "FilmCCA";
        const string Ligne250p17i = "Ligne250p17i";
        const string S4 = "S4";
        const string S4LegalFees = "S4LegalFees";
        const string Ligne250p16text = "Ligne250p16text";
        const string Ligne250p17l = "Ligne250p17l";
        const string ODOtherAmount = "ODOtherAmount";
        const string Ligne250p17e = "Ligne250p17e";
        const string Ligne250p17j = "Ligne250p17j";
        const string Ligne250p17k = "Ligne250p17k";
        const string Ligne250G = "Ligne250G";
        const string Ligne250p14 = "Ligne250p14";
        const string sanUser2 = "sanUser2";
        const string ODOtherDesc = "ODOtherDesc";
        #endregion
    }
}
