/*
 * Computes derived fields of the T661_3 form for the current multiple. Each static script reads
 * cells through the CurrentContextCS it is given, applies a blank test, a sum, a lookup or a
 * validation, and writes one result back with Context.Assign at Context.CurrentMultiple(). Several
 * scripts read cells that other scripts here write: the flags summed by T661_3_64 and T661_3_65,
 * and the name and amount pairs checked by the S32Line262Valid scripts. Those results are current
 * only after their sources have run. Ten pairs of scripts use the current multiple to pick a
 * T661CapitalProperty_1 instance and copy its T661_CP1 text and one amount. Two paint methods make
 * fifteen FillUserEntryField calls each, at different positions.
 */
using System;
using System.Drawing;
using System.Linq;
using TaxElements;
    
namespace TaxElementsEx
{
    /// <summary>
    /// Static scripts only, so the class keeps no state of its own and all data moves through the
    /// Context argument. Every method whose name ends in _Script writes exactly one T661_3 field at
    /// the current multiple.
    /// </summary>
    internal sealed class T661_3 
    {
        /// <summary>
        /// Sets T661_3_16 to true when S32Line2601 is not blank by Context.IfBlank, and to false
        /// otherwise. T661_3_65 later reads this flag back as a number.
        /// </summary>
        public static void T661_3_T661_3_16_Script(CurrentContextCS Context)
        {
            string S32Line2601 = Context.GetValueStr("T661_3", "S32Line2601");
            bool bl1 = Context.IfBlank(S32Line2601);
            // Negating the blank test turns it into a has-content flag: any text that IfBlank does
            // not treat as blank gives true.
            bool bl2 = !bl1;
            Context.Assign("T661_3", "T661_3_16", Context.CurrentMultiple(), bl2);
        }
        
        /// <summary>
        /// Same blank-to-flag rule as T661_3_16, applied to S32Line2602 and written to T661_3_19.
        /// T661_3_65 also adds this flag.
        /// </summary>
        public static void T661_3_T661_3_19_Script(CurrentContextCS Context)
        {
            string S32Line2602 = Context.GetValueStr("T661_3", "S32Line2602");
            bool bl1 = Context.IfBlank(S32Line2602);
            // A blank S32Line2602 gives false here, so it adds nothing to the sum in T661_3_65.
            bool bl2 = !bl1;
            Context.Assign("T661_3", "T661_3_19", Context.CurrentMultiple(), bl2);
        }
        
        /// <summary>
        /// Writes T661_3_22 as true when S32Line2603 has content. This is the third of the three
        /// flags that T661_3_65 adds together.
        /// </summary>
        public static void T661_3_T661_3_22_Script(CurrentContextCS Context)
        {
            string S32Line2603 = Context.GetValueStr("T661_3", "S32Line2603");
            bool bl1 = Context.IfBlank(S32Line2603);
            bool bl2 = !bl1;
            Context.Assign("T661_3", "T661_3_22", Context.CurrentMultiple(), bl2);
        }
        
        /// <summary>
        /// Writes the constant 1 to T661_3_25 and reads nothing, so no input change can alter this
        /// field.
        /// </summary>
        public static void T661_3_T661_3_25_Script(CurrentContextCS Context)
        {
            Context.Assign("T661_3", "T661_3_25", Context.CurrentMultiple(), 1);
        }
        
        /// <summary>
        /// Flags whether S32Line2681 has content and stores the result in T661_3_32. No other
        /// script here reads this flag.
        /// </summary>
        public static void T661_3_T661_3_32_Script(CurrentContextCS Context)
        {
            string S32Line2681 = Context.GetValueStr("T661_3", "S32Line2681");
            bool bl1 = Context.IfBlank(S32Line2681);
            bool bl2 = !bl1;
            Context.Assign("T661_3", "T661_3_32", Context.CurrentMultiple(), bl2);
        }
        
        /// <summary>
        /// Stores in T661_3_38 whether S32Line2682 is non-blank, using the same negated IfBlank
        /// test as the other single-cell flags.
        /// </summary>
        public static void T661_3_T661_3_38_Script(CurrentContextCS Context)
        {
            string S32Line2682 = Context.GetValueStr("T661_3", "S32Line2682");
            bool bl1 = Context.IfBlank(S32Line2682);
            bool bl2 = !bl1;
            Context.Assign("T661_3", "T661_3_38", Context.CurrentMultiple(), bl2);
        }
        
        /// <summary>
        /// Sets S32Line253 from whether S32Line254 has content. T661_3_64 reads S32Line253 as the
        /// first of its three flags, so this script feeds that result.
        /// </summary>
        public static void T661_3_S32Line253_Script(CurrentContextCS Context)
        {
            string S32Line254 = Context.GetValueStr("T661_3", "S32Line254");
            bool bl1 = Context.IfBlank(S32Line254);
            bool bl2 = !bl1;
            Context.Assign("T661_3", "S32Line253", Context.CurrentMultiple(), bl2);
        }
        
        /// <summary>
        /// Writes the constant 1 to T661_3_42 on each call, the same as T661_3_25, independent of
        /// any cell.
        /// </summary>
        public static void T661_3_T661_3_42_Script(CurrentContextCS Context)
        {
            Context.Assign("T661_3", "T661_3_42", Context.CurrentMultiple(), 1);
        }
        
        /// <summary>
        /// Copies the PrintSREDPart2 value that Context.GetRelatedValue returns for the T661_2 form
        /// into T661_3_63 at the current multiple, with no conversion or check.
        /// </summary>
        public static void T661_3_T661_3_63_Script(CurrentContextCS Context)
        {
            decimal REF_67 = Context.GetRelatedValue("T661_2", "PrintSREDPart2");
            Context.Assign("T661_3", "T661_3_63", Context.CurrentMultiple(), REF_67);
        }
        
        /// <summary>
        /// Sets S32Line255 to true when S32Line256 is not blank. This is the second flag that
        /// T661_3_64 adds.
        /// </summary>
        public static void T661_3_S32Line255_Script(CurrentContextCS Context)
        {
            string S32Line256 = Context.GetValueStr("T661_3", "S32Line256");
            bool bl1 = Context.IfBlank(S32Line256);
            bool bl2 = !bl1;
            Context.Assign("T661_3", "S32Line255", Context.CurrentMultiple(), bl2);
        }
        
        public static void T661_3_T661_3_64_Script(CurrentContextCS Context)
        {
            bool S32Line253 = Context.GetValueBool("T661_3", "S32Line253");
            bool S32Line255 = Context.GetValueBool("T661_3", "S32Line255");
            // The sum is built in two steps, first S32Line253 plus S32Line255, then S32Line257 is
            // added in LocalVar2. Any flag that converts to a non-zero value makes the total
            // non-zero and the result false.
            decimal LocalVar1 = ( Context.ToDouble(S32Line253) + Context.ToDouble(S32Line255) );
            bool S32Line257 = Context.GetValueBool("T661_3", "S32Line257");
            decimal LocalVar2 = ( LocalVar1 + Context.ToDouble(S32Line257) );
            // An equality test against 0 rather than a sign test. With flags that convert to
            // non-negative numbers, one set flag is enough to make T661_3_64 false.
            bool bl1 = ( LocalVar2 == 0 );
            Context.Assign("T661_3", "T661_3_64", Context.CurrentMultiple(), bl1);
        }
        
        /// <summary>
        /// Sets T661_3_65 to true when T661_3_16, T661_3_19 and T661_3_22 add to 0. Those three
        /// cells are the flags written by the scripts for S32Line2601 to 2603.
        /// </summary>
        public static void T661_3_T661_3_65_Script(CurrentContextCS Context)
        {
            // The flags were assigned as bool but are read here with GetValue as decimals. The sum
            // therefore depends on how the context stores a bool as a number.
            decimal T661_3_16 = Context.GetValue("T661_3", "T661_3_16");
            decimal T661_3_19 = Context.GetValue("T661_3", "T661_3_19");
            decimal LocalVar1 = ( T661_3_16 + T661_3_19 );
            decimal T661_3_22 = Context.GetValue("T661_3", "T661_3_22");
            decimal LocalVar2 = ( LocalVar1 + T661_3_22 );
            // True only when none of S32Line2601, 2602 and 2603 produced a non-zero flag, that is
            // when the three source cells gave nothing to count.
            bool bl1 = ( LocalVar2 == 0 );
            Context.Assign("T661_3", "T661_3_65", Context.CurrentMultiple(), bl1);
        }
        
        /// <summary>
        /// Sets S32Line257 to true when at least one of S32Line258 and S32Line259 has content, and
        /// false only when both are blank. T661_3_64 reads the result as its third flag.
        /// </summary>
        public static void T661_3_S32Line257_Script(CurrentContextCS Context)
        {
            string S32Line258 = Context.GetValueStr("T661_3", "S32Line258");
            bool bl1 = Context.IfBlank(S32Line258);
            string S32Line259 = Context.GetValueStr("T661_3", "S32Line259");
            bool bl2 = Context.IfBlank(S32Line259);
            // An AND written as a conditional: if S32Line258 is blank, bl3 is the blank test of
            // S32Line259, otherwise false. Example: 258 blank and 259 filled gives bl3 false, so
            // bl4 and S32Line257 are true.
            bool bl3 = ( bl1 ? bl2 : false );
            bool bl4 = !bl3;
            Context.Assign("T661_3", "S32Line257", Context.CurrentMultiple(), bl4);
        }
        
        /// <summary>
        /// Sets T661_3_67 to true when Context.Sum of twelve flags, S32Line270 to S32Line281,
        /// returns 0. S32Line281 is written by a script further down in this class.
        /// </summary>
        public static void T661_3_T661_3_67_Script(CurrentContextCS Context)
        {
            // The reads pair S32Line270 with 276, 271 with 277 and so on up to 275 with 281. This
            // is also the order in which they are handed to Context.Sum.
            bool S32Line270 = Context.GetValueBool("T661_3", "S32Line270");
            bool S32Line276 = Context.GetValueBool("T661_3", "S32Line276");
            bool S32Line271 = Context.GetValueBool("T661_3", "S32Line271");
            bool S32Line277 = Context.GetValueBool("T661_3", "S32Line277");
            bool S32Line272 = Context.GetValueBool("T661_3", "S32Line272");
            bool S32Line278 = Context.GetValueBool("T661_3", "S32Line278");
            bool S32Line273 = Context.GetValueBool("T661_3", "S32Line273");
            bool S32Line279 = Context.GetValueBool("T661_3", "S32Line279");
            bool S32Line274 = Context.GetValueBool("T661_3", "S32Line274");
            bool S32Line280 = Context.GetValueBool("T661_3", "S32Line280");
            bool S32Line275 = Context.GetValueBool("T661_3", "S32Line275");
            bool S32Line281 = Context.GetValueBool("T661_3", "S32Line281");
            // The first argument names the form, and the twelve flags follow.
            decimal REF_80 = Context.Sum("T661_3", S32Line270, S32Line276, S32Line271, S32Line277, S32Line272, S32Line278, S32Line273, S32Line279, S32Line274, S32Line280, S32Line275, S32Line281);
            // True only for a total of exactly 0, so any one of the twelve flags adding a non-zero
            // amount makes T661_3_67 false.
            bool bl1 = ( REF_80 == 0 );
            Context.Assign("T661_3", "T661_3_67", Context.CurrentMultiple(), bl1);
        }
        
        /// <summary>
        /// Copies T661_3_34 into T661_3_35 only when Context.ValidateSIN accepts it with second
        /// argument 1. Otherwise it writes an empty string, so a value that fails the check never
        /// reaches T661_3_35.
        /// </summary>
        public static void T661_3_T661_3_35_Script(CurrentContextCS Context)
        {
            string T661_3_34 = Context.GetValueStr("T661_3", "T661_3_34");
            bool REF_58 = Context.ValidateSIN(T661_3_34, 1);
            // Either the unchanged input or "", never an altered value. A blank input gives the
            // blank result whichever way the check goes.
            string LocalVar1 = ( REF_58 ? T661_3_34 : "" );
            Context.Assign("T661_3", "T661_3_35", Context.CurrentMultiple(), LocalVar1);
        }
        
        /// <summary>
        /// Same rule as T661_3_35, for the second value: T661_3_40 is copied to T661_3_41 when
        /// ValidateSIN with argument 1 accepts it, and "" is written otherwise.
        /// </summary>
        public static void T661_3_T661_3_41_Script(CurrentContextCS Context)
        {
            string T661_3_40 = Context.GetValueStr("T661_3", "T661_3_40");
            bool REF_61 = Context.ValidateSIN(T661_3_40, 1);
            // T661Part2InvalidBN runs the same ValidateSIN call on T661_3_34 and T661_3_40, so a
            // value copied here also counts as passing there.
            string LocalVar1 = ( REF_61 ? T661_3_40 : "" );
            Context.Assign("T661_3", "T661_3_41", Context.CurrentMultiple(), LocalVar1);
        }
        
        /// <summary>
        /// Sets S32Line262Valid1 to true only when S32Line2621 has content and S32Line2631 is
        /// greater than 0. Both cells are written by the two scripts that follow.
        /// </summary>
        public static void T661_3_S32Line262Valid1_Script(CurrentContextCS Context)
        {
            string S32Line2621 = Context.GetValueStr("T661_3", "S32Line2621");
            bool LocalVar1 = Context.IfBlank(S32Line2621);
            // LocalVar2 is the has-content flag; comparing the IfBlank result with false is the
            // same as negating it.
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2631 = Context.GetValue("T661_3", "S32Line2631");
            // Strictly greater than 0, so an amount of 0 or a negative amount fails even when the
            // text is present.
            bool LocalVar3 = ( S32Line2631 > 0 );
            // An AND written as a conditional. Example: text present and amount 500 gives true;
            // text present and amount 0 gives false; blank text and amount 500 gives false.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid1", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Writes to S32Line2621 the T661_CP1 text of the T661CapitalProperty_1 instance that
        /// InstanceFromString picks. The input is the T661_CPProjDetails field that matches the
        /// current multiple, with second argument 1. If no instance is found, "" is written.
        /// </summary>
        public static void T661_3_S32Line2621_Script(CurrentContextCS Context)
        {
            // _1001_0 holds the current multiple, which picks one of ten T661_CPProjDetails
            // fields: multiple n uses field n+1. Example: multiple 0 uses T661_CPProjDetails1,
            // multiple 4 uses T661_CPProjDetails5.
            decimal _1001_0 = Context.CurrentMultiple();
            // Nine mutually exclusive flags for the values 1 to 9, with 0 tested later as
            // LocalVar29. The flag numbers do not follow the values: LocalVar1 is 7, LocalVar8 is
            // 1 and LocalVar9 is 2.
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            // All ten fields are read without an instance index on each call, even though only one
            // of them is chosen below.
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            // The chain is built from the inside out. It starts with "" when no flag matches, and
            // each step either takes its own field or keeps the inner choice. Because at most one
            // flag is true, the nesting order does not change the result. Example: multiple 8 sets
            // LocalVar3, so LocalVar21 takes T661_CPProjDetails9 and keeps it to LocalVar28.
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            // Multiple 0 has its own test, applied last, and selects T661_CPProjDetails1. Any
            // value outside 0 to 9 leaves LocalVar30 as "".
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // The chosen text and the number 1 are handed to InstanceFromString. The number is the
            // only input that differs between the ten text scripts, 1 here up to 10 for
            // S32Line26210.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 1);
            // A negative index is handled as no instance: the guard below skips the read.
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            // T661_CP1 is read only for a non-negative index, so GetValueStr is never called with
            // a negative one.
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            // This repeats the guard. LocalVar33 is still String.Empty when the index is negative,
            // so both paths give "".
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2621", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Writes to S32Line2631 one amount from the same T661CapitalProperty_1 instance that
        /// S32Line2621 uses. The amount comes from the T661_CPPer field chosen by the current
        /// multiple, and it is 0 when the multiple is outside 0 to 9.
        /// </summary>
        public static void T661_3_S32Line2631_Script(CurrentContextCS Context)
        {
            // Same choice of T661_CPProjDetails field as the text script: multiple n reads field
            // n+1, and the amount comes from T661_CPPer n+1.
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Second argument 1, matching S32Line2621, so both fields refer to the same instance,
            // and S32Line262Valid1 tests them as a pair.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 1);
            // Every holder starts at 0. A branch that is not taken leaves its holder at 0, and a
            // multiple outside 0 to 9 ends with 0.
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            // Only one GetValue call runs, chosen by the current multiple: 0 reads T661_CPPer1, 1
            // reads T661_CPPer2, and so on up to 9 reading T661_CPPer10.
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                // Innermost level: only multiple 9 reads
                                                // T661_CPPer10. Any other value that gets this far
                                                // keeps LocalVar36 at 0.
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            // On the way out, each level takes the value its own
                                            // flag fetched or passes the inner result up. Example:
                                            // multiple 8 stores T661_CPPer9 in LocalVar35,
                                            // LocalVar38 takes it, and LocalVar40 through
                                            // LocalVar32 pass it on unchanged.
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            // Multiple 0 takes LocalVar51 (T661_CPPer1); every other value takes the result of the
            // nested branches.
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2631", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Second pair check: true only when S32Line2622 has content and S32Line2632 is above 0,
        /// both written by the scripts that follow.
        /// </summary>
        public static void T661_3_S32Line262Valid2_Script(CurrentContextCS Context)
        {
            string S32Line2622 = Context.GetValueStr("T661_3", "S32Line2622");
            bool LocalVar1 = Context.IfBlank(S32Line2622);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2632 = Context.GetValue("T661_3", "S32Line2632");
            // An amount of exactly 0 fails the check, as in S32Line262Valid1.
            bool LocalVar3 = ( S32Line2632 > 0 );
            // Blank text makes the result false whatever the amount; with text present, the amount
            // test decides.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid2", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Same lookup as S32Line2621, but InstanceFromString gets 2. The T661_CP1 text of that
        /// instance goes to S32Line2622, or "" when the index is negative.
        /// </summary>
        public static void T661_3_S32Line2622_Script(CurrentContextCS Context)
        {
            // The current multiple again picks one T661_CPProjDetails field: 0 picks the first and
            // 9 picks the tenth.
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            // The conditional chain yields "" for a multiple outside 1 to 9. The row-0 test
            // further down then decides between that and T661_CPProjDetails1.
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // The second argument 2 is what sets this pair apart from the first. The chosen
            // project text is the same for the same multiple.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 2);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            // The read is skipped for a negative index, so S32Line2622 becomes "" when
            // InstanceFromString finds nothing.
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2622", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Reads the T661_CPPer amount for the current multiple from the instance that
        /// InstanceFromString returns with argument 2, and writes it to S32Line2632. The result is
        /// 0 for a multiple outside 0 to 9.
        /// </summary>
        public static void T661_3_S32Line2632_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 2 here matches S32Line2622, so S32Line262Valid2 compares text and amount
            // from one instance.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 2);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            // Example: multiple 3 fails the 0, 1 and 2 tests and reads T661_CPPer4 into
            // LocalVar45. LocalVar48, LocalVar50 and LocalVar32 then carry it out.
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            // LocalVar52 is the single value assigned. For multiple 0 it is T661_CPPer1; otherwise
            // it is the branch result or 0.
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2632", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Third pair check: S32Line262Valid3 is true only when S32Line2623 is not blank and
        /// S32Line2633 is greater than 0.
        /// </summary>
        public static void T661_3_S32Line262Valid3_Script(CurrentContextCS Context)
        {
            string S32Line2623 = Context.GetValueStr("T661_3", "S32Line2623");
            bool LocalVar1 = Context.IfBlank(S32Line2623);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2633 = Context.GetValue("T661_3", "S32Line2633");
            bool LocalVar3 = ( S32Line2633 > 0 );
            // Both conditions must hold. Example: text "A" with amount 12 gives true, and the same
            // text with amount -5 gives false.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid3", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Third text lookup: InstanceFromString gets the chosen T661_CPProjDetails text and 3.
        /// S32Line2623 receives that instance's T661_CP1, or "".
        /// </summary>
        public static void T661_3_S32Line2623_Script(CurrentContextCS Context)
        {
            // Multiple n selects T661_CPProjDetails n+1. Example: multiple 2 sets LocalVar9 and
            // picks T661_CPProjDetails3.
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 3 for this pair; everything before this line is the same in all ten text
            // scripts.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 3);
            // A negative index means no instance, and the field then gets "" instead of a read.
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2623", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Third amount lookup: the T661_CPPer field for the current multiple is read from the
        /// instance given by argument 3, and the value goes to S32Line2633. It is 0 for a multiple
        /// outside 0 to 9.
        /// </summary>
        public static void T661_3_S32Line2633_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Same argument, 3, as S32Line2623, so both fields of this pair describe one instance.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 3);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            // Multiple 0 takes this outer branch and reads T661_CPPer1. Every other multiple falls
            // through the nested tests until its own flag matches.
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            // The outer conditional repeats the row-0 choice made by the if, so the value in
            // LocalVar51 or LocalVar32 is used as the branches left it.
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2633", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Fourth pair check: S32Line262Valid4 is true only when S32Line2624 has text and
        /// S32Line2634 exceeds 0.
        /// </summary>
        public static void T661_3_S32Line262Valid4_Script(CurrentContextCS Context)
        {
            string S32Line2624 = Context.GetValueStr("T661_3", "S32Line2624");
            bool LocalVar1 = Context.IfBlank(S32Line2624);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2634 = Context.GetValue("T661_3", "S32Line2634");
            // The comparison is against 0, so fractional positive amounts such as 0.5 pass.
            bool LocalVar3 = ( S32Line2634 > 0 );
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid4", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Fourth text lookup, with InstanceFromString argument 4. S32Line2624 gets T661_CP1 from
        /// the found instance, or "" for a negative index.
        /// </summary>
        public static void T661_3_S32Line2624_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            // Example: multiple 6 sets LocalVar5, so LocalVar23 takes T661_CPProjDetails7.
            // LocalVar24 through LocalVar28 keep it, and LocalVar30 keeps it because the multiple
            // is not 0.
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 4 ties this lookup to S32Line2634, which passes the same number.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 4);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2624", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Fourth amount lookup: S32Line2634 gets the T661_CPPer amount for the current multiple
        /// from the instance found with argument 4, or 0 when the multiple matches none of 0 to 9.
        /// </summary>
        public static void T661_3_S32Line2634_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Same argument, 4, as the text script, so the pair reads one instance.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 4);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            // Example: multiple 7 sets LocalVar1, so LocalVar37
                                            // holds T661_CPPer8, LocalVar40 takes it, and the
                                            // outer levels pass it unchanged to LocalVar32.
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2634", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Fifth pair check: true only when S32Line2625 is not blank and S32Line2635 is positive.
        /// Otherwise S32Line262Valid5 is false.
        /// </summary>
        public static void T661_3_S32Line262Valid5_Script(CurrentContextCS Context)
        {
            string S32Line2625 = Context.GetValueStr("T661_3", "S32Line2625");
            bool LocalVar1 = Context.IfBlank(S32Line2625);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2635 = Context.GetValue("T661_3", "S32Line2635");
            bool LocalVar3 = ( S32Line2635 > 0 );
            // Example: blank text with amount 100 gives false, because the conditional returns
            // false before the amount matters.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid5", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Fifth text lookup: argument 5 goes to InstanceFromString with the chosen
        /// T661_CPProjDetails text, and the result selects the T661_CP1 written to S32Line2625.
        /// </summary>
        public static void T661_3_S32Line2625_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            // Only the value 0 selects T661_CPProjDetails1. A multiple of 10 or more, or a
            // negative one, matches no flag and leaves "".
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 5 for this pair.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 5);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            // LocalVar34 equals LocalVar33 for a found instance and "" otherwise.
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2625", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Fifth amount lookup: argument 5 selects the instance, and the T661_CPPer field for the
        /// current multiple supplies the value written to S32Line2635.
        /// </summary>
        public static void T661_3_S32Line2635_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Matches the argument 5 in S32Line2625, so S32Line262Valid5 sees text and amount from
            // one instance.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 5);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                // Example: multiple 5 sets LocalVar4 and reads T661_CPPer6 into
                                // LocalVar41. LocalVar44 takes it, and LocalVar46 through
                                // LocalVar32 pass it outward.
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2635", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Sixth pair check: S32Line262Valid6 is true only when S32Line2626 has content and
        /// S32Line2636 is greater than 0.
        /// </summary>
        public static void T661_3_S32Line262Valid6_Script(CurrentContextCS Context)
        {
            string S32Line2626 = Context.GetValueStr("T661_3", "S32Line2626");
            bool LocalVar1 = Context.IfBlank(S32Line2626);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2636 = Context.GetValue("T661_3", "S32Line2636");
            bool LocalVar3 = ( S32Line2636 > 0 );
            // False when either condition fails. The text test comes first in the conditional.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid6", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Sixth text lookup: InstanceFromString gets the chosen text and 6, and S32Line2626 gets
        /// that instance's T661_CP1 or "".
        /// </summary>
        public static void T661_3_S32Line2626_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 6 for this pair; the chosen project text is the same as in the other text
            // scripts for the same multiple.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 6);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            // The read happens only for a non-negative index.
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2626", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Sixth amount lookup: the instance from argument 6 and the T661_CPPer field for the
        /// current multiple give the value of S32Line2636. A multiple outside 0 to 9 gives 0.
        /// </summary>
        public static void T661_3_S32Line2636_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 6 matches S32Line2626.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 6);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            // Example: multiple 4 sets LocalVar6 and reads T661_CPPer5 into
                            // LocalVar43. LocalVar46 takes it, and the levels above return it
                            // unchanged.
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2636", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Seventh pair check: true only when S32Line2627 is not blank and S32Line2637 is above 0.
        /// </summary>
        public static void T661_3_S32Line262Valid7_Script(CurrentContextCS Context)
        {
            string S32Line2627 = Context.GetValueStr("T661_3", "S32Line2627");
            bool LocalVar1 = Context.IfBlank(S32Line2627);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2637 = Context.GetValue("T661_3", "S32Line2637");
            bool LocalVar3 = ( S32Line2637 > 0 );
            // Example: text present and amount 0.01 gives true; text present and amount 0 gives
            // false.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid7", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Seventh text lookup: argument 7 with the chosen T661_CPProjDetails text picks the
        /// instance whose T661_CP1 goes to S32Line2627. A negative index gives "".
        /// </summary>
        public static void T661_3_S32Line2627_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 7 for this pair.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 7);
            // Only this index test guards the read below.
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2627", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Seventh amount lookup: the instance found with argument 7 supplies the T661_CPPer amount
        /// for the current multiple, which is written to S32Line2637.
        /// </summary>
        public static void T661_3_S32Line2637_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 7, matching S32Line2627.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 7);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        // Multiple 7 sets LocalVar1 and reaches this read of
                                        // T661_CPPer8; multiples 8 and 9 go deeper.
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2637", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Eighth pair check: S32Line262Valid8 is true only when S32Line2628 has text and
        /// S32Line2638 is positive.
        /// </summary>
        public static void T661_3_S32Line262Valid8_Script(CurrentContextCS Context)
        {
            string S32Line2628 = Context.GetValueStr("T661_3", "S32Line2628");
            bool LocalVar1 = Context.IfBlank(S32Line2628);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2638 = Context.GetValue("T661_3", "S32Line2638");
            bool LocalVar3 = ( S32Line2638 > 0 );
            // Example: blank text and amount 0 gives false, as does any blank text.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid8", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Eighth text lookup: argument 8 selects the instance, and its T661_CP1 becomes
        /// S32Line2628, or "" when the index is negative.
        /// </summary>
        public static void T661_3_S32Line2628_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 8 for this pair.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 8);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2628", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Eighth amount lookup: the instance found with argument 8 and the T661_CPPer field for
        /// the current multiple give S32Line2638, which is 0 for a multiple outside 0 to 9.
        /// </summary>
        public static void T661_3_S32Line2638_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 8, matching S32Line2628.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 8);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            // Multiple 8 sets LocalVar3 and reads T661_CPPer9.
                                            // Only multiple 9 continues to the innermost test.
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2638", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Ninth pair check: true only when S32Line2629 is not blank and S32Line2639 is greater
        /// than 0.
        /// </summary>
        public static void T661_3_S32Line262Valid9_Script(CurrentContextCS Context)
        {
            string S32Line2629 = Context.GetValueStr("T661_3", "S32Line2629");
            bool LocalVar1 = Context.IfBlank(S32Line2629);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line2639 = Context.GetValue("T661_3", "S32Line2639");
            bool LocalVar3 = ( S32Line2639 > 0 );
            // An AND of the has-content flag and the positive-amount flag.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid9", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Ninth text lookup: argument 9 selects the instance whose T661_CP1 is written to
        /// S32Line2629, or "" when no instance is found.
        /// </summary>
        public static void T661_3_S32Line2629_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 9 for this pair.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 9);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line2629", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Ninth amount lookup: the instance found with argument 9 supplies the T661_CPPer amount
        /// for the current multiple, written to S32Line2639.
        /// </summary>
        public static void T661_3_S32Line2639_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 9, matching S32Line2629.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 9);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                // Multiple 9 is the last case and reads
                                                // T661_CPPer10. Any value that is not 0 to 9 ends
                                                // here with all holders still 0.
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line2639", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Tenth text lookup, with InstanceFromString argument 10. S32Line26210 gets that
        /// instance's T661_CP1, or "".
        /// </summary>
        public static void T661_3_S32Line26210_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 10, the highest of the ten pairs.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 10);
            bool LocalVar32 = LocalVar31 >= 0;
            string LocalVar33 = String.Empty;
            // A negative index skips the read and leaves "".
            if (LocalVar32) {
                LocalVar33 = Context.GetValueStr("T661CapitalProperty_1", LocalVar31, "T661_CP1");
            }
            string LocalVar34 = ( LocalVar32 ? LocalVar33 : "" );
            Context.Assign("T661_3", "S32Line26210", Context.CurrentMultiple(), LocalVar34);
        }
        
        /// <summary>
        /// Tenth amount lookup: the instance found with argument 10 gives the T661_CPPer value for
        /// the current multiple, written to S32Line26310.
        /// </summary>
        public static void T661_3_S32Line26310_Script(CurrentContextCS Context)
        {
            decimal _1001_0 = Context.CurrentMultiple();
            bool LocalVar1 = ( _1001_0 == 7 ? true : false );
            bool LocalVar2 = ( _1001_0 == 3 ? true : false );
            bool LocalVar3 = ( _1001_0 == 8 ? true : false );
            bool LocalVar4 = ( _1001_0 == 5 ? true : false );
            bool LocalVar5 = ( _1001_0 == 6 ? true : false );
            bool LocalVar6 = ( _1001_0 == 4 ? true : false );
            bool LocalVar7 = ( _1001_0 == 9 ? true : false );
            bool LocalVar8 = ( _1001_0 == 1 ? true : false );
            bool LocalVar9 = ( _1001_0 == 2 ? true : false );
            string LocalVar10 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails2");
            string LocalVar11 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails3");
            string LocalVar12 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails4");
            string LocalVar13 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails5");
            string LocalVar14 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails6");
            string LocalVar15 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails7");
            string LocalVar16 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails8");
            string LocalVar17 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails9");
            string LocalVar18 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails10");
            string LocalVar19 = Context.GetValueStr("T661CapitalProperty_1", "T661_CPProjDetails1");
            string LocalVar20 = ( LocalVar7 ? LocalVar18 : "" );
            string LocalVar21 = ( LocalVar3 ? LocalVar17 : LocalVar20 );
            string LocalVar22 = ( LocalVar1 ? LocalVar16 : LocalVar21 );
            string LocalVar23 = ( LocalVar5 ? LocalVar15 : LocalVar22 );
            string LocalVar24 = ( LocalVar4 ? LocalVar14 : LocalVar23 );
            string LocalVar25 = ( LocalVar6 ? LocalVar13 : LocalVar24 );
            string LocalVar26 = ( LocalVar2 ? LocalVar12 : LocalVar25 );
            string LocalVar27 = ( LocalVar9 ? LocalVar11 : LocalVar26 );
            string LocalVar28 = ( LocalVar8 ? LocalVar10 : LocalVar27 );
            bool LocalVar29 = ( _1001_0 == 0 );
            string LocalVar30 = ( LocalVar29 ? LocalVar19 : LocalVar28 );
            // Argument 10, matching S32Line26210.
            decimal LocalVar31 = Context.InstanceFromString(LocalVar30, 10);
            decimal LocalVar32 = 0;
            decimal LocalVar33 = 0;
            decimal LocalVar34 = 0;
            decimal LocalVar35 = 0;
            decimal LocalVar36 = 0;
            decimal LocalVar37 = 0;
            decimal LocalVar38 = 0;
            decimal LocalVar39 = 0;
            decimal LocalVar40 = 0;
            decimal LocalVar41 = 0;
            decimal LocalVar42 = 0;
            decimal LocalVar43 = 0;
            decimal LocalVar44 = 0;
            decimal LocalVar45 = 0;
            decimal LocalVar46 = 0;
            decimal LocalVar47 = 0;
            decimal LocalVar48 = 0;
            decimal LocalVar49 = 0;
            decimal LocalVar50 = 0;
            decimal LocalVar51 = 0;
            // Multiple 0 reads T661_CPPer1; every other value is resolved by the nested tests
            // below.
            if (LocalVar29) {
                LocalVar51 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer1");
            } else {
                if (LocalVar8) {
                    LocalVar49 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer2");
                } else {
                    if (LocalVar9) {
                        LocalVar47 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer3");
                    } else {
                        if (LocalVar2) {
                            LocalVar45 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer4");
                        } else {
                            if (LocalVar6) {
                                LocalVar43 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer5");
                            } else {
                                if (LocalVar4) {
                                    LocalVar41 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer6");
                                } else {
                                    if (LocalVar5) {
                                        LocalVar39 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer7");
                                    } else {
                                        if (LocalVar1) {
                                            LocalVar37 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer8");
                                        } else {
                                            if (LocalVar3) {
                                                LocalVar35 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer9");
                                            } else {
                                                if (LocalVar7) {
                                                    LocalVar34 = Context.GetValue("T661CapitalProperty_1", LocalVar31, "T661_CPPer10");
                                                }
                                                LocalVar36 = ( LocalVar7 ? LocalVar34 : 0 );
                                            }
                                            LocalVar38 = ( LocalVar3 ? LocalVar35 : LocalVar36 );
                                        }
                                        LocalVar40 = ( LocalVar1 ? LocalVar37 : LocalVar38 );
                                    }
                                    LocalVar42 = ( LocalVar5 ? LocalVar39 : LocalVar40 );
                                }
                                LocalVar44 = ( LocalVar4 ? LocalVar41 : LocalVar42 );
                            }
                            LocalVar46 = ( LocalVar6 ? LocalVar43 : LocalVar44 );
                        }
                        LocalVar48 = ( LocalVar2 ? LocalVar45 : LocalVar46 );
                    }
                    LocalVar50 = ( LocalVar9 ? LocalVar47 : LocalVar48 );
                }
                LocalVar32 = ( LocalVar8 ? LocalVar49 : LocalVar50 );
            }
            decimal LocalVar52 = ( LocalVar29 ? LocalVar51 : LocalVar32 );
            Context.Assign("T661_3", "S32Line26310", Context.CurrentMultiple(), LocalVar52);
        }
        
        /// <summary>
        /// Tenth pair check, written after its two source scripts: true only when S32Line26210 has
        /// content and S32Line26310 is greater than 0.
        /// </summary>
        public static void T661_3_S32Line262Valid10_Script(CurrentContextCS Context)
        {
            string S32Line26210 = Context.GetValueStr("T661_3", "S32Line26210");
            bool LocalVar1 = Context.IfBlank(S32Line26210);
            bool LocalVar2 = ( LocalVar1 == false );
            decimal S32Line26310 = Context.GetValue("T661_3", "S32Line26310");
            bool LocalVar3 = ( S32Line26310 > 0 );
            // Example: text present and amount 250 gives true; either condition failing gives
            // false.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : false );
            Context.Assign("T661_3", "S32Line262Valid10", Context.CurrentMultiple(), LocalVar4);
        }
        
        /// <summary>
        /// Sets T661_3_27 to true when the flag S32Line265 equals Context.ToBool(0), and false
        /// otherwise.
        /// </summary>
        public static void T661_3_T661_3_27_Script(CurrentContextCS Context)
        {
            bool S32Line265 = Context.GetValueBool("T661_3", "S32Line265");
            // The flag is compared with the converted constant rather than negated, so the result
            // depends on the bool that ToBool returns for 0.
            bool bl1 = ( S32Line265 == Context.ToBool(0) );
            Context.Assign("T661_3", "T661_3_27", Context.CurrentMultiple(), bl1);
        }
        
        /// <summary>
        /// Same comparison for S32Line266, written to T661_3_29.
        /// </summary>
        public static void T661_3_T661_3_29_Script(CurrentContextCS Context)
        {
            bool S32Line266 = Context.GetValueBool("T661_3", "S32Line266");
            bool bl1 = ( S32Line266 == Context.ToBool(0) );
            Context.Assign("T661_3", "T661_3_29", Context.CurrentMultiple(), bl1);
        }
        
        /// <summary>
        /// Same comparison for S32Line267, written to T661_3_31.
        /// </summary>
        public static void T661_3_T661_3_31_Script(CurrentContextCS Context)
        {
            bool S32Line267 = Context.GetValueBool("T661_3", "S32Line267");
            bool bl1 = ( S32Line267 == Context.ToBool(0) );
            Context.Assign("T661_3", "T661_3_31", Context.CurrentMultiple(), bl1);
        }
        
        /// <summary>
        /// Writes 0 to T661Part2InvalidBN when both T661_3_34 and T661_3_40 pass, and 1 otherwise.
        /// A blank value counts as passing; a non-blank value passes only if Context.ValidateSIN
        /// with argument 1 accepts it.
        /// </summary>
        public static void T661_3_T661Part2InvalidBN_Script(CurrentContextCS Context)
        {
            string bn = String.Empty;
            bn = Context.GetValueStr("T661_3", "T661_3_34");
            // LocalVar2 is true when the first value has content. Only then is ValidateSIN called.
            bool LocalVar1 = Context.IfBlank(bn);
            bool LocalVar2 = ( LocalVar1 == false );
            bool LocalVar3 = false;
            if (LocalVar2) {
                // Validation runs only on a non-blank value, so a blank value never reaches
                // ValidateSIN.
                LocalVar3 = Context.ValidateSIN(bn, 1);
            }
            // A blank value yields true here, so leaving it empty is not counted against the
            // result.
            bool LocalVar4 = ( LocalVar2 ? LocalVar3 : true );
            string bn2 = String.Empty;
            bn2 = Context.GetValueStr("T661_3", "T661_3_40");
            bool LocalVar5 = Context.IfBlank(bn2);
            bool LocalVar6 = ( LocalVar5 == false );
            bool LocalVar7 = false;
            if (LocalVar6) {
                // The second value follows the same rule: validated only when it is not blank.
                LocalVar7 = Context.ValidateSIN(bn2, 1);
            }
            // LocalVar8 is true for a blank second value or one that ValidateSIN accepts.
            bool LocalVar8 = ( LocalVar6 ? LocalVar7 : true );
            decimal LocalVar9 = (  Context.ToDouble(LocalVar4) + Context.ToDouble(LocalVar8) );
            bool LocalVar10 = ( LocalVar9 == 2 );
            // A total of exactly 2 gives 0; any other total gives 1. Example: first value blank
            // and second failing validation gives 1.
            decimal LocalVar11 = ( LocalVar10 ? 0 : 1 );
            Context.Assign("T661_3", "T661Part2InvalidBN", Context.CurrentMultiple(), LocalVar11);
        }
        
        /// <summary>
        /// Sets S32Line281 to true when S32Line282 has content. T661_3_67 reads S32Line281 as the
        /// last of its twelve flags.
        /// </summary>
        public static void T661_3_S32Line281_Script(CurrentContextCS Context)
        {
            string S32Line282 = Context.GetValueStr("T661_3", "S32Line282");
            bool LocalVar1 = Context.IfBlank(S32Line282);
            bool LocalVar2 = ( LocalVar1 == false );
            Context.Assign("T661_3", "S32Line281", Context.CurrentMultiple(), LocalVar2);
        }
        
        /// <summary>
        /// Builds the T661_3_62 text from three system text values: FormsVersion, FormsBuild and
        /// FederalApprovalNo.
        /// </summary>
        public static void T661_3_T661_3_62_Script(CurrentContextCS Context)
        {
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            // Passes "Version: ", the version, "-" and the build, in that order, to
            // Context.Concatenate.
            string LocalVar1 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            // The approval number is added after a single space, at the end of the text from the
            // line above.
            string LocalVar2 = Context.Concatenate(LocalVar1, " ", FederalApprovalNo);
            Context.Assign("T661_3", "T661_3_62", Context.CurrentMultiple(), LocalVar2);
        }
        
        /// <summary>
        /// Makes fifteen FillUserEntryField calls. Each passes four numbers and true, and nothing
        /// is read from the context. The sf parameter is not used in the calls.
        /// </summary>
        public static void T661_3_Paint(IPrint g, System.Drawing.StringFormat sf)
        {
            // The second number grows down the list (134, 166, 198, 260 and on to 906), and
            // several calls share it in pairs with different first numbers.
            g.FillUserEntryField(323, 134, 400, 16, true);
            g.FillUserEntryField(323, 166, 400, 16, true);
            g.FillUserEntryField(323, 198, 240, 16, true);
            g.FillUserEntryField(623, 198, 147, 16, true);
            g.FillUserEntryField(53, 260, 347, 16, true);
            g.FillUserEntryField(427, 260, 347, 16, true);
            g.FillUserEntryField(53, 284, 347, 16, true);
            g.FillUserEntryField(427, 284, 347, 16, true);
            g.FillUserEntryField(53, 308, 347, 16, true);
            g.FillUserEntryField(427, 308, 347, 16, true);
            // The two rows here use first numbers 55 and 635 with third numbers 347 and 133. They
            // differ from the 53 and 427 pairs above.
            g.FillUserEntryField(55, 742, 347, 16, true);
            g.FillUserEntryField(635, 742, 133, 16, true);
            g.FillUserEntryField(55, 766, 347, 16, true);
            g.FillUserEntryField(635, 766, 133, 16, true);
            g.FillUserEntryField(519, 906, 240, 16, true);
        }
        
        /// <summary>
        /// Counterpart of T661_3_Paint with the same fifteen calls and third and fourth numbers.
        /// Most second numbers are smaller (105 instead of 134).
        /// </summary>
        public static void T661_3_PaintFr(IPrint g, System.Drawing.StringFormat sf)
        {
            g.FillUserEntryField(323, 105, 400, 16, true);
            g.FillUserEntryField(323, 137, 400, 16, true);
            g.FillUserEntryField(323, 169, 240, 16, true);
            g.FillUserEntryField(623, 169, 147, 16, true);
            g.FillUserEntryField(53, 232, 347, 16, true);
            g.FillUserEntryField(427, 232, 347, 16, true);
            g.FillUserEntryField(53, 256, 347, 16, true);
            g.FillUserEntryField(427, 256, 347, 16, true);
            // Here the second number steps from 256 to 301, while the matching step in
            // T661_3_Paint is 284 to 308.
            g.FillUserEntryField(53, 301, 347, 16, true);
            g.FillUserEntryField(427, 301, 347, 16, true);
            g.FillUserEntryField(55, 723, 347, 16, true);
            g.FillUserEntryField(635, 723, 133, 16, true);
            g.FillUserEntryField(55, 747, 347, 16, true);
            g.FillUserEntryField(635, 747, 133, 16, true);
            // The last call uses first number 513 and second number 889, against 519 and 906 in
            // T661_3_Paint.
            g.FillUserEntryField(513, 889, 240, 16, true);
        }
    }
}
